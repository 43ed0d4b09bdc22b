/*
 * Typed access to the HAITOU1 table of the DB data set. HAITOU1DataTable caches its DataColumn
 * objects by name in InitVars, and each HAITOU1Row property reads or writes its cell through those
 * cached columns with a fixed CLR type: byte for codes such as the 訂正区分 C19 and for the A_
 * attribute columns, string for text, int for C31 to C39 and decimal for amounts. The table builds
 * every row as a HAITOU1Row and repeats the four row events as typed events with that row and its
 * action. ConvertTeisei and ConvertKurikoshi change these rows by column name, not through this
 * class.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature of the typed row events; the table is the sender and e carries the row already
        /// cast to HAITOU1Row.
        /// </summary>
        public delegate void HAITOU1RowChangeEventHandler(object sender, HAITOU1RowChangeEvent e);
        
        public partial class HAITOU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, one for each name InitVars looks up; they stay null until
            /// InitVars runs, and every row property reads through them, so InitVars must have run
            /// on the table before a property is used.
            /// </summary>
            private global::System.Data.DataColumn columnC17, columnC18, columnC19, columnC20, columnC23, columnC25,
                columnC27, columnC28, columnC31, columnC32, columnC33, columnC34, columnC35, columnC36, columnC37,
                columnC38, columnC39, columnC40, columnC41, columnC42, columnC43, columnC44, columnC45, columnC112,
                columnC113, columnC114, columnC115, columnC120, columnC121, columnC122, columnC123, columnC124,
                columnC125, columnC126, columnC127, columnC128, columnC131, columnC132, columnC133, columnC134,
                columnC135, columnC136, columnC137, columnC138, columnC139, columnC140, columnC141, columnC142,
                columnC143, columnC144, columnC145, columnA_VIEWIDX, columnA_C11, columnA_C12, columnA_C13, columnA_C14,
                columnA_C15, columnA_C16, columnA_C17, columnA_C18, columnA_C19, columnA_C20, columnA_C21, columnA_C22,
                columnA_C23, columnA_C24, columnA_C25, columnA_C26, columnA_C27, columnA_C28, columnA_C31, columnA_C32,
                columnA_C33, columnA_C34, columnA_C35, columnA_C36, columnA_C37, columnA_C38, columnA_C39, columnA_C40,
                columnA_C41, columnA_C42, columnA_C43, columnA_C44, columnA_C45, columnA_C112, columnA_C113, columnA_C114,
                columnA_C115, columnA_C120, columnA_C121, columnA_C122, columnA_C123, columnA_C124, columnA_C125,
                columnA_C126, columnA_C127, columnA_C128, columnA_C131, columnA_C132, columnA_C133, columnA_C134,
                columnA_C135, columnA_C136, columnA_C137, columnA_C138, columnA_C139, columnA_C140, columnA_C141,
                columnA_C142;
            
            /// <summary>
            /// Sets only the table name; the columns are not cached here but later, in InitVars.
            /// </summary>
            public HAITOU1DataTable() {
                this.TableName = "HAITOU1";
            }
            
            /// <summary>
            /// Column accessors return the cached objects, for code that needs the DataColumn
            /// itself, such as its DataType or the DefaultValue that ConvertKurikoshi.Clear writes
            /// back into a cell.
            /// </summary>
            public global::System.Data.DataColumn C17Column { get { return this.columnC17; } }
            public global::System.Data.DataColumn C18Column { get { return this.columnC18; } }
            /// <summary>
            /// C19 is the 訂正区分 column that ConvertTeisei.TEISEI_KUBUN names for HAITOU1, with 0 新規,
            /// 1 追加, 2 訂正 and 3 取消.
            /// </summary>
            public global::System.Data.DataColumn C19Column { get { return this.columnC19; } }
            public global::System.Data.DataColumn C20Column { get { return this.columnC20; } }
            public global::System.Data.DataColumn C23Column { get { return this.columnC23; } }
            public global::System.Data.DataColumn C25Column { get { return this.columnC25; } }
            public global::System.Data.DataColumn C27Column { get { return this.columnC27; } }
            public global::System.Data.DataColumn C28Column { get { return this.columnC28; } }
            public global::System.Data.DataColumn C31Column { get { return this.columnC31; } }
            public global::System.Data.DataColumn C32Column { get { return this.columnC32; } }
            public global::System.Data.DataColumn C33Column { get { return this.columnC33; } }
            public global::System.Data.DataColumn C34Column { get { return this.columnC34; } }
            public global::System.Data.DataColumn C35Column { get { return this.columnC35; } }
            public global::System.Data.DataColumn C36Column { get { return this.columnC36; } }
            public global::System.Data.DataColumn C37Column { get { return this.columnC37; } }
            public global::System.Data.DataColumn C38Column { get { return this.columnC38; } }
            public global::System.Data.DataColumn C39Column { get { return this.columnC39; } }
            public global::System.Data.DataColumn C40Column { get { return this.columnC40; } }
            public global::System.Data.DataColumn C41Column { get { return this.columnC41; } }
            /// <summary>
            /// C42 has a column accessor but no HAITOU1Row property, as do C112 to C115 and C121 to
            /// C128; such cells are read by name or by passing this DataColumn to the row indexer.
            /// </summary>
            public global::System.Data.DataColumn C42Column { get { return this.columnC42; } }
            public global::System.Data.DataColumn C43Column { get { return this.columnC43; } }
            public global::System.Data.DataColumn C44Column { get { return this.columnC44; } }
            public global::System.Data.DataColumn C45Column { get { return this.columnC45; } }
            public global::System.Data.DataColumn C112Column { get { return this.columnC112; } }
            public global::System.Data.DataColumn C113Column { get { return this.columnC113; } }
            public global::System.Data.DataColumn C114Column { get { return this.columnC114; } }
            public global::System.Data.DataColumn C115Column { get { return this.columnC115; } }
            public global::System.Data.DataColumn C120Column { get { return this.columnC120; } }
            public global::System.Data.DataColumn C121Column { get { return this.columnC121; } }
            public global::System.Data.DataColumn C122Column { get { return this.columnC122; } }
            public global::System.Data.DataColumn C123Column { get { return this.columnC123; } }
            public global::System.Data.DataColumn C124Column { get { return this.columnC124; } }
            public global::System.Data.DataColumn C125Column { get { return this.columnC125; } }
            public global::System.Data.DataColumn C126Column { get { return this.columnC126; } }
            public global::System.Data.DataColumn C127Column { get { return this.columnC127; } }
            public global::System.Data.DataColumn C128Column { get { return this.columnC128; } }
            public global::System.Data.DataColumn C131Column { get { return this.columnC131; } }
            public global::System.Data.DataColumn C132Column { get { return this.columnC132; } }
            public global::System.Data.DataColumn C133Column { get { return this.columnC133; } }
            public global::System.Data.DataColumn C134Column { get { return this.columnC134; } }
            public global::System.Data.DataColumn C135Column { get { return this.columnC135; } }
            public global::System.Data.DataColumn C136Column { get { return this.columnC136; } }
            public global::System.Data.DataColumn C137Column { get { return this.columnC137; } }
            public global::System.Data.DataColumn C138Column { get { return this.columnC138; } }
            public global::System.Data.DataColumn C139Column { get { return this.columnC139; } }
            public global::System.Data.DataColumn C140Column { get { return this.columnC140; } }
            public global::System.Data.DataColumn C141Column { get { return this.columnC141; } }
            public global::System.Data.DataColumn C142Column { get { return this.columnC142; } }
            public global::System.Data.DataColumn C143Column { get { return this.columnC143; } }
            public global::System.Data.DataColumn C144Column { get { return this.columnC144; } }
            public global::System.Data.DataColumn C145Column { get { return this.columnC145; } }
            /// <summary>
            /// A_VIEWIDX and A_C11 to A_C26 have column accessors but no row properties, so their
            /// attribute bytes are reached through these columns.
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
            public global::System.Data.DataColumn A_C23Column { get { return this.columnA_C23; } }
            public global::System.Data.DataColumn A_C24Column { get { return this.columnA_C24; } }
            public global::System.Data.DataColumn A_C25Column { get { return this.columnA_C25; } }
            public global::System.Data.DataColumn A_C26Column { get { return this.columnA_C26; } }
            public global::System.Data.DataColumn A_C27Column { get { return this.columnA_C27; } }
            public global::System.Data.DataColumn A_C28Column { get { return this.columnA_C28; } }
            public global::System.Data.DataColumn A_C31Column { get { return this.columnA_C31; } }
            public global::System.Data.DataColumn A_C32Column { get { return this.columnA_C32; } }
            public global::System.Data.DataColumn A_C33Column { get { return this.columnA_C33; } }
            public global::System.Data.DataColumn A_C34Column { get { return this.columnA_C34; } }
            public global::System.Data.DataColumn A_C35Column { get { return this.columnA_C35; } }
            public global::System.Data.DataColumn A_C36Column { get { return this.columnA_C36; } }
            public global::System.Data.DataColumn A_C37Column { get { return this.columnA_C37; } }
            public global::System.Data.DataColumn A_C38Column { get { return this.columnA_C38; } }
            public global::System.Data.DataColumn A_C39Column { get { return this.columnA_C39; } }
            public global::System.Data.DataColumn A_C40Column { get { return this.columnA_C40; } }
            public global::System.Data.DataColumn A_C41Column { get { return this.columnA_C41; } }
            public global::System.Data.DataColumn A_C42Column { get { return this.columnA_C42; } }
            public global::System.Data.DataColumn A_C43Column { get { return this.columnA_C43; } }
            public global::System.Data.DataColumn A_C44Column { get { return this.columnA_C44; } }
            public global::System.Data.DataColumn A_C45Column { get { return this.columnA_C45; } }
            public global::System.Data.DataColumn A_C112Column { get { return this.columnA_C112; } }
            public global::System.Data.DataColumn A_C113Column { get { return this.columnA_C113; } }
            public global::System.Data.DataColumn A_C114Column { get { return this.columnA_C114; } }
            public global::System.Data.DataColumn A_C115Column { get { return this.columnA_C115; } }
            /// <summary>
            /// A_C120 is cached and has an accessor but no row property, while A_C121 to A_C142
            /// have both.
            /// </summary>
            public global::System.Data.DataColumn A_C120Column { get { return this.columnA_C120; } }
            public global::System.Data.DataColumn A_C121Column { get { return this.columnA_C121; } }
            public global::System.Data.DataColumn A_C122Column { get { return this.columnA_C122; } }
            public global::System.Data.DataColumn A_C123Column { get { return this.columnA_C123; } }
            public global::System.Data.DataColumn A_C124Column { get { return this.columnA_C124; } }
            public global::System.Data.DataColumn A_C125Column { get { return this.columnA_C125; } }
            public global::System.Data.DataColumn A_C126Column { get { return this.columnA_C126; } }
            public global::System.Data.DataColumn A_C127Column { get { return this.columnA_C127; } }
            public global::System.Data.DataColumn A_C128Column { get { return this.columnA_C128; } }
            public global::System.Data.DataColumn A_C131Column { get { return this.columnA_C131; } }
            public global::System.Data.DataColumn A_C132Column { get { return this.columnA_C132; } }
            public global::System.Data.DataColumn A_C133Column { get { return this.columnA_C133; } }
            public global::System.Data.DataColumn A_C134Column { get { return this.columnA_C134; } }
            public global::System.Data.DataColumn A_C135Column { get { return this.columnA_C135; } }
            public global::System.Data.DataColumn A_C136Column { get { return this.columnA_C136; } }
            public global::System.Data.DataColumn A_C137Column { get { return this.columnA_C137; } }
            public global::System.Data.DataColumn A_C138Column { get { return this.columnA_C138; } }
            public global::System.Data.DataColumn A_C139Column { get { return this.columnA_C139; } }
            public global::System.Data.DataColumn A_C140Column { get { return this.columnA_C140; } }
            public global::System.Data.DataColumn A_C141Column { get { return this.columnA_C141; } }
            /// <summary>
            /// The cached attribute columns end at A_C142; C143 to C145 are cached without an
            /// attribute column.
            /// </summary>
            public global::System.Data.DataColumn A_C142Column { get { return this.columnA_C142; } }
            
            /// <summary>
            /// Hidden from property browsers; equals Rows.Count, so rows marked Deleted but not yet
            /// accepted still count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Position in the Rows collection, which is insertion order and not a sort such as the
            /// C11, VIEWIDX order VeldariaUtility.GetSortHOUSYU asks of HOUSYU1; an index out of
            /// range throws.
            /// </summary>
            public HAITOU1Row this[int index] { get { return ((HAITOU1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// Typed counterparts of the table's row events, raised from the overrides below after
            /// the untyped ones.
            /// </summary>
            public event HAITOU1RowChangeEventHandler HAITOU1RowChanging;
            public event HAITOU1RowChangeEventHandler HAITOU1RowChanged;
            public event HAITOU1RowChangeEventHandler HAITOU1RowDeleting;
            public event HAITOU1RowChangeEventHandler HAITOU1RowDeleted;
            
            /// <summary>
            /// Adds a row created by NewHAITOU1Row; Rows.Add refuses a row that belongs to another
            /// table or is already in this one.
            /// </summary>
            public void AddHAITOU1Row(HAITOU1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The new row holds the columns' default values and is detached, outside the table,
            /// until AddHAITOU1Row.
            /// </summary>
            public HAITOU1Row NewHAITOU1Row() { return ((HAITOU1Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates Rows, so foreach yields HAITOU1Row objects typed as object; adding or
            /// removing rows during the loop makes the enumerator throw.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// Copies the structure only: the clone has the same columns and no rows.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the instance through CreateInstance, so it is already a
                // HAITOU1DataTable and this cast holds.
                HAITOU1DataTable cln = ((HAITOU1DataTable)(base.Clone()));
                // The copy's cached fields are still null at this point; InitVars points them at
                // the copy's own columns, without which its row properties would have no column to
                // read.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base.Clone produce a HAITOU1DataTable rather than a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new HAITOU1DataTable(); }
            
            /// <summary>
            /// Looks every cached column up by name in base.Columns; a name missing from the schema
            /// leaves its field null, and that only fails once a row property using it is read.
            /// </summary>
            internal void InitVars() {
                this.columnC17 = base.Columns["C17"]; this.columnC18 = base.Columns["C18"];
                this.columnC19 = base.Columns["C19"]; this.columnC20 = base.Columns["C20"];
                this.columnC23 = base.Columns["C23"]; this.columnC25 = base.Columns["C25"];
                this.columnC27 = base.Columns["C27"]; this.columnC28 = base.Columns["C28"];
                this.columnC31 = base.Columns["C31"]; this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"]; this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"]; this.columnC36 = base.Columns["C36"];
                this.columnC37 = base.Columns["C37"]; this.columnC38 = base.Columns["C38"];
                this.columnC39 = base.Columns["C39"]; this.columnC40 = base.Columns["C40"];
                this.columnC41 = base.Columns["C41"]; this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"]; this.columnC44 = base.Columns["C44"];
                this.columnC45 = base.Columns["C45"]; this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"]; this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"]; this.columnC120 = base.Columns["C120"];
                this.columnC121 = base.Columns["C121"]; this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"]; this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"]; this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"]; this.columnC128 = base.Columns["C128"];
                this.columnC131 = base.Columns["C131"]; this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"]; this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"]; this.columnC136 = base.Columns["C136"];
                this.columnC137 = base.Columns["C137"]; this.columnC138 = base.Columns["C138"];
                this.columnC139 = base.Columns["C139"]; this.columnC140 = base.Columns["C140"];
                this.columnC141 = base.Columns["C141"]; this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"]; this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"]; this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"]; this.columnA_C16 = base.Columns["A_C16"];
                this.columnA_C17 = base.Columns["A_C17"]; this.columnA_C18 = base.Columns["A_C18"];
                this.columnA_C19 = base.Columns["A_C19"]; this.columnA_C20 = base.Columns["A_C20"];
                this.columnA_C21 = base.Columns["A_C21"]; this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"]; this.columnA_C24 = base.Columns["A_C24"];
                this.columnA_C25 = base.Columns["A_C25"]; this.columnA_C26 = base.Columns["A_C26"];
                this.columnA_C27 = base.Columns["A_C27"]; this.columnA_C28 = base.Columns["A_C28"];
                this.columnA_C31 = base.Columns["A_C31"]; this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"]; this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C35 = base.Columns["A_C35"]; this.columnA_C36 = base.Columns["A_C36"];
                this.columnA_C37 = base.Columns["A_C37"]; this.columnA_C38 = base.Columns["A_C38"];
                this.columnA_C39 = base.Columns["A_C39"]; this.columnA_C40 = base.Columns["A_C40"];
                this.columnA_C41 = base.Columns["A_C41"]; this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"]; this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C45 = base.Columns["A_C45"]; this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"]; this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"]; this.columnA_C120 = base.Columns["A_C120"];
                this.columnA_C121 = base.Columns["A_C121"]; this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"]; this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"]; this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"]; this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C131 = base.Columns["A_C131"]; this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"]; this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"]; this.columnA_C136 = base.Columns["A_C136"];
                this.columnA_C137 = base.Columns["A_C137"]; this.columnA_C138 = base.Columns["A_C138"];
                this.columnA_C139 = base.Columns["A_C139"]; this.columnA_C140 = base.Columns["A_C140"];
                this.columnA_C141 = base.Columns["A_C141"]; this.columnA_C142 = base.Columns["A_C142"];
            }
            
            /// <summary>
            /// Rows built by this table, from NewHAITOU1Row or when loading, are HAITOU1Row
            /// objects, which the casts in the indexer and in the event overrides rely on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new HAITOU1Row(builder); }
            
            /// <summary>
            /// Reports the row type to the base DataTable, which builds its rows with it.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(HAITOU1Row); }
            
            /// <summary>
            /// Runs after a row is added, changed or accepted; for example Teisei writing (byte)2
            /// into C19 arrives here with the action Change.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped DataTable.RowChanged first, so its handlers run
                // before the typed ones.
                base.OnRowChanged(e);
                // The event field is null when no handler is attached; the check keeps the
                // invocation from throwing NullReferenceException.
                if ((this.HAITOU1RowChanged != null)) { this.HAITOU1RowChanged(this, new HAITOU1RowChangeEvent(((HAITOU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before an add, change or accept is applied; the base runs first, then the
            /// typed event with the same action.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HAITOU1RowChanging != null)) { this.HAITOU1RowChanging(this, new HAITOU1RowChangeEvent(((HAITOU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// After Delete the row is marked Deleted, so handlers of this event can no longer read
            /// its typed properties, which use the current values; HAITOU1RowDeleting still can.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HAITOU1RowDeleted != null)) { this.HAITOU1RowDeleted(this, new HAITOU1RowChangeEvent(((HAITOU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before the row is deleted, while its values are still readable.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HAITOU1RowDeleting != null)) { this.HAITOU1RowDeleting(this, new HAITOU1RowChangeEvent(((HAITOU1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class HAITOU1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once so every property reaches its cached column without a
            /// lookup by name.
            /// </summary>
            private HAITOU1DataTable tableHAITOU1;
            
            /// <summary>
            /// Rows are made only through the table's NewRowFromBuilder, so this.Table is a
            /// HAITOU1DataTable here.
            /// </summary>
            internal HAITOU1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableHAITOU1 = ((HAITOU1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Each getter unboxes the cell to the column's exact type: a DBNull cell, or a cell
            /// stored as another type such as an int in C17, throws InvalidCastException; each
            /// setter hands the value to the row indexer, which checks it against the column and
            /// raises the row events.
            /// </summary>
            public byte C17 { get { return ((byte)(this[this.tableHAITOU1.C17Column])); } set { this[this.tableHAITOU1.C17Column] = value; } }
            public byte C18 { get { return ((byte)(this[this.tableHAITOU1.C18Column])); } set { this[this.tableHAITOU1.C18Column] = value; } }
            /// <summary>
            /// Teisei raises 0 and 1 to (byte)2 and leaves 2 and 3 alone, so a slip with C19 = 1
            /// reads 2 afterwards, and VeldariaUtility.GetTeiseiKubunText(2, false) then gives 訂正分
            /// for it; being a byte, the value passes straight into that method.
            /// </summary>
            public byte C19 { get { return ((byte)(this[this.tableHAITOU1.C19Column])); } set { this[this.tableHAITOU1.C19Column] = value; } }
            /// <summary>
            /// A string cell is cast with (string), so an empty text reads here only when it is
            /// stored as an empty string, not as DBNull.
            /// </summary>
            public string C20 { get { return ((string)(this[this.tableHAITOU1.C20Column])); } set { this[this.tableHAITOU1.C20Column] = value; } }
            /// <summary>
            /// C23, C25, C27 and C28 are among the cells ConvertKurikoshi.KINGAKU clears at 繰越;
            /// afterwards each holds its column's DefaultValue, which reads back here only if that
            /// default is a decimal.
            /// </summary>
            public decimal C23 { get { return ((decimal)(this[this.tableHAITOU1.C23Column])); } set { this[this.tableHAITOU1.C23Column] = value; } }
            public decimal C25 { get { return ((decimal)(this[this.tableHAITOU1.C25Column])); } set { this[this.tableHAITOU1.C25Column] = value; } }
            public decimal C27 { get { return ((decimal)(this[this.tableHAITOU1.C27Column])); } set { this[this.tableHAITOU1.C27Column] = value; } }
            public decimal C28 { get { return ((decimal)(this[this.tableHAITOU1.C28Column])); } set { this[this.tableHAITOU1.C28Column] = value; } }
            /// <summary>
            /// C31 to C39 are int columns; a cell holding a decimal or a long does not unbox here
            /// even when its value would fit.
            /// </summary>
            public int C31 { get { return ((int)(this[this.tableHAITOU1.C31Column])); } set { this[this.tableHAITOU1.C31Column] = value; } }
            public int C32 { get { return ((int)(this[this.tableHAITOU1.C32Column])); } set { this[this.tableHAITOU1.C32Column] = value; } }
            public int C33 { get { return ((int)(this[this.tableHAITOU1.C33Column])); } set { this[this.tableHAITOU1.C33Column] = value; } }
            public int C34 { get { return ((int)(this[this.tableHAITOU1.C34Column])); } set { this[this.tableHAITOU1.C34Column] = value; } }
            public int C35 { get { return ((int)(this[this.tableHAITOU1.C35Column])); } set { this[this.tableHAITOU1.C35Column] = value; } }
            public int C36 { get { return ((int)(this[this.tableHAITOU1.C36Column])); } set { this[this.tableHAITOU1.C36Column] = value; } }
            public int C37 { get { return ((int)(this[this.tableHAITOU1.C37Column])); } set { this[this.tableHAITOU1.C37Column] = value; } }
            public int C38 { get { return ((int)(this[this.tableHAITOU1.C38Column])); } set { this[this.tableHAITOU1.C38Column] = value; } }
            public int C39 { get { return ((int)(this[this.tableHAITOU1.C39Column])); } set { this[this.tableHAITOU1.C39Column] = value; } }
            /// <summary>
            /// C40 and C41 are decimal while C31 to C39 are int, so arithmetic mixing them turns
            /// the int side into decimal.
            /// </summary>
            public decimal C40 { get { return ((decimal)(this[this.tableHAITOU1.C40Column])); } set { this[this.tableHAITOU1.C40Column] = value; } }
            public decimal C41 { get { return ((decimal)(this[this.tableHAITOU1.C41Column])); } set { this[this.tableHAITOU1.C41Column] = value; } }
            /// <summary>
            /// C43 to C45 are byte codes; the setter takes only 0 to 255, by its type.
            /// </summary>
            public byte C43 { get { return ((byte)(this[this.tableHAITOU1.C43Column])); } set { this[this.tableHAITOU1.C43Column] = value; } }
            public byte C44 { get { return ((byte)(this[this.tableHAITOU1.C44Column])); } set { this[this.tableHAITOU1.C44Column] = value; } }
            public byte C45 { get { return ((byte)(this[this.tableHAITOU1.C45Column])); } set { this[this.tableHAITOU1.C45Column] = value; } }
            /// <summary>
            /// C120 is text like C20; its neighbours C121 to C128 are reached only through their
            /// column accessors.
            /// </summary>
            public string C120 { get { return ((string)(this[this.tableHAITOU1.C120Column])); } set { this[this.tableHAITOU1.C120Column] = value; } }
            /// <summary>
            /// Of C131 to C142, only C131, C134 and C137 have properties, all decimal.
            /// </summary>
            public decimal C131 { get { return ((decimal)(this[this.tableHAITOU1.C131Column])); } set { this[this.tableHAITOU1.C131Column] = value; } }
            public decimal C134 { get { return ((decimal)(this[this.tableHAITOU1.C134Column])); } set { this[this.tableHAITOU1.C134Column] = value; } }
            public decimal C137 { get { return ((decimal)(this[this.tableHAITOU1.C137Column])); } set { this[this.tableHAITOU1.C137Column] = value; } }
            /// <summary>
            /// C143 to C145 are bytes and have no A_ attribute column in this table.
            /// </summary>
            public byte C143 { get { return ((byte)(this[this.tableHAITOU1.C143Column])); } set { this[this.tableHAITOU1.C143Column] = value; } }
            public byte C144 { get { return ((byte)(this[this.tableHAITOU1.C144Column])); } set { this[this.tableHAITOU1.C144Column] = value; } }
            public byte C145 { get { return ((byte)(this[this.tableHAITOU1.C145Column])); } set { this[this.tableHAITOU1.C145Column] = value; } }
            /// <summary>
            /// ConvertKurikoshi.Clear reads an attribute with Convert.ToInt32 and treats 3 as a
            /// kept value; when it clears C27 or C28 at 繰越, an A_C27 or A_C28 of 3 goes back to the
            /// column's DefaultValue and any other value stays.
            /// </summary>
            public byte A_C27 { get { return ((byte)(this[this.tableHAITOU1.A_C27Column])); } set { this[this.tableHAITOU1.A_C27Column] = value; } }
            public byte A_C28 { get { return ((byte)(this[this.tableHAITOU1.A_C28Column])); } set { this[this.tableHAITOU1.A_C28Column] = value; } }
            /// <summary>
            /// A_C31 to A_C41 pair with C31 to C41 and carry over unchanged through 繰越, since
            /// ConvertKurikoshi clears neither side.
            /// </summary>
            public byte A_C31 { get { return ((byte)(this[this.tableHAITOU1.A_C31Column])); } set { this[this.tableHAITOU1.A_C31Column] = value; } }
            public byte A_C32 { get { return ((byte)(this[this.tableHAITOU1.A_C32Column])); } set { this[this.tableHAITOU1.A_C32Column] = value; } }
            public byte A_C33 { get { return ((byte)(this[this.tableHAITOU1.A_C33Column])); } set { this[this.tableHAITOU1.A_C33Column] = value; } }
            public byte A_C34 { get { return ((byte)(this[this.tableHAITOU1.A_C34Column])); } set { this[this.tableHAITOU1.A_C34Column] = value; } }
            public byte A_C35 { get { return ((byte)(this[this.tableHAITOU1.A_C35Column])); } set { this[this.tableHAITOU1.A_C35Column] = value; } }
            public byte A_C36 { get { return ((byte)(this[this.tableHAITOU1.A_C36Column])); } set { this[this.tableHAITOU1.A_C36Column] = value; } }
            public byte A_C37 { get { return ((byte)(this[this.tableHAITOU1.A_C37Column])); } set { this[this.tableHAITOU1.A_C37Column] = value; } }
            public byte A_C38 { get { return ((byte)(this[this.tableHAITOU1.A_C38Column])); } set { this[this.tableHAITOU1.A_C38Column] = value; } }
            public byte A_C39 { get { return ((byte)(this[this.tableHAITOU1.A_C39Column])); } set { this[this.tableHAITOU1.A_C39Column] = value; } }
            public byte A_C40 { get { return ((byte)(this[this.tableHAITOU1.A_C40Column])); } set { this[this.tableHAITOU1.A_C40Column] = value; } }
            public byte A_C41 { get { return ((byte)(this[this.tableHAITOU1.A_C41Column])); } set { this[this.tableHAITOU1.A_C41Column] = value; } }
            /// <summary>
            /// A_C112 to A_C115 have properties although C112 to C115 themselves do not.
            /// </summary>
            public byte A_C112 { get { return ((byte)(this[this.tableHAITOU1.A_C112Column])); } set { this[this.tableHAITOU1.A_C112Column] = value; } }
            public byte A_C113 { get { return ((byte)(this[this.tableHAITOU1.A_C113Column])); } set { this[this.tableHAITOU1.A_C113Column] = value; } }
            public byte A_C114 { get { return ((byte)(this[this.tableHAITOU1.A_C114Column])); } set { this[this.tableHAITOU1.A_C114Column] = value; } }
            public byte A_C115 { get { return ((byte)(this[this.tableHAITOU1.A_C115Column])); } set { this[this.tableHAITOU1.A_C115Column] = value; } }
            /// <summary>
            /// A_C121 to A_C142 follow, with no property for A_C120 and no attribute for C143 to
            /// C145.
            /// </summary>
            public byte A_C121 { get { return ((byte)(this[this.tableHAITOU1.A_C121Column])); } set { this[this.tableHAITOU1.A_C121Column] = value; } }
            public byte A_C122 { get { return ((byte)(this[this.tableHAITOU1.A_C122Column])); } set { this[this.tableHAITOU1.A_C122Column] = value; } }
            public byte A_C123 { get { return ((byte)(this[this.tableHAITOU1.A_C123Column])); } set { this[this.tableHAITOU1.A_C123Column] = value; } }
            public byte A_C124 { get { return ((byte)(this[this.tableHAITOU1.A_C124Column])); } set { this[this.tableHAITOU1.A_C124Column] = value; } }
            public byte A_C125 { get { return ((byte)(this[this.tableHAITOU1.A_C125Column])); } set { this[this.tableHAITOU1.A_C125Column] = value; } }
            public byte A_C126 { get { return ((byte)(this[this.tableHAITOU1.A_C126Column])); } set { this[this.tableHAITOU1.A_C126Column] = value; } }
            public byte A_C127 { get { return ((byte)(this[this.tableHAITOU1.A_C127Column])); } set { this[this.tableHAITOU1.A_C127Column] = value; } }
            public byte A_C128 { get { return ((byte)(this[this.tableHAITOU1.A_C128Column])); } set { this[this.tableHAITOU1.A_C128Column] = value; } }
            public byte A_C131 { get { return ((byte)(this[this.tableHAITOU1.A_C131Column])); } set { this[this.tableHAITOU1.A_C131Column] = value; } }
            public byte A_C132 { get { return ((byte)(this[this.tableHAITOU1.A_C132Column])); } set { this[this.tableHAITOU1.A_C132Column] = value; } }
            public byte A_C133 { get { return ((byte)(this[this.tableHAITOU1.A_C133Column])); } set { this[this.tableHAITOU1.A_C133Column] = value; } }
            public byte A_C134 { get { return ((byte)(this[this.tableHAITOU1.A_C134Column])); } set { this[this.tableHAITOU1.A_C134Column] = value; } }
            public byte A_C135 { get { return ((byte)(this[this.tableHAITOU1.A_C135Column])); } set { this[this.tableHAITOU1.A_C135Column] = value; } }
            public byte A_C136 { get { return ((byte)(this[this.tableHAITOU1.A_C136Column])); } set { this[this.tableHAITOU1.A_C136Column] = value; } }
            public byte A_C137 { get { return ((byte)(this[this.tableHAITOU1.A_C137Column])); } set { this[this.tableHAITOU1.A_C137Column] = value; } }
            public byte A_C138 { get { return ((byte)(this[this.tableHAITOU1.A_C138Column])); } set { this[this.tableHAITOU1.A_C138Column] = value; } }
            public byte A_C139 { get { return ((byte)(this[this.tableHAITOU1.A_C139Column])); } set { this[this.tableHAITOU1.A_C139Column] = value; } }
            public byte A_C140 { get { return ((byte)(this[this.tableHAITOU1.A_C140Column])); } set { this[this.tableHAITOU1.A_C140Column] = value; } }
            public byte A_C141 { get { return ((byte)(this[this.tableHAITOU1.A_C141Column])); } set { this[this.tableHAITOU1.A_C141Column] = value; } }
            public byte A_C142 { get { return ((byte)(this[this.tableHAITOU1.A_C142Column])); } set { this[this.tableHAITOU1.A_C142Column] = value; } }
        }
        
        /// <summary>
        /// Arguments of the typed events; the row and the action are set once in the constructor
        /// and only read afterwards.
        /// </summary>
        public class HAITOU1RowChangeEvent : global::System.EventArgs {
            
            private HAITOU1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Called from the table's overrides with e.Row cast to HAITOU1Row and e.Action passed
            /// unchanged.
            /// </summary>
            public HAITOU1RowChangeEvent(HAITOU1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row object itself, not a copy: DataRow refuses a change to it from a RowChanging
            /// handler, and a change from a RowChanged handler raises the events again.
            /// </summary>
            public HAITOU1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// One of the DataRowAction values such as Add, Change, Delete or Commit; AcceptChanges
            /// raises the changing and changed events with Commit.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
