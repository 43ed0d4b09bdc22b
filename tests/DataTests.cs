/*
 * Exercises DataManager as the main window prepares it. NewManager passes a bare manager through
 * FormMain.NewData, and the tests then save and reopen a file, check the menu and named fields a
 * new file gets, read one named field through several accessors, open an older edition, and delete
 * a grid row on a shown FormMain. The last test reaches FormMain's private fields and DoDeleteRows
 * by reflection, so it depends on those member names.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class DataTests
	{
		/// <summary>
		/// Tests that need a new file's menu and named fields start here; the manager that only
		/// receives a reopened file in the save test skips NewData.
		/// </summary>
		internal static DataManager NewManager()
		{
			DataManager D = TestData.NewManager();
			FormMain.NewData(D);
			return D;
		}

		[Fact]
		public void SavedFileOpensWithItsRowsAndNamedFields()
		{
			DataManager D = NewManager();
			DB.HAITOU1Row row = (DB.HAITOU1Row)D.T.Tables["HAITOU1"].NewRow();
			row.C23 = 1000m;
			row["VIEWIDX"] = 1;
			D.T.Tables["HAITOU1"].Rows.Add(row);
			D["GHAITO_T_1_1_4"].SS = "7";
			string path = Path.GetTempFileName();
			D.Save(path);

			DataManager opened = TestData.NewManager();
			FormMain.OpenData(opened, path);
			File.Delete(path);
			// A file of the current edition leaves OldT without tables, unlike the older file in
			// OlderEditionOpensIntoOldT.
			Assert.Equal(0, opened.OldT.Tables.Count);
			Assert.Equal("2010", opened.FileEdition);
			DB.HAITOU1Row back = (DB.HAITOU1Row)opened.T.Tables["HAITOU1"].Rows[0];
			Assert.Equal(1000m, back.C23);
			// The "7" stored as text through SS comes back as the integer 7 through I.
			Assert.Equal(7, opened["GHAITO_T_1_1_4"].I);
			// Opening leaves no pending changes, so a freshly opened file counts as unmodified.
			Assert.False(opened.T.HasChanges());
		}

		[Fact]
		public void NewFileOffersTheFormsOfMenuData()
		{
			DataManager D = NewManager();
			DataRow[] menu = D.T.Tables["MainMenu"].Select(string.Empty, "VIEWIDX");
			Assert.Equal(23, menu.Length);
			Assert.Equal("HAITOU1", D.T.Tables["MainMenu"].Select("FORMID = 'HAITOU'")[0]["TABLENAME"]);
			Assert.Equal("22", D["X_NENBUN"].S);
			Assert.Equal("2010", D["X_Nendo"].S);
			Assert.Contains("GHAITO_T_3_1_2", FormMain.FormFields("GHAITO"));
		}

		[Fact]
		public void NamedFieldHoldsOneValueWhicheverAccessorReadsIt()
		{
			DataManager D = NewManager();
			D["GHAITO_T_3_1_1"].SS = "0.15";
			Assert.Equal("0.15", D["GHAITO_T_3_1_1"].S);
			Assert.Equal(0.15m, D["GHAITO_T_3_1_1"].C);
			D["GOTRAN_T_1_1_1"].C = 380000m;
			Assert.Equal(380000, D["GOTRAN_T_1_1_1"].I);
			Assert.Equal("380000", D["GOTRAN_T_1_1_1"].S);
			Assert.Equal(0, D["DKIHON_T_1_1_2"].I);
		}

		[Fact]
		public void OlderEditionOpensIntoOldT()
		{
			DataManager D = TestData.OpenOldFile(250m);
			Assert.Equal("2009", D.FileEdition);
			// Rows[1] is the X_Ban row of the old DataField table, whose value is "21".
			Assert.Equal("21", D.OldT.Tables["DataField"].Rows[1]["VALUE"]);
			Assert.Equal(0, D.T.Tables["DataField"].Rows.Count);
		}
	
		private static object Member(FormMain form_, string name_)
		{
			return typeof(FormMain).GetField(name_, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form_);
		}

		[Fact]
		public void DeletingARowOfAnOpenedFileTakesItOutOfTheTotals()
		{
			using (FormMain form = new FormMain())
			{
				form.Show();
				DataManager D = (DataManager)Member(form, "D");
				// After grid row 1 (the second row) is deleted, the totals are: C309 sum 500000,
				// C310 sum 120000, and the third total 500000 - 120000 = 380000.
				TestData.AddRow(D, "GOTRAN1", "VIEWIDX", 1, "C309", 500000m, "C310", 120000m);
				TestData.AddRow(D, "GOTRAN1", "VIEWIDX", 2, "C309", 300000m, "C310", 45000m);
				// As a file is on opening: its rows accepted.
				D.T.AcceptChanges();
				ListBox forms = (ListBox)Member(form, "listForms");
				forms.SelectedIndex = forms.FindStringExact("報酬等の受給者別明細");
				((DataGridView)Member(form, "gridTable")).Rows[1].Selected = true;
				typeof(FormMain).GetMethod("DoDeleteRows", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
				Assert.Single(D.T.Tables["GOTRAN1"].Rows);
				Assert.Equal(new[] { 500000m, 120000m, 380000m }, new[] { D["GOTRAN_T_1_1_1"].C, D["GOTRAN_T_1_1_2"].C, D["GOTRAN_T_1_1_3"].C });
				Assert.Equal(1, ((DataGridView)Member(form, "gridTable")).Rows.Count);
			}
		}
	}
}
