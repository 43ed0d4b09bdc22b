/*
 * Defines the YZRIUK1 table of the DB DataSet as a typed DataTable, with its row class, event
 * argument type and handler delegate. InitVars binds the column fields by name, and Clone calls it
 * so each copy points at its own columns. The row class reads and writes values through the base
 * DataRow indexer, using the column objects its table exposes, and converts them with plain casts
 * to byte, string or decimal. Base row-change and delete notifications are passed on as typed
 * events that carry the YZRIUK1Row and its DataRowAction.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature of the four typed row events on YZRIUK1DataTable; the sender is the table and
        /// the argument holds the row and what was done to it.
        /// </summary>
        public delegate void YZRIUK1RowChangeEventHandler(object sender, YZRIUK1RowChangeEvent e);
        
        public partial class YZRIUK1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The numbering has gaps, for example no C19, C20 or C31 to C40, and the A_ group
            /// skips names such as A_C126 and A_C146 that the plain group has. Every name here must
            /// exist as spelled in Columns, or InitVars leaves that field null and the matching
            /// property or accessor fails at use.
            /// </summary>
            private global::System.Data.DataColumn columnC16, columnC17, columnC18, columnC21, columnC22, columnC23,
                columnC24, columnC25, columnC26, columnC27, columnC28, columnC29, columnC30, columnC41, columnC42,
                columnC43, columnC44, columnC45, columnC46, columnC47, columnC48, columnC49, columnC50, columnC61,
                columnC62, columnC63, columnC64, columnC65, columnC66, columnC67, columnC68, columnC69, columnC70,
                columnC80, columnC91, columnC92, columnC93, columnC94, columnC95, columnC96, columnC97, columnC98,
                columnC112, columnC113, columnC114, columnC115, columnC118, columnC121, columnC122, columnC123,
                columnC124, columnC125, columnC126, columnC127, columnC128, columnC129, columnC130, columnC141,
                columnC142, columnC143, columnC144, columnC145, columnC146, columnC147, columnC148, columnC149,
                columnC150, columnC161, columnC162, columnC163, columnC164, columnC165, columnC166, columnC167,
                columnC168, columnC169, columnC170, columnC180, columnC191, columnC192, columnC193, columnC194,
                columnC195, columnC196, columnC197, columnA_VIEWIDX, columnA_C11, columnA_C12, columnA_C13, columnA_C14,
                columnA_C15, columnA_C16, columnA_C17, columnA_C18, columnA_C21, columnA_C22, columnA_C23, columnA_C112,
                columnA_C113, columnA_C114, columnA_C115, columnA_C121, columnA_C122, columnA_C123, columnA_C124,
                columnA_C125, columnA_C127, columnA_C128, columnA_C129, columnA_C130, columnA_C141, columnA_C142,
                columnA_C143, columnA_C144, columnA_C145, columnA_C147, columnA_C148, columnA_C149, columnA_C150,
                columnA_C161, columnA_C162, columnA_C163, columnA_C164, columnA_C165, columnA_C167, columnA_C168,
                columnA_C169, columnA_C170, columnA_C180, columnA_C191, columnA_C192, columnA_C194, columnA_C195,
                columnA_C196, columnA_C197;
            
            /// <summary>
            /// Assigns only the table name. No columns are created and no field is bound here, so a
            /// table made by this constructor, including one made by CreateInstance, has null
            /// column fields until InitVars runs.
            /// </summary>
            public YZRIUK1DataTable() {
                this.TableName = "YZRIUK1";
            }
            
            /// <summary>
            /// Each Column property hands back the stored field with no lookup, so it costs nothing
            /// per call. It also reflects whatever InitVars last found, including null for a
            /// missing name.
            /// </summary>
            public global::System.Data.DataColumn C16Column { get { return this.columnC16; } }
            public global::System.Data.DataColumn C17Column { get { return this.columnC17; } }
            public global::System.Data.DataColumn C18Column { get { return this.columnC18; } }
            public global::System.Data.DataColumn C21Column { get { return this.columnC21; } }
            public global::System.Data.DataColumn C22Column { get { return this.columnC22; } }
            public global::System.Data.DataColumn C23Column { get { return this.columnC23; } }
            public global::System.Data.DataColumn C24Column { get { return this.columnC24; } }
            public global::System.Data.DataColumn C25Column { get { return this.columnC25; } }
            public global::System.Data.DataColumn C26Column { get { return this.columnC26; } }
            public global::System.Data.DataColumn C27Column { get { return this.columnC27; } }
            public global::System.Data.DataColumn C28Column { get { return this.columnC28; } }
            public global::System.Data.DataColumn C29Column { get { return this.columnC29; } }
            public global::System.Data.DataColumn C30Column { get { return this.columnC30; } }
            public global::System.Data.DataColumn C41Column { get { return this.columnC41; } }
            public global::System.Data.DataColumn C42Column { get { return this.columnC42; } }
            public global::System.Data.DataColumn C43Column { get { return this.columnC43; } }
            public global::System.Data.DataColumn C44Column { get { return this.columnC44; } }
            public global::System.Data.DataColumn C45Column { get { return this.columnC45; } }
            public global::System.Data.DataColumn C46Column { get { return this.columnC46; } }
            public global::System.Data.DataColumn C47Column { get { return this.columnC47; } }
            public global::System.Data.DataColumn C48Column { get { return this.columnC48; } }
            public global::System.Data.DataColumn C49Column { get { return this.columnC49; } }
            public global::System.Data.DataColumn C50Column { get { return this.columnC50; } }
            public global::System.Data.DataColumn C61Column { get { return this.columnC61; } }
            public global::System.Data.DataColumn C62Column { get { return this.columnC62; } }
            public global::System.Data.DataColumn C63Column { get { return this.columnC63; } }
            public global::System.Data.DataColumn C64Column { get { return this.columnC64; } }
            public global::System.Data.DataColumn C65Column { get { return this.columnC65; } }
            public global::System.Data.DataColumn C66Column { get { return this.columnC66; } }
            public global::System.Data.DataColumn C67Column { get { return this.columnC67; } }
            public global::System.Data.DataColumn C68Column { get { return this.columnC68; } }
            public global::System.Data.DataColumn C69Column { get { return this.columnC69; } }
            public global::System.Data.DataColumn C70Column { get { return this.columnC70; } }
            public global::System.Data.DataColumn C80Column { get { return this.columnC80; } }
            public global::System.Data.DataColumn C91Column { get { return this.columnC91; } }
            public global::System.Data.DataColumn C92Column { get { return this.columnC92; } }
            public global::System.Data.DataColumn C93Column { get { return this.columnC93; } }
            public global::System.Data.DataColumn C94Column { get { return this.columnC94; } }
            public global::System.Data.DataColumn C95Column { get { return this.columnC95; } }
            public global::System.Data.DataColumn C96Column { get { return this.columnC96; } }
            public global::System.Data.DataColumn C97Column { get { return this.columnC97; } }
            public global::System.Data.DataColumn C98Column { get { return this.columnC98; } }
            public global::System.Data.DataColumn C112Column { get { return this.columnC112; } }
            public global::System.Data.DataColumn C113Column { get { return this.columnC113; } }
            public global::System.Data.DataColumn C114Column { get { return this.columnC114; } }
            public global::System.Data.DataColumn C115Column { get { return this.columnC115; } }
            public global::System.Data.DataColumn C118Column { get { return this.columnC118; } }
            public global::System.Data.DataColumn C121Column { get { return this.columnC121; } }
            public global::System.Data.DataColumn C122Column { get { return this.columnC122; } }
            public global::System.Data.DataColumn C123Column { get { return this.columnC123; } }
            public global::System.Data.DataColumn C124Column { get { return this.columnC124; } }
            public global::System.Data.DataColumn C125Column { get { return this.columnC125; } }
            public global::System.Data.DataColumn C126Column { get { return this.columnC126; } }
            public global::System.Data.DataColumn C127Column { get { return this.columnC127; } }
            public global::System.Data.DataColumn C128Column { get { return this.columnC128; } }
            public global::System.Data.DataColumn C129Column { get { return this.columnC129; } }
            public global::System.Data.DataColumn C130Column { get { return this.columnC130; } }
            public global::System.Data.DataColumn C141Column { get { return this.columnC141; } }
            public global::System.Data.DataColumn C142Column { get { return this.columnC142; } }
            public global::System.Data.DataColumn C143Column { get { return this.columnC143; } }
            public global::System.Data.DataColumn C144Column { get { return this.columnC144; } }
            public global::System.Data.DataColumn C145Column { get { return this.columnC145; } }
            public global::System.Data.DataColumn C146Column { get { return this.columnC146; } }
            public global::System.Data.DataColumn C147Column { get { return this.columnC147; } }
            public global::System.Data.DataColumn C148Column { get { return this.columnC148; } }
            public global::System.Data.DataColumn C149Column { get { return this.columnC149; } }
            public global::System.Data.DataColumn C150Column { get { return this.columnC150; } }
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
            public global::System.Data.DataColumn C180Column { get { return this.columnC180; } }
            public global::System.Data.DataColumn C191Column { get { return this.columnC191; } }
            public global::System.Data.DataColumn C192Column { get { return this.columnC192; } }
            public global::System.Data.DataColumn C193Column { get { return this.columnC193; } }
            public global::System.Data.DataColumn C194Column { get { return this.columnC194; } }
            public global::System.Data.DataColumn C195Column { get { return this.columnC195; } }
            public global::System.Data.DataColumn C196Column { get { return this.columnC196; } }
            public global::System.Data.DataColumn C197Column { get { return this.columnC197; } }
            /// <summary>
            /// A_VIEWIDX and the A_ columns are looked up by their full prefixed names; a column
            /// named "C11" would not satisfy A_C11.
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
            public global::System.Data.DataColumn A_C21Column { get { return this.columnA_C21; } }
            public global::System.Data.DataColumn A_C22Column { get { return this.columnA_C22; } }
            public global::System.Data.DataColumn A_C23Column { get { return this.columnA_C23; } }
            public global::System.Data.DataColumn A_C112Column { get { return this.columnA_C112; } }
            public global::System.Data.DataColumn A_C113Column { get { return this.columnA_C113; } }
            public global::System.Data.DataColumn A_C114Column { get { return this.columnA_C114; } }
            public global::System.Data.DataColumn A_C115Column { get { return this.columnA_C115; } }
            public global::System.Data.DataColumn A_C121Column { get { return this.columnA_C121; } }
            public global::System.Data.DataColumn A_C122Column { get { return this.columnA_C122; } }
            public global::System.Data.DataColumn A_C123Column { get { return this.columnA_C123; } }
            public global::System.Data.DataColumn A_C124Column { get { return this.columnA_C124; } }
            public global::System.Data.DataColumn A_C125Column { get { return this.columnA_C125; } }
            public global::System.Data.DataColumn A_C127Column { get { return this.columnA_C127; } }
            public global::System.Data.DataColumn A_C128Column { get { return this.columnA_C128; } }
            public global::System.Data.DataColumn A_C129Column { get { return this.columnA_C129; } }
            public global::System.Data.DataColumn A_C130Column { get { return this.columnA_C130; } }
            public global::System.Data.DataColumn A_C141Column { get { return this.columnA_C141; } }
            public global::System.Data.DataColumn A_C142Column { get { return this.columnA_C142; } }
            public global::System.Data.DataColumn A_C143Column { get { return this.columnA_C143; } }
            public global::System.Data.DataColumn A_C144Column { get { return this.columnA_C144; } }
            public global::System.Data.DataColumn A_C145Column { get { return this.columnA_C145; } }
            public global::System.Data.DataColumn A_C147Column { get { return this.columnA_C147; } }
            public global::System.Data.DataColumn A_C148Column { get { return this.columnA_C148; } }
            public global::System.Data.DataColumn A_C149Column { get { return this.columnA_C149; } }
            public global::System.Data.DataColumn A_C150Column { get { return this.columnA_C150; } }
            public global::System.Data.DataColumn A_C161Column { get { return this.columnA_C161; } }
            public global::System.Data.DataColumn A_C162Column { get { return this.columnA_C162; } }
            public global::System.Data.DataColumn A_C163Column { get { return this.columnA_C163; } }
            public global::System.Data.DataColumn A_C164Column { get { return this.columnA_C164; } }
            public global::System.Data.DataColumn A_C165Column { get { return this.columnA_C165; } }
            public global::System.Data.DataColumn A_C167Column { get { return this.columnA_C167; } }
            public global::System.Data.DataColumn A_C168Column { get { return this.columnA_C168; } }
            public global::System.Data.DataColumn A_C169Column { get { return this.columnA_C169; } }
            public global::System.Data.DataColumn A_C170Column { get { return this.columnA_C170; } }
            public global::System.Data.DataColumn A_C180Column { get { return this.columnA_C180; } }
            public global::System.Data.DataColumn A_C191Column { get { return this.columnA_C191; } }
            public global::System.Data.DataColumn A_C192Column { get { return this.columnA_C192; } }
            public global::System.Data.DataColumn A_C194Column { get { return this.columnA_C194; } }
            public global::System.Data.DataColumn A_C195Column { get { return this.columnA_C195; } }
            public global::System.Data.DataColumn A_C196Column { get { return this.columnA_C196; } }
            public global::System.Data.DataColumn A_C197Column { get { return this.columnA_C197; } }
            
            /// <summary>
            /// Rows.Count, which still includes rows marked Deleted until AcceptChanges removes
            /// them. The attribute only keeps the property out of designer grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Index runs from 0 to Count - 1; anything else throws IndexOutOfRangeException from
            /// DataRowCollection. A row marked Deleted is still returned here, and reading its
            /// current values through the typed accessors then throws.
            /// </summary>
            public YZRIUK1Row this[int index] { get { return ((YZRIUK1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// Subscribing here does not replace the base events; both fire, with the base event
            /// first, from the overrides further down.
            /// </summary>
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowChanging;
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowChanged;
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowDeleting;
            public event YZRIUK1RowChangeEventHandler YZRIUK1RowDeleted;
            
            /// <summary>
            /// The row must be one from NewYZRIUK1Row that is not yet in any table, or Rows.Add
            /// throws ArgumentException. Adding it raises the change events with action Add.
            /// </summary>
            public void AddYZRIUK1Row(YZRIUK1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The cast is sound because NewRow builds rows through NewRowFromBuilder. The returned
            /// row is detached, so Count does not change until AddYZRIUK1Row.
            /// </summary>
            public YZRIUK1Row NewYZRIUK1Row() { return ((YZRIUK1Row)(this.NewRow())); }
            
            /// <summary>
            /// Virtual so a subclass can replace enumeration. This version yields each entry of
            /// Rows as object, so a foreach must cast each item to YZRIUK1Row.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies columns,
            /// constraints and name but no rows. The cast therefore relies on CreateInstance
            /// returning YZRIUK1DataTable.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                YZRIUK1DataTable cln = ((YZRIUK1DataTable)(base.Clone()));
                // Rebinds the clone's fields to its own copied columns; skipping it would leave
                // them null, and every typed accessor on the clone's rows would throw.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so any copy the base class makes is a YZRIUK1DataTable and gets this
            /// class's row factory and events.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new YZRIUK1DataTable(); }
            
            /// <summary>
            /// Called after the table's columns exist, as Clone does. Each line reads the current
            /// Columns collection, so calling it twice is harmless and refreshes the fields after
            /// columns are replaced.
            /// </summary>
            internal void InitVars() {
                // DataColumnCollection matches names case-insensitively when no exact-case column
                // exists, so "c16" would also bind columnC16.
                this.columnC16 = base.Columns["C16"]; this.columnC17 = base.Columns["C17"];
                this.columnC18 = base.Columns["C18"]; this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"]; this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"]; this.columnC25 = base.Columns["C25"];
                this.columnC26 = base.Columns["C26"]; this.columnC27 = base.Columns["C27"];
                this.columnC28 = base.Columns["C28"]; this.columnC29 = base.Columns["C29"];
                this.columnC30 = base.Columns["C30"]; this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"]; this.columnC43 = base.Columns["C43"];
                this.columnC44 = base.Columns["C44"]; this.columnC45 = base.Columns["C45"];
                this.columnC46 = base.Columns["C46"]; this.columnC47 = base.Columns["C47"];
                this.columnC48 = base.Columns["C48"]; this.columnC49 = base.Columns["C49"];
                this.columnC50 = base.Columns["C50"]; this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"]; this.columnC63 = base.Columns["C63"];
                this.columnC64 = base.Columns["C64"]; this.columnC65 = base.Columns["C65"];
                this.columnC66 = base.Columns["C66"]; this.columnC67 = base.Columns["C67"];
                this.columnC68 = base.Columns["C68"]; this.columnC69 = base.Columns["C69"];
                this.columnC70 = base.Columns["C70"]; this.columnC80 = base.Columns["C80"];
                this.columnC91 = base.Columns["C91"]; this.columnC92 = base.Columns["C92"];
                this.columnC93 = base.Columns["C93"]; this.columnC94 = base.Columns["C94"];
                this.columnC95 = base.Columns["C95"]; this.columnC96 = base.Columns["C96"];
                this.columnC97 = base.Columns["C97"]; this.columnC98 = base.Columns["C98"];
                this.columnC112 = base.Columns["C112"]; this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"]; this.columnC115 = base.Columns["C115"];
                this.columnC118 = base.Columns["C118"]; this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"]; this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"]; this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"]; this.columnC127 = base.Columns["C127"];
                this.columnC128 = base.Columns["C128"]; this.columnC129 = base.Columns["C129"];
                this.columnC130 = base.Columns["C130"]; this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"]; this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"]; this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"]; this.columnC147 = base.Columns["C147"];
                this.columnC148 = base.Columns["C148"]; this.columnC149 = base.Columns["C149"];
                this.columnC150 = base.Columns["C150"]; this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"]; this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"]; this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"]; this.columnC167 = base.Columns["C167"];
                this.columnC168 = base.Columns["C168"]; this.columnC169 = base.Columns["C169"];
                this.columnC170 = base.Columns["C170"]; this.columnC180 = base.Columns["C180"];
                this.columnC191 = base.Columns["C191"]; this.columnC192 = base.Columns["C192"];
                this.columnC193 = base.Columns["C193"]; this.columnC194 = base.Columns["C194"];
                this.columnC195 = base.Columns["C195"]; this.columnC196 = base.Columns["C196"];
                this.columnC197 = base.Columns["C197"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"]; this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"]; this.columnA_C16 = base.Columns["A_C16"];
                this.columnA_C17 = base.Columns["A_C17"]; this.columnA_C18 = base.Columns["A_C18"];
                this.columnA_C21 = base.Columns["A_C21"]; this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"]; this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"]; this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"]; this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"]; this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"]; this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C127 = base.Columns["A_C127"]; this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C129 = base.Columns["A_C129"]; this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C141 = base.Columns["A_C141"]; this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"]; this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"]; this.columnA_C147 = base.Columns["A_C147"];
                this.columnA_C148 = base.Columns["A_C148"]; this.columnA_C149 = base.Columns["A_C149"];
                this.columnA_C150 = base.Columns["A_C150"]; this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"]; this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"]; this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C167 = base.Columns["A_C167"]; this.columnA_C168 = base.Columns["A_C168"];
                this.columnA_C169 = base.Columns["A_C169"]; this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C180 = base.Columns["A_C180"]; this.columnA_C191 = base.Columns["A_C191"];
                this.columnA_C192 = base.Columns["A_C192"]; this.columnA_C194 = base.Columns["A_C194"];
                this.columnA_C195 = base.Columns["A_C195"]; this.columnA_C196 = base.Columns["A_C196"];
                this.columnA_C197 = base.Columns["A_C197"];
            }
            
            /// <summary>
            /// Returning YZRIUK1Row is what lets NewYZRIUK1Row, the indexer and the event overrides
            /// cast rows without failing.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new YZRIUK1Row(builder); }
            
            /// <summary>
            /// Reports YZRIUK1Row as the row type of this table to the base DataTable.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(YZRIUK1Row); }
            
            /// <summary>
            /// Called once a change to a row is committed. Base listeners run first, then
            /// YZRIUK1RowChanged if anyone subscribed, with e.Action such as Add or Change passed
            /// through unchanged.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YZRIUK1RowChanged != null)) { this.YZRIUK1RowChanged(this, new YZRIUK1RowChangeEvent(((YZRIUK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Fires before a change is committed. Because there is no try block, an exception from
            /// a typed listener escapes into the code that set the value or added the row.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YZRIUK1RowChanging != null)) { this.YZRIUK1RowChanging(this, new YZRIUK1RowChangeEvent(((YZRIUK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Base RowDeleted listeners run first; the typed event then wraps the same row, whose
            /// state is Deleted or Detached by this point.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YZRIUK1RowDeleted != null)) { this.YZRIUK1RowDeleted(this, new YZRIUK1RowChangeEvent(((YZRIUK1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs before the row is removed or marked deleted, so listeners can still read its
            /// current values through the typed accessors.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YZRIUK1RowDeleting != null)) { this.YZRIUK1RowDeleting(this, new YZRIUK1RowChangeEvent(((YZRIUK1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class YZRIUK1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, used by every accessor below to reach the column objects.
            /// </summary>
            private YZRIUK1DataTable tableYZRIUK1;
            
            /// <summary>
            /// Only NewRowFromBuilder in this DataSet can call this internal constructor. The base
            /// constructor attaches the row to the builder's table before the cast below runs.
            /// </summary>
            internal YZRIUK1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // Every accessor reads its column through this field. A builder from a table that
                // is not a YZRIUK1DataTable makes this cast throw InvalidCastException, so such a
                // row cannot be constructed.
                this.tableYZRIUK1 = ((YZRIUK1DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes to byte, so the stored value must be a boxed byte. DBNull throws
            /// InvalidCastException, and so does a boxed int 5, even though 5 fits in a byte. The
            /// setter boxes the byte and passes it to the DataRow indexer. For a row already in the
            /// table and not inside BeginEdit, the assignment commits at once and passes through
            /// OnRowChanging and OnRowChanged with action Change.
            /// </summary>
            public byte C17 { get { return ((byte)(this[this.tableYZRIUK1.C17Column])); } set { this[this.tableYZRIUK1.C17Column] = value; } }
            /// <summary>
            /// A (string) cast throws InvalidCastException on DBNull rather than returning null.
            /// When the column may hold no value, test IsNull with C18Column before reading.
            /// </summary>
            public string C18 { get { return ((string)(this[this.tableYZRIUK1.C18Column])); } set { this[this.tableYZRIUK1.C18Column] = value; } }
            public string C26 { get { return ((string)(this[this.tableYZRIUK1.C26Column])); } set { this[this.tableYZRIUK1.C26Column] = value; } }
            public string C27 { get { return ((string)(this[this.tableYZRIUK1.C27Column])); } set { this[this.tableYZRIUK1.C27Column] = value; } }
            /// <summary>
            /// Unboxes to decimal, so a stored double 2.5 fails even though its value could
            /// convert, while a stored decimal 2.50 comes back with its scale kept and prints as
            /// 2.50.
            /// </summary>
            public decimal C30 { get { return ((decimal)(this[this.tableYZRIUK1.C30Column])); } set { this[this.tableYZRIUK1.C30Column] = value; } }
            /// <summary>
            /// Same cast rule as C18: a string column holding DBNull throws on read, while an empty
            /// string reads back as it is.
            /// </summary>
            public string C46 { get { return ((string)(this[this.tableYZRIUK1.C46Column])); } set { this[this.tableYZRIUK1.C46Column] = value; } }
            public string C47 { get { return ((string)(this[this.tableYZRIUK1.C47Column])); } set { this[this.tableYZRIUK1.C47Column] = value; } }
            /// <summary>
            /// Same decimal rule as C30, reading through C50Column; an unset value on a new row is
            /// DBNull unless the column has a default, and reading it throws.
            /// </summary>
            public decimal C50 { get { return ((decimal)(this[this.tableYZRIUK1.C50Column])); } set { this[this.tableYZRIUK1.C50Column] = value; } }
            public string C66 { get { return ((string)(this[this.tableYZRIUK1.C66Column])); } set { this[this.tableYZRIUK1.C66Column] = value; } }
            public string C67 { get { return ((string)(this[this.tableYZRIUK1.C67Column])); } set { this[this.tableYZRIUK1.C67Column] = value; } }
            public decimal C70 { get { return ((decimal)(this[this.tableYZRIUK1.C70Column])); } set { this[this.tableYZRIUK1.C70Column] = value; } }
            /// <summary>
            /// Reads and writes C93 through its Column property, so a null C93Column from a failed
            /// lookup makes both get and set throw instead of returning a value.
            /// </summary>
            public string C93 { get { return ((string)(this[this.tableYZRIUK1.C93Column])); } set { this[this.tableYZRIUK1.C93Column] = value; } }
            public string C94 { get { return ((string)(this[this.tableYZRIUK1.C94Column])); } set { this[this.tableYZRIUK1.C94Column] = value; } }
            /// <summary>
            /// Decimal unboxing again. Assigning an int literal such as 7 compiles, because C#
            /// converts int to decimal implicitly, and 7m is what gets stored.
            /// </summary>
            public decimal C98 { get { return ((decimal)(this[this.tableYZRIUK1.C98Column])); } set { this[this.tableYZRIUK1.C98Column] = value; } }
            /// <summary>
            /// C118 has no A_ counterpart among the bound columns, but it is read the same way as
            /// the other string accessors.
            /// </summary>
            public string C118 { get { return ((string)(this[this.tableYZRIUK1.C118Column])); } set { this[this.tableYZRIUK1.C118Column] = value; } }
            public string C126 { get { return ((string)(this[this.tableYZRIUK1.C126Column])); } set { this[this.tableYZRIUK1.C126Column] = value; } }
            public string C127 { get { return ((string)(this[this.tableYZRIUK1.C127Column])); } set { this[this.tableYZRIUK1.C127Column] = value; } }
            /// <summary>
            /// Setting a string here goes through the same indexer as the byte and decimal setters,
            /// so it raises the same column and row events.
            /// </summary>
            public string C146 { get { return ((string)(this[this.tableYZRIUK1.C146Column])); } set { this[this.tableYZRIUK1.C146Column] = value; } }
            public string C147 { get { return ((string)(this[this.tableYZRIUK1.C147Column])); } set { this[this.tableYZRIUK1.C147Column] = value; } }
            public string C166 { get { return ((string)(this[this.tableYZRIUK1.C166Column])); } set { this[this.tableYZRIUK1.C166Column] = value; } }
            public string C167 { get { return ((string)(this[this.tableYZRIUK1.C167Column])); } set { this[this.tableYZRIUK1.C167Column] = value; } }
            /// <summary>
            /// A value set to null through this setter is handed to the DataRow indexer unchanged;
            /// this accessor adds no check of its own.
            /// </summary>
            public string C193 { get { return ((string)(this[this.tableYZRIUK1.C193Column])); } set { this[this.tableYZRIUK1.C193Column] = value; } }
            public string C194 { get { return ((string)(this[this.tableYZRIUK1.C194Column])); } set { this[this.tableYZRIUK1.C194Column] = value; } }
            /// <summary>
            /// All A_ accessors from here down read and write byte values. Reading unboxes, so a
            /// column stored as any other numeric type throws InvalidCastException.
            /// </summary>
            public byte A_C112 { get { return ((byte)(this[this.tableYZRIUK1.A_C112Column])); } set { this[this.tableYZRIUK1.A_C112Column] = value; } }
            public byte A_C113 { get { return ((byte)(this[this.tableYZRIUK1.A_C113Column])); } set { this[this.tableYZRIUK1.A_C113Column] = value; } }
            public byte A_C114 { get { return ((byte)(this[this.tableYZRIUK1.A_C114Column])); } set { this[this.tableYZRIUK1.A_C114Column] = value; } }
            public byte A_C115 { get { return ((byte)(this[this.tableYZRIUK1.A_C115Column])); } set { this[this.tableYZRIUK1.A_C115Column] = value; } }
            /// <summary>
            /// The property type limits callers to 0 to 255. Passing (byte)256 in an unchecked
            /// context wraps to 0 before it reaches the row.
            /// </summary>
            public byte A_C121 { get { return ((byte)(this[this.tableYZRIUK1.A_C121Column])); } set { this[this.tableYZRIUK1.A_C121Column] = value; } }
            public byte A_C122 { get { return ((byte)(this[this.tableYZRIUK1.A_C122Column])); } set { this[this.tableYZRIUK1.A_C122Column] = value; } }
            public byte A_C123 { get { return ((byte)(this[this.tableYZRIUK1.A_C123Column])); } set { this[this.tableYZRIUK1.A_C123Column] = value; } }
            public byte A_C124 { get { return ((byte)(this[this.tableYZRIUK1.A_C124Column])); } set { this[this.tableYZRIUK1.A_C124Column] = value; } }
            public byte A_C125 { get { return ((byte)(this[this.tableYZRIUK1.A_C125Column])); } set { this[this.tableYZRIUK1.A_C125Column] = value; } }
            public byte A_C127 { get { return ((byte)(this[this.tableYZRIUK1.A_C127Column])); } set { this[this.tableYZRIUK1.A_C127Column] = value; } }
            public byte A_C128 { get { return ((byte)(this[this.tableYZRIUK1.A_C128Column])); } set { this[this.tableYZRIUK1.A_C128Column] = value; } }
            public byte A_C129 { get { return ((byte)(this[this.tableYZRIUK1.A_C129Column])); } set { this[this.tableYZRIUK1.A_C129Column] = value; } }
            public byte A_C130 { get { return ((byte)(this[this.tableYZRIUK1.A_C130Column])); } set { this[this.tableYZRIUK1.A_C130Column] = value; } }
            /// <summary>
            /// Setting A_C141 to 200 stores a boxed byte 200; reading it back returns 200 with no
            /// conversion.
            /// </summary>
            public byte A_C141 { get { return ((byte)(this[this.tableYZRIUK1.A_C141Column])); } set { this[this.tableYZRIUK1.A_C141Column] = value; } }
            public byte A_C142 { get { return ((byte)(this[this.tableYZRIUK1.A_C142Column])); } set { this[this.tableYZRIUK1.A_C142Column] = value; } }
            public byte A_C143 { get { return ((byte)(this[this.tableYZRIUK1.A_C143Column])); } set { this[this.tableYZRIUK1.A_C143Column] = value; } }
            public byte A_C144 { get { return ((byte)(this[this.tableYZRIUK1.A_C144Column])); } set { this[this.tableYZRIUK1.A_C144Column] = value; } }
            public byte A_C145 { get { return ((byte)(this[this.tableYZRIUK1.A_C145Column])); } set { this[this.tableYZRIUK1.A_C145Column] = value; } }
            public byte A_C147 { get { return ((byte)(this[this.tableYZRIUK1.A_C147Column])); } set { this[this.tableYZRIUK1.A_C147Column] = value; } }
            public byte A_C148 { get { return ((byte)(this[this.tableYZRIUK1.A_C148Column])); } set { this[this.tableYZRIUK1.A_C148Column] = value; } }
            public byte A_C149 { get { return ((byte)(this[this.tableYZRIUK1.A_C149Column])); } set { this[this.tableYZRIUK1.A_C149Column] = value; } }
            public byte A_C150 { get { return ((byte)(this[this.tableYZRIUK1.A_C150Column])); } set { this[this.tableYZRIUK1.A_C150Column] = value; } }
            /// <summary>
            /// Like every accessor here, this one looks up A_C161Column on the cached table on each
            /// call, so a rebind by InitVars is seen immediately.
            /// </summary>
            public byte A_C161 { get { return ((byte)(this[this.tableYZRIUK1.A_C161Column])); } set { this[this.tableYZRIUK1.A_C161Column] = value; } }
            public byte A_C162 { get { return ((byte)(this[this.tableYZRIUK1.A_C162Column])); } set { this[this.tableYZRIUK1.A_C162Column] = value; } }
            public byte A_C163 { get { return ((byte)(this[this.tableYZRIUK1.A_C163Column])); } set { this[this.tableYZRIUK1.A_C163Column] = value; } }
            public byte A_C164 { get { return ((byte)(this[this.tableYZRIUK1.A_C164Column])); } set { this[this.tableYZRIUK1.A_C164Column] = value; } }
            public byte A_C165 { get { return ((byte)(this[this.tableYZRIUK1.A_C165Column])); } set { this[this.tableYZRIUK1.A_C165Column] = value; } }
            public byte A_C167 { get { return ((byte)(this[this.tableYZRIUK1.A_C167Column])); } set { this[this.tableYZRIUK1.A_C167Column] = value; } }
            public byte A_C168 { get { return ((byte)(this[this.tableYZRIUK1.A_C168Column])); } set { this[this.tableYZRIUK1.A_C168Column] = value; } }
            public byte A_C169 { get { return ((byte)(this[this.tableYZRIUK1.A_C169Column])); } set { this[this.tableYZRIUK1.A_C169Column] = value; } }
            public byte A_C170 { get { return ((byte)(this[this.tableYZRIUK1.A_C170Column])); } set { this[this.tableYZRIUK1.A_C170Column] = value; } }
            /// <summary>
            /// A_C180 pairs by number with C180, but the two are separate columns, and writing one
            /// never changes the other.
            /// </summary>
            public byte A_C180 { get { return ((byte)(this[this.tableYZRIUK1.A_C180Column])); } set { this[this.tableYZRIUK1.A_C180Column] = value; } }
            public byte A_C191 { get { return ((byte)(this[this.tableYZRIUK1.A_C191Column])); } set { this[this.tableYZRIUK1.A_C191Column] = value; } }
            public byte A_C192 { get { return ((byte)(this[this.tableYZRIUK1.A_C192Column])); } set { this[this.tableYZRIUK1.A_C192Column] = value; } }
            public byte A_C194 { get { return ((byte)(this[this.tableYZRIUK1.A_C194Column])); } set { this[this.tableYZRIUK1.A_C194Column] = value; } }
            public byte A_C195 { get { return ((byte)(this[this.tableYZRIUK1.A_C195Column])); } set { this[this.tableYZRIUK1.A_C195Column] = value; } }
            public byte A_C196 { get { return ((byte)(this[this.tableYZRIUK1.A_C196Column])); } set { this[this.tableYZRIUK1.A_C196Column] = value; } }
            /// <summary>
            /// Last accessor; its getter throws on DBNull just like the others, so new rows need a
            /// value or a column default before it is read.
            /// </summary>
            public byte A_C197 { get { return ((byte)(this[this.tableYZRIUK1.A_C197Column])); } set { this[this.tableYZRIUK1.A_C197Column] = value; } }
        }
        
        /// <summary>
        /// Event data pairing a YZRIUK1Row with the DataRowAction from the base event arguments,
        /// built anew for each typed event raised.
        /// </summary>
        public class YZRIUK1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event is about; it is the same object as the base event's e.Row, cast to
            /// YZRIUK1Row.
            /// </summary>
            private YZRIUK1Row eventRow;
            
            /// <summary>
            /// Action copied from the base event, for example Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without validation. The class is not partial and has no
            /// setters, so both values are fixed once constructed.
            /// </summary>
            public YZRIUK1RowChangeEvent(YZRIUK1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row, which may already be Detached or Deleted when read inside a
            /// RowDeleted handler.
            /// </summary>
            public YZRIUK1Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
