/*
 * Builds the print job for one report layout. PrintKGENBO turns a selection of view indexes into
 * DrawKGENBO drawers. Each drawer loads the rows for one VIEWIDX from KSYAIN1 and six KOBETU
 * tables, then answers the base printing callbacks field by field. ViewIndex must be set before
 * the callbacks run, because both handlers read the DataRows slots it fills. Zero answers
 * onJyokenZero by field name, mostly by testing whether related decimal columns are non-zero.
 * JyokenPrint adjusts each OutRecClass record's visibility, text, font and sign flag.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Hand.Fendevio.Velnetra;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// Collects DrawKGENBO instances in the inherited drawClasses list, one per selected view
	/// index; the constructor only passes the id and DataManager on to PrintClass.
	/// </summary>
	internal class PrintKGENBO : PrintClass
	{
		public PrintKGENBO(string id_, DataManager dm_)
			: base(id_,dm_)
        {
        }

        /// <summary>
		/// 印刷対象項目を設定します。
        /// </summary>
        /// <param name="item_">印刷対象項目</param>
		public override void SetSelectedItems(int item_)
		{
			// Each call appends one more drawer, so calling it twice with the same item_ prints
			// that entry twice.
			DrawKGENBO dko = new DrawKGENBO(base.ID, Program.PRINTDLL, base.DataManager);
			// Setting ViewIndex runs SetViewIndex at once, which loads every row slot, so the
			// drawer is filled before it is added to the list.
			dko.ViewIndex = item_;
			drawClasses.Add(dko);
		}
        /// <summary>
		/// 印刷対象項目を設定します。
        /// </summary>
        /// <param name="items_">印刷対象項目</param>
        public override void SetSelectedItems(bool[] items_)
        {
			// Rows are sorted by VIEWIDX and items_ is matched to them by position, so items_[i]
			// selects the i-th row in this order, not the row whose VIEWIDX equals i.
			DataRow[] viewRows = base.DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
			// An empty array falls back to a single drawer for view index 1 instead of printing
			// nothing.
			if (items_.Length > 0)
			{
				for (int i = 0; i < items_.Length; ++i)
				{
					if (items_[i])
					{
						DrawKGENBO dko = new DrawKGENBO(base.ID, Program.PRINTDLL, base.DataManager);
						// The VIEWIDX value is unboxed as int, so the column has to hold Int32
						// values. For example, with rows sorted as VIEWIDX 1, 4, 9 and items_ =
						// {false, true, true}, drawers are built for 4 and 9.
						dko.ViewIndex = (int)viewRows[i]["VIEWIDX"];
						drawClasses.Add(dko);
					}
				}
			}
			else
			{
				DrawKGENBO dko = new DrawKGENBO(base.ID, Program.PRINTDLL, base.DataManager);
				dko.ViewIndex = 1;
				drawClasses.Add(dko);
			}
        }
		/// <summary>
		/// 印刷処理
		/// </summary>
		private class DrawKGENBO : DrawClass
		{
			/// <summary>
			/// Write-only; in the shown code this setter is the only path that fills DataRows.
			/// </summary>
			public int ViewIndex
			{
				set { SetViewIndex(value); }
			}
			public DrawKGENBO(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				// Registers the two callbacks raised by the base DrawClass; both index this
				// instance's DataRows, so they depend on SetViewIndex having run.
				this.onJyokenZero += new JyokenZero(Zero);
				this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
			}
			public void SetViewIndex(int value_)
			{
				// MaxPageNo is set to 1 only when KSYAIN1 has any row at all; otherwise it keeps
				// whatever value it already had.
				if ((base.DataManager!=null) && (this.DataManager.T.Tables["KSYAIN1"].Rows.Count > 0))
				{
					this.MaxPageNo = 1;
				}
				// Slot layout used by both handlers: 0 KSYAIN1, 1 KOBETU2, 2 KOBETU3, 3 KOBETU1, 4
				// KOBETU5, 5 KOBETU6, 6 KOBETU4. Slot numbers do not follow the table suffixes.
				this.DataRows = new DataRow[7][];
				this.DataRows[0] = this.DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				// Without a matching KSYAIN1 row, the KOBETU tables are filtered by value_ itself.
				// With one, they are filtered by that row's C1 value instead. For example, value_
				// 3 whose KSYAIN1 row has C1 = 7 loads KOBETU rows with VIEWIDX = 7.
				if (this.DataRows[0].Length == 0)
				{
					this.DataRows[1] = this.DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
					this.DataRows[2] = this.DataManager.T.Tables["KOBETU3"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
					this.DataRows[3] = this.DataManager.T.Tables["KOBETU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
					this.DataRows[4] = this.DataManager.T.Tables["KOBETU5"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
					this.DataRows[5] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
					this.DataRows[6] = this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				}
				else
				{
					this.DataRows[1] = this.DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
					this.DataRows[2] = this.DataManager.T.Tables["KOBETU3"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
					this.DataRows[3] = this.DataManager.T.Tables["KOBETU1"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
					this.DataRows[4] = this.DataManager.T.Tables["KOBETU5"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
					this.DataRows[5] = this.DataManager.T.Tables["KOBETU6"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
					this.DataRows[6] = this.DataManager.T.Tables["KOBETU4"].Select("VIEWIDX = " + this.DataRows[0][0]["C1"].ToString(), "VIEWIDX");
				}
			}

			/// <summary>
			/// Returns a per-field boolean from the recno_-th row of a slot. Each case unboxes
			/// columns as decimal, so those columns must hold Decimal values. Unlisted field names
			/// give false.
			/// </summary>
			private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
			{
				int z = 0;
				string strZ, strZ2;
				switch (fieldname_.ToString())
				{
					case "KOBETU_D_4_C327":
						return ((decimal)this.DataRows[3][recno_]["C326"] != 0);
					case "KOBETU_D_4_C334":
						return ((decimal)this.DataRows[3][recno_]["C333"] != 0);
					case "KOBETU_D_4_C337":
						return ((decimal)this.DataRows[3][recno_]["C336"] != 0);
					case "KOBETU_D_4_C231":
					case "KOBETU_D_4_C232":
					case "KOBETU_D_4_C233":
					case "KOBETU_D_4_C234":
					case "KOBETU_D_4_C235":
					case "KOBETU_D_4_C236":
					case "KOBETU_D_4_C237":
					case "KOBETU_D_4_C238":
					case "KOBETU_D_4_C239":
					case "KOBETU_D_4_C240":
					case "KOBETU_D_4_C241":
						z = int.Parse(fieldname_.要素３) - 90;	// 141～151 = 231～241
						strZ = string.Format("C{0}", z.ToString());
						z = int.Parse(fieldname_.要素３) + 40;	// 271～281 = 231～241
						strZ2 = string.Format("C{0}", z.ToString());
						return ((decimal)this.DataRows[3][recno_][strZ] != 0 || (decimal)this.DataRows[3][recno_][strZ2] != 0);

					case "KOBETU_D_4_C250":
						z = int.Parse(fieldname_.要素３) - 90;	// 160 = 250
						strZ = string.Format("C{0}", z.ToString());
						return ((decimal)this.DataRows[3][recno_][strZ] != 0);

					case "KOBETU_D_4_C242":
					case "KOBETU_D_4_C243":
						z = int.Parse(fieldname_.要素３) - 90;	// 152～153 = 242～243
						strZ = string.Format("C{0}", z.ToString());
						z = int.Parse(fieldname_.要素３) + 40;	// 282～283 = 242～243
						strZ2 = string.Format("C{0}", z.ToString());
						return ((decimal)this.DataRows[3][recno_][strZ] != 0 || (decimal)this.DataRows[3][recno_][strZ2] != 0);

					case "KOBETU_D_4_C244":
						return ((decimal)this.DataRows[3][recno_]["C154"] != 0);
					case "KOBETU_D_4_C245":
					case "KOBETU_D_4_C246":
					case "KOBETU_D_4_C247":
					case "KOBETU_D_4_C248":
					case "KOBETU_D_4_C249":
						z = int.Parse(fieldname_.要素３) - 90;	// 155～159 = 245～249
						strZ = string.Format("C{0}", z.ToString());
						z = int.Parse(fieldname_.要素３) + 40;	// 285～289 = 245～249
						strZ2 = string.Format("C{0}", z.ToString());
						return ((decimal)this.DataRows[3][recno_][strZ] != 0 || (decimal)this.DataRows[3][recno_][strZ2] != 0);

					case "KOBETU_D_4_C291":
					case "KOBETU_D_4_C292":
					case "KOBETU_D_4_C293":
					case "KOBETU_D_4_C294":
					case "KOBETU_D_4_C295":
					case "KOBETU_D_4_C296":
					case "KOBETU_D_4_C297":
					case "KOBETU_D_4_C298":
					case "KOBETU_D_4_C299":
					case "KOBETU_D_4_C300":
					case "KOBETU_D_4_C301":
					case "KOBETU_D_4_C302":
					case "KOBETU_D_4_C303":
					case "KOBETU_D_4_C304":
					case "KOBETU_D_4_C305":
					case "KOBETU_D_4_C306":
					case "KOBETU_D_4_C307":
					case "KOBETU_D_4_C308":
					case "KOBETU_D_4_C309":
					case "KOBETU_D_4_C310":
						// Same pattern with offset 150 and a single column: a 要素３ of 291 gives 291
						// - 150 = 141, so column C141; 310 gives C160.
						z = int.Parse(fieldname_.要素３) - 150;
						strZ = string.Format("C{0}", z.ToString());
						return ((decimal)this.DataRows[3][recno_][strZ] != 0);

					case "KOBETU_D_5_C1006":
					case "KOBETU_D_5_C1007":
					case "KOBETU_D_5_C1017":
					case "KOBETU_D_5_C1018":
					case "KOBETU_D_5_C1023":
						// True only when slot 1 column C401 reads "0" and slot 4 column C1005 lies
						// above 0 and at most 20000000. Otherwise break reaches the final return
						// false.
						if ((this.DataRows[1][recno_]["C401"].ToString() == "0"
							&& (decimal)this.DataRows[4][recno_]["C1005"] > 0
							&& (decimal)this.DataRows[4][recno_]["C1005"] <= 20000000))
						{
							return true;
						}
						break;
					case "KOBETU_D_5_C1024":
						return ((decimal)this.DataRows[4][recno_]["C1023"] != 0);

					default:
						return false;
				}
				return false;
			}
			/// <summary>
			/// Three 個別判定要素 checks set IsPrint first; the field-name switch below may assign it
			/// again, and a later assignment overrides an earlier one.
			/// </summary>
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
			{
				decimal d = 0;
				if (outrec_.Jyoken.個別判定要素 == "取消線")
				{
					if (this.DataRows[1][recno_]["C401"].ToString() == "3")
					{
						outrec_.IsPrint = true;
					}
					else
					{
						outrec_.IsPrint = false;
					}
				}
				if (outrec_.Jyoken.個別判定要素 == "超過額")
				{
					// 超過額 and 不足額 share the C401 == "0" and C1005 ≤ 20000000 gate and differ only
					// in how C1006 compares with C1023. When the two are equal, neither prints.
					if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
						(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000 &&
						(decimal)this.DataRows[4][recno_]["C1006"] > (decimal)this.DataRows[4][recno_]["C1023"])
					{
						outrec_.IsPrint = true;
					}
					else
					{
						outrec_.IsPrint = false;
					}
				}
				if (outrec_.Jyoken.個別判定要素 == "不足額")
				{
					if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
						(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000 &&
						(decimal)this.DataRows[4][recno_]["C1006"] < (decimal)this.DataRows[4][recno_]["C1023"])
					{
						outrec_.IsPrint = true;
					}
					else
					{
						outrec_.IsPrint = false;
					}
				}
				switch (outrec_.FieldName.ToString())
				{
					case "PRINT_FUYO":
						// Wording and font size switch on whether dm_["X_NENBUN"].I exceeds 22.
						// More lines pair with a smaller font: three lines at 1.6 versus two at 2.
						if (dm_["X_NENBUN"].I > 22)
						{
							outrec_.Font = new Font(outrec_.Font.FontFamily, 1.6F);
							outrec_.Text = new string[3] { "一般の", "控除対象", "扶養親族" };
						}
						else
						{
							outrec_.Font = new Font(outrec_.Font.FontFamily, 2F);
							outrec_.Text = new string[2] { "一般の", "扶養親族" };
						}
						break;
					case "PRINT_FUYO1":
						if (dm_["X_NENBUN"].I > 22)
						{
							outrec_.Font = new Font(outrec_.Font.FontFamily, 1.4F);
							outrec_.Text = new string[6] { "従たる給与", "から控除する", "控除対象配偶", "者と控除対象", "扶養親族の合", "計数　　　　　" };
						}
						else
						{
							outrec_.Font = new Font(outrec_.Font.FontFamily, 1.5F);
							outrec_.Text = new string[5] { "従たる給与", "から控除する", "控除対象配偶", "者と扶養親族", "の合計数　　" };
						}
						break;
					case "PRINT_NUMBER":
						// Setting "0" takes C11 from slot 0 and hides a result that formats to
						// exactly "0". Setting "1" takes C1063 from slot 5. Any other setting
						// hides the field.
						switch (ConfigManager.GetInstance().Setting.VeldariaSetting.PrintOption.SeiriNumber.ToString())
						{
							case "0":
								outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, this.DataRows[0][recno_]["C11"]);
								if (outrec_.Text[0] == "0")
								{
									outrec_.IsPrint = false;
								}
								break;
							case "1":
								outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, this.DataRows[5][recno_]["C1063"]);
								break;
							default:
								outrec_.IsPrint = false;
								break;
						}
						break;
					case "PRINT_ZENSYOKU":
						string nengetsu = "";
						string gatName = this.DataRows[3][recno_]["C321"].ToString();
						string saki = this.DataRows[3][recno_]["C322"].ToString();
						int year = (int)this.DataRows[3][recno_]["C323"];
						int mon = (int)this.DataRows[3][recno_]["C324"];
						int day = (int)this.DataRows[3][recno_]["C325"];
						decimal ds = (decimal)this.DataRows[3][recno_]["C326"];
						decimal ch = (decimal)this.DataRows[3][recno_]["C327"];
						decimal sh = (decimal)this.DataRows[3][recno_]["C328"];

						// Each non-empty part is prefixed with a full-width space, and "前職分" is
						// put in front only if some part was added.
						if (gatName != "")
						{
							nengetsu = nengetsu + "　" + gatName;
						}
						if (saki != "")
						{
							nengetsu = nengetsu + "　" + saki;
						}
						// A zero year, month or day becomes two spaces and other values are
						// left-padded to width 2. For example, year 5, month 0, day 12 gives "平成
						// 5年  月12日退職".
						if (year != 0 || mon != 0 || day != 0)
						{
							nengetsu += string.Format("　平成{0}年{1}月{2}日退職",
								((year == 0) ? "  " : year.ToString().PadLeft(2, ' ')),
								((mon == 0) ? "  " : mon.ToString().PadLeft(2, ' ')),
								((day == 0) ? "  " : day.ToString().PadLeft(2, ' ')));
						}
						// Amounts use N0 grouping with no decimals, so 1234567 shows as 1,234,567
						// under a culture that groups by comma.
						if (ds != 0 || ch != 0 || sh != 0)
						{
							nengetsu += string.Format("　支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円",
								ds.ToString("N0"),
								ch.ToString("N0"),
								sh.ToString("N0"));
						}
						if (nengetsu != "")
						{
							nengetsu = "前職分" + nengetsu;
						}
						outrec_.Text[0] = nengetsu;
						break;
					case "PRINT_KINGAKU1":
						// All PRINT_KINGAKU cases share this gate, and a failing gate hides the
						// field. Inside, the text holds the absolute value while IsMinus carries
						// the sign, and a zero hides it: d = -1200 prints 1200 with IsMinus true.
						if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
							(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
						{
							d = (decimal)this.DataRows[1][recno_]["C427"];
							outrec_.IsMinus = (d < 0);
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d));
							outrec_.IsPrint = (d != 0);
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;
					case "PRINT_KINGAKU2":
						if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
							(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
						{
							// A KKIHON_T_1_1_4 of 0 reads from slot 6 (KOBETU4) and any other
							// value reads from slot 2 (KOBETU3); KINGAKU3 and KINGAKU5 branch the
							// same way.
							if (dm_["KKIHON_T_1_1_4"].I == 0)
							{
								d = (decimal)this.DataRows[6][recno_]["C862"];
							}
							else
							{
								d = (decimal)this.DataRows[2][recno_]["C753"];
							}
							outrec_.IsMinus = (d < 0);
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d));
							outrec_.IsPrint = (d != 0);
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;
					case "PRINT_KINGAKU3":
						if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
							(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
						{
							if (dm_["KKIHON_T_1_1_4"].I == 0)
							{
								d = (decimal)this.DataRows[6][recno_]["C892"];
							}
							else
							{
								d = (decimal)this.DataRows[2][recno_]["C758"];
							}
							outrec_.IsMinus = (d < 0);
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d));
							outrec_.IsPrint = (d != 0);
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;
					case "PRINT_KINGAKU4":
						if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
							(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
						{
							d = (decimal)this.DataRows[4][recno_]["C1009"];
							outrec_.IsMinus = (d < 0);
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d));
							outrec_.IsPrint = (d != 0);
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;
					case "PRINT_KINGAKU5":
						if (this.DataRows[1][recno_]["C401"].ToString() == "0" &&
							(decimal)this.DataRows[4][recno_]["C1005"] <= 20000000)
						{
							decimal D905;
							decimal D915;
							decimal D925;
							if (dm_["KKIHON_T_1_1_4"].I == 0)
							{
								// Each of C905, C915 and C925 counts only when its flag column
								// (C906, C916, C926) reads "1". Flags 1, 0, 1 with amounts 1000,
								// 700, 500 give d = 1500.
								if (this.DataRows[6][recno_]["C906"].ToString() == "1")
									D905 = (decimal)this.DataRows[6][recno_]["C905"];
								else
									D905 = 0;
								D915 = ((this.DataRows[6][recno_]["C916"].ToString() == "1") ? (decimal)this.DataRows[6][recno_]["C915"] : 0);
								D925 = ((this.DataRows[6][recno_]["C926"].ToString() == "1") ? (decimal)this.DataRows[6][recno_]["C925"] : 0);
								d = D905 + D915 + D925;
							}
							else
							{
								d = (decimal)this.DataRows[2][recno_]["C761"];
							}
							outrec_.IsMinus = (d < 0);
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d));
							outrec_.IsPrint = (d != 0);
						}
						else
						{
							outrec_.IsPrint = false;
						}
						break;
					case "KOBETU_D_2_C692":
					case "KOBETU_D_2_C693":
					case "KOBETU_D_2_C694":
					case "KOBETU_D_2_C697":
					case "KOBETU_D_2_C698":
					case "KOBETU_D_2_C699":
					case "KOBETU_D_2_C702":
					case "KOBETU_D_2_C703":
					case "KOBETU_D_2_C705":
					case "KOBETU_D_2_C706":
					case "KOBETU_D_2_C707":
					case "KOBETU_D_2_C708":
						// Reads a byte column named "A_C" plus 要素３ from slot 1, so a 要素３ of 692
						// reads A_C692. The field prints unless that value is 5, and the cast
						// requires the column to hold Byte values.
						outrec_.IsPrint = (((byte)this.DataRows[1][recno_]["A_C" + outrec_.FieldName.要素３]) != 5);
						break;
				}
			}
		}
	}
}
