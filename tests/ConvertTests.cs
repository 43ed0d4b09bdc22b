/*
 * Checks ConvertMain on files of the previous edition and on new data. The facts cover opening and
 * converting, refusing a file whose values can't be moved, New_Henkan's restamping and resets,
 * Kurikoshi's carry-over, and DenshiTeisei's correction marks.
 */
using System;
using System.Data;
using System.IO;
using Hand.Fendevio.Lambda;
using Xunit;
using static Hand.Fendevio.Velnetra.Tests.TestData;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class ConvertTests
	{
		/// <summary>
		/// True when the MainMenu table lists a form with this FORMID.
		/// </summary>
		private static bool HasForm(DataManager D, string formId_)
		{
			return D.T.Tables["MainMenu"].Select("FORMID = '" + formId_ + "'").Length > 0;
		}

		[Fact]
		public void AFileOfThePreviousEditionOpensIntoTheTypedTablesWithANewMenu()
		{
			DataManager D = OpenOldFile(250m);
			// Before conversion, the manager reports the file's edition as 2009.
			Assert.Equal("2009", D.FileEdition);
			ConvertMain.Open(D);
			DB.HAITOU1Row row = (DB.HAITOU1Row)D.T.Tables["HAITOU1"].Rows[0];
			Assert.Equal(250m, Dec(row, "C27"));
			Assert.Equal(2, Convert.ToInt32(row["C19"]));
			Assert.Equal("山田花子", D.T.Tables["KOBETU2"].Rows[0]["C421"]);
			Assert.Equal("21", D["X_Ban"].S);
			// After ConvertMain.Open the old tables are emptied, rows are of the typed DB classes
			// with their values kept, and the menu is rebuilt: OLDFORM is gone and HAITOU is
			// listed.
			Assert.Equal(0, D.OldT.Tables.Count);
			Assert.False(HasForm(D, "OLDFORM"));
			Assert.True(HasForm(D, "HAITOU"));
		}

		[Fact]
		public void AFileThatCannotBeMovedRaisesLambdaException()
		{
			DataManager D = OpenOldFile("abc");
			// "abc" can't become an amount, and ConvertMain.Open reports that as a
			// LambdaException.
			Assert.Throws<LambdaException>(() => ConvertMain.Open(D));
		}

		[Fact]
		public void NewHenkanStampsTheFileAndResetsTheColumns()
		{
			DataManager D = NewManager();
			D["X_Ban"].SS = "21";
			D["X_STATUS"].SS = "Normal";
			DataRow syain = AddRow(D, "KSYAIN1", "VIEWIDX", 1, "C1", 1, "C23", "");
			DataRow kobetu6 = AddRow(D, "KOBETU6", "VIEWIDX", 1, "C1137", "○");
			DataRow kobetu5 = AddRow(D, "KOBETU5", "VIEWIDX", 1, "C1036", "住", "C1042", "?");
			DataRow sityo = AddRow(D, "KSITYO1");
			DataRow hikyju = AddRow(D, "HIKYJU1", "C18", 2, "C174", "a", "C179", "b");
			DataRow haitou = AddRow(D, "HAITOU1", "C19", 2, "C131", 5, "C134", 6, "C137", 7);
			D["X_ELTAX"].SS = "1";
			ConvertMain.New_Henkan(D);
			// With X_ELTAX at 1, KSYAIN1's C23 stays empty.
			Assert.Equal("", syain["C23"]);
			// The file is stamped with year 2010, edition 22 (from 21), version 1.0 and status
			// HIKOUSEI.
			Assert.Equal("2010", D["X_Nendo"].S);
			Assert.Equal("22", D["X_Ban"].S);
			Assert.Equal("1.0", D["X_Version"].S);
			Assert.Equal("HIKOUSEI", D["X_STATUS"].S);
			Assert.Equal(1, Convert.ToInt32(kobetu6["A_C1137"]));
			// The short mark 住 in C1036 becomes the full wording, and the "?" in C1042 is emptied.
			Assert.Equal("住　一般の住宅借入金等特別控除の場合(増改築を含む)", kobetu5["C1036"]);
			Assert.Equal("", kobetu5["C1042"]);
			Assert.Equal(4, Convert.ToInt32(sityo["A_C38"]));
			// The slips' C19, C131, C134 and C137 values are set back to zero.
			Assert.Equal(0, Convert.ToInt32(hikyju["C18"]));
			Assert.Equal("", hikyju["C174"]);
			Assert.Equal(0, Convert.ToInt32(haitou["C19"]));
			Assert.Equal(0, Convert.ToInt32(haitou["C131"]) + Convert.ToInt32(haitou["C134"]) + Convert.ToInt32(haitou["C137"]));
			// The mark is taken only while X_ELTAX is 0.
			D["X_ELTAX"].SS = "0";
			ConvertMain.New_Henkan(D);
			Assert.Equal("○", syain["C23"]);
		}

		[Fact]
		public void KurikoshiRefreshesAnEdition21FileAndCarriesItIntoTheNextYear()
		{
			DataManager D = OpenOldFile(250m);
			ConvertMain.Open(D);
			D["GOTRAN_T_1_1_1"].C = 500m;
			DataRow kobetu5 = AddRow(D, "KOBETU5", "VIEWIDX", 1, "C1005", 3000000m, "C1036", "住");
			DataRow kobetu6 = AddRow(D, "KOBETU6", "VIEWIDX", 1, "C1070", 5000m, "A_C1070", 3, "C1063", "12");
			foreach (string table in new[] { "KOBETU1", "KOBETU3", "KOBETU4" })
			{
				AddRow(D, table, "VIEWIDX", 1);
			}
			// The rate was typed in by the user (attribute 3), so the recalculation keeps it.
			D.T.Tables["HAITOU1"].Rows[0]["A_C40"] = 3;
			ConvertMain.Kurikoshi(D);
			// The carry-over moves the edition and the year on to 22 and clears the amounts,
			// including C1070 although its attribute was 3, and it changes that attribute.
			Assert.Equal("22", D["X_Ban"].S);
			Assert.Equal("HIKOUSEI", D["X_STATUS"].S);
			Assert.Equal(22, D["X_NENBUN"].I);
			Assert.Equal(0m, D["GOTRAN_T_1_1_1"].C);
			DataRow haitou = D.T.Tables["HAITOU1"].Rows[0];
			Assert.Equal(0m, Dec(haitou, "C27"));
			Assert.Equal(0, Convert.ToInt32(haitou["C19"]));
			Assert.Equal("新規", haitou["C20"]);
			Assert.Equal(0.15m, Dec(haitou, "C40"));
			Assert.Equal(0m, Dec(kobetu5, "C1005"));
			// Names, text and C1063 survive the carry-over.
			Assert.Equal("住　一般の住宅借入金等特別控除の場合(増改築を含む)", kobetu5["C1036"]);
			Assert.Equal("山田花子", D.T.Tables["KOBETU2"].Rows[0]["C421"]);
			Assert.Equal(0m, Dec(kobetu6, "C1070"));
			Assert.NotEqual(3, Convert.ToInt32(kobetu6["A_C1070"]));
			Assert.Equal("12", kobetu6["C1063"].ToString());
		}

		[Fact]
		public void DenshiTeiseiMarksTheSlipsAsCorrections()
		{
			DataManager D = NewManager();
			D["X_STATUS"].SS = "HIKOUSEI";
			DataRow haitou = AddRow(D, "HAITOU1", "C19", 0);
			DataRow cancelled = AddRow(D, "HAITOU1", "C19", 3);
			DataRow siyory = AddRow(D, "SIYORY1", "C17", 1);
			ConvertMain.DenshiTeisei(D);
			// Status HIKOUSEI becomes Normal; a HAITOU1 slip with C19 at 0 becomes 2 with 訂正, one
			// at 3 is left as it is, and a SIYORY1 slip gets 訂正 in C18.
			Assert.Equal("Normal", D["X_STATUS"].S);
			Assert.Equal(2, Convert.ToInt32(haitou["C19"]));
			Assert.Equal("訂正", haitou["C20"]);
			Assert.Equal(3, Convert.ToInt32(cancelled["C19"]));
			Assert.Equal("訂正", siyory["C18"]);
		}
	}
}
