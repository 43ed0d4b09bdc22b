using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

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

		/// <summary>
		/// An employee: a KSYAIN1 row (VIEWIDX and C1 = id_, name C2) and a KOBETU1 to KOBETU6 row keyed by id_.
		/// </summary>
		public static void AddEmployee(DataManager D, int id_, string name_)
		{
			AddRow(D, "KSYAIN1", "VIEWIDX", id_, "C1", id_, "C2", name_);
			for (int i = 1; i <= 6; i++)
			{
				AddRow(D, "KOBETU" + i, "VIEWIDX", id_);
			}
		}

		/// <summary>
		/// Page 1 of the print class's first draw class, as the judge handlers leave it.
		/// </summary>
		public static List<OutRecClass> Page(PrintClass print_)
		{
			List<DrawClass> draws = (List<DrawClass>)typeof(PrintClass).GetField("drawClasses", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(print_);
			return draws[0].GetPageRecords(1);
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
