/*
 * Provides the MainMenu table of the DB data set as a typed DataTable, along with its row class
 * and event-argument class. The table declares no columns of its own, so what it adds is typed row
 * creation, typed indexing and four typed row events. New rows come from NewRowFromBuilder as
 * MainMenuRow instances, which is why the casts in the indexer, in NewMainMenuRow and in the event
 * overrides succeed. Each event override lets DataTable raise its own event first and then passes
 * the same row and action, wrapped in a MainMenuRowChangeEvent, to subscribers of the typed event.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// The sender that handlers receive is the MainMenuDataTable that raised the event.
        /// </summary>
        public delegate void MainMenuRowChangeEventHandler(object sender, MainMenuRowChangeEvent e);
        
        public partial class MainMenuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Only the name is set here; DataSet lookups and XML output use this name.
            /// </summary>
            public MainMenuDataTable() {
                this.TableName = "MainMenu";
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            public MainMenuRow this[int index] { get { return ((MainMenuRow)(this.Rows[index])); } }
            
            public event MainMenuRowChangeEventHandler MainMenuRowChanging;
            public event MainMenuRowChangeEventHandler MainMenuRowChanged;
            public event MainMenuRowChangeEventHandler MainMenuRowDeleting;
            public event MainMenuRowChangeEventHandler MainMenuRowDeleted;
            
            public void AddMainMenuRow(MainMenuRow row) { this.Rows.Add(row); }
            
            public MainMenuRow NewMainMenuRow() { return ((MainMenuRow)(this.NewRow())); }
            
            /// <summary>
            /// The enumerator yields rows typed as object, so a foreach with a MainMenuRow loop
            /// variable casts each element.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            public override global::System.Data.DataTable Clone() {
                MainMenuDataTable cln = ((MainMenuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Clone and Copy rely on this to produce a MainMenuDataTable; if it returned a plain
            /// DataTable, the cast in Clone would throw.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new MainMenuDataTable(); }
            
            internal void InitVars() {
            }
            
            /// <summary>
            /// NewRow and row loading both create rows through this override, which keeps every row
            /// of the table a MainMenuRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MainMenuRow(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(MainMenuRow); }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event object when nothing is subscribed; the
                // base RowChanged event has already fired by this point.
                if ((this.MainMenuRowChanged != null)) { this.MainMenuRowChanged(this, new MainMenuRowChangeEvent(((MainMenuRow)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MainMenuRowChanging != null)) { this.MainMenuRowChanging(this, new MainMenuRowChangeEvent(((MainMenuRow)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MainMenuRowDeleted != null)) { this.MainMenuRowDeleted(this, new MainMenuRowChangeEvent(((MainMenuRow)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// During Deleting the row still has readable current values, unlike in
            /// MainMenuRowDeleted.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MainMenuRowDeleting != null)) { this.MainMenuRowDeleting(this, new MainMenuRowChangeEvent(((MainMenuRow)(e.Row)), e.Action)); }
            }
        }
        
        public partial class MainMenuRow : global::System.Data.DataRow {
            
            private MainMenuDataTable tableMainMenu;
            
            /// <summary>
            /// The constructor is internal, so rows are obtained through NewMainMenuRow rather than
            /// built directly by outside code.
            /// </summary>
            internal MainMenuRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMainMenu = ((MainMenuDataTable)(this.Table));
            }
        }
        
        public class MainMenuRowChangeEvent : global::System.EventArgs {
            
            private MainMenuRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public MainMenuRowChangeEvent(MainMenuRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// This is the same row object the table holds, not a copy, so changes made through it
            /// affect the table.
            /// </summary>
            public MainMenuRow Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
