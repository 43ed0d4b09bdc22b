/*
 * Defines the typed table and row classes for the KOBETU5 table, all nested inside the partial DB
 * data set. Columns are expected to be added to the table by name. InitVars then caches each one
 * in a field, and every typed accessor and row property reads through that cache. Until InitVars
 * has run after the columns exist, the cached fields are null and the row properties fail. Generic
 * DataTable row events are re-raised as typed KOBETU5 events that carry the row and the action.
 * Clone and CreateInstance keep copies of the table typed and rebind the cache on each copy.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events of KOBETU5DataTable; e carries the row
        /// already cast to KOBETU5Row.
        /// </summary>
        public delegate void KOBETU5RowChangeEventHandler(object sender, KOBETU5RowChangeEvent e);
        
        public partial class KOBETU5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column name. Only InitVars assigns them, and each
            /// is null until then. Each is also null if the table has no column with exactly that
            /// name, because a lookup by name that finds nothing yields null.
            /// </summary>
            private global::System.Data.DataColumn columnC1005, columnC1006, columnC1007, columnC1008, columnC1009,
                columnC1010, columnC1011, columnC1012, columnC1013, columnC1014, columnC1016, columnC1018, columnC1019,
                columnC1020, columnC1021, columnC1022, columnC1023, columnC1032, columnC1036, columnC1037, columnC1038,
                columnC1039, columnC1040, columnC1041, columnC1042, columnC1043;
            
            /// <summary>
            /// Only the table name is set here; no columns are created. The column fields stay null
            /// until something adds the columns and InitVars runs.
            /// </summary>
            public KOBETU5DataTable() {
                this.TableName = "KOBETU5";
            }
            
            /// <summary>
            /// Each accessor returns the cached field without looking anything up. A null result
            /// means InitVars has not run or no column of that name exists.
            /// </summary>
            public global::System.Data.DataColumn C1005Column { get { return this.columnC1005; } }
            public global::System.Data.DataColumn C1006Column { get { return this.columnC1006; } }
            public global::System.Data.DataColumn C1007Column { get { return this.columnC1007; } }
            public global::System.Data.DataColumn C1008Column { get { return this.columnC1008; } }
            public global::System.Data.DataColumn C1009Column { get { return this.columnC1009; } }
            public global::System.Data.DataColumn C1010Column { get { return this.columnC1010; } }
            public global::System.Data.DataColumn C1011Column { get { return this.columnC1011; } }
            public global::System.Data.DataColumn C1012Column { get { return this.columnC1012; } }
            public global::System.Data.DataColumn C1013Column { get { return this.columnC1013; } }
            public global::System.Data.DataColumn C1014Column { get { return this.columnC1014; } }
            public global::System.Data.DataColumn C1016Column { get { return this.columnC1016; } }
            public global::System.Data.DataColumn C1018Column { get { return this.columnC1018; } }
            public global::System.Data.DataColumn C1019Column { get { return this.columnC1019; } }
            public global::System.Data.DataColumn C1020Column { get { return this.columnC1020; } }
            public global::System.Data.DataColumn C1021Column { get { return this.columnC1021; } }
            public global::System.Data.DataColumn C1022Column { get { return this.columnC1022; } }
            public global::System.Data.DataColumn C1023Column { get { return this.columnC1023; } }
            public global::System.Data.DataColumn C1032Column { get { return this.columnC1032; } }
            public global::System.Data.DataColumn C1036Column { get { return this.columnC1036; } }
            public global::System.Data.DataColumn C1037Column { get { return this.columnC1037; } }
            public global::System.Data.DataColumn C1038Column { get { return this.columnC1038; } }
            public global::System.Data.DataColumn C1039Column { get { return this.columnC1039; } }
            public global::System.Data.DataColumn C1040Column { get { return this.columnC1040; } }
            public global::System.Data.DataColumn C1041Column { get { return this.columnC1041; } }
            public global::System.Data.DataColumn C1042Column { get { return this.columnC1042; } }
            public global::System.Data.DataColumn C1043Column { get { return this.columnC1043; } }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked deleted but not yet accepted.
            /// Browsable(false) hides this property from designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Returns the row at that position in Rows, cast to the typed row. An index outside 0
            /// to Count minus 1 throws.
            /// </summary>
            public KOBETU5Row this[int index] { get { return ((KOBETU5Row)(this.Rows[index])); } }
            
            public event KOBETU5RowChangeEventHandler KOBETU5RowChanging;
            public event KOBETU5RowChangeEventHandler KOBETU5RowChanged;
            public event KOBETU5RowChangeEventHandler KOBETU5RowDeleting;
            public event KOBETU5RowChangeEventHandler KOBETU5RowDeleted;
            
            /// <summary>
            /// A row taken from NewKOBETU5Row stays detached until it is passed here. Adding a row
            /// that is already in a table throws.
            /// </summary>
            public void AddKOBETU5Row(KOBETU5Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The cast holds because NewRowFromBuilder below makes NewRow return KOBETU5Row
            /// instances. The new row is not in Rows yet.
            /// </summary>
            public KOBETU5Row NewKOBETU5Row() { return ((KOBETU5Row)(this.NewRow())); }
            
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies the schema but not the data, creating the copy through
            /// CreateInstance, so the copy's column fields start out null. InitVars rebinds them to
            /// the copy's own column objects; without this step every typed accessor on the copy
            /// would return null.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KOBETU5DataTable cln = ((KOBETU5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU5DataTable(); }
            
            /// <summary>
            /// Must run again whenever columns are added, removed or renamed, or the cached fields
            /// go stale. A missing name leaves its field null instead of throwing.
            /// </summary>
            internal void InitVars() {
                this.columnC1005 = base.Columns["C1005"]; this.columnC1006 = base.Columns["C1006"];
                this.columnC1007 = base.Columns["C1007"]; this.columnC1008 = base.Columns["C1008"];
                this.columnC1009 = base.Columns["C1009"]; this.columnC1010 = base.Columns["C1010"];
                this.columnC1011 = base.Columns["C1011"]; this.columnC1012 = base.Columns["C1012"];
                this.columnC1013 = base.Columns["C1013"]; this.columnC1014 = base.Columns["C1014"];
                this.columnC1016 = base.Columns["C1016"]; this.columnC1018 = base.Columns["C1018"];
                this.columnC1019 = base.Columns["C1019"]; this.columnC1020 = base.Columns["C1020"];
                this.columnC1021 = base.Columns["C1021"]; this.columnC1022 = base.Columns["C1022"];
                this.columnC1023 = base.Columns["C1023"]; this.columnC1032 = base.Columns["C1032"];
                this.columnC1036 = base.Columns["C1036"]; this.columnC1037 = base.Columns["C1037"];
                this.columnC1038 = base.Columns["C1038"]; this.columnC1039 = base.Columns["C1039"];
                this.columnC1040 = base.Columns["C1040"]; this.columnC1041 = base.Columns["C1041"];
                this.columnC1042 = base.Columns["C1042"]; this.columnC1043 = base.Columns["C1043"];
            }
            
            /// <summary>
            /// DataTable calls this for every new row, so NewRow and loading produce KOBETU5Row
            /// objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU5Row(builder); }
            
            protected override global::System.Type GetRowType() { return typeof(KOBETU5Row); }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first. Typed handlers run after
            /// it, and only when at least one is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KOBETU5RowChanged != null)) { this.KOBETU5RowChanged(this, new KOBETU5RowChangeEvent(((KOBETU5Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KOBETU5RowChanging != null)) { this.KOBETU5RowChanging(this, new KOBETU5RowChangeEvent(((KOBETU5Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KOBETU5RowDeleted != null)) { this.KOBETU5RowDeleted(this, new KOBETU5RowChangeEvent(((KOBETU5Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KOBETU5RowDeleting != null)) { this.KOBETU5RowDeleting(this, new KOBETU5RowChangeEvent(((KOBETU5Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU5Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor, so each property looks up its column through the owning
            /// table's cached fields.
            /// </summary>
            private KOBETU5DataTable tableKOBETU5;
            
            internal KOBETU5Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKOBETU5 = ((KOBETU5DataTable)(this.Table));
            }
            
            /// <summary>
            /// Each getter unboxes with a cast, so it works only if the column's DataType is
            /// exactly Decimal and the value is not DBNull. A DBNull value or any other stored type
            /// throws InvalidCastException.
            /// </summary>
            public decimal C1005 { get { return ((decimal)(this[this.tableKOBETU5.C1005Column])); } set { this[this.tableKOBETU5.C1005Column] = value; } }
            public decimal C1006 { get { return ((decimal)(this[this.tableKOBETU5.C1006Column])); } set { this[this.tableKOBETU5.C1006Column] = value; } }
            public decimal C1007 { get { return ((decimal)(this[this.tableKOBETU5.C1007Column])); } set { this[this.tableKOBETU5.C1007Column] = value; } }
            public decimal C1008 { get { return ((decimal)(this[this.tableKOBETU5.C1008Column])); } set { this[this.tableKOBETU5.C1008Column] = value; } }
            public decimal C1009 { get { return ((decimal)(this[this.tableKOBETU5.C1009Column])); } set { this[this.tableKOBETU5.C1009Column] = value; } }
            public decimal C1010 { get { return ((decimal)(this[this.tableKOBETU5.C1010Column])); } set { this[this.tableKOBETU5.C1010Column] = value; } }
            public decimal C1011 { get { return ((decimal)(this[this.tableKOBETU5.C1011Column])); } set { this[this.tableKOBETU5.C1011Column] = value; } }
            public decimal C1012 { get { return ((decimal)(this[this.tableKOBETU5.C1012Column])); } set { this[this.tableKOBETU5.C1012Column] = value; } }
            public decimal C1013 { get { return ((decimal)(this[this.tableKOBETU5.C1013Column])); } set { this[this.tableKOBETU5.C1013Column] = value; } }
            public decimal C1014 { get { return ((decimal)(this[this.tableKOBETU5.C1014Column])); } set { this[this.tableKOBETU5.C1014Column] = value; } }
            public decimal C1016 { get { return ((decimal)(this[this.tableKOBETU5.C1016Column])); } set { this[this.tableKOBETU5.C1016Column] = value; } }
            public decimal C1018 { get { return ((decimal)(this[this.tableKOBETU5.C1018Column])); } set { this[this.tableKOBETU5.C1018Column] = value; } }
            public decimal C1019 { get { return ((decimal)(this[this.tableKOBETU5.C1019Column])); } set { this[this.tableKOBETU5.C1019Column] = value; } }
            public decimal C1020 { get { return ((decimal)(this[this.tableKOBETU5.C1020Column])); } set { this[this.tableKOBETU5.C1020Column] = value; } }
            public decimal C1021 { get { return ((decimal)(this[this.tableKOBETU5.C1021Column])); } set { this[this.tableKOBETU5.C1021Column] = value; } }
            public decimal C1022 { get { return ((decimal)(this[this.tableKOBETU5.C1022Column])); } set { this[this.tableKOBETU5.C1022Column] = value; } }
            public decimal C1023 { get { return ((decimal)(this[this.tableKOBETU5.C1023Column])); } set { this[this.tableKOBETU5.C1023Column] = value; } }
            /// <summary>
            /// Unboxing to byte needs a stored Byte; a column typed Int32 holding 5 would make this
            /// getter throw even though 5 fits in a byte.
            /// </summary>
            public byte C1032 { get { return ((byte)(this[this.tableKOBETU5.C1032Column])); } set { this[this.tableKOBETU5.C1032Column] = value; } }
            /// <summary>
            /// A DBNull value throws on read instead of returning null. An empty string is returned
            /// as it is.
            /// </summary>
            public string C1036 { get { return ((string)(this[this.tableKOBETU5.C1036Column])); } set { this[this.tableKOBETU5.C1036Column] = value; } }
            public decimal C1037 { get { return ((decimal)(this[this.tableKOBETU5.C1037Column])); } set { this[this.tableKOBETU5.C1037Column] = value; } }
            public byte C1038 { get { return ((byte)(this[this.tableKOBETU5.C1038Column])); } set { this[this.tableKOBETU5.C1038Column] = value; } }
            public int C1039 { get { return ((int)(this[this.tableKOBETU5.C1039Column])); } set { this[this.tableKOBETU5.C1039Column] = value; } }
            public int C1040 { get { return ((int)(this[this.tableKOBETU5.C1040Column])); } set { this[this.tableKOBETU5.C1040Column] = value; } }
            public int C1041 { get { return ((int)(this[this.tableKOBETU5.C1041Column])); } set { this[this.tableKOBETU5.C1041Column] = value; } }
            public string C1042 { get { return ((string)(this[this.tableKOBETU5.C1042Column])); } set { this[this.tableKOBETU5.C1042Column] = value; } }
            public decimal C1043 { get { return ((decimal)(this[this.tableKOBETU5.C1043Column])); } set { this[this.tableKOBETU5.C1043Column] = value; } }
        }
        
        /// <summary>
        /// Immutable pair of the affected row and the DataRowAction, built anew for each typed
        /// event.
        /// </summary>
        public class KOBETU5RowChangeEvent : global::System.EventArgs {
            
            private KOBETU5Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KOBETU5RowChangeEvent(KOBETU5Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KOBETU5Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
