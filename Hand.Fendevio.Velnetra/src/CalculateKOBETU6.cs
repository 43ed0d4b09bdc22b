/*
 * Rebuilds the values and field attributes of every KOBETU6 row from the KOBETU1 to KOBETU5 rows
 * at the same position. Calculate reads all six tables sorted by VIEWIDX and pairs their rows by
 * index. For each row it first resets the A_ attribute of each KOBETU6 field from the C1061 flag.
 * It then writes only the C fields whose attribute passes Utility.DataFieldInputCheck, so the
 * attributes must be set before any value. Tekiyo, TekiyoNum and FutuTyosyu turn KOBETU5 labels
 * and a KSYAIN1 lookup into the short marks, codes and texts that end up on the row.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Velnetra {
    /// <summary>
    /// Works only through Calculate and its three private helpers and keeps no fields, so nothing
    /// carries over from one call to the next. FormName gives the name under which this calculation
    /// is reached through ICalculate.
    /// </summary>
    public class CalculateKOBETU6 : ICalculate {
        /// <summary>
        /// Returns the fixed text KOBETU6, the same name as the table that Calculate writes to.
        /// </summary>
        public string FormName {
            get {
                return "KOBETU6";
            }
        }

        /// <summary>
        /// Rewrites KOBETU6 rows in place and returns nothing; KOBETU1 to KOBETU5 are only read.
        /// The six tables must exist in D.T with typed rows. D must answer KKIHON_T_1_1_8 and, on
        /// the flag-clear 年調済 path, KKIHON_T_1_1_4. eventArgs_ is never read. An exception ends the
        /// walk at the current row and leaves the method. Rows finished before it keep their new
        /// values because EndEdit has already run for them.
        /// </summary>
        public void Calculate(DataManager D, EventArgs eventArgs_) {
            try {
                // 各テーブルのビューを取得
                DataRow[] rowMoto = D.T.Tables["KOBETU1"].Select("", "VIEWIDX");
                DataRow[] rowHon = D.T.Tables["KOBETU2"].Select("", "VIEWIDX");
                DataRow[] rowSai = D.T.Tables["KOBETU3"].Select("", "VIEWIDX");
                DataRow[] rowKakuteiKanpu = D.T.Tables["KOBETU4"].Select("", "VIEWIDX");
                DataRow[] rowKinyu = D.T.Tables["KOBETU5"].Select("", "VIEWIDX");
                DataRow[] rowJyumin = D.T.Tables["KOBETU6"].Select("", "VIEWIDX");

                DB.KOBETU1Row row1;
                DB.KOBETU2Row row2;
                DB.KOBETU3Row row3;
                DB.KOBETU4Row row4;
                DB.KOBETU5Row row5;
                DB.KOBETU6Row row6;

                // Only the KOBETU6 row count bounds the loop. Each of the other five arrays must
                // hold at least this many rows, or indexing throws IndexOutOfRangeException, which
                // ends the whole call. With no KOBETU6 rows the body never runs and nothing is
                // changed.
                int target = rowJyumin.Length;
                bool misyori = D["KKIHON_T_1_1_8"].I == 0;
                for (int cnt = 0; cnt < target; cnt++) {
                    // Each cast needs the typed row class of its table; a plain DataRow here would
                    // throw InvalidCastException.
                    row1 = (DB.KOBETU1Row)rowMoto[cnt];
                    row2 = (DB.KOBETU2Row)rowHon[cnt];
                    row3 = (DB.KOBETU3Row)rowSai[cnt];
                    row4 = (DB.KOBETU4Row)rowKakuteiKanpu[cnt];
                    row5 = (DB.KOBETU5Row)rowKinyu[cnt];
                    row6 = (DB.KOBETU6Row)rowJyumin[cnt];

                    // All six rows are opened before the first write and closed together at the
                    // bottom of the iteration, so the proposed values of each row are held until
                    // EndEdit. This includes the five rows the loop only reads.
                    row1.BeginEdit();
                    row2.BeginEdit();
                    row3.BeginEdit();
                    row4.BeginEdit();
                    row5.BeginEdit();
                    row6.BeginEdit();

                    // C1061 equal to 1 chooses one of two modes for the whole row. When it is set,
                    // most attributes become 2 and the values already stored on row6 feed the
                    // calculations. With any other value, attributes become 1 or 4 and values are
                    // pulled from the other tables.
                    bool flg = row6.C1061 == 1;

                    #region 住民税
                    // The A_ fields are per-field attributes read by Utility.DataFieldInputCheck.
                    // Most C fields below are written only when their attribute passes that check.
                    // Here the attribute is forced to 2 or 1 from flg, overwriting any earlier
                    // value.
                    row6.A_C1066 = (byte)(flg ? 2 : 1);

                    // With flg set, an attribute of 3 survives and any other value becomes 4. With
                    // flg clear it becomes 1. So the only way for a stored value other than 4 to
                    // reach DataFieldInputCheck on the flag-set path is a 3 that was already
                    // there.
                    if (flg) {
                        if (row6.A_C1067 != 3) {
                            row6.A_C1067 = 4;
                        }
                    } else {
                        row6.A_C1067 = 1;
                    }

                    if (flg) {
                        if (row6.A_C1068 != 3) {
                            row6.A_C1068 = 4;
                        }
                    } else {
                        row6.A_C1068 = 1;
                    }

                    // A_C1070 depends on a third condition. With flg set it is 4 (or a kept 3)
                    // only when KOBETU2 C401 is 0 and the stored C1066 is above 0 and at most
                    // 20,000,000; otherwise it is 2. For example, C1066 = 20,000,000 qualifies,
                    // while 0 or 20,000,001 gives 2. The value read is row6.C1066 as it stood
                    // before this iteration wrote anything.
                    if (flg) {
                        if (row2.C401 == 0 && (row6.C1066 > 0 && row6.C1066 <= 20000000)) {
                            if (row6.A_C1070 != 3) {
                                row6.A_C1070 = 4;
                            }
                        } else {
                            row6.A_C1070 = 2;
                        }
                    } else {
                        row6.A_C1070 = 1;
                    }

                    // Each attribute in this run follows flg alone: 2 when set, 1 when clear.
                    // Whatever was stored before is overwritten.
                    row6.A_C1071 = (byte)(flg ? 2 : 1);
                    row6.A_C1072 = (byte)(flg ? 2 : 1);
                    row6.A_C1075 = (byte)(flg ? 2 : 1);
                    row6.A_C1076 = (byte)(flg ? 2 : 1);
                    row6.A_C1077 = (byte)(flg ? 2 : 1);
                    row6.A_C1079 = (byte)(flg ? 2 : 1);
                    row6.A_C1080 = (byte)(flg ? 2 : 1);
                    row6.A_C1082 = (byte)(flg ? 2 : 1);
                    row6.A_C1084 = (byte)(flg ? 2 : 1);
                    row6.A_C1085 = (byte)(flg ? 2 : 1);
                    row6.A_C1086 = (byte)(flg ? 2 : 1);

                    // Unlike its neighbours, which get 1 when flg is clear, this attribute is forced to
                    // 2 when flg is set and kept at 3 or set to 4 when flg is clear.
                    if (flg) {
                        row6.A_C1087 = 2;
                    } else if (row6.A_C1087 != 3) {
                        row6.A_C1087 = 4;
                    }

                    row6.A_C1088 = (byte)(flg ? 2 : 1);
                    row6.A_C1089 = (byte)(flg ? 2 : 1);
                    row6.A_C1090 = (byte)(flg ? 2 : 1);
                    row6.A_C1091 = (byte)(flg ? 2 : 1);
                    row6.A_C1092 = (byte)(flg ? 2 : 1);
                    row6.A_C1093 = (byte)(flg ? 2 : 1);
                    row6.A_C1094 = (byte)(flg ? 2 : 1);
                    row6.A_C1097 = (byte)(flg ? 2 : 1);
                    row6.A_C1098 = (byte)(flg ? 2 : 1);
                    row6.A_C1099 = (byte)(flg ? 2 : 1);
                    row6.A_C1100 = (byte)(flg ? 2 : 1);
                    row6.A_C1101 = (byte)(flg ? 2 : 1);
                    row6.A_C1102 = (byte)(flg ? 2 : 1);

                    // This rule is the reverse of A_C1067: flag set forces 2, flag clear keeps 3
                    // and turns anything else into 4. On the flag-clear paths these attributes can
                    // therefore hold only 3 or 4. C1117 and C1123 are later tested for exactly 4,
                    // not through DataFieldInputCheck.
                    if (flg) {
                        row6.A_C1117 = 2;
                        row6.A_C1118 = 2;
                        row6.A_C1142 = 2;
                        row6.A_C1143 = 2;
                        row6.A_C1144 = 2;
                    } else {
                        if (row6.A_C1117 != 3) {
                            row6.A_C1117 = 4;
                        }
                        if (row6.A_C1118 != 3) {
                            row6.A_C1118 = 4;
                        }
                        if (row6.A_C1142 != 3) {
                            row6.A_C1142 = 4;
                        }
                        if (row6.A_C1143 != 3) {
                            row6.A_C1143 = 4;
                        }
                        if (row6.A_C1144 != 3) {
                            row6.A_C1144 = 4;
                        }
                    }

                    // The same keep-3-else-4 rule applies to the note texts and the
                    // former-employment fields C1119 to C1136. With flg clear, a field marked 3 is
                    // the only one whose stored value can differ in check result from the rest.
                    if (flg) {
                        row6.A_C1119 = 2;
                        row6.A_C1120 = 2;
                        row6.A_C1121 = 2;
                        row6.A_C1122 = 2;
                        row6.A_C1123 = 2;
                        row6.A_C1124 = 2;
                        row6.A_C1125 = 2;
                        row6.A_C1126 = 2;
                        row6.A_C1127 = 2;
                        row6.A_C1128 = 2;
                        row6.A_C1129 = 2;
                        row6.A_C1130 = 2;
                        row6.A_C1131 = 2;
                        row6.A_C1132 = 2;
                        row6.A_C1133 = 2;
                        row6.A_C1134 = 2;
                        row6.A_C1135 = 2;
                        row6.A_C1136 = 2;
                    } else {
                        if (row6.A_C1119 != 3) {
                            row6.A_C1119 = 4;
                        }
                        if (row6.A_C1120 != 3) {
                            row6.A_C1120 = 4;
                        }
                        if (row6.A_C1121 != 3) {
                            row6.A_C1121 = 4;
                        }
                        if (row6.A_C1122 != 3) {
                            row6.A_C1122 = 4;
                        }
                        if (row6.A_C1123 != 3) {
                            row6.A_C1123 = 4;
                        }
                        if (row6.A_C1124 != 3) {
                            row6.A_C1124 = 4;
                        }
                        if (row6.A_C1125 != 3) {
                            row6.A_C1125 = 4;
                        }
                        if (row6.A_C1126 != 3) {
                            row6.A_C1126 = 4;
                        }
                        if (row6.A_C1127 != 3) {
                            row6.A_C1127 = 4;
                        }
                        if (row6.A_C1128 != 3) {
                            row6.A_C1128 = 4;
                        }
                        if (row6.A_C1129 != 3) {
                            row6.A_C1129 = 4;
                        }
                        if (row6.A_C1130 != 3) {
                            row6.A_C1130 = 4;
                        }
                        if (row6.A_C1131 != 3) {
                            row6.A_C1131 = 4;
                        }
                        if (row6.A_C1132 != 3) {
                            row6.A_C1132 = 4;
                        }
                        if (row6.A_C1133 != 3) {
                            row6.A_C1133 = 4;
                        }
                        if (row6.A_C1134 != 3) {
                            row6.A_C1134 = 4;
                        }
                        if (row6.A_C1135 != 3) {
                            row6.A_C1135 = 4;
                        }
                        if (row6.A_C1136 != 3) {
                            row6.A_C1136 = 4;
                        }
                    }

                    // C1052 is zeroed only when misyori is false, and its attribute is 2 when
                    // misyori is true and 1 otherwise. flg plays no part here, so this runs the
                    // same way in both modes.
                    if (!misyori) {
                        row6.C1052 = 0;
                    }
                    row6.A_C1052 = (byte)(misyori ? 2 : 1);
                    // Same rule again for the loan-detail fields C1145 to C1152. On the flag-clear
                    // paths A_C1145 is 3 or 4 before the count at the end of the 年調済 block reads
                    // it.
                    if (flg) {
                        row6.A_C1145 = 2;
                        row6.A_C1146 = 2;
                        row6.A_C1147 = 2;
                        row6.A_C1148 = 2;
                        row6.A_C1149 = 2;
                        row6.A_C1150 = 2;
                        row6.A_C1151 = 2;
                        row6.A_C1152 = 2;
                    } else {
                        if (row6.A_C1145 != 3) {
                            row6.A_C1145 = 4;
                        }
                        if (row6.A_C1146 != 3) {
                            row6.A_C1146 = 4;
                        }
                        if (row6.A_C1147 != 3) {
                            row6.A_C1147 = 4;
                        }
                        if (row6.A_C1148 != 3) {
                            row6.A_C1148 = 4;
                        }
                        if (row6.A_C1149 != 3) {
                            row6.A_C1149 = 4;
                        }
                        if (row6.A_C1150 != 3) {
                            row6.A_C1150 = 4;
                        }
                        if (row6.A_C1151 != 3) {
                            row6.A_C1151 = 4;
                        }
                        if (row6.A_C1152 != 3) {
                            row6.A_C1152 = 4;
                        }
                    }

                    // Every attribute has been set by now, which the checks below rely on. Four
                    // paths follow: flg clear or set, each split on whether KOBETU2 C401 is 0 and
                    // KOBETU5 C1005 is at most 20,000,000. A C1005 of exactly 20,000,000 still
                    // takes the 年調済 side.
                    if (!flg) {
                        if (row2.C401 == 0 && row5.C1005 <= 20000000) {   // 年調済

                            // On this path values come straight from KOBETU5 and KOBETU2. A field
                            // whose attribute fails the check keeps the value it already had, so
                            // rerunning Calculate leaves such fields untouched.
                            if (Utility.DataFieldInputCheck(row6.A_C1066)) {
                                row6.C1066 = row5.C1005;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1067)) {
                                row6.C1067 = row5.C1007;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1068)) {
                                row6.C1068 = row5.C1016;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1070)) {
                                row6.C1070 = row5.C1023;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1071)) {
                                // C1071 and C1072 read the same C431 test with opposite results,
                                // so when both attributes pass, exactly one of them becomes ○.
                                row6.C1071 = row2.C431 != 0 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1072)) {
                                row6.C1072 = row2.C431 == 0 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1075)) {
                                row6.C1075 = row2.C429 == "老人" ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1076)) {
                                row6.C1076 = row5.C1014;
                            }

                            // 特定扶養親族の数
                            if (Utility.DataFieldInputCheck(row6.A_C1077)) {
                                // The ten slots sit 20 columns apart, C449 through C629. Each slot
                                // holding exactly the text 特定 adds 1, so the count runs from 0 to
                                // 10. The comparison is exact and ordinal, so a value with a
                                // trailing space or other variant is not counted.
                                int sd_ = 0;
                                sd_ += row2.C449 == "特定" ? 1 : 0;
                                sd_ += row2.C469 == "特定" ? 1 : 0;
                                sd_ += row2.C489 == "特定" ? 1 : 0;
                                sd_ += row2.C509 == "特定" ? 1 : 0;
                                sd_ += row2.C529 == "特定" ? 1 : 0;
                                sd_ += row2.C549 == "特定" ? 1 : 0;
                                sd_ += row2.C569 == "特定" ? 1 : 0;
                                sd_ += row2.C589 == "特定" ? 1 : 0;
                                sd_ += row2.C609 == "特定" ? 1 : 0;
                                sd_ += row2.C629 == "特定" ? 1 : 0;

                                row6.C1077 = sd_;
                            }

                            // 老親等の数
                            if (Utility.DataFieldInputCheck(row6.A_C1079)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "老親等" ? 1 : 0;
                                sd_ += row2.C469 == "老親等" ? 1 : 0;
                                sd_ += row2.C489 == "老親等" ? 1 : 0;
                                sd_ += row2.C509 == "老親等" ? 1 : 0;
                                sd_ += row2.C529 == "老親等" ? 1 : 0;
                                sd_ += row2.C549 == "老親等" ? 1 : 0;
                                sd_ += row2.C569 == "老親等" ? 1 : 0;
                                sd_ += row2.C589 == "老親等" ? 1 : 0;
                                sd_ += row2.C609 == "老親等" ? 1 : 0;
                                sd_ += row2.C629 == "老親等" ? 1 : 0;

                                row6.C1079 = sd_;
                            }

                            // 老人の数
                            if (Utility.DataFieldInputCheck(row6.A_C1080)) {
                                // A slot counts here if it reads either 老親等 or 老人. When C1079 and
                                // C1080 both come from these loops, C1080 is never below C1079,
                                // and the flag-set path relies on their difference.
                                int sd_ = 0;
                                sd_ += row2.C449 == "老親等" || row2.C449 == "老人" ? 1 : 0;
                                sd_ += row2.C469 == "老親等" || row2.C469 == "老人" ? 1 : 0;
                                sd_ += row2.C489 == "老親等" || row2.C489 == "老人" ? 1 : 0;
                                sd_ += row2.C509 == "老親等" || row2.C509 == "老人" ? 1 : 0;
                                sd_ += row2.C529 == "老親等" || row2.C529 == "老人" ? 1 : 0;
                                sd_ += row2.C549 == "老親等" || row2.C549 == "老人" ? 1 : 0;
                                sd_ += row2.C569 == "老親等" || row2.C569 == "老人" ? 1 : 0;
                                sd_ += row2.C589 == "老親等" || row2.C589 == "老人" ? 1 : 0;
                                sd_ += row2.C609 == "老親等" || row2.C609 == "老人" ? 1 : 0;
                                sd_ += row2.C629 == "老親等" || row2.C629 == "老人" ? 1 : 0;

                                row6.C1080 = sd_;
                            }

                            // 一般の数
                            if (Utility.DataFieldInputCheck(row6.A_C1082)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "一般" ? 1 : 0;
                                sd_ += row2.C469 == "一般" ? 1 : 0;
                                sd_ += row2.C489 == "一般" ? 1 : 0;
                                sd_ += row2.C509 == "一般" ? 1 : 0;
                                sd_ += row2.C529 == "一般" ? 1 : 0;
                                sd_ += row2.C549 == "一般" ? 1 : 0;
                                sd_ += row2.C569 == "一般" ? 1 : 0;
                                sd_ += row2.C589 == "一般" ? 1 : 0;
                                sd_ += row2.C609 == "一般" ? 1 : 0;
                                sd_ += row2.C629 == "一般" ? 1 : 0;

                                row6.C1082 = sd_;
                            }

                            // These three counts use eleven slots, C430 through C630 in steps of
                            // 20. They start at the C429/C430 group instead of C449, which is why
                            // there is one more slot than in the counts above. C1084 also needs 同居
                            // in the column two before each slot (C428, C448, ...), so from the
                            // same data it never exceeds C1085.
                            if (Utility.DataFieldInputCheck(row6.A_C1084)) {
                                int sd_ = 0;
                                sd_ += (row2.C430 == "特別" && row2.C428 == "同居") ? 1 : 0;
                                sd_ += (row2.C450 == "特別" && row2.C448 == "同居") ? 1 : 0;
                                sd_ += (row2.C470 == "特別" && row2.C468 == "同居") ? 1 : 0;
                                sd_ += (row2.C490 == "特別" && row2.C488 == "同居") ? 1 : 0;
                                sd_ += (row2.C510 == "特別" && row2.C508 == "同居") ? 1 : 0;
                                sd_ += (row2.C530 == "特別" && row2.C528 == "同居") ? 1 : 0;
                                sd_ += (row2.C550 == "特別" && row2.C548 == "同居") ? 1 : 0;
                                sd_ += (row2.C570 == "特別" && row2.C568 == "同居") ? 1 : 0;
                                sd_ += (row2.C590 == "特別" && row2.C588 == "同居") ? 1 : 0;
                                sd_ += (row2.C610 == "特別" && row2.C608 == "同居") ? 1 : 0;
                                sd_ += (row2.C630 == "特別" && row2.C628 == "同居") ? 1 : 0;

                                row6.C1084 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1085)) {
                                int sd_ = 0;
                                sd_ += row2.C430 == "特別" ? 1 : 0;
                                sd_ += row2.C450 == "特別" ? 1 : 0;
                                sd_ += row2.C470 == "特別" ? 1 : 0;
                                sd_ += row2.C490 == "特別" ? 1 : 0;
                                sd_ += row2.C510 == "特別" ? 1 : 0;
                                sd_ += row2.C530 == "特別" ? 1 : 0;
                                sd_ += row2.C550 == "特別" ? 1 : 0;
                                sd_ += row2.C570 == "特別" ? 1 : 0;
                                sd_ += row2.C590 == "特別" ? 1 : 0;
                                sd_ += row2.C610 == "特別" ? 1 : 0;
                                sd_ += row2.C630 == "特別" ? 1 : 0;

                                row6.C1085 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1086)) {
                                int sd_ = 0;
                                sd_ += row2.C430 == "一般" ? 1 : 0;
                                sd_ += row2.C450 == "一般" ? 1 : 0;
                                sd_ += row2.C470 == "一般" ? 1 : 0;
                                sd_ += row2.C490 == "一般" ? 1 : 0;
                                sd_ += row2.C510 == "一般" ? 1 : 0;
                                sd_ += row2.C530 == "一般" ? 1 : 0;
                                sd_ += row2.C550 == "一般" ? 1 : 0;
                                sd_ += row2.C570 == "一般" ? 1 : 0;
                                sd_ += row2.C590 == "一般" ? 1 : 0;
                                sd_ += row2.C610 == "一般" ? 1 : 0;
                                sd_ += row2.C630 == "一般" ? 1 : 0;

                                row6.C1086 = sd_;
                            }

                            // 所得金額
                            if (Utility.DataFieldInputCheck(row6.A_C1087)) {
                                // C1011 goes into both sums: C1087 is C1009 + C1011, and C1088 is
                                // C1008 + C1010 + C1011. For example, 100,000, 50,000, 20,000 and
                                // 30,000 for C1008 to C1011 give C1087 = 50,000 and C1088 =
                                // 150,000. The 年調未済 path below uses C1009 and C1008 alone.
                                row6.C1087 = row5.C1009 + row5.C1011;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1088)) {
                                row6.C1088 = row5.C1008 + row5.C1010 + row5.C1011;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1089)) {
                                row6.C1089 = row5.C1012;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1090)) {
                                row6.C1090 = row5.C1013;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1091)) {
                                // C1091 takes Utility.Smallest of C1022 and C1018. The C1117 and
                                // C1123 recalculations further down compare the same two columns.
                                row6.C1091 = Utility.Smallest(row5.C1022, row5.C1018);
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1092)) {
                                row6.C1092 = D["KKIHON_T_1_1_4"].I == 0 ? row4.C976 : row2.C427;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1093)) {
                                row6.C1093 = D["KKIHON_T_1_1_4"].I == 0 ? row4.C862 : row3.C753;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1094)) {
                                row6.C1094 = D["KKIHON_T_1_1_4"].I == 0 ? row4.C892 : row3.C758;
                            }

                            // On this path C1095 and C1096 are written without consulting their
                            // attributes, unlike the other three paths. C1095 is ○ for C418 from 0
                            // to below 20, so 19 gives ○ while 20 or -1 gives empty. C1096 is
                            // simply cleared.
                            row6.C1095 = (0 <= row2.C418 && row2.C418 < 20) ? "○" : "";
                            row6.C1096 = "";
                            if (Utility.DataFieldInputCheck(row6.A_C1097)) {
                                row6.C1097 = row2.C410 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1098)) {
                                row6.C1098 = row2.C409 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1099)) {
                                row6.C1099 = row2.C412 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1100)) {
                                row6.C1100 = row2.C413 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1101)) {
                                row6.C1101 = row2.C414 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1102)) {
                                row6.C1102 = row2.C416 == 1 ? "○" : "";
                            }

                            // C1113 to C1116 are copied from C402 to C405 on all four paths,
                            // without any attribute check. C1113 also feeds C1112 at the end of
                            // the row.
                            row6.C1113 = row2.C402;
                            row6.C1114 = row2.C403;
                            row6.C1115 = row2.C404;
                            row6.C1116 = row2.C405;

                            // 令和５年度以降の再計算
                            if (row6.A_C1117 == 4) {
                                // Because flg is clear, A_C1117 can only be 3 or 4 here. With 4
                                // the value is recomputed: if C1022 is greater than C1018 it
                                // becomes Utility.RoundDown of C1022 with 2; otherwise it becomes
                                // 0, so equal values also give 0. With 3 the stored value is kept
                                // but still passed through RoundDown.
                                if (row5.C1022 > row5.C1018) {
                                    row6.C1117 = Utility.RoundDown(row5.C1022, 2);
                                } else {
                                    row6.C1117 = 0;
                                }
                            } else {
                                row6.C1117 = Utility.RoundDown(row6.C1117, 2);
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1118)) {
                                // With the KOBETU4 source, each of the three amounts C905, C915
                                // and C925 is added only when the column just after it (C906,
                                // C916, C926) equals 1. When none of those is 1 the total stays at
                                // the 0 set first.
                                if (D["KKIHON_T_1_1_4"].I == 0) {   // 本人
                                    row6.C1118 = 0;
                                    row6.C1118 += row4.C906 == 1 ? row4.C905 : 0;
                                    row6.C1118 += row4.C916 == 1 ? row4.C915 : 0;
                                    row6.C1118 += row4.C926 == 1 ? row4.C925 : 0;
                                } else {     // 変更
                                    row6.C1118 = row3.C761;
                                }
                            }

                            // 令和５年度以降の再計算
                            if (Utility.DataFieldInputCheck(row6.A_C1142)) {
                                // C1142 to C1144 copy KOBETU5 C1019 to C1021 one to one. C1126 to
                                // C1128 take the same three values later on this path.
                                row6.C1142 = row5.C1019;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1143)) {
                                row6.C1143 = row5.C1020;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1144)) {
                                row6.C1144 = row5.C1021;
                            }

                            // 摘要
                            if (Utility.DataFieldInputCheck(row6.A_C1119)) {
                                // Looked up once and reused in the branches below. The key is
                                // KOBETU1 C1, which FutuTyosyu matches against VIEWIDX in KSYAIN1.
                                string futuTyosyu = FutuTyosyu(D, row1.C1);
                                // C1032 equal to 1 builds the loan line: Tekiyo shortens C1036 to
                                // one character, and C1037 is formatted with N0, e.g. 1234567
                                // prints as 1,234,567 under a culture that groups with commas.
                                // 普通徴収 is appended after full-width spaces when the lookup
                                // returned ○. A C1032 of 0 gives only 普通徴収 or empty, and any other
                                // value gives empty.
                                if (row5.C1032 == 1) {
                                    if (futuTyosyu == "○") {
                                        row6.C1119 = string.Format("借入金等年末残高　{0}　{1}円　　　　普通徴収",
                                            Tekiyo(row5.C1036), row5.C1037.ToString("N0"));
                                    } else {
                                        row6.C1119 = string.Format("借入金等年末残高　{0}　{1}円",
                                            Tekiyo(row5.C1036), row5.C1037.ToString("N0"));
                                    }
                                } else if (row5.C1032 == 0) {
                                    if (futuTyosyu == "○") {
                                        row6.C1119 = "普通徴収";
                                    } else {
                                        row6.C1119 = string.Empty;
                                    }
                                } else {
                                    row6.C1119 = string.Empty;
                                }
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1120)) {
                                if (row5.C1038 == 1) {
                                    // Each date part is padded on the left to two characters, so 5
                                    // prints as a space followed by 5. Values of three or more
                                    // digits are not cut.
                                    row6.C1120 = string.Format("居住開始年月日 平{0}･{1}･{2}　借入金等年末残高　{3}　{4}円",
                                        row5.C1039.ToString().PadLeft(2, ' '), row5.C1040.ToString().PadLeft(2, ' '), row5.C1041.ToString().PadLeft(2, ' '), Tekiyo(row5.C1042), row5.C1043.ToString("N0"));
                                } else {
                                    // When C1038 is not 1, the text names the former-employer
                                    // columns C321 and C322, each preceded by a full-width space.
                                    // When both are empty the field is cleared, so a bare (前職分)
                                    // never appears.
                                    if (row1.C321 != "" || row1.C322 != "") {
                                        row6.C1120 = "(前職分)";
                                        row6.C1120 += row1.C321 != "" ? "\u3000" + row1.C321 : "";
                                        row6.C1120 += row1.C322 != "" ? "\u3000" + row1.C322 : "";
                                    } else {
                                        row6.C1120 = "";
                                    }
                                }
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1121)) {
                                // When C1038 is 1, C1120 already holds the residence text, so the
                                // former-employment amounts C326 to C328 move here behind a (前職分)
                                // prefix. All three being zero leaves this field empty.
                                if (row5.C1038 == 1) {
                                    if (row1.C326 != 0 || row1.C327 != 0 || row1.C328 != 0) {
                                        row6.C1121 = string.Format("(前職分)　支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円", row1.C326.ToString("N0"), row1.C327.ToString("N0"), row1.C328.ToString("N0"));
                                    } else {
                                        row6.C1121 = "";
                                    }
                                } else {
                                    string text1 = "";
                                    // text1 starts empty, so if all six columns C323 to C328 are
                                    // zero, both branches store an empty string.
                                    if (row1.C323 != 0 || row1.C324 != 0 || row1.C325 != 0 || row1.C326 != 0 || row1.C327 != 0 || row1.C328 != 0) {
                                        if (row1.C323 != 0 || row1.C324 != 0 || row1.C325 != 0) {
                                            // A zero date part prints as two spaces. For example,
                                            // C323 = 5, C324 = 3, C325 = 0 gives 平成 5年 3月 followed
                                            // by two spaces and 日退職.
                                            text1 += string.Format("平成{0}年{1}月{2}日退職",
                                                row1.C323 == 0 ? "  " : row1.C323.ToString().PadLeft(2, ' '),
                                                row1.C324 == 0 ? "  " : row1.C324.ToString().PadLeft(2, ' '),
                                                row1.C325 == 0 ? "  " : row1.C325.ToString().PadLeft(2, ' '));
                                        }

                                        if (row1.C326 != 0 || row1.C327 != 0 || row1.C328 != 0) {
                                            // The full-width space separator is added only when
                                            // the date text came first, so an amounts-only result
                                            // starts directly with 支払金額.
                                            if (text1 != "") {
                                                text1 += "\u3000";
                                            }
                                            text1 += string.Format("支払金額　{0}円　徴収税額　{1}円　社会保険料等　{2}円",
                                                row1.C326.ToString("N0"), row1.C327.ToString("N0"), row1.C328.ToString("N0"));
                                        }

                                        row6.C1121 = text1;
                                    } else {
                                        row6.C1121 = text1;
                                    }
                                }
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1122)) {
                                string s = "";
                                if (row2.C421 != "") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C421, row2.C422 != "" ? "：" + row2.C422 : "");
                                }
                                if (row2.C441 != "" && row2.C449 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C441, row2.C442 != "" ? "：" + row2.C442 : "");
                                }
                                if (row2.C461 != "" && row2.C469 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C461, row2.C462 != "" ? "：" + row2.C462 : "");
                                }
                                if (row2.C481 != "" && row2.C489 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C481, row2.C482 != "" ? "：" + row2.C482 : "");
                                }
                                if (row2.C501 != "" && row2.C509 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C501, row2.C502 != "" ? "：" + row2.C502 : "");
                                }
                                if (row2.C521 != "" && row2.C529 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C521, row2.C522 != "" ? "：" + row2.C522 : "");
                                }
                                if (row2.C541 != "" && row2.C549 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C541, row2.C542 != "" ? "：" + row2.C542 : "");
                                }
                                if (row2.C561 != "" && row2.C569 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C561, row2.C562 != "" ? "：" + row2.C562 : "");
                                }
                                if (row2.C581 != "" && row2.C589 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C581, row2.C582 != "" ? "：" + row2.C582 : "");
                                }
                                if (row2.C601 != "" && row2.C609 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C601, row2.C602 != "" ? "：" + row2.C602 : "");
                                }
                                if (row2.C621 != "" && row2.C629 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C621, row2.C622 != "" ? "：" + row2.C622 : "");
                                }
                                #region マルチバイトバイト数チェック処理
                                // A new Row and Cell are made only to pass MaxInt 100 into
                                // LimitInputCheckStr together with the whole joined string. Its
                                // return value, not s, is what gets stored.
                                Row r = new Row();
                                Cell c = new Cell();
                                c.MaxInt = 100;
                                row6.C1122 = r.LimitInputCheckStr(c, s);
                                #endregion
                            }

                            // 源泉徴収税額
                            if (row6.A_C1123 == 4) {
                                // Same rule and inputs as C1117 above. Since A_C1123 is 3 or 4
                                // here, 4 recomputes from C1022 and C1018, and 3 keeps the stored
                                // value after RoundDown.
                                if (row5.C1022 > row5.C1018) {
                                    row6.C1123 = Utility.RoundDown(row5.C1022, 2);
                                } else {
                                    row6.C1123 = 0;
                                }
                            } else {
                                row6.C1123 = Utility.RoundDown(row6.C1123, 2);
                            }

                            // Same sum as C1118, from the same columns and with the same
                            // KKIHON_T_1_1_4 switch.
                            if (Utility.DataFieldInputCheck(row6.A_C1124)) {
                                if (D["KKIHON_T_1_1_4"].I == 0) {   // 本人
                                    row6.C1124 = 0;
                                    row6.C1124 += row4.C906 == 1 ? row4.C905 : 0;
                                    row6.C1124 += row4.C916 == 1 ? row4.C915 : 0;
                                    row6.C1124 += row4.C926 == 1 ? row4.C925 : 0;
                                } else {     // 変更
                                    row6.C1124 = row3.C761;
                                }
                            }

                            // Built with the same rules as C1122, and the 年調未済 path has a third
                            // copy of them. A change to the list rules has to be made in every
                            // copy, or the fields will disagree.
                            if (Utility.DataFieldInputCheck(row6.A_C1125)) {
                                string s = "";
                                if (row2.C421 != "") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C421, row2.C422 != "" ? "：" + row2.C422 : "");
                                }
                                if (row2.C441 != "" && row2.C449 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C441, row2.C442 != "" ? "：" + row2.C442 : "");
                                }
                                if (row2.C461 != "" && row2.C469 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C461, row2.C462 != "" ? "：" + row2.C462 : "");
                                }
                                if (row2.C481 != "" && row2.C489 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C481, row2.C482 != "" ? "：" + row2.C482 : "");
                                }
                                if (row2.C501 != "" && row2.C509 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C501, row2.C502 != "" ? "：" + row2.C502 : "");
                                }
                                if (row2.C521 != "" && row2.C529 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C521, row2.C522 != "" ? "：" + row2.C522 : "");
                                }
                                if (row2.C541 != "" && row2.C549 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C541, row2.C542 != "" ? "：" + row2.C542 : "");
                                }
                                if (row2.C561 != "" && row2.C569 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C561, row2.C562 != "" ? "：" + row2.C562 : "");
                                }
                                if (row2.C581 != "" && row2.C589 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C581, row2.C582 != "" ? "：" + row2.C582 : "");
                                }
                                if (row2.C601 != "" && row2.C609 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C601, row2.C602 != "" ? "：" + row2.C602 : "");
                                }
                                if (row2.C621 != "" && row2.C629 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C621, row2.C622 != "" ? "：" + row2.C622 : "");
                                }
                                #region マルチバイトバイト数チェック処理
                                Row r = new Row();
                                Cell c = new Cell();
                                c.MaxInt = 100;
                                row6.C1125 = r.LimitInputCheckStr(c, s);
                                #endregion
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1126)) {
                                row6.C1126 = row5.C1019;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1127)) {
                                row6.C1127 = row5.C1020;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1128)) {
                                row6.C1128 = row5.C1021;
                            }

                            // TekiyoNum turns the C1036 and C1042 labels into codes 01 to 04, or
                            // empty for any other text.
                            if (Utility.DataFieldInputCheck(row6.A_C1146)) {
                                row6.C1146 = TekiyoNum(row5.C1036);
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1147)) {
                                row6.C1147 = row5.C1037;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1148)) {
                                row6.C1148 = row5.C1039;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1149)) {
                                row6.C1149 = row5.C1040;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1150)) {
                                row6.C1150 = row5.C1041;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1151)) {
                                row6.C1151 = TekiyoNum(row5.C1042);
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1152)) {
                                row6.C1152 = row5.C1043;
                            }

                            // This count has to come after C1148 to C1152, because it reads those
                            // row6 values rather than the KOBETU5 columns. The result is 0 to 2:
                            // one point if any of C1019 to C1021 is non-zero, one if any of C1148
                            // to C1152 is set. Example: C1020 = 50,000 with all five later fields
                            // zero or empty gives 1.
                            if (Utility.DataFieldInputCheck(row6.A_C1145)) {
                                row6.C1145 = 0;
                                if (row5.C1019 != 0 || row5.C1020 != 0 || row5.C1021 != 0) {
                                    row6.C1145 += 1;
                                }
                                if (row6.C1148 != 0 || row6.C1149 != 0 || row6.C1150 != 0 || row6.C1151 != "" || row6.C1152 != 0) {
                                    row6.C1145 += 1;
                                }
                            }

                            // C1129 to C1136 copy the former-employment columns C321 to C328 of
                            // KOBETU1 one to one, each subject to its own attribute.
                            if (Utility.DataFieldInputCheck(row6.A_C1129)) {
                                row6.C1129 = row1.C321;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1130)) {
                                row6.C1130 = row1.C322;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1131)) {
                                row6.C1131 = row1.C323;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1132)) {
                                row6.C1132 = row1.C324;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1133)) {
                                row6.C1133 = row1.C325;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1134)) {
                                row6.C1134 = row1.C326;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1135)) {
                                row6.C1135 = row1.C327;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1136)) {
                                row6.C1136 = row1.C328;
                            }

                            // C1137 is written without an attribute check on every path, each time
                            // from a fresh KSYAIN1 lookup, so this row can cost two lookups.
                            row6.C1137 = FutuTyosyu(D, row1.C1);
                        } else {
                            // On the 年調未済 side most fields are zeroed or emptied. C1066 still
                            // comes from C1005, C1070 from C1006 instead of C1023, and the mark
                            // and count fields are computed exactly as on the 年調済 side.
                            if (Utility.DataFieldInputCheck(row6.A_C1066)) {
                                row6.C1066 = row5.C1005;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1067)) {
                                row6.C1067 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1068)) {
                                row6.C1068 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1070)) {
                                row6.C1070 = row5.C1006;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1071)) {
                                row6.C1071 = row2.C431 != 0 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1072)) {
                                row6.C1072 = row2.C431 == 0 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1075)) {
                                row6.C1075 = row2.C429 == "老人" ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1076)) {
                                row6.C1076 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1077)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "特定" ? 1 : 0;
                                sd_ += row2.C469 == "特定" ? 1 : 0;
                                sd_ += row2.C489 == "特定" ? 1 : 0;
                                sd_ += row2.C509 == "特定" ? 1 : 0;
                                sd_ += row2.C529 == "特定" ? 1 : 0;
                                sd_ += row2.C549 == "特定" ? 1 : 0;
                                sd_ += row2.C569 == "特定" ? 1 : 0;
                                sd_ += row2.C589 == "特定" ? 1 : 0;
                                sd_ += row2.C609 == "特定" ? 1 : 0;
                                sd_ += row2.C629 == "特定" ? 1 : 0;

                                row6.C1077 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1079)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "老親等" ? 1 : 0;
                                sd_ += row2.C469 == "老親等" ? 1 : 0;
                                sd_ += row2.C489 == "老親等" ? 1 : 0;
                                sd_ += row2.C509 == "老親等" ? 1 : 0;
                                sd_ += row2.C529 == "老親等" ? 1 : 0;
                                sd_ += row2.C549 == "老親等" ? 1 : 0;
                                sd_ += row2.C569 == "老親等" ? 1 : 0;
                                sd_ += row2.C589 == "老親等" ? 1 : 0;
                                sd_ += row2.C609 == "老親等" ? 1 : 0;
                                sd_ += row2.C629 == "老親等" ? 1 : 0;

                                row6.C1079 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1080)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "老親等" || row2.C449 == "老人" ? 1 : 0;
                                sd_ += row2.C469 == "老親等" || row2.C469 == "老人" ? 1 : 0;
                                sd_ += row2.C489 == "老親等" || row2.C489 == "老人" ? 1 : 0;
                                sd_ += row2.C509 == "老親等" || row2.C509 == "老人" ? 1 : 0;
                                sd_ += row2.C529 == "老親等" || row2.C529 == "老人" ? 1 : 0;
                                sd_ += row2.C549 == "老親等" || row2.C549 == "老人" ? 1 : 0;
                                sd_ += row2.C569 == "老親等" || row2.C569 == "老人" ? 1 : 0;
                                sd_ += row2.C589 == "老親等" || row2.C589 == "老人" ? 1 : 0;
                                sd_ += row2.C609 == "老親等" || row2.C609 == "老人" ? 1 : 0;
                                sd_ += row2.C629 == "老親等" || row2.C629 == "老人" ? 1 : 0;

                                row6.C1080 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1082)) {
                                int sd_ = 0;
                                sd_ += row2.C449 == "一般" ? 1 : 0;
                                sd_ += row2.C469 == "一般" ? 1 : 0;
                                sd_ += row2.C489 == "一般" ? 1 : 0;
                                sd_ += row2.C509 == "一般" ? 1 : 0;
                                sd_ += row2.C529 == "一般" ? 1 : 0;
                                sd_ += row2.C549 == "一般" ? 1 : 0;
                                sd_ += row2.C569 == "一般" ? 1 : 0;
                                sd_ += row2.C589 == "一般" ? 1 : 0;
                                sd_ += row2.C609 == "一般" ? 1 : 0;
                                sd_ += row2.C629 == "一般" ? 1 : 0;

                                row6.C1082 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1084)) {
                                int sd_ = 0;
                                sd_ += (row2.C430 == "特別" && row2.C428 == "同居") ? 1 : 0;
                                sd_ += (row2.C450 == "特別" && row2.C448 == "同居") ? 1 : 0;
                                sd_ += (row2.C470 == "特別" && row2.C468 == "同居") ? 1 : 0;
                                sd_ += (row2.C490 == "特別" && row2.C488 == "同居") ? 1 : 0;
                                sd_ += (row2.C510 == "特別" && row2.C508 == "同居") ? 1 : 0;
                                sd_ += (row2.C530 == "特別" && row2.C528 == "同居") ? 1 : 0;
                                sd_ += (row2.C550 == "特別" && row2.C548 == "同居") ? 1 : 0;
                                sd_ += (row2.C570 == "特別" && row2.C568 == "同居") ? 1 : 0;
                                sd_ += (row2.C590 == "特別" && row2.C588 == "同居") ? 1 : 0;
                                sd_ += (row2.C610 == "特別" && row2.C608 == "同居") ? 1 : 0;
                                sd_ += (row2.C630 == "特別" && row2.C628 == "同居") ? 1 : 0;

                                row6.C1084 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1085)) {
                                int sd_ = 0;
                                sd_ += row2.C430 == "特別" ? 1 : 0;
                                sd_ += row2.C450 == "特別" ? 1 : 0;
                                sd_ += row2.C470 == "特別" ? 1 : 0;
                                sd_ += row2.C490 == "特別" ? 1 : 0;
                                sd_ += row2.C510 == "特別" ? 1 : 0;
                                sd_ += row2.C530 == "特別" ? 1 : 0;
                                sd_ += row2.C550 == "特別" ? 1 : 0;
                                sd_ += row2.C570 == "特別" ? 1 : 0;
                                sd_ += row2.C590 == "特別" ? 1 : 0;
                                sd_ += row2.C610 == "特別" ? 1 : 0;
                                sd_ += row2.C630 == "特別" ? 1 : 0;

                                row6.C1085 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1086)) {
                                int sd_ = 0;
                                sd_ += row2.C430 == "一般" ? 1 : 0;
                                sd_ += row2.C450 == "一般" ? 1 : 0;
                                sd_ += row2.C470 == "一般" ? 1 : 0;
                                sd_ += row2.C490 == "一般" ? 1 : 0;
                                sd_ += row2.C510 == "一般" ? 1 : 0;
                                sd_ += row2.C530 == "一般" ? 1 : 0;
                                sd_ += row2.C550 == "一般" ? 1 : 0;
                                sd_ += row2.C570 == "一般" ? 1 : 0;
                                sd_ += row2.C590 == "一般" ? 1 : 0;
                                sd_ += row2.C610 == "一般" ? 1 : 0;
                                sd_ += row2.C630 == "一般" ? 1 : 0;

                                row6.C1086 = sd_;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1087)) {
                                row6.C1087 = row5.C1009;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1088)) {
                                row6.C1088 = row5.C1008;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1089)) {
                                row6.C1089 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1090)) {
                                row6.C1090 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1091)) {
                                row6.C1091 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1092)) {
                                row6.C1092 = 0;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1093)) {
                                row6.C1093 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1094)) {
                                row6.C1094 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1095)) {
                                row6.C1095 = (0 <= row2.C418 && row2.C418 < 20) ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1096)) {
                                // The 年調未済 paths mark C1096 from C401, and only when it equals 2.
                                // The 年調済 paths leave it empty.
                                row6.C1096 = row2.C401 == 2 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1097)) {
                                row6.C1097 = row2.C410 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1098)) {
                                row6.C1098 = row2.C409 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1099)) {
                                row6.C1099 = row2.C412 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1100)) {
                                row6.C1100 = row2.C413 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1101)) {
                                row6.C1101 = row2.C414 == 1 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1102)) {
                                row6.C1102 = row2.C416 == 1 ? "○" : "";
                            }

                            row6.C1113 = row2.C402;
                            row6.C1114 = row2.C403;
                            row6.C1115 = row2.C404;
                            row6.C1116 = row2.C405;

                            // 令和５年度以降の再計算
                            if (Utility.DataFieldInputCheck(row6.A_C1117)) {
                                row6.C1117 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1118)) {
                                row6.C1118 = 0;
                            }

                            // 令和５年度以降の再計算
                            if (Utility.DataFieldInputCheck(row6.A_C1142)) {
                                row6.C1142 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1143)) {
                                row6.C1143 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1144)) {
                                row6.C1144 = 0;
                            }

                            // Here C1119 carries only 普通徴収 or empty, while C1120 and C1125 receive
                            // the fixed text 年調未済.
                            if (Utility.DataFieldInputCheck(row6.A_C1119)) {
                                if (FutuTyosyu(D, row1.C1) == "○") {
                                    row6.C1119 = "普通徴収";
                                } else {
                                    row6.C1119 = string.Empty;
                                }
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1120)) {
                                row6.C1120 = "年調未済";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1121)) {
                                row6.C1121 = "";
                            }
                            // Third copy of the name-and-note list, with the same 年少 skipping and
                            // the same MaxInt 100 limit.
                            if (Utility.DataFieldInputCheck(row6.A_C1122)) {
                                string s = "";
                                if (row2.C421 != "") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C421, row2.C422 != "" ? "：" + row2.C422 : "");
                                }
                                if (row2.C441 != "" && row2.C449 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C441, row2.C442 != "" ? "：" + row2.C442 : "");
                                }
                                if (row2.C461 != "" && row2.C469 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C461, row2.C462 != "" ? "：" + row2.C462 : "");
                                }
                                if (row2.C481 != "" && row2.C489 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C481, row2.C482 != "" ? "：" + row2.C482 : "");
                                }
                                if (row2.C501 != "" && row2.C509 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C501, row2.C502 != "" ? "：" + row2.C502 : "");
                                }
                                if (row2.C521 != "" && row2.C529 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C521, row2.C522 != "" ? "：" + row2.C522 : "");
                                }
                                if (row2.C541 != "" && row2.C549 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C541, row2.C542 != "" ? "：" + row2.C542 : "");
                                }
                                if (row2.C561 != "" && row2.C569 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C561, row2.C562 != "" ? "：" + row2.C562 : "");
                                }
                                if (row2.C581 != "" && row2.C589 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C581, row2.C582 != "" ? "：" + row2.C582 : "");
                                }
                                if (row2.C601 != "" && row2.C609 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C601, row2.C602 != "" ? "：" + row2.C602 : "");
                                }
                                if (row2.C621 != "" && row2.C629 != "年少") {
                                    s += string.Format("{0}{1}{2}", s != "" ? "　" : "", row2.C621, row2.C622 != "" ? "：" + row2.C622 : "");
                                }
                                #region マルチバイトバイト数チェック処理
                                Row r = new Row();
                                Cell c = new Cell();
                                c.MaxInt = 100;
                                row6.C1122 = r.LimitInputCheckStr(c, s);
                                #endregion
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1123)) {
                                row6.C1123 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1124)) {
                                row6.C1124 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1125)) {
                                row6.C1125 = "年調未済";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1126)) {
                                row6.C1126 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1127)) {
                                row6.C1127 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1128)) {
                                row6.C1128 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1146)) {
                                row6.C1146 = "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1147)) {
                                row6.C1147 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1148)) {
                                row6.C1148 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1149)) {
                                row6.C1149 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1150)) {
                                row6.C1150 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1151)) {
                                row6.C1151 = "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1152)) {
                                row6.C1152 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1145)) {
                                row6.C1145 = 0;
                            }

                            if (Utility.DataFieldInputCheck(row6.A_C1129)) {
                                row6.C1129 = "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1130)) {
                                row6.C1130 = "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1131)) {
                                row6.C1131 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1132)) {
                                row6.C1132 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1133)) {
                                row6.C1133 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1134)) {
                                row6.C1134 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1135)) {
                                row6.C1135 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1136)) {
                                row6.C1136 = 0;
                            }

                            row6.C1137 = FutuTyosyu(D, row1.C1);
                        }
                    } else {
                        // With flg set, KOBETU5 is read only for the C1005 test. This path
                        // recomputes C1067, C1068 and C1070 from values already stored on row6,
                        // including counts and marks this run did not rewrite.
                        if (row2.C401 == 0 && row5.C1005 <= 20000000) {   // 年調済
                            // C1067 must be set before C1070, which subtracts C1068 from it
                            // further down.
                            if (Utility.DataFieldInputCheck(row6.A_C1067)) {
                                // 給与所得控除
                                row6.C1067 = VeldariaUtility.GetKyuyoSyotokuKoujyo(row6.C1066);
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1095)) {
                                row6.C1095 = (0 <= row2.C418 && row2.C418 < 20) ? "○" : "";
                            }
                            // The flag-set 年調済 path clears C1096, while the flag-set 年調未済 path
                            // below marks it from C401 = 2.
                            if (Utility.DataFieldInputCheck(row6.A_C1096)) {
                                row6.C1096 = "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1068)) {
                                // Sums fixed amounts per count and mark, the stored amounts C1076,
                                // C1088, C1089 and C1090, and a constant 380,000. Example: C1071 ○
                                // with C1075 empty adds 380,000. Adding C1076 100,000, one C1077
                                // (630,000), C1080 1 with C1079 0 (480,000) and C1088 300,000
                                // gives 2,270,000 with no other marks. A C1066 of 0 or above
                                // 20,000,000 gives 0.
                                if (row6.C1066 > 0 && row6.C1066 <= 20000000) {
                                    decimal ans = 0;
                                    // C1075 alone being ○ falls through to the last branch and
                                    // adds nothing; only C1071 decides whether anything is added.
                                    if (row6.C1071 == "○" && row6.C1075 == "○") {
                                        ans += 480000;
                                    } else if (row6.C1071 == "○" && row6.C1075 == "") {
                                        ans += 380000;
                                    } else {
                                        ans += 0;
                                    }
                                    ans += row6.C1076;
                                    // The term (C1080 − C1079) × 480,000 counts only the slots
                                    // that are not in C1079. With the counting loops above, that
                                    // means the 老人 entries, since C1080 also includes every 老親等
                                    // slot.
                                    ans += row6.C1077 * 630000 + row6.C1079 * 580000 + (row6.C1080 - row6.C1079) * 480000 + row6.C1082 * 380000;
                                    ans += row6.C1084 * 350000 + row6.C1085 * 400000 + row6.C1086 * 270000;
                                    ans += row6.C1088;
                                    ans += row6.C1089;
                                    ans += row6.C1090;
                                    ans += row6.C1097 == "○" ? 400000 : 0;
                                    ans += row6.C1098 == "○" ? 270000 : 0;
                                    ans += row6.C1099 == "○" ? 270000 : 0;
                                    ans += row6.C1100 == "○" ? 350000 : 0;
                                    ans += row6.C1101 == "○" ? 270000 : 0;
                                    ans += row6.C1102 == "○" ? 270000 : 0;
                                    ans += 380000;

                                    row6.C1068 = ans;
                                } else {
                                    row6.C1068 = 0;
                                }
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1091)) {
                                row6.C1091 = Utility.RoundDown(row6.C1091, 2);
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1070)) {
                                #region 所得税の納付計算

                                // C1068 is subtracted from C1067; the result goes through
                                // Utility.RoundDown with 3 and Utility.NegativeToZero, and then
                                // the rate for its band applies. Each subtracted constant makes
                                // neighbouring bands agree at their shared edge. For example,
                                // 3,300,000 gives 232,500 under both the 10% and 20% formulas. A
                                // value of 4,000,000 lands in the 20% band: 800,000 − 427,500 =
                                // 372,500.
                                decimal ans = Utility.NegativeToZero(Utility.RoundDown((row6.C1067 - row6.C1068), 3));
                                // 1950000 × 5% = 97500
                                if (ans <= 1950000) {
                                    ans *= 0.05m;
                                    // 3300000 × 10% = 330000 - 97500 = 232500
                                } else if (ans <= 3300000) {
                                    ans = (ans * 0.1m) - 97500;
                                    // 6950000 × 20% = 1390000 - 427500 = 962500
                                } else if (ans <= 6950000) {
                                    ans = (ans * 0.2m) - 427500;
                                    // 9000000 × 23% = 2070000 - 636000 = 1434000
                                } else if (ans <= 9000000) {
                                    ans = (ans * 0.23m) - 636000;
                                    // 18000000 × 33% = 5940000 - 1536000 = 4404000
                                } else if (ans <= 18000000) {
                                    ans = (ans * 0.33m) - 1536000;
                                } else {
                                    // Above 18,000,000 the 40% rate applies. At 18,000,000 itself
                                    // both formulas give 4,404,000, so the step is continuous here
                                    // as well.
                                    ans = (ans * 0.4m) - 2796000;
                                }
                                // The band result minus the rounded C1091 passes through RoundDown
                                // with 2 and then NegativeToZero. For example, 372,500 with C1091
                                // of 100,000 goes in as 272,500.
                                row6.C1070 = Utility.NegativeToZero(Utility.RoundDown(ans - Utility.RoundDown(row6.C1091, 2), 2));
                                #endregion
                            }

                            // C1117 is rounded here whatever its attribute says, while C1123 is
                            // rounded only when its attribute passes the check.
                            row6.C1117 = Utility.RoundDown(row6.C1117, 2);
                            row6.C1113 = row2.C402;
                            row6.C1114 = row2.C403;
                            row6.C1115 = row2.C404;
                            row6.C1116 = row2.C405;

                            if (Utility.DataFieldInputCheck(row6.A_C1123)) {
                                row6.C1123 = Utility.RoundDown(row6.C1123, 2);
                            }

                            row6.C1137 = FutuTyosyu(D, row1.C1);
                        } else {

                            // The flag-set 年調未済 path zeroes C1067 and C1068 and leaves C1070 as
                            // stored.
                            if (Utility.DataFieldInputCheck(row6.A_C1067)) {
                                row6.C1067 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1095)) {
                                row6.C1095 = (0 <= row2.C418 && row2.C418 < 20) ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1096)) {
                                row6.C1096 = row2.C401 == 2 ? "○" : "";
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1068)) {
                                row6.C1068 = 0;
                            }
                            if (Utility.DataFieldInputCheck(row6.A_C1091)) {
                                row6.C1091 = Utility.RoundDown(row6.C1091, 2);
                            }

                            // Overrides the attribute chosen at the top of the loop. That
                            // attribute could still be 4 when C401 is 0 and C1066 is within range
                            // but C1005 is above 20,000,000.
                            row6.A_C1070 = 2;
                            row6.C1117 = Utility.RoundDown(row6.C1117, 2);
                            row6.C1113 = row2.C402;
                            row6.C1114 = row2.C403;
                            row6.C1115 = row2.C404;
                            row6.C1116 = row2.C405;

                            if (Utility.DataFieldInputCheck(row6.A_C1123)) {
                                row6.C1123 = Utility.RoundDown(row6.C1123, 2);
                            }

                            row6.C1137 = FutuTyosyu(D, row1.C1);
                        }
                    }

                    // These three run after all four paths. C1112 reads the C1113 that the path
                    // has just copied from C402, so it must stay below those copies.
                    row6.C1053 = VeldariaUtility.GetGensenTeiseiKubunText2(row6.C1051, true);
                    row6.C1108 = VeldariaUtility.GetDenshNendoCode(row6.C1109);
                    row6.C1112 = VeldariaUtility.GetDenshNendoCode(row6.C1113);
                    #endregion

                    // Commits the held edits of all six rows together before moving to the next
                    // position.
                    row1.EndEdit();
                    row2.EndEdit();
                    row3.EndEdit();
                    row4.EndEdit();
                    row5.EndEdit();
                    row6.EndEdit();
                }

            } catch (Exception ex) {
                throw ex;
            }
        }
        /// <summary>
        /// Shortens one of four fixed labels to its leading character; the first two labels both
        /// give 住. Matching is exact, so any other text, empty or null gives an empty string
        /// without throwing.
        /// </summary>
        private string Tekiyo(string In_) {
            string ret = string.Empty;

            switch (In_) {
                case "住　一般の住宅借入金等特別控除の場合(増改築を含む)":
                case "住　認定長期優良住宅の新築等に係る住宅借入金等特別控除の場合":
                    ret = "住";
                    break;
                case "増　特定増改築等住宅借入金等特別控除の場合":
                    ret = "増";
                    break;
                case "震　阪神・淡路大震災の被害者の家屋の再取得等の場合":
                    ret = "震";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Maps the same four labels, in the same order, to the codes 01 to 04. They are kept as
        /// strings so the leading zero survives. Any other text, empty or null gives an empty
        /// string.
        /// </summary>
        private string TekiyoNum(string In_) {
            string ret = string.Empty;

            switch (In_) {
                case "住　一般の住宅借入金等特別控除の場合(増改築を含む)":
                    ret = "01";
                    break;
                case "住　認定長期優良住宅の新築等に係る住宅借入金等特別控除の場合":
                    ret = "02";
                    break;
                case "増　特定増改築等住宅借入金等特別控除の場合":
                    ret = "03";
                    break;
                case "震　阪神・淡路大震災の被害者の家屋の再取得等の場合":
                    ret = "04";
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Scans the KSYAIN1 rows for the first one whose VIEWIDX equals C1 and returns its C23
        /// text; callers compare that text with ○. No match gives an empty string. Any exception
        /// also gives an empty string, e.g. a missing table, a VIEWIDX that is not boxed as int, or
        /// a DBNull C23 failing the string cast. Callers cannot tell these cases apart. The table
        /// is selected again on every call.
        /// </summary>
        private string FutuTyosyu(DataManager D, int C1) {
            string ret = string.Empty;
            try {
                DataRow[] row = D.T.Tables["KSYAIN1"].Select("", "VIEWIDX");
                // データ件数分処理を実施
                for (int cnt = 0; cnt < row.Length; cnt++) {
                    // The unboxing cast needs the VIEWIDX column to hold Int32 exactly; a long or
                    // short value throws here and lands in the catch below.
                    if ((int)row[cnt]["VIEWIDX"] == C1) {
                        ret = (string)row[cnt]["C23"];
                        break;
                    }
                }
            } catch (Exception) {
                // とりあえず処理継続
            }

            return ret;
        }
    }
}
