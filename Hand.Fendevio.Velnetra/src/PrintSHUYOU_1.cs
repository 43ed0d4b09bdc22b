/*
 * Builds the print data for a per-employee form that lists a spouse and up to ten dependant slots.
 * PrintSHUYOU_1 turns a selection into one DrawSHUYOU_1 per chosen employee. Setting ViewIndex on
 * that object loads the employee row from KSYAIN1 and the matching KOBETU2 record. It then splits
 * the record's dependant slots into an older and an under-16 group by age, maps each group onto
 * fixed print rows, and stores seven DataRow arrays in DataRows. During printing, JyokenPrint
 * decides per field whether and what to print, and OnEditData rewrites two text fields. Both read
 * flags set in the constructor and in SetViewIndex, so ViewIndex must be set before any field is
 * printed.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// PrintSHUYOU_1 の概要の説明です。
	/// </summary>
	internal class PrintSHUYOU_1 : PrintClass
	{
		#region Constructor

		public PrintSHUYOU_1(string id_, DataManager dm_)
			: base(id_, dm_)
		{
		}

		#endregion

		#region Public method

		/// <summary>
		/// 単票出力時の帳票ID等を設定
		/// </summary>
		/// <param name="item_">個人ID</param>
		public override void SetSelectedItems(int item_)
		{
			// The draw object loads its data as soon as ViewIndex is assigned, because the setter
			// calls SetViewIndex; the given value is used directly as the VIEWIDX to look up.
			DrawSHUYOU_1 dr1 = new DrawSHUYOU_1(base.ID, Program.PRINTDLL, DataManager);
			dr1.ViewIndex = item_;
			drawClasses.Add(dr1);
		}

		/// <summary>
		/// 単票出力時の帳票ID等を設定(一括出力)
		/// </summary>
		public override void SetSelectedItems(bool[] items_)
		{
            // Employee rows are sorted by VIEWIDX so that items_[i] pairs with the i-th row in
            // that order; items_ therefore has to follow the same order and be no longer than the
            // table.
            DataRow[] ksyain =
                DataManager.T.Tables["KSYAIN1"].Select(string.Empty, "VIEWIDX");
            if (items_.Length > 0)
			{
				for (int i = 0; i < items_.Length; i++)
				{
                    if (items_[i])
					{
						DrawSHUYOU_1 dr1 =
							new DrawSHUYOU_1(base.ID, Program.PRINTDLL, DataManager);
						// The row's own VIEWIDX is passed rather than i, so a flag at position 0
						// selects whichever employee sorts first, whatever its VIEWIDX value is.
						dr1.ViewIndex = (int)ksyain[i]["VIEWIDX"];
						drawClasses.Add(dr1);
					}
				}
			}
			else
			{
				// An empty selection array still yields one draw object, for VIEWIDX 1.
				DrawSHUYOU_1 dr1 =
					new DrawSHUYOU_1(base.ID, Program.PRINTDLL, DataManager);
				dr1.ViewIndex = 1;
				drawClasses.Add(dr1);
			}
		}

		#endregion

		#region Class DrawSHUYOU_1

		/// <summary>
		/// DrawSHUYOU_1 の概要の説明です。
		/// </summary>
		private class DrawSHUYOU_1 : DrawClass
		{
			#region Private propert

            /// <summary>
            /// 基本情報入力「年んぶ補正する」を利用するかフラグ
            /// </summary>
            private bool isPlusItinen = false;

            /// <summary>
            /// 配偶者の年齢
            /// </summary>
            private int ishaigusyaNenrei;

            /// <summary>
            /// X印刷シート用の年分
            /// </summary>
            private int isNenbun;

            /// <summary>
            /// 配偶者欄の表示フラグ
            /// </summary>
            private bool isHaigusyaName;

            /// <summary>
            /// 該当扶養人数（年少）
            /// </summary>
            private int isNensyoSum;

            /// <summary>
            /// 該当扶養人数（控除対象）
            /// </summary>
            private int isKojyoSum;

			#endregion

			#region Public propert

			/// <summary>
			/// データ取得用レコードのインデックス
			/// </summary>
			public int ViewIndex
			{
				set
				{
					// ViewIndex has no getter; assigning it runs the whole load in SetViewIndex.
					SetViewIndex(value);
				}
			}

			#endregion

			#region Constructor

			public DrawSHUYOU_1(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_)
			{
				// Registers JyokenPrint as this draw object's per-field condition handler.
				onJudgeJyoken +=
					new DrawClass.judgeJyoken(JyokenPrint);

                // When the configured Nenbun option is 0, every age and year value in this class
                // is shifted up by one; the code calls this the shifted mode.
                isPlusItinen = ConfigManager.GetInstance().Setting.VeldariaSetting.
                    PrintOption.Nenbun == 0;
                // isNenbun is the year printed in X_NENBUN and the reference year for the spouse
                // age; for example, X_NENBUN 30 with the option at 0 gives 31.
                isNenbun = isPlusItinen ? dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;
			}

			#endregion

			#region Public method

			/// <summary>
			/// データ取得用レコードのインデックスを設定
			/// </summary>
			/// <param name="value_"></param>
			public void SetViewIndex(int value_)
			{
                int[][] targetIndex = null;
                int[][] formatIndex = null;

                // MaxPageNo is set to 1 only when KSYAIN1 has rows; otherwise it keeps the base
                // class value.
                if (DataManager != null && DataManager.T.Tables["KSYAIN1"].Rows.Count > 0)
                {
                    MaxPageNo = 1;
                }

                // Seven slots: 0 is the employee, 1 the full KOBETU2 record, 2 and 3 the rows for
                // dependants classed 16 or over, and 4 to 6 the rows for under-16 dependants.
                DataRows = new DataRow[7][];

                //社員
                DataRows[0] =
					DataManager.T.Tables["KSYAIN1"].Select("VIEWIDX = " + value_.ToString(),
					"VIEWIDX");

                //社員に対する個別(15件まで)
                if (DataRows[0].Length == 0)
                {
                    // With no employee row, KOBETU2 is looked up by the same value and the method
                    // returns early, leaving slots 2 to 6 null.
                    DataRows[1] =
                        DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " + value_.ToString(),
                        "VIEWIDX");

                    return;
                }
                else
                {
                    // The KOBETU2 record is found by the employee's C1 value, not by the
                    // employee's VIEWIDX.
                    DataRows[1] =
                        DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " +
                        DataRows[0][0]["C1"].ToString(), "VIEWIDX");
                }

                //印刷位置の判定(Index(社員のレコードで参照してるため))
                targetIndex = GetTargetIndex(
                       DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = " +
                       DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0]);

                //並び替え
                formatIndex = GetFormatIndex(targetIndex);

                // Counts named slots classed 16 or over, after the optional one-year shift; an
                // absent group counts as 0.
                isKojyoSum =
                    targetIndex[0] == null ? 0 : targetIndex[0].Length;

                // Counts under-16 slots; this count picks the branches below and also controls
                // PRINT_MEMO in JyokenPrint.
                isNensyoSum =
                    targetIndex[1] == null ? 0 : targetIndex[1].Length;

                // Empty tables are used instead of null so that slots 2 and 3 always hold arrays,
                // even when nobody qualifies.
                if (isKojyoSum == 0)//扶養親族 なし
                {
                    DataRows[2] = NullKOBETU2().Select();

                    DataRows[3] = NullKOBETU2().Select();
                }
                else if (targetIndex[0].Length <= 5)//扶養親族 1段
                {
                    // Up to five people fit the five-row group in the order found, and slot 3
                    // stays empty.
                    DataRows[2] =
                        Fuyokojyo(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[0]).Select(string.Empty, "VIEWIDX");

                    DataRows[3] = NullKOBETU2().Select();
                }
                else if (targetIndex[0].Length < 10)//扶養親族 2段
                {
                    // Six to nine people use both groups: slot 2 gets five rows with the first
                    // (count − 5) blanked, and slot 3 gets ten rows filled in pairs. For example,
                    // 7 people give slot 2 [blank, blank, 3rd, 4th, 5th] and slot 3 [1st, 6th,
                    // 2nd, 7th, then six blanks].
                    DataRows[2] =
                        Fuyokojyo(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[0]).Select(string.Empty, "VIEWIDX");

                    DataRows[3] =
                        Fuyokojyo(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[1]).Select(string.Empty, "VIEWIDX");
                }
                else//十段目に控除対象親族がいる場合は、切り捨て
                {
                    // Ten people use only the ten-row group, filled in the order 1st, 6th, 2nd,
                    // 7th and so on, and slot 2 is left empty.
                    DataRows[2] = NullKOBETU2().Select();

                    DataRows[3] =
                        Fuyokojyo(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[1]).Select(string.Empty, "VIEWIDX");
                }

                // Each under-16 count picks which of slots 4, 5 and 6 (three, six and nine rows)
                // are filled; the unused slots get empty tables.
                if (isNensyoSum == 0)//年少扶養親族 なし
                {
                    DataRows[4] = NullKOBETU2().Select();

                    DataRows[5] = NullKOBETU2().Select();

                    DataRows[6] = NullKOBETU2().Select();
                }
                else if (isNensyoSum <= 3)//年少扶養親族 ５行目(３段目)まで
                {
                    // One to three people fit the three-row group in the order found.
                    DataRows[4] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[2]).Select(string.Empty, "VIEWIDX");

                    DataRows[5] = NullKOBETU2().Select();

                    DataRows[6] = NullKOBETU2().Select();
                }
                else if (isNensyoSum <= 5)//年少扶養親族 ６行目(４段目)まで
                {
                    // Four or five: slot 4 keeps three rows with the first (count − 3) blank, and
                    // slot 5 takes the first 2 × (count − 3) positions. For example, 4 people give
                    // slot 4 [blank, 2nd, 3rd] and slot 5 [1st, 4th, then four blanks].
                    DataRows[4] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[2]).Select(string.Empty, "VIEWIDX");

                    DataRows[5] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[3]).Select(string.Empty, "VIEWIDX");

                    DataRows[6] = NullKOBETU2().Select();
                }
                else if (isNensyoSum == 6)//年少扶養親族 ７行目(５段目)まで
                {
                    DataRows[4] = NullKOBETU2().Select();

                    // Exactly six fill the six-row group in the order 1st, 4th, 2nd, 5th, 3rd,
                    // 6th.
                    DataRows[5] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[3]).Select(string.Empty, "VIEWIDX");

                    DataRows[6] = NullKOBETU2().Select();
                }
                else if (isNensyoSum == 7 || isNensyoSum == 8)//年少扶養親族 ８行目(６段目)まで
                {
                    DataRows[4] = NullKOBETU2().Select();

                    // Seven or eight: slot 5 has its first 2 × (count − 6) rows blank, and slot 6
                    // has its first 3 × (count − 6) rows filled. For example, 7 people give slot 5
                    // [blank, blank, 2nd, 5th, 3rd, 6th] and slot 6 [1st, 4th, 7th, then six
                    // blanks].
                    DataRows[5] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[3]).Select(string.Empty, "VIEWIDX");

                    DataRows[6] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[4]).Select(string.Empty, "VIEWIDX");
                }
                else if (isNensyoSum == 9 || isNensyoSum == 10)//年少扶養親族 １０行目(７段目)
                {
                    DataRows[4] = NullKOBETU2().Select();

                    DataRows[5] = NullKOBETU2().Select();

                    // Nine or ten use only the nine-row group, in the order 1st, 4th, 7th, 2nd,
                    // 5th, 8th, 3rd, 6th, 9th. It holds nine rows, so with ten people the tenth
                    // entry gets no row.
                    DataRows[6] =
                        Fuyokojyo16(DataManager.T.Tables["KOBETU2"].Select("VIEWIDX = "
                        + DataRows[0][0]["C1"].ToString(), "VIEWIDX")[0],
                        formatIndex[4]).Select(string.Empty, "VIEWIDX");
                }
			}

			#endregion

            #region Private method

            /// <summary>
            /// Returns a table with the KOBETU2 columns but no rows, so Select on it gives a
            /// zero-length array rather than null.
            /// </summary>
            private DataTable NullKOBETU2()
            {
                DataTable result = DataManager.T.Tables["KOBETU2"].Copy();

                result.Rows.Clear();

                return result;
            }

            /// <summary>
            /// Builds one row per entry of TargetData_, numbering VIEWIDX from 1. An entry n copies
            /// slot n of kobetu2_, whose slots sit 20 columns apart, into the slot-0 column names;
            /// for example, n = 2 reads C481 to C494 into C441 to C454. An entry of -1 gives a
            /// blank row.
            /// </summary>
            private DataTable Fuyokojyo(DataRow kobetu2_, int[] TargetData_)
            {
                int viewidx = 0;
                DataTable result = DataManager.T.Tables["KOBETU2"].Copy();

                result.Rows.Clear();

                // Any exception ends the loop quietly and returns the rows added up to that point.
                try
                {
                    viewidx = 1;

                    foreach (int index in TargetData_)
                    {
                        DB.KOBETU2Row tempRow = (DB.KOBETU2Row)result.NewRow();

                        tempRow.BeginEdit();

                        tempRow.VIEWIDX = viewidx;

                        if (index != -1)
                        {
                            tempRow.C452 = "・・";
                            tempRow.C441 = kobetu2_[string.Format("C{0}", 441 + 20 * index)].ToString();
                            tempRow.C442 = kobetu2_[string.Format("C{0}", 442 + 20 * index)].ToString();
                            tempRow.C443 = kobetu2_[string.Format("C{0}", 443 + 20 * index)].ToString();
                            tempRow.C444 = (int)kobetu2_[string.Format("C{0}", 444 + 20 * index)];
                            tempRow.C445 = (int)kobetu2_[string.Format("C{0}", 445 + 20 * index)];
                            tempRow.C446 = (int)kobetu2_[string.Format("C{0}", 446 + 20 * index)];

                            string rojinKubun = "";

                            // nenreiNen is the slot's stored age, read from the 440-based column,
                            // plus one in the shifted mode.
                            int nenreiNen = isPlusItinen ?
                                (int)kobetu2_[string.Format("C{0}", 440 + 20 * index)] + 1 :
                                (int)kobetu2_[string.Format("C{0}", 440 + 20 * index)];
                            
                            //老人("特定", "それ以外")は、そのまま表示
                            //老人で被扶養者でない場合、補正対象か判別する
                            if (isPlusItinen)
                            {
                                //年未加算の補正
                                if (nenreiNen > 70 &&
                                    (decimal)kobetu2_[string.Format("C{0}", 447 + 20 * index)] <= 380000)
                                {
                                    // Above 70 with C447 at most 380000, the stored C449 text
                                    // decides: "老親等" gives "同居老親等", and any other value gives
                                    // "その他老人".
                                    if ((string)kobetu2_[string.Format("C{0}", 449 + 20 * index)] == "老親等")
                                    {
                                        rojinKubun = "同居老親等";
                                    }
                                    else
                                    {
                                        rojinKubun = "その他老人";
                                    }
                                }
                                else if (nenreiNen == 70 &&
                                    (decimal)kobetu2_[string.Format("C{0}", 447 + 20 * index)] <= 380000)
                                {
                                    //生年月日を含めた補正
                                    if ((string)kobetu2_[string.Format("C{0}", 448 + 20 * index)] == "同居")
                                    {
                                        // At exactly 70 the stored C449 text is ignored, and C448
                                        // decides instead. For example, a stored age of 69,
                                        // shifted to 70, with C448 "同居" gives "同居老親等".
                                        rojinKubun = "同居老親等";
                                    }
                                    else
                                    {
                                        rojinKubun = "その他老人";
                                    }
                                }
                                else
                                {
                                    // Below 70, or with C447 above 380000, no elderly class is
                                    // printed.
                                    rojinKubun = string.Empty;
                                }
                            }
                            else
                            {
                                // Without the shift, the stored C449 value is taken as is and
                                // mapped by the switch below.
                                rojinKubun = (string)kobetu2_[string.Format("C{0}", 449 + 20 * index)];
                            }

                            // Both stored and computed names map onto two printed labels; any
                            // other text prints blank.
                            switch (rojinKubun)
                            {
                                case "老人":
                                case "その他老人":
                                    tempRow.C448 = "その他老人";
                                    break;
                                case "同居老親等":
                                case "老親等":
                                    tempRow.C448 = "同居老親等";
                                    break;
                                default:
                                    tempRow.C448 = string.Empty;
                                    break;
                            }

                            // The raw age is passed because CheckFuyo applies the one-year shift
                            // itself, so passing nenreiNen would shift it twice; "○" is set when
                            // CheckFuyo returns true.
                            tempRow.C449 = CheckFuyo(
                                (int)kobetu2_[string.Format("C{0}", 440 + 20 * index)],
                                (decimal)kobetu2_[string.Format("C{0}", 447 + 20 * index)]) ? "○" : string.Empty;
                            tempRow.C453 = kobetu2_[string.Format("C{0}", 453 + 20 * index)].ToString();
                            tempRow.C447 = (decimal)
                                kobetu2_[string.Format("C{0}", 447 + 20 * index)];
                            tempRow.C454 = kobetu2_[string.Format("C{0}", 454 + 20 * index)].ToString();
                        }
                        else
                        {
                            // A -1 entry clears every column this method fills, so that print
                            // position stays empty.
                            tempRow.C452 = string.Empty;
                            tempRow.C441 = string.Empty;
                            tempRow.C442 = string.Empty;
                            tempRow.C443 = string.Empty;
                            tempRow.C444 = 0;
                            tempRow.C445 = 0;
                            tempRow.C446 = 0;
                            tempRow.C448 = string.Empty;
                            tempRow.C449 = string.Empty;
                            tempRow.C453 = string.Empty;
                            tempRow.C447 = 0;
                            tempRow.C454 = string.Empty;
                        }
                        // VIEWIDX also advances for blank rows, so row numbers follow print
                        // positions.
                        viewidx++;

                        tempRow.EndEdit();

                        result.Rows.Add(tempRow);
                    }
                }
                catch
                {
                }

                return result;
            }

            /// <summary>
            /// Works like Fuyokojyo for under-16 rows, but it does not fill C448 or C449, so no
            /// elderly class or "○" mark is produced.
            /// </summary>
            private DataTable Fuyokojyo16(DataRow kobetu2_, int[] TargetData_)
            {
                int viewidx = 0;
                DataTable result = DataManager.T.Tables["KOBETU2"].Copy();

                result.Rows.Clear();

                // Any exception ends the loop quietly and returns the rows added so far.
                try
                {
                    viewidx = 1;

                    foreach (int index in TargetData_)
                    {
                        DB.KOBETU2Row tempRow = (DB.KOBETU2Row)result.NewRow();

                        tempRow.BeginEdit();

                        tempRow.VIEWIDX = viewidx;

                        if (index != -1)
                        {
                            tempRow.C452 = "・・";
                            tempRow.C441 = kobetu2_[string.Format("C{0}", 441 + 20 * index)].ToString();
                            tempRow.C442 = kobetu2_[string.Format("C{0}", 442 + 20 * index)].ToString();
                            tempRow.C443 = kobetu2_[string.Format("C{0}", 443 + 20 * index)].ToString();
                            tempRow.C444 = (int)kobetu2_[string.Format("C{0}", 444 + 20 * index)];
                            tempRow.C445 = (int)kobetu2_[string.Format("C{0}", 445 + 20 * index)];
                            tempRow.C446 = (int)kobetu2_[string.Format("C{0}", 446 + 20 * index)];

                            tempRow.C453 = kobetu2_[string.Format("C{0}", 453 + 20 * index)].ToString();
                            tempRow.C447 = (decimal)kobetu2_[string.Format("C{0}", 447 + 20 * index)];
                            tempRow.C454 = kobetu2_[string.Format("C{0}", 454 + 20 * index)].ToString();
                        }
                        else
                        {
                            tempRow.C452 = string.Empty;
                            tempRow.C441 = string.Empty;
                            tempRow.C442 = string.Empty;
                            tempRow.C443 = string.Empty;
                            tempRow.C444 = 0;
                            tempRow.C445 = 0;
                            tempRow.C446 = 0;
                            tempRow.C453 = string.Empty;
                            tempRow.C447 = 0;
                            tempRow.C454 = string.Empty;
                        }
                        viewidx++;

                        tempRow.EndEdit();

                        result.Rows.Add(tempRow);
                    }
                }
                catch
                {
                }

                return result;
            }

            /// <summary>
            /// 印刷対象になる扶養枠インデックスを取得
            /// </summary>
            /// <param name="kobetu2_"></param>
            /// <returns></returns>
            private int[][] GetTargetIndex(DataRow kobetu2_)
            {
                // result[0] collects slot numbers classed 2 (16 or over after the shift) and
                // result[1] those classed 1 (under 16); a group with no member stays null, which
                // callers test for.
                int[][] result = new int[2][];

                try
                {
                    // Scans ten slots, each 20 columns wide starting at C440/C441. A slot counts
                    // only if its name column is non-empty and its age class is 1 or 2, so ages of
                    // -1 are skipped.
                    for (int i = 0; i < 10; i++)
                    {
                        //名前記入済のみ
                        if ((string)kobetu2_[string.Format("C{0}", 441 + 20 * i)] != string.Empty &&
                            CheckNensyo((int)kobetu2_[string.Format("C{0}", 440 + 20 * i)]) == 2)
                        {
                            if (result[0] == null)
                            {
                                result[0] = new int[1];
                            }
                            else
                            {
                                // The receiver is evaluated before the assignment inside the
                                // argument, so the old array is copied into a new one that is one
                                // element longer; for example, [0, 3] becomes [0, 3, 0], and its
                                // last element is set next.
                                result[0].CopyTo((result[0] = new int[result[0].Length + 1]), 0);
                            }

                            // Slot numbers are appended in ascending order, so "1st", "2nd" and so
                            // on in the layouts follow slot order.
                            result[0][result[0].Length - 1] = i;
                        }
                        else if ((string)kobetu2_[string.Format("C{0}", 441 + 20 * i)] != string.Empty &&
                            CheckNensyo((int)kobetu2_[string.Format("C{0}", 440 + 20 * i)]) == 1)
                        {
                            if (result[1] == null)
                            {
                                result[1] = new int[1];
                            }
                            else
                            {
                                result[1].CopyTo((result[1] = new int[result[1].Length + 1]), 0);
                            }

                            result[1][result[1].Length - 1] = i;
                        }
                    }
                }
                catch
                {
                }

                return result;
            }


            /// <summary>
            /// 年少判定
            /// </summary>
            /// <param name="Nenrei_">年齢</param>
            /// <returns></returns>
            private int CheckNensyo(int Nenrei_)
            {
                // A stored -1 is returned before the shift, so it never becomes age 0.
                if (Nenrei_ == -1)
                {
                    return -1;
                }

                // For example, in the shifted mode a stored age of 15 becomes 16 and is classed 2.
                Nenrei_ = isPlusItinen ? Nenrei_ + 1 : Nenrei_;

                // Returns 1 for ages 0 to 15, 2 for 16 and over, and -1 for negative ages.
                if (Nenrei_ >= 0 && Nenrei_ < 16)
                {
                    return 1;
                }
                else if (Nenrei_ >= 16)
                {
                    return 2;
                }

                return -1;
            }

            /// <summary>
            /// 扶養対象判定
            /// </summary>
            /// <param name="Nenrei_">年齢</param>
            /// <param name="kingaku_">年収</param>
            /// <returns></returns>
			private bool CheckFuyo(int Nenrei_, decimal kingaku_)
			{
                // The age is shifted here, so callers pass the stored age.
                Nenrei_ = isPlusItinen ? Nenrei_ + 1 : Nenrei_;

				// True only for shifted ages 19 to 22 with kingaku_ at most 380000; for example, a
				// stored 18 in the shifted mode becomes 19 and qualifies.
				if (Nenrei_ >= 19 &&
                    Nenrei_ < 23 &&
                    kingaku_ <= 380000)
				{
					return true;
				}

				return false;
			}

            /// <summary>
            /// レコードを扶養枠に割り当て
            /// </summary>
            /// <param name="TargetIndex_"></param>
            /// <returns></returns>
            private int[][] GetFormatIndex(int[][] TargetIndex_)
            {
                // index counts output positions and is reset to 0 before the under-16 group is
                // laid out.
                int index = 0;
                // Five layouts: 0 (five rows) and 1 (ten rows) for the older group, and 2 (three
                // rows), 3 (six rows) and 4 (nine rows) for under-16s. -1 marks a blank row, and
                // unused layouts stay null.
                int[][] result = new int[5][];

                // Each array gives, per print position, which person fills it: COLVALUE5 reads two
                // columns of five across (1st, 6th, 2nd, 7th…), COLVALUE3 two columns of three,
                // and COLVALUE16 three columns of three (1st, 4th, 7th, 2nd…).
                int[] COLVALUE5 = { 0, 5, 1, 6, 2, 7, 3, 8, 4, 9 };
                int[] COLVALUE3 = { 0, 3, 1, 4, 2, 5 };
                int[] COLVALUE16 = { 0, 3, 6, 1, 4, 7, 2, 5, 8 };

                try
                {
                    if (TargetIndex_[0] != null)
                    {
                        if (TargetIndex_[0].Length <= 5)
                        {
                            // The group array is reused as is, so its length is the count, not
                            // five.
                            result[0] = TargetIndex_[0];
                        }
                        else if (TargetIndex_[0].Length <= 9)
                        {
                            // fillcnt people move to the ten-row group, taking its first fillcnt ×
                            // 2 positions, and that many leading rows of the five-row group are
                            // blanked. For example, 9 people give fillcnt 4, a five-row group of
                            // [blank ×4, 5th] and a ten-row group of [1st, 6th, 2nd, 7th, 3rd,
                            // 8th, 4th, 9th, blank, blank].
                            int fillcnt = TargetIndex_[0].Length - 5;
                            int maxcol = fillcnt * 2;

                            result[0] = new int[5];
                            result[1] = new int[10];

                            for (int j = 0; j < 5; j++)
                            {
                                if (j < fillcnt)
                                {
                                    result[0][j] = -1;
                                }
                                else
                                {
                                    result[0][j] = TargetIndex_[0][j];
                                }
                            }

                            foreach (int cv in COLVALUE5)
                            {
                                if (maxcol > index)
                                {
                                    result[1][index] = TargetIndex_[0][cv];
                                }
                                else
                                {
                                    result[1][index] = -1;
                                }

                                index++;
                            }
                        }
                        else
                        {
                            // Above nine, only the ten-row group is used; any position beyond the
                            // count becomes -1.
                            result[1] = new int[10];

                            foreach (int cv in COLVALUE5)
                            {
                                if (TargetIndex_[0].Length > index)
                                {
                                    result[1][index] = TargetIndex_[0][cv];
                                }
                                else
                                {
                                    result[1][index] = -1;
                                }

                                index++;
                            }
                        }
                    }

                    index = 0;

                    if (TargetIndex_[1] != null)
                    {
                        if (TargetIndex_[1].Length <= 3)
                        {
                            // Up to three, the group array is reused directly.
                            result[2] = TargetIndex_[1];
                        }
                        else if (TargetIndex_[1].Length <= 5)
                        {
                            result[2] = new int[3];
                            result[3] = new int[6];

                            // For example, 5 people give fillcnt 2, a three-row group of [blank,
                            // blank, 3rd] and a six-row group of [1st, 4th, 2nd, 5th, blank,
                            // blank].
                            int fillcnt = TargetIndex_[1].Length - 3;
                            int maxcol = fillcnt * 2;

                            for (int j = 0; j < 3; j++)
                            {
                                if (j < fillcnt)
                                {
                                    result[2][j] = -1;
                                }
                                else
                                {
                                    result[2][j] = TargetIndex_[1][j];
                                }
                            }

                            foreach (int cv in COLVALUE3)
                            {
                                if (maxcol > index)
                                {
                                    result[3][index] = TargetIndex_[1][cv];
                                }
                                else
                                {
                                    result[3][index] = -1;
                                }

                                index++;
                            }
                        }
                        else if (TargetIndex_[1].Length <= 8)
                        {
                            result[3] = new int[6];
                            result[4] = new int[9];

                            // Here the leading maxcol rows of the six-row group are blanked rather
                            // than filled, and the nine-row group takes the first max4 positions.
                            // With exactly six, fillcnt is 0, so the six-row group is full and the
                            // nine-row group is all blank.
                            int fillcnt = TargetIndex_[1].Length - 6;
                            int maxcol = fillcnt * 2;
                            int max4 = fillcnt * 3;

                            foreach (int at in COLVALUE3)
                            {
                                if (maxcol > index)
                                {
                                    result[3][index] = -1;
                                }
                                else
                                {
                                    result[3][index] = TargetIndex_[1][at];
                                }

                                index++;
                            }

                            index = 0;

                            foreach (int ot in COLVALUE16)
                            {
                                if (max4 > index)
                                {
                                    result[4][index] = TargetIndex_[1][ot];
                                }
                                else
                                {
                                    result[4][index] = -1;
                                }

                                index++;
                            }
                        }
                        else
                        {
                            // Above eight, only the nine-row group is used, and it has nine
                            // positions.
                            result[4] = new int[9];

                            foreach (int cv in COLVALUE16)
                            {
                                if (TargetIndex_[1].Length > index)
                                {
                                    result[4][index] = TargetIndex_[1][cv];
                                }
                                else
                                {
                                    result[4][index] = -1;
                                }

                                index++;
                            }
                        }
                    }
                }
                catch
                {
                }

                return result;
            }

            /// <summary>
            /// 条件判定
            /// </summary>
            /// <param name="outrec_"></param>
            /// <param name="dm_"></param>
            /// <param name="recno_"></param>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // On the "DrawClass初期設定" call, only the spouse flags are computed and the record
                // itself is not printed.
                if (outrec_.Jyoken.個別判定要素 == "DrawClass初期設定")
                {
                    // The spouse age is derived from C423 to C426 of the KOBETU2 record against
                    // isNenbun; a result of -1 hides the spouse fields.
                    ishaigusyaNenrei = VeldariaUtility.GetNenrei(
                        DataRows[1][0]["C423"].ToString(),
                        (int)DataRows[1][0]["C424"],
                        (int)DataRows[1][0]["C425"],
                        (int)DataRows[1][0]["C426"],
                        isNenbun);

                    // The spouse fields print only with a known age, C427 at most 380000 and a
                    // non-empty C421; every case below that reads isHaigusyaName depends on this.
                    isHaigusyaName = ishaigusyaNenrei != -1 && 
                        (decimal)DataRows[1][0]["C427"] <= 380000 &&
                        DataRows[1][0]["C421"].ToString() != "";

                    outrec_.IsPrint = false;
                }
                else
                {
                    // Every other call is keyed on the field name; fields not listed keep the
                    // IsPrint and Text values they arrived with.
                    switch (outrec_.FieldName.ToString())
                    {
                        case "X_NENBUN":
                            outrec_.Text[0] =
                                string.Format("{0}", isNenbun);
                            break;

                        case "KOBETU_D_2_C421":
                            outrec_.IsPrint =
                                isHaigusyaName;
                            break;

                        case "PRINT_TEN":
                        case "KOBETU_D_2_C423":
                        case "KOBETU_D_2_C424":
                        case "KOBETU_D_2_C425":
                        case "KOBETU_D_2_C426":
                            outrec_.IsPrint =
                                isHaigusyaName;
                            break;

                        case "KOBETU_D_2_C429":
                            if (isHaigusyaName)
                            {
                                // With the shift, C420 + 1 of at least 70 prints the field;
                                // without it, the stored C429 must be "老人". In both cases the row
                                // is chosen by recno_.
                                if((isPlusItinen &&
                                    ((int)DataRows[1][recno_]["C420"] + 1) >= 70) ||
                                    (!isPlusItinen &&
                                    DataRows[1][recno_]["C429"].ToString() == "老人"))
                                {
                                    outrec_.IsPrint = true;
                                }
                                else
                                {
                                    outrec_.IsPrint = false;
                                }
                            }
                            else
                            {
                                outrec_.IsPrint =
                                    false;
                            }

                            break;

                        case "KOBETU_D_2_C433":
                            outrec_.IsPrint =
                                isHaigusyaName;
                            break;

                        case "KOBETU_D_2_C427":
                            outrec_.IsPrint =
                                isHaigusyaName;

                            // The shifted mode hides C427 even when the spouse is shown.
                            if(isPlusItinen)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_3_C447":
                        case "KOBETU_D_4_C447":
                        case "KOBETU_D_5_C447":
                        case "KOBETU_D_6_C447":
                        case "KOBETU_D_7_C447":
                            // Dependant amounts are hidden in the shifted mode; otherwise a "0" is
                            // hidden only on rows with no name. The table is chosen by
                            // FieldName.要素１ minus one, so a value of 3 reads DataRows[2].
                            if (isPlusItinen)
                            {
                                outrec_.IsPrint = false;
                            }
                            else if (outrec_.Text[0] == "0" &&
                                (string)DataRows[Convert.ToInt32(outrec_.FieldName.要素１) - 1][recno_]["C441"] == string.Empty)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_2_C434":
                            // C434 needs the spouse flag, and the shifted mode hides it in any
                            // case.
                            if (!isHaigusyaName)
                            {
                                outrec_.IsPrint = false;
                            }
                            if (isPlusItinen)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_3_C454":
                        case "KOBETU_D_4_C454":
                        case "KOBETU_D_5_C454":
                        case "KOBETU_D_6_C454":
                        case "KOBETU_D_7_C454":
                            // These dependant fields are hidden in the shifted mode.
                            if (isPlusItinen)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_2_C636":
                            if (isPlusItinen)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_2_C430":
                            // C430 is judged only when the condition element is "特別". It then
                            // prints for a "特別" spouse who is not "同居", while C428 below covers
                            // the "同居" case, so at most one of the two prints.
                            if (outrec_.Jyoken.個別判定要素.ToString() == "特別")
                            {
                                outrec_.IsPrint =
                                    DataRows[1][recno_]["C428"].ToString() != "同居" &&
                                    DataRows[1][recno_]["C430"].ToString() == "特別";
                            }

                            break;

                        case "KOBETU_D_2_C428":
                            outrec_.IsPrint =
                                DataRows[1][recno_]["C428"].ToString() == "同居" &&
                                DataRows[1][recno_]["C430"].ToString() == "特別";
                            break;

                        case "KOBETU_D_2_C691":
                            // Each of these three fields is hidden when its paired column (C695,
                            // C700 or C704) is 0.
                            if ((int)DataRows[1][recno_]["C695"] == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_2_C696":
                            if ((int)DataRows[1][recno_]["C700"] == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_2_C701":
                            if ((int)DataRows[1][recno_]["C704"] == 0)
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "KOBETU_D_3_C444":
                        case "KOBETU_D_4_C444":
                        case "KOBETU_D_5_C444":
                        case "KOBETU_D_6_C444":
                        case "KOBETU_D_7_C444":
                        case "KOBETU_D_3_C445":
                        case "KOBETU_D_4_C445":
                        case "KOBETU_D_5_C445":
                        case "KOBETU_D_6_C445":
                        case "KOBETU_D_7_C445":
                        case "KOBETU_D_3_C446":
                        case "KOBETU_D_4_C446":
                        case "KOBETU_D_5_C446":
                        case "KOBETU_D_6_C446":
                        case "KOBETU_D_7_C446":
                            // Dependant date parts print blank instead of "0".
                            if (outrec_.Text[0] == "0")
                            {
                                outrec_.IsPrint = false;
                            }
                            break;

                        case "PRINT_NENGO1":
                            outrec_.Text[0] = "昭";
                            break;

                        case "PRINT_NENGO2":
                            {
                                // nendo + 41 below 65 gives "昭", otherwise "平"; for example, 20
                                // gives 61 ("昭") and 30 gives 71 ("平"). PRINT_NEN2 uses the same
                                // threshold, so the mark and the number agree.
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;

                                if (nendo + 41 < 65)
                                {
                                    outrec_.Text[0] = "昭";
                                }
                                else
                                {
                                    outrec_.Text[0] = "平";
                                }
                            }

                            break;

                        case "PRINT_NENGO3":
                            {
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;

                                // Uses the same rule with 48; for example, 16 gives 64 ("昭") and
                                // 20 gives 68 ("平").
                                if (nendo + 48 < 65)
                                {
                                    outrec_.Text[0] = "昭";
                                }
                                else
                                {
                                    outrec_.Text[0] = "平";
                                }
                            }

                            break;

                        case "PRINT_NEN1":
                            {
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;

                                // Prints the possibly shifted year minus 6.
                                nendo -= 6;

                                outrec_.Text[0] = nendo.ToString();
                            }

                            break;

                        case "PRINT_NEN2":
                            {
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;

                                nendo += 41;

                                // For example, 20 gives 61, printed as 61, and 30 gives 71,
                                // printed as 8.
                                if (nendo >= 65)
                                {
                                    nendo -= 63;
                                }

                                outrec_.Text[0] = nendo.ToString();
                            }

                            break;

                        case "PRINT_NEN3":
                            {
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 : dm_["X_NENBUN"].I;

                                nendo += 48;

                                // For example, 16 gives 64, printed as 64, and 20 gives 68,
                                // printed as 2.
                                if (nendo >= 65)
                                {
                                    nendo -= 66;
                                }

                                outrec_.Text[0] = nendo.ToString();
                            }

                            break;

                        case "PRINT_NEN4":
                        case "PRINT_NEN5":
                            {
                                // Both fields print the possibly shifted year minus 15.
                                int nendo = (isPlusItinen) ?
                                    dm_["X_NENBUN"].I + 1 - 15 : dm_["X_NENBUN"].I - 15;

                                outrec_.Text[0] = nendo.ToString();
                            }

                            break;

                        case "PRINT_MEMO":
                            // The memo prints only when exactly ten under-16 dependants were
                            // found.
                            outrec_.IsPrint = ((isNensyoSum != 10)) ?
                                false : true;
                            break;

                        default:
                            break;
                    }
                }
            }

            /// <summary>
			/// DataManager上のデータをデータセット上で値を入替え
			/// </summary>
			/// <param name="outrec_">印刷クラスデータ</param>
			public override void OnEditData(ref OutRecClass outrec_)
			{
                // Fields other than the two below are left unchanged.
                switch (outrec_.FieldName.ToString())
                {
                    case "X_TYOSYUGIMUSYANM":
                    case "X_TYOSYUGIMUSYAADR":
                        // Both fields are rewritten by MojiLineChanges, with 18 as its second
                        // argument.
                        outrec_.Text[0] = VeldariaUtility.MojiLineChanges(outrec_.Text[0], 18);

                        break;
                }
			}

			#endregion
        }

		#endregion
	}
}
