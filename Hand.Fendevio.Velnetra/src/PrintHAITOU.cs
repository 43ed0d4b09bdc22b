/*
 * Builds the print job for the HAITOU1 table. PrintHAITOU turns either one view index or a per-row
 * selection into DrawHAITOU instances and adds them to drawClasses. Each DrawHAITOU loads its rows
 * through the ViewIndex setter and chains JyokenPrint into the base onJudgeJyoken delegate, where
 * output fields are rewritten or hidden record by record.
 */
using System;

namespace Hand.Fendevio.Velnetra
{
    class PrintHAITOU : Lambda.Print.PrintClass
    {
        public PrintHAITOU(string id_, Lambda.DataManager dm_)
            :
            base(id_, dm_)
        {
        }

        /// <summary>
        /// Single-row path: one draw class for the HAITOU1 rows whose VIEWIDX equals item_. Every
        /// DrawHAITOU created here gets the ID with a "_1" suffix.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawHAITOU dhaitou = new DrawHAITOU(base.ID + "_1", Program.PRINTDLL, base.DataManager);
            dhaitou.ViewIndex = item_;
            drawClasses.Add(dhaitou);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // A non-empty selection goes through GetPrintData on HAITOU1. An empty array falls
            // back to one draw class for VIEWIDX 1 rather than printing nothing.
            if (items_.Length > 0)
            {
                // 選択した行（items_）をもとにデータテーブルをソート
                System.Data.DataTable tbl = Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.GetPrintData(items_, base.DataManager.T.Tables["HAITOU1"]);

                // i is passed by ref, so SetDrawClass can move it forward. The loop resumes from
                // the value it leaves, and each pass adds one draw class.
                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    DrawHAITOU dhaitou = new DrawHAITOU(base.ID + "_1", Program.PRINTDLL, base.DataManager);

                    drawClasses.Add(Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.SetDrawClass(dhaitou, tbl, ref i));
                }
            }
            else
            {
                DrawHAITOU dhaitou = new DrawHAITOU(base.ID + "_1", Program.PRINTDLL, base.DataManager);
                dhaitou.ViewIndex = 1;

                // 印刷情報インスタンスに描画クラスを追加
                drawClasses.Add(dhaitou);
            }
        }

        class DrawHAITOU : Veldaria.DrawClasses.ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawHAITOU(string id_, string printdll_, Lambda.DataManager dm_)
                :
                base(id_, printdll_, dm_)
            {
                // Appends JyokenPrint after any handlers onJudgeJyoken already holds instead of
                // replacing them.
                this.onJudgeJyoken =
                    (Lambda.Print.DrawClass.judgeJyoken)System.Delegate.Combine(
                        this.onJudgeJyoken,
                        new Lambda.Print.DrawClass.judgeJyoken(JyokenPrint));
            }

            /// <summary>
            /// MaxPageNo is raised to 1 only when HAITOU1 has records; with none it is left
            /// unchanged. All four DataRows slots share one array, so every slot reads the same
            /// rows.
            /// </summary>
            public void SetViewIndex(int value_)
            {
                // 表示されている行があるのかどうかチェックし、行がない場合は、
                // MaxPageNoを「0」、MinPageNoを「0」にすることで、
                // プレビュー表示＆印刷を抑止する。
                int count = Lambda.Print.PrintUtility.RecordCount(base.DataManager.T.Tables["HAITOU1"], "");

                if (base.DataManager != null
                    && count > 0)
                {
                    base.MaxPageNo = 1;
                }

                base.DataRows = new System.Data.DataRow[4][];
                base.DataRows[0] = base.DataManager.T.Tables["HAITOU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                base.DataRows[1] = base.DataRows[0];
                base.DataRows[2] = base.DataRows[0];
                base.DataRows[3] = base.DataRows[0];
            }

            /// <summary>
            /// The third field-name element picks the rule. The first element, 1 to 4, picks a
            /// DataRows slot, and recno_ picks the row within it. A first element outside 1 to 4
            /// throws, as does a recno_ past the selected rows.
            /// </summary>
            void JyokenPrint(
                ref Lambda.Print.OutRecClass outrec_,
                Lambda.DataManager dm_,
                int recno_)
            {
                if (outrec_.FieldName.要素３ == "24")
                {
                    // For element "24", the text changes only when 個別判定要素 contains "内書": it
                    // becomes "内" if C26 is nonzero, otherwise blank.
                    if (outrec_.Jyoken.個別判定要素.IndexOf("内書") != -1)
                    {
                        if ((decimal)base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C26"] != 0)
                        {
                            outrec_.Text[0] = "内";
                        }
                        else
                        {
                            outrec_.Text[0] = "";
                        }
                    }
                }
                else
                {
                    if (outrec_.FieldName.要素３ == "28")
                    {
                        // For element "28", a text of "0" stays printable only when C27 is
                        // nonzero. Any other text is left alone.
                        if (outrec_.Text[0] == "0")
                        {
                            if ((decimal)base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C27"] != 0)
                            {
                                outrec_.IsPrint = outrec_.IsPrint;
                            }
                            else
                            {
                                outrec_.IsPrint = false;
                            }
                        }
                    }
                    else if (outrec_.FieldName.要素３ == "040" || outrec_.FieldName.要素３ == "041")
                    {
                        // Element "040" reads column C40 and "041" reads C41, using the two
                        // characters after the leading zero.
                        decimal sum = (decimal)base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C" + outrec_.FieldName.要素３.Substring(1, 2)];

                        // Extracts two digits after the decimal point. The divisor is decimal 1.0
                        // (10 with scale 1), so a sum of -3.07 leaves a remainder of -0.07. Times
                        // 100 that is -7, Abs gives 7, and it prints as "07".
                        decimal fraction = 
                            System.Math.Abs(
                                Lambda.Utility.RoundDown(
                                        sum % new decimal(10, 0, 0, false, 1) * new decimal(100),
                                        0));


                        // A zero sum hides the field instead of printing "00".
                        if (sum != 0)
                        {
                            outrec_.Text[0] = fraction.ToString().PadLeft(2, '0');
                        }
                        else
                        {
                            outrec_.IsPrint = false;
                        }
                    }
                }
            }
        }
    }
}
