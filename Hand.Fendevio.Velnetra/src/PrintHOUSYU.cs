/*
 * Builds the print job for the HOUSYU1 table. PrintHOUSYU creates DrawHOUSYU instances either for
 * one view index or for each selected row, building its own ordered table for the selection.
 * DrawHOUSYU maps a view index through KJUKYU1 to HOUSYU1 rows. It adds a Zero handler to
 * onJyokenZero that tests amount columns, and its JyokenPrint handler is chained in but changes
 * nothing.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Velnetra
{
    class PrintHOUSYU : Lambda.Print.PrintClass
    {
        public PrintHOUSYU(string id_, Lambda.DataManager dm_)
            :
            base(id_, dm_)
        {
        }

        public override void SetSelectedItems(int item_)
        {
            DrawHOUSYU dhousyu = new DrawHOUSYU(base.ID, Program.PRINTDLL, base.DataManager);
            dhousyu.ViewIndex = item_;
            drawClasses.Add(dhousyu);
        }

        /// <summary>
        /// Each flag in a non-empty items_ matches a row in the order GetSortHOUSYU returns:
        /// position i selects sortedWorkRows[i]. items_ must therefore not be longer than that
        /// array. An empty array prints VIEWIDX 1.
        /// </summary>
        public override void SetSelectedItems(bool[] items_)
        {
            if (items_.Length > 0)
            {
                System.Data.DataRow[] sortedWorkRows = Lambda.VeldariaUtility.GetSortHOUSYU(base.DataManager);

                // Copy followed by Clear yields an empty table with the HOUSYU1 schema.
                System.Data.DataTable sortedTbl = base.DataManager.T.Tables["HOUSYU1"].Copy();
                sortedTbl.Rows.Clear();

                for (int i = 0; i < items_.Length; i++)
                {
                    if (items_[i])
                    {
                        // Values are copied through ItemArray into a new row of sortedTbl, because
                        // a DataRow that belongs to another table cannot be added directly.
                        System.Data.DataRow addRow = sortedTbl.NewRow();
                        addRow.ItemArray = sortedWorkRows[i].ItemArray;

                        sortedTbl.Rows.Add(addRow);
                    }
                }

                // Rows stay in the sorted order. i is passed by ref so SetDrawClass can advance
                // it, and the loop continues from the value it returns.
                for (int i = 0; i < sortedTbl.Rows.Count; i++)
                {
                    DrawHOUSYU dhousyu = new DrawHOUSYU(base.ID, Program.PRINTDLL, base.DataManager);

                    drawClasses.Add(Veldaria.DrawClasses.ShiharaiTyosyoDrawClass.SetDrawClass(dhousyu, sortedTbl, ref i));
                }
            }
            else
            {
                DrawHOUSYU dhousyu = new DrawHOUSYU(base.ID, Program.PRINTDLL, base.DataManager);
                dhousyu.ViewIndex = 1;

                drawClasses.Add(dhousyu);
            }
        }

        class DrawHOUSYU : Veldaria.DrawClasses.ShiharaiTyosyoDrawClass
        {
            public int ViewIndex
            {
                set
                {
                    SetViewIndex(value);
                }
            }

            public DrawHOUSYU(string id_, string printdll_, Lambda.DataManager dm_)
                :
                base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken =
                    (Lambda.Print.DrawClass.judgeJyoken)System.Delegate.Combine(
                        this.onJudgeJyoken,
                        new Lambda.Print.DrawClass.judgeJyoken(JyokenPrint));

                // Both handlers are appended after any already on their delegates.
                this.onJyokenZero =
                    (Lambda.Print.DrawClass.JyokenZero)System.Delegate.Combine(
                        this.onJyokenZero,
                        new Lambda.Print.DrawClass.JyokenZero(Zero));
            }


            /// <summary>
            /// The record count and the lookup both use KJUKYU1, not HOUSYU1, so MaxPageNo becomes
            /// 1 only if KJUKYU1 has rows.
            /// </summary>
            public void SetViewIndex(int value_)
            {
                // 表示されている行があるのかどうかチェックし、行がない場合は、
                // MaxPageNoを「0」、MinPageNoを「0」にすることで、
                // プレビュー表示＆印刷を抑止する。
                int count = Lambda.Print.PrintUtility.RecordCount(base.DataManager.T.Tables["KJUKYU1"], "");

                if (base.DataManager != null
                    && count > 0)
                {
                    base.MaxPageNo = 1;
                }

                // Looks up value_ in KJUKYU1. When a row matches, the C1 of the first match
                // becomes the VIEWIDX used in HOUSYU1. For example, value_ 3 whose KJUKYU1 row has
                // C1 = 7 selects the HOUSYU1 rows with VIEWIDX 7.
                System.Data.DataRow[] rows = base.DataManager.T.Tables["KJUKYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");

                base.DataRows = new System.Data.DataRow[4][];
                //expDRWV20だと、給与データは別ビューインデックスだった。合わせる
                if (rows.Length > 0)
                {
                    base.DataRows[0] = base.DataManager.T.Tables["HOUSYU1"].Select("VIEWIDX = " + rows[0]["C1"].ToString(), "VIEWIDX");
                    base.DataRows[1] = base.DataRows[0];
                    base.DataRows[2] = base.DataRows[0];
                    base.DataRows[3] = base.DataRows[0];
                }
                else
                {
                    // With no KJUKYU1 match, value_ is used directly as the HOUSYU1 view index.
                    base.DataRows[0] = base.DataManager.T.Tables["HOUSYU1"].Select("VIEWIDX = " + value_.ToString(), "VIEWIDX");
                    base.DataRows[1] = base.DataRows[0];
                    base.DataRows[2] = base.DataRows[0];
                    base.DataRows[3] = base.DataRows[0];
                }
            }

            /// <summary>
            /// Chained into onJudgeJyoken, but leaves every output record unchanged.
            /// </summary>
            void JyokenPrint(
                ref Lambda.Print.OutRecClass outrec_,
                Lambda.DataManager dm_,
                int recno_)
            {
            }

            /// <summary>
            /// Returns true only for third elements 117, 127, 137, 147, 157 and 167 whose matching
            /// amount column is nonzero. Every other field returns false.
            /// </summary>
            bool Zero(
                Lambda.Print.FieldNameClass fieldname_,
                Lambda.DataManager dm_,
                int recno_)
            {
                switch (fieldname_.要素３)
                {
                    case "117":
                    case "127":
                    case "137":
                    case "147":
                    case "157":
                    case "167":
                        // The element's second character names the column, so "117" reads C115 and
                        // "137" reads C135. The first element, 1 to 4, picks a DataRows slot.
                        if ((decimal)base.DataRows[int.Parse(fieldname_.要素１) - 1][recno_]
                            ["C1" + fieldname_.要素３.Substring(1, 1) + "5"] == 0)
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
