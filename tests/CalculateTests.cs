/*
 * Runs the forms' recalculations on rows built with TestData's helpers and checks the computed
 * columns, the A_ attribute columns and the totals written to named fields. The last two facts
 * call Utility.RoundDown and Row.LimitInputCheckStr directly.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;
using static Hand.Fendevio.Velnetra.Tests.TestData;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class CalculateTests
	{
		[Fact]
		public void GotranWorksOutTheDifferenceAndTheTotalsAndLocksC306ForLawyers()
		{
			DataManager D = NewManager();
			// C312 is C309 less C310: 500000 − 120000 = 380000 and 1000 − 100 = 900; the totals
			// add the two rows, for example 500000 + 1000 = 501000.
			DataRow r1 = AddRow(D, "GOTRAN1", "C309", 500000m, "C310", 120000m, "C304", "２ 弁護士・税理士等", "C306", "x");
			DataRow r2 = AddRow(D, "GOTRAN1", "C309", 1000m, "C310", 100m, "C306", "y");
			Calculate(D, "GOTRAN");
			Assert.Equal(380000m, Dec(r1, "C312"));
			Assert.Equal(900m, Dec(r2, "C312"));
			// The row in the 弁護士・税理士等 category has C306 emptied and A_C306 set to 1, while the
			// other row keeps its text with A_C306 set to 2.
			Assert.Equal("", r1["C306"]);
			Assert.Equal(1, Convert.ToInt32(r1["A_C306"]));
			Assert.Equal("y", r2["C306"]);
			Assert.Equal(2, Convert.ToInt32(r2["A_C306"]));
			Assert.Equal(501000m, D["GOTRAN_T_1_1_1"].C);
			Assert.Equal(120100m, D["GOTRAN_T_1_1_2"].C);
			Assert.Equal(380900m, D["GOTRAN_T_1_1_3"].C);
		}

		[Fact]
		public void HaitouTakesTheDefaultsAndWorksOutTheTax()
		{
			DataManager D = NewManager();
			D["GHAITO_T_1_1_4"].SS = "7";
			D["GHAITO_T_1_1_12"].SS = "9";
			D["GHAITO_T_3_1_1"].C = 0.15m;
			D["GHAITO_T_3_1_2"].C = 0.2m;
			// C31 and C39 take the defaults 7 and 9 from GHAITO_T_1_1_4 and GHAITO_T_1_1_12, and
			// C40 takes the rate 0.15 from GHAITO_T_3_1_1.
			DataRow row = AddRow(D, "HAITOU1", "C23", 1000m, "C25", 500m, "C19", 2);
			Calculate(D, "HAITOU");
			Assert.Equal(7, Convert.ToInt32(row["C31"]));
			Assert.Equal(9, Convert.ToInt32(row["C39"]));
			Assert.Equal(4, Convert.ToInt32(row["C43"]));
			Assert.Equal(0.15m, Dec(row, "C40"));
			Assert.Equal(250m, Dec(row, "C27"));
			Assert.Equal(50m, Dec(row, "C28"));
			// With C19 at 2 the row is labelled 訂正 and 訂正分.
			Assert.Equal("訂正", row["C20"]);
			Assert.Equal("訂正分", row["C120"]);
			Assert.Equal(1, Convert.ToInt32(row["A_C112"]));
		}

		[Fact]
		public void YzriukAddsTheAmountsAndCodesTheEras()
		{
			DataManager D = NewManager();
			DataRow row = AddRow(D, "YZRIUK1", "C30", 100m, "C50", 250m, "C27", "平成");
			Calculate(D, "YZRIUK");
			// C98 is the sum 100 + 250, and the era 平成 is stored in C26 as "4".
			Assert.Equal(350m, Dec(row, "C98"));
			Assert.Equal("4", row["C26"].ToString());
			Assert.Equal("新規", row["C18"]);
		}

		[Fact]
		public void SiyoryAddsTheSubtotalAndSetsTheFlagsFromTheSetting()
		{
			DataManager D = NewManager();
			D["DKIHON_T_1_1_2"].SS = "1";
			DataRow row = AddRow(D, "SIYORY1", "C25", 1m, "C35", 20m, "C45", 300m, "C55", 4000m, "C65", 50000m, "C84", "昭", "C17", 3);
			Calculate(D, "SIYORY");
			// C88 adds the five amounts: 1 + 20 + 300 + 4000 + 50000 = 54321.
			Assert.Equal(54321m, Dec(row, "C88"));
			Assert.Equal(2, Convert.ToInt32(row["A_C112"]));
			Assert.Equal(2, Convert.ToInt32(row["A_C187"]));
			Assert.Equal("3", row["C83"].ToString());
			Assert.Equal("無効", row["C118"]);
			// With DKIHON_T_1_1_2 set back to "0", the same row gets A_C112 1 instead of 2.
			D["DKIHON_T_1_1_2"].SS = "0";
			Calculate(D, "SIYORY");
			Assert.Equal(1, Convert.ToInt32(row["A_C112"]));
		}

		/// <summary>
		/// Adds one row at view index 1 to KSYAIN1 and to each of KOBETU1 to KOBETU6, with the
		/// amounts in KOBETU5 and the name in KOBETU2, and returns the KOBETU6 row.
		/// </summary>
		private static DataRow KobetuRows(DataManager D)
		{
			AddRow(D, "KSYAIN1", "VIEWIDX", 1, "C1", 1, "C23", "");
			AddRow(D, "KOBETU1", "VIEWIDX", 1, "C1", 1);
			AddRow(D, "KOBETU2", "VIEWIDX", 1, "C421", "山田花子");
			AddRow(D, "KOBETU3", "VIEWIDX", 1);
			AddRow(D, "KOBETU4", "VIEWIDX", 1);
			AddRow(D, "KOBETU5", "VIEWIDX", 1, "C1005", 3000000m, "C1006", 60000m, "C1007", 1920000m, "C1016", 500000m, "C1023", 50000m);
			return AddRow(D, "KOBETU6", "VIEWIDX", 1);
		}

		[Fact]
		public void Kobetu6CopiesTheYearEndResultsOrWorksOutTheTaxByHand()
		{
			DataManager D = NewManager();
			DataRow row6 = KobetuRows(D);
			Calculate(D, "KOBETU6");
			// Without C1061 set, the KOBETU5 amounts and the KOBETU2 name are copied into KOBETU6:
			// C1005 to C1066, C1007 to C1067, C1016 to C1068, C1023 to C1070, and C421 to C1122.
			Assert.Equal(3000000m, Dec(row6, "C1066"));
			Assert.Equal(1920000m, Dec(row6, "C1067"));
			Assert.Equal(500000m, Dec(row6, "C1068"));
			Assert.Equal(50000m, Dec(row6, "C1070"));
			Assert.Equal("山田花子", row6["C1122"]);
			Assert.Equal(1, Convert.ToInt32(row6["A_C1066"]));

			// By hand: 6,152,000 after the employment income deduction is 4,381,600; less 380,000 and
			// 1,600 gives a taxable 4,000,000, taxed 4,000,000 × 0.2 − 427,500 = 372,500.
			row6["C1061"] = 1;
			row6["C1066"] = 6152000m;
			row6["C1076"] = 1600m;
			Calculate(D, "KOBETU6");
			Assert.Equal(4381600m, Dec(row6, "C1067"));
			// 381600 is the 380,000 and the 1,600 of the comment above added together.
			Assert.Equal(381600m, Dec(row6, "C1068"));
			Assert.Equal(372500m, Dec(row6, "C1070"));
		}

		[Fact]
		public void KzkihoLeavesTheDataAsItIs()
		{
			DataManager D = NewManager();
			D["KKIHON_T_1_1_4"].SS = "1";
			KobetuRows(D);
			// Accepted before the calculation, so HasChanges is true only if KZKIHO writes
			// something.
			D.T.AcceptChanges();
			Calculate(D, "KZKIHO");
			Assert.False(D.T.HasChanges());
		}

		[Fact]
		public void AFieldKeptByTheUserIsNotOverwritten()
		{
			DataManager D = NewManager();
			// A_C312 at 3 keeps the typed 7 in C312, and the total GOTRAN_T_1_1_3 is built from
			// that 7.
			DataRow row = AddRow(D, "GOTRAN1", "C309", 500000m, "C310", 120000m, "C312", 7m, "A_C312", 3);
			Calculate(D, "GOTRAN");
			Assert.Equal(7m, Dec(row, "C312"));
			Assert.Equal(7m, D["GOTRAN_T_1_1_3"].C);
		}

		[Fact]
		public void RoundDownCutsToYenHundredsOrThousands()
		{
			// The second argument is the number of low digits cut away; a negative amount is cut
			// toward zero, so −3.05 becomes −3.
			Assert.Equal(1234m, Utility.RoundDown(1234.56m, 0));
			Assert.Equal(372500m, Utility.RoundDown(372599m, 2));
			Assert.Equal(4001000m, Utility.RoundDown(4001600m, 3));
			Assert.Equal(-3m, Utility.RoundDown(-3.05m, 0));
		}

		[Fact]
		public void LimitInputCheckStrCutsAtTheByteLimit()
		{
			Cell cell = new Cell();
			cell.MaxInt = 5;
			Row row = new Row();
			// a, b: 1 byte each; 漢: 2 bytes (4 in all); 字 would make 6.
			Assert.Equal("ab漢", row.LimitInputCheckStr(cell, "ab漢字c"));
			// Each half-width katakana counts as one byte, so six of them are cut to five.
			Assert.Equal("ｱｲｳｴｵ", row.LimitInputCheckStr(cell, "ｱｲｳｴｵｶ"));
			Assert.Equal("abc", row.LimitInputCheckStr(cell, "abc"));
		}
	}
}
