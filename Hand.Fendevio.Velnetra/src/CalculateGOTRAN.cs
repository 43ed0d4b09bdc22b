/*
 * Recomputes the GOTRAN1 rows and totals them. Each row's C306 attribute is set from the option
 * chosen in C304, and C312 may be derived from C309 and C310. The three amount columns are then
 * summed over all rows into three GOTRAN totals held by the DataManager.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;


namespace Hand.Fendevio.Velnetra {
    public class
    CalculateGOTRAN
    : ICalculate {
        
        /////////////////////////////////////////////////////////////////////
        //
        // ICalculate
        //

        public string FormName {
            get {
                return "GOTRAN";
            }
        }
        public void Calculate(DataManager D, EventArgs eventArgs_) {
            try {
                DataTable t1 = D.T.Tables["GOTRAN1"];
                DB.GOTRAN1Row dr1;
                int rc = t1.Rows.Count;
                Decimal d01, d02, d03;
                d01 = new Decimal(0);
                d02 = new Decimal(0);
                d03 = new Decimal(0);
                for (int i = 0;  i < rc;  i++) {
                    dr1 = t1.Rows[i] as DB.GOTRAN1Row;
                    // Edits to the row are grouped between BeginEdit and EndEdit, so they are
                    // applied together when the row is closed.
                    dr1.BeginEdit();
                    // For this C304 option, C306 is emptied and given attribute 1. Any other
                    // option only gets attribute 2 and keeps its text.
                    if (dr1.C304 == "２ 弁護士・税理士等") {
                        dr1.C306 = "";
                        dr1.A_C306 = 1;
                    }
                    else {
                        dr1.A_C306 = 2;
                    }
                    // Unless the user kept the value (attribute 3), the difference is recomputed
                    // from the two amounts on every pass, e.g. 500000 - 120000 gives 380000;
                    // a kept value stays.
                    if (Utility.DataFieldInputCheck(dr1, "C312")) {
                        dr1.C312 = dr1.C309 - dr1.C310;
                    }
                    d01 = d01 + dr1.C309;
                    d02 = d02 + dr1.C310;
                    // C312 is summed after any recompute, so user-kept values count toward the
                    // total.
                    d03 = d03 + dr1.C312;
                    dr1.EndEdit();
                }
                // An empty table leaves all three totals at zero.
                D["GOTRAN_T_1_1_1"].C = d01;
                D["GOTRAN_T_1_1_2"].C = d02;
                D["GOTRAN_T_1_1_3"].C = d03;
            }
            catch (Exception e) {
                throw e;
            }
        }
    }
}
