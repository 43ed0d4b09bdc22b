/*
 * Typed table, row and event-argument classes for a table named KJUKYU1 inside the DB data set.
 * NewKJUKYU1Row creates rows through NewRowFromBuilder, so every row is a KJUKYU1Row, and
 * AddKJUKYU1Row inserts them. Each row notification is handled by DataTable first and then
 * re-raised as a typed event that carries the typed row and its action. Clone relies on
 * CreateInstance to build a KJUKYU1DataTable and then calls InitVars on the copy.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the table's four typed row events. The second argument carries the
        /// typed row and the DataRowAction that triggered the event.
        /// </summary>
        public delegate void KJUKYU1RowChangeEventHandler(object sender, KJUKYU1RowChangeEvent e);
        
        public partial class KJUKYU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public KJUKYU1DataTable() {
                this.TableName = "KJUKYU1";
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count - 1 fails inside
            /// the underlying row collection.
            /// </summary>
            public KJUKYU1Row this[int index] { get { return ((KJUKYU1Row)(this.Rows[index])); } }
            
            public event KJUKYU1RowChangeEventHandler KJUKYU1RowChanging;
            public event KJUKYU1RowChangeEventHandler KJUKYU1RowChanged;
            public event KJUKYU1RowChangeEventHandler KJUKYU1RowDeleting;
            public event KJUKYU1RowChangeEventHandler KJUKYU1RowDeleted;
            
            public void AddKJUKYU1Row(KJUKYU1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow calls NewRowFromBuilder, so the cast always succeeds. The row stays detached
            /// until it is passed to AddKJUKYU1Row.
            /// </summary>
            public KJUKYU1Row NewKJUKYU1Row() { return ((KJUKYU1Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, which is why the cast holds.
            /// InitVars then runs on the copy, not on this table.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KJUKYU1DataTable cln = ((KJUKYU1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new KJUKYU1DataTable(); }
            
            /// <summary>
            /// Binds no column fields for this table, so running it on a clone changes nothing.
            /// </summary>
            internal void InitVars() {
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KJUKYU1Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(KJUKYU1Row); }
            
            /// <summary>
            /// The base call runs DataTable's own handlers first. The typed event fires afterwards,
            /// and only when it has a subscriber.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KJUKYU1RowChanged != null)) { this.KJUKYU1RowChanged(this, new KJUKYU1RowChangeEvent(((KJUKYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KJUKYU1RowChanging != null)) { this.KJUKYU1RowChanging(this, new KJUKYU1RowChangeEvent(((KJUKYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KJUKYU1RowDeleted != null)) { this.KJUKYU1RowDeleted(this, new KJUKYU1RowChangeEvent(((KJUKYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KJUKYU1RowDeleting != null)) { this.KJUKYU1RowDeleting(this, new KJUKYU1RowChangeEvent(((KJUKYU1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KJUKYU1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private KJUKYU1DataTable tableKJUKYU1;
            
            internal KJUKYU1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKJUKYU1 = ((KJUKYU1DataTable)(this.Table));
            }
        }
        
        public class KJUKYU1RowChangeEvent : global::System.EventArgs {
            
            private KJUKYU1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KJUKYU1RowChangeEvent(KJUKYU1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KJUKYU1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
