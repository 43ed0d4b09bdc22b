/*
 * Builds the print job for the TAISYK1 table. PrintTAISYK adds one DrawTAISYK per view index or
 * per selected row, and each loads the TAISYK1 rows for its VIEWIDX into all four DataRows slots.
 * It chains two handlers into the base draw class. JyokenPrint fills a combined text field and "内"
 * markers, and Zero reports whether certain fields' group amount columns are nonzero.
 */
using System;

namespace Hand.Fendevio.Velnetra
{
    class PrintTAISYK : Lambda.Print.PrintClass
    {
        public PrintTAISYK(string id_, Lambda.DataManager dm_)
            :
            base(id_, dm_)
        {
        }

        /// <summary>
        /// Single-row path: the TAISYK1 rows whose VIEWIDX equals item_.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawTAISYK dtaisyk = new DrawTAISYK(base.ID, Program.PRINTDLL, base.DataManager);
            dtaisyk.ViewIndex = item_;
            drawClasses.Add(dtaisyk);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // An empty selection still prints, using VIEWIDX 1.
            if (items_.Length > 0)
            {
                // 選択した行（items_）をもとにデータテーブルをソート
                System.Data.DataTable tbl = Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.GetPrintData(items_, base.DataManager.T.Tables["TAISYK1"]);

                // i is passed by ref, so SetDrawClass can advance it. The loop resumes from the
                // returned value.
                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    DrawTAISYK dtaisyk = new DrawTAISYK(base.ID, Program.PRINTDLL, base.DataManager);

                    drawClasses.Add(Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.SetDrawClass(dtaisyk, tbl, ref i));
                }
            }
            else
            {
                DrawTAISYK dtaisyk = new DrawTAISYK(base.ID, Program.PRINTDLL, base.DataManager);
                dtaisyk.ViewIndex = 1;

                // 印刷情報インスタンスに描画クラスを追加
                drawClasses.Add(dtaisyk);
            }
        }


        class DrawTAISYK : Veldaria.DrawClasses.ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawTAISYK(string id_, string printdll_, Lambda.DataManager dm_)
                :
                base(id_, printdll_, dm_)
            {
                // Both handlers are appended after any already present.
                this.onJudgeJyoken =
                    (Lambda.Print.DrawClass.judgeJyoken)System.Delegate.Combine(
                        this.onJudgeJyoken,
                        new Lambda.Print.DrawClass.judgeJyoken(JyokenPrint));

                this.onJyokenZero =
                    (Lambda.Print.DrawClass.JyokenZero)System.Delegate.Combine(
                        this.onJyokenZero,
                        new Lambda.Print.DrawClass.JyokenZero(Zero));
            }

            /// <summary>
            /// MaxPageNo becomes 1 only when TAISYK1 has records; otherwise it is left as is. A
            /// field name's first element, 1 to 4, later picks one of the four DataRows slots, and
            /// all of them hold the same array.
            /// </summary>
            void SetViewIndex(int value_)
            {
                // 表示されている行があるのかどうかチェックし、行がない場合は、
                // MaxPageNoを「0」、MinPageNoを「0」にすることで、
                // プレビュー表示＆印刷を抑止する。
                int count = Lambda.Print.PrintUtility.RecordCount(base.DataManager.T.Tables["TAISYK1"], "");

                if( base.DataManager != null
                    && count > 0)
                {
                    base.MaxPageNo = 1;
                }

                base.DataRows = new System.Data.DataRow[4][];
                base.DataRows[0] = base.DataManager.T.Tables["TAISYK1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                base.DataRows[1] = base.DataRows[0];
                base.DataRows[2] = base.DataRows[0];
                base.DataRows[3] = base.DataRows[0];
            }

            void JyokenPrint(
                ref Lambda.Print.OutRecClass outrec_,
                Lambda.DataManager dm_,
                int recno_)
            {
                // Third element "18" prints C18 and C19 joined by two full-width spaces. Elements
                // "30", "40" and "50" set a "内" marker, and any other field returns unchanged.
                switch (outrec_.FieldName.要素３)
                {
                    case "18":
                        outrec_.Text[0] =
                            base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C" + outrec_.FieldName.要素３] + "　　" +
                            base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C19"];
                        break;
                    case "30":
                    case "40":
                    case "50":
                        // The marker is written only when Jyoken.実体なし is true; otherwise the text
                        // stays as it was.
                        if (outrec_.Jyoken.実体なし)
                        {
                            // The column is the element's first digit plus "0", so "40" reads C40,
                            // the same column the element names.
                            if ((decimal)base.DataRows[int.Parse(outrec_.FieldName.要素１) - 1][recno_]["C" + outrec_.FieldName.要素３.Substring(0, 1) + "0"] != 0)
                            {
                                outrec_.Text[0] = "内";
                            }
                            else
                            {
                                outrec_.Text[0] = "";
                            }
                        }
                        break;
                    default:
                        return;
                }
            }

            bool Zero(
                Lambda.Print.FieldNameClass fieldname_,
                Lambda.DataManager dm_,
                int recno_)
            {
                // Returns true only for elements 32 to 34, 42 to 44 and 52 to 54 whose group
                // column is nonzero. Everything else returns false.
                switch (fieldname_.要素３)
                {
                    case "32":
                    case "33":
                    case "34":
                    case "42":
                    case "43":
                    case "44":
                    case "52":
                    case "53":
                    case "54":
                        // The group column is the first digit plus "1", so "33" and "34" both read
                        // C31 and "52" reads C51.
                        if ((decimal)base.DataRows[int.Parse(fieldname_.要素１) - 1][recno_]
                            ["C" + fieldname_.要素３.Substring(0, 1) + "1"] == 0)
                        {
                            return false;
                        }
                        break;
                    default:
                        return false;
                }

                return true;
            }
        }
    }
}
