/*
 * Defines a strongly typed table named "HIKYJU1" inside the DB dataset, along with its row class,
 * an event-args class and a delegate for row events. The table keeps one private DataColumn field
 * per named column. InitVars fills these fields by looking each name up in the table's Columns
 * collection, and the ...Column properties return them. Rows are created through NewRow, which
 * goes to NewRowFromBuilder, so every row this table builds is an HIKYJU1Row; that is what lets
 * the indexer, NewHIKYJU1Row and the event overrides cast safely. Each row-event override lets the
 * base DataTable raise its generic event first, then raises the matching typed event with the same
 * row and action.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by all four typed row events; the handler receives the table as sender
        /// and an HIKYJU1RowChangeEvent carrying the already-cast row and the DataRowAction.
        /// </summary>
        public delegate void HIKYJU1RowChangeEventHandler(object sender, HIKYJU1RowChangeEvent e);
        
        public partial class HIKYJU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to this table's columns, C-prefixed first and then A_-prefixed.
            /// They stay null until InitVars runs, and they point at whatever column objects the
            /// Columns collection held at that moment, so InitVars must run again after the
            /// collection is replaced.
            /// </summary>
            private global::System.Data.DataColumn columnC56, columnC61, columnC62, columnC71, columnC72, columnC73,
                columnC74, columnC75, columnC76, columnC77, columnC78, columnC79, columnC80, columnC81, columnC82,
                columnC83, columnC84, columnC112, columnC113, columnC114, columnC115, columnC119, columnC122, columnC123,
                columnC124, columnC125, columnC126, columnC132, columnC133, columnC134, columnC135, columnC136,
                columnC142, columnC143, columnC144, columnC145, columnC146, columnC152, columnC153, columnC154,
                columnC155, columnC156, columnC161, columnC162, columnC171, columnC172, columnC173, columnC174,
                columnC175, columnC176, columnC177, columnC178, columnC179, columnC180, columnC181, columnC182,
                columnC183, columnA_VIEWIDX, columnA_C11, columnA_C12, columnA_C13, columnA_C14, columnA_C15, columnA_C16,
                columnA_C17, columnA_C18, columnA_C19, columnA_C21, columnA_C22, columnA_C23, columnA_C24, columnA_C25,
                columnA_C26, columnA_C31, columnA_C32, columnA_C33, columnA_C34, columnA_C35, columnA_C36, columnA_C41,
                columnA_C42, columnA_C43, columnA_C44, columnA_C45, columnA_C46, columnA_C51, columnA_C52, columnA_C53,
                columnA_C54, columnA_C55, columnA_C56, columnA_C61, columnA_C62, columnA_C71, columnA_C72, columnA_C73;
            
            /// <summary>
            /// Only sets the table name; the column fields are not assigned here, so on a fresh
            /// instance the ...Column properties return null until InitVars has been called.
            /// </summary>
            public HIKYJU1DataTable() {
                this.TableName = "HIKYJU1";
            }
            
            /// <summary>
            /// Each ...Column property returns its cached field without a lookup, so its value is
            /// only as current as the last InitVars call; it is null for any column that InitVars
            /// could not find by name.
            /// </summary>
            public global::System.Data.DataColumn C56Column { get { return this.columnC56; } }
            public global::System.Data.DataColumn C61Column { get { return this.columnC61; } }
            public global::System.Data.DataColumn C62Column { get { return this.columnC62; } }
            public global::System.Data.DataColumn C71Column { get { return this.columnC71; } }
            public global::System.Data.DataColumn C72Column { get { return this.columnC72; } }
            public global::System.Data.DataColumn C73Column { get { return this.columnC73; } }
            public global::System.Data.DataColumn C74Column { get { return this.columnC74; } }
            public global::System.Data.DataColumn C75Column { get { return this.columnC75; } }
            public global::System.Data.DataColumn C76Column { get { return this.columnC76; } }
            public global::System.Data.DataColumn C77Column { get { return this.columnC77; } }
            public global::System.Data.DataColumn C78Column { get { return this.columnC78; } }
            public global::System.Data.DataColumn C79Column { get { return this.columnC79; } }
            public global::System.Data.DataColumn C80Column { get { return this.columnC80; } }
            public global::System.Data.DataColumn C81Column { get { return this.columnC81; } }
            public global::System.Data.DataColumn C82Column { get { return this.columnC82; } }
            public global::System.Data.DataColumn C83Column { get { return this.columnC83; } }
            public global::System.Data.DataColumn C84Column { get { return this.columnC84; } }
            public global::System.Data.DataColumn C112Column { get { return this.columnC112; } }
            public global::System.Data.DataColumn C113Column { get { return this.columnC113; } }
            public global::System.Data.DataColumn C114Column { get { return this.columnC114; } }
            public global::System.Data.DataColumn C115Column { get { return this.columnC115; } }
            public global::System.Data.DataColumn C119Column { get { return this.columnC119; } }
            public global::System.Data.DataColumn C122Column { get { return this.columnC122; } }
            public global::System.Data.DataColumn C123Column { get { return this.columnC123; } }
            public global::System.Data.DataColumn C124Column { get { return this.columnC124; } }
            public global::System.Data.DataColumn C125Column { get { return this.columnC125; } }
            public global::System.Data.DataColumn C126Column { get { return this.columnC126; } }
            public global::System.Data.DataColumn C132Column { get { return this.columnC132; } }
            public global::System.Data.DataColumn C133Column { get { return this.columnC133; } }
            public global::System.Data.DataColumn C134Column { get { return this.columnC134; } }
            public global::System.Data.DataColumn C135Column { get { return this.columnC135; } }
            public global::System.Data.DataColumn C136Column { get { return this.columnC136; } }
            public global::System.Data.DataColumn C142Column { get { return this.columnC142; } }
            public global::System.Data.DataColumn C143Column { get { return this.columnC143; } }
            public global::System.Data.DataColumn C144Column { get { return this.columnC144; } }
            public global::System.Data.DataColumn C145Column { get { return this.columnC145; } }
            public global::System.Data.DataColumn C146Column { get { return this.columnC146; } }
            public global::System.Data.DataColumn C152Column { get { return this.columnC152; } }
            public global::System.Data.DataColumn C153Column { get { return this.columnC153; } }
            public global::System.Data.DataColumn C154Column { get { return this.columnC154; } }
            public global::System.Data.DataColumn C155Column { get { return this.columnC155; } }
            public global::System.Data.DataColumn C156Column { get { return this.columnC156; } }
            public global::System.Data.DataColumn C161Column { get { return this.columnC161; } }
            public global::System.Data.DataColumn C162Column { get { return this.columnC162; } }
            public global::System.Data.DataColumn C171Column { get { return this.columnC171; } }
            public global::System.Data.DataColumn C172Column { get { return this.columnC172; } }
            public global::System.Data.DataColumn C173Column { get { return this.columnC173; } }
            public global::System.Data.DataColumn C174Column { get { return this.columnC174; } }
            public global::System.Data.DataColumn C175Column { get { return this.columnC175; } }
            public global::System.Data.DataColumn C176Column { get { return this.columnC176; } }
            public global::System.Data.DataColumn C177Column { get { return this.columnC177; } }
            public global::System.Data.DataColumn C178Column { get { return this.columnC178; } }
            public global::System.Data.DataColumn C179Column { get { return this.columnC179; } }
            public global::System.Data.DataColumn C180Column { get { return this.columnC180; } }
            public global::System.Data.DataColumn C181Column { get { return this.columnC181; } }
            public global::System.Data.DataColumn C182Column { get { return this.columnC182; } }
            public global::System.Data.DataColumn C183Column { get { return this.columnC183; } }
            /// <summary>
            /// Same pattern for the A_-prefixed group: a plain getter over the field that InitVars
            /// assigned from the column of the same name.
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
            public global::System.Data.DataColumn A_C21Column { get { return this.columnA_C21; } }
            public global::System.Data.DataColumn A_C22Column { get { return this.columnA_C22; } }
            public global::System.Data.DataColumn A_C23Column { get { return this.columnA_C23; } }
            public global::System.Data.DataColumn A_C24Column { get { return this.columnA_C24; } }
            public global::System.Data.DataColumn A_C25Column { get { return this.columnA_C25; } }
            public global::System.Data.DataColumn A_C26Column { get { return this.columnA_C26; } }
            public global::System.Data.DataColumn A_C31Column { get { return this.columnA_C31; } }
            public global::System.Data.DataColumn A_C32Column { get { return this.columnA_C32; } }
            public global::System.Data.DataColumn A_C33Column { get { return this.columnA_C33; } }
            public global::System.Data.DataColumn A_C34Column { get { return this.columnA_C34; } }
            public global::System.Data.DataColumn A_C35Column { get { return this.columnA_C35; } }
            public global::System.Data.DataColumn A_C36Column { get { return this.columnA_C36; } }
            public global::System.Data.DataColumn A_C41Column { get { return this.columnA_C41; } }
            public global::System.Data.DataColumn A_C42Column { get { return this.columnA_C42; } }
            public global::System.Data.DataColumn A_C43Column { get { return this.columnA_C43; } }
            public global::System.Data.DataColumn A_C44Column { get { return this.columnA_C44; } }
            public global::System.Data.DataColumn A_C45Column { get { return this.columnA_C45; } }
            public global::System.Data.DataColumn A_C46Column { get { return this.columnA_C46; } }
            public global::System.Data.DataColumn A_C51Column { get { return this.columnA_C51; } }
            public global::System.Data.DataColumn A_C52Column { get { return this.columnA_C52; } }
            public global::System.Data.DataColumn A_C53Column { get { return this.columnA_C53; } }
            public global::System.Data.DataColumn A_C54Column { get { return this.columnA_C54; } }
            public global::System.Data.DataColumn A_C55Column { get { return this.columnA_C55; } }
            public global::System.Data.DataColumn A_C56Column { get { return this.columnA_C56; } }
            public global::System.Data.DataColumn A_C61Column { get { return this.columnA_C61; } }
            public global::System.Data.DataColumn A_C62Column { get { return this.columnA_C62; } }
            public global::System.Data.DataColumn A_C71Column { get { return this.columnA_C71; } }
            public global::System.Data.DataColumn A_C72Column { get { return this.columnA_C72; } }
            public global::System.Data.DataColumn A_C73Column { get { return this.columnA_C73; } }
            
            /// <summary>
            /// Hidden from designer property grids; it reads Rows.Count live, so deleted rows that
            /// have not yet been accepted are still counted, and an empty table gives 0.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Cast is safe for rows created by this table, because NewRowFromBuilder always
            /// returns HIKYJU1Row; an index outside 0..Count-1 throws from the underlying Rows
            /// collection rather than returning null.
            /// </summary>
            public HIKYJU1Row this[int index] { get { return ((HIKYJU1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// Raised from OnRowChanging, before a change is committed; an exception thrown by a
            /// handler propagates out of the operation that caused the change.
            /// </summary>
            public event HIKYJU1RowChangeEventHandler HIKYJU1RowChanging;
            /// <summary>
            /// Raised from OnRowChanged after the base class has notified its own RowChanged
            /// subscribers, so generic handlers always run before typed ones.
            /// </summary>
            public event HIKYJU1RowChangeEventHandler HIKYJU1RowChanged;
            /// <summary>
            /// Raised from OnRowDeleting while the row is still readable, before the deletion takes
            /// effect.
            /// </summary>
            public event HIKYJU1RowChangeEventHandler HIKYJU1RowDeleting;
            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked deleted, so handlers should
            /// not expect to read its current values.
            /// </summary>
            public event HIKYJU1RowChangeEventHandler HIKYJU1RowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewHIKYJU1Row. Rows.Add throws if the row already belongs to
            /// a table or is already in this one, and adding fires the RowChanging and RowChanged
            /// events with the Add action.
            /// </summary>
            public void AddHIKYJU1Row(HIKYJU1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow routes through NewRowFromBuilder, so the cast always succeeds; the returned
            /// row is detached and appears in Rows only after AddHIKYJU1Row.
            /// </summary>
            public HIKYJU1Row NewHIKYJU1Row() { return ((HIKYJU1Row)(this.NewRow())); }
            
            /// <summary>
            /// Delegates straight to the Rows collection, so enumeration order is row order,
            /// including deleted rows still held in the collection.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone copies the schema into an instance built by CreateInstance, so the cast
            /// to HIKYJU1DataTable is valid; the copy's column fields are still null at that point
            /// because its constructor never sets them.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                HIKYJU1DataTable cln = ((HIKYJU1DataTable)(base.Clone()));
                // Rebinds the clone's fields to the clone's own columns; without this call every
                // ...Column property on the clone would return null.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, as in
            /// Clone, so copies keep the derived type instead of becoming a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new HIKYJU1DataTable(); }
            
            /// <summary>
            /// Resolves every cached column by name. The string indexer on Columns returns null for
            /// a missing name, so a column absent from the schema leaves its field null rather than
            /// throwing. Call it after the columns exist or change, as Clone does.
            /// </summary>
            internal void InitVars() {
                this.columnC56 = base.Columns["C56"]; this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"]; this.columnC71 = base.Columns["C71"];
                this.columnC72 = base.Columns["C72"]; this.columnC73 = base.Columns["C73"];
                this.columnC74 = base.Columns["C74"]; this.columnC75 = base.Columns["C75"];
                this.columnC76 = base.Columns["C76"]; this.columnC77 = base.Columns["C77"];
                this.columnC78 = base.Columns["C78"]; this.columnC79 = base.Columns["C79"];
                this.columnC80 = base.Columns["C80"]; this.columnC81 = base.Columns["C81"];
                this.columnC82 = base.Columns["C82"]; this.columnC83 = base.Columns["C83"];
                this.columnC84 = base.Columns["C84"]; this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"]; this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"]; this.columnC119 = base.Columns["C119"];
                this.columnC122 = base.Columns["C122"]; this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"]; this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"]; this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"]; this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"]; this.columnC136 = base.Columns["C136"];
                this.columnC142 = base.Columns["C142"]; this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"]; this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"]; this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"]; this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"]; this.columnC156 = base.Columns["C156"];
                this.columnC161 = base.Columns["C161"]; this.columnC162 = base.Columns["C162"];
                this.columnC171 = base.Columns["C171"]; this.columnC172 = base.Columns["C172"];
                this.columnC173 = base.Columns["C173"]; this.columnC174 = base.Columns["C174"];
                this.columnC175 = base.Columns["C175"]; this.columnC176 = base.Columns["C176"];
                this.columnC177 = base.Columns["C177"]; this.columnC178 = base.Columns["C178"];
                this.columnC179 = base.Columns["C179"]; this.columnC180 = base.Columns["C180"];
                this.columnC181 = base.Columns["C181"]; this.columnC182 = base.Columns["C182"];
                this.columnC183 = base.Columns["C183"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"]; this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"]; this.columnA_C16 = base.Columns["A_C16"];
                this.columnA_C17 = base.Columns["A_C17"]; this.columnA_C18 = base.Columns["A_C18"];
                this.columnA_C19 = base.Columns["A_C19"]; this.columnA_C21 = base.Columns["A_C21"];
                this.columnA_C22 = base.Columns["A_C22"]; this.columnA_C23 = base.Columns["A_C23"];
                this.columnA_C24 = base.Columns["A_C24"]; this.columnA_C25 = base.Columns["A_C25"];
                this.columnA_C26 = base.Columns["A_C26"]; this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"]; this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"]; this.columnA_C35 = base.Columns["A_C35"];
                this.columnA_C36 = base.Columns["A_C36"]; this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"]; this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"]; this.columnA_C45 = base.Columns["A_C45"];
                this.columnA_C46 = base.Columns["A_C46"]; this.columnA_C51 = base.Columns["A_C51"];
                this.columnA_C52 = base.Columns["A_C52"]; this.columnA_C53 = base.Columns["A_C53"];
                this.columnA_C54 = base.Columns["A_C54"]; this.columnA_C55 = base.Columns["A_C55"];
                this.columnA_C56 = base.Columns["A_C56"]; this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"]; this.columnA_C71 = base.Columns["A_C71"];
                this.columnA_C72 = base.Columns["A_C72"]; this.columnA_C73 = base.Columns["A_C73"];
            }
            
            /// <summary>
            /// Factory the base class uses whenever it materialises a row, which guarantees that
            /// every row of this table is an HIKYJU1Row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HIKYJU1Row(builder); }
            
            /// <summary>
            /// Tells the base class the concrete row type, so arrays of rows it builds for this
            /// table are typed as HIKYJU1Row.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(HIKYJU1Row); }
            
            /// <summary>
            /// base.OnRowChanged runs first and raises the generic RowChanged event; the typed
            /// event fires only when it has subscribers, with e.Row cast to HIKYJU1Row and e.Action
            /// passed through unchanged.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HIKYJU1RowChanged != null)) { this.HIKYJU1RowChanged(this, new HIKYJU1RowChangeEvent(((HIKYJU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: generic RowChanging subscribers are notified before the
            /// typed HIKYJU1RowChanging handlers.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HIKYJU1RowChanging != null)) { this.HIKYJU1RowChanging(this, new HIKYJU1RowChangeEvent(((HIKYJU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Base notification first, then the typed HIKYJU1RowDeleted event, passing along the
            /// action the base reported.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HIKYJU1RowDeleted != null)) { this.HIKYJU1RowDeleted(this, new HIKYJU1RowChangeEvent(((HIKYJU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Base notification first, then the typed HIKYJU1RowDeleting event; both run before
            /// the row leaves its current state.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HIKYJU1RowDeleting != null)) { this.HIKYJU1RowDeleting(this, new HIKYJU1RowChangeEvent(((HIKYJU1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class HIKYJU1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor.
            /// </summary>
            private HIKYJU1DataTable tableHIKYJU1;
            
            internal HIKYJU1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // Table is already set by the base constructor from the builder, so the cast gives
                // the HIKYJU1DataTable that created this row.
                this.tableHIKYJU1 = ((HIKYJU1DataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Immutable pair of row and action passed to the typed row events; both values are fixed
        /// at construction.
        /// </summary>
        public class HIKYJU1RowChangeEvent : global::System.EventArgs {
            
            private HIKYJU1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments as given, with no null check on row.
            /// </summary>
            public HIKYJU1RowChangeEvent(HIKYJU1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event concerns, already typed as HIKYJU1Row.
            /// </summary>
            public HIKYJU1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, copied from the base event
            /// arguments.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
