/*
 * Builds print jobs for four report types. Each Print class turns a selection, either one view
 * index or an array of flags, into Draw objects that it adds to drawClasses. Setting a Draw
 * object's ViewIndex loads its rows into DataRows, and the JyokenPrint and Zero handlers read
 * those rows for each output field. GOTRAN1 drops trailing empty detail rows and pages the rest 27
 * to a page. ASSENN, HIKYJU and YZRIUK use one page and put the same row array in all four
 * DataRows slots.
 */
using System;
using System.Collections.Generic;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Veldaria.DrawClasses;
using System.Data;
using Microsoft.VisualBasic;

namespace Hand.Fendevio.Velnetra
{
	class PrintGOTRAN1 : PrintClass
	{
		public PrintGOTRAN1(string id_, DataManager dm_)
			: base(id_, dm_)
		{

		}

		public override void SetSelectedItems(int item_)
		{
			DrawGOTRAN1 dp = new DrawGOTRAN1(ID, Program.PRINTDLL, DataManager);
			dp.ViewIndex = item_;
			drawClasses.Add(dp);
		}

		public override void SetSelectedItems(bool[] items_)
		{
			// Rows are sorted by VIEWIDX, so flag i refers to the i-th KJUKYU1 row, and that row's
			// C1 becomes the view index. items_ must not be longer than this row list.
			DataRow[] dr = DataManager.T.Tables["KJUKYU1"].Select(string.Empty, "VIEWIDX");
			if (items_.Length > 0)
			{
				for (int i = 0; i < items_.Length; i++)
				{
					if (items_[i])
					{
						DrawGOTRAN1 dp = new DrawGOTRAN1(ID, Program.PRINTDLL, DataManager);
						dp.ViewIndex = (int)dr[i]["C1"];
						drawClasses.Add(dp);
					}
				}
			}
			else
			{
				// An empty flag array still produces one draw object, for view index 1.
				DrawGOTRAN1 dp = new DrawGOTRAN1(ID, Program.PRINTDLL, DataManager);
				dp.ViewIndex = 1;
				drawClasses.Add(dp);
			}
		}

		private class DrawGOTRAN1 : DrawClass
		{
			public int ViewIndex
			{
				set
				{
					SetViewIndex(value);
				}
			}


			public DrawGOTRAN1(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				// Zero answers the base class's non-zero print conditions, and JyokenPrint fills
				// or suppresses individual fields.
				onJyokenZero += new JyokenZero(Zero);
				onJudgeJyoken += new judgeJyoken(JyokenPrint);
			}

			public void SetViewIndex(int value_)
			{
				// The table is copied so that removing empty rows below leaves the shared GOTRAN1
				// table unchanged.
				DataTable m_dt1 = DataManager.T.Tables["GOTRAN1"].Copy();
				DataRow[] dra = m_dt1.Select("C1 = " + value_.ToString(), "VIEWIDX");

				int no = dra.Length;
				// Walks backward from the last row and removes empty rows until the first
				// non-empty one, so only trailing blanks are dropped and gaps in the middle are
				// kept.
				for (int c = no - 1; c >= 0; c += -1)
				{
					if (Table_GOTRAN_0.IsGOTRANEmptyRow(dra[c], DataManager, false))
					{
					}
					else
					{
						break;
					}
					m_dt1.Rows.Remove(dra[c]);
				}

				int wk_count = PrintUtility.RecordCount(m_dt1, "C1 = " + value_.ToString());

				if ((DataManager != null) && wk_count > 0)
				{
					// Ceiling division by the rows per page: 28 rows give (28 + 26) / 27 = 2
					// pages, and 27 rows give 1. With no rows left, MaxPageNo keeps its previous
					// value.
					this.MaxPageNo = ((wk_count + _row1 - 1) / _row1);
				}

				// Slot 0 holds the KJUKYU1 rows for this C1, and slot 1 holds the trimmed GOTRAN1
				// detail rows that the handlers read.
				DataRows = new DataRow[2][];
				DataRows[0] = DataManager.T.Tables["KJUKYU1"].Select("C1 = " + value_.ToString(), "VIEWIDX");
				DataRows[1] = m_dt1.Select("C1 = " + value_.ToString(), "VIEWIDX");

			}

			/// <summary>
			/// Detail rows per page, used for the page count.
			/// </summary>
			static readonly int _row1 = 27;

			//印刷条件にゼロではない場合というのがあったので追加
			private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
			{
				// Only GOTRAN_D_2_C310 is decided here, by whether detail row recno_ has a
				// non-zero C309. Every other field returns false.
				switch (fieldname_.ToString())
				{
					//合計がゼロでない場合
					case "GOTRAN_D_2_C310":
						return (decimal)DataRows[1][recno_]["C309"] != 0;
						
				}

				return false;
			}

			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm, int recno_)
			{
				switch (outrec_.FieldName.ToString())
				{
					case "PRINT_PageNo":
						outrec_.Text[0] = this.CurPageNo.ToString();
                     break;
					case "GOTRAN_T_1_1_4"://５欄
					case "GOTRAN_T_1_1_5":
						decimal d1_1 = 0, d2_1 = 0;
						// Sums cover every detail row for this view index, not only the current
						// page.
						for (int i = 0; i < this.DataRows[1].Length; i++)
						{
							///１　一頁に３ｆｆ人以上の者がいる場合に限り、当該各人に係る前頁の計の各欄の金額の合計額
							d1_1 += (decimal)DataRows[1][i]["C309"];
							//２　当該頁の各人の各欄の金額の合計額
							d2_1 += (decimal)DataRows[1][i]["C310"];
						}

						//１をいずれか一方でも１円以上となった場合
						//１の金額の各欄に記入し、
						if (outrec_.FieldName.ToString() == "GOTRAN_T_1_1_4")
						{
							// The absolute value is formatted, and the sign is passed separately
							// through IsMinus.
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d1_1));
							outrec_.IsMinus = d1_1 < 0;
							outrec_.IsPrint = d1_1 != 0;
						}
						else
						{
							//当該頁の合計額は⑤に記入し、
							outrec_.Text[0] = string.Format(outrec_.OutFormat.FormatString, Math.Abs(d2_1));
							outrec_.IsMinus = d2_1 < 0;
							// When the C310 total is zero, it is still printed (as zero) if the
							// C309 total is non-zero. For example, C309 = -500 and C310 = 0 prints
							// 500 with IsMinus in field 4 and 0 in field 5. When the C310 total is
							// non-zero, IsPrint is left as it was.
							if (d2_1 == 0)
							{
								//２の金額の各欄に０
								outrec_.IsPrint = d1_1 != 0;
							}
						}
						break;
				}
			}
		}
	}

	class PrintASSENN : PrintClass
	{
		public PrintASSENN(string id_, DataManager dm_)
			: base(id_, dm_)
		{
		}

		public override void SetSelectedItems(int item_)
		{
			DrawASSENN dp = new DrawASSENN(ID, Program.PRINTDLL, DataManager);
			dp.ViewIndex = item_;
			drawClasses.Add(dp);
		}

		public override void SetSelectedItems(bool[] items_)
		{
			if (items_.Length > 0)
			{
				// i is passed by ref, so SetDrawClass can move the loop position, and the loop
				// continues after whatever index it leaves.
				DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["ASSENN1"]);
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DrawASSENN dp = new DrawASSENN(ID, Program.PRINTDLL, DataManager);
					drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dp, dt, ref i));
				}
			}
			else
			{
				DrawASSENN dp = new DrawASSENN(ID, Program.PRINTDLL, DataManager);
				// An empty flag array falls back to one draw object for view index 1.
				dp.ViewIndex = 1;
				drawClasses.Add(dp);
			}
		}

		private class DrawASSENN : ShiharaiTyosyoDrawClass
		{
			public int ViewIndex
			{
				set
				{
					SetViewIndex(value);
				}
			}

			public DrawASSENN(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				onJudgeJyoken += new judgeJyoken(JyokenPrint);
			}

			public void SetViewIndex(int value_)
			{
				// Counts the whole table, not just this view index, so any data at all gives a
				// single page.
				int wk_count = PrintUtility.RecordCount(DataManager.T.Tables["ASSENN1"], string.Empty);

				if ((DataManager != null) && wk_count > 0)
				{
					this.MaxPageNo = 1;
				}

				// All four slots reference the same array, so a field addressed to any slot reads
				// the same rows.
				DataRows = new DataRow[4][];
				DataRows[0] = DataManager.T.Tables["ASSENN1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				DataRows[1] = DataRows[0];
				DataRows[2] = DataRows[0];
				DataRows[3] = DataRows[0];

			}

			/// <summary>
			/// No field needs special handling, so the handler is empty.
			/// </summary>
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm, int recno_)
			{
			}

		}
	}

	class PrintHIKYJU : PrintClass
	{
		public PrintHIKYJU(string id_, DataManager dm_)
			: base(id_, dm_)
		{

		}

		public override void SetSelectedItems(int item_)
		{
			DrawHIKYJU dp = new DrawHIKYJU(ID, Program.PRINTDLL, DataManager);
			dp.ViewIndex = item_;
			drawClasses.Add(dp);
		}

		public override void SetSelectedItems(bool[] items_)
		{
			if (items_.Length > 0)
			{
				DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["HIKYJU1"]);
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DrawHIKYJU dp = new DrawHIKYJU(ID, Program.PRINTDLL, DataManager);
					drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dp, dt, ref i));
				}
			}
			else
			{
				DrawHIKYJU dp = new DrawHIKYJU(ID, Program.PRINTDLL, DataManager);
				dp.ViewIndex = 1;
				drawClasses.Add(dp);
			}
		}

		private class DrawHIKYJU : ShiharaiTyosyoDrawClass
		{
			public int ViewIndex
			{
				set
				{
					SetViewIndex(value);
				}
			}


			public DrawHIKYJU(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				onJudgeJyoken += new judgeJyoken(JyokenPrint);
				onJyokenZero += new JyokenZero(Zero);
			}

			public void SetViewIndex(int value_)
			{
				int wk_count = PrintUtility.RecordCount(DataManager.T.Tables["HIKYJU1"], string.Empty);

				if ((DataManager != null) && wk_count > 0)
				{
					this.MaxPageNo = 1;
				}

				DataRows = new DataRow[4][];
				DataRows[0] = DataManager.T.Tables["HIKYJU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				DataRows[1] = DataRows[0];
				DataRows[2] = DataRows[0];
				DataRows[3] = DataRows[0];
			}

			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm, int recno_)
			{
				// Fields are chosen by 要素３, and 要素１ (1 to 4) picks the DataRows slot.
				switch (outrec_.FieldName.要素３)
				{
					case "23":
					case "33":
					case "43":
					case "53":
						if (outrec_.Jyoken.実体なし)
						{
							// The column is built from the first digit of 要素３. For example, 要素３
							// "33" with 要素１ "2" reads DataRows[1][recno_]["C34"] and prints 内 when
							// that value is non-zero, or nothing otherwise.
							outrec_.Text[0] = ((decimal)DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_][string.Format("C{0}4", outrec_.FieldName.要素３.Substring(0, 1))] != 0 ? "内" : string.Empty);
						}
						break;

				}
			}


			private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
			{

				switch (fieldname_.要素３)
				{
					case "26":
					case "36":
					case "46":
					case "56":

						// The same column scheme with suffix 5: 要素３ "46" tests C45 for a non-zero
						// value. Unlisted codes return false.
						return (decimal)DataRows[int.Parse(fieldname_.要素１) - 1][recno_][string.Format("C{0}5", fieldname_.要素３.Substring(0, 1))] != 0;

				}

				return false;
			}
		}
	}

	class PrintYZRIUK : PrintClass
	{
		public PrintYZRIUK(string id_, DataManager dm_)
			: base(id_, dm_)
		{
		}

		public override void SetSelectedItems(int item_)
		{
			DrawYZRIUK dp = new DrawYZRIUK(ID, Program.PRINTDLL, DataManager);
			dp.ViewIndex = item_;
			drawClasses.Add(dp);
		}

		public override void SetSelectedItems(bool[] items_)
		{
			if (items_.Length > 0)
			{
				DataTable dt = ShiharaiTyosyoDrawClass.GetPrintData(items_, DataManager.T.Tables["YZRIUK1"]);
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DrawYZRIUK dp = new DrawYZRIUK(ID, Program.PRINTDLL, DataManager);
					drawClasses.Add(ShiharaiTyosyoDrawClass.SetDrawClass(dp, dt, ref i));
				}
			}
			else
			{
				DrawYZRIUK dp = new DrawYZRIUK(ID, Program.PRINTDLL, DataManager);
				dp.ViewIndex = 1;
				drawClasses.Add(dp);
			}
		}

		private class DrawYZRIUK : ShiharaiTyosyoDrawClass
		{
			public int ViewIndex
			{
				set
				{
					SetViewIndex(value);
				}
			}


			public DrawYZRIUK(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				onJudgeJyoken += new judgeJyoken(JyokenPrint);
			}

			public void SetViewIndex(int value_)
			{
				// Any row in YZRIUK1 gives a single page, whatever the view index.
				int wk_count = PrintUtility.RecordCount(DataManager.T.Tables["YZRIUK1"], string.Empty);

				if ((DataManager != null) && wk_count > 0)
				{
					this.MaxPageNo = 1;
				}

				// Four slots share one row array, selected by VIEWIDX.
				DataRows = new DataRow[4][];
				DataRows[0] = DataManager.T.Tables["YZRIUK1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
				DataRows[1] = DataRows[0];
				DataRows[2] = DataRows[0];
				DataRows[3] = DataRows[0];

			}

			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm, int recno_)
			{
			}
		}
	}

}
