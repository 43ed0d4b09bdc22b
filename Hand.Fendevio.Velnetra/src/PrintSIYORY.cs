/*
 * Builds the print job for the SIYORY1 table. PrintSIYORY adds one DrawSIYORY per view index or
 * per selected row. Each DrawSIYORY selects its SIYORY1 rows by VIEWIDX and shares them across all
 * four DataRows slots. Its JyokenPrint handler, appended to onJudgeJyoken, merges the two text
 * parts of a fixed set of fields into the first.
 */
using System;

namespace Hand.Fendevio.Velnetra
{
    class PrintSIYORY : Lambda.Print.PrintClass
    {
        public PrintSIYORY(string id_, Lambda.DataManager dm_)
            :
            base(id_, dm_)
        {
        }

        /// <summary>
        /// Single-row path: the SIYORY1 rows whose VIEWIDX equals item_.
        /// </summary>
        public override void SetSelectedItems(int item_)
        {
            DrawSIYORY dsiyory = new DrawSIYORY(base.ID, Program.PRINTDLL, base.DataManager);
            dsiyory.ViewIndex = item_;
            drawClasses.Add(dsiyory);
        }

        public override void SetSelectedItems(bool[] items_)
        {
            // With an empty selection, one draw class for VIEWIDX 1 is added.
            if (items_.Length > 0)
            {
                // 選択した行（items_）をもとにデータテーブルをソート
                System.Data.DataTable tbl = Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.GetPrintData(items_, base.DataManager.T.Tables["SIYORY1"]);

                // i is passed by ref, so SetDrawClass can move it. The loop continues from
                // whatever value comes back.
                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    DrawSIYORY dsiyory = new DrawSIYORY(base.ID, Program.PRINTDLL, base.DataManager);

                    drawClasses.Add(Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.SetDrawClass(dsiyory, tbl, ref i));
                }
            }
            else
            {
                DrawSIYORY dsiyory = new DrawSIYORY(base.ID, Program.PRINTDLL, base.DataManager);
                dsiyory.ViewIndex = 1;

                // 印刷情報インスタンスに描画クラスを追加
                drawClasses.Add(dsiyory);
            }
        }

        class DrawSIYORY : Veldaria.DrawClasses.ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawSIYORY(string id_, string printdll_, Lambda.DataManager dm_)
                :
                base(id_, printdll_, dm_)
            {
                // JyokenPrint runs after any handler already on onJudgeJyoken.
                this.onJudgeJyoken =
                    (Lambda.Print.DrawClass.judgeJyoken)System.Delegate.Combine(
                        this.onJudgeJyoken,
                        new Lambda.Print.DrawClass.judgeJyoken(JyokenPrint));
            }

            /// <summary>
            /// MaxPageNo is set to 1 only when SIYORY1 has records; otherwise it keeps its current
            /// value. The method is private, so only the ViewIndex setter reaches it.
            /// </summary>
            void SetViewIndex(int value_)
            {
                // 表示されている行があるのかどうかチェックし、行がない場合は、
                // MaxPageNoを「0」、MinPageNoを「0」にすることで、
                // プレビュー表示＆印刷を抑止する。
                int count = Lambda.Print.PrintUtility.RecordCount(base.DataManager.T.Tables["SIYORY1"], "");

                if (base.DataManager != null
                    && count > 0)
                {
                    base.MaxPageNo = 1;
                }

                base.DataRows = new System.Data.DataRow[4][];
                base.DataRows[0] = base.DataManager.T.Tables["SIYORY1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                base.DataRows[1] = base.DataRows[0];
                base.DataRows[2] = base.DataRows[0];
                base.DataRows[3] = base.DataRows[0];
            }

            void JyokenPrint(
                ref Lambda.Print.OutRecClass outrec_,
                Lambda.DataManager dm_,
                int recno_)
            {
                // Only the twenty names SIYORY_D_n_Cxx go on to the merge, with n from 1 to 4 and
                // xx one of 22, 32, 42, 52 or 62. Any other field returns untouched.
                switch (outrec_.FieldName.ToString())
                {
                    case "SIYORY_D_1_C22":
                        break;
                    case "SIYORY_D_1_C32":
                        break;
                    case "SIYORY_D_1_C42":
                        break;
                    case "SIYORY_D_1_C52":
                        break;
                    case "SIYORY_D_1_C62":
                        break;
                    case "SIYORY_D_2_C22":
                        break;
                    case "SIYORY_D_2_C32":
                        break;
                    case "SIYORY_D_2_C42":
                        break;
                    case "SIYORY_D_2_C52":
                        break;
                    case "SIYORY_D_2_C62":
                        break;
                    case "SIYORY_D_3_C22":
                        break;
                    case "SIYORY_D_3_C32":
                        break;
                    case "SIYORY_D_3_C42":
                        break;
                    case "SIYORY_D_3_C52":
                        break;
                    case "SIYORY_D_3_C62":
                        break;
                    case "SIYORY_D_4_C22":
                        break;
                    case "SIYORY_D_4_C32":
                        break;
                    case "SIYORY_D_4_C42":
                        break;
                    case "SIYORY_D_4_C52":
                        break;
                    case "SIYORY_D_4_C62":
                        break;
                    default:
                        return;
                }

                //表示文字列が２つあれば、表示文字列を結合
                if (outrec_.Text.Length > 1)
                {
                    // Only the first two parts are joined, so Text ["12", "34"] becomes ["1234",
                    // ""]. A single-part text is left alone, and any third part is not touched.
                    outrec_.Text[0] =
                        outrec_.Text[0] + outrec_.Text[1];

                    // Blanking the second part leaves its content only inside Text[0].
                    outrec_.Text[1] = "";
                }
            }
        }
    }
}
