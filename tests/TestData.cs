using System;
using System.Data;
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
		/// Runs the calculator the main window runs for a form.
		/// </summary>
		public static void Calculate(DataManager D, string formId_)
		{
			FormMain.FindCalculate(formId_).Calculate(D, EventArgs.Empty);
		}
	}
}
