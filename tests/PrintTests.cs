/*
 * Builds each print class as the main window does, through FormMain.CreatePrintClass. Each test
 * then selects rows by number, by a bool per row or through FormMain.SetPrintRows, and reads the
 * records of a page of the first draw class by field name. Every test gets a new DataManager, so
 * the rows it adds are its own; the test that changes SeiriNumber restores it in a finally block.
 * The tests cover what each form prints or hides based on row values, how rows split over pages
 * and share a sheet, and that a print document renders one preview page per sheet or none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	/// <summary>
	/// 印刷: print classes made as the main window makes them, and the fields of their pages.
	/// </summary>
	[Collection("ConfigSetting")]
	public class PrintTests
	{
		private DataManager D = TestData.NewManager();

		private DataRow AddRow(string table_, params object[] values_)
		{
			return TestData.AddRow(D, table_, values_);
		}

		private PrintClass NewPrint(string class_, string id_)
		{
			return FormMain.CreatePrintClass(D, class_, id_);
		}

		/// <summary>
		/// Returns null when the page holds no record of that name.
		/// </summary>
		private static OutRecClass Field(PrintClass print_, string name_, int page_ = 1)
		{
			return TestData.Draws(print_)[0].GetPageRecords(page_).Find(o => o.FieldName.ToString() == name_);
		}

		[Fact]
		public void HaitouPrintsTheRateFractionAndTheInnerMark()
		{
			// C40 1234.56 prints only its fraction "56", and a nonzero C26 puts 内 on C24; setting
			// both to zero hides C040 and blanks C24.
			DataRow row = AddRow("HAITOU1", "VIEWIDX", 1, "C40", 1234.56m, "C26", 100m);
			PrintClass print = NewPrint("PrintHAITOU", "HAITOU");
			print.SetSelectedItems(1);
			Assert.Equal("56", Field(print, "HAITOU_D_1_C040").Text[0]);
			Assert.Equal("内", Field(print, "HAITOU_D_1_C24").Text[0]);
			row["C40"] = 0m;
			row["C26"] = 0m;
			Assert.False(Field(print, "HAITOU_D_1_C040").IsPrint);
			Assert.Equal("", Field(print, "HAITOU_D_1_C24").Text[0]);
		}

		[Fact]
		public void HikyjuMarksInnerAmount()
		{
			AddRow("HIKYJU1", "VIEWIDX", 1, "C34", 500m);
			PrintClass print = NewPrint("PrintHIKYJU", "HIKYJU");
			print.SetSelectedItems(new bool[] { true });
			Assert.Equal("内", Field(print, "HIKYJU_D_1_C33").Text[0]);
			Assert.Equal("", Field(print, "HIKYJU_D_1_C43").Text[0]);
		}

		[Fact]
		public void TaisykJoinsTheNameAndHidesTaxWithoutC41()
		{
			// Surname and given name are joined with two full-width spaces; the C43 tax prints
			// only once C41 has a value.
			DataRow row = AddRow("TAISYK1", "VIEWIDX", 1, "C18", "山田", "C19", "太郎", "C43", 300m);
			PrintClass print = NewPrint("PrintTAISYK", "TAISYK");
			print.SetSelectedItems(1);
			Assert.Equal("山田　　太郎", Field(print, "TAISYK_D_1_C18").Text[0]);
			Assert.False(Field(print, "TAISYK_D_1_C43").IsPrint);
			row["C41"] = 10m;
			Assert.True(Field(print, "TAISYK_D_1_C43").IsPrint);
			Assert.Equal("300", Field(print, "TAISYK_D_1_C43").Text[0]);
		}

		[Fact]
		public void HousyuPrintsTaxOnlyWithAnAmount()
		{
			// Only row 2, whose C135 is nonzero, prints its C137 tax.
			AddRow("HOUSYU1", "VIEWIDX", 1, "C135", 0m, "C137", 10m);
			AddRow("HOUSYU1", "VIEWIDX", 2, "C135", 1000m, "C137", 10m);
			PrintClass print = NewPrint("PrintHOUSYU", "HOUSYU");
			print.SetSelectedItems(new bool[] { true, true });
			Assert.False(Field(print, "HOUSYU_D_1_C137").IsPrint);
			Assert.True(Field(print, "HOUSYU_D_2_C137").IsPrint);
		}

		[Fact]
		public void SiyoryMergesTwoLineText()
		{
			// The CRLF in C22 is removed, so both lines print as one and the second line is left
			// empty.
			AddRow("SIYORY1", "VIEWIDX", 1, "C22", "東京都\r\n千代田区");
			PrintClass print = NewPrint("PrintSIYORY", "SIYORY");
			print.SetSelectedItems(1);
			Assert.Equal(new[] { "東京都千代田区", "" }, Field(print, "SIYORY_D_1_C22").Text);
		}

		[Fact]
		public void GotranDropsTrailingEmptyRowsAndPrintsTaxOnlyWithAnAmount()
		{
			AddRow("KJUKYU1", "VIEWIDX", 1, "C1", 7, "C2", "甲");
			// Rows 29 to 31 are empty and dropped, leaving 28 rows: 27 on page 1 and the 28th on
			// page 2. Row 2 has a C309 of 0, so its tax is hidden.
			for (int i = 1; i <= 31; i++)
			{
				AddRow("GOTRAN1", "VIEWIDX", i, "C1", 7, "C304", i <= 28 ? "報酬" : "", "C309", i <= 28 && i != 2 ? 1000m : 0m, "C310", i <= 28 ? 100m : 0m);
			}
			PrintClass print = NewPrint("PrintGOTRAN1", "GOTRAN1");
			print.SetSelectedItems(new bool[] { true });
			DrawClass draw = TestData.Draws(print)[0];
			Assert.Equal(2, draw.MaxPageNo);
			List<OutRecClass> taxes = draw.GetPageRecords(1).FindAll(o => o.FieldName.ToString() == "GOTRAN_D_2_C310");
			Assert.Equal(27, taxes.Count);
			Assert.True(taxes[0].IsPrint);
			Assert.False(taxes[1].IsPrint);
			Assert.Single(draw.GetPageRecords(2).FindAll(o => o.FieldName.ToString() == "GOTRAN_D_2_C310"));
			Assert.Equal("2", Field(print, "PRINT_PageNo", 2).Text[0]);
		}

		[Fact]
		public void TwoSelectedRecipientsShareOneSheet()
		{
			AddRow("HAITOU1", "VIEWIDX", 1, "C13", "甲");
			AddRow("HAITOU1", "VIEWIDX", 2, "C13", "乙");
			AddRow("HAITOU1", "VIEWIDX", 3, "C13", "丙");
			PrintClass print = NewPrint("PrintHAITOU", "HAITOU");
			print.SetSelectedItems(new bool[] { true, false, true });
			Assert.Single(TestData.Draws(print));
			Assert.Equal("甲", Field(print, "HAITOU_D_1_C13").Text[0]);
			Assert.Equal("丙", Field(print, "HAITOU_D_2_C13").Text[0]);
			Assert.Null(Field(print, "HAITOU_D_3_C13"));
		}

		[Fact]
		public void YzriukAndAssennPrintTheChosenRecipient()
		{
			AddRow("YZRIUK1", "VIEWIDX", 1, "C13", "A", "C98", 1234567m);
			AddRow("YZRIUK1", "VIEWIDX", 2, "C13", "B", "C98", 5m);
			PrintClass print = NewPrint("PrintYZRIUK", "YZRIUK");
			// 2 selects the second row; the bool array further down selects the first, whose C98
			// prints with separators.
			print.SetSelectedItems(2);
			Assert.Equal("B", Field(print, "YZRIUK_D_1_C13").Text[0]);
			AddRow("ASSENN1", "VIEWIDX", 1, "C2", "C");
			D["X_TYOSYUGIMUSYANM"].SS = "D";
			print = NewPrint("PrintASSENN", "ASSENN");
			print.SetSelectedItems(new bool[] { true });
			Assert.Equal("C", Field(print, "ASSENN_D_1_C2").Text[0]);
			Assert.Equal("D", Field(print, "X_TYOSYUGIMUSYANM").Text[0]);
			print = NewPrint("PrintYZRIUK", "YZRIUK");
			print.SetSelectedItems(new bool[] { true, false });
			Assert.Equal("1,234,567", Field(print, "YZRIUK_D_1_C98").Text[0]);
		}

		[Fact]
		public void HousyuPrintsTheSelectedRecipientInItsPrintOrder()
		{
			// PrintHOUSYU numbers its rows in the print order (SeiriNumber 1: by C11).
			VeldariaPrintOption option = ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption;
			int kept = option.SeiriNumber;
			DataRow ichiro = AddRow("HOUSYU1", "VIEWIDX", 1, "C11", 20, "C13", "一郎");
			AddRow("HOUSYU1", "VIEWIDX", 2, "C11", 10, "C13", "次郎");
			try
			{
				option.SeiriNumber = 1;
				PrintClass print = NewPrint("PrintHOUSYU", "HOUSYU");
				FormMain.SetPrintRows(D, print, new[] { ichiro }, null);
				Assert.Equal("一郎", Field(print, "HOUSYU_D_1_C13").Text[0]);
			}
			finally
			{
				option.SeiriNumber = kept;
			}
		}

		[Fact]
		public void GotranPrintsTheCurrentRecipientByItsCode()
		{
			// PrintGOTRAN1 takes the current recipient by its code C1, not by its view index.
			AddRow("KJUKYU1", "VIEWIDX", 1, "C1", 2, "C2", "乙");
			// 丙 has view index 2 but code 1, which matches the first GOTRAN1 row.
			DataRow hei = AddRow("KJUKYU1", "VIEWIDX", 2, "C1", 1, "C2", "丙");
			AddRow("GOTRAN1", "VIEWIDX", 1, "C1", 1, "C309", 1000m);
			AddRow("GOTRAN1", "VIEWIDX", 2, "C1", 2, "C309", 2000m);
			PrintClass ledger = NewPrint("PrintGOTRAN1", "GOTRAN1");
			FormMain.SetPrintRows(D, ledger, new DataRow[0], hei);
			Assert.Equal("丙", Field(ledger, "GOTRAN_D_1_C2").Text[0]);
		}

		[Fact]
		public void PagesAreRenderedAndNothingWithoutRows()
		{
			// With no HAITOU1 rows the draw class has no pages and the preview has none; one row
			// gives one page.
			PrintClass print = NewPrint("PrintHAITOU", "HAITOU");
			print.SetSelectedItems(1);
			Assert.Equal(0, TestData.Draws(print)[0].MaxPageNo);
			Assert.Empty(Preview(print));
			AddRow("HAITOU1", "VIEWIDX", 1, "C23", 1000m);
			print = NewPrint("PrintHAITOU", "HAITOU");
			print.SetSelectedItems(1);
			Assert.Single(Preview(print));
		}

		/// <summary>
		/// PreviewPrintController keeps the printed pages in memory instead of sending them to a
		/// printer, and GetPreviewPageInfo returns one entry per page.
		/// </summary>
		private static PreviewPageInfo[] Preview(PrintClass print_)
		{
			PrintDocument document = print_.GetPrintDocument();
			PreviewPrintController controller = new PreviewPrintController();
			document.PrintController = controller;
			document.Print();
			return controller.GetPreviewPageInfo();
		}
	}
}
