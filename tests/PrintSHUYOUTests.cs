/*
 * Checks page 1 of the 扶養控除等申告書 for one employee in year 22 with a spouse and three dependants
 * aged 75, 20 and 8. Each Fields call builds a new PrintSHUYOU_1 class, so changes to kobetu2 or
 * the print option show at once; Names reads a block's lines in page order. With this setup the
 * 75- and 20-year-olds land in block 3 and the 8-year-old in block 5.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	/// <summary>
	/// 扶養控除等申告書 (PrintSHUYOU_1): spouse, dependants on the form's lines, the year.
	/// </summary>
	[Collection("ConfigSetting")]
	public class PrintSHUYOUTests
	{
		private DataManager D = TestData.NewManager();
		private DataRow kobetu2;

		public PrintSHUYOUTests()
		{
			D["X_NENBUN"].SS = "22";
			TestData.AddEmployee(D, 1, "山田　太郎");
			kobetu2 = D.T.Tables["KOBETU2"].Rows[0];
			kobetu2["C421"] = "山田　花子";
			kobetu2["C423"] = "昭";
			kobetu2["C424"] = 50;
			kobetu2["C425"] = 4;
			kobetu2["C426"] = 12;
			Dependant(0, "山田　一郎", 75);
			kobetu2["C449"] = "老親等";
			Dependant(1, "山田　次郎", 20);
			Dependant(2, "山田　三子", 8);
		}

		/// <summary>
		/// Slot n uses column 441 + 20n for the name and 440 + 20n for the age; slot 2 writes C481
		/// and C480.
		/// </summary>
		private void Dependant(int slot_, string name_, int age_)
		{
			kobetu2["C" + (441 + 20 * slot_)] = name_;
			kobetu2["C" + (440 + 20 * slot_)] = age_;
		}

		private OutRecClass Field(string name_)
		{
			return Fields(name_)[0];
		}

		private OutRecClass[] Fields(string name_)
		{
			PrintClass print = FormMain.CreatePrintClass(D, "PrintSHUYOU_1", "SHUYOU_1");
			print.SetSelectedItems(1);
			return TestData.Page(print).FindAll(o => o.FieldName.ToString() == name_).ToArray();
		}

		// The names on the lines of a block, in line order.
		private string[] Names(int block_)
		{
			return Array.ConvertAll(Fields("KOBETU_D_" + block_ + "_C441"), o => o.Text[0]);
		}

		[Fact]
		public void SelectedEmployeePrintsSpouseDependantsAndAgent()
		{
			// The 20-character name is broken after its 18th character with Environment.NewLine.
			D["X_TYOSYUGIMUSYANM"].SS = "株式会社サンプル商事東京本社経理部給与課";
			PrintClass print = FormMain.CreatePrintClass(D, "PrintSHUYOU_1", "SHUYOU_1");
			print.SetSelectedItems(new bool[] { true });
			Assert.Equal("山田　太郎", TestData.Page(print).Find(o => o.FieldName.ToString() == "KOBETU_D_1_C2").Text[0]);
			Assert.True(Field("KOBETU_D_2_C421").IsPrint);
			Assert.Equal(new[] { "山田　一郎", "山田　次郎" }, Names(3));
			Assert.Equal("同居老親等", Fields("KOBETU_D_3_C448")[0].Text[0]);
			Assert.Equal("○", Fields("KOBETU_D_3_C449")[1].Text[0]);
			Assert.Equal(new[] { "山田　三子" }, Names(5));
			Assert.Equal("株式会社サンプル商事東京本社経理部給" + Environment.NewLine + "与課", Field("X_TYOSYUGIMUSYANM").Text[0]);
		}

		[Fact]
		public void SevenAdultsAndFiveChildrenFillTheLinesAsTheCommentsSay()
		{
			// Seven 30-year-olds fill the five lines of block 3 as two blanks then d2 to d4, and
			// block 4 as d0, d5, d1, d6 followed by six blanks.
			for (int j = 0; j < 10; j++)
			{
				Dependant(j, j < 7 ? "d" + j : "", 30);
			}
			Assert.Equal(new[] { "", "", "d2", "d3", "d4" }, Names(3));
			Assert.Equal(new[] { "d0", "d5", "d1", "d6", "", "", "", "", "", "" }, Names(4));
			// Five 5-year-olds: block 5 takes two blanks and c2, and block 6 takes c0, c3, c1, c4
			// and two blanks.
			for (int j = 0; j < 10; j++)
			{
				Dependant(j, j < 5 ? "c" + j : "", 5);
			}
			Assert.Equal(new[] { "", "", "c2" }, Names(5));
			Assert.Equal(new[] { "c0", "c3", "c1", "c4", "", "" }, Names(6));
		}

		[Fact]
		public void YearTwentyPrintsTheBirthYearBounds()
		{
			D["X_NENBUN"].SS = "20";
			Assert.Equal(new[] { "14", "61", "2", "5", "5" }, Array.ConvertAll(new[] { 1, 2, 3, 4, 5 }, i => Field("PRINT_NEN" + i).Text[0]));
			Assert.Equal("平", Field("PRINT_NENGO3").Text[0]);
		}

		[Fact]
		public void OneYearShiftAddsOneToAgesAndTheYear()
		{
			VeldariaPrintOption option = ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption;
			int kept = option.Nenbun;
			Dependant(2, "山田　三子", 15);
			try
			{
				// Nenbun 1 prints the data's year 22 and keeps 三子 at 15 in block 5. Nenbun 0
				// prints 23, counts 三子 as 16 and moves her to block 3, which leaves block 5 empty.
				option.Nenbun = 1;
				Assert.Equal("22", Field("X_NENBUN").Text[0]);
				Assert.Equal(new[] { "山田　三子" }, Names(5));
				option.Nenbun = 0;
				Assert.Equal("23", Field("X_NENBUN").Text[0]);
				Assert.Equal(new[] { "山田　一郎", "山田　次郎", "山田　三子" }, Names(3));
				Assert.Empty(Names(5));
			}
			finally
			{
				option.Nenbun = kept;
			}
		}
	}
}
