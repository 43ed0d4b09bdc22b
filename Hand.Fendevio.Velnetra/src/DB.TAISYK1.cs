/*
 * Defines a typed DataTable named TAISYK1 inside the DB DataSet, together with its row class, a
 * row-change event argument type and a matching delegate. The table keeps one private DataColumn
 * field per column name, and InitVars binds those fields by looking the names up in the base
 * Columns collection. Clone calls InitVars so a copied table gets its own bindings. Rows are
 * created through NewRowFromBuilder, so every row the table builds is a TAISYK1Row holding a typed
 * reference to its table. The four row overrides run the base DataTable handlers first and then
 * raise typed events carrying the row and its DataRowAction.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events of TAISYK1DataTable; a handler receives
        /// the table as sender and a TAISYK1RowChangeEvent holding the affected row and its action.
        /// </summary>
        public delegate void TAISYK1RowChangeEventHandler(object sender, TAISYK1RowChangeEvent e);
        
        public partial class TAISYK1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// InitVars fills each field from the base Columns collection, using the field name
            /// without its column prefix, so columnC65 comes from "C65". A name the collection does
            /// not hold leaves its field null, because the string indexer of DataColumnCollection
            /// returns null instead of throwing.
            /// </summary>
            private global::System.Data.DataColumn columnC65, columnC66, columnC67, columnC68, columnC69, columnC70,
                columnC71, columnC80, columnC81, columnC114, columnC115, columnC116, columnC117, columnC118, columnC119,
                columnC122, columnC130, columnC131, columnC132, columnC133, columnC134, columnC140, columnC141,
                columnC142, columnC143, columnC144, columnC150, columnC151, columnC152, columnC153, columnC154,
                columnC160, columnC161, columnC162, columnC163, columnC164, columnC165, columnC166, columnC167,
                columnC168, columnC169, columnC170, columnC171, columnC180, columnA_VIEWIDX, columnA_C11, columnA_C12,
                columnA_C13, columnA_C14, columnA_C15, columnA_C16, columnA_C17, columnA_C18, columnA_C19, columnA_C20,
                columnA_C21, columnA_C22, columnA_C30, columnA_C31, columnA_C32, columnA_C33, columnA_C34, columnA_C40,
                columnA_C41, columnA_C42, columnA_C43, columnA_C44, columnA_C50, columnA_C51, columnA_C52, columnA_C53,
                columnA_C54, columnA_C60, columnA_C61, columnA_C62, columnA_C63, columnA_C64, columnA_C65, columnA_C66,
                columnA_C67, columnA_C68, columnA_C69, columnA_C70, columnA_C71, columnA_C80, columnA_C81, columnA_C114,
                columnA_C115, columnA_C116, columnA_C117, columnA_C118, columnA_C119, columnA_C122, columnA_C130,
                columnA_C131, columnA_C132;
            
            /// <summary>
            /// Sets only the table name. This constructor creates no columns and does not call
            /// InitVars, so every column field starts null. CreateInstance also goes through this
            /// constructor, which is why Clone has to rebind the fields afterwards.
            /// </summary>
            public TAISYK1DataTable() {
                this.TableName = "TAISYK1";
            }
            
            /// <summary>
            /// Each Column property returns its cached field as it is, so it yields null when
            /// InitVars has not run or found no column of that name. Passing that null to the
            /// DataRow indexer throws instead of reading a value.
            /// </summary>
            public global::System.Data.DataColumn C65Column { get { return this.columnC65; } }
            public global::System.Data.DataColumn C66Column { get { return this.columnC66; } }
            public global::System.Data.DataColumn C67Column { get { return this.columnC67; } }
            public global::System.Data.DataColumn C68Column { get { return this.columnC68; } }
            public global::System.Data.DataColumn C69Column { get { return this.columnC69; } }
            public global::System.Data.DataColumn C70Column { get { return this.columnC70; } }
            public global::System.Data.DataColumn C71Column { get { return this.columnC71; } }
            public global::System.Data.DataColumn C80Column { get { return this.columnC80; } }
            public global::System.Data.DataColumn C81Column { get { return this.columnC81; } }
            public global::System.Data.DataColumn C114Column { get { return this.columnC114; } }
            public global::System.Data.DataColumn C115Column { get { return this.columnC115; } }
            public global::System.Data.DataColumn C116Column { get { return this.columnC116; } }
            public global::System.Data.DataColumn C117Column { get { return this.columnC117; } }
            public global::System.Data.DataColumn C118Column { get { return this.columnC118; } }
            public global::System.Data.DataColumn C119Column { get { return this.columnC119; } }
            public global::System.Data.DataColumn C122Column { get { return this.columnC122; } }
            public global::System.Data.DataColumn C130Column { get { return this.columnC130; } }
            public global::System.Data.DataColumn C131Column { get { return this.columnC131; } }
            public global::System.Data.DataColumn C132Column { get { return this.columnC132; } }
            public global::System.Data.DataColumn C133Column { get { return this.columnC133; } }
            public global::System.Data.DataColumn C134Column { get { return this.columnC134; } }
            public global::System.Data.DataColumn C140Column { get { return this.columnC140; } }
            public global::System.Data.DataColumn C141Column { get { return this.columnC141; } }
            public global::System.Data.DataColumn C142Column { get { return this.columnC142; } }
            public global::System.Data.DataColumn C143Column { get { return this.columnC143; } }
            public global::System.Data.DataColumn C144Column { get { return this.columnC144; } }
            public global::System.Data.DataColumn C150Column { get { return this.columnC150; } }
            public global::System.Data.DataColumn C151Column { get { return this.columnC151; } }
            public global::System.Data.DataColumn C152Column { get { return this.columnC152; } }
            public global::System.Data.DataColumn C153Column { get { return this.columnC153; } }
            public global::System.Data.DataColumn C154Column { get { return this.columnC154; } }
            public global::System.Data.DataColumn C160Column { get { return this.columnC160; } }
            public global::System.Data.DataColumn C161Column { get { return this.columnC161; } }
            public global::System.Data.DataColumn C162Column { get { return this.columnC162; } }
            public global::System.Data.DataColumn C163Column { get { return this.columnC163; } }
            public global::System.Data.DataColumn C164Column { get { return this.columnC164; } }
            public global::System.Data.DataColumn C165Column { get { return this.columnC165; } }
            public global::System.Data.DataColumn C166Column { get { return this.columnC166; } }
            public global::System.Data.DataColumn C167Column { get { return this.columnC167; } }
            public global::System.Data.DataColumn C168Column { get { return this.columnC168; } }
            public global::System.Data.DataColumn C169Column { get { return this.columnC169; } }
            public global::System.Data.DataColumn C170Column { get { return this.columnC170; } }
            public global::System.Data.DataColumn C171Column { get { return this.columnC171; } }
            public global::System.Data.DataColumn C180Column { get { return this.columnC180; } }
            /// <summary>
            /// The A_ columns follow the same lookup rule as the others, matched by their full name
            /// including the prefix.
            /// </summary>
            public global::System.Data.DataColumn A_VIEWIDXColumn { get { return this.columnA_VIEWIDX; } }
            public global::System.Data.DataColumn A_C11Column { get { return this.columnA_C11; } }
            public global::System.Data.DataColumn A_C12Column { get { return this.columnA_C12; } }
            public global::System.Data.DataColumn A_C13Column { get { return this.columnA_C13; } }
            public global::System.Data.DataColumn A_C14Column { get { return this.columnA_C14; } }
            public global::System.Data.DataColumn A_C15Column { get { return this.columnA_C15; } }
            public global::System.Data.DataColumn A_C16Column { get { return this.columnA_C16; } }
            public global::System.Data.DataColumn A_C17Column { get { return this.columnA_C17; } }
            public global::System.Data.DataColumn A_C18Column { get { return this.columnA_C18; } }
            public global::System.Data.DataColumn A_C19Column { get { return this.columnA_C19; } }
            public global::System.Data.DataColumn A_C20Column { get { return this.columnA_C20; } }
            public global::System.Data.DataColumn A_C21Column { get { return this.columnA_C21; } }
            public global::System.Data.DataColumn A_C22Column { get { return this.columnA_C22; } }
            public global::System.Data.DataColumn A_C30Column { get { return this.columnA_C30; } }
            public global::System.Data.DataColumn A_C31Column { get { return this.columnA_C31; } }
            public global::System.Data.DataColumn A_C32Column { get { return this.columnA_C32; } }
            public global::System.Data.DataColumn A_C33Column { get { return this.columnA_C33; } }
            public global::System.Data.DataColumn A_C34Column { get { return this.columnA_C34; } }
            public global::System.Data.DataColumn A_C40Column { get { return this.columnA_C40; } }
            public global::System.Data.DataColumn A_C41Column { get { return this.columnA_C41; } }
            public global::System.Data.DataColumn A_C42Column { get { return this.columnA_C42; } }
            public global::System.Data.DataColumn A_C43Column { get { return this.columnA_C43; } }
            public global::System.Data.DataColumn A_C44Column { get { return this.columnA_C44; } }
            public global::System.Data.DataColumn A_C50Column { get { return this.columnA_C50; } }
            public global::System.Data.DataColumn A_C51Column { get { return this.columnA_C51; } }
            public global::System.Data.DataColumn A_C52Column { get { return this.columnA_C52; } }
            public global::System.Data.DataColumn A_C53Column { get { return this.columnA_C53; } }
            public global::System.Data.DataColumn A_C54Column { get { return this.columnA_C54; } }
            public global::System.Data.DataColumn A_C60Column { get { return this.columnA_C60; } }
            public global::System.Data.DataColumn A_C61Column { get { return this.columnA_C61; } }
            public global::System.Data.DataColumn A_C62Column { get { return this.columnA_C62; } }
            public global::System.Data.DataColumn A_C63Column { get { return this.columnA_C63; } }
            public global::System.Data.DataColumn A_C64Column { get { return this.columnA_C64; } }
            public global::System.Data.DataColumn A_C65Column { get { return this.columnA_C65; } }
            public global::System.Data.DataColumn A_C66Column { get { return this.columnA_C66; } }
            public global::System.Data.DataColumn A_C67Column { get { return this.columnA_C67; } }
            public global::System.Data.DataColumn A_C68Column { get { return this.columnA_C68; } }
            public global::System.Data.DataColumn A_C69Column { get { return this.columnA_C69; } }
            public global::System.Data.DataColumn A_C70Column { get { return this.columnA_C70; } }
            public global::System.Data.DataColumn A_C71Column { get { return this.columnA_C71; } }
            public global::System.Data.DataColumn A_C80Column { get { return this.columnA_C80; } }
            public global::System.Data.DataColumn A_C81Column { get { return this.columnA_C81; } }
            public global::System.Data.DataColumn A_C114Column { get { return this.columnA_C114; } }
            public global::System.Data.DataColumn A_C115Column { get { return this.columnA_C115; } }
            public global::System.Data.DataColumn A_C116Column { get { return this.columnA_C116; } }
            public global::System.Data.DataColumn A_C117Column { get { return this.columnA_C117; } }
            public global::System.Data.DataColumn A_C118Column { get { return this.columnA_C118; } }
            public global::System.Data.DataColumn A_C119Column { get { return this.columnA_C119; } }
            public global::System.Data.DataColumn A_C122Column { get { return this.columnA_C122; } }
            public global::System.Data.DataColumn A_C130Column { get { return this.columnA_C130; } }
            public global::System.Data.DataColumn A_C131Column { get { return this.columnA_C131; } }
            public global::System.Data.DataColumn A_C132Column { get { return this.columnA_C132; } }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted until their changes are
            /// accepted, so it can exceed the number of rows a default DataView shows.
            /// Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count - 1 makes
            /// DataRowCollection throw IndexOutOfRangeException.
            /// </summary>
            public TAISYK1Row this[int index] { get { return ((TAISYK1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// Typed counterparts of the base RowChanging, RowChanged, RowDeleting and RowDeleted
            /// events. The On overrides below raise them after the matching base event has fired.
            /// </summary>
            public event TAISYK1RowChangeEventHandler TAISYK1RowChanging;
            public event TAISYK1RowChangeEventHandler TAISYK1RowChanged;
            public event TAISYK1RowChangeEventHandler TAISYK1RowDeleting;
            public event TAISYK1RowChangeEventHandler TAISYK1RowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewTAISYK1Row. Rows.Add throws ArgumentException if the row
            /// already belongs to a table, and a successful add raises RowChanging and RowChanged
            /// with action Add.
            /// </summary>
            public void AddTAISYK1Row(TAISYK1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so this cast holds. The new row stays
            /// detached and is not counted until AddTAISYK1Row adds it.
            /// </summary>
            public TAISYK1Row NewTAISYK1Row() { return ((TAISYK1Row)(this.NewRow())); }
            
            /// <summary>
            /// Lets foreach run directly over the table. Items come out as object references to the
            /// rows, in the order of Rows.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies the schema but no rows into a fresh instance built by
            /// CreateInstance, which is why the cast to TAISYK1DataTable holds.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                TAISYK1DataTable cln = ((TAISYK1DataTable)(base.Clone()));
                // Without this call the clone's column fields would stay null from its
                // constructor, even though its Columns collection holds the copied columns. The
                // fields must point at the clone's own columns, not at this table's.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as in
            /// Clone, so copies are TAISYK1DataTable rather than plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new TAISYK1DataTable(); }
            
            /// <summary>
            /// Binds each field to the column of that name that is in Columns at the moment of the
            /// call. The fields keep those references, so it has to run again after the column set
            /// changes. A name with no column gives a null field and raises no error.
            /// </summary>
            internal void InitVars() {
                this.columnC65 = base.Columns["C65"]; this.columnC66 = base.Columns["C66"];
                this.columnC67 = base.Columns["C67"]; this.columnC68 = base.Columns["C68"];
                this.columnC69 = base.Columns["C69"]; this.columnC70 = base.Columns["C70"];
                this.columnC71 = base.Columns["C71"]; this.columnC80 = base.Columns["C80"];
                this.columnC81 = base.Columns["C81"]; this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"]; this.columnC116 = base.Columns["C116"];
                this.columnC117 = base.Columns["C117"]; this.columnC118 = base.Columns["C118"];
                this.columnC119 = base.Columns["C119"]; this.columnC122 = base.Columns["C122"];
                this.columnC130 = base.Columns["C130"]; this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"]; this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"]; this.columnC140 = base.Columns["C140"];
                this.columnC141 = base.Columns["C141"]; this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"]; this.columnC144 = base.Columns["C144"];
                this.columnC150 = base.Columns["C150"]; this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"]; this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"]; this.columnC160 = base.Columns["C160"];
                this.columnC161 = base.Columns["C161"]; this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"]; this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"]; this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"]; this.columnC168 = base.Columns["C168"];
                this.columnC169 = base.Columns["C169"]; this.columnC170 = base.Columns["C170"];
                this.columnC171 = base.Columns["C171"]; this.columnC180 = base.Columns["C180"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"]; this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C12 = base.Columns["A_C12"]; this.columnA_C13 = base.Columns["A_C13"];
                this.columnA_C14 = base.Columns["A_C14"]; this.columnA_C15 = base.Columns["A_C15"];
                this.columnA_C16 = base.Columns["A_C16"]; this.columnA_C17 = base.Columns["A_C17"];
                this.columnA_C18 = base.Columns["A_C18"]; this.columnA_C19 = base.Columns["A_C19"];
                this.columnA_C20 = base.Columns["A_C20"]; this.columnA_C21 = base.Columns["A_C21"];
                this.columnA_C22 = base.Columns["A_C22"]; this.columnA_C30 = base.Columns["A_C30"];
                this.columnA_C31 = base.Columns["A_C31"]; this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"]; this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C40 = base.Columns["A_C40"]; this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"]; this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"]; this.columnA_C50 = base.Columns["A_C50"];
                this.columnA_C51 = base.Columns["A_C51"]; this.columnA_C52 = base.Columns["A_C52"];
                this.columnA_C53 = base.Columns["A_C53"]; this.columnA_C54 = base.Columns["A_C54"];
                this.columnA_C60 = base.Columns["A_C60"]; this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"]; this.columnA_C63 = base.Columns["A_C63"];
                this.columnA_C64 = base.Columns["A_C64"]; this.columnA_C65 = base.Columns["A_C65"];
                this.columnA_C66 = base.Columns["A_C66"]; this.columnA_C67 = base.Columns["A_C67"];
                this.columnA_C68 = base.Columns["A_C68"]; this.columnA_C69 = base.Columns["A_C69"];
                this.columnA_C70 = base.Columns["A_C70"]; this.columnA_C71 = base.Columns["A_C71"];
                this.columnA_C80 = base.Columns["A_C80"]; this.columnA_C81 = base.Columns["A_C81"];
                this.columnA_C114 = base.Columns["A_C114"]; this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C116 = base.Columns["A_C116"]; this.columnA_C117 = base.Columns["A_C117"];
                this.columnA_C118 = base.Columns["A_C118"]; this.columnA_C119 = base.Columns["A_C119"];
                this.columnA_C122 = base.Columns["A_C122"]; this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C131 = base.Columns["A_C131"]; this.columnA_C132 = base.Columns["A_C132"];
            }
            
            /// <summary>
            /// The base NewRow calls this. Returning TAISYK1Row here is what makes the casts in
            /// NewTAISYK1Row and the indexer valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TAISYK1Row(builder); }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(TAISYK1Row); }
            
            /// <summary>
            /// The base handler runs first, so untyped RowChanged listeners are called before typed
            /// ones. The typed event fires only when it has subscribers, and e.Row is cast to
            /// TAISYK1Row.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TAISYK1RowChanged != null)) { this.TAISYK1RowChanged(this, new TAISYK1RowChangeEvent(((TAISYK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Same order as OnRowChanged. An exception thrown by either listener leaves this
            /// method without being caught and reaches the code that changed the row.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TAISYK1RowChanging != null)) { this.TAISYK1RowChanging(this, new TAISYK1RowChangeEvent(((TAISYK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raises TAISYK1RowDeleted after the base RowDeleted, passing on the same row object
            /// and action it received.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TAISYK1RowDeleted != null)) { this.TAISYK1RowDeleted(this, new TAISYK1RowChangeEvent(((TAISYK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Base RowDeleting listeners run first, then TAISYK1RowDeleting, both before the
            /// deletion takes effect.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TAISYK1RowDeleting != null)) { this.TAISYK1RowDeleting(this, new TAISYK1RowChangeEvent(((TAISYK1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class TAISYK1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, so row code can reach its column objects
            /// without casting Table each time.
            /// </summary>
            private TAISYK1DataTable tableTAISYK1;
            
            /// <summary>
            /// Internal, so rows are built only through NewRowFromBuilder. The base constructor
            /// sets Table from the builder, and the cast throws InvalidCastException if that table
            /// is not a TAISYK1DataTable.
            /// </summary>
            internal TAISYK1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTAISYK1 = ((TAISYK1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Event data for the four typed table events; it pairs the row with the DataRowAction
        /// taken from the base event arguments.
        /// </summary>
        public class TAISYK1RowChangeEvent : global::System.EventArgs {
            
            private TAISYK1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given, without a null check. Only getters are exposed, so
            /// neither value can change after construction.
            /// </summary>
            public TAISYK1RowChangeEvent(TAISYK1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TAISYK1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
