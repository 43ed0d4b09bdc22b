/*
 * Defines the SIYORY1 table of the DB data set: a typed DataTable that keeps one DataColumn field
 * for each column name, a row class whose properties read and write cells through those fields
 * with fixed casts, and an event-argument class for typed row events. InitVars is the step that
 * ties these parts together. It looks up each column by name and stores the result, and every
 * column accessor and row property depends on that stored reference. Clone calls InitVars on the
 * new table so that its fields point at its own columns. Each row-event override raises the base
 * event first and then the typed one.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void SIYORY1RowChangeEventHandler(object sender, SIYORY1RowChangeEvent e);
        
        public partial class SIYORY1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field is bound by name in InitVars. C-prefixed and A_C-prefixed names are
            /// separate columns, so C17 and A_C17 are two different cells. A field stays null until
            /// InitVars runs, and it stays null after that if the table has no column with that
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnC17, columnC18, columnC25, columnC35, columnC45, columnC55,
                columnC65, columnC83, columnC84, columnC88, columnC118, columnC122, columnC123, columnC124, columnC125,
                columnC131, columnC132, columnC133, columnC134, columnC135, columnC141, columnC142, columnC143,
                columnC144, columnC145, columnC151, columnC152, columnC153, columnC154, columnC155, columnC161,
                columnC162, columnC163, columnC164, columnC165, columnC170, columnC181, columnC182, columnC183,
                columnC184, columnC185, columnC186, columnC187, columnA_VIEWIDX, columnA_C11, columnA_C12, columnA_C13,
                columnA_C14, columnA_C15, columnA_C16, columnA_C17, columnA_C18, columnA_C21, columnA_C22, columnA_C23,
                columnA_C24, columnA_C25, columnA_C31, columnA_C32, columnA_C33, columnA_C34, columnA_C35, columnA_C41,
                columnA_C42, columnA_C43, columnA_C44, columnA_C45, columnA_C51, columnA_C52, columnA_C53, columnA_C54,
                columnA_C55, columnA_C61, columnA_C62, columnA_C63, columnA_C64, columnA_C65, columnA_C70, columnA_C81,
                columnA_C82, columnA_C83, columnA_C84, columnA_C85, columnA_C86, columnA_C87, columnA_C88, columnA_C112,
                columnA_C113, columnA_C114, columnA_C115, columnA_C118, columnA_C121, columnA_C122, columnA_C123,
                columnA_C124, columnA_C125, columnA_C131, columnA_C132, columnA_C133, columnA_C134, columnA_C135,
                columnA_C141, columnA_C142, columnA_C143, columnA_C144, columnA_C145, columnA_C151, columnA_C152,
                columnA_C153, columnA_C154, columnA_C155, columnA_C161, columnA_C162, columnA_C163, columnA_C164,
                columnA_C165, columnA_C170, columnA_C181, columnA_C182, columnA_C184, columnA_C185, columnA_C186,
                columnA_C187;
            
            /// <summary>
            /// Only the table name is set here. The column fields are filled by InitVars, so the
            /// accessors below return null until columns with these names exist and InitVars has
            /// been run.
            /// </summary>
            public SIYORY1DataTable() {
                this.TableName = "SIYORY1";
            }
            
            /// <summary>
            /// Each accessor returns the field that InitVars bound, so callers can index a row
            /// without a name lookup, for example row[table.C17Column]. The value is null if
            /// InitVars has not run or found no column C17, and indexing a row with a null column
            /// throws.
            /// </summary>
            public global::System.Data.DataColumn C17Column { get { return this.columnC17; } }
            public global::System.Data.DataColumn C18Column { get { return this.columnC18; } }
            public global::System.Data.DataColumn C25Column { get { return this.columnC25; } }
            public global::System.Data.DataColumn C35Column { get { return this.columnC35; } }
            public global::System.Data.DataColumn C45Column { get { return this.columnC45; } }
            public global::System.Data.DataColumn C55Column { get { return this.columnC55; } }
            public global::System.Data.DataColumn C65Column { get { return this.columnC65; } }
            public global::System.Data.DataColumn C83Column { get { return this.columnC83; } }
            public global::System.Data.DataColumn C84Column { get { return this.columnC84; } }
            public global::System.Data.DataColumn C88Column { get { return this.columnC88; } }
            public global::System.Data.DataColumn C118Column { get { return this.columnC118; } }
            public global::System.Data.DataColumn C122Column { get { return this.columnC122; } }
            public global::System.Data.DataColumn C123Column { get { return this.columnC123; } }
            public global::System.Data.DataColumn C124Column { get { return this.columnC124; } }
            public global::System.Data.DataColumn C125Column { get { return this.columnC125; } }
            public global::System.Data.DataColumn C131Column { get { return this.columnC131; } }
            public global::System.Data.DataColumn C132Column { get { return this.columnC132; } }
            public global::System.Data.DataColumn C133Column { get { return this.columnC133; } }
            public global::System.Data.DataColumn C134Column { get { return this.columnC134; } }
            public global::System.Data.DataColumn C135Column { get { return this.columnC135; } }
            public global::System.Data.DataColumn C141Column { get { return this.columnC141; } }
            public global::System.Data.DataColumn C142Column { get { return this.columnC142; } }
            public global::System.Data.DataColumn C143Column { get { return this.columnC143; } }
            public global::System.Data.DataColumn C144Column { get { return this.columnC144; } }
            public global::System.Data.DataColumn C145Column { get { return this.columnC145; } }
            public global::System.Data.DataColumn C151Column { get { return this.columnC151; } }
            public global::System.Data.DataColumn C152Column { get { return this.columnC152; } }
            public global::System.Data.DataColumn C153Column { get { return this.columnC153; } }
            public global::System.Data.DataColumn C154Column { get { return this.columnC154; } }
            public global::System.Data.DataColumn C155Column { get { return this.columnC155; } }
            /// <summary>
            /// The C161 to C187 accessors have no typed property in SIYORY1Row below, so callers
            /// read those cells through the column reference and cast the value themselves.
            /// </summary>
            public global::System.Data.DataColumn C161Column { get { return this.columnC161; } }
            public global::System.Data.DataColumn C162Column { get { return this.columnC162; } }
            public global::System.Data.DataColumn C163Column { get { return this.columnC163; } }
            public global::System.Data.DataColumn C164Column { get { return this.columnC164; } }
            public global::System.Data.DataColumn C165Column { get { return this.columnC165; } }
            public global::System.Data.DataColumn C170Column { get { return this.columnC170; } }
            public global::System.Data.DataColumn C181Column { get { return this.columnC181; } }
            public global::System.Data.DataColumn C182Column { get { return this.columnC182; } }
            public global::System.Data.DataColumn C183Column { get { return this.columnC183; } }
            public global::System.Data.DataColumn C184Column { get { return this.columnC184; } }
            public global::System.Data.DataColumn C185Column { get { return this.columnC185; } }
            public global::System.Data.DataColumn C186Column { get { return this.columnC186; } }
            public global::System.Data.DataColumn C187Column { get { return this.columnC187; } }
            /// <summary>
            /// A_VIEWIDX is the one name here with no numeric C suffix. It is bound in the same way
            /// as the others and, having no row property, is read as row[table.A_VIEWIDXColumn].
            /// </summary>
            public global::System.Data.DataColumn A_VIEWIDXColumn { get { return this.columnA_VIEWIDX; } }
            /// <summary>
            /// In the A_C range, A_C11 to A_C88 have accessors but no row property, while A_C112
            /// onward back the byte properties of SIYORY1Row.
            /// </summary>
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
            public global::System.Data.DataColumn A_C24Column { get { return this.columnA_C24; } }
            public global::System.Data.DataColumn A_C25Column { get { return this.columnA_C25; } }
            public global::System.Data.DataColumn A_C31Column { get { return this.columnA_C31; } }
            public global::System.Data.DataColumn A_C32Column { get { return this.columnA_C32; } }
            public global::System.Data.DataColumn A_C33Column { get { return this.columnA_C33; } }
            public global::System.Data.DataColumn A_C34Column { get { return this.columnA_C34; } }
            public global::System.Data.DataColumn A_C35Column { get { return this.columnA_C35; } }
            public global::System.Data.DataColumn A_C41Column { get { return this.columnA_C41; } }
            public global::System.Data.DataColumn A_C42Column { get { return this.columnA_C42; } }
            public global::System.Data.DataColumn A_C43Column { get { return this.columnA_C43; } }
            public global::System.Data.DataColumn A_C44Column { get { return this.columnA_C44; } }
            public global::System.Data.DataColumn A_C45Column { get { return this.columnA_C45; } }
            public global::System.Data.DataColumn A_C51Column { get { return this.columnA_C51; } }
            public global::System.Data.DataColumn A_C52Column { get { return this.columnA_C52; } }
            public global::System.Data.DataColumn A_C53Column { get { return this.columnA_C53; } }
            public global::System.Data.DataColumn A_C54Column { get { return this.columnA_C54; } }
            public global::System.Data.DataColumn A_C55Column { get { return this.columnA_C55; } }
            public global::System.Data.DataColumn A_C61Column { get { return this.columnA_C61; } }
            public global::System.Data.DataColumn A_C62Column { get { return this.columnA_C62; } }
            public global::System.Data.DataColumn A_C63Column { get { return this.columnA_C63; } }
            public global::System.Data.DataColumn A_C64Column { get { return this.columnA_C64; } }
            public global::System.Data.DataColumn A_C65Column { get { return this.columnA_C65; } }
            public global::System.Data.DataColumn A_C70Column { get { return this.columnA_C70; } }
            public global::System.Data.DataColumn A_C81Column { get { return this.columnA_C81; } }
            public global::System.Data.DataColumn A_C82Column { get { return this.columnA_C82; } }
            public global::System.Data.DataColumn A_C83Column { get { return this.columnA_C83; } }
            public global::System.Data.DataColumn A_C84Column { get { return this.columnA_C84; } }
            public global::System.Data.DataColumn A_C85Column { get { return this.columnA_C85; } }
            public global::System.Data.DataColumn A_C86Column { get { return this.columnA_C86; } }
            public global::System.Data.DataColumn A_C87Column { get { return this.columnA_C87; } }
            public global::System.Data.DataColumn A_C88Column { get { return this.columnA_C88; } }
            public global::System.Data.DataColumn A_C112Column { get { return this.columnA_C112; } }
            public global::System.Data.DataColumn A_C113Column { get { return this.columnA_C113; } }
            public global::System.Data.DataColumn A_C114Column { get { return this.columnA_C114; } }
            public global::System.Data.DataColumn A_C115Column { get { return this.columnA_C115; } }
            public global::System.Data.DataColumn A_C118Column { get { return this.columnA_C118; } }
            public global::System.Data.DataColumn A_C121Column { get { return this.columnA_C121; } }
            public global::System.Data.DataColumn A_C122Column { get { return this.columnA_C122; } }
            public global::System.Data.DataColumn A_C123Column { get { return this.columnA_C123; } }
            public global::System.Data.DataColumn A_C124Column { get { return this.columnA_C124; } }
            public global::System.Data.DataColumn A_C125Column { get { return this.columnA_C125; } }
            public global::System.Data.DataColumn A_C131Column { get { return this.columnA_C131; } }
            public global::System.Data.DataColumn A_C132Column { get { return this.columnA_C132; } }
            public global::System.Data.DataColumn A_C133Column { get { return this.columnA_C133; } }
            public global::System.Data.DataColumn A_C134Column { get { return this.columnA_C134; } }
            public global::System.Data.DataColumn A_C135Column { get { return this.columnA_C135; } }
            public global::System.Data.DataColumn A_C141Column { get { return this.columnA_C141; } }
            public global::System.Data.DataColumn A_C142Column { get { return this.columnA_C142; } }
            public global::System.Data.DataColumn A_C143Column { get { return this.columnA_C143; } }
            public global::System.Data.DataColumn A_C144Column { get { return this.columnA_C144; } }
            public global::System.Data.DataColumn A_C145Column { get { return this.columnA_C145; } }
            public global::System.Data.DataColumn A_C151Column { get { return this.columnA_C151; } }
            public global::System.Data.DataColumn A_C152Column { get { return this.columnA_C152; } }
            public global::System.Data.DataColumn A_C153Column { get { return this.columnA_C153; } }
            public global::System.Data.DataColumn A_C154Column { get { return this.columnA_C154; } }
            public global::System.Data.DataColumn A_C155Column { get { return this.columnA_C155; } }
            public global::System.Data.DataColumn A_C161Column { get { return this.columnA_C161; } }
            public global::System.Data.DataColumn A_C162Column { get { return this.columnA_C162; } }
            public global::System.Data.DataColumn A_C163Column { get { return this.columnA_C163; } }
            public global::System.Data.DataColumn A_C164Column { get { return this.columnA_C164; } }
            public global::System.Data.DataColumn A_C165Column { get { return this.columnA_C165; } }
            public global::System.Data.DataColumn A_C170Column { get { return this.columnA_C170; } }
            public global::System.Data.DataColumn A_C181Column { get { return this.columnA_C181; } }
            public global::System.Data.DataColumn A_C182Column { get { return this.columnA_C182; } }
            /// <summary>
            /// The list goes from A_C182 to A_C184 with no A_C183 field or accessor. Code that
            /// pairs each C column with an A_C column must therefore not expect a partner for C183.
            /// </summary>
            public global::System.Data.DataColumn A_C184Column { get { return this.columnA_C184; } }
            public global::System.Data.DataColumn A_C185Column { get { return this.columnA_C185; } }
            public global::System.Data.DataColumn A_C186Column { get { return this.columnA_C186; } }
            public global::System.Data.DataColumn A_C187Column { get { return this.columnA_C187; } }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that remain until
            /// AcceptChanges. Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// The cast holds for rows this table created. An index outside 0 to Count-1 throws
            /// from the Rows collection first.
            /// </summary>
            public SIYORY1Row this[int index] { get { return ((SIYORY1Row)(this.Rows[index])); } }
            
            /// <summary>
            /// These four events are raised only by the overrides at the end of the class, each one
            /// after the matching base DataTable event.
            /// </summary>
            public event SIYORY1RowChangeEventHandler SIYORY1RowChanging;
            public event SIYORY1RowChangeEventHandler SIYORY1RowChanged;
            public event SIYORY1RowChangeEventHandler SIYORY1RowDeleting;
            public event SIYORY1RowChangeEventHandler SIYORY1RowDeleted;
            
            /// <summary>
            /// Adding a row checks the table's constraints and raises RowChanging and RowChanged
            /// with Action Add, so SIYORY1RowChanging and SIYORY1RowChanged fire here. A row
            /// already in a table is rejected with an exception.
            /// </summary>
            public void AddSIYORY1Row(SIYORY1Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// The row comes back detached and filled with column defaults. It does not appear in
            /// Rows, and Count does not change, until it is passed to AddSIYORY1Row.
            /// </summary>
            public SIYORY1Row NewSIYORY1Row() { return ((SIYORY1Row)(this.NewRow())); }
            
            /// <summary>
            /// The enumerator yields DataRow objects typed as object, so a foreach that declares
            /// SIYORY1Row casts each element.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies the schema but no
            /// rows. Its column fields start unset, so InitVars must run before the clone is
            /// returned. Without this step, C17Column and the other accessors on the clone would
            /// return null, and every row property of the clone's rows would throw.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                SIYORY1DataTable cln = ((SIYORY1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Clone and Copy depend on this to create a SIYORY1DataTable. If it returned a plain
            /// DataTable, the cast in Clone would throw.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new SIYORY1DataTable(); }
            
            /// <summary>
            /// Binds every column field by name from the table's current Columns collection. It
            /// must run after the columns exist, and again after any column is added, removed or
            /// replaced, because the fields hold references rather than names. A name that is not
            /// found leaves its field null without an error, so an absent column only shows up
            /// later, when its accessor or row property is used.
            /// </summary>
            internal void InitVars() {
                this.columnC17 = base.Columns["C17"]; this.columnC18 = base.Columns["C18"];
                this.columnC25 = base.Columns["C25"]; this.columnC35 = base.Columns["C35"];
                this.columnC45 = base.Columns["C45"]; this.columnC55 = base.Columns["C55"];
                this.columnC65 = base.Columns["C65"]; this.columnC83 = base.Columns["C83"];
                this.columnC84 = base.Columns["C84"]; this.columnC88 = base.Columns["C88"];
                this.columnC118 = base.Columns["C118"]; this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"]; this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"]; this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"]; this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"]; this.columnC135 = base.Columns["C135"];
                this.columnC141 = base.Columns["C141"]; this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"]; this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"]; this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"]; this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"]; this.columnC155 = base.Columns["C155"];
                this.columnC161 = base.Columns["C161"]; this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"]; this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"]; this.columnC170 = base.Columns["C170"];
                this.columnC181 = base.Columns["C181"]; this.columnC182 = base.Columns["C182"];
                this.columnC183 = base.Columns["C183"]; this.columnC184 = base.Columns["C184"];
                this.columnC185 = base.Columns["C185"]; this.columnC186 = base.Columns["C186"];
                // Each assignment reads only Columns, so the order of these lookups does not
                // affect the result.
                this.columnC187 = base.Columns["C187"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"]; this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"]; this.columnA_C16 = base.Columns["A_C16"];
                this.columnA_C17 = base.Columns["A_C17"]; this.columnA_C18 = base.Columns["A_C18"];
                this.columnA_C21 = base.Columns["A_C21"]; this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"]; this.columnA_C24 = base.Columns["A_C24"];
                this.columnA_C25 = base.Columns["A_C25"]; this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"]; this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"]; this.columnA_C35 = base.Columns["A_C35"];
                this.columnA_C41 = base.Columns["A_C41"]; this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"]; this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C45 = base.Columns["A_C45"]; this.columnA_C51 = base.Columns["A_C51"];
                this.columnA_C52 = base.Columns["A_C52"]; this.columnA_C53 = base.Columns["A_C53"];
                this.columnA_C54 = base.Columns["A_C54"]; this.columnA_C55 = base.Columns["A_C55"];
                this.columnA_C61 = base.Columns["A_C61"]; this.columnA_C62 = base.Columns["A_C62"];
                this.columnA_C63 = base.Columns["A_C63"]; this.columnA_C64 = base.Columns["A_C64"];
                this.columnA_C65 = base.Columns["A_C65"]; this.columnA_C70 = base.Columns["A_C70"];
                this.columnA_C81 = base.Columns["A_C81"]; this.columnA_C82 = base.Columns["A_C82"];
                this.columnA_C83 = base.Columns["A_C83"]; this.columnA_C84 = base.Columns["A_C84"];
                this.columnA_C85 = base.Columns["A_C85"]; this.columnA_C86 = base.Columns["A_C86"];
                this.columnA_C87 = base.Columns["A_C87"]; this.columnA_C88 = base.Columns["A_C88"];
                this.columnA_C112 = base.Columns["A_C112"]; this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"]; this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C118 = base.Columns["A_C118"]; this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"]; this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"]; this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C131 = base.Columns["A_C131"]; this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"]; this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"]; this.columnA_C141 = base.Columns["A_C141"];
                this.columnA_C142 = base.Columns["A_C142"]; this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"]; this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C151 = base.Columns["A_C151"]; this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"]; this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"]; this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"]; this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"]; this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C170 = base.Columns["A_C170"]; this.columnA_C181 = base.Columns["A_C181"];
                this.columnA_C182 = base.Columns["A_C182"]; this.columnA_C184 = base.Columns["A_C184"];
                this.columnA_C185 = base.Columns["A_C185"]; this.columnA_C186 = base.Columns["A_C186"];
                this.columnA_C187 = base.Columns["A_C187"];
            }
            
            /// <summary>
            /// NewRow and data loading create rows through this override, which keeps every row of
            /// this table a SIYORY1Row and makes the casts elsewhere in the class succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SIYORY1Row(builder); }
            
            /// <summary>
            /// DataTable uses this type when it needs to create arrays of rows, such as the result
            /// of Select.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(SIYORY1Row); }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first. The null check then skips
            /// building a SIYORY1RowChangeEvent when no one is subscribed to the typed event.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SIYORY1RowChanged != null)) { this.SIYORY1RowChanged(this, new SIYORY1RowChangeEvent(((SIYORY1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs before the change is applied. A handler that throws stops the change, because
            /// the exception leaves the row operation before it completes.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SIYORY1RowChanging != null)) { this.SIYORY1RowChanging(this, new SIYORY1RowChangeEvent(((SIYORY1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// By now the row is in the Deleted state, so handlers can read only its Original
            /// version and not its current values.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SIYORY1RowDeleted != null)) { this.SIYORY1RowDeleted(this, new SIYORY1RowChangeEvent(((SIYORY1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// The row is still intact here, so handlers can still read its current values through
            /// the typed properties.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SIYORY1RowDeleting != null)) { this.SIYORY1RowDeleting(this, new SIYORY1RowChangeEvent(((SIYORY1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class SIYORY1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The row is built by the table's NewRowFromBuilder, so Table is the SIYORY1DataTable
            /// and this cast succeeds. Keeping the typed reference lets each property reach its
            /// column field without casting Table on every access.
            /// </summary>
            internal SIYORY1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSIYORY1 = ((SIYORY1DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the cell directly to byte, so the column's DataType must be Byte.
            /// A boxed Int32 holding 5 throws InvalidCastException instead of converting, and so
            /// does a DBNull cell. On a row already in the table, the setter's write through the
            /// indexer raises RowChanging and RowChanged with Action Change, which reach the typed
            /// events through the overrides above.
            /// </summary>
            public byte C17 { get { return ((byte)(this[this.tableSIYORY1.C17Column])); } set { this[this.tableSIYORY1.C17Column] = value; } }
            /// <summary>
            /// The string is cast, not converted, so a DBNull cell throws InvalidCastException.
            /// Callers must check IsNull(table.C18Column) before reading a cell that may be empty.
            /// </summary>
            public string C18 { get { return ((string)(this[this.tableSIYORY1.C18Column])); } set { this[this.tableSIYORY1.C18Column] = value; } }
            /// <summary>
            /// Unboxing to decimal needs the stored value to be a boxed decimal. A Double column
            /// holding 1.5 fails here even though the number would fit in a decimal.
            /// </summary>
            public decimal C25 { get { return ((decimal)(this[this.tableSIYORY1.C25Column])); } set { this[this.tableSIYORY1.C25Column] = value; } }
            public decimal C35 { get { return ((decimal)(this[this.tableSIYORY1.C35Column])); } set { this[this.tableSIYORY1.C35Column] = value; } }
            public decimal C45 { get { return ((decimal)(this[this.tableSIYORY1.C45Column])); } set { this[this.tableSIYORY1.C45Column] = value; } }
            public decimal C55 { get { return ((decimal)(this[this.tableSIYORY1.C55Column])); } set { this[this.tableSIYORY1.C55Column] = value; } }
            public decimal C65 { get { return ((decimal)(this[this.tableSIYORY1.C65Column])); } set { this[this.tableSIYORY1.C65Column] = value; } }
            public string C83 { get { return ((string)(this[this.tableSIYORY1.C83Column])); } set { this[this.tableSIYORY1.C83Column] = value; } }
            public string C84 { get { return ((string)(this[this.tableSIYORY1.C84Column])); } set { this[this.tableSIYORY1.C84Column] = value; } }
            /// <summary>
            /// Among the properties in this class, C25, C35, C45, C55, C65 and C88 read decimal and
            /// need Decimal columns.
            /// </summary>
            public decimal C88 { get { return ((decimal)(this[this.tableSIYORY1.C88Column])); } set { this[this.tableSIYORY1.C88Column] = value; } }
            /// <summary>
            /// C118, C183 and C184 follow the string rule at C18: reading a DBNull cell throws, so
            /// check IsNull first.
            /// </summary>
            public string C118 { get { return ((string)(this[this.tableSIYORY1.C118Column])); } set { this[this.tableSIYORY1.C118Column] = value; } }
            public string C183 { get { return ((string)(this[this.tableSIYORY1.C183Column])); } set { this[this.tableSIYORY1.C183Column] = value; } }
            public string C184 { get { return ((string)(this[this.tableSIYORY1.C184Column])); } set { this[this.tableSIYORY1.C184Column] = value; } }
            /// <summary>
            /// All the A_C properties unbox to byte, so each backing column must have DataType
            /// Byte. Values from 0 to 255 round-trip, but a cell holding an Int16 or Int32, even 1,
            /// throws InvalidCastException when read.
            /// </summary>
            public byte A_C112 { get { return ((byte)(this[this.tableSIYORY1.A_C112Column])); } set { this[this.tableSIYORY1.A_C112Column] = value; } }
            public byte A_C113 { get { return ((byte)(this[this.tableSIYORY1.A_C113Column])); } set { this[this.tableSIYORY1.A_C113Column] = value; } }
            public byte A_C114 { get { return ((byte)(this[this.tableSIYORY1.A_C114Column])); } set { this[this.tableSIYORY1.A_C114Column] = value; } }
            public byte A_C115 { get { return ((byte)(this[this.tableSIYORY1.A_C115Column])); } set { this[this.tableSIYORY1.A_C115Column] = value; } }
            /// <summary>
            /// On a new row that has not been added yet, each cell holds its column's DefaultValue.
            /// That value is DBNull unless one was set, in which case reading this property throws.
            /// </summary>
            public byte A_C121 { get { return ((byte)(this[this.tableSIYORY1.A_C121Column])); } set { this[this.tableSIYORY1.A_C121Column] = value; } }
            public byte A_C122 { get { return ((byte)(this[this.tableSIYORY1.A_C122Column])); } set { this[this.tableSIYORY1.A_C122Column] = value; } }
            public byte A_C123 { get { return ((byte)(this[this.tableSIYORY1.A_C123Column])); } set { this[this.tableSIYORY1.A_C123Column] = value; } }
            public byte A_C124 { get { return ((byte)(this[this.tableSIYORY1.A_C124Column])); } set { this[this.tableSIYORY1.A_C124Column] = value; } }
            public byte A_C125 { get { return ((byte)(this[this.tableSIYORY1.A_C125Column])); } set { this[this.tableSIYORY1.A_C125Column] = value; } }
            public byte A_C131 { get { return ((byte)(this[this.tableSIYORY1.A_C131Column])); } set { this[this.tableSIYORY1.A_C131Column] = value; } }
            public byte A_C132 { get { return ((byte)(this[this.tableSIYORY1.A_C132Column])); } set { this[this.tableSIYORY1.A_C132Column] = value; } }
            public byte A_C133 { get { return ((byte)(this[this.tableSIYORY1.A_C133Column])); } set { this[this.tableSIYORY1.A_C133Column] = value; } }
            public byte A_C134 { get { return ((byte)(this[this.tableSIYORY1.A_C134Column])); } set { this[this.tableSIYORY1.A_C134Column] = value; } }
            public byte A_C135 { get { return ((byte)(this[this.tableSIYORY1.A_C135Column])); } set { this[this.tableSIYORY1.A_C135Column] = value; } }
            public byte A_C141 { get { return ((byte)(this[this.tableSIYORY1.A_C141Column])); } set { this[this.tableSIYORY1.A_C141Column] = value; } }
            public byte A_C142 { get { return ((byte)(this[this.tableSIYORY1.A_C142Column])); } set { this[this.tableSIYORY1.A_C142Column] = value; } }
            public byte A_C143 { get { return ((byte)(this[this.tableSIYORY1.A_C143Column])); } set { this[this.tableSIYORY1.A_C143Column] = value; } }
            public byte A_C144 { get { return ((byte)(this[this.tableSIYORY1.A_C144Column])); } set { this[this.tableSIYORY1.A_C144Column] = value; } }
            public byte A_C145 { get { return ((byte)(this[this.tableSIYORY1.A_C145Column])); } set { this[this.tableSIYORY1.A_C145Column] = value; } }
            /// <summary>
            /// Each write through these properties is a separate edit, and on an attached row it
            /// raises the row events once per property. Wrapping several writes in BeginEdit and
            /// EndEdit raises them once, at EndEdit.
            /// </summary>
            public byte A_C151 { get { return ((byte)(this[this.tableSIYORY1.A_C151Column])); } set { this[this.tableSIYORY1.A_C151Column] = value; } }
            public byte A_C152 { get { return ((byte)(this[this.tableSIYORY1.A_C152Column])); } set { this[this.tableSIYORY1.A_C152Column] = value; } }
            public byte A_C153 { get { return ((byte)(this[this.tableSIYORY1.A_C153Column])); } set { this[this.tableSIYORY1.A_C153Column] = value; } }
            public byte A_C154 { get { return ((byte)(this[this.tableSIYORY1.A_C154Column])); } set { this[this.tableSIYORY1.A_C154Column] = value; } }
            public byte A_C155 { get { return ((byte)(this[this.tableSIYORY1.A_C155Column])); } set { this[this.tableSIYORY1.A_C155Column] = value; } }
            public byte A_C161 { get { return ((byte)(this[this.tableSIYORY1.A_C161Column])); } set { this[this.tableSIYORY1.A_C161Column] = value; } }
            public byte A_C162 { get { return ((byte)(this[this.tableSIYORY1.A_C162Column])); } set { this[this.tableSIYORY1.A_C162Column] = value; } }
            public byte A_C163 { get { return ((byte)(this[this.tableSIYORY1.A_C163Column])); } set { this[this.tableSIYORY1.A_C163Column] = value; } }
            public byte A_C164 { get { return ((byte)(this[this.tableSIYORY1.A_C164Column])); } set { this[this.tableSIYORY1.A_C164Column] = value; } }
            public byte A_C165 { get { return ((byte)(this[this.tableSIYORY1.A_C165Column])); } set { this[this.tableSIYORY1.A_C165Column] = value; } }
            /// <summary>
            /// A_C170 pairs by number with C170Column, but C170 has no property here, so only the
            /// A_C side can be read directly from this class.
            /// </summary>
            public byte A_C170 { get { return ((byte)(this[this.tableSIYORY1.A_C170Column])); } set { this[this.tableSIYORY1.A_C170Column] = value; } }
            public byte A_C181 { get { return ((byte)(this[this.tableSIYORY1.A_C181Column])); } set { this[this.tableSIYORY1.A_C181Column] = value; } }
            public byte A_C182 { get { return ((byte)(this[this.tableSIYORY1.A_C182Column])); } set { this[this.tableSIYORY1.A_C182Column] = value; } }
            public byte A_C184 { get { return ((byte)(this[this.tableSIYORY1.A_C184Column])); } set { this[this.tableSIYORY1.A_C184Column] = value; } }
            public byte A_C185 { get { return ((byte)(this[this.tableSIYORY1.A_C185Column])); } set { this[this.tableSIYORY1.A_C185Column] = value; } }
            public byte A_C186 { get { return ((byte)(this[this.tableSIYORY1.A_C186Column])); } set { this[this.tableSIYORY1.A_C186Column] = value; } }
            /// <summary>
            /// Like the other properties, this relies on InitVars having bound A_C187Column.
            /// Otherwise the indexer receives a null column and throws.
            /// </summary>
            public byte A_C187 { get { return ((byte)(this[this.tableSIYORY1.A_C187Column])); } set { this[this.tableSIYORY1.A_C187Column] = value; } }
        }
        
        /// <summary>
        /// Carries one row and one action from the table's overrides to the typed event handlers;
        /// both values are set once, in the constructor.
        /// </summary>
        public class SIYORY1RowChangeEvent : global::System.EventArgs {
            
            private SIYORY1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row reference is stored as given, so handlers work with the live row in the
            /// table, not a snapshot.
            /// </summary>
            public SIYORY1RowChangeEvent(SIYORY1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// In SIYORY1RowDeleted, this row's current values throw when read. For a row that had
            /// been accepted before deletion, its Original values remain readable through the
            /// DataRow indexer.
            /// </summary>
            public SIYORY1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// Add comes from AddSIYORY1Row, Change from a property setter on an attached row, and
            /// Delete from the Deleting and Deleted pair.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
