/*
 * Checks fields on page 1 of the 源泉徴収簿 for an employee built by TestData.AddEmployee, whose
 * KOBETU5.C1005 the constructor sets. Field makes a fresh PrintKGENBO class through
 * FormMain.CreatePrintClass, selects employee 1 and looks the record up by name, so every row or
 * option change made before a call shows in its result. The test that changes the shared
 * SeiriNumber option puts it back in a finally block.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	/// <summary>
	/// 源泉徴収簿 (PrintKGENBO): the fields of an employee's page.
	/// </summary>
	[Collection("ConfigSetting")]
	public class PrintKGENBOTests
	{
		private DataManager D = TestData.NewManager();

		public PrintKGENBOTests()
		{
			TestData.AddEmployee(D, 1, "山田　太郎");
			Row("KOBETU5")["C1005"] = 4500000m;
		}

		private DataRow Row(string table_)
		{
			return D.T.Tables[table_].Rows[0];
		}

		private OutRecClass Field(string name_)
		{
			PrintClass print = FormMain.CreatePrintClass(D, "PrintKGENBO", "KGENBO");
			print.SetSelectedItems(1);
			return TestData.Page(print).Find(o => o.FieldName.ToString() == name_);
		}

		[Fact]
		public void SelectedEmployeesPrintTheirNameAndAmounts()
		{
			TestData.AddEmployee(D, 2, "鈴木　一郎");
			D.T.Tables["KOBETU5"].Rows[1]["C1005"] = 3000000m;
			D.T.Tables["KOBETU5"].Rows[1]["C1006"] = 120000m;
			PrintClass print = FormMain.CreatePrintClass(D, "PrintKGENBO", "KGENBO");
			// The bool array selects by position, here only the second employee, so page 1 carries
			// 鈴木's name and his tax of 120000 printed with a thousands separator.
			print.SetSelectedItems(new bool[] { false, true });
			OutRecClass tax = TestData.Page(print).Find(o => o.FieldName.ToString() == "KOBETU_D_5_C1006");
			Assert.Equal("鈴木　一郎", TestData.Page(print).Find(o => o.FieldName.ToString() == "KOBETU_D_1_C2").Text[0]);
			Assert.True(tax.IsPrint);
			Assert.Equal("120,000", tax.Text[0]);
			Assert.Equal("山田　太郎", Field("KOBETU_D_1_C2").Text[0]);
		}

		[Fact]
		public void PreviousEmployerLineAndInsuranceSum()
		{
			DataRow row = Row("KOBETU1");
			row["C323"] = 30;
			row["C324"] = 3;
			row["C326"] = 1000000m;
			row["C327"] = 50000m;
			row["C328"] = 100000m;
			// C323 30 and C324 3 become 平成30年 and a space-padded 3月, the day stays blank and the
			// amounts get separators.
			Assert.Equal("前職分　平成30年 3月  日退職　支払金額　1,000,000円　徴収税額　50,000円　社会保険料等　100,000円", Field("PRINT_ZENSYOKU").Text[0]);
			Assert.True(Field("KOBETU_D_4_C327").IsPrint);
			row = Row("KOBETU4");
			// Only rows whose flag is 1 add to PRINT_KINGAKU5: 100 + 300 = 400, and the 200 with
			// flag 0 is left out.
			row["C906"] = (byte)1;
			row["C905"] = 100m;
			row["C916"] = (byte)0;
			row["C915"] = 200m;
			row["C926"] = (byte)1;
			row["C925"] = 300m;
			Assert.Equal("400", Field("PRINT_KINGAKU5").Text[0]);
		}

		[Fact]
		public void NumberFollowsTheSeiriNumberOption()
		{
			VeldariaPrintOption option = ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption;
			int kept = option.SeiriNumber;
			Row("KSYAIN1")["C11"] = "0012";
			Row("KOBETU6")["C1063"] = "A-7";
			try
			{
				// 0 prints KSYAIN1.C11 with its leading zeros, 1 prints KOBETU6.C1063, and 2 hides
				// the number.
				option.SeiriNumber = 0;
				Assert.Equal("0012", Field("PRINT_NUMBER").Text[0]);
				Assert.True(Field("PRINT_NUMBER").IsPrint);
				option.SeiriNumber = 1;
				Assert.Equal("A-7", Field("PRINT_NUMBER").Text[0]);
				option.SeiriNumber = 2;
				Assert.False(Field("PRINT_NUMBER").IsPrint);
			}
			finally
			{
				option.SeiriNumber = kept;
			}
		}

		[Fact]
		public void StrikeExcessAndShortageFollowC401AndTheTaxes()
		{
			// Against a C1006 of 120000, a C1023 of 100000 prints 超過額, 150000 prints 不足額, and
			// 120000 prints neither; C401 3 then prints the strike line instead.
			Row("KOBETU5")["C1006"] = 120000m;
			Row("KOBETU5")["C1023"] = 100000m;
			Assert.Equal(new[] { false, true, false }, Marks());
			Row("KOBETU5")["C1023"] = 150000m;
			Assert.Equal(new[] { false, false, true }, Marks());
			Row("KOBETU5")["C1023"] = 120000m;
			Assert.Equal(new[] { false, false, false }, Marks());
			Row("KOBETU2")["C401"] = (byte)3;
			Assert.Equal(new[] { true, false, false }, Marks());
		}

		// 取消線, 超過額 and 不足額: printed or not.
		private bool[] Marks()
		{
			return new[] { Field("PRINT_TORIKESI").IsPrint, Field("PRINT_TYOUKA").IsPrint, Field("PRINT_FUSOKU").IsPrint };
		}
	}
}
