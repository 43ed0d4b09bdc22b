/*
 * Defines the KSYAIN1 table of the DB data set as a typed DataTable, with a row class and an
 * event-argument class, adding typed row creation, typed indexing and four typed row events. Rows
 * are built through NewRowFromBuilder, so each row this table creates is a KSYAIN1Row; that is
 * what lets the indexer, NewKSYAIN1Row and the event overrides cast without checks. Each override
 * first lets DataTable raise its own event, then raises the matching typed event with a
 * KSYAIN1RowChangeEvent that wraps the same row and action. The table declares no column fields,
 * so InitVars has nothing to bind.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void KSYAIN1RowChangeEventHandler(object sender, KSYAIN1RowChangeEvent e);
        
        public partial class KSYAIN1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public KSYAIN1DataTable() {
                this.TableName = "KSYAIN1";
            }
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted, which stay in the collection until
            /// AcceptChanges; Browsable(false) keeps this out of designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// An index outside 0 to Count-1 makes the Rows collection throw before the cast runs.
            /// </summary>
            public KSYAIN1Row this[int index] { get { return ((KSYAIN1Row)(this.Rows[index])); } }
            
            public event KSYAIN1RowChangeEventHandler KSYAIN1RowChanging;
            public event KSYAIN1RowChangeEventHandler KSYAIN1RowChanged;
            public event KSYAIN1RowChangeEventHandler KSYAIN1RowDeleting;
            public event KSYAIN1RowChangeEventHandler KSYAIN1RowDeleted;
            
            /// <summary>
            /// Rows.Add raises RowChanging and RowChanged with Action Add, so the typed events
            /// below fire for this call; a row that already belongs to a table is rejected with an
            /// exception.
            /// </summary>
            public void AddKSYAIN1Row(KSYAIN1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The new row is detached: it holds column defaults and is not counted until it is
            /// passed to AddKSYAIN1Row.
            /// </summary>
            public KSYAIN1Row NewKSYAIN1Row() { return ((KSYAIN1Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema but no rows;
            /// InitVars is then run on the copy.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KSYAIN1DataTable cln = ((KSYAIN1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new KSYAIN1DataTable(); }
            
            internal void InitVars() {
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KSYAIN1Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(KSYAIN1Row); }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KSYAIN1RowChanged != null)) { this.KSYAIN1RowChanged(this, new KSYAIN1RowChangeEvent(((KSYAIN1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// A handler that throws here stops the change from being applied, because the
            /// exception leaves the row operation before it completes.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KSYAIN1RowChanging != null)) { this.KSYAIN1RowChanging(this, new KSYAIN1RowChangeEvent(((KSYAIN1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// When this runs the row is Deleted, so reading its current values throws; only its
            /// Original version can still be read.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KSYAIN1RowDeleted != null)) { this.KSYAIN1RowDeleted(this, new KSYAIN1RowChangeEvent(((KSYAIN1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KSYAIN1RowDeleting != null)) { this.KSYAIN1RowDeleting(this, new KSYAIN1RowChangeEvent(((KSYAIN1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KSYAIN1Row : global::System.Data.DataRow {
            
            private KSYAIN1DataTable tableKSYAIN1;
            
            /// <summary>
            /// The cast holds because rows are built by this table's NewRowFromBuilder.
            /// </summary>
            internal KSYAIN1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKSYAIN1 = ((KSYAIN1DataTable)(this.Table));
            }
        }
        
        public class KSYAIN1RowChangeEvent : global::System.EventArgs {
            
            private KSYAIN1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KSYAIN1RowChangeEvent(KSYAIN1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KSYAIN1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
