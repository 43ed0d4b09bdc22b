/*
 * Gives the KOBETU3 table of the DB data set typed access: a DataTable subclass that yields
 * KOBETU3Row objects, keeps its three decimal columns in fields and re-raises the base row events
 * as typed events. The constructor sets only the name, and the column fields are filled by
 * InitVars, which looks the columns up by name. Rows therefore read their values correctly only
 * after those columns exist and InitVars has run. Clone copies the schema through CreateInstance
 * and then calls InitVars so the copy binds to its own columns.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void KOBETU3RowChangeEventHandler(object sender, KOBETU3RowChangeEvent e);
        
        public partial class KOBETU3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These stay null until InitVars runs, and a name lookup that finds no column leaves
            /// them null, so the row accessors then hand a null column to the DataRow indexer.
            /// </summary>
            private global::System.Data.DataColumn columnC753, columnC758, columnC761;
            
            public KOBETU3DataTable() {
                this.TableName = "KOBETU3";
            }
            
            public global::System.Data.DataColumn C753Column { get { return this.columnC753; } }
            public global::System.Data.DataColumn C758Column { get { return this.columnC758; } }
            public global::System.Data.DataColumn C761Column { get { return this.columnC761; } }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            public KOBETU3Row this[int index] { get { return ((KOBETU3Row)(this.Rows[index])); } }
            
            public event KOBETU3RowChangeEventHandler KOBETU3RowChanging;
            public event KOBETU3RowChangeEventHandler KOBETU3RowChanged;
            public event KOBETU3RowChangeEventHandler KOBETU3RowDeleting;
            public event KOBETU3RowChangeEventHandler KOBETU3RowDeleted;
            
            public void AddKOBETU3Row(KOBETU3Row row) { this.Rows.Add(row); }
            
            public KOBETU3Row NewKOBETU3Row() { return ((KOBETU3Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the cast holds. The copy's
            /// fields start null, and without InitVars its row properties would have no column of
            /// its own to read.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KOBETU3DataTable cln = ((KOBETU3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU3DataTable(); }
            
            internal void InitVars() {
                this.columnC753 = base.Columns["C753"]; this.columnC758 = base.Columns["C758"];
                this.columnC761 = base.Columns["C761"];
            }
            
            /// <summary>
            /// Makes NewRow, and so NewKOBETU3Row and the rows the base class constructs, return
            /// KOBETU3Row; the casts in the indexer and the event overrides rely on this.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU3Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(KOBETU3Row); }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event see the change
            /// before KOBETU3RowChanged handlers do. The typed arguments are built only when a
            /// typed handler is attached. The three overrides below keep the same order.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KOBETU3RowChanged != null)) { this.KOBETU3RowChanged(this, new KOBETU3RowChangeEvent(((KOBETU3Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KOBETU3RowChanging != null)) { this.KOBETU3RowChanging(this, new KOBETU3RowChangeEvent(((KOBETU3Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KOBETU3RowDeleted != null)) { this.KOBETU3RowDeleted(this, new KOBETU3RowChangeEvent(((KOBETU3Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KOBETU3RowDeleting != null)) { this.KOBETU3RowDeleting(this, new KOBETU3RowChangeEvent(((KOBETU3Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU3Row : global::System.Data.DataRow {
            
            private KOBETU3DataTable tableKOBETU3;
            
            /// <summary>
            /// Keeps the owning table, cast once here, so each property reaches its column field
            /// without a cast on every access.
            /// </summary>
            internal KOBETU3Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKOBETU3 = ((KOBETU3DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the stored object, so a DBNull or any value that is not decimal
            /// throws InvalidCastException. For a row already in the table, the setter raises the
            /// table's changing and changed events.
            /// </summary>
            public decimal C753 { get { return ((decimal)(this[this.tableKOBETU3.C753Column])); } set { this[this.tableKOBETU3.C753Column] = value; } }
            public decimal C758 { get { return ((decimal)(this[this.tableKOBETU3.C758Column])); } set { this[this.tableKOBETU3.C758Column] = value; } }
            public decimal C761 { get { return ((decimal)(this[this.tableKOBETU3.C761Column])); } set { this[this.tableKOBETU3.C761Column] = value; } }
        }
        
        /// <summary>
        /// Carries the row and the DataRowAction from the base event arguments unchanged; both are
        /// fixed when the object is constructed.
        /// </summary>
        public class KOBETU3RowChangeEvent : global::System.EventArgs {
            
            private KOBETU3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KOBETU3RowChangeEvent(KOBETU3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KOBETU3Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
