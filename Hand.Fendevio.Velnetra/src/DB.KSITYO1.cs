/*
 * Defines the typed table, row and change-event types for the DataSet DB's KSITYO1 table, built
 * the same way as KOBETU7 but with no column fields or accessors. InitVars is empty, so the call
 * to it in Clone binds nothing, and row values are reached only through the untyped DataRow API.
 * Each of the four row notifications is forwarded, after the base handling, to a typed event
 * carrying the KSITYO1Row and its action.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void KSITYO1RowChangeEventHandler(object sender, KSITYO1RowChangeEvent e);
        
        public partial class KSITYO1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Only sets the table name; this constructor adds no columns.
            /// </summary>
            public KSITYO1DataTable() {
                this.TableName = "KSITYO1";
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            public KSITYO1Row this[int index] { get { return ((KSITYO1Row)(this.Rows[index])); } }
            
            public event KSITYO1RowChangeEventHandler KSITYO1RowChanging;
            public event KSITYO1RowChangeEventHandler KSITYO1RowChanged;
            public event KSITYO1RowChangeEventHandler KSITYO1RowDeleting;
            public event KSITYO1RowChangeEventHandler KSITYO1RowDeleted;
            
            public void AddKSITYO1Row(KSITYO1Row row) { this.Rows.Add(row); }
            
            public KSITYO1Row NewKSITYO1Row() { return ((KSITYO1Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            public override global::System.Data.DataTable Clone() {
                KSITYO1DataTable cln = ((KSITYO1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new KSITYO1DataTable(); }
            
            /// <summary>
            /// Has nothing to bind because the class declares no column fields. Clone still calls
            /// it, so the copy goes through the same setup order as KOBETU7.
            /// </summary>
            internal void InitVars() {
            }
            
            /// <summary>
            /// Makes each row this table creates a KSITYO1Row, so the casts in the indexer and in
            /// the event overrides hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KSITYO1Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(KSITYO1Row); }
            
            /// <summary>
            /// As in the other overrides, the base event fires first, and then the typed event
            /// fires if any handler is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KSITYO1RowChanged != null)) { this.KSITYO1RowChanged(this, new KSITYO1RowChangeEvent(((KSITYO1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KSITYO1RowChanging != null)) { this.KSITYO1RowChanging(this, new KSITYO1RowChangeEvent(((KSITYO1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KSITYO1RowDeleted != null)) { this.KSITYO1RowDeleted(this, new KSITYO1RowChangeEvent(((KSITYO1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KSITYO1RowDeleting != null)) { this.KSITYO1RowDeleting(this, new KSITYO1RowChangeEvent(((KSITYO1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KSITYO1Row : global::System.Data.DataRow {
            
            private KSITYO1DataTable tableKSITYO1;
            
            /// <summary>
            /// Caches the owning table cast to its typed class. The builder has already tied the
            /// row to that table.
            /// </summary>
            internal KSITYO1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKSITYO1 = ((KSITYO1DataTable)(this.Table));
            }
        }
        
        public class KSITYO1RowChangeEvent : global::System.EventArgs {
            
            private KSITYO1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KSITYO1RowChangeEvent(KSITYO1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KSITYO1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
