/*
 * Typed table and row classes for the ASSENN1 table of the DB data set. The table declares and
 * caches no column, so an ASSENN1Row has no typed property and its cells are read by name through
 * the DataRow indexer. What the classes add is typing: every row the table builds is an
 * ASSENN1Row, rows are reached by position or by enumeration, and the four standard row events are
 * raised again as typed events that carry the row and its DataRowAction.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Handler type shared by the four typed events; sender is the table and e holds the row
        /// already cast to ASSENN1Row.
        /// </summary>
        public delegate void ASSENN1RowChangeEventHandler(object sender, ASSENN1RowChangeEvent e);
        
        public partial class ASSENN1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Only the table name is set; there is no column to cache, which is why InitVars is
            /// empty.
            /// </summary>
            public ASSENN1DataTable() {
                this.TableName = "ASSENN1";
            }
            
            /// <summary>
            /// Hidden from property browsers; equals Rows.Count, which still counts rows marked
            /// Deleted until their changes are accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Indexes the Rows collection by position, which is insertion order and not any sort;
            /// an index out of range throws from the collection.
            /// </summary>
            public ASSENN1Row this[int index] { get { return ((ASSENN1Row)(this.Rows[index])); } }
            
            public event ASSENN1RowChangeEventHandler ASSENN1RowChanging;
            public event ASSENN1RowChangeEventHandler ASSENN1RowChanged;
            public event ASSENN1RowChangeEventHandler ASSENN1RowDeleting;
            public event ASSENN1RowChangeEventHandler ASSENN1RowDeleted;
            
            /// <summary>
            /// Rows.Add refuses a row that belongs to another table or is already in this one.
            /// </summary>
            public void AddASSENN1Row(ASSENN1Row row) { this.Rows.Add(row); }
            
            public ASSENN1Row NewASSENN1Row() { return ((ASSENN1Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies the schema but no rows, and it builds the copy through
            /// CreateInstance, so the cast to ASSENN1DataTable holds; InitVars then runs on the
            /// copy, here with nothing to set.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                ASSENN1DataTable cln = ((ASSENN1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new ASSENN1DataTable(); }
            
            internal void InitVars() {
            }
            
            /// <summary>
            /// Every row the table builds, from NewASSENN1Row or from loading, is an ASSENN1Row, so
            /// the casts in the indexer and in the event overrides hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ASSENN1Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(ASSENN1Row); }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first; the typed event follows
            /// with the same row and action and is skipped when no handler is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ASSENN1RowChanged != null)) { this.ASSENN1RowChanged(this, new ASSENN1RowChangeEvent(((ASSENN1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ASSENN1RowChanging != null)) { this.ASSENN1RowChanging(this, new ASSENN1RowChangeEvent(((ASSENN1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ASSENN1RowDeleted != null)) { this.ASSENN1RowDeleted(this, new ASSENN1RowChangeEvent(((ASSENN1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values can still be read.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ASSENN1RowDeleting != null)) { this.ASSENN1RowDeleting(this, new ASSENN1RowChangeEvent(((ASSENN1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class ASSENN1Row : global::System.Data.DataRow {
            
            private ASSENN1DataTable tableASSENN1;
            
            /// <summary>
            /// Keeps the owning table as its typed class.
            /// </summary>
            internal ASSENN1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableASSENN1 = ((ASSENN1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Arguments of the typed events; the row and the action are fixed in the constructor and
        /// only read afterwards.
        /// </summary>
        public class ASSENN1RowChangeEvent : global::System.EventArgs {
            
            private ASSENN1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ASSENN1RowChangeEvent(ASSENN1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ASSENN1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
