/*
 * Defines the typed table, row and change-event types for the DataSet DB's KOBETU7 table. The
 * table keeps one private field per named column, and only InitVars fills those fields, by looking
 * each name up in the table's own Columns collection; a name that is not present leaves its field
 * null. Rows the table creates come from NewRowFromBuilder, so they are KOBETU7Row instances,
 * which the indexer and the event overrides rely on when they cast. Each standard DataTable row
 * notification is handled by the base class first and then forwarded to a matching typed event
 * carrying the row and its DataRowAction.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events below: sender is the KOBETU7DataTable that
        /// raises the event, and e carries the typed row and the action.
        /// </summary>
        public delegate void KOBETU7RowChangeEventHandler(object sender, KOBETU7RowChangeEvent e);
        
        public partial class KOBETU7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the schema columns, one per name, bound in InitVars. The
            /// unprefixed group skips C1283 through C1285 and the A_ group skips A_C1202, so a
            /// column with one of those names gets no field here. Each field stays null until
            /// InitVars runs and finds a column with exactly that name.
            /// </summary>
            private global::System.Data.DataColumn columnC1266, columnC1267, columnC1268, columnC1269, columnC1270,
                columnC1271, columnC1272, columnC1273, columnC1274, columnC1275, columnC1276, columnC1277, columnC1278,
                columnC1279, columnC1280, columnC1281, columnC1282, columnC1286, columnC1287, columnC1288, columnC1289,
                columnC1290, columnC1291, columnC1292, columnC1293, columnC1294, columnC1295, columnC1296, columnC1297,
                columnA_VIEWIDX, columnA_C1201, columnA_C1203, columnA_C1204, columnA_C1205, columnA_C1206, columnA_C1207,
                columnA_C1208, columnA_C1209, columnA_C1210, columnA_C1211, columnA_C1212, columnA_C1213, columnA_C1214,
                columnA_C1215, columnA_C1216, columnA_C1217, columnA_C1218, columnA_C1219, columnA_C1220, columnA_C1221,
                columnA_C1222, columnA_C1223, columnA_C1224, columnA_C1225, columnA_C1226, columnA_C1227, columnA_C1228,
                columnA_C1229, columnA_C1230, columnA_C1231, columnA_C1232, columnA_C1233, columnA_C1234, columnA_C1235,
                columnA_C1236, columnA_C1237, columnA_C1238, columnA_C1239, columnA_C1240, columnA_C1241, columnA_C1242,
                columnA_C1243, columnA_C1244, columnA_C1245, columnA_C1246, columnA_C1247, columnA_C1248, columnA_C1249,
                columnA_C1250, columnA_C1251, columnA_C1252, columnA_C1253, columnA_C1254, columnA_C1255, columnA_C1256,
                columnA_C1257, columnA_C1258, columnA_C1259, columnA_C1260, columnA_C1261, columnA_C1283, columnA_C1284;
            
            /// <summary>
            /// Only sets the table name. It adds no columns and binds no fields, so a table built
            /// this way has null column fields until columns exist and InitVars is called.
            /// CreateInstance uses this constructor when Clone makes its copy.
            /// </summary>
            public KOBETU7DataTable() {
                this.TableName = "KOBETU7";
            }
            
            /// <summary>
            /// Each Column property returns its cached field without looking the column up again.
            /// It yields null if InitVars has not run, or if the named column was absent when it
            /// did. For example, reading C1266Column on a fresh instance returns null, even after a
            /// column named C1266 is added, until InitVars is called.
            /// </summary>
            public global::System.Data.DataColumn C1266Column { get { return this.columnC1266; } }
            public global::System.Data.DataColumn C1267Column { get { return this.columnC1267; } }
            public global::System.Data.DataColumn C1268Column { get { return this.columnC1268; } }
            public global::System.Data.DataColumn C1269Column { get { return this.columnC1269; } }
            public global::System.Data.DataColumn C1270Column { get { return this.columnC1270; } }
            public global::System.Data.DataColumn C1271Column { get { return this.columnC1271; } }
            public global::System.Data.DataColumn C1272Column { get { return this.columnC1272; } }
            public global::System.Data.DataColumn C1273Column { get { return this.columnC1273; } }
            public global::System.Data.DataColumn C1274Column { get { return this.columnC1274; } }
            public global::System.Data.DataColumn C1275Column { get { return this.columnC1275; } }
            public global::System.Data.DataColumn C1276Column { get { return this.columnC1276; } }
            public global::System.Data.DataColumn C1277Column { get { return this.columnC1277; } }
            public global::System.Data.DataColumn C1278Column { get { return this.columnC1278; } }
            public global::System.Data.DataColumn C1279Column { get { return this.columnC1279; } }
            public global::System.Data.DataColumn C1280Column { get { return this.columnC1280; } }
            public global::System.Data.DataColumn C1281Column { get { return this.columnC1281; } }
            public global::System.Data.DataColumn C1282Column { get { return this.columnC1282; } }
            public global::System.Data.DataColumn C1286Column { get { return this.columnC1286; } }
            public global::System.Data.DataColumn C1287Column { get { return this.columnC1287; } }
            public global::System.Data.DataColumn C1288Column { get { return this.columnC1288; } }
            public global::System.Data.DataColumn C1289Column { get { return this.columnC1289; } }
            public global::System.Data.DataColumn C1290Column { get { return this.columnC1290; } }
            public global::System.Data.DataColumn C1291Column { get { return this.columnC1291; } }
            public global::System.Data.DataColumn C1292Column { get { return this.columnC1292; } }
            public global::System.Data.DataColumn C1293Column { get { return this.columnC1293; } }
            public global::System.Data.DataColumn C1294Column { get { return this.columnC1294; } }
            public global::System.Data.DataColumn C1295Column { get { return this.columnC1295; } }
            public global::System.Data.DataColumn C1296Column { get { return this.columnC1296; } }
            public global::System.Data.DataColumn C1297Column { get { return this.columnC1297; } }
            /// <summary>
            /// A_VIEWIDXColumn and the A_ accessors follow the same rule as the unprefixed ones
            /// above: each returns whatever InitVars found under that exact name, or null.
            /// </summary>
            public global::System.Data.DataColumn A_VIEWIDXColumn { get { return this.columnA_VIEWIDX; } }
            public global::System.Data.DataColumn A_C1201Column { get { return this.columnA_C1201; } }
            public global::System.Data.DataColumn A_C1203Column { get { return this.columnA_C1203; } }
            public global::System.Data.DataColumn A_C1204Column { get { return this.columnA_C1204; } }
            public global::System.Data.DataColumn A_C1205Column { get { return this.columnA_C1205; } }
            public global::System.Data.DataColumn A_C1206Column { get { return this.columnA_C1206; } }
            public global::System.Data.DataColumn A_C1207Column { get { return this.columnA_C1207; } }
            public global::System.Data.DataColumn A_C1208Column { get { return this.columnA_C1208; } }
            public global::System.Data.DataColumn A_C1209Column { get { return this.columnA_C1209; } }
            public global::System.Data.DataColumn A_C1210Column { get { return this.columnA_C1210; } }
            public global::System.Data.DataColumn A_C1211Column { get { return this.columnA_C1211; } }
            public global::System.Data.DataColumn A_C1212Column { get { return this.columnA_C1212; } }
            public global::System.Data.DataColumn A_C1213Column { get { return this.columnA_C1213; } }
            public global::System.Data.DataColumn A_C1214Column { get { return this.columnA_C1214; } }
            public global::System.Data.DataColumn A_C1215Column { get { return this.columnA_C1215; } }
            public global::System.Data.DataColumn A_C1216Column { get { return this.columnA_C1216; } }
            public global::System.Data.DataColumn A_C1217Column { get { return this.columnA_C1217; } }
            public global::System.Data.DataColumn A_C1218Column { get { return this.columnA_C1218; } }
            public global::System.Data.DataColumn A_C1219Column { get { return this.columnA_C1219; } }
            public global::System.Data.DataColumn A_C1220Column { get { return this.columnA_C1220; } }
            public global::System.Data.DataColumn A_C1221Column { get { return this.columnA_C1221; } }
            public global::System.Data.DataColumn A_C1222Column { get { return this.columnA_C1222; } }
            public global::System.Data.DataColumn A_C1223Column { get { return this.columnA_C1223; } }
            public global::System.Data.DataColumn A_C1224Column { get { return this.columnA_C1224; } }
            public global::System.Data.DataColumn A_C1225Column { get { return this.columnA_C1225; } }
            public global::System.Data.DataColumn A_C1226Column { get { return this.columnA_C1226; } }
            public global::System.Data.DataColumn A_C1227Column { get { return this.columnA_C1227; } }
            public global::System.Data.DataColumn A_C1228Column { get { return this.columnA_C1228; } }
            public global::System.Data.DataColumn A_C1229Column { get { return this.columnA_C1229; } }
            public global::System.Data.DataColumn A_C1230Column { get { return this.columnA_C1230; } }
            public global::System.Data.DataColumn A_C1231Column { get { return this.columnA_C1231; } }
            public global::System.Data.DataColumn A_C1232Column { get { return this.columnA_C1232; } }
            public global::System.Data.DataColumn A_C1233Column { get { return this.columnA_C1233; } }
            public global::System.Data.DataColumn A_C1234Column { get { return this.columnA_C1234; } }
            public global::System.Data.DataColumn A_C1235Column { get { return this.columnA_C1235; } }
            public global::System.Data.DataColumn A_C1236Column { get { return this.columnA_C1236; } }
            public global::System.Data.DataColumn A_C1237Column { get { return this.columnA_C1237; } }
            public global::System.Data.DataColumn A_C1238Column { get { return this.columnA_C1238; } }
            public global::System.Data.DataColumn A_C1239Column { get { return this.columnA_C1239; } }
            public global::System.Data.DataColumn A_C1240Column { get { return this.columnA_C1240; } }
            public global::System.Data.DataColumn A_C1241Column { get { return this.columnA_C1241; } }
            public global::System.Data.DataColumn A_C1242Column { get { return this.columnA_C1242; } }
            public global::System.Data.DataColumn A_C1243Column { get { return this.columnA_C1243; } }
            public global::System.Data.DataColumn A_C1244Column { get { return this.columnA_C1244; } }
            public global::System.Data.DataColumn A_C1245Column { get { return this.columnA_C1245; } }
            public global::System.Data.DataColumn A_C1246Column { get { return this.columnA_C1246; } }
            public global::System.Data.DataColumn A_C1247Column { get { return this.columnA_C1247; } }
            public global::System.Data.DataColumn A_C1248Column { get { return this.columnA_C1248; } }
            public global::System.Data.DataColumn A_C1249Column { get { return this.columnA_C1249; } }
            public global::System.Data.DataColumn A_C1250Column { get { return this.columnA_C1250; } }
            public global::System.Data.DataColumn A_C1251Column { get { return this.columnA_C1251; } }
            public global::System.Data.DataColumn A_C1252Column { get { return this.columnA_C1252; } }
            public global::System.Data.DataColumn A_C1253Column { get { return this.columnA_C1253; } }
            public global::System.Data.DataColumn A_C1254Column { get { return this.columnA_C1254; } }
            public global::System.Data.DataColumn A_C1255Column { get { return this.columnA_C1255; } }
            public global::System.Data.DataColumn A_C1256Column { get { return this.columnA_C1256; } }
            public global::System.Data.DataColumn A_C1257Column { get { return this.columnA_C1257; } }
            public global::System.Data.DataColumn A_C1258Column { get { return this.columnA_C1258; } }
            public global::System.Data.DataColumn A_C1259Column { get { return this.columnA_C1259; } }
            public global::System.Data.DataColumn A_C1260Column { get { return this.columnA_C1260; } }
            public global::System.Data.DataColumn A_C1261Column { get { return this.columnA_C1261; } }
            public global::System.Data.DataColumn A_C1283Column { get { return this.columnA_C1283; } }
            public global::System.Data.DataColumn A_C1284Column { get { return this.columnA_C1284; } }
            
            /// <summary>
            /// Browsable(false) hides this property from designer property grids. It counts every
            /// entry in Rows, including rows marked Deleted that AcceptChanges has not yet removed.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count minus 1 throws from
            /// the Rows collection. The cast holds because NewRowFromBuilder makes each row the
            /// table creates a KOBETU7Row.
            /// </summary>
            public KOBETU7Row this[int index] { get { return ((KOBETU7Row)(this.Rows[index])); } }
            
            /// <summary>
            /// These events are raised from the On overrides below, each after the matching base
            /// DataTable handler. Subscribers to the plain RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events therefore hear of a change before these typed subscribers do.
            /// </summary>
            public event KOBETU7RowChangeEventHandler KOBETU7RowChanging;
            public event KOBETU7RowChangeEventHandler KOBETU7RowChanged;
            public event KOBETU7RowChangeEventHandler KOBETU7RowDeleting;
            public event KOBETU7RowChangeEventHandler KOBETU7RowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewKOBETU7Row. Rows.Add throws if the row already belongs to
            /// a table or was created by a different table. Constraints and the Changing and
            /// Changed events run during this call.
            /// </summary>
            public void AddKOBETU7Row(KOBETU7Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// Returns a detached row with this table's schema and default values. It is not in
            /// Rows and raises no row events until it is passed to AddKOBETU7Row.
            /// </summary>
            public KOBETU7Row NewKOBETU7Row() { return ((KOBETU7Row)(this.NewRow())); }
            
            /// <summary>
            /// Yields the rows as untyped objects in Rows order, deleted rows included. A foreach
            /// over the table that reads values should check RowState first, because reading the
            /// current values of a deleted row throws.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance, whose constructor leaves the
            /// column fields null, and then copies the schema onto it. InitVars must run afterwards
            /// so the copy's fields point at the copy's own columns instead of staying null. Rows
            /// are not copied.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KOBETU7DataTable cln = ((KOBETU7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it needs a fresh table of this type, as in
            /// Clone. This keeps the copies typed as KOBETU7DataTable rather than plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU7DataTable(); }
            
            /// <summary>
            /// Re-reads every cached column from base.Columns by exact name. A name that is not
            /// found gives null rather than an exception, so a misspelt or renamed column silently
            /// leaves its accessor null. Call this again whenever the column collection is rebuilt,
            /// because fields set earlier keep pointing at the old DataColumn objects.
            /// </summary>
            internal void InitVars() {
                this.columnC1266 = base.Columns["C1266"]; this.columnC1267 = base.Columns["C1267"];
                this.columnC1268 = base.Columns["C1268"]; this.columnC1269 = base.Columns["C1269"];
                this.columnC1270 = base.Columns["C1270"]; this.columnC1271 = base.Columns["C1271"];
                this.columnC1272 = base.Columns["C1272"]; this.columnC1273 = base.Columns["C1273"];
                this.columnC1274 = base.Columns["C1274"]; this.columnC1275 = base.Columns["C1275"];
                this.columnC1276 = base.Columns["C1276"]; this.columnC1277 = base.Columns["C1277"];
                this.columnC1278 = base.Columns["C1278"]; this.columnC1279 = base.Columns["C1279"];
                this.columnC1280 = base.Columns["C1280"]; this.columnC1281 = base.Columns["C1281"];
                this.columnC1282 = base.Columns["C1282"]; this.columnC1286 = base.Columns["C1286"];
                this.columnC1287 = base.Columns["C1287"]; this.columnC1288 = base.Columns["C1288"];
                this.columnC1289 = base.Columns["C1289"]; this.columnC1290 = base.Columns["C1290"];
                this.columnC1291 = base.Columns["C1291"]; this.columnC1292 = base.Columns["C1292"];
                this.columnC1293 = base.Columns["C1293"]; this.columnC1294 = base.Columns["C1294"];
                this.columnC1295 = base.Columns["C1295"]; this.columnC1296 = base.Columns["C1296"];
                this.columnC1297 = base.Columns["C1297"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C1201 = base.Columns["A_C1201"]; this.columnA_C1203 = base.Columns["A_C1203"];
                this.columnA_C1204 = base.Columns["A_C1204"]; this.columnA_C1205 = base.Columns["A_C1205"];
                this.columnA_C1206 = base.Columns["A_C1206"]; this.columnA_C1207 = base.Columns["A_C1207"];
                this.columnA_C1208 = base.Columns["A_C1208"]; this.columnA_C1209 = base.Columns["A_C1209"];
                this.columnA_C1210 = base.Columns["A_C1210"]; this.columnA_C1211 = base.Columns["A_C1211"];
                this.columnA_C1212 = base.Columns["A_C1212"]; this.columnA_C1213 = base.Columns["A_C1213"];
                this.columnA_C1214 = base.Columns["A_C1214"]; this.columnA_C1215 = base.Columns["A_C1215"];
                this.columnA_C1216 = base.Columns["A_C1216"]; this.columnA_C1217 = base.Columns["A_C1217"];
                this.columnA_C1218 = base.Columns["A_C1218"]; this.columnA_C1219 = base.Columns["A_C1219"];
                this.columnA_C1220 = base.Columns["A_C1220"]; this.columnA_C1221 = base.Columns["A_C1221"];
                this.columnA_C1222 = base.Columns["A_C1222"]; this.columnA_C1223 = base.Columns["A_C1223"];
                this.columnA_C1224 = base.Columns["A_C1224"]; this.columnA_C1225 = base.Columns["A_C1225"];
                this.columnA_C1226 = base.Columns["A_C1226"]; this.columnA_C1227 = base.Columns["A_C1227"];
                this.columnA_C1228 = base.Columns["A_C1228"]; this.columnA_C1229 = base.Columns["A_C1229"];
                this.columnA_C1230 = base.Columns["A_C1230"]; this.columnA_C1231 = base.Columns["A_C1231"];
                this.columnA_C1232 = base.Columns["A_C1232"]; this.columnA_C1233 = base.Columns["A_C1233"];
                this.columnA_C1234 = base.Columns["A_C1234"]; this.columnA_C1235 = base.Columns["A_C1235"];
                this.columnA_C1236 = base.Columns["A_C1236"]; this.columnA_C1237 = base.Columns["A_C1237"];
                this.columnA_C1238 = base.Columns["A_C1238"]; this.columnA_C1239 = base.Columns["A_C1239"];
                this.columnA_C1240 = base.Columns["A_C1240"]; this.columnA_C1241 = base.Columns["A_C1241"];
                this.columnA_C1242 = base.Columns["A_C1242"]; this.columnA_C1243 = base.Columns["A_C1243"];
                this.columnA_C1244 = base.Columns["A_C1244"]; this.columnA_C1245 = base.Columns["A_C1245"];
                this.columnA_C1246 = base.Columns["A_C1246"]; this.columnA_C1247 = base.Columns["A_C1247"];
                this.columnA_C1248 = base.Columns["A_C1248"]; this.columnA_C1249 = base.Columns["A_C1249"];
                this.columnA_C1250 = base.Columns["A_C1250"]; this.columnA_C1251 = base.Columns["A_C1251"];
                this.columnA_C1252 = base.Columns["A_C1252"]; this.columnA_C1253 = base.Columns["A_C1253"];
                this.columnA_C1254 = base.Columns["A_C1254"]; this.columnA_C1255 = base.Columns["A_C1255"];
                this.columnA_C1256 = base.Columns["A_C1256"]; this.columnA_C1257 = base.Columns["A_C1257"];
                this.columnA_C1258 = base.Columns["A_C1258"]; this.columnA_C1259 = base.Columns["A_C1259"];
                this.columnA_C1260 = base.Columns["A_C1260"]; this.columnA_C1261 = base.Columns["A_C1261"];
                this.columnA_C1283 = base.Columns["A_C1283"]; this.columnA_C1284 = base.Columns["A_C1284"];
            }
            
            /// <summary>
            /// Every row this table creates, whether through NewRow or by adding an array of
            /// values, is built here as a KOBETU7Row. This is what lets the casts in the indexer
            /// and in the event overrides succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU7Row(builder); }
            
            /// <summary>
            /// Tells the DataTable base which row class this table holds. It matches the class that
            /// NewRowFromBuilder produces.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KOBETU7Row); }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first. The typed event then gets
            /// the same row cast to KOBETU7Row and the same DataRowAction, such as Add or Change.
            /// When no handler is attached, the null check skips building the event object.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KOBETU7RowChanged != null)) { this.KOBETU7RowChanged(this, new KOBETU7RowChangeEvent(((KOBETU7Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Same forwarding as OnRowChanged, for the moment before a change is applied. An
            /// exception thrown by a typed handler here propagates out to the code that made the
            /// change.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KOBETU7RowChanging != null)) { this.KOBETU7RowChanging(this, new KOBETU7RowChangeEvent(((KOBETU7Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised after Delete has taken effect. Handlers receive the same row, whose state is
            /// then Deleted, or Detached if the row had only been added.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KOBETU7RowDeleted != null)) { this.KOBETU7RowDeleted(this, new KOBETU7RowChangeEvent(((KOBETU7Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, so typed handlers can still read the row's
            /// current values.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KOBETU7RowDeleting != null)) { this.KOBETU7RowDeleting(this, new KOBETU7RowChangeEvent(((KOBETU7Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU7Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table kept in its typed form, cast once when the row is built.
            /// </summary>
            private KOBETU7DataTable tableKOBETU7;
            
            /// <summary>
            /// Internal, so rows are created only through the table's NewRowFromBuilder. The
            /// builder has already tied the row to its table, which is why this.Table can be read
            /// here and the cast to KOBETU7DataTable succeeds.
            /// </summary>
            internal KOBETU7Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKOBETU7 = ((KOBETU7DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Carries the data for the typed events. The row and the action are fixed at construction
        /// and exposed read-only.
        /// </summary>
        public class KOBETU7RowChangeEvent : global::System.EventArgs {
            
            private KOBETU7Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KOBETU7RowChangeEvent(KOBETU7Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KOBETU7Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// The DataRowAction from the base event arguments, passed through unchanged.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
