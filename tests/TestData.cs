using System;
using System.Data;
using System.Reflection;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra.Tests
{
	/// <summary>
	/// Data managers and rows for the tests.
	/// </summary>
	public static class TestData
	{
		public static DataManager NewManager()
		{
			return new DataManager(new DB(), 2010, "22", "1.0");
		}

		/// <summary>
		/// Adds a row to the table; values_ are column name and value pairs.
		/// </summary>
		public static DataRow AddRow(DataManager D, string table_, params object[] values_)
		{
			DataRow row = D.T.Tables[table_].NewRow();
			for (int i = 0; i < values_.Length; i += 2)
			{
				row[(string)values_[i]] = values_[i + 1];
			}
			D.T.Tables[table_].Rows.Add(row);
			return row;
		}

		public static decimal Dec(DataRow row_, string column_)
		{
			return Convert.ToDecimal(row_[column_]);
		}

		/// <summary>
		/// The calculator the main window runs for a form: the ICalculate of the program whose
		/// FormName is the form id (the lookup of FormMain.FindCalculate).
		/// </summary>
		public static ICalculate FindCalculate(string formId_)
		{
			foreach (Type type in typeof(DB).Assembly.GetTypes())
			{
				if (typeof(ICalculate).IsAssignableFrom(type) && !type.IsAbstract)
				{
					ICalculate calculate = (ICalculate)Activator.CreateInstance(type);
					if (calculate.FormName == formId_)
					{
						return calculate;
					}
				}
			}
			return null;
		}

		public static void Calculate(DataManager D, string formId_)
		{
			FindCalculate(formId_).Calculate(D, EventArgs.Empty);
		}
	}
}
