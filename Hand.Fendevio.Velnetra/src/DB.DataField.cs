/*
 * Typed table and row classes for the DataField table of the DB data set. No column is declared or
 * cached, so a DataFieldRow has no typed property and its cells are read by name through the
 * DataRow indexer. The classes add typing: every row the table creates is a DataFieldRow, rows are
 * reached by position or by foreach, and each of the four row events is raised a second time as a
 * typed event carrying the row and its action.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Handler type of the four typed events; the sender passed is the DataFieldDataTable.
        /// </summary>
        public delegate void DataFieldRowChangeEventHandler(object sender, DataFieldRowChangeEvent e);
        
        public partial class DataFieldDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets the table name only; InitVars has no column field to fill.
            /// </summary>
            public DataFieldDataTable() {
                this.TableName = "DataField";
            }
            
            /// <summary>
            /// Equals Rows.Count, so rows marked Deleted stay counted until AcceptChanges; hidden
            /// from property browsers.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Position in Rows, in insertion order; out of range throws.
            /// </summary>
            public DataFieldRow this[int index] { get { return ((DataFieldRow)(this.Rows[index])); } }
            
            public event DataFieldRowChangeEventHandler DataFieldRowChanging;
            public event DataFieldRowChangeEventHandler DataFieldRowChanged;
            public event DataFieldRowChangeEventHandler DataFieldRowDeleting;
            public event DataFieldRowChangeEventHandler DataFieldRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewDataFieldRow; Rows.Add refuses a row from another table or one
            /// already added.
            /// </summary>
            public void AddDataFieldRow(DataFieldRow row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The new row holds the columns' default values and stays detached until it is added.
            /// </summary>
            public DataFieldRow NewDataFieldRow() { return ((DataFieldRow)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates Rows, so foreach yields DataFieldRow objects; the collection must not be
            /// changed during the loop.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies structure without rows and creates the instance through
            /// CreateInstance, which is what makes this cast valid.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                DataFieldDataTable cln = ((DataFieldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new DataFieldDataTable(); }
            
            internal void InitVars() {
            }
            
            /// <summary>
            /// Makes every row a DataFieldRow, which the casts in the indexer and the event
            /// overrides rely on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DataFieldRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(DataFieldRow); }
            
            /// <summary>
            /// The untyped RowChanged runs first in the base call; DataFieldRowChanged then gets
            /// the same row and action, and the null check skips it when nothing is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataFieldRowChanged != null)) { this.DataFieldRowChanged(this, new DataFieldRowChangeEvent(((DataFieldRow)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataFieldRowChanging != null)) { this.DataFieldRowChanging(this, new DataFieldRowChangeEvent(((DataFieldRow)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// After Delete the row is marked Deleted, so handlers here can no longer read its
            /// current values; DataFieldRowDeleting runs while they still can.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataFieldRowDeleted != null)) { this.DataFieldRowDeleted(this, new DataFieldRowChangeEvent(((DataFieldRow)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataFieldRowDeleting != null)) { this.DataFieldRowDeleting(this, new DataFieldRowChangeEvent(((DataFieldRow)(e.Row)), e.Action)); }
            }
        }
        
        public partial class DataFieldRow : global::System.Data.DataRow {
            
            private DataFieldDataTable tableDataField;
            
            /// <summary>
            /// Rows are built only through NewRowFromBuilder, so this.Table is always a
            /// DataFieldDataTable here.
            /// </summary>
            internal DataFieldRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableDataField = ((DataFieldDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Event arguments holding the row itself, not a copy, and the DataRowAction that raised
        /// the event.
        /// </summary>
        public class DataFieldRowChangeEvent : global::System.EventArgs {
            
            private DataFieldRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DataFieldRowChangeEvent(DataFieldRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DataFieldRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
