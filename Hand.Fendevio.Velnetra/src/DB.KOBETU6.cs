/*
 * Defines the typed table and row classes for the KOBETU6 table inside the partial DB data set,
 * following the same pattern as the other typed tables. The table caches its columns by name in
 * InitVars, exposes them through accessors, and gives rows typed properties that read and write
 * through those cached columns. Its columns fall into a plain C group and a parallel group
 * prefixed A_, whose row properties are all byte. A row property works only after InitVars has
 * bound its column and only when the stored value has exactly the property's type. Row events from
 * DataTable are forwarded as typed KOBETU6 events after the base events fire.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Handler signature for the four typed KOBETU6 events. The sender is the table, and e
        /// gives the row already cast to KOBETU6Row together with the DataRowAction the base table
        /// reported.
        /// </summary>
        public delegate void KOBETU6RowChangeEventHandler(object sender, KOBETU6RowChangeEvent e);
        
        public partial class KOBETU6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for every name this class knows, in the C group and the A_
            /// group. Only InitVars assigns them, by exact name from the table's Columns
            /// collection. A field stays null when InitVars has not run yet or no column with that
            /// name is present. Every column accessor and row property below depends on these
            /// fields.
            /// </summary>
            private global::System.Data.DataColumn columnC1051, columnC1052, columnC1053, columnC1061, columnC1066,
                columnC1067, columnC1068, columnC1070, columnC1071, columnC1072, columnC1075, columnC1076, columnC1077,
                columnC1079, columnC1080, columnC1082, columnC1084, columnC1085, columnC1086, columnC1087, columnC1088,
                columnC1089, columnC1090, columnC1091, columnC1092, columnC1093, columnC1094, columnC1095, columnC1096,
                columnC1097, columnC1098, columnC1099, columnC1100, columnC1101, columnC1102, columnC1108, columnC1109,
                columnC1112, columnC1113, columnC1114, columnC1115, columnC1116, columnC1117, columnC1118, columnC1119,
                columnC1120, columnC1121, columnC1122, columnC1123, columnC1124, columnC1125, columnC1126, columnC1127,
                columnC1128, columnC1129, columnC1130, columnC1131, columnC1132, columnC1133, columnC1134, columnC1135,
                columnC1136, columnC1137, columnC1138, columnC1139, columnC1140, columnC1141, columnC1142, columnC1143,
                columnC1144, columnC1145, columnC1146, columnC1147, columnC1148, columnC1149, columnC1150, columnC1151,
                columnC1152, columnA_VIEWIDX, columnA_C1051, columnA_C1052, columnA_C1053, columnA_C1061, columnA_C1062,
                columnA_C1063, columnA_C1064, columnA_C1065, columnA_C1066, columnA_C1067, columnA_C1068, columnA_C1069,
                columnA_C1070, columnA_C1071, columnA_C1072, columnA_C1073, columnA_C1074, columnA_C1075, columnA_C1076,
                columnA_C1077, columnA_C1078, columnA_C1079, columnA_C1080, columnA_C1081, columnA_C1082, columnA_C1083,
                columnA_C1084, columnA_C1085, columnA_C1086, columnA_C1087, columnA_C1088, columnA_C1089, columnA_C1090,
                columnA_C1091, columnA_C1092, columnA_C1093, columnA_C1094, columnA_C1095, columnA_C1096, columnA_C1097,
                columnA_C1098, columnA_C1099, columnA_C1100, columnA_C1101, columnA_C1102, columnA_C1103, columnA_C1104,
                columnA_C1105, columnA_C1106, columnA_C1107, columnA_C1108, columnA_C1109, columnA_C1110, columnA_C1111,
                columnA_C1112, columnA_C1113, columnA_C1114, columnA_C1115, columnA_C1116, columnA_C1117, columnA_C1118,
                columnA_C1119, columnA_C1120, columnA_C1121, columnA_C1122, columnA_C1123, columnA_C1124, columnA_C1125,
                columnA_C1126, columnA_C1127, columnA_C1128, columnA_C1129, columnA_C1130, columnA_C1131, columnA_C1132,
                columnA_C1133, columnA_C1134, columnA_C1135, columnA_C1136, columnA_C1142, columnA_C1143, columnA_C1144,
                columnA_C1145, columnA_C1146, columnA_C1147, columnA_C1148, columnA_C1149, columnA_C1150, columnA_C1151,
                columnA_C1152;
            
            /// <summary>
            /// The constructor only names the table. It adds no columns and does not call InitVars.
            /// A table built this way and never given columns leaves every column accessor
            /// returning null and makes every row property throw.
            /// </summary>
            public KOBETU6DataTable() {
                this.TableName = "KOBETU6";
            }
            
            /// <summary>
            /// Each C accessor hands back its cached field as it stands and performs no lookup.
            /// Code that needs a column object, such as for a filter or a binding, should check for
            /// null if it can run before InitVars.
            /// </summary>
            public global::System.Data.DataColumn C1051Column { get { return this.columnC1051; } }
            public global::System.Data.DataColumn C1052Column { get { return this.columnC1052; } }
            public global::System.Data.DataColumn C1053Column { get { return this.columnC1053; } }
            public global::System.Data.DataColumn C1061Column { get { return this.columnC1061; } }
            public global::System.Data.DataColumn C1066Column { get { return this.columnC1066; } }
            public global::System.Data.DataColumn C1067Column { get { return this.columnC1067; } }
            public global::System.Data.DataColumn C1068Column { get { return this.columnC1068; } }
            public global::System.Data.DataColumn C1070Column { get { return this.columnC1070; } }
            public global::System.Data.DataColumn C1071Column { get { return this.columnC1071; } }
            public global::System.Data.DataColumn C1072Column { get { return this.columnC1072; } }
            public global::System.Data.DataColumn C1075Column { get { return this.columnC1075; } }
            public global::System.Data.DataColumn C1076Column { get { return this.columnC1076; } }
            public global::System.Data.DataColumn C1077Column { get { return this.columnC1077; } }
            public global::System.Data.DataColumn C1079Column { get { return this.columnC1079; } }
            public global::System.Data.DataColumn C1080Column { get { return this.columnC1080; } }
            public global::System.Data.DataColumn C1082Column { get { return this.columnC1082; } }
            public global::System.Data.DataColumn C1084Column { get { return this.columnC1084; } }
            public global::System.Data.DataColumn C1085Column { get { return this.columnC1085; } }
            public global::System.Data.DataColumn C1086Column { get { return this.columnC1086; } }
            public global::System.Data.DataColumn C1087Column { get { return this.columnC1087; } }
            public global::System.Data.DataColumn C1088Column { get { return this.columnC1088; } }
            public global::System.Data.DataColumn C1089Column { get { return this.columnC1089; } }
            public global::System.Data.DataColumn C1090Column { get { return this.columnC1090; } }
            public global::System.Data.DataColumn C1091Column { get { return this.columnC1091; } }
            public global::System.Data.DataColumn C1092Column { get { return this.columnC1092; } }
            public global::System.Data.DataColumn C1093Column { get { return this.columnC1093; } }
            public global::System.Data.DataColumn C1094Column { get { return this.columnC1094; } }
            public global::System.Data.DataColumn C1095Column { get { return this.columnC1095; } }
            public global::System.Data.DataColumn C1096Column { get { return this.columnC1096; } }
            public global::System.Data.DataColumn C1097Column { get { return this.columnC1097; } }
            public global::System.Data.DataColumn C1098Column { get { return this.columnC1098; } }
            public global::System.Data.DataColumn C1099Column { get { return this.columnC1099; } }
            public global::System.Data.DataColumn C1100Column { get { return this.columnC1100; } }
            public global::System.Data.DataColumn C1101Column { get { return this.columnC1101; } }
            public global::System.Data.DataColumn C1102Column { get { return this.columnC1102; } }
            public global::System.Data.DataColumn C1108Column { get { return this.columnC1108; } }
            public global::System.Data.DataColumn C1109Column { get { return this.columnC1109; } }
            public global::System.Data.DataColumn C1112Column { get { return this.columnC1112; } }
            public global::System.Data.DataColumn C1113Column { get { return this.columnC1113; } }
            public global::System.Data.DataColumn C1114Column { get { return this.columnC1114; } }
            public global::System.Data.DataColumn C1115Column { get { return this.columnC1115; } }
            public global::System.Data.DataColumn C1116Column { get { return this.columnC1116; } }
            public global::System.Data.DataColumn C1117Column { get { return this.columnC1117; } }
            public global::System.Data.DataColumn C1118Column { get { return this.columnC1118; } }
            public global::System.Data.DataColumn C1119Column { get { return this.columnC1119; } }
            public global::System.Data.DataColumn C1120Column { get { return this.columnC1120; } }
            public global::System.Data.DataColumn C1121Column { get { return this.columnC1121; } }
            public global::System.Data.DataColumn C1122Column { get { return this.columnC1122; } }
            public global::System.Data.DataColumn C1123Column { get { return this.columnC1123; } }
            public global::System.Data.DataColumn C1124Column { get { return this.columnC1124; } }
            public global::System.Data.DataColumn C1125Column { get { return this.columnC1125; } }
            public global::System.Data.DataColumn C1126Column { get { return this.columnC1126; } }
            public global::System.Data.DataColumn C1127Column { get { return this.columnC1127; } }
            public global::System.Data.DataColumn C1128Column { get { return this.columnC1128; } }
            public global::System.Data.DataColumn C1129Column { get { return this.columnC1129; } }
            public global::System.Data.DataColumn C1130Column { get { return this.columnC1130; } }
            public global::System.Data.DataColumn C1131Column { get { return this.columnC1131; } }
            public global::System.Data.DataColumn C1132Column { get { return this.columnC1132; } }
            public global::System.Data.DataColumn C1133Column { get { return this.columnC1133; } }
            public global::System.Data.DataColumn C1134Column { get { return this.columnC1134; } }
            public global::System.Data.DataColumn C1135Column { get { return this.columnC1135; } }
            public global::System.Data.DataColumn C1136Column { get { return this.columnC1136; } }
            public global::System.Data.DataColumn C1137Column { get { return this.columnC1137; } }
            public global::System.Data.DataColumn C1138Column { get { return this.columnC1138; } }
            public global::System.Data.DataColumn C1139Column { get { return this.columnC1139; } }
            public global::System.Data.DataColumn C1140Column { get { return this.columnC1140; } }
            public global::System.Data.DataColumn C1141Column { get { return this.columnC1141; } }
            public global::System.Data.DataColumn C1142Column { get { return this.columnC1142; } }
            public global::System.Data.DataColumn C1143Column { get { return this.columnC1143; } }
            public global::System.Data.DataColumn C1144Column { get { return this.columnC1144; } }
            public global::System.Data.DataColumn C1145Column { get { return this.columnC1145; } }
            public global::System.Data.DataColumn C1146Column { get { return this.columnC1146; } }
            public global::System.Data.DataColumn C1147Column { get { return this.columnC1147; } }
            public global::System.Data.DataColumn C1148Column { get { return this.columnC1148; } }
            public global::System.Data.DataColumn C1149Column { get { return this.columnC1149; } }
            public global::System.Data.DataColumn C1150Column { get { return this.columnC1150; } }
            public global::System.Data.DataColumn C1151Column { get { return this.columnC1151; } }
            public global::System.Data.DataColumn C1152Column { get { return this.columnC1152; } }
            /// <summary>
            /// The A_ accessors follow the same pattern as the C accessors. Each returns whatever
            /// InitVars bound under that exact A_ name, or null when the table holds no such
            /// column.
            /// </summary>
            public global::System.Data.DataColumn A_VIEWIDXColumn { get { return this.columnA_VIEWIDX; } }
            /// <summary>
            /// The A_ names pair with C names of the same number, but the two sets differ. For
            /// example, A_C1062 through A_C1065 have fields here while the C group has no C1062
            /// through C1065.
            /// </summary>
            public global::System.Data.DataColumn A_C1051Column { get { return this.columnA_C1051; } }
            public global::System.Data.DataColumn A_C1052Column { get { return this.columnA_C1052; } }
            public global::System.Data.DataColumn A_C1053Column { get { return this.columnA_C1053; } }
            public global::System.Data.DataColumn A_C1061Column { get { return this.columnA_C1061; } }
            public global::System.Data.DataColumn A_C1062Column { get { return this.columnA_C1062; } }
            public global::System.Data.DataColumn A_C1063Column { get { return this.columnA_C1063; } }
            public global::System.Data.DataColumn A_C1064Column { get { return this.columnA_C1064; } }
            public global::System.Data.DataColumn A_C1065Column { get { return this.columnA_C1065; } }
            public global::System.Data.DataColumn A_C1066Column { get { return this.columnA_C1066; } }
            public global::System.Data.DataColumn A_C1067Column { get { return this.columnA_C1067; } }
            public global::System.Data.DataColumn A_C1068Column { get { return this.columnA_C1068; } }
            public global::System.Data.DataColumn A_C1069Column { get { return this.columnA_C1069; } }
            public global::System.Data.DataColumn A_C1070Column { get { return this.columnA_C1070; } }
            public global::System.Data.DataColumn A_C1071Column { get { return this.columnA_C1071; } }
            public global::System.Data.DataColumn A_C1072Column { get { return this.columnA_C1072; } }
            public global::System.Data.DataColumn A_C1073Column { get { return this.columnA_C1073; } }
            public global::System.Data.DataColumn A_C1074Column { get { return this.columnA_C1074; } }
            public global::System.Data.DataColumn A_C1075Column { get { return this.columnA_C1075; } }
            public global::System.Data.DataColumn A_C1076Column { get { return this.columnA_C1076; } }
            public global::System.Data.DataColumn A_C1077Column { get { return this.columnA_C1077; } }
            public global::System.Data.DataColumn A_C1078Column { get { return this.columnA_C1078; } }
            public global::System.Data.DataColumn A_C1079Column { get { return this.columnA_C1079; } }
            public global::System.Data.DataColumn A_C1080Column { get { return this.columnA_C1080; } }
            public global::System.Data.DataColumn A_C1081Column { get { return this.columnA_C1081; } }
            public global::System.Data.DataColumn A_C1082Column { get { return this.columnA_C1082; } }
            public global::System.Data.DataColumn A_C1083Column { get { return this.columnA_C1083; } }
            public global::System.Data.DataColumn A_C1084Column { get { return this.columnA_C1084; } }
            public global::System.Data.DataColumn A_C1085Column { get { return this.columnA_C1085; } }
            public global::System.Data.DataColumn A_C1086Column { get { return this.columnA_C1086; } }
            public global::System.Data.DataColumn A_C1087Column { get { return this.columnA_C1087; } }
            public global::System.Data.DataColumn A_C1088Column { get { return this.columnA_C1088; } }
            public global::System.Data.DataColumn A_C1089Column { get { return this.columnA_C1089; } }
            public global::System.Data.DataColumn A_C1090Column { get { return this.columnA_C1090; } }
            public global::System.Data.DataColumn A_C1091Column { get { return this.columnA_C1091; } }
            public global::System.Data.DataColumn A_C1092Column { get { return this.columnA_C1092; } }
            public global::System.Data.DataColumn A_C1093Column { get { return this.columnA_C1093; } }
            public global::System.Data.DataColumn A_C1094Column { get { return this.columnA_C1094; } }
            public global::System.Data.DataColumn A_C1095Column { get { return this.columnA_C1095; } }
            public global::System.Data.DataColumn A_C1096Column { get { return this.columnA_C1096; } }
            public global::System.Data.DataColumn A_C1097Column { get { return this.columnA_C1097; } }
            public global::System.Data.DataColumn A_C1098Column { get { return this.columnA_C1098; } }
            public global::System.Data.DataColumn A_C1099Column { get { return this.columnA_C1099; } }
            public global::System.Data.DataColumn A_C1100Column { get { return this.columnA_C1100; } }
            public global::System.Data.DataColumn A_C1101Column { get { return this.columnA_C1101; } }
            public global::System.Data.DataColumn A_C1102Column { get { return this.columnA_C1102; } }
            public global::System.Data.DataColumn A_C1103Column { get { return this.columnA_C1103; } }
            public global::System.Data.DataColumn A_C1104Column { get { return this.columnA_C1104; } }
            public global::System.Data.DataColumn A_C1105Column { get { return this.columnA_C1105; } }
            public global::System.Data.DataColumn A_C1106Column { get { return this.columnA_C1106; } }
            public global::System.Data.DataColumn A_C1107Column { get { return this.columnA_C1107; } }
            public global::System.Data.DataColumn A_C1108Column { get { return this.columnA_C1108; } }
            public global::System.Data.DataColumn A_C1109Column { get { return this.columnA_C1109; } }
            public global::System.Data.DataColumn A_C1110Column { get { return this.columnA_C1110; } }
            public global::System.Data.DataColumn A_C1111Column { get { return this.columnA_C1111; } }
            public global::System.Data.DataColumn A_C1112Column { get { return this.columnA_C1112; } }
            public global::System.Data.DataColumn A_C1113Column { get { return this.columnA_C1113; } }
            public global::System.Data.DataColumn A_C1114Column { get { return this.columnA_C1114; } }
            public global::System.Data.DataColumn A_C1115Column { get { return this.columnA_C1115; } }
            public global::System.Data.DataColumn A_C1116Column { get { return this.columnA_C1116; } }
            public global::System.Data.DataColumn A_C1117Column { get { return this.columnA_C1117; } }
            public global::System.Data.DataColumn A_C1118Column { get { return this.columnA_C1118; } }
            public global::System.Data.DataColumn A_C1119Column { get { return this.columnA_C1119; } }
            public global::System.Data.DataColumn A_C1120Column { get { return this.columnA_C1120; } }
            public global::System.Data.DataColumn A_C1121Column { get { return this.columnA_C1121; } }
            public global::System.Data.DataColumn A_C1122Column { get { return this.columnA_C1122; } }
            public global::System.Data.DataColumn A_C1123Column { get { return this.columnA_C1123; } }
            public global::System.Data.DataColumn A_C1124Column { get { return this.columnA_C1124; } }
            public global::System.Data.DataColumn A_C1125Column { get { return this.columnA_C1125; } }
            public global::System.Data.DataColumn A_C1126Column { get { return this.columnA_C1126; } }
            public global::System.Data.DataColumn A_C1127Column { get { return this.columnA_C1127; } }
            public global::System.Data.DataColumn A_C1128Column { get { return this.columnA_C1128; } }
            public global::System.Data.DataColumn A_C1129Column { get { return this.columnA_C1129; } }
            public global::System.Data.DataColumn A_C1130Column { get { return this.columnA_C1130; } }
            public global::System.Data.DataColumn A_C1131Column { get { return this.columnA_C1131; } }
            public global::System.Data.DataColumn A_C1132Column { get { return this.columnA_C1132; } }
            public global::System.Data.DataColumn A_C1133Column { get { return this.columnA_C1133; } }
            public global::System.Data.DataColumn A_C1134Column { get { return this.columnA_C1134; } }
            public global::System.Data.DataColumn A_C1135Column { get { return this.columnA_C1135; } }
            public global::System.Data.DataColumn A_C1136Column { get { return this.columnA_C1136; } }
            /// <summary>
            /// The A_ sequence jumps from A_C1136 to A_C1142, so no field exists for A_C1137
            /// through A_C1141. A column under one of those names is reachable only through Columns
            /// by name.
            /// </summary>
            public global::System.Data.DataColumn A_C1142Column { get { return this.columnA_C1142; } }
            public global::System.Data.DataColumn A_C1143Column { get { return this.columnA_C1143; } }
            public global::System.Data.DataColumn A_C1144Column { get { return this.columnA_C1144; } }
            public global::System.Data.DataColumn A_C1145Column { get { return this.columnA_C1145; } }
            public global::System.Data.DataColumn A_C1146Column { get { return this.columnA_C1146; } }
            public global::System.Data.DataColumn A_C1147Column { get { return this.columnA_C1147; } }
            public global::System.Data.DataColumn A_C1148Column { get { return this.columnA_C1148; } }
            public global::System.Data.DataColumn A_C1149Column { get { return this.columnA_C1149; } }
            public global::System.Data.DataColumn A_C1150Column { get { return this.columnA_C1150; } }
            public global::System.Data.DataColumn A_C1151Column { get { return this.columnA_C1151; } }
            public global::System.Data.DataColumn A_C1152Column { get { return this.columnA_C1152; } }
            
            /// <summary>
            /// Returns Rows.Count, which also counts rows marked deleted until AcceptChanges
            /// removes them. For example, 10 loaded rows with 2 deleted still give 10 here.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Indexes Rows directly and casts the result. An index below zero or at or above Count
            /// throws. The index can also land on a row marked deleted, and reading that row's
            /// typed properties then throws instead of returning values.
            /// </summary>
            public KOBETU6Row this[int index] { get { return ((KOBETU6Row)(this.Rows[index])); } }
            
            /// <summary>
            /// These typed events are raised by the four overrides further down, each immediately
            /// after the base event of the same kind. Subscribing here does not replace the untyped
            /// DataTable events; both fire for the same change.
            /// </summary>
            public event KOBETU6RowChangeEventHandler KOBETU6RowChanging;
            public event KOBETU6RowChangeEventHandler KOBETU6RowChanged;
            public event KOBETU6RowChangeEventHandler KOBETU6RowDeleting;
            public event KOBETU6RowChangeEventHandler KOBETU6RowDeleted;
            
            /// <summary>
            /// Appends the row to Rows, which raises the changing and changed events with an Add
            /// action and attaches the row. A row that already belongs to a table, this one or
            /// another, is rejected with an exception instead of being moved.
            /// </summary>
            public void AddKOBETU6Row(KOBETU6Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast to KOBETU6Row holds.
            /// The row is detached until AddKOBETU6Row or Rows.Add receives it. Column defaults
            /// apply, so columns without a default start as DBNull and their typed getters throw
            /// until the columns are assigned.
            /// </summary>
            public KOBETU6Row NewKOBETU6Row() { return ((KOBETU6Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates Rows untyped, rows marked deleted included. A foreach that declares
            /// KOBETU6Row as its loop variable casts each item. Adding or removing rows while
            /// enumerating makes the enumerator throw on the next step.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone produces a schema-only copy by calling CreateInstance and then copying
            /// the column definitions, so the new table starts with all cached fields null.
            /// InitVars then binds those fields to the copy's own columns, so the copy never shares
            /// column objects with this table. Skipping InitVars would make every accessor on the
            /// clone return null.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KOBETU6DataTable cln = ((KOBETU6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed class here is what lets base.Clone and similar base operations
            /// produce a KOBETU6DataTable that the cast in Clone can accept.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU6DataTable(); }
            
            /// <summary>
            /// Looks up every known column by name and stores the result. A name that is not
            /// present yields null without any exception, so a misspelt or absent column shows up
            /// only later, as a null accessor or a failing row property. Call it again after any
            /// change to the column set.
            /// </summary>
            internal void InitVars() {
                this.columnC1051 = base.Columns["C1051"]; this.columnC1052 = base.Columns["C1052"];
                this.columnC1053 = base.Columns["C1053"]; this.columnC1061 = base.Columns["C1061"];
                this.columnC1066 = base.Columns["C1066"]; this.columnC1067 = base.Columns["C1067"];
                this.columnC1068 = base.Columns["C1068"]; this.columnC1070 = base.Columns["C1070"];
                this.columnC1071 = base.Columns["C1071"]; this.columnC1072 = base.Columns["C1072"];
                this.columnC1075 = base.Columns["C1075"]; this.columnC1076 = base.Columns["C1076"];
                this.columnC1077 = base.Columns["C1077"]; this.columnC1079 = base.Columns["C1079"];
                this.columnC1080 = base.Columns["C1080"]; this.columnC1082 = base.Columns["C1082"];
                this.columnC1084 = base.Columns["C1084"]; this.columnC1085 = base.Columns["C1085"];
                this.columnC1086 = base.Columns["C1086"]; this.columnC1087 = base.Columns["C1087"];
                this.columnC1088 = base.Columns["C1088"]; this.columnC1089 = base.Columns["C1089"];
                this.columnC1090 = base.Columns["C1090"]; this.columnC1091 = base.Columns["C1091"];
                this.columnC1092 = base.Columns["C1092"]; this.columnC1093 = base.Columns["C1093"];
                this.columnC1094 = base.Columns["C1094"]; this.columnC1095 = base.Columns["C1095"];
                this.columnC1096 = base.Columns["C1096"]; this.columnC1097 = base.Columns["C1097"];
                this.columnC1098 = base.Columns["C1098"]; this.columnC1099 = base.Columns["C1099"];
                this.columnC1100 = base.Columns["C1100"]; this.columnC1101 = base.Columns["C1101"];
                this.columnC1102 = base.Columns["C1102"]; this.columnC1108 = base.Columns["C1108"];
                this.columnC1109 = base.Columns["C1109"]; this.columnC1112 = base.Columns["C1112"];
                this.columnC1113 = base.Columns["C1113"]; this.columnC1114 = base.Columns["C1114"];
                this.columnC1115 = base.Columns["C1115"]; this.columnC1116 = base.Columns["C1116"];
                this.columnC1117 = base.Columns["C1117"]; this.columnC1118 = base.Columns["C1118"];
                this.columnC1119 = base.Columns["C1119"]; this.columnC1120 = base.Columns["C1120"];
                this.columnC1121 = base.Columns["C1121"]; this.columnC1122 = base.Columns["C1122"];
                this.columnC1123 = base.Columns["C1123"]; this.columnC1124 = base.Columns["C1124"];
                this.columnC1125 = base.Columns["C1125"]; this.columnC1126 = base.Columns["C1126"];
                this.columnC1127 = base.Columns["C1127"]; this.columnC1128 = base.Columns["C1128"];
                this.columnC1129 = base.Columns["C1129"]; this.columnC1130 = base.Columns["C1130"];
                this.columnC1131 = base.Columns["C1131"]; this.columnC1132 = base.Columns["C1132"];
                this.columnC1133 = base.Columns["C1133"]; this.columnC1134 = base.Columns["C1134"];
                this.columnC1135 = base.Columns["C1135"]; this.columnC1136 = base.Columns["C1136"];
                this.columnC1137 = base.Columns["C1137"]; this.columnC1138 = base.Columns["C1138"];
                this.columnC1139 = base.Columns["C1139"]; this.columnC1140 = base.Columns["C1140"];
                this.columnC1141 = base.Columns["C1141"]; this.columnC1142 = base.Columns["C1142"];
                this.columnC1143 = base.Columns["C1143"]; this.columnC1144 = base.Columns["C1144"];
                this.columnC1145 = base.Columns["C1145"]; this.columnC1146 = base.Columns["C1146"];
                this.columnC1147 = base.Columns["C1147"]; this.columnC1148 = base.Columns["C1148"];
                this.columnC1149 = base.Columns["C1149"]; this.columnC1150 = base.Columns["C1150"];
                this.columnC1151 = base.Columns["C1151"]; this.columnC1152 = base.Columns["C1152"];
                // The A_ lookups work the same way and cover A_VIEWIDX and the whole A_ group.
                // Their order has no effect, because each assignment is independent.
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"]; this.columnA_C1051 = base.Columns["A_C1051"];
                this.columnA_C1052 = base.Columns["A_C1052"]; this.columnA_C1053 = base.Columns["A_C1053"];
                this.columnA_C1061 = base.Columns["A_C1061"]; this.columnA_C1062 = base.Columns["A_C1062"];
                this.columnA_C1063 = base.Columns["A_C1063"]; this.columnA_C1064 = base.Columns["A_C1064"];
                this.columnA_C1065 = base.Columns["A_C1065"]; this.columnA_C1066 = base.Columns["A_C1066"];
                this.columnA_C1067 = base.Columns["A_C1067"]; this.columnA_C1068 = base.Columns["A_C1068"];
                this.columnA_C1069 = base.Columns["A_C1069"]; this.columnA_C1070 = base.Columns["A_C1070"];
                this.columnA_C1071 = base.Columns["A_C1071"]; this.columnA_C1072 = base.Columns["A_C1072"];
                this.columnA_C1073 = base.Columns["A_C1073"]; this.columnA_C1074 = base.Columns["A_C1074"];
                this.columnA_C1075 = base.Columns["A_C1075"]; this.columnA_C1076 = base.Columns["A_C1076"];
                this.columnA_C1077 = base.Columns["A_C1077"]; this.columnA_C1078 = base.Columns["A_C1078"];
                this.columnA_C1079 = base.Columns["A_C1079"]; this.columnA_C1080 = base.Columns["A_C1080"];
                this.columnA_C1081 = base.Columns["A_C1081"]; this.columnA_C1082 = base.Columns["A_C1082"];
                this.columnA_C1083 = base.Columns["A_C1083"]; this.columnA_C1084 = base.Columns["A_C1084"];
                this.columnA_C1085 = base.Columns["A_C1085"]; this.columnA_C1086 = base.Columns["A_C1086"];
                this.columnA_C1087 = base.Columns["A_C1087"]; this.columnA_C1088 = base.Columns["A_C1088"];
                this.columnA_C1089 = base.Columns["A_C1089"]; this.columnA_C1090 = base.Columns["A_C1090"];
                this.columnA_C1091 = base.Columns["A_C1091"]; this.columnA_C1092 = base.Columns["A_C1092"];
                this.columnA_C1093 = base.Columns["A_C1093"]; this.columnA_C1094 = base.Columns["A_C1094"];
                this.columnA_C1095 = base.Columns["A_C1095"]; this.columnA_C1096 = base.Columns["A_C1096"];
                this.columnA_C1097 = base.Columns["A_C1097"]; this.columnA_C1098 = base.Columns["A_C1098"];
                this.columnA_C1099 = base.Columns["A_C1099"]; this.columnA_C1100 = base.Columns["A_C1100"];
                this.columnA_C1101 = base.Columns["A_C1101"]; this.columnA_C1102 = base.Columns["A_C1102"];
                this.columnA_C1103 = base.Columns["A_C1103"]; this.columnA_C1104 = base.Columns["A_C1104"];
                this.columnA_C1105 = base.Columns["A_C1105"]; this.columnA_C1106 = base.Columns["A_C1106"];
                this.columnA_C1107 = base.Columns["A_C1107"]; this.columnA_C1108 = base.Columns["A_C1108"];
                this.columnA_C1109 = base.Columns["A_C1109"]; this.columnA_C1110 = base.Columns["A_C1110"];
                this.columnA_C1111 = base.Columns["A_C1111"]; this.columnA_C1112 = base.Columns["A_C1112"];
                this.columnA_C1113 = base.Columns["A_C1113"]; this.columnA_C1114 = base.Columns["A_C1114"];
                this.columnA_C1115 = base.Columns["A_C1115"]; this.columnA_C1116 = base.Columns["A_C1116"];
                this.columnA_C1117 = base.Columns["A_C1117"]; this.columnA_C1118 = base.Columns["A_C1118"];
                this.columnA_C1119 = base.Columns["A_C1119"]; this.columnA_C1120 = base.Columns["A_C1120"];
                this.columnA_C1121 = base.Columns["A_C1121"]; this.columnA_C1122 = base.Columns["A_C1122"];
                this.columnA_C1123 = base.Columns["A_C1123"]; this.columnA_C1124 = base.Columns["A_C1124"];
                this.columnA_C1125 = base.Columns["A_C1125"]; this.columnA_C1126 = base.Columns["A_C1126"];
                this.columnA_C1127 = base.Columns["A_C1127"]; this.columnA_C1128 = base.Columns["A_C1128"];
                this.columnA_C1129 = base.Columns["A_C1129"]; this.columnA_C1130 = base.Columns["A_C1130"];
                this.columnA_C1131 = base.Columns["A_C1131"]; this.columnA_C1132 = base.Columns["A_C1132"];
                this.columnA_C1133 = base.Columns["A_C1133"]; this.columnA_C1134 = base.Columns["A_C1134"];
                this.columnA_C1135 = base.Columns["A_C1135"]; this.columnA_C1136 = base.Columns["A_C1136"];
                // The A_ lookups resume at A_C1142 and follow the same gap as the field list, so
                // no lookup is made for A_C1137 through A_C1141.
                this.columnA_C1142 = base.Columns["A_C1142"]; this.columnA_C1143 = base.Columns["A_C1143"];
                this.columnA_C1144 = base.Columns["A_C1144"]; this.columnA_C1145 = base.Columns["A_C1145"];
                this.columnA_C1146 = base.Columns["A_C1146"]; this.columnA_C1147 = base.Columns["A_C1147"];
                this.columnA_C1148 = base.Columns["A_C1148"]; this.columnA_C1149 = base.Columns["A_C1149"];
                this.columnA_C1150 = base.Columns["A_C1150"]; this.columnA_C1151 = base.Columns["A_C1151"];
                this.columnA_C1152 = base.Columns["A_C1152"];
            }
            
            /// <summary>
            /// Each time the base table needs a row object, for NewRow or while loading data, it
            /// calls this method. That is why rows from this table are always KOBETU6Row and why
            /// the casts in the indexer and event overrides hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU6Row(builder); }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it creates arrays
            /// of rows.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KOBETU6Row); }
            
            /// <summary>
            /// base.OnRowChanged raises the untyped RowChanged event first, so untyped handlers see
            /// each change before typed ones. The typed event follows only when at least one
            /// handler is attached, and it is given a fresh KOBETU6RowChangeEvent wrapping the same
            /// row and action.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KOBETU6RowChanged != null)) { this.KOBETU6RowChanged(this, new KOBETU6RowChangeEvent(((KOBETU6Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs before a proposed change is committed, untyped handlers first and then typed
            /// ones. An exception thrown by either kind of handler propagates out of the call that
            /// made the change, such as a property setter or AddKOBETU6Row.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KOBETU6RowChanging != null)) { this.KOBETU6RowChanging(this, new KOBETU6RowChangeEvent(((KOBETU6Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised after Delete has marked the row. Until AcceptChanges, the row is still in
            /// Rows but its current values cannot be read through the typed properties.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KOBETU6RowDeleted != null)) { this.KOBETU6RowDeleted(this, new KOBETU6RowChangeEvent(((KOBETU6Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so handlers here can still read its values
            /// through the typed properties. The untyped event is raised first.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KOBETU6RowDeleting != null)) { this.KOBETU6RowDeleting(this, new KOBETU6RowChangeEvent(((KOBETU6Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU6Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to its typed class, so each property can reach the
            /// cached column fields without casting again.
            /// </summary>
            private KOBETU6DataTable tableKOBETU6;
            
            /// <summary>
            /// The base constructor attaches the row to its table through the builder, so
            /// this.Table is already set and the cast succeeds for rows created by
            /// NewRowFromBuilder. Because the row only keeps a reference to the table, it sees
            /// later InitVars rebinding on that same table.
            /// </summary>
            internal KOBETU6Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKOBETU6 = ((KOBETU6DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes with a direct cast, so it works only when the C1051 column's
            /// DataType is exactly Byte and the value is not DBNull. The setter hands the value to
            /// the DataRow indexer, which validates it and raises the changing and changed events.
            /// </summary>
            public byte C1051 { get { return ((byte)(this[this.tableKOBETU6.C1051Column])); } set { this[this.tableKOBETU6.C1051Column] = value; } }
            /// <summary>
            /// A Decimal-typed column works both ways. If the column's type were Double, setting
            /// 12.5m would be converted and stored as 12.5, but the getter would then fail because
            /// a boxed double cannot be unboxed as decimal.
            /// </summary>
            public decimal C1052 { get { return ((decimal)(this[this.tableKOBETU6.C1052Column])); } set { this[this.tableKOBETU6.C1052Column] = value; } }
            /// <summary>
            /// String getters cast the stored object, so a DBNull value throws InvalidCastException
            /// instead of returning null or an empty string. Callers that expect missing values
            /// must test the column for DBNull before reading.
            /// </summary>
            public string C1053 { get { return ((string)(this[this.tableKOBETU6.C1053Column])); } set { this[this.tableKOBETU6.C1053Column] = value; } }
            public byte C1061 { get { return ((byte)(this[this.tableKOBETU6.C1061Column])); } set { this[this.tableKOBETU6.C1061Column] = value; } }
            public decimal C1066 { get { return ((decimal)(this[this.tableKOBETU6.C1066Column])); } set { this[this.tableKOBETU6.C1066Column] = value; } }
            public decimal C1067 { get { return ((decimal)(this[this.tableKOBETU6.C1067Column])); } set { this[this.tableKOBETU6.C1067Column] = value; } }
            public decimal C1068 { get { return ((decimal)(this[this.tableKOBETU6.C1068Column])); } set { this[this.tableKOBETU6.C1068Column] = value; } }
            public decimal C1070 { get { return ((decimal)(this[this.tableKOBETU6.C1070Column])); } set { this[this.tableKOBETU6.C1070Column] = value; } }
            public string C1071 { get { return ((string)(this[this.tableKOBETU6.C1071Column])); } set { this[this.tableKOBETU6.C1071Column] = value; } }
            public string C1072 { get { return ((string)(this[this.tableKOBETU6.C1072Column])); } set { this[this.tableKOBETU6.C1072Column] = value; } }
            public string C1075 { get { return ((string)(this[this.tableKOBETU6.C1075Column])); } set { this[this.tableKOBETU6.C1075Column] = value; } }
            public decimal C1076 { get { return ((decimal)(this[this.tableKOBETU6.C1076Column])); } set { this[this.tableKOBETU6.C1076Column] = value; } }
            /// <summary>
            /// The int properties need Int32 storage. A column stored as Int64 or Int16 makes the
            /// getter throw even for a small value like 7, because unboxing does not widen or
            /// narrow.
            /// </summary>
            public int C1077 { get { return ((int)(this[this.tableKOBETU6.C1077Column])); } set { this[this.tableKOBETU6.C1077Column] = value; } }
            public int C1079 { get { return ((int)(this[this.tableKOBETU6.C1079Column])); } set { this[this.tableKOBETU6.C1079Column] = value; } }
            public int C1080 { get { return ((int)(this[this.tableKOBETU6.C1080Column])); } set { this[this.tableKOBETU6.C1080Column] = value; } }
            public int C1082 { get { return ((int)(this[this.tableKOBETU6.C1082Column])); } set { this[this.tableKOBETU6.C1082Column] = value; } }
            public int C1084 { get { return ((int)(this[this.tableKOBETU6.C1084Column])); } set { this[this.tableKOBETU6.C1084Column] = value; } }
            public int C1085 { get { return ((int)(this[this.tableKOBETU6.C1085Column])); } set { this[this.tableKOBETU6.C1085Column] = value; } }
            public int C1086 { get { return ((int)(this[this.tableKOBETU6.C1086Column])); } set { this[this.tableKOBETU6.C1086Column] = value; } }
            /// <summary>
            /// This run of properties from C1087 to C1094 is decimal throughout. Each read reaches
            /// the column through the row's cached table, so if InitVars left the field null, the
            /// row indexer receives a null column and throws.
            /// </summary>
            public decimal C1087 { get { return ((decimal)(this[this.tableKOBETU6.C1087Column])); } set { this[this.tableKOBETU6.C1087Column] = value; } }
            public decimal C1088 { get { return ((decimal)(this[this.tableKOBETU6.C1088Column])); } set { this[this.tableKOBETU6.C1088Column] = value; } }
            public decimal C1089 { get { return ((decimal)(this[this.tableKOBETU6.C1089Column])); } set { this[this.tableKOBETU6.C1089Column] = value; } }
            public decimal C1090 { get { return ((decimal)(this[this.tableKOBETU6.C1090Column])); } set { this[this.tableKOBETU6.C1090Column] = value; } }
            public decimal C1091 { get { return ((decimal)(this[this.tableKOBETU6.C1091Column])); } set { this[this.tableKOBETU6.C1091Column] = value; } }
            public decimal C1092 { get { return ((decimal)(this[this.tableKOBETU6.C1092Column])); } set { this[this.tableKOBETU6.C1092Column] = value; } }
            public decimal C1093 { get { return ((decimal)(this[this.tableKOBETU6.C1093Column])); } set { this[this.tableKOBETU6.C1093Column] = value; } }
            public decimal C1094 { get { return ((decimal)(this[this.tableKOBETU6.C1094Column])); } set { this[this.tableKOBETU6.C1094Column] = value; } }
            /// <summary>
            /// From C1095 to C1113 the properties are string. Assigning through the setter raises
            /// the table's RowChanging and RowChanged, and their typed counterparts, once for each
            /// assignment.
            /// </summary>
            public string C1095 { get { return ((string)(this[this.tableKOBETU6.C1095Column])); } set { this[this.tableKOBETU6.C1095Column] = value; } }
            public string C1096 { get { return ((string)(this[this.tableKOBETU6.C1096Column])); } set { this[this.tableKOBETU6.C1096Column] = value; } }
            public string C1097 { get { return ((string)(this[this.tableKOBETU6.C1097Column])); } set { this[this.tableKOBETU6.C1097Column] = value; } }
            public string C1098 { get { return ((string)(this[this.tableKOBETU6.C1098Column])); } set { this[this.tableKOBETU6.C1098Column] = value; } }
            public string C1099 { get { return ((string)(this[this.tableKOBETU6.C1099Column])); } set { this[this.tableKOBETU6.C1099Column] = value; } }
            public string C1100 { get { return ((string)(this[this.tableKOBETU6.C1100Column])); } set { this[this.tableKOBETU6.C1100Column] = value; } }
            public string C1101 { get { return ((string)(this[this.tableKOBETU6.C1101Column])); } set { this[this.tableKOBETU6.C1101Column] = value; } }
            public string C1102 { get { return ((string)(this[this.tableKOBETU6.C1102Column])); } set { this[this.tableKOBETU6.C1102Column] = value; } }
            public string C1108 { get { return ((string)(this[this.tableKOBETU6.C1108Column])); } set { this[this.tableKOBETU6.C1108Column] = value; } }
            public string C1109 { get { return ((string)(this[this.tableKOBETU6.C1109Column])); } set { this[this.tableKOBETU6.C1109Column] = value; } }
            public string C1112 { get { return ((string)(this[this.tableKOBETU6.C1112Column])); } set { this[this.tableKOBETU6.C1112Column] = value; } }
            public string C1113 { get { return ((string)(this[this.tableKOBETU6.C1113Column])); } set { this[this.tableKOBETU6.C1113Column] = value; } }
            /// <summary>
            /// The numeric properties resume here with int and then decimal. Each getter still
            /// needs the stored type to match exactly and the value to be non-null.
            /// </summary>
            public int C1114 { get { return ((int)(this[this.tableKOBETU6.C1114Column])); } set { this[this.tableKOBETU6.C1114Column] = value; } }
            public int C1115 { get { return ((int)(this[this.tableKOBETU6.C1115Column])); } set { this[this.tableKOBETU6.C1115Column] = value; } }
            public int C1116 { get { return ((int)(this[this.tableKOBETU6.C1116Column])); } set { this[this.tableKOBETU6.C1116Column] = value; } }
            public decimal C1117 { get { return ((decimal)(this[this.tableKOBETU6.C1117Column])); } set { this[this.tableKOBETU6.C1117Column] = value; } }
            public decimal C1118 { get { return ((decimal)(this[this.tableKOBETU6.C1118Column])); } set { this[this.tableKOBETU6.C1118Column] = value; } }
            public string C1119 { get { return ((string)(this[this.tableKOBETU6.C1119Column])); } set { this[this.tableKOBETU6.C1119Column] = value; } }
            public string C1120 { get { return ((string)(this[this.tableKOBETU6.C1120Column])); } set { this[this.tableKOBETU6.C1120Column] = value; } }
            public string C1121 { get { return ((string)(this[this.tableKOBETU6.C1121Column])); } set { this[this.tableKOBETU6.C1121Column] = value; } }
            public string C1122 { get { return ((string)(this[this.tableKOBETU6.C1122Column])); } set { this[this.tableKOBETU6.C1122Column] = value; } }
            /// <summary>
            /// C1123 through C1136 mix decimal, string and int properties. The declared type of
            /// each property must match its column's DataType, or the getter fails at run time even
            /// though the code compiles.
            /// </summary>
            public decimal C1123 { get { return ((decimal)(this[this.tableKOBETU6.C1123Column])); } set { this[this.tableKOBETU6.C1123Column] = value; } }
            public decimal C1124 { get { return ((decimal)(this[this.tableKOBETU6.C1124Column])); } set { this[this.tableKOBETU6.C1124Column] = value; } }
            public string C1125 { get { return ((string)(this[this.tableKOBETU6.C1125Column])); } set { this[this.tableKOBETU6.C1125Column] = value; } }
            public decimal C1126 { get { return ((decimal)(this[this.tableKOBETU6.C1126Column])); } set { this[this.tableKOBETU6.C1126Column] = value; } }
            public decimal C1127 { get { return ((decimal)(this[this.tableKOBETU6.C1127Column])); } set { this[this.tableKOBETU6.C1127Column] = value; } }
            public decimal C1128 { get { return ((decimal)(this[this.tableKOBETU6.C1128Column])); } set { this[this.tableKOBETU6.C1128Column] = value; } }
            public string C1129 { get { return ((string)(this[this.tableKOBETU6.C1129Column])); } set { this[this.tableKOBETU6.C1129Column] = value; } }
            public string C1130 { get { return ((string)(this[this.tableKOBETU6.C1130Column])); } set { this[this.tableKOBETU6.C1130Column] = value; } }
            /// <summary>
            /// C1131 to C1133 are int; because the setters take int, a value above Int32.MaxValue
            /// cannot be passed to them at all.
            /// </summary>
            public int C1131 { get { return ((int)(this[this.tableKOBETU6.C1131Column])); } set { this[this.tableKOBETU6.C1131Column] = value; } }
            public int C1132 { get { return ((int)(this[this.tableKOBETU6.C1132Column])); } set { this[this.tableKOBETU6.C1132Column] = value; } }
            public int C1133 { get { return ((int)(this[this.tableKOBETU6.C1133Column])); } set { this[this.tableKOBETU6.C1133Column] = value; } }
            public decimal C1134 { get { return ((decimal)(this[this.tableKOBETU6.C1134Column])); } set { this[this.tableKOBETU6.C1134Column] = value; } }
            public decimal C1135 { get { return ((decimal)(this[this.tableKOBETU6.C1135Column])); } set { this[this.tableKOBETU6.C1135Column] = value; } }
            public decimal C1136 { get { return ((decimal)(this[this.tableKOBETU6.C1136Column])); } set { this[this.tableKOBETU6.C1136Column] = value; } }
            /// <summary>
            /// C1137 has a column field and accessor like its neighbours, but the row properties
            /// then continue from C1142. C1138 through C1141 can be read only by indexing the row
            /// with their column accessors.
            /// </summary>
            public string C1137 { get { return ((string)(this[this.tableKOBETU6.C1137Column])); } set { this[this.tableKOBETU6.C1137Column] = value; } }
            /// <summary>
            /// C1142 to C1144 are decimal and follow the same exact-type and non-DBNull rule.
            /// </summary>
            public decimal C1142 { get { return ((decimal)(this[this.tableKOBETU6.C1142Column])); } set { this[this.tableKOBETU6.C1142Column] = value; } }
            public decimal C1143 { get { return ((decimal)(this[this.tableKOBETU6.C1143Column])); } set { this[this.tableKOBETU6.C1143Column] = value; } }
            public decimal C1144 { get { return ((decimal)(this[this.tableKOBETU6.C1144Column])); } set { this[this.tableKOBETU6.C1144Column] = value; } }
            public int C1145 { get { return ((int)(this[this.tableKOBETU6.C1145Column])); } set { this[this.tableKOBETU6.C1145Column] = value; } }
            public string C1146 { get { return ((string)(this[this.tableKOBETU6.C1146Column])); } set { this[this.tableKOBETU6.C1146Column] = value; } }
            public decimal C1147 { get { return ((decimal)(this[this.tableKOBETU6.C1147Column])); } set { this[this.tableKOBETU6.C1147Column] = value; } }
            /// <summary>
            /// C1148 to C1150 are int, then C1151 is string and C1152 is decimal.
            /// </summary>
            public int C1148 { get { return ((int)(this[this.tableKOBETU6.C1148Column])); } set { this[this.tableKOBETU6.C1148Column] = value; } }
            public int C1149 { get { return ((int)(this[this.tableKOBETU6.C1149Column])); } set { this[this.tableKOBETU6.C1149Column] = value; } }
            public int C1150 { get { return ((int)(this[this.tableKOBETU6.C1150Column])); } set { this[this.tableKOBETU6.C1150Column] = value; } }
            public string C1151 { get { return ((string)(this[this.tableKOBETU6.C1151Column])); } set { this[this.tableKOBETU6.C1151Column] = value; } }
            public decimal C1152 { get { return ((decimal)(this[this.tableKOBETU6.C1152Column])); } set { this[this.tableKOBETU6.C1152Column] = value; } }
            /// <summary>
            /// Every A_ row property is byte, whatever the type of the C property with the same
            /// number, so the stored column values must be Byte in the range 0 to 255. For example,
            /// A_C1052 is byte while C1052 is decimal. A larger value cannot reach storage through
            /// these setters, because the byte parameter cannot hold it.
            /// </summary>
            public byte A_C1052 { get { return ((byte)(this[this.tableKOBETU6.A_C1052Column])); } set { this[this.tableKOBETU6.A_C1052Column] = value; } }
            public byte A_C1066 { get { return ((byte)(this[this.tableKOBETU6.A_C1066Column])); } set { this[this.tableKOBETU6.A_C1066Column] = value; } }
            public byte A_C1067 { get { return ((byte)(this[this.tableKOBETU6.A_C1067Column])); } set { this[this.tableKOBETU6.A_C1067Column] = value; } }
            public byte A_C1068 { get { return ((byte)(this[this.tableKOBETU6.A_C1068Column])); } set { this[this.tableKOBETU6.A_C1068Column] = value; } }
            public byte A_C1070 { get { return ((byte)(this[this.tableKOBETU6.A_C1070Column])); } set { this[this.tableKOBETU6.A_C1070Column] = value; } }
            public byte A_C1071 { get { return ((byte)(this[this.tableKOBETU6.A_C1071Column])); } set { this[this.tableKOBETU6.A_C1071Column] = value; } }
            public byte A_C1072 { get { return ((byte)(this[this.tableKOBETU6.A_C1072Column])); } set { this[this.tableKOBETU6.A_C1072Column] = value; } }
            public byte A_C1075 { get { return ((byte)(this[this.tableKOBETU6.A_C1075Column])); } set { this[this.tableKOBETU6.A_C1075Column] = value; } }
            public byte A_C1076 { get { return ((byte)(this[this.tableKOBETU6.A_C1076Column])); } set { this[this.tableKOBETU6.A_C1076Column] = value; } }
            public byte A_C1077 { get { return ((byte)(this[this.tableKOBETU6.A_C1077Column])); } set { this[this.tableKOBETU6.A_C1077Column] = value; } }
            public byte A_C1079 { get { return ((byte)(this[this.tableKOBETU6.A_C1079Column])); } set { this[this.tableKOBETU6.A_C1079Column] = value; } }
            public byte A_C1080 { get { return ((byte)(this[this.tableKOBETU6.A_C1080Column])); } set { this[this.tableKOBETU6.A_C1080Column] = value; } }
            public byte A_C1082 { get { return ((byte)(this[this.tableKOBETU6.A_C1082Column])); } set { this[this.tableKOBETU6.A_C1082Column] = value; } }
            public byte A_C1084 { get { return ((byte)(this[this.tableKOBETU6.A_C1084Column])); } set { this[this.tableKOBETU6.A_C1084Column] = value; } }
            public byte A_C1085 { get { return ((byte)(this[this.tableKOBETU6.A_C1085Column])); } set { this[this.tableKOBETU6.A_C1085Column] = value; } }
            public byte A_C1086 { get { return ((byte)(this[this.tableKOBETU6.A_C1086Column])); } set { this[this.tableKOBETU6.A_C1086Column] = value; } }
            public byte A_C1087 { get { return ((byte)(this[this.tableKOBETU6.A_C1087Column])); } set { this[this.tableKOBETU6.A_C1087Column] = value; } }
            public byte A_C1088 { get { return ((byte)(this[this.tableKOBETU6.A_C1088Column])); } set { this[this.tableKOBETU6.A_C1088Column] = value; } }
            public byte A_C1089 { get { return ((byte)(this[this.tableKOBETU6.A_C1089Column])); } set { this[this.tableKOBETU6.A_C1089Column] = value; } }
            public byte A_C1090 { get { return ((byte)(this[this.tableKOBETU6.A_C1090Column])); } set { this[this.tableKOBETU6.A_C1090Column] = value; } }
            public byte A_C1091 { get { return ((byte)(this[this.tableKOBETU6.A_C1091Column])); } set { this[this.tableKOBETU6.A_C1091Column] = value; } }
            public byte A_C1092 { get { return ((byte)(this[this.tableKOBETU6.A_C1092Column])); } set { this[this.tableKOBETU6.A_C1092Column] = value; } }
            public byte A_C1093 { get { return ((byte)(this[this.tableKOBETU6.A_C1093Column])); } set { this[this.tableKOBETU6.A_C1093Column] = value; } }
            public byte A_C1094 { get { return ((byte)(this[this.tableKOBETU6.A_C1094Column])); } set { this[this.tableKOBETU6.A_C1094Column] = value; } }
            public byte A_C1095 { get { return ((byte)(this[this.tableKOBETU6.A_C1095Column])); } set { this[this.tableKOBETU6.A_C1095Column] = value; } }
            public byte A_C1096 { get { return ((byte)(this[this.tableKOBETU6.A_C1096Column])); } set { this[this.tableKOBETU6.A_C1096Column] = value; } }
            public byte A_C1097 { get { return ((byte)(this[this.tableKOBETU6.A_C1097Column])); } set { this[this.tableKOBETU6.A_C1097Column] = value; } }
            public byte A_C1098 { get { return ((byte)(this[this.tableKOBETU6.A_C1098Column])); } set { this[this.tableKOBETU6.A_C1098Column] = value; } }
            public byte A_C1099 { get { return ((byte)(this[this.tableKOBETU6.A_C1099Column])); } set { this[this.tableKOBETU6.A_C1099Column] = value; } }
            public byte A_C1100 { get { return ((byte)(this[this.tableKOBETU6.A_C1100Column])); } set { this[this.tableKOBETU6.A_C1100Column] = value; } }
            public byte A_C1101 { get { return ((byte)(this[this.tableKOBETU6.A_C1101Column])); } set { this[this.tableKOBETU6.A_C1101Column] = value; } }
            public byte A_C1102 { get { return ((byte)(this[this.tableKOBETU6.A_C1102Column])); } set { this[this.tableKOBETU6.A_C1102Column] = value; } }
            /// <summary>
            /// The A_ row properties jump from A_C1102 to A_C1117. Columns such as A_C1103 to
            /// A_C1116 and A_VIEWIDX have accessors but are read only by indexing the row with
            /// those accessors.
            /// </summary>
            public byte A_C1117 { get { return ((byte)(this[this.tableKOBETU6.A_C1117Column])); } set { this[this.tableKOBETU6.A_C1117Column] = value; } }
            public byte A_C1118 { get { return ((byte)(this[this.tableKOBETU6.A_C1118Column])); } set { this[this.tableKOBETU6.A_C1118Column] = value; } }
            public byte A_C1119 { get { return ((byte)(this[this.tableKOBETU6.A_C1119Column])); } set { this[this.tableKOBETU6.A_C1119Column] = value; } }
            public byte A_C1120 { get { return ((byte)(this[this.tableKOBETU6.A_C1120Column])); } set { this[this.tableKOBETU6.A_C1120Column] = value; } }
            public byte A_C1121 { get { return ((byte)(this[this.tableKOBETU6.A_C1121Column])); } set { this[this.tableKOBETU6.A_C1121Column] = value; } }
            public byte A_C1122 { get { return ((byte)(this[this.tableKOBETU6.A_C1122Column])); } set { this[this.tableKOBETU6.A_C1122Column] = value; } }
            public byte A_C1123 { get { return ((byte)(this[this.tableKOBETU6.A_C1123Column])); } set { this[this.tableKOBETU6.A_C1123Column] = value; } }
            public byte A_C1124 { get { return ((byte)(this[this.tableKOBETU6.A_C1124Column])); } set { this[this.tableKOBETU6.A_C1124Column] = value; } }
            public byte A_C1125 { get { return ((byte)(this[this.tableKOBETU6.A_C1125Column])); } set { this[this.tableKOBETU6.A_C1125Column] = value; } }
            public byte A_C1126 { get { return ((byte)(this[this.tableKOBETU6.A_C1126Column])); } set { this[this.tableKOBETU6.A_C1126Column] = value; } }
            public byte A_C1127 { get { return ((byte)(this[this.tableKOBETU6.A_C1127Column])); } set { this[this.tableKOBETU6.A_C1127Column] = value; } }
            public byte A_C1128 { get { return ((byte)(this[this.tableKOBETU6.A_C1128Column])); } set { this[this.tableKOBETU6.A_C1128Column] = value; } }
            public byte A_C1129 { get { return ((byte)(this[this.tableKOBETU6.A_C1129Column])); } set { this[this.tableKOBETU6.A_C1129Column] = value; } }
            public byte A_C1130 { get { return ((byte)(this[this.tableKOBETU6.A_C1130Column])); } set { this[this.tableKOBETU6.A_C1130Column] = value; } }
            public byte A_C1131 { get { return ((byte)(this[this.tableKOBETU6.A_C1131Column])); } set { this[this.tableKOBETU6.A_C1131Column] = value; } }
            public byte A_C1132 { get { return ((byte)(this[this.tableKOBETU6.A_C1132Column])); } set { this[this.tableKOBETU6.A_C1132Column] = value; } }
            public byte A_C1133 { get { return ((byte)(this[this.tableKOBETU6.A_C1133Column])); } set { this[this.tableKOBETU6.A_C1133Column] = value; } }
            public byte A_C1134 { get { return ((byte)(this[this.tableKOBETU6.A_C1134Column])); } set { this[this.tableKOBETU6.A_C1134Column] = value; } }
            public byte A_C1135 { get { return ((byte)(this[this.tableKOBETU6.A_C1135Column])); } set { this[this.tableKOBETU6.A_C1135Column] = value; } }
            public byte A_C1136 { get { return ((byte)(this[this.tableKOBETU6.A_C1136Column])); } set { this[this.tableKOBETU6.A_C1136Column] = value; } }
            /// <summary>
            /// The A_ properties continue from A_C1142 to A_C1152 with the same byte getter and
            /// setter, so any DBNull in these columns throws on read.
            /// </summary>
            public byte A_C1142 { get { return ((byte)(this[this.tableKOBETU6.A_C1142Column])); } set { this[this.tableKOBETU6.A_C1142Column] = value; } }
            public byte A_C1143 { get { return ((byte)(this[this.tableKOBETU6.A_C1143Column])); } set { this[this.tableKOBETU6.A_C1143Column] = value; } }
            public byte A_C1144 { get { return ((byte)(this[this.tableKOBETU6.A_C1144Column])); } set { this[this.tableKOBETU6.A_C1144Column] = value; } }
            public byte A_C1145 { get { return ((byte)(this[this.tableKOBETU6.A_C1145Column])); } set { this[this.tableKOBETU6.A_C1145Column] = value; } }
            public byte A_C1146 { get { return ((byte)(this[this.tableKOBETU6.A_C1146Column])); } set { this[this.tableKOBETU6.A_C1146Column] = value; } }
            public byte A_C1147 { get { return ((byte)(this[this.tableKOBETU6.A_C1147Column])); } set { this[this.tableKOBETU6.A_C1147Column] = value; } }
            public byte A_C1148 { get { return ((byte)(this[this.tableKOBETU6.A_C1148Column])); } set { this[this.tableKOBETU6.A_C1148Column] = value; } }
            public byte A_C1149 { get { return ((byte)(this[this.tableKOBETU6.A_C1149Column])); } set { this[this.tableKOBETU6.A_C1149Column] = value; } }
            public byte A_C1150 { get { return ((byte)(this[this.tableKOBETU6.A_C1150Column])); } set { this[this.tableKOBETU6.A_C1150Column] = value; } }
            public byte A_C1151 { get { return ((byte)(this[this.tableKOBETU6.A_C1151Column])); } set { this[this.tableKOBETU6.A_C1151Column] = value; } }
            /// <summary>
            /// A_C1152 is the last typed property; any other column is reached by indexing the row
            /// with a column object or a name.
            /// </summary>
            public byte A_C1152 { get { return ((byte)(this[this.tableKOBETU6.A_C1152Column])); } set { this[this.tableKOBETU6.A_C1152Column] = value; } }
        }
        
        /// <summary>
        /// Event data passed to the typed KOBETU6 handlers. It is created once per raised event and
        /// does not change afterwards.
        /// </summary>
        public class KOBETU6RowChangeEvent : global::System.EventArgs {
            
            private KOBETU6Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The stored row and action come straight from the base event arguments; no copy of
            /// the row is made, so handlers act on the live row.
            /// </summary>
            public KOBETU6RowChangeEvent(KOBETU6Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The live row object from the table. Its state depends on the event: during deleting
            /// its values are still readable, and after deleted they are not.
            /// </summary>
            public KOBETU6Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// The DataRowAction reported by the base table, such as Add, Change or Delete, so a
            /// handler can tell which kind of change it is seeing.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
