/*
 * Defines a strongly typed table named HOUSYU1 inside the DB data set, together with its row class
 * and the event arguments passed to its row events. The table keeps a private field for each named
 * column. InitVars fills those fields by looking columns up by name in the table's column
 * collection, and each read-only column property returns its field. Rows are created through the
 * NewRowFromBuilder override, so every row the table holds is a HOUSYU1Row, which the indexer and
 * the event overrides depend on when they cast. Each row event is first raised untyped by the base
 * DataTable and then raised again as a typed HOUSYU1RowChangeEvent to handlers of the matching
 * typed event.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events of HOUSYU1DataTable; the sender is the
        /// table and the argument carries the affected row and the action taken on it.
        /// </summary>
        public delegate void HOUSYU1RowChangeEventHandler(object sender, HOUSYU1RowChangeEvent e);
        
        public partial class HOUSYU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column name used in InitVars. Each field is null
            /// until InitVars runs, and it stays null if no column with that exact name exists at
            /// that moment. The names are used as they stand, so the code gives no meaning to them.
            /// </summary>
            private global::System.Data.DataColumn columnC225, columnC226, columnC231, columnC232, columnC233,
                columnC234, columnC235, columnC236, columnC241, columnC242, columnC243, columnC244, columnC245,
                columnC246, columnC251, columnC252, columnC253, columnC254, columnC255, columnC256, columnC261,
                columnC262, columnC263, columnC264, columnC265, columnC266, columnC271, columnA_VIEWIDX, columnA_C11,
                columnA_C12, columnA_C13, columnA_C14, columnA_C15, columnA_C101, columnA_C102, columnA_C103,
                columnA_C104, columnA_C105, columnA_C106, columnA_C111, columnA_C112, columnA_C113, columnA_C114,
                columnA_C115, columnA_C116, columnA_C117, columnA_C121, columnA_C122, columnA_C123, columnA_C124,
                columnA_C125, columnA_C126, columnA_C127, columnA_C131, columnA_C132, columnA_C133, columnA_C134,
                columnA_C135, columnA_C136, columnA_C137, columnA_C141, columnA_C142, columnA_C143, columnA_C144,
                columnA_C145, columnA_C146, columnA_C147, columnA_C151, columnA_C152, columnA_C153, columnA_C154,
                columnA_C155, columnA_C156, columnA_C157, columnA_C161, columnA_C162, columnA_C163, columnA_C164,
                columnA_C165, columnA_C166, columnA_C167, columnA_C171, columnA_C172, columnA_C173, columnA_C201,
                columnA_C202, columnA_C203, columnA_C204, columnA_C205, columnA_C211, columnA_C212, columnA_C213,
                columnA_C214;
            
            /// <summary>
            /// Only names the table; it adds no columns and does not call InitVars, so every column
            /// field and column property returns null after construction until columns with these
            /// names are added and InitVars is called.
            /// </summary>
            public HOUSYU1DataTable() {
                // The name by which this table is identified, for example when it is looked up in
                // a data set's table collection.
                this.TableName = "HOUSYU1";
            }
            
            /// <summary>
            /// The column properties below read the cached fields. They return null, rather than
            /// throwing, if InitVars has not yet bound them or the column is absent.
            /// </summary>
            public global::System.Data.DataColumn C225Column { get { return this.columnC225; } }
            public global::System.Data.DataColumn C226Column { get { return this.columnC226; } }
            public global::System.Data.DataColumn C231Column { get { return this.columnC231; } }
            public global::System.Data.DataColumn C232Column { get { return this.columnC232; } }
            public global::System.Data.DataColumn C233Column { get { return this.columnC233; } }
            public global::System.Data.DataColumn C234Column { get { return this.columnC234; } }
            public global::System.Data.DataColumn C235Column { get { return this.columnC235; } }
            public global::System.Data.DataColumn C236Column { get { return this.columnC236; } }
            public global::System.Data.DataColumn C241Column { get { return this.columnC241; } }
            public global::System.Data.DataColumn C242Column { get { return this.columnC242; } }
            public global::System.Data.DataColumn C243Column { get { return this.columnC243; } }
            public global::System.Data.DataColumn C244Column { get { return this.columnC244; } }
            public global::System.Data.DataColumn C245Column { get { return this.columnC245; } }
            public global::System.Data.DataColumn C246Column { get { return this.columnC246; } }
            public global::System.Data.DataColumn C251Column { get { return this.columnC251; } }
            public global::System.Data.DataColumn C252Column { get { return this.columnC252; } }
            public global::System.Data.DataColumn C253Column { get { return this.columnC253; } }
            public global::System.Data.DataColumn C254Column { get { return this.columnC254; } }
            public global::System.Data.DataColumn C255Column { get { return this.columnC255; } }
            public global::System.Data.DataColumn C256Column { get { return this.columnC256; } }
            public global::System.Data.DataColumn C261Column { get { return this.columnC261; } }
            public global::System.Data.DataColumn C262Column { get { return this.columnC262; } }
            public global::System.Data.DataColumn C263Column { get { return this.columnC263; } }
            public global::System.Data.DataColumn C264Column { get { return this.columnC264; } }
            public global::System.Data.DataColumn C265Column { get { return this.columnC265; } }
            public global::System.Data.DataColumn C266Column { get { return this.columnC266; } }
            public global::System.Data.DataColumn C271Column { get { return this.columnC271; } }
            /// <summary>
            /// Returns the A_VIEWIDX column, whose field InitVars binds between the last C-prefixed
            /// column and the first A_C-prefixed one.
            /// </summary>
            public global::System.Data.DataColumn A_VIEWIDXColumn { get { return this.columnA_VIEWIDX; } }
            /// <summary>
            /// The A_C-prefixed columns follow the same pattern; each returns whatever InitVars
            /// found under the identical name.
            /// </summary>
            public global::System.Data.DataColumn A_C11Column { get { return this.columnA_C11; } }
            public global::System.Data.DataColumn A_C12Column { get { return this.columnA_C12; } }
            public global::System.Data.DataColumn A_C13Column { get { return this.columnA_C13; } }
            public global::System.Data.DataColumn A_C14Column { get { return this.columnA_C14; } }
            public global::System.Data.DataColumn A_C15Column { get { return this.columnA_C15; } }
            public global::System.Data.DataColumn A_C101Column { get { return this.columnA_C101; } }
            public global::System.Data.DataColumn A_C102Column { get { return this.columnA_C102; } }
            public global::System.Data.DataColumn A_C103Column { get { return this.columnA_C103; } }
            public global::System.Data.DataColumn A_C104Column { get { return this.columnA_C104; } }
            public global::System.Data.DataColumn A_C105Column { get { return this.columnA_C105; } }
            public global::System.Data.DataColumn A_C106Column { get { return this.columnA_C106; } }
            public global::System.Data.DataColumn A_C111Column { get { return this.columnA_C111; } }
            public global::System.Data.DataColumn A_C112Column { get { return this.columnA_C112; } }
            public global::System.Data.DataColumn A_C113Column { get { return this.columnA_C113; } }
            public global::System.Data.DataColumn A_C114Column { get { return this.columnA_C114; } }
            public global::System.Data.DataColumn A_C115Column { get { return this.columnA_C115; } }
            public global::System.Data.DataColumn A_C116Column { get { return this.columnA_C116; } }
            public global::System.Data.DataColumn A_C117Column { get { return this.columnA_C117; } }
            public global::System.Data.DataColumn A_C121Column { get { return this.columnA_C121; } }
            public global::System.Data.DataColumn A_C122Column { get { return this.columnA_C122; } }
            public global::System.Data.DataColumn A_C123Column { get { return this.columnA_C123; } }
            public global::System.Data.DataColumn A_C124Column { get { return this.columnA_C124; } }
            public global::System.Data.DataColumn A_C125Column { get { return this.columnA_C125; } }
            public global::System.Data.DataColumn A_C126Column { get { return this.columnA_C126; } }
            public global::System.Data.DataColumn A_C127Column { get { return this.columnA_C127; } }
            public global::System.Data.DataColumn A_C131Column { get { return this.columnA_C131; } }
            public global::System.Data.DataColumn A_C132Column { get { return this.columnA_C132; } }
            public global::System.Data.DataColumn A_C133Column { get { return this.columnA_C133; } }
            public global::System.Data.DataColumn A_C134Column { get { return this.columnA_C134; } }
            public global::System.Data.DataColumn A_C135Column { get { return this.columnA_C135; } }
            public global::System.Data.DataColumn A_C136Column { get { return this.columnA_C136; } }
            public global::System.Data.DataColumn A_C137Column { get { return this.columnA_C137; } }
            public global::System.Data.DataColumn A_C141Column { get { return this.columnA_C141; } }
            public global::System.Data.DataColumn A_C142Column { get { return this.columnA_C142; } }
            public global::System.Data.DataColumn A_C143Column { get { return this.columnA_C143; } }
            public global::System.Data.DataColumn A_C144Column { get { return this.columnA_C144; } }
            public global::System.Data.DataColumn A_C145Column { get { return this.columnA_C145; } }
            public global::System.Data.DataColumn A_C146Column { get { return this.columnA_C146; } }
            public global::System.Data.DataColumn A_C147Column { get { return this.columnA_C147; } }
            public global::System.Data.DataColumn A_C151Column { get { return this.columnA_C151; } }
            public global::System.Data.DataColumn A_C152Column { get { return this.columnA_C152; } }
            public global::System.Data.DataColumn A_C153Column { get { return this.columnA_C153; } }
            public global::System.Data.DataColumn A_C154Column { get { return this.columnA_C154; } }
            public global::System.Data.DataColumn A_C155Column { get { return this.columnA_C155; } }
            public global::System.Data.DataColumn A_C156Column { get { return this.columnA_C156; } }
            public global::System.Data.DataColumn A_C157Column { get { return this.columnA_C157; } }
            public global::System.Data.DataColumn A_C161Column { get { return this.columnA_C161; } }
            public global::System.Data.DataColumn A_C162Column { get { return this.columnA_C162; } }
            public global::System.Data.DataColumn A_C163Column { get { return this.columnA_C163; } }
            public global::System.Data.DataColumn A_C164Column { get { return this.columnA_C164; } }
            public global::System.Data.DataColumn A_C165Column { get { return this.columnA_C165; } }
            public global::System.Data.DataColumn A_C166Column { get { return this.columnA_C166; } }
            public global::System.Data.DataColumn A_C167Column { get { return this.columnA_C167; } }
            public global::System.Data.DataColumn A_C171Column { get { return this.columnA_C171; } }
            public global::System.Data.DataColumn A_C172Column { get { return this.columnA_C172; } }
            public global::System.Data.DataColumn A_C173Column { get { return this.columnA_C173; } }
            public global::System.Data.DataColumn A_C201Column { get { return this.columnA_C201; } }
            public global::System.Data.DataColumn A_C202Column { get { return this.columnA_C202; } }
            public global::System.Data.DataColumn A_C203Column { get { return this.columnA_C203; } }
            public global::System.Data.DataColumn A_C204Column { get { return this.columnA_C204; } }
            public global::System.Data.DataColumn A_C205Column { get { return this.columnA_C205; } }
            public global::System.Data.DataColumn A_C211Column { get { return this.columnA_C211; } }
            public global::System.Data.DataColumn A_C212Column { get { return this.columnA_C212; } }
            public global::System.Data.DataColumn A_C213Column { get { return this.columnA_C213; } }
            public global::System.Data.DataColumn A_C214Column { get { return this.columnA_C214; } }
            
            /// <summary>
            /// Hidden from designers and property grids; it returns the live number of rows,
            /// including rows marked deleted but not yet accepted, since those stay in the Rows
            /// collection.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// The cast cannot fail for rows made by this table, because NewRowFromBuilder creates
            /// every row as a HOUSYU1Row. An index outside zero to Count minus one throws from the
            /// Rows collection.
            /// </summary>
            public HOUSYU1Row this[int index] { get { return ((HOUSYU1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// Raised from OnRowChanging after the base class has notified untyped RowChanging
            /// handlers.
            /// </summary>
            public event HOUSYU1RowChangeEventHandler HOUSYU1RowChanging;
            /// <summary>
            /// Raised from OnRowChanged after the base class has notified untyped RowChanged
            /// handlers.
            /// </summary>
            public event HOUSYU1RowChangeEventHandler HOUSYU1RowChanged;
            /// <summary>
            /// Raised from OnRowDeleting after untyped RowDeleting handlers have run.
            /// </summary>
            public event HOUSYU1RowChangeEventHandler HOUSYU1RowDeleting;
            /// <summary>
            /// Raised from OnRowDeleted after untyped RowDeleted handlers have run.
            /// </summary>
            public event HOUSYU1RowChangeEventHandler HOUSYU1RowDeleted;
            
            /// <summary>
            /// Adding goes through Rows.Add, so it raises the changing and changed events with the
            /// Add action. It rejects a row that already belongs to a table, including this one.
            /// </summary>
            public void AddHOUSYU1Row(HOUSYU1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow creates the row through NewRowFromBuilder, so the cast succeeds. The returned
            /// row is detached until it is passed to AddHOUSYU1Row.
            /// </summary>
            public HOUSYU1Row NewHOUSYU1Row() { return ((HOUSYU1Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates the Rows collection, so foreach over the table yields each row as an
            /// object in collection order; changing Rows while enumerating invalidates the
            /// enumerator.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// The clone keeps the schema but no rows; because its column fields start out null,
            /// they must be rebound to the clone's own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds the new instance through CreateInstance, which is why the
                // result can be cast to HOUSYU1DataTable.
                HOUSYU1DataTable cln = ((HOUSYU1DataTable)(base.Clone()));
                // Without this step every column property on the clone would return null, or the
                // caller could end up holding columns of the source table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a fresh instance of the same type, as in
            /// Clone, so that copies stay typed.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new HOUSYU1DataTable(); }
            
            /// <summary>
            /// Must run after the columns exist. Calling it earlier leaves fields null, and calling
            /// it again rebinds them to whatever columns then carry these names. The string indexer
            /// on the column collection returns null for an unknown name instead of throwing.
            /// </summary>
            internal void InitVars() {
                // Each lookup is by exact column name. If a column is renamed, its field becomes
                // null on the next InitVars call.
                this.columnC225 = base.Columns["C225"]; this.columnC226 = base.Columns["C226"];
                this.columnC231 = base.Columns["C231"]; this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"]; this.columnC234 = base.Columns["C234"];
                this.columnC235 = base.Columns["C235"]; this.columnC236 = base.Columns["C236"];
                this.columnC241 = base.Columns["C241"]; this.columnC242 = base.Columns["C242"];
                this.columnC243 = base.Columns["C243"]; this.columnC244 = base.Columns["C244"];
                this.columnC245 = base.Columns["C245"]; this.columnC246 = base.Columns["C246"];
                this.columnC251 = base.Columns["C251"]; this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"]; this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"]; this.columnC256 = base.Columns["C256"];
                this.columnC261 = base.Columns["C261"]; this.columnC262 = base.Columns["C262"];
                this.columnC263 = base.Columns["C263"]; this.columnC264 = base.Columns["C264"];
                this.columnC265 = base.Columns["C265"]; this.columnC266 = base.Columns["C266"];
                // A_VIEWIDX is bound alongside the C-prefixed columns; its position among the
                // fields does not affect ordering in the table.
                this.columnC271 = base.Columns["C271"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"]; this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"]; this.columnA_C101 = base.Columns["A_C101"];
                this.columnA_C102 = base.Columns["A_C102"]; this.columnA_C103 = base.Columns["A_C103"];
                this.columnA_C104 = base.Columns["A_C104"]; this.columnA_C105 = base.Columns["A_C105"];
                this.columnA_C106 = base.Columns["A_C106"]; this.columnA_C111 = base.Columns["A_C111"];
                this.columnA_C112 = base.Columns["A_C112"]; this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"]; this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C116 = base.Columns["A_C116"]; this.columnA_C117 = base.Columns["A_C117"];
                this.columnA_C121 = base.Columns["A_C121"]; this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"]; this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"]; this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"]; this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C132 = base.Columns["A_C132"]; this.columnA_C133 = base.Columns["A_C133"];
                this.columnA_C134 = base.Columns["A_C134"]; this.columnA_C135 = base.Columns["A_C135"];
                this.columnA_C136 = base.Columns["A_C136"]; this.columnA_C137 = base.Columns["A_C137"];
                this.columnA_C141 = base.Columns["A_C141"]; this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"]; this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"]; this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"]; this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"]; this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C154 = base.Columns["A_C154"]; this.columnA_C155 = base.Columns["A_C155"];
                this.columnA_C156 = base.Columns["A_C156"]; this.columnA_C157 = base.Columns["A_C157"];
                this.columnA_C161 = base.Columns["A_C161"]; this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"]; this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"]; this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"]; this.columnA_C171 = base.Columns["A_C171"];
                this.columnA_C172 = base.Columns["A_C172"]; this.columnA_C173 = base.Columns["A_C173"];
                this.columnA_C201 = base.Columns["A_C201"]; this.columnA_C202 = base.Columns["A_C202"];
                this.columnA_C203 = base.Columns["A_C203"]; this.columnA_C204 = base.Columns["A_C204"];
                this.columnA_C205 = base.Columns["A_C205"]; this.columnA_C211 = base.Columns["A_C211"];
                this.columnA_C212 = base.Columns["A_C212"]; this.columnA_C213 = base.Columns["A_C213"];
                // Last lookup; after this line every field reflects the current column collection.
                this.columnA_C214 = base.Columns["A_C214"];
            }
            
            /// <summary>
            /// The single point where rows are constructed for this table; NewRow and row loading
            /// go through it, so every row's table reference can be cast back to HOUSYU1DataTable.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HOUSYU1Row(builder); }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it builds row arrays, such as
            /// the results of Select, so those arrays hold HOUSYU1Row elements.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(HOUSYU1Row); }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so untyped RowChanged handlers run before the typed
                // ones; the same order holds in the other three overrides.
                base.OnRowChanged(e);
                // The null check skips building the event argument when no typed handler is
                // attached. The row cast relies on this table having created the row.
                if ((this.HOUSYU1RowChanged != null)) { this.HOUSYU1RowChanged(this, new HOUSYU1RowChangeEvent(((HOUSYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by any handler here propagates out of the change that raised
                // it.
                base.OnRowChanging(e);
                // Carries the pending action, such as Add or Change, together with the row it
                // applies to.
                if ((this.HOUSYU1RowChanging != null)) { this.HOUSYU1RowChanging(this, new HOUSYU1RowChangeEvent(((HOUSYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row has been marked deleted, so handlers see the row in its
                // deleted state.
                base.OnRowDeleted(e);
                // Receives the same row instance that was passed to the deleting notification.
                if ((this.HOUSYU1RowDeleted != null)) { this.HOUSYU1RowDeleted(this, new HOUSYU1RowChangeEvent(((HOUSYU1Row)(e.Row)), e.Action)); }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the deletion takes effect, while the row's current values are still
                // readable.
                base.OnRowDeleting(e);
                // A typed handler gets the row already cast to HOUSYU1Row and the action, Delete
                // in this path.
                if ((this.HOUSYU1RowDeleting != null)) { this.HOUSYU1RowDeleting(this, new HOUSYU1RowChangeEvent(((HOUSYU1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class HOUSYU1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once at construction so members of the row can use typed
            /// column properties without casting each time.
            /// </summary>
            private HOUSYU1DataTable tableHOUSYU1;
            
            /// <summary>
            /// Internal, so rows come only from the table's NewRowFromBuilder; the builder ties the
            /// new row to the table that requested it.
            /// </summary>
            internal HOUSYU1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The cast holds because the builder only reaches this constructor from a
                // HOUSYU1DataTable.
                this.tableHOUSYU1 = ((HOUSYU1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Argument for the four typed row events. It pairs the affected row with the action; both
        /// are fixed when the argument is constructed and are read-only afterwards.
        /// </summary>
        public class HOUSYU1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, exactly as passed by the table's event override.
            /// </summary>
            private HOUSYU1Row eventRow;
            
            /// <summary>
            /// The DataRowAction the base DataTable reported for this notification.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given without checking them; the table's overrides always pass
            /// the row from the underlying event arguments.
            /// </summary>
            public HOUSYU1RowChangeEvent(HOUSYU1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row, already typed so handlers need no cast.
            /// </summary>
            public HOUSYU1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// Returns the stored action, letting one handler tell apart, for example, Add, Change
            /// and Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
