using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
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
		/// The draw classes SetSelectedItems added to the print class.
		/// </summary>
		public static List<DrawClass> Draws(PrintClass print_)
		{
			return (List<DrawClass>)typeof(PrintClass).GetField("drawClasses", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(print_);
		}

		/// <summary>
		/// Page 1 of the print class's first draw class, as the judge handlers leave it.
		/// </summary>
		public static List<OutRecClass> Page(PrintClass print_)
		{
			return Draws(print_)[0].GetPageRecords(1);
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

		/// <summary>
		/// A file of the previous edition (X_Nendo 2009, X_Ban 21) with one HAITOU1 row, one
		/// KOBETU2 row and an old menu, opened into D.OldT.
		/// </summary>
		public static DataManager OpenOldFile(object c27_)
		{
			DataSet old = new DataSet("DB");
			DataTable fields = old.Tables.Add("DataField");
			fields.Columns.Add("NAME");
			fields.Columns.Add("VALUE");
			fields.Rows.Add("X_Nendo", "2009");
			fields.Rows.Add("X_Ban", "21");
			fields.Rows.Add("X_NENBUN", "21");
			DataTable haitou = old.Tables.Add("HAITOU1");
			haitou.Columns.Add("VIEWIDX", typeof(int));
			haitou.Columns.Add("C19", typeof(byte));
			haitou.Columns.Add("C27", c27_.GetType());
			haitou.Columns.Add("C40", typeof(decimal));
			haitou.Rows.Add(1, (byte)2, c27_, 0.15m);
			DataTable kobetu2 = old.Tables.Add("KOBETU2");
			kobetu2.Columns.Add("VIEWIDX", typeof(int));
			kobetu2.Columns.Add("C421");
			kobetu2.Rows.Add(1, "山田花子");
			DataTable menu = old.Tables.Add("MainMenu");
			menu.Columns.Add("FORMID");
			menu.Rows.Add("OLDFORM");
			string path = Path.GetTempFileName();
			old.WriteXml(path, XmlWriteMode.WriteSchema);
			DataManager D = NewManager();
			D.Open(path);
			File.Delete(path);
			return D;
		}
	}
}
