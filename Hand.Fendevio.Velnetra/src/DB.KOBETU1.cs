/*
 * Wraps a table named KOBETU1 inside the DB data set with typed access: a table class that keeps
 * its columns in fields, a row class whose properties read and write cells through those columns,
 * and an event-argument class plus delegate for typed row-change notifications. The table never
 * creates columns itself. InitVars binds whatever schema the table holds to the fields, matching
 * each column by name. Rows come from NewKOBETU1Row, which depends on NewRowFromBuilder returning
 * KOBETU1Row instances. Each row-change hook runs the base DataTable notification first and then
 * raises a typed event carrying the same row and action.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature for handlers of the typed row events. The sender is the KOBETU1DataTable
        /// raising the event, and the second argument bundles the row and the DataRowAction taken
        /// from the base event arguments.
        /// </summary>
        public delegate void KOBETU1RowChangeEventHandler(object sender, KOBETU1RowChangeEvent e);
        
        public partial class KOBETU1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the table's columns, one field per column name, in two groups.
            /// The first group holds C-prefixed names. The second group holds A_VIEWIDX and
            /// A_C-prefixed names. That second group repeats every number used in the first group
            /// and adds A_C2, A_C11, A_C14 and A_C101 through A_C131. Each field stays null until
            /// InitVars runs and finds a column with the matching name. Any accessor that reads a
            /// field before then gets null instead of a column.
            /// </summary>
            private global::System.Data.DataColumn columnC1, columnC132, columnC133, columnC134, columnC135,
                columnC136, columnC141, columnC142, columnC143, columnC144, columnC145, columnC146, columnC147,
                columnC148, columnC149, columnC150, columnC151, columnC152, columnC153, columnC154, columnC155,
                columnC156, columnC157, columnC158, columnC159, columnC160, columnC161, columnC162, columnC163,
                columnC164, columnC165, columnC166, columnC167, columnC168, columnC169, columnC170, columnC171,
                columnC172, columnC173, columnC174, columnC175, columnC176, columnC177, columnC178, columnC179,
                columnC180, columnC191, columnC192, columnC193, columnC194, columnC195, columnC196, columnC197,
                columnC198, columnC199, columnC200, columnC201, columnC202, columnC203, columnC204, columnC205,
                columnC206, columnC207, columnC208, columnC209, columnC210, columnC211, columnC212, columnC213,
                columnC214, columnC215, columnC216, columnC217, columnC218, columnC219, columnC220, columnC221,
                columnC222, columnC223, columnC224, columnC225, columnC226, columnC227, columnC228, columnC231,
                columnC232, columnC233, columnC234, columnC235, columnC236, columnC237, columnC238, columnC239,
                columnC240, columnC241, columnC242, columnC243, columnC244, columnC245, columnC246, columnC247,
                columnC248, columnC249, columnC250, columnC251, columnC252, columnC253, columnC254, columnC255,
                columnC271, columnC272, columnC273, columnC274, columnC275, columnC276, columnC277, columnC278,
                columnC279, columnC280, columnC281, columnC282, columnC283, columnC284, columnC285, columnC286,
                columnC287, columnC288, columnC289, columnC290, columnC291, columnC292, columnC293, columnC294,
                columnC295, columnC296, columnC297, columnC298, columnC299, columnC300, columnC301, columnC302,
                columnC303, columnC304, columnC305, columnC306, columnC307, columnC308, columnC309, columnC310,
                columnC311, columnC312, columnC313, columnC314, columnC315, columnC321, columnC322, columnC323,
                columnC324, columnC325, columnC326, columnC327, columnC328, columnC331, columnC332, columnC333,
                columnC334, columnC335, columnC336, columnC337, columnA_VIEWIDX, columnA_C1, columnA_C2, columnA_C11,
                columnA_C14, columnA_C101, columnA_C102, columnA_C103, columnA_C104, columnA_C105, columnA_C106,
                columnA_C107, columnA_C108, columnA_C109, columnA_C110, columnA_C111, columnA_C112, columnA_C113,
                columnA_C114, columnA_C115, columnA_C116, columnA_C117, columnA_C118, columnA_C119, columnA_C120,
                columnA_C121, columnA_C122, columnA_C123, columnA_C124, columnA_C125, columnA_C126, columnA_C127,
                columnA_C128, columnA_C129, columnA_C130, columnA_C131, columnA_C132, columnA_C133, columnA_C134,
                columnA_C135, columnA_C136, columnA_C141, columnA_C142, columnA_C143, columnA_C144, columnA_C145,
                columnA_C146, columnA_C147, columnA_C148, columnA_C149, columnA_C150, columnA_C151, columnA_C152,
                columnA_C153, columnA_C154, columnA_C155, columnA_C156, columnA_C157, columnA_C158, columnA_C159,
                columnA_C160, columnA_C161, columnA_C162, columnA_C163, columnA_C164, columnA_C165, columnA_C166,
                columnA_C167, columnA_C168, columnA_C169, columnA_C170, columnA_C171, columnA_C172, columnA_C173,
                columnA_C174, columnA_C175, columnA_C176, columnA_C177, columnA_C178, columnA_C179, columnA_C180,
                columnA_C191, columnA_C192, columnA_C193, columnA_C194, columnA_C195, columnA_C196, columnA_C197,
                columnA_C198, columnA_C199, columnA_C200, columnA_C201, columnA_C202, columnA_C203, columnA_C204,
                columnA_C205, columnA_C206, columnA_C207, columnA_C208, columnA_C209, columnA_C210, columnA_C211,
                columnA_C212, columnA_C213, columnA_C214, columnA_C215, columnA_C216, columnA_C217, columnA_C218,
                columnA_C219, columnA_C220, columnA_C221, columnA_C222, columnA_C223, columnA_C224, columnA_C225,
                columnA_C226, columnA_C227, columnA_C228, columnA_C231, columnA_C232, columnA_C233, columnA_C234,
                columnA_C235, columnA_C236, columnA_C237, columnA_C238, columnA_C239, columnA_C240, columnA_C241,
                columnA_C242, columnA_C243, columnA_C244, columnA_C245, columnA_C246, columnA_C247, columnA_C248,
                columnA_C249, columnA_C250, columnA_C251, columnA_C252, columnA_C253, columnA_C254, columnA_C255,
                columnA_C271, columnA_C272, columnA_C273, columnA_C274, columnA_C275, columnA_C276, columnA_C277,
                columnA_C278, columnA_C279, columnA_C280, columnA_C281, columnA_C282, columnA_C283, columnA_C284,
                columnA_C285, columnA_C286, columnA_C287, columnA_C288, columnA_C289, columnA_C290, columnA_C291,
                columnA_C292, columnA_C293, columnA_C294, columnA_C295, columnA_C296, columnA_C297, columnA_C298,
                columnA_C299, columnA_C300, columnA_C301, columnA_C302, columnA_C303, columnA_C304, columnA_C305,
                columnA_C306, columnA_C307, columnA_C308, columnA_C309, columnA_C310, columnA_C311, columnA_C312,
                columnA_C313, columnA_C314, columnA_C315, columnA_C321, columnA_C322, columnA_C323, columnA_C324,
                columnA_C325, columnA_C326, columnA_C327, columnA_C328, columnA_C331, columnA_C332, columnA_C333,
                columnA_C334, columnA_C335, columnA_C336, columnA_C337;
            
            /// <summary>
            /// Only sets the table name. No columns are added and no fields are bound here, so a
            /// table built this way has an empty schema until columns are added and InitVars is
            /// called.
            /// </summary>
            public KOBETU1DataTable() {
                // Sets the name that identifies the table. Lookups and schema mapping elsewhere
                // that go by the name "KOBETU1" depend on this value.
                this.TableName = "KOBETU1";
            }
            
            /// <summary>
            /// Returns the cached C1 column. The row's C1 property indexes cells through this
            /// property, so it yields a usable column only after InitVars has bound columnC1.
            /// </summary>
            public global::System.Data.DataColumn C1Column { get { return this.columnC1; } }
            
            /// <summary>
            /// Creates a detached row with this table's schema. The cast holds because NewRow
            /// builds its row through the NewRowFromBuilder override below. The row is not added to
            /// Rows; the caller must add it before it becomes part of the table.
            /// </summary>
            public KOBETU1Row NewKOBETU1Row() { return ((KOBETU1Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates the Rows collection directly, so a foreach over the table visits the same
            /// objects as a foreach over Rows. Each object is a KOBETU1Row, because every row is
            /// created through NewRowFromBuilder.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// Copies the schema without the data and returns it typed. base.Clone builds the new
            /// object through CreateInstance, so the cast to KOBETU1DataTable succeeds. The new
            /// object went through the constructor only, so all its column fields start out null.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // The copy has the same column names as this table but owns its own DataColumn
                // objects. Its fields must therefore point at its own columns, not at this table's
                // columns.
                KOBETU1DataTable cln = ((KOBETU1DataTable)(base.Clone()));
                // Rebinds the copy's fields to its own columns by name. Without this step, every
                // typed accessor on the clone would return null. Row properties that index through
                // those accessors would then fail.
                cln.InitVars();
                // Because the fields were bound by name, the clone's typed accessors match exactly
                // those columns this table had at the time of cloning.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh instance of the same type, as Clone does.
            /// Returning the typed class keeps the copies castable to KOBETU1DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU1DataTable(); }
            
            /// <summary>
            /// Looks up each column by name in the current Columns collection and stores the result
            /// in the matching field. A name that has no column yields null for that field, without
            /// raising an error. Call it again whenever the collection is replaced or rebuilt, as
            /// Clone does. Otherwise the fields keep pointing at the old columns or stay null.
            /// </summary>
            internal void InitVars() {
                // C1 and the C132 to C337 range are bound first. For example, a schema that has a
                // column named C132 but none named C133 leaves columnC132 set and columnC133 null.
                this.columnC1 = base.Columns["C1"]; this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"]; this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"]; this.columnC136 = base.Columns["C136"];
                this.columnC141 = base.Columns["C141"]; this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"]; this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"]; this.columnC146 = base.Columns["C146"];
                this.columnC147 = base.Columns["C147"]; this.columnC148 = base.Columns["C148"];
                this.columnC149 = base.Columns["C149"]; this.columnC150 = base.Columns["C150"];
                this.columnC151 = base.Columns["C151"]; this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"]; this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"]; this.columnC156 = base.Columns["C156"];
                this.columnC157 = base.Columns["C157"]; this.columnC158 = base.Columns["C158"];
                this.columnC159 = base.Columns["C159"]; this.columnC160 = base.Columns["C160"];
                this.columnC161 = base.Columns["C161"]; this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"]; this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"]; this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"]; this.columnC168 = base.Columns["C168"];
                this.columnC169 = base.Columns["C169"]; this.columnC170 = base.Columns["C170"];
                this.columnC171 = base.Columns["C171"]; this.columnC172 = base.Columns["C172"];
                this.columnC173 = base.Columns["C173"]; this.columnC174 = base.Columns["C174"];
                this.columnC175 = base.Columns["C175"]; this.columnC176 = base.Columns["C176"];
                this.columnC177 = base.Columns["C177"]; this.columnC178 = base.Columns["C178"];
                this.columnC179 = base.Columns["C179"]; this.columnC180 = base.Columns["C180"];
                this.columnC191 = base.Columns["C191"]; this.columnC192 = base.Columns["C192"];
                this.columnC193 = base.Columns["C193"]; this.columnC194 = base.Columns["C194"];
                this.columnC195 = base.Columns["C195"]; this.columnC196 = base.Columns["C196"];
                this.columnC197 = base.Columns["C197"]; this.columnC198 = base.Columns["C198"];
                this.columnC199 = base.Columns["C199"]; this.columnC200 = base.Columns["C200"];
                this.columnC201 = base.Columns["C201"]; this.columnC202 = base.Columns["C202"];
                this.columnC203 = base.Columns["C203"]; this.columnC204 = base.Columns["C204"];
                this.columnC205 = base.Columns["C205"]; this.columnC206 = base.Columns["C206"];
                this.columnC207 = base.Columns["C207"]; this.columnC208 = base.Columns["C208"];
                this.columnC209 = base.Columns["C209"]; this.columnC210 = base.Columns["C210"];
                this.columnC211 = base.Columns["C211"]; this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"]; this.columnC214 = base.Columns["C214"];
                this.columnC215 = base.Columns["C215"]; this.columnC216 = base.Columns["C216"];
                this.columnC217 = base.Columns["C217"]; this.columnC218 = base.Columns["C218"];
                this.columnC219 = base.Columns["C219"]; this.columnC220 = base.Columns["C220"];
                this.columnC221 = base.Columns["C221"]; this.columnC222 = base.Columns["C222"];
                this.columnC223 = base.Columns["C223"]; this.columnC224 = base.Columns["C224"];
                this.columnC225 = base.Columns["C225"]; this.columnC226 = base.Columns["C226"];
                this.columnC227 = base.Columns["C227"]; this.columnC228 = base.Columns["C228"];
                this.columnC231 = base.Columns["C231"]; this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"]; this.columnC234 = base.Columns["C234"];
                this.columnC235 = base.Columns["C235"]; this.columnC236 = base.Columns["C236"];
                this.columnC237 = base.Columns["C237"]; this.columnC238 = base.Columns["C238"];
                this.columnC239 = base.Columns["C239"]; this.columnC240 = base.Columns["C240"];
                this.columnC241 = base.Columns["C241"]; this.columnC242 = base.Columns["C242"];
                this.columnC243 = base.Columns["C243"]; this.columnC244 = base.Columns["C244"];
                this.columnC245 = base.Columns["C245"]; this.columnC246 = base.Columns["C246"];
                this.columnC247 = base.Columns["C247"]; this.columnC248 = base.Columns["C248"];
                this.columnC249 = base.Columns["C249"]; this.columnC250 = base.Columns["C250"];
                this.columnC251 = base.Columns["C251"]; this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"]; this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"]; this.columnC271 = base.Columns["C271"];
                this.columnC272 = base.Columns["C272"]; this.columnC273 = base.Columns["C273"];
                this.columnC274 = base.Columns["C274"]; this.columnC275 = base.Columns["C275"];
                this.columnC276 = base.Columns["C276"]; this.columnC277 = base.Columns["C277"];
                this.columnC278 = base.Columns["C278"]; this.columnC279 = base.Columns["C279"];
                this.columnC280 = base.Columns["C280"]; this.columnC281 = base.Columns["C281"];
                this.columnC282 = base.Columns["C282"]; this.columnC283 = base.Columns["C283"];
                this.columnC284 = base.Columns["C284"]; this.columnC285 = base.Columns["C285"];
                this.columnC286 = base.Columns["C286"]; this.columnC287 = base.Columns["C287"];
                this.columnC288 = base.Columns["C288"]; this.columnC289 = base.Columns["C289"];
                this.columnC290 = base.Columns["C290"]; this.columnC291 = base.Columns["C291"];
                this.columnC292 = base.Columns["C292"]; this.columnC293 = base.Columns["C293"];
                this.columnC294 = base.Columns["C294"]; this.columnC295 = base.Columns["C295"];
                this.columnC296 = base.Columns["C296"]; this.columnC297 = base.Columns["C297"];
                this.columnC298 = base.Columns["C298"]; this.columnC299 = base.Columns["C299"];
                this.columnC300 = base.Columns["C300"]; this.columnC301 = base.Columns["C301"];
                this.columnC302 = base.Columns["C302"]; this.columnC303 = base.Columns["C303"];
                this.columnC304 = base.Columns["C304"]; this.columnC305 = base.Columns["C305"];
                this.columnC306 = base.Columns["C306"]; this.columnC307 = base.Columns["C307"];
                this.columnC308 = base.Columns["C308"]; this.columnC309 = base.Columns["C309"];
                this.columnC310 = base.Columns["C310"]; this.columnC311 = base.Columns["C311"];
                this.columnC312 = base.Columns["C312"]; this.columnC313 = base.Columns["C313"];
                this.columnC314 = base.Columns["C314"]; this.columnC315 = base.Columns["C315"];
                this.columnC321 = base.Columns["C321"]; this.columnC322 = base.Columns["C322"];
                this.columnC323 = base.Columns["C323"]; this.columnC324 = base.Columns["C324"];
                this.columnC325 = base.Columns["C325"]; this.columnC326 = base.Columns["C326"];
                this.columnC327 = base.Columns["C327"]; this.columnC328 = base.Columns["C328"];
                this.columnC331 = base.Columns["C331"]; this.columnC332 = base.Columns["C332"];
                this.columnC333 = base.Columns["C333"]; this.columnC334 = base.Columns["C334"];
                this.columnC335 = base.Columns["C335"]; this.columnC336 = base.Columns["C336"];
                // A_VIEWIDX is bound between the two groups. It has no C-prefixed counterpart in
                // the first group.
                this.columnC337 = base.Columns["C337"]; this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                // From here on, the A_C-prefixed group is bound. It covers every number in the
                // first group, and A_C2, A_C11, A_C14 and A_C101 through A_C131 exist only in this
                // group.
                this.columnA_C1 = base.Columns["A_C1"]; this.columnA_C2 = base.Columns["A_C2"];
                this.columnA_C11 = base.Columns["A_C11"]; this.columnA_C14 = base.Columns["A_C14"];
                // A_C101 through A_C131 have no matching C-prefixed field. Their lookups depend
                // only on the schema holding columns with exactly these names.
                this.columnA_C101 = base.Columns["A_C101"]; this.columnA_C102 = base.Columns["A_C102"];
                this.columnA_C103 = base.Columns["A_C103"]; this.columnA_C104 = base.Columns["A_C104"];
                this.columnA_C105 = base.Columns["A_C105"]; this.columnA_C106 = base.Columns["A_C106"];
                this.columnA_C107 = base.Columns["A_C107"]; this.columnA_C108 = base.Columns["A_C108"];
                this.columnA_C109 = base.Columns["A_C109"]; this.columnA_C110 = base.Columns["A_C110"];
                this.columnA_C111 = base.Columns["A_C111"]; this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"]; this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"]; this.columnA_C116 = base.Columns["A_C116"];
                this.columnA_C117 = base.Columns["A_C117"]; this.columnA_C118 = base.Columns["A_C118"];
                this.columnA_C119 = base.Columns["A_C119"]; this.columnA_C120 = base.Columns["A_C120"];
                this.columnA_C121 = base.Columns["A_C121"]; this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"]; this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"]; this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"]; this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C129 = base.Columns["A_C129"]; this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C131 = base.Columns["A_C131"]; this.columnA_C132 = base.Columns["A_C132"];
                this.columnA_C133 = base.Columns["A_C133"]; this.columnA_C134 = base.Columns["A_C134"];
                this.columnA_C135 = base.Columns["A_C135"]; this.columnA_C136 = base.Columns["A_C136"];
                this.columnA_C141 = base.Columns["A_C141"]; this.columnA_C142 = base.Columns["A_C142"];
                this.columnA_C143 = base.Columns["A_C143"]; this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"]; this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"]; this.columnA_C148 = base.Columns["A_C148"];
                this.columnA_C149 = base.Columns["A_C149"]; this.columnA_C150 = base.Columns["A_C150"];
                this.columnA_C151 = base.Columns["A_C151"]; this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"]; this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"]; this.columnA_C156 = base.Columns["A_C156"];
                this.columnA_C157 = base.Columns["A_C157"]; this.columnA_C158 = base.Columns["A_C158"];
                this.columnA_C159 = base.Columns["A_C159"]; this.columnA_C160 = base.Columns["A_C160"];
                this.columnA_C161 = base.Columns["A_C161"]; this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"]; this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"]; this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"]; this.columnA_C168 = base.Columns["A_C168"];
                this.columnA_C169 = base.Columns["A_C169"]; this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C171 = base.Columns["A_C171"]; this.columnA_C172 = base.Columns["A_C172"];
                this.columnA_C173 = base.Columns["A_C173"]; this.columnA_C174 = base.Columns["A_C174"];
                this.columnA_C175 = base.Columns["A_C175"]; this.columnA_C176 = base.Columns["A_C176"];
                this.columnA_C177 = base.Columns["A_C177"]; this.columnA_C178 = base.Columns["A_C178"];
                this.columnA_C179 = base.Columns["A_C179"]; this.columnA_C180 = base.Columns["A_C180"];
                this.columnA_C191 = base.Columns["A_C191"]; this.columnA_C192 = base.Columns["A_C192"];
                this.columnA_C193 = base.Columns["A_C193"]; this.columnA_C194 = base.Columns["A_C194"];
                this.columnA_C195 = base.Columns["A_C195"]; this.columnA_C196 = base.Columns["A_C196"];
                this.columnA_C197 = base.Columns["A_C197"]; this.columnA_C198 = base.Columns["A_C198"];
                this.columnA_C199 = base.Columns["A_C199"]; this.columnA_C200 = base.Columns["A_C200"];
                this.columnA_C201 = base.Columns["A_C201"]; this.columnA_C202 = base.Columns["A_C202"];
                this.columnA_C203 = base.Columns["A_C203"]; this.columnA_C204 = base.Columns["A_C204"];
                this.columnA_C205 = base.Columns["A_C205"]; this.columnA_C206 = base.Columns["A_C206"];
                this.columnA_C207 = base.Columns["A_C207"]; this.columnA_C208 = base.Columns["A_C208"];
                this.columnA_C209 = base.Columns["A_C209"]; this.columnA_C210 = base.Columns["A_C210"];
                this.columnA_C211 = base.Columns["A_C211"]; this.columnA_C212 = base.Columns["A_C212"];
                this.columnA_C213 = base.Columns["A_C213"]; this.columnA_C214 = base.Columns["A_C214"];
                this.columnA_C215 = base.Columns["A_C215"]; this.columnA_C216 = base.Columns["A_C216"];
                this.columnA_C217 = base.Columns["A_C217"]; this.columnA_C218 = base.Columns["A_C218"];
                this.columnA_C219 = base.Columns["A_C219"]; this.columnA_C220 = base.Columns["A_C220"];
                this.columnA_C221 = base.Columns["A_C221"]; this.columnA_C222 = base.Columns["A_C222"];
                this.columnA_C223 = base.Columns["A_C223"]; this.columnA_C224 = base.Columns["A_C224"];
                this.columnA_C225 = base.Columns["A_C225"]; this.columnA_C226 = base.Columns["A_C226"];
                this.columnA_C227 = base.Columns["A_C227"]; this.columnA_C228 = base.Columns["A_C228"];
                this.columnA_C231 = base.Columns["A_C231"]; this.columnA_C232 = base.Columns["A_C232"];
                this.columnA_C233 = base.Columns["A_C233"]; this.columnA_C234 = base.Columns["A_C234"];
                this.columnA_C235 = base.Columns["A_C235"]; this.columnA_C236 = base.Columns["A_C236"];
                this.columnA_C237 = base.Columns["A_C237"]; this.columnA_C238 = base.Columns["A_C238"];
                this.columnA_C239 = base.Columns["A_C239"]; this.columnA_C240 = base.Columns["A_C240"];
                this.columnA_C241 = base.Columns["A_C241"]; this.columnA_C242 = base.Columns["A_C242"];
                this.columnA_C243 = base.Columns["A_C243"]; this.columnA_C244 = base.Columns["A_C244"];
                this.columnA_C245 = base.Columns["A_C245"]; this.columnA_C246 = base.Columns["A_C246"];
                this.columnA_C247 = base.Columns["A_C247"]; this.columnA_C248 = base.Columns["A_C248"];
                this.columnA_C249 = base.Columns["A_C249"]; this.columnA_C250 = base.Columns["A_C250"];
                this.columnA_C251 = base.Columns["A_C251"]; this.columnA_C252 = base.Columns["A_C252"];
                this.columnA_C253 = base.Columns["A_C253"]; this.columnA_C254 = base.Columns["A_C254"];
                this.columnA_C255 = base.Columns["A_C255"]; this.columnA_C271 = base.Columns["A_C271"];
                this.columnA_C272 = base.Columns["A_C272"]; this.columnA_C273 = base.Columns["A_C273"];
                this.columnA_C274 = base.Columns["A_C274"]; this.columnA_C275 = base.Columns["A_C275"];
                this.columnA_C276 = base.Columns["A_C276"]; this.columnA_C277 = base.Columns["A_C277"];
                this.columnA_C278 = base.Columns["A_C278"]; this.columnA_C279 = base.Columns["A_C279"];
                this.columnA_C280 = base.Columns["A_C280"]; this.columnA_C281 = base.Columns["A_C281"];
                this.columnA_C282 = base.Columns["A_C282"]; this.columnA_C283 = base.Columns["A_C283"];
                this.columnA_C284 = base.Columns["A_C284"]; this.columnA_C285 = base.Columns["A_C285"];
                this.columnA_C286 = base.Columns["A_C286"]; this.columnA_C287 = base.Columns["A_C287"];
                this.columnA_C288 = base.Columns["A_C288"]; this.columnA_C289 = base.Columns["A_C289"];
                this.columnA_C290 = base.Columns["A_C290"]; this.columnA_C291 = base.Columns["A_C291"];
                this.columnA_C292 = base.Columns["A_C292"]; this.columnA_C293 = base.Columns["A_C293"];
                this.columnA_C294 = base.Columns["A_C294"]; this.columnA_C295 = base.Columns["A_C295"];
                this.columnA_C296 = base.Columns["A_C296"]; this.columnA_C297 = base.Columns["A_C297"];
                this.columnA_C298 = base.Columns["A_C298"]; this.columnA_C299 = base.Columns["A_C299"];
                this.columnA_C300 = base.Columns["A_C300"]; this.columnA_C301 = base.Columns["A_C301"];
                this.columnA_C302 = base.Columns["A_C302"]; this.columnA_C303 = base.Columns["A_C303"];
                this.columnA_C304 = base.Columns["A_C304"]; this.columnA_C305 = base.Columns["A_C305"];
                this.columnA_C306 = base.Columns["A_C306"]; this.columnA_C307 = base.Columns["A_C307"];
                this.columnA_C308 = base.Columns["A_C308"]; this.columnA_C309 = base.Columns["A_C309"];
                this.columnA_C310 = base.Columns["A_C310"]; this.columnA_C311 = base.Columns["A_C311"];
                this.columnA_C312 = base.Columns["A_C312"]; this.columnA_C313 = base.Columns["A_C313"];
                this.columnA_C314 = base.Columns["A_C314"]; this.columnA_C315 = base.Columns["A_C315"];
                this.columnA_C321 = base.Columns["A_C321"]; this.columnA_C322 = base.Columns["A_C322"];
                this.columnA_C323 = base.Columns["A_C323"]; this.columnA_C324 = base.Columns["A_C324"];
                this.columnA_C325 = base.Columns["A_C325"]; this.columnA_C326 = base.Columns["A_C326"];
                this.columnA_C327 = base.Columns["A_C327"]; this.columnA_C328 = base.Columns["A_C328"];
                this.columnA_C331 = base.Columns["A_C331"]; this.columnA_C332 = base.Columns["A_C332"];
                this.columnA_C333 = base.Columns["A_C333"]; this.columnA_C334 = base.Columns["A_C334"];
                this.columnA_C335 = base.Columns["A_C335"]; this.columnA_C336 = base.Columns["A_C336"];
                // Last lookup. After this line, every field reflects the current schema. Each
                // field holds the column of that name or null.
                this.columnA_C337 = base.Columns["A_C337"];
            }
            
            /// <summary>
            /// DataTable calls this whenever it materializes a row, for example through NewRow.
            /// Returning KOBETU1Row makes the casts in NewKOBETU1Row, in the row-change hooks and
            /// in the enumeration hold for every row this table creates.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU1Row(builder); }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when it needs the concrete
            /// type of the table's rows. It must agree with what NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KOBETU1Row); }
            
            /// <summary>
            /// Runs after a row has changed, for example after it is added to Rows or after an edit
            /// is committed. The base call comes first, so the plain RowChanged handlers see the
            /// change before the typed handlers do.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Raises the standard RowChanged event. Skipping this call would silence every
                // handler attached through the untyped DataTable API.
                base.OnRowChanged(e);
                // A typed event is raised only when a handler is attached. The row and action are
                // passed on unchanged. For example, adding a row to Rows yields Action Add both
                // here and in the base event.
                if ((this.KOBETU1RowChanged != null)) { this.KOBETU1RowChanged(this, new KOBETU1RowChangeEvent(((KOBETU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs before a change is applied. A handler that throws here stops the change from
            /// going through. The typed handlers run after the base handlers, so a base handler can
            /// stop the change before any typed handler is called.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Lets the standard RowChanging handlers run first. An exception thrown there
                // propagates out before the typed event is raised.
                base.OnRowChanging(e);
                // Wraps the same row and action for typed handlers. The cast relies on every row
                // of this table being a KOBETU1Row.
                if ((this.KOBETU1RowChanging != null)) { this.KOBETU1RowChanging(this, new KOBETU1RowChangeEvent(((KOBETU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs after Delete has marked a row deleted. Reading that row's current values at
            /// this point can fail, because a deleted row has no current version. Handlers should
            /// use the row's identity or its original version.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Standard RowDeleted handlers are notified first, just as in the other hooks.
                base.OnRowDeleted(e);
                // The action passed here is the one given by the base deletion event, normally
                // Delete.
                if ((this.KOBETU1RowDeleted != null)) { this.KOBETU1RowDeleted(this, new KOBETU1RowChangeEvent(((KOBETU1Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its current values can still be read. It follows
            /// the same base-then-typed order as the other hooks.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Standard RowDeleting handlers run first. An exception thrown there aborts the
                // deletion before the typed event is raised.
                base.OnRowDeleting(e);
                // Typed handlers still see the row with its values intact, because the deletion
                // has not yet been applied.
                if ((this.KOBETU1RowDeleting != null)) { this.KOBETU1RowDeleting(this, new KOBETU1RowChangeEvent(((KOBETU1Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table cast once to its typed class. Every property uses it to reach the
            /// column accessors without casting Table again on each access.
            /// </summary>
            private KOBETU1DataTable tableKOBETU1;
            
            /// <summary>
            /// Only DataTable creates rows through a builder, so rows are made by the table (see
            /// NewRowFromBuilder) and are never constructed directly by callers.
            /// </summary>
            internal KOBETU1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The base constructor has already attached the row to its table. The cast
                // succeeds because only KOBETU1DataTable.NewRowFromBuilder creates these rows.
                this.tableKOBETU1 = ((KOBETU1DataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the stored object to int. It throws InvalidCastException if the
            /// cell holds DBNull or a value of another type. For example, a freshly created row
            /// whose C1 cell has no default and was never set holds DBNull, so reading C1 fails
            /// until a value is assigned. The setter stores the value through the same column.
            /// </summary>
            public int C1 { get { return ((int)(this[this.tableKOBETU1.C1Column])); } set { this[this.tableKOBETU1.C1Column] = value; } }
            /// <summary>
            /// A string cell read with a direct cast. A null value in the database arrives as
            /// DBNull, and the cast then throws instead of returning null. Assigning null to the
            /// property is a separate case, handled by DataRow's setter on its own terms.
            /// </summary>
            public string C321 { get { return ((string)(this[this.tableKOBETU1.C321Column])); } set { this[this.tableKOBETU1.C321Column] = value; } }
            /// <summary>
            /// Same pattern as C321: direct cast on read, plain assignment on write, with no
            /// handling for DBNull.
            /// </summary>
            public string C322 { get { return ((string)(this[this.tableKOBETU1.C322Column])); } set { this[this.tableKOBETU1.C322Column] = value; } }
            /// <summary>
            /// Int cells C323 to C325 follow the C1 pattern. Reading succeeds only when the stored
            /// value is a boxed Int32, which holds when the column's DataType is Int32, because
            /// DataRow converts assigned values to the column type.
            /// </summary>
            public int C323 { get { return ((int)(this[this.tableKOBETU1.C323Column])); } set { this[this.tableKOBETU1.C323Column] = value; } }
            /// <summary>
            /// Same int read and write path as C323. Reading a DBNull cell here throws.
            /// </summary>
            public int C324 { get { return ((int)(this[this.tableKOBETU1.C324Column])); } set { this[this.tableKOBETU1.C324Column] = value; } }
            /// <summary>
            /// Same int read and write path as C323. Reading a DBNull cell here throws.
            /// </summary>
            public int C325 { get { return ((int)(this[this.tableKOBETU1.C325Column])); } set { this[this.tableKOBETU1.C325Column] = value; } }
            /// <summary>
            /// Decimal cells C326 to C328 unbox to decimal. The unboxing needs the stored object to
            /// be a decimal, not a double or an int. For example, if the column's DataType is
            /// Decimal, setting C326 = 12.5m stores a boxed 12.5m and reading it back returns
            /// 12.5m.
            /// </summary>
            public decimal C326 { get { return ((decimal)(this[this.tableKOBETU1.C326Column])); } set { this[this.tableKOBETU1.C326Column] = value; } }
            /// <summary>
            /// Same decimal read and write path as C326. Reading a DBNull cell here throws.
            /// </summary>
            public decimal C327 { get { return ((decimal)(this[this.tableKOBETU1.C327Column])); } set { this[this.tableKOBETU1.C327Column] = value; } }
            /// <summary>
            /// Same decimal read and write path as C326. Reading a DBNull cell here throws.
            /// </summary>
            public decimal C328 { get { return ((decimal)(this[this.tableKOBETU1.C328Column])); } set { this[this.tableKOBETU1.C328Column] = value; } }
        }
        
        /// <summary>
        /// Carries one typed row notification. The table builds a new instance for each hook call
        /// and only when a handler is attached, so handlers never share or change an instance.
        /// </summary>
        public class KOBETU1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the base event reported, already cast to the typed row class.
            /// </summary>
            private KOBETU1Row eventRow;
            
            /// <summary>
            /// The action copied from the base event arguments, for example Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values without checking them. A null row passes through as given.
            /// </summary>
            public KOBETU1RowChangeEvent(KOBETU1Row row, global::System.Data.DataRowAction action) {
                // The row reference is stored as passed, so handlers see the same live row that
                // the table holds.
                this.eventRow = row;
                // The action is stored as passed, so typed handlers and base handlers see the same
                // action value.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the affected row. In deletion events, remember that after
            /// deletion the row's current values can no longer be read.
            /// </summary>
            public KOBETU1Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// Read-only access to the action that triggered the event, matching the value the base
            /// DataTable event reported.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
