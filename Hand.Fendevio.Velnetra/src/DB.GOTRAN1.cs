/*
 * Typed access to the GOTRAN1 table of the DB data set. InitVars caches six columns by name, and
 * each GOTRAN1Row property reads or writes its cell through the cached column with a fixed type:
 * string for C304 and C306, decimal for C309, C310 and C312, byte for A_C306. The table builds
 * every row as a GOTRAN1Row and raises the four row events again as typed events carrying that row
 * and its action. ConvertKurikoshi clears C309, C310 and C312 by column name at 繰越, while C304 and
 * C306 carry over to the next 年分.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void GOTRAN1RowChangeEventHandler(object sender, GOTRAN1RowChangeEvent e);
        
        public partial class GOTRAN1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached columns, null until InitVars fills them; the row properties read through
            /// these fields, so InitVars must have run on this instance before any property is
            /// used.
            /// </summary>
            private global::System.Data.DataColumn columnC304, columnC306, columnC309, columnC310, columnC312,
                columnA_C306;
            
            /// <summary>
            /// Sets the table name only; caching the columns is left to InitVars.
            /// </summary>
            public GOTRAN1DataTable() {
                this.TableName = "GOTRAN1";
            }
            
            /// <summary>
            /// Column accessors hand out the cached DataColumn objects, for code that needs
            /// DataType or DefaultValue rather than a cell value.
            /// </summary>
            public global::System.Data.DataColumn C304Column { get { return this.columnC304; } }
            public global::System.Data.DataColumn C306Column { get { return this.columnC306; } }
            /// <summary>
            /// C309, C310 and C312 are the amounts ConvertKurikoshi.KINGAKU lists for GOTRAN1; at
            /// 繰越 each cell in every row gets its column's DefaultValue.
            /// </summary>
            public global::System.Data.DataColumn C309Column { get { return this.columnC309; } }
            public global::System.Data.DataColumn C310Column { get { return this.columnC310; } }
            public global::System.Data.DataColumn C312Column { get { return this.columnC312; } }
            /// <summary>
            /// A_C306 is the attribute column of C306, the same A_ plus column name pairing that
            /// ConvertKurikoshi.Clear builds.
            /// </summary>
            public global::System.Data.DataColumn A_C306Column { get { return this.columnA_C306; } }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Position in the Rows collection, which is insertion order; an index out of range
            /// throws.
            /// </summary>
            public GOTRAN1Row this[int index] { get { return ((GOTRAN1Row)(this.Rows[index])); } }
            
            public event GOTRAN1RowChangeEventHandler GOTRAN1RowChanging;
            public event GOTRAN1RowChangeEventHandler GOTRAN1RowChanged;
            public event GOTRAN1RowChangeEventHandler GOTRAN1RowDeleting;
            public event GOTRAN1RowChangeEventHandler GOTRAN1RowDeleted;
            
            /// <summary>
            /// Rows.Add refuses a row owned by another table or already in this one.
            /// </summary>
            public void AddGOTRAN1Row(GOTRAN1Row row) { this.Rows.Add(row); }
            
            public GOTRAN1Row NewGOTRAN1Row() { return ((GOTRAN1Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies the schema without rows and makes the copy through CreateInstance,
            /// so the cast holds; InitVars then points the copy's fields at its own columns,
            /// without which the copy's row properties would have none.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                GOTRAN1DataTable cln = ((GOTRAN1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new GOTRAN1DataTable(); }
            
            /// <summary>
            /// Looks each of the six columns up by name; a name missing from the schema leaves its
            /// field null, and the row property using it fails only when it is read.
            /// </summary>
            internal void InitVars() {
                this.columnC304 = base.Columns["C304"]; this.columnC306 = base.Columns["C306"];
                this.columnC309 = base.Columns["C309"]; this.columnC310 = base.Columns["C310"];
                this.columnC312 = base.Columns["C312"]; this.columnA_C306 = base.Columns["A_C306"];
            }
            
            /// <summary>
            /// Every row built here is a GOTRAN1Row, which the casts in the indexer and in the
            /// event overrides depend on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GOTRAN1Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(GOTRAN1Row); }
            
            /// <summary>
            /// The base call raises the untyped RowChanged first; the typed event then follows with
            /// the same row and action, and only when a handler is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GOTRAN1RowChanged != null)) { this.GOTRAN1RowChanged(this, new GOTRAN1RowChangeEvent(((GOTRAN1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GOTRAN1RowChanging != null)) { this.GOTRAN1RowChanging(this, new GOTRAN1RowChangeEvent(((GOTRAN1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GOTRAN1RowDeleted != null)) { this.GOTRAN1RowDeleted(this, new GOTRAN1RowChangeEvent(((GOTRAN1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values are still readable; in
            /// GOTRAN1RowDeleted the row is marked Deleted and its properties can no longer be
            /// read.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GOTRAN1RowDeleting != null)) { this.GOTRAN1RowDeleting(this, new GOTRAN1RowChangeEvent(((GOTRAN1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class GOTRAN1Row : global::System.Data.DataRow {
            
            private GOTRAN1DataTable tableGOTRAN1;
            
            /// <summary>
            /// Keeps the owning table as GOTRAN1DataTable so every property reaches its cached
            /// column without a lookup by name.
            /// </summary>
            internal GOTRAN1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableGOTRAN1 = ((GOTRAN1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Each getter unboxes the cell to its exact type, so a DBNull cell or a value stored
            /// as another type throws InvalidCastException; each setter goes through the row
            /// indexer, which checks the value against the column and raises the row events.
            /// </summary>
            public string C304 { get { return ((string)(this[this.tableGOTRAN1.C304Column])); } set { this[this.tableGOTRAN1.C304Column] = value; } }
            public string C306 { get { return ((string)(this[this.tableGOTRAN1.C306Column])); } set { this[this.tableGOTRAN1.C306Column] = value; } }
            /// <summary>
            /// After 繰越 the amounts hold whatever DefaultValue ConvertKurikoshi wrote, and read
            /// back here only if that default is a decimal.
            /// </summary>
            public decimal C309 { get { return ((decimal)(this[this.tableGOTRAN1.C309Column])); } set { this[this.tableGOTRAN1.C309Column] = value; } }
            public decimal C310 { get { return ((decimal)(this[this.tableGOTRAN1.C310Column])); } set { this[this.tableGOTRAN1.C310Column] = value; } }
            public decimal C312 { get { return ((decimal)(this[this.tableGOTRAN1.C312Column])); } set { this[this.tableGOTRAN1.C312Column] = value; } }
            /// <summary>
            /// Clear's reset of a kept attribute (3) never reaches A_C306, because C306 is not
            /// among the cells cleared at 繰越.
            /// </summary>
            public byte A_C306 { get { return ((byte)(this[this.tableGOTRAN1.A_C306Column])); } set { this[this.tableGOTRAN1.A_C306Column] = value; } }
        }
        
        /// <summary>
        /// Event arguments fixed at construction: the row object itself, not a copy, and the
        /// DataRowAction that raised the event.
        /// </summary>
        public class GOTRAN1RowChangeEvent : global::System.EventArgs {
            
            private GOTRAN1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public GOTRAN1RowChangeEvent(GOTRAN1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public GOTRAN1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
