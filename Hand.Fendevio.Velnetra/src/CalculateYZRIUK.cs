/*
 * Recomputes derived columns on each row of the "YZRIUK1" table held by a DataManager, as the
 * ICalculate for form "YZRIUK". One kubun value, taken from the DKIHON_T_1_1_2 item, is written
 * into a fixed set of A_ columns. Each row then gets a sum and text and code fields derived
 * through VeldariaUtility.
 */
namespace Hand.Fendevio.Velnetra
{
    using Hand.Fendevio.Lambda;
    using System;
    using System.Data;

    public class CalculateYZRIUK : ICalculate
    {
        public string FormName
        {
            get
            {
                return "YZRIUK";
            }
        }

        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            try
            {
                // DataTableCollection's indexer returns null for an unknown name, so a missing
                // table fails on the next line and the exception leaves through the catch.
                DataTable table = D.T.Tables["YZRIUK1"];
                int count = table.Rows.Count;
                // Chosen once for all rows: an item value of 0 gives 1, and any other value, such
                // as 5 or -1, gives 2.
                byte uKubun = (D["DKIHON_T_1_1_2"].I == 0) ? ((byte) 1) : ((byte) 2);
                for (int i = 0; i < count; i++)
                {
                    // The as cast yields null for a row of another type, and BeginEdit then
                    // throws.
                    DB.YZRIUK1Row row = table.Rows[i] as DB.YZRIUK1Row;
                    // The assignments stay proposed values until EndEdit commits them together.
                    row.BeginEdit();
                    row.A_C112 = uKubun;
                    row.A_C113 = uKubun;
                    row.A_C114 = uKubun;
                    row.A_C115 = uKubun;
                    row.A_C121 = uKubun;
                    row.A_C122 = uKubun;
                    row.A_C123 = uKubun;
                    row.A_C124 = uKubun;
                    row.A_C125 = uKubun;
                    row.A_C127 = uKubun;
                    row.A_C128 = uKubun;
                    row.A_C129 = uKubun;
                    row.A_C130 = uKubun;
                    row.A_C141 = uKubun;
                    row.A_C142 = uKubun;
                    row.A_C143 = uKubun;
                    row.A_C144 = uKubun;
                    row.A_C145 = uKubun;
                    row.A_C147 = uKubun;
                    row.A_C148 = uKubun;
                    row.A_C149 = uKubun;
                    row.A_C150 = uKubun;
                    row.A_C161 = uKubun;
                    row.A_C162 = uKubun;
                    row.A_C163 = uKubun;
                    row.A_C164 = uKubun;
                    row.A_C165 = uKubun;
                    row.A_C167 = uKubun;
                    row.A_C168 = uKubun;
                    row.A_C169 = uKubun;
                    row.A_C170 = uKubun;
                    row.A_C180 = uKubun;
                    row.A_C191 = uKubun;
                    row.A_C192 = uKubun;
                    row.A_C194 = uKubun;
                    row.A_C195 = uKubun;
                    row.A_C196 = uKubun;
                    row.A_C197 = uKubun;
                    // Plain sum, e.g. C30 = 10, C50 = 20, C70 = 5 gives C98 = 35.
                    row.C98 = (row.C30 + row.C50) + row.C70;
                    // C18 and C118 both come from C17 and differ only in the flag passed.
                    row.C18 = VeldariaUtility.GetTeiseiKubunText(row.C17, true);
                    row.C118 = VeldariaUtility.GetTeiseiKubunText(row.C17, false);
                    // Each code column takes its value from the column numbered one above it, e.g.
                    // C26 from C27.
                    row.C26 = VeldariaUtility.GetDenshNendoCode(row.C27);
                    row.C46 = VeldariaUtility.GetDenshNendoCode(row.C47);
                    row.C66 = VeldariaUtility.GetDenshNendoCode(row.C67);
                    row.C93 = VeldariaUtility.GetDenshNendoCode(row.C94);
                    row.C126 = VeldariaUtility.GetDenshNendoCode(row.C127);
                    row.C146 = VeldariaUtility.GetDenshNendoCode(row.C147);
                    row.C166 = VeldariaUtility.GetDenshNendoCode(row.C167);
                    row.C193 = VeldariaUtility.GetDenshNendoCode(row.C194);
                    row.EndEdit();
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
