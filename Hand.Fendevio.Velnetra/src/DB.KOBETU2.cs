/*
 * Gives a DataSet a typed table and a typed row for data stored under the table name KOBETU2, so
 * callers use DataColumn references and int, byte, string or decimal properties instead of name
 * lookups and object casts. The table keeps one cached DataColumn field per column, and InitVars
 * fills those fields by looking each name up in Columns. The accessor properties and the row
 * properties both read through those fields. The table builds every row through NewRowFromBuilder,
 * so each row is a KOBETU2Row that holds its typed table. The On* overrides let the base class
 * notify first, then repeat each notification as a typed event.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by the four typed row events of KOBETU2DataTable. In every case the
        /// sender is the table whose On* override raised the event. The argument pairs the affected
        /// row, already cast to KOBETU2Row, with the DataRowAction the base class reported, so a
        /// handler can tell an Add from a Change, Delete or Commit without inspecting the row state
        /// itself.
        /// </summary>
        public delegate void KOBETU2RowChangeEventHandler(object sender, KOBETU2RowChangeEvent e);
        
        public partial class KOBETU2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One cached DataColumn reference per column, in two parallel sets: a plain set
            /// starting with VIEWIDX and C401, and an A_-prefixed set with the same numbering. The
            /// numbers run in blocks rather than one sequence, for example C420 to C434, then C440
            /// to C454, then C460 to C474, and from 641 on without gaps. The A_ set ends at A_C708
            /// while the plain set continues to C716. InitVars assigns these fields; until it runs
            /// each one is null, and it stays null if the table has no column with that exact name.
            /// </summary>
            private global::System.Data.DataColumn columnVIEWIDX, columnC401, columnC402, columnC403, columnC404,
                columnC405, columnC406, columnC407, columnC408, columnC409, columnC410, columnC411, columnC412,
                columnC413, columnC414, columnC415, columnC416, columnC417, columnC418, columnC420, columnC421,
                columnC422, columnC423, columnC424, columnC425, columnC426, columnC427, columnC428, columnC429,
                columnC430, columnC431, columnC432, columnC433, columnC434, columnC440, columnC441, columnC442,
                columnC443, columnC444, columnC445, columnC446, columnC447, columnC448, columnC449, columnC450,
                columnC451, columnC452, columnC453, columnC454, columnC460, columnC461, columnC462, columnC463,
                columnC464, columnC465, columnC466, columnC467, columnC468, columnC469, columnC470, columnC471,
                columnC472, columnC473, columnC474, columnC480, columnC481, columnC482, columnC483, columnC484,
                columnC485, columnC486, columnC487, columnC488, columnC489, columnC490, columnC491, columnC492,
                columnC493, columnC494, columnC500, columnC501, columnC502, columnC503, columnC504, columnC505,
                columnC506, columnC507, columnC508, columnC509, columnC510, columnC511, columnC512, columnC513,
                columnC514, columnC520, columnC521, columnC522, columnC523, columnC524, columnC525, columnC526,
                columnC527, columnC528, columnC529, columnC530, columnC531, columnC532, columnC533, columnC534,
                columnC540, columnC541, columnC542, columnC543, columnC544, columnC545, columnC546, columnC547,
                columnC548, columnC549, columnC550, columnC551, columnC552, columnC553, columnC554, columnC560,
                columnC561, columnC562, columnC563, columnC564, columnC565, columnC566, columnC567, columnC568,
                columnC569, columnC570, columnC571, columnC572, columnC573, columnC574, columnC580, columnC581,
                columnC582, columnC583, columnC584, columnC585, columnC586, columnC587, columnC588, columnC589,
                columnC590, columnC591, columnC592, columnC593, columnC594, columnC600, columnC601, columnC602,
                columnC603, columnC604, columnC605, columnC606, columnC607, columnC608, columnC609, columnC610,
                columnC611, columnC612, columnC613, columnC614, columnC620, columnC621, columnC622, columnC623,
                columnC624, columnC625, columnC626, columnC627, columnC628, columnC629, columnC630, columnC631,
                columnC632, columnC633, columnC634, columnC635, columnC636, columnC637, columnC638, columnC641,
                columnC642, columnC643, columnC644, columnC645, columnC646, columnC647, columnC648, columnC649,
                columnC650, columnC651, columnC652, columnC653, columnC654, columnC655, columnC656, columnC657,
                columnC658, columnC659, columnC660, columnC661, columnC662, columnC663, columnC664, columnC665,
                columnC666, columnC667, columnC668, columnC669, columnC670, columnC671, columnC672, columnC673,
                columnC674, columnC675, columnC676, columnC677, columnC678, columnC679, columnC680, columnC681,
                columnC682, columnC683, columnC684, columnC685, columnC686, columnC687, columnC688, columnC689,
                columnC690, columnC691, columnC692, columnC693, columnC694, columnC695, columnC696, columnC697,
                columnC698, columnC699, columnC700, columnC701, columnC702, columnC703, columnC704, columnC705,
                columnC706, columnC707, columnC708, columnC709, columnC710, columnC711, columnC712, columnC713,
                columnC714, columnC715, columnC716, columnA_VIEWIDX, columnA_C401, columnA_C402, columnA_C403,
                columnA_C404, columnA_C405, columnA_C406, columnA_C407, columnA_C408, columnA_C409, columnA_C410,
                columnA_C411, columnA_C412, columnA_C413, columnA_C414, columnA_C415, columnA_C416, columnA_C417,
                columnA_C418, columnA_C420, columnA_C421, columnA_C422, columnA_C423, columnA_C424, columnA_C425,
                columnA_C426, columnA_C427, columnA_C428, columnA_C429, columnA_C430, columnA_C431, columnA_C432,
                columnA_C433, columnA_C434, columnA_C440, columnA_C441, columnA_C442, columnA_C443, columnA_C444,
                columnA_C445, columnA_C446, columnA_C447, columnA_C448, columnA_C449, columnA_C450, columnA_C451,
                columnA_C452, columnA_C453, columnA_C454, columnA_C460, columnA_C461, columnA_C462, columnA_C463,
                columnA_C464, columnA_C465, columnA_C466, columnA_C467, columnA_C468, columnA_C469, columnA_C470,
                columnA_C471, columnA_C472, columnA_C473, columnA_C474, columnA_C480, columnA_C481, columnA_C482,
                columnA_C483, columnA_C484, columnA_C485, columnA_C486, columnA_C487, columnA_C488, columnA_C489,
                columnA_C490, columnA_C491, columnA_C492, columnA_C493, columnA_C494, columnA_C500, columnA_C501,
                columnA_C502, columnA_C503, columnA_C504, columnA_C505, columnA_C506, columnA_C507, columnA_C508,
                columnA_C509, columnA_C510, columnA_C511, columnA_C512, columnA_C513, columnA_C514, columnA_C520,
                columnA_C521, columnA_C522, columnA_C523, columnA_C524, columnA_C525, columnA_C526, columnA_C527,
                columnA_C528, columnA_C529, columnA_C530, columnA_C531, columnA_C532, columnA_C533, columnA_C534,
                columnA_C540, columnA_C541, columnA_C542, columnA_C543, columnA_C544, columnA_C545, columnA_C546,
                columnA_C547, columnA_C548, columnA_C549, columnA_C550, columnA_C551, columnA_C552, columnA_C553,
                columnA_C554, columnA_C560, columnA_C561, columnA_C562, columnA_C563, columnA_C564, columnA_C565,
                columnA_C566, columnA_C567, columnA_C568, columnA_C569, columnA_C570, columnA_C571, columnA_C572,
                columnA_C573, columnA_C574, columnA_C580, columnA_C581, columnA_C582, columnA_C583, columnA_C584,
                columnA_C585, columnA_C586, columnA_C587, columnA_C588, columnA_C589, columnA_C590, columnA_C591,
                columnA_C592, columnA_C593, columnA_C594, columnA_C600, columnA_C601, columnA_C602, columnA_C603,
                columnA_C604, columnA_C605, columnA_C606, columnA_C607, columnA_C608, columnA_C609, columnA_C610,
                columnA_C611, columnA_C612, columnA_C613, columnA_C614, columnA_C620, columnA_C621, columnA_C622,
                columnA_C623, columnA_C624, columnA_C625, columnA_C626, columnA_C627, columnA_C628, columnA_C629,
                columnA_C630, columnA_C631, columnA_C632, columnA_C633, columnA_C634, columnA_C635, columnA_C636,
                columnA_C637, columnA_C638, columnA_C641, columnA_C642, columnA_C643, columnA_C644, columnA_C645,
                columnA_C646, columnA_C647, columnA_C648, columnA_C649, columnA_C650, columnA_C651, columnA_C652,
                columnA_C653, columnA_C654, columnA_C655, columnA_C656, columnA_C657, columnA_C658, columnA_C659,
                columnA_C660, columnA_C661, columnA_C662, columnA_C663, columnA_C664, columnA_C665, columnA_C666,
                columnA_C667, columnA_C668, columnA_C669, columnA_C670, columnA_C671, columnA_C672, columnA_C673,
                columnA_C674, columnA_C675, columnA_C676, columnA_C677, columnA_C678, columnA_C679, columnA_C680,
                columnA_C681, columnA_C682, columnA_C683, columnA_C684, columnA_C685, columnA_C686, columnA_C687,
                columnA_C688, columnA_C689, columnA_C690, columnA_C691, columnA_C692, columnA_C693, columnA_C694,
                columnA_C695, columnA_C696, columnA_C697, columnA_C698, columnA_C699, columnA_C700, columnA_C701,
                columnA_C702, columnA_C703, columnA_C704, columnA_C705, columnA_C706, columnA_C707, columnA_C708;
            
            /// <summary>
            /// Sets only the table name. No column is added and InitVars is not called here, so
            /// right after construction every cached column field is null and each accessor
            /// property returns null. CreateInstance also goes through this constructor, which is
            /// why Clone has to call InitVars on the object it gets back before that clone's
            /// accessors are usable.
            /// </summary>
            public KOBETU2DataTable() {
                // TableName is the key under which a DataSet's Tables collection finds this table
                // by name, and it is the element name used when the data is written as XML. A
                // DataSet refuses a second table with the same name in the same namespace, so two
                // KOBETU2DataTable instances cannot sit in one DataSet without renaming one of
                // them.
                this.TableName = "KOBETU2";
            }
            
            /// <summary>
            /// Each accessor hands back the cached DataColumn itself, so callers can index rows as
            /// row[table.A_C587Column] and skip the name lookup that row["A_C587"] performs on
            /// every call. The reference belongs to this table only: using it on a row of another
            /// table, a clone included, makes the DataRow indexer throw an ArgumentException.
            /// </summary>
            public global::System.Data.DataColumn A_C587Column { get { return this.columnA_C587; } }
            public global::System.Data.DataColumn A_C588Column { get { return this.columnA_C588; } }
            public global::System.Data.DataColumn A_C589Column { get { return this.columnA_C589; } }
            public global::System.Data.DataColumn A_C590Column { get { return this.columnA_C590; } }
            public global::System.Data.DataColumn A_C591Column { get { return this.columnA_C591; } }
            public global::System.Data.DataColumn A_C592Column { get { return this.columnA_C592; } }
            public global::System.Data.DataColumn A_C593Column { get { return this.columnA_C593; } }
            public global::System.Data.DataColumn A_C594Column { get { return this.columnA_C594; } }
            /// <summary>
            /// The numbering jumps from A_C594 to A_C600 because the field set has no columns 595
            /// to 599; the same step appears again between A_C614 and A_C620.
            /// </summary>
            public global::System.Data.DataColumn A_C600Column { get { return this.columnA_C600; } }
            public global::System.Data.DataColumn A_C601Column { get { return this.columnA_C601; } }
            public global::System.Data.DataColumn A_C602Column { get { return this.columnA_C602; } }
            public global::System.Data.DataColumn A_C603Column { get { return this.columnA_C603; } }
            public global::System.Data.DataColumn A_C604Column { get { return this.columnA_C604; } }
            public global::System.Data.DataColumn A_C605Column { get { return this.columnA_C605; } }
            public global::System.Data.DataColumn A_C606Column { get { return this.columnA_C606; } }
            public global::System.Data.DataColumn A_C607Column { get { return this.columnA_C607; } }
            public global::System.Data.DataColumn A_C608Column { get { return this.columnA_C608; } }
            public global::System.Data.DataColumn A_C609Column { get { return this.columnA_C609; } }
            public global::System.Data.DataColumn A_C610Column { get { return this.columnA_C610; } }
            public global::System.Data.DataColumn A_C611Column { get { return this.columnA_C611; } }
            public global::System.Data.DataColumn A_C612Column { get { return this.columnA_C612; } }
            public global::System.Data.DataColumn A_C613Column { get { return this.columnA_C613; } }
            public global::System.Data.DataColumn A_C614Column { get { return this.columnA_C614; } }
            public global::System.Data.DataColumn A_C620Column { get { return this.columnA_C620; } }
            public global::System.Data.DataColumn A_C621Column { get { return this.columnA_C621; } }
            public global::System.Data.DataColumn A_C622Column { get { return this.columnA_C622; } }
            public global::System.Data.DataColumn A_C623Column { get { return this.columnA_C623; } }
            public global::System.Data.DataColumn A_C624Column { get { return this.columnA_C624; } }
            public global::System.Data.DataColumn A_C625Column { get { return this.columnA_C625; } }
            public global::System.Data.DataColumn A_C626Column { get { return this.columnA_C626; } }
            public global::System.Data.DataColumn A_C627Column { get { return this.columnA_C627; } }
            public global::System.Data.DataColumn A_C628Column { get { return this.columnA_C628; } }
            public global::System.Data.DataColumn A_C629Column { get { return this.columnA_C629; } }
            public global::System.Data.DataColumn A_C630Column { get { return this.columnA_C630; } }
            public global::System.Data.DataColumn A_C631Column { get { return this.columnA_C631; } }
            public global::System.Data.DataColumn A_C632Column { get { return this.columnA_C632; } }
            public global::System.Data.DataColumn A_C633Column { get { return this.columnA_C633; } }
            public global::System.Data.DataColumn A_C634Column { get { return this.columnA_C634; } }
            public global::System.Data.DataColumn A_C635Column { get { return this.columnA_C635; } }
            public global::System.Data.DataColumn A_C636Column { get { return this.columnA_C636; } }
            public global::System.Data.DataColumn A_C637Column { get { return this.columnA_C637; } }
            public global::System.Data.DataColumn A_C638Column { get { return this.columnA_C638; } }
            /// <summary>
            /// After A_C638 the numbers skip 639 and 640, and from A_C641 they run without a gap up
            /// to A_C708.
            /// </summary>
            public global::System.Data.DataColumn A_C641Column { get { return this.columnA_C641; } }
            public global::System.Data.DataColumn A_C642Column { get { return this.columnA_C642; } }
            public global::System.Data.DataColumn A_C643Column { get { return this.columnA_C643; } }
            public global::System.Data.DataColumn A_C644Column { get { return this.columnA_C644; } }
            public global::System.Data.DataColumn A_C645Column { get { return this.columnA_C645; } }
            public global::System.Data.DataColumn A_C646Column { get { return this.columnA_C646; } }
            public global::System.Data.DataColumn A_C647Column { get { return this.columnA_C647; } }
            public global::System.Data.DataColumn A_C648Column { get { return this.columnA_C648; } }
            public global::System.Data.DataColumn A_C649Column { get { return this.columnA_C649; } }
            public global::System.Data.DataColumn A_C650Column { get { return this.columnA_C650; } }
            public global::System.Data.DataColumn A_C651Column { get { return this.columnA_C651; } }
            public global::System.Data.DataColumn A_C652Column { get { return this.columnA_C652; } }
            public global::System.Data.DataColumn A_C653Column { get { return this.columnA_C653; } }
            public global::System.Data.DataColumn A_C654Column { get { return this.columnA_C654; } }
            public global::System.Data.DataColumn A_C655Column { get { return this.columnA_C655; } }
            public global::System.Data.DataColumn A_C656Column { get { return this.columnA_C656; } }
            public global::System.Data.DataColumn A_C657Column { get { return this.columnA_C657; } }
            public global::System.Data.DataColumn A_C658Column { get { return this.columnA_C658; } }
            public global::System.Data.DataColumn A_C659Column { get { return this.columnA_C659; } }
            public global::System.Data.DataColumn A_C660Column { get { return this.columnA_C660; } }
            public global::System.Data.DataColumn A_C661Column { get { return this.columnA_C661; } }
            public global::System.Data.DataColumn A_C662Column { get { return this.columnA_C662; } }
            public global::System.Data.DataColumn A_C663Column { get { return this.columnA_C663; } }
            public global::System.Data.DataColumn A_C664Column { get { return this.columnA_C664; } }
            public global::System.Data.DataColumn A_C665Column { get { return this.columnA_C665; } }
            public global::System.Data.DataColumn A_C666Column { get { return this.columnA_C666; } }
            public global::System.Data.DataColumn A_C667Column { get { return this.columnA_C667; } }
            public global::System.Data.DataColumn A_C668Column { get { return this.columnA_C668; } }
            public global::System.Data.DataColumn A_C669Column { get { return this.columnA_C669; } }
            public global::System.Data.DataColumn A_C670Column { get { return this.columnA_C670; } }
            public global::System.Data.DataColumn A_C671Column { get { return this.columnA_C671; } }
            public global::System.Data.DataColumn A_C672Column { get { return this.columnA_C672; } }
            public global::System.Data.DataColumn A_C673Column { get { return this.columnA_C673; } }
            public global::System.Data.DataColumn A_C674Column { get { return this.columnA_C674; } }
            public global::System.Data.DataColumn A_C675Column { get { return this.columnA_C675; } }
            public global::System.Data.DataColumn A_C676Column { get { return this.columnA_C676; } }
            public global::System.Data.DataColumn A_C677Column { get { return this.columnA_C677; } }
            public global::System.Data.DataColumn A_C678Column { get { return this.columnA_C678; } }
            public global::System.Data.DataColumn A_C679Column { get { return this.columnA_C679; } }
            public global::System.Data.DataColumn A_C680Column { get { return this.columnA_C680; } }
            public global::System.Data.DataColumn A_C681Column { get { return this.columnA_C681; } }
            public global::System.Data.DataColumn A_C682Column { get { return this.columnA_C682; } }
            public global::System.Data.DataColumn A_C683Column { get { return this.columnA_C683; } }
            public global::System.Data.DataColumn A_C684Column { get { return this.columnA_C684; } }
            public global::System.Data.DataColumn A_C685Column { get { return this.columnA_C685; } }
            public global::System.Data.DataColumn A_C686Column { get { return this.columnA_C686; } }
            public global::System.Data.DataColumn A_C687Column { get { return this.columnA_C687; } }
            public global::System.Data.DataColumn A_C688Column { get { return this.columnA_C688; } }
            public global::System.Data.DataColumn A_C689Column { get { return this.columnA_C689; } }
            public global::System.Data.DataColumn A_C690Column { get { return this.columnA_C690; } }
            public global::System.Data.DataColumn A_C691Column { get { return this.columnA_C691; } }
            public global::System.Data.DataColumn A_C692Column { get { return this.columnA_C692; } }
            public global::System.Data.DataColumn A_C693Column { get { return this.columnA_C693; } }
            public global::System.Data.DataColumn A_C694Column { get { return this.columnA_C694; } }
            public global::System.Data.DataColumn A_C695Column { get { return this.columnA_C695; } }
            public global::System.Data.DataColumn A_C696Column { get { return this.columnA_C696; } }
            public global::System.Data.DataColumn A_C697Column { get { return this.columnA_C697; } }
            public global::System.Data.DataColumn A_C698Column { get { return this.columnA_C698; } }
            public global::System.Data.DataColumn A_C699Column { get { return this.columnA_C699; } }
            public global::System.Data.DataColumn A_C700Column { get { return this.columnA_C700; } }
            public global::System.Data.DataColumn A_C701Column { get { return this.columnA_C701; } }
            public global::System.Data.DataColumn A_C702Column { get { return this.columnA_C702; } }
            public global::System.Data.DataColumn A_C703Column { get { return this.columnA_C703; } }
            public global::System.Data.DataColumn A_C704Column { get { return this.columnA_C704; } }
            public global::System.Data.DataColumn A_C705Column { get { return this.columnA_C705; } }
            public global::System.Data.DataColumn A_C706Column { get { return this.columnA_C706; } }
            public global::System.Data.DataColumn A_C707Column { get { return this.columnA_C707; } }
            /// <summary>
            /// Last accessor of the A_ set; its number matches the last A_ lookup in InitVars, so
            /// every accessor here is backed by a field that InitVars assigns.
            /// </summary>
            public global::System.Data.DataColumn A_C708Column { get { return this.columnA_C708; } }
            
            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids. The value is
            /// Rows.Count, which still includes rows marked Deleted until AcceptChanges removes
            /// them, and excludes rows made by NewKOBETU2Row but never added. Example: add three
            /// rows and accept, then delete one; Count is still 3, and only drops to 2 after the
            /// next AcceptChanges.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Positional typed access over Rows; valid indexes run from 0 to Count - 1 and
            /// anything else makes the row collection throw. The cast holds for rows of this table
            /// because NewRowFromBuilder builds only KOBETU2Row objects and Rows.Add rejects rows
            /// created by another table. The row at an index may be in the Deleted state, and
            /// reading its current values then throws.
            /// </summary>
            public KOBETU2Row this[int index] { get { return ((KOBETU2Row)(this.Rows[index])); } }
            
            /// <summary>
            /// KOBETU2RowChanging comes from OnRowChanging before the base class applies an add,
            /// change or commit, and KOBETU2RowChanged from OnRowChanged after it. In both cases
            /// the generic RowChanging or RowChanged handlers have already run, because each
            /// override calls the base method before raising the typed event.
            /// </summary>
            public event KOBETU2RowChangeEventHandler KOBETU2RowChanging;
            public event KOBETU2RowChangeEventHandler KOBETU2RowChanged;
            /// <summary>
            /// The deleting pair works the same way for Delete: KOBETU2RowDeleting fires before the
            /// row is marked, KOBETU2RowDeleted after. A Deleted handler that reads current values
            /// of a row left in the Deleted state gets an exception, so any value it needs should
            /// be captured in the Deleting handler.
            /// </summary>
            public event KOBETU2RowChangeEventHandler KOBETU2RowDeleting;
            public event KOBETU2RowChangeEventHandler KOBETU2RowDeleted;
            
            /// <summary>
            /// Appends a row made by NewKOBETU2Row on this table. Adding moves the row from
            /// Detached to Added, raises the changing and changed events with DataRowAction.Add,
            /// and raises Count by one. The row collection throws if the row is null, is already in
            /// this table, or was created by another table, and in those cases Count does not
            /// change.
            /// </summary>
            public void AddKOBETU2Row(KOBETU2Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// Builds a detached row filled with the column defaults. It is not part of Rows, so
            /// Count, the indexer and the enumerator do not see it and no row events fire until
            /// AddKOBETU2Row. The cast is safe because NewRow builds the row through
            /// NewRowFromBuilder. A column with no default holds DBNull, so reading its typed
            /// property before assigning it throws an InvalidCastException.
            /// </summary>
            public KOBETU2Row NewKOBETU2Row() { return ((KOBETU2Row)(this.NewRow())); }
            
            /// <summary>
            /// Enumerates the same Rows collection the indexer reads, so a foreach sees rows in
            /// collection order with deleted rows included. The enumerator is untyped: a foreach
            /// that declares KOBETU2Row as its loop variable casts each item, which succeeds for
            /// the reason given at the indexer. Being virtual, a derived table can change what
            /// enumeration yields.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// Returns a new, empty table with the same columns and constraints; DataTable.Clone
            /// copies the schema but none of the rows.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object from CreateInstance, so the result is a
                // KOBETU2DataTable and this cast holds; the cast depends entirely on that override
                // returning the derived type.
                KOBETU2DataTable cln = ((KOBETU2DataTable)(base.Clone()));
                // The clone's columns are new DataColumn objects and its constructor assigned none
                // of its fields, so InitVars rebinds them by name. Without this call every
                // accessor on the clone would return null, and the typed row properties on the
                // clone's rows would index with a null column.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a fresh table of the same class, as
            /// Clone does; returning the derived type is what lets the cast in Clone succeed. The
            /// new instance has only its name set, so whatever asked for it must also bind the
            /// column fields.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU2DataTable(); }
            
            /// <summary>
            /// Binds every cached column field to the column of the same name in this table's
            /// Columns. It is internal so the containing dataset can call it once the columns
            /// exist, and Clone calls it on each clone. Lookups go by name, so renaming a column
            /// without changing the string here leaves that field null instead of failing at this
            /// point. Calling it again only reassigns the same references.
            /// </summary>
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null when no column has the
                // requested name, so a missing or misspelled column shows up only later, at first
                // use of its field, never during this method.
                this.columnVIEWIDX = base.Columns["VIEWIDX"]; this.columnC401 = base.Columns["C401"];
                this.columnC402 = base.Columns["C402"]; this.columnC403 = base.Columns["C403"];
                this.columnC404 = base.Columns["C404"]; this.columnC405 = base.Columns["C405"];
                this.columnC406 = base.Columns["C406"]; this.columnC407 = base.Columns["C407"];
                this.columnC408 = base.Columns["C408"]; this.columnC409 = base.Columns["C409"];
                this.columnC410 = base.Columns["C410"]; this.columnC411 = base.Columns["C411"];
                this.columnC412 = base.Columns["C412"]; this.columnC413 = base.Columns["C413"];
                this.columnC414 = base.Columns["C414"]; this.columnC415 = base.Columns["C415"];
                this.columnC416 = base.Columns["C416"]; this.columnC417 = base.Columns["C417"];
                this.columnC418 = base.Columns["C418"]; this.columnC420 = base.Columns["C420"];
                this.columnC421 = base.Columns["C421"]; this.columnC422 = base.Columns["C422"];
                this.columnC423 = base.Columns["C423"]; this.columnC424 = base.Columns["C424"];
                this.columnC425 = base.Columns["C425"]; this.columnC426 = base.Columns["C426"];
                this.columnC427 = base.Columns["C427"]; this.columnC428 = base.Columns["C428"];
                this.columnC429 = base.Columns["C429"]; this.columnC430 = base.Columns["C430"];
                this.columnC431 = base.Columns["C431"]; this.columnC432 = base.Columns["C432"];
                this.columnC433 = base.Columns["C433"]; this.columnC434 = base.Columns["C434"];
                this.columnC440 = base.Columns["C440"]; this.columnC441 = base.Columns["C441"];
                this.columnC442 = base.Columns["C442"]; this.columnC443 = base.Columns["C443"];
                this.columnC444 = base.Columns["C444"]; this.columnC445 = base.Columns["C445"];
                this.columnC446 = base.Columns["C446"]; this.columnC447 = base.Columns["C447"];
                this.columnC448 = base.Columns["C448"]; this.columnC449 = base.Columns["C449"];
                this.columnC450 = base.Columns["C450"]; this.columnC451 = base.Columns["C451"];
                this.columnC452 = base.Columns["C452"]; this.columnC453 = base.Columns["C453"];
                this.columnC454 = base.Columns["C454"]; this.columnC460 = base.Columns["C460"];
                this.columnC461 = base.Columns["C461"]; this.columnC462 = base.Columns["C462"];
                this.columnC463 = base.Columns["C463"]; this.columnC464 = base.Columns["C464"];
                this.columnC465 = base.Columns["C465"]; this.columnC466 = base.Columns["C466"];
                this.columnC467 = base.Columns["C467"]; this.columnC468 = base.Columns["C468"];
                this.columnC469 = base.Columns["C469"]; this.columnC470 = base.Columns["C470"];
                this.columnC471 = base.Columns["C471"]; this.columnC472 = base.Columns["C472"];
                this.columnC473 = base.Columns["C473"]; this.columnC474 = base.Columns["C474"];
                this.columnC480 = base.Columns["C480"]; this.columnC481 = base.Columns["C481"];
                this.columnC482 = base.Columns["C482"]; this.columnC483 = base.Columns["C483"];
                this.columnC484 = base.Columns["C484"]; this.columnC485 = base.Columns["C485"];
                this.columnC486 = base.Columns["C486"]; this.columnC487 = base.Columns["C487"];
                this.columnC488 = base.Columns["C488"]; this.columnC489 = base.Columns["C489"];
                this.columnC490 = base.Columns["C490"]; this.columnC491 = base.Columns["C491"];
                this.columnC492 = base.Columns["C492"]; this.columnC493 = base.Columns["C493"];
                this.columnC494 = base.Columns["C494"]; this.columnC500 = base.Columns["C500"];
                this.columnC501 = base.Columns["C501"]; this.columnC502 = base.Columns["C502"];
                this.columnC503 = base.Columns["C503"]; this.columnC504 = base.Columns["C504"];
                this.columnC505 = base.Columns["C505"]; this.columnC506 = base.Columns["C506"];
                this.columnC507 = base.Columns["C507"]; this.columnC508 = base.Columns["C508"];
                this.columnC509 = base.Columns["C509"]; this.columnC510 = base.Columns["C510"];
                this.columnC511 = base.Columns["C511"]; this.columnC512 = base.Columns["C512"];
                this.columnC513 = base.Columns["C513"]; this.columnC514 = base.Columns["C514"];
                this.columnC520 = base.Columns["C520"]; this.columnC521 = base.Columns["C521"];
                this.columnC522 = base.Columns["C522"]; this.columnC523 = base.Columns["C523"];
                this.columnC524 = base.Columns["C524"]; this.columnC525 = base.Columns["C525"];
                this.columnC526 = base.Columns["C526"]; this.columnC527 = base.Columns["C527"];
                this.columnC528 = base.Columns["C528"]; this.columnC529 = base.Columns["C529"];
                this.columnC530 = base.Columns["C530"]; this.columnC531 = base.Columns["C531"];
                this.columnC532 = base.Columns["C532"]; this.columnC533 = base.Columns["C533"];
                this.columnC534 = base.Columns["C534"]; this.columnC540 = base.Columns["C540"];
                this.columnC541 = base.Columns["C541"]; this.columnC542 = base.Columns["C542"];
                this.columnC543 = base.Columns["C543"]; this.columnC544 = base.Columns["C544"];
                this.columnC545 = base.Columns["C545"]; this.columnC546 = base.Columns["C546"];
                this.columnC547 = base.Columns["C547"]; this.columnC548 = base.Columns["C548"];
                this.columnC549 = base.Columns["C549"]; this.columnC550 = base.Columns["C550"];
                this.columnC551 = base.Columns["C551"]; this.columnC552 = base.Columns["C552"];
                this.columnC553 = base.Columns["C553"]; this.columnC554 = base.Columns["C554"];
                this.columnC560 = base.Columns["C560"]; this.columnC561 = base.Columns["C561"];
                this.columnC562 = base.Columns["C562"]; this.columnC563 = base.Columns["C563"];
                this.columnC564 = base.Columns["C564"]; this.columnC565 = base.Columns["C565"];
                this.columnC566 = base.Columns["C566"]; this.columnC567 = base.Columns["C567"];
                this.columnC568 = base.Columns["C568"]; this.columnC569 = base.Columns["C569"];
                this.columnC570 = base.Columns["C570"]; this.columnC571 = base.Columns["C571"];
                this.columnC572 = base.Columns["C572"]; this.columnC573 = base.Columns["C573"];
                this.columnC574 = base.Columns["C574"]; this.columnC580 = base.Columns["C580"];
                this.columnC581 = base.Columns["C581"]; this.columnC582 = base.Columns["C582"];
                this.columnC583 = base.Columns["C583"]; this.columnC584 = base.Columns["C584"];
                this.columnC585 = base.Columns["C585"]; this.columnC586 = base.Columns["C586"];
                this.columnC587 = base.Columns["C587"]; this.columnC588 = base.Columns["C588"];
                this.columnC589 = base.Columns["C589"]; this.columnC590 = base.Columns["C590"];
                this.columnC591 = base.Columns["C591"]; this.columnC592 = base.Columns["C592"];
                this.columnC593 = base.Columns["C593"]; this.columnC594 = base.Columns["C594"];
                this.columnC600 = base.Columns["C600"]; this.columnC601 = base.Columns["C601"];
                this.columnC602 = base.Columns["C602"]; this.columnC603 = base.Columns["C603"];
                this.columnC604 = base.Columns["C604"]; this.columnC605 = base.Columns["C605"];
                this.columnC606 = base.Columns["C606"]; this.columnC607 = base.Columns["C607"];
                this.columnC608 = base.Columns["C608"]; this.columnC609 = base.Columns["C609"];
                this.columnC610 = base.Columns["C610"]; this.columnC611 = base.Columns["C611"];
                this.columnC612 = base.Columns["C612"]; this.columnC613 = base.Columns["C613"];
                this.columnC614 = base.Columns["C614"]; this.columnC620 = base.Columns["C620"];
                this.columnC621 = base.Columns["C621"]; this.columnC622 = base.Columns["C622"];
                this.columnC623 = base.Columns["C623"]; this.columnC624 = base.Columns["C624"];
                this.columnC625 = base.Columns["C625"]; this.columnC626 = base.Columns["C626"];
                this.columnC627 = base.Columns["C627"]; this.columnC628 = base.Columns["C628"];
                this.columnC629 = base.Columns["C629"]; this.columnC630 = base.Columns["C630"];
                this.columnC631 = base.Columns["C631"]; this.columnC632 = base.Columns["C632"];
                this.columnC633 = base.Columns["C633"]; this.columnC634 = base.Columns["C634"];
                this.columnC635 = base.Columns["C635"]; this.columnC636 = base.Columns["C636"];
                this.columnC637 = base.Columns["C637"]; this.columnC638 = base.Columns["C638"];
                this.columnC641 = base.Columns["C641"]; this.columnC642 = base.Columns["C642"];
                this.columnC643 = base.Columns["C643"]; this.columnC644 = base.Columns["C644"];
                this.columnC645 = base.Columns["C645"]; this.columnC646 = base.Columns["C646"];
                this.columnC647 = base.Columns["C647"]; this.columnC648 = base.Columns["C648"];
                this.columnC649 = base.Columns["C649"]; this.columnC650 = base.Columns["C650"];
                this.columnC651 = base.Columns["C651"]; this.columnC652 = base.Columns["C652"];
                this.columnC653 = base.Columns["C653"]; this.columnC654 = base.Columns["C654"];
                this.columnC655 = base.Columns["C655"]; this.columnC656 = base.Columns["C656"];
                this.columnC657 = base.Columns["C657"]; this.columnC658 = base.Columns["C658"];
                this.columnC659 = base.Columns["C659"]; this.columnC660 = base.Columns["C660"];
                this.columnC661 = base.Columns["C661"]; this.columnC662 = base.Columns["C662"];
                this.columnC663 = base.Columns["C663"]; this.columnC664 = base.Columns["C664"];
                this.columnC665 = base.Columns["C665"]; this.columnC666 = base.Columns["C666"];
                this.columnC667 = base.Columns["C667"]; this.columnC668 = base.Columns["C668"];
                this.columnC669 = base.Columns["C669"]; this.columnC670 = base.Columns["C670"];
                this.columnC671 = base.Columns["C671"]; this.columnC672 = base.Columns["C672"];
                this.columnC673 = base.Columns["C673"]; this.columnC674 = base.Columns["C674"];
                this.columnC675 = base.Columns["C675"]; this.columnC676 = base.Columns["C676"];
                this.columnC677 = base.Columns["C677"]; this.columnC678 = base.Columns["C678"];
                this.columnC679 = base.Columns["C679"]; this.columnC680 = base.Columns["C680"];
                this.columnC681 = base.Columns["C681"]; this.columnC682 = base.Columns["C682"];
                this.columnC683 = base.Columns["C683"]; this.columnC684 = base.Columns["C684"];
                this.columnC685 = base.Columns["C685"]; this.columnC686 = base.Columns["C686"];
                this.columnC687 = base.Columns["C687"]; this.columnC688 = base.Columns["C688"];
                this.columnC689 = base.Columns["C689"]; this.columnC690 = base.Columns["C690"];
                this.columnC691 = base.Columns["C691"]; this.columnC692 = base.Columns["C692"];
                this.columnC693 = base.Columns["C693"]; this.columnC694 = base.Columns["C694"];
                this.columnC695 = base.Columns["C695"]; this.columnC696 = base.Columns["C696"];
                this.columnC697 = base.Columns["C697"]; this.columnC698 = base.Columns["C698"];
                this.columnC699 = base.Columns["C699"]; this.columnC700 = base.Columns["C700"];
                this.columnC701 = base.Columns["C701"]; this.columnC702 = base.Columns["C702"];
                this.columnC703 = base.Columns["C703"]; this.columnC704 = base.Columns["C704"];
                this.columnC705 = base.Columns["C705"]; this.columnC706 = base.Columns["C706"];
                this.columnC707 = base.Columns["C707"]; this.columnC708 = base.Columns["C708"];
                // C709 to C716 exist only in the plain set; the A_ lookups below stop at A_C708,
                // so no A_ fields are assigned for those numbers.
                this.columnC709 = base.Columns["C709"]; this.columnC710 = base.Columns["C710"];
                this.columnC711 = base.Columns["C711"]; this.columnC712 = base.Columns["C712"];
                this.columnC713 = base.Columns["C713"]; this.columnC714 = base.Columns["C714"];
                this.columnC715 = base.Columns["C715"]; this.columnC716 = base.Columns["C716"];
                // The A_ lookups mirror the plain ones with the same numbering, starting from
                // A_VIEWIDX. The A_ accessor properties return these fields, so an A_ column
                // absent from the table makes its accessor return null rather than throw.
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"]; this.columnA_C401 = base.Columns["A_C401"];
                this.columnA_C402 = base.Columns["A_C402"]; this.columnA_C403 = base.Columns["A_C403"];
                this.columnA_C404 = base.Columns["A_C404"]; this.columnA_C405 = base.Columns["A_C405"];
                this.columnA_C406 = base.Columns["A_C406"]; this.columnA_C407 = base.Columns["A_C407"];
                this.columnA_C408 = base.Columns["A_C408"]; this.columnA_C409 = base.Columns["A_C409"];
                this.columnA_C410 = base.Columns["A_C410"]; this.columnA_C411 = base.Columns["A_C411"];
                this.columnA_C412 = base.Columns["A_C412"]; this.columnA_C413 = base.Columns["A_C413"];
                this.columnA_C414 = base.Columns["A_C414"]; this.columnA_C415 = base.Columns["A_C415"];
                this.columnA_C416 = base.Columns["A_C416"]; this.columnA_C417 = base.Columns["A_C417"];
                this.columnA_C418 = base.Columns["A_C418"]; this.columnA_C420 = base.Columns["A_C420"];
                this.columnA_C421 = base.Columns["A_C421"]; this.columnA_C422 = base.Columns["A_C422"];
                this.columnA_C423 = base.Columns["A_C423"]; this.columnA_C424 = base.Columns["A_C424"];
                this.columnA_C425 = base.Columns["A_C425"]; this.columnA_C426 = base.Columns["A_C426"];
                this.columnA_C427 = base.Columns["A_C427"]; this.columnA_C428 = base.Columns["A_C428"];
                this.columnA_C429 = base.Columns["A_C429"]; this.columnA_C430 = base.Columns["A_C430"];
                this.columnA_C431 = base.Columns["A_C431"]; this.columnA_C432 = base.Columns["A_C432"];
                this.columnA_C433 = base.Columns["A_C433"]; this.columnA_C434 = base.Columns["A_C434"];
                this.columnA_C440 = base.Columns["A_C440"]; this.columnA_C441 = base.Columns["A_C441"];
                this.columnA_C442 = base.Columns["A_C442"]; this.columnA_C443 = base.Columns["A_C443"];
                this.columnA_C444 = base.Columns["A_C444"]; this.columnA_C445 = base.Columns["A_C445"];
                this.columnA_C446 = base.Columns["A_C446"]; this.columnA_C447 = base.Columns["A_C447"];
                this.columnA_C448 = base.Columns["A_C448"]; this.columnA_C449 = base.Columns["A_C449"];
                this.columnA_C450 = base.Columns["A_C450"]; this.columnA_C451 = base.Columns["A_C451"];
                this.columnA_C452 = base.Columns["A_C452"]; this.columnA_C453 = base.Columns["A_C453"];
                this.columnA_C454 = base.Columns["A_C454"]; this.columnA_C460 = base.Columns["A_C460"];
                this.columnA_C461 = base.Columns["A_C461"]; this.columnA_C462 = base.Columns["A_C462"];
                this.columnA_C463 = base.Columns["A_C463"]; this.columnA_C464 = base.Columns["A_C464"];
                this.columnA_C465 = base.Columns["A_C465"]; this.columnA_C466 = base.Columns["A_C466"];
                this.columnA_C467 = base.Columns["A_C467"]; this.columnA_C468 = base.Columns["A_C468"];
                this.columnA_C469 = base.Columns["A_C469"]; this.columnA_C470 = base.Columns["A_C470"];
                this.columnA_C471 = base.Columns["A_C471"]; this.columnA_C472 = base.Columns["A_C472"];
                this.columnA_C473 = base.Columns["A_C473"]; this.columnA_C474 = base.Columns["A_C474"];
                this.columnA_C480 = base.Columns["A_C480"]; this.columnA_C481 = base.Columns["A_C481"];
                this.columnA_C482 = base.Columns["A_C482"]; this.columnA_C483 = base.Columns["A_C483"];
                this.columnA_C484 = base.Columns["A_C484"]; this.columnA_C485 = base.Columns["A_C485"];
                this.columnA_C486 = base.Columns["A_C486"]; this.columnA_C487 = base.Columns["A_C487"];
                this.columnA_C488 = base.Columns["A_C488"]; this.columnA_C489 = base.Columns["A_C489"];
                this.columnA_C490 = base.Columns["A_C490"]; this.columnA_C491 = base.Columns["A_C491"];
                this.columnA_C492 = base.Columns["A_C492"]; this.columnA_C493 = base.Columns["A_C493"];
                this.columnA_C494 = base.Columns["A_C494"]; this.columnA_C500 = base.Columns["A_C500"];
                this.columnA_C501 = base.Columns["A_C501"]; this.columnA_C502 = base.Columns["A_C502"];
                this.columnA_C503 = base.Columns["A_C503"]; this.columnA_C504 = base.Columns["A_C504"];
                this.columnA_C505 = base.Columns["A_C505"]; this.columnA_C506 = base.Columns["A_C506"];
                this.columnA_C507 = base.Columns["A_C507"]; this.columnA_C508 = base.Columns["A_C508"];
                this.columnA_C509 = base.Columns["A_C509"]; this.columnA_C510 = base.Columns["A_C510"];
                this.columnA_C511 = base.Columns["A_C511"]; this.columnA_C512 = base.Columns["A_C512"];
                this.columnA_C513 = base.Columns["A_C513"]; this.columnA_C514 = base.Columns["A_C514"];
                this.columnA_C520 = base.Columns["A_C520"]; this.columnA_C521 = base.Columns["A_C521"];
                this.columnA_C522 = base.Columns["A_C522"]; this.columnA_C523 = base.Columns["A_C523"];
                this.columnA_C524 = base.Columns["A_C524"]; this.columnA_C525 = base.Columns["A_C525"];
                this.columnA_C526 = base.Columns["A_C526"]; this.columnA_C527 = base.Columns["A_C527"];
                this.columnA_C528 = base.Columns["A_C528"]; this.columnA_C529 = base.Columns["A_C529"];
                this.columnA_C530 = base.Columns["A_C530"]; this.columnA_C531 = base.Columns["A_C531"];
                this.columnA_C532 = base.Columns["A_C532"]; this.columnA_C533 = base.Columns["A_C533"];
                this.columnA_C534 = base.Columns["A_C534"]; this.columnA_C540 = base.Columns["A_C540"];
                this.columnA_C541 = base.Columns["A_C541"]; this.columnA_C542 = base.Columns["A_C542"];
                this.columnA_C543 = base.Columns["A_C543"]; this.columnA_C544 = base.Columns["A_C544"];
                this.columnA_C545 = base.Columns["A_C545"]; this.columnA_C546 = base.Columns["A_C546"];
                this.columnA_C547 = base.Columns["A_C547"]; this.columnA_C548 = base.Columns["A_C548"];
                this.columnA_C549 = base.Columns["A_C549"]; this.columnA_C550 = base.Columns["A_C550"];
                this.columnA_C551 = base.Columns["A_C551"]; this.columnA_C552 = base.Columns["A_C552"];
                this.columnA_C553 = base.Columns["A_C553"]; this.columnA_C554 = base.Columns["A_C554"];
                this.columnA_C560 = base.Columns["A_C560"]; this.columnA_C561 = base.Columns["A_C561"];
                this.columnA_C562 = base.Columns["A_C562"]; this.columnA_C563 = base.Columns["A_C563"];
                this.columnA_C564 = base.Columns["A_C564"]; this.columnA_C565 = base.Columns["A_C565"];
                this.columnA_C566 = base.Columns["A_C566"]; this.columnA_C567 = base.Columns["A_C567"];
                this.columnA_C568 = base.Columns["A_C568"]; this.columnA_C569 = base.Columns["A_C569"];
                this.columnA_C570 = base.Columns["A_C570"]; this.columnA_C571 = base.Columns["A_C571"];
                this.columnA_C572 = base.Columns["A_C572"]; this.columnA_C573 = base.Columns["A_C573"];
                this.columnA_C574 = base.Columns["A_C574"]; this.columnA_C580 = base.Columns["A_C580"];
                this.columnA_C581 = base.Columns["A_C581"]; this.columnA_C582 = base.Columns["A_C582"];
                this.columnA_C583 = base.Columns["A_C583"]; this.columnA_C584 = base.Columns["A_C584"];
                this.columnA_C585 = base.Columns["A_C585"]; this.columnA_C586 = base.Columns["A_C586"];
                this.columnA_C587 = base.Columns["A_C587"]; this.columnA_C588 = base.Columns["A_C588"];
                this.columnA_C589 = base.Columns["A_C589"]; this.columnA_C590 = base.Columns["A_C590"];
                this.columnA_C591 = base.Columns["A_C591"]; this.columnA_C592 = base.Columns["A_C592"];
                this.columnA_C593 = base.Columns["A_C593"]; this.columnA_C594 = base.Columns["A_C594"];
                this.columnA_C600 = base.Columns["A_C600"]; this.columnA_C601 = base.Columns["A_C601"];
                this.columnA_C602 = base.Columns["A_C602"]; this.columnA_C603 = base.Columns["A_C603"];
                this.columnA_C604 = base.Columns["A_C604"]; this.columnA_C605 = base.Columns["A_C605"];
                this.columnA_C606 = base.Columns["A_C606"]; this.columnA_C607 = base.Columns["A_C607"];
                this.columnA_C608 = base.Columns["A_C608"]; this.columnA_C609 = base.Columns["A_C609"];
                this.columnA_C610 = base.Columns["A_C610"]; this.columnA_C611 = base.Columns["A_C611"];
                this.columnA_C612 = base.Columns["A_C612"]; this.columnA_C613 = base.Columns["A_C613"];
                this.columnA_C614 = base.Columns["A_C614"]; this.columnA_C620 = base.Columns["A_C620"];
                this.columnA_C621 = base.Columns["A_C621"]; this.columnA_C622 = base.Columns["A_C622"];
                this.columnA_C623 = base.Columns["A_C623"]; this.columnA_C624 = base.Columns["A_C624"];
                this.columnA_C625 = base.Columns["A_C625"]; this.columnA_C626 = base.Columns["A_C626"];
                this.columnA_C627 = base.Columns["A_C627"]; this.columnA_C628 = base.Columns["A_C628"];
                this.columnA_C629 = base.Columns["A_C629"]; this.columnA_C630 = base.Columns["A_C630"];
                this.columnA_C631 = base.Columns["A_C631"]; this.columnA_C632 = base.Columns["A_C632"];
                this.columnA_C633 = base.Columns["A_C633"]; this.columnA_C634 = base.Columns["A_C634"];
                this.columnA_C635 = base.Columns["A_C635"]; this.columnA_C636 = base.Columns["A_C636"];
                this.columnA_C637 = base.Columns["A_C637"]; this.columnA_C638 = base.Columns["A_C638"];
                this.columnA_C641 = base.Columns["A_C641"]; this.columnA_C642 = base.Columns["A_C642"];
                this.columnA_C643 = base.Columns["A_C643"]; this.columnA_C644 = base.Columns["A_C644"];
                this.columnA_C645 = base.Columns["A_C645"]; this.columnA_C646 = base.Columns["A_C646"];
                this.columnA_C647 = base.Columns["A_C647"]; this.columnA_C648 = base.Columns["A_C648"];
                this.columnA_C649 = base.Columns["A_C649"]; this.columnA_C650 = base.Columns["A_C650"];
                this.columnA_C651 = base.Columns["A_C651"]; this.columnA_C652 = base.Columns["A_C652"];
                this.columnA_C653 = base.Columns["A_C653"]; this.columnA_C654 = base.Columns["A_C654"];
                this.columnA_C655 = base.Columns["A_C655"]; this.columnA_C656 = base.Columns["A_C656"];
                this.columnA_C657 = base.Columns["A_C657"]; this.columnA_C658 = base.Columns["A_C658"];
                this.columnA_C659 = base.Columns["A_C659"]; this.columnA_C660 = base.Columns["A_C660"];
                this.columnA_C661 = base.Columns["A_C661"]; this.columnA_C662 = base.Columns["A_C662"];
                this.columnA_C663 = base.Columns["A_C663"]; this.columnA_C664 = base.Columns["A_C664"];
                this.columnA_C665 = base.Columns["A_C665"]; this.columnA_C666 = base.Columns["A_C666"];
                this.columnA_C667 = base.Columns["A_C667"]; this.columnA_C668 = base.Columns["A_C668"];
                this.columnA_C669 = base.Columns["A_C669"]; this.columnA_C670 = base.Columns["A_C670"];
                this.columnA_C671 = base.Columns["A_C671"]; this.columnA_C672 = base.Columns["A_C672"];
                this.columnA_C673 = base.Columns["A_C673"]; this.columnA_C674 = base.Columns["A_C674"];
                this.columnA_C675 = base.Columns["A_C675"]; this.columnA_C676 = base.Columns["A_C676"];
                this.columnA_C677 = base.Columns["A_C677"]; this.columnA_C678 = base.Columns["A_C678"];
                this.columnA_C679 = base.Columns["A_C679"]; this.columnA_C680 = base.Columns["A_C680"];
                this.columnA_C681 = base.Columns["A_C681"]; this.columnA_C682 = base.Columns["A_C682"];
                this.columnA_C683 = base.Columns["A_C683"]; this.columnA_C684 = base.Columns["A_C684"];
                this.columnA_C685 = base.Columns["A_C685"]; this.columnA_C686 = base.Columns["A_C686"];
                this.columnA_C687 = base.Columns["A_C687"]; this.columnA_C688 = base.Columns["A_C688"];
                this.columnA_C689 = base.Columns["A_C689"]; this.columnA_C690 = base.Columns["A_C690"];
                this.columnA_C691 = base.Columns["A_C691"]; this.columnA_C692 = base.Columns["A_C692"];
                this.columnA_C693 = base.Columns["A_C693"]; this.columnA_C694 = base.Columns["A_C694"];
                this.columnA_C695 = base.Columns["A_C695"]; this.columnA_C696 = base.Columns["A_C696"];
                this.columnA_C697 = base.Columns["A_C697"]; this.columnA_C698 = base.Columns["A_C698"];
                this.columnA_C699 = base.Columns["A_C699"]; this.columnA_C700 = base.Columns["A_C700"];
                this.columnA_C701 = base.Columns["A_C701"]; this.columnA_C702 = base.Columns["A_C702"];
                this.columnA_C703 = base.Columns["A_C703"]; this.columnA_C704 = base.Columns["A_C704"];
                this.columnA_C705 = base.Columns["A_C705"]; this.columnA_C706 = base.Columns["A_C706"];
                // Final lookup; once it runs, every cached field reflects the current Columns
                // collection of this table.
                this.columnA_C707 = base.Columns["A_C707"]; this.columnA_C708 = base.Columns["A_C708"];
            }
            
            /// <summary>
            /// The base NewRow calls this to create each row for this table, which is why every row
            /// built for this table is a KOBETU2Row. The builder carries the table binding that the
            /// row constructor reads back through Table, so rows must not be created any other way.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU2Row(builder); }
            
            /// <summary>
            /// Reports the row class to the base DataTable for the places where it needs to know
            /// the row type; it must name the same class NewRowFromBuilder builds, or the two would
            /// disagree about what rows this table holds.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KOBETU2Row); }
            
            /// <summary>
            /// Runs after an add, change, commit or other row action has taken effect. The base
            /// call raises the generic RowChanged event; then, when any typed handler is attached,
            /// the same notification is raised again as KOBETU2RowChanged with the row cast to
            /// KOBETU2Row and the action passed through unchanged. Example: AcceptChanges on a
            /// table with two changed rows gives two calls here, each with Commit.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base method first fixes the order as generic handlers, then typed
                // handlers; without this call no RowChanged subscriber would hear about the change
                // at all.
                base.OnRowChanged(e);
                // The null check skips building the argument object when no typed handler is
                // attached. With no try block, a handler that throws stops the handlers after it
                // and the exception leaves through whatever operation caused the change.
                if ((this.KOBETU2RowChanged != null)) { this.KOBETU2RowChanged(this, new KOBETU2RowChangeEvent(((KOBETU2Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before a row action is applied, with e.Action telling which one is pending.
            /// Generic RowChanging handlers run first, then KOBETU2RowChanging. Because nothing
            /// here catches exceptions, one thrown by any handler travels back to the code that
            /// assigned the value, added the row or accepted the changes.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // The argument wraps the same row object the base event carries, so a handler here
                // sees the row before the pending action has completed.
                if ((this.KOBETU2RowChanging != null)) { this.KOBETU2RowChanging(this, new KOBETU2RowChangeEvent(((KOBETU2Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised after Delete has marked the row. A row that was Added and never accepted is
            /// taken out of Rows outright, so the handler can receive a row that is now Detached;
            /// an accepted row stays in Rows in the Deleted state and still counts toward Count
            /// until AcceptChanges.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                // Only the row reference and the action are passed on; handlers that need values
                // from a row left in the Deleted state must read its Original version rather than
                // its current values.
                if ((this.KOBETU2RowDeleted != null)) { this.KOBETU2RowDeleted(this, new KOBETU2RowChangeEvent(((KOBETU2Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before Delete takes effect, generic RowDeleting handlers first, then
            /// KOBETU2RowDeleting. The row's current values are still readable here, which makes
            /// this the last point where a typed property read on the row works normally.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // As in the other overrides, an exception from a typed handler propagates out to
                // the caller of Delete.
                if ((this.KOBETU2RowDeleting != null)) { this.KOBETU2RowDeleting(this, new KOBETU2RowChangeEvent(((KOBETU2Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, held as its typed class so the properties below can reach its
            /// column accessors without casting Table on every read or write. The constructor sets
            /// it and nothing in this class reassigns it afterwards.
            /// </summary>
            private KOBETU2DataTable tableKOBETU2;
            
            /// <summary>
            /// Internal, so code outside this assembly obtains rows only through NewKOBETU2Row or
            /// NewRow on the table. base(rb) attaches the row to the builder's table before the
            /// body runs, so Table is already set when it is read below.
            /// </summary>
            internal KOBETU2Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The builder comes from NewRowFromBuilder of a KOBETU2DataTable, so Table refers
                // to one and this cast holds.
                this.tableKOBETU2 = ((KOBETU2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Each typed property reads and writes through the DataRow indexer with the owning
            /// table's cached column. The getter casts the stored object, and a DBNull value makes
            /// that cast throw an InvalidCastException, so callers check the column for null first.
            /// The setter passes the value to DataRow, which converts it to the column's type; on a
            /// row already in the table and outside BeginEdit, each assignment raises the changing
            /// and changed events once with DataRowAction.Change.
            /// </summary>
            public int VIEWIDX { get { return ((int)(this[this.tableKOBETU2.VIEWIDXColumn])); } set { this[this.tableKOBETU2.VIEWIDXColumn] = value; } }
            /// <summary>
            /// The getter unboxes to byte, which succeeds only when the stored object is exactly a
            /// boxed byte, so this property depends on the column's data type being byte. Values
            /// assigned through it lie in 0 to 255 by the nature of the type.
            /// </summary>
            public byte C401 { get { return ((byte)(this[this.tableKOBETU2.C401Column])); } set { this[this.tableKOBETU2.C401Column] = value; } }
            /// <summary>
            /// A DBNull value makes the string cast throw rather than yield null, so a string
            /// property never reports an unset column as null; the check has to happen before the
            /// read.
            /// </summary>
            public string C402 { get { return ((string)(this[this.tableKOBETU2.C402Column])); } set { this[this.tableKOBETU2.C402Column] = value; } }
            public int C403 { get { return ((int)(this[this.tableKOBETU2.C403Column])); } set { this[this.tableKOBETU2.C403Column] = value; } }
            public int C404 { get { return ((int)(this[this.tableKOBETU2.C404Column])); } set { this[this.tableKOBETU2.C404Column] = value; } }
            public int C405 { get { return ((int)(this[this.tableKOBETU2.C405Column])); } set { this[this.tableKOBETU2.C405Column] = value; } }
            public byte C409 { get { return ((byte)(this[this.tableKOBETU2.C409Column])); } set { this[this.tableKOBETU2.C409Column] = value; } }
            public byte C410 { get { return ((byte)(this[this.tableKOBETU2.C410Column])); } set { this[this.tableKOBETU2.C410Column] = value; } }
            public byte C412 { get { return ((byte)(this[this.tableKOBETU2.C412Column])); } set { this[this.tableKOBETU2.C412Column] = value; } }
            public byte C413 { get { return ((byte)(this[this.tableKOBETU2.C413Column])); } set { this[this.tableKOBETU2.C413Column] = value; } }
            public byte C414 { get { return ((byte)(this[this.tableKOBETU2.C414Column])); } set { this[this.tableKOBETU2.C414Column] = value; } }
            public byte C416 { get { return ((byte)(this[this.tableKOBETU2.C416Column])); } set { this[this.tableKOBETU2.C416Column] = value; } }
            public int C418 { get { return ((int)(this[this.tableKOBETU2.C418Column])); } set { this[this.tableKOBETU2.C418Column] = value; } }
            public string C421 { get { return ((string)(this[this.tableKOBETU2.C421Column])); } set { this[this.tableKOBETU2.C421Column] = value; } }
            public string C422 { get { return ((string)(this[this.tableKOBETU2.C422Column])); } set { this[this.tableKOBETU2.C422Column] = value; } }
            /// <summary>
            /// C427 is the first decimal property; decimal keeps base-10 values exactly, so 0.1
            /// assigned here reads back as 0.1 with no binary rounding.
            /// </summary>
            public decimal C427 { get { return ((decimal)(this[this.tableKOBETU2.C427Column])); } set { this[this.tableKOBETU2.C427Column] = value; } }
            public string C428 { get { return ((string)(this[this.tableKOBETU2.C428Column])); } set { this[this.tableKOBETU2.C428Column] = value; } }
            public string C429 { get { return ((string)(this[this.tableKOBETU2.C429Column])); } set { this[this.tableKOBETU2.C429Column] = value; } }
            public string C430 { get { return ((string)(this[this.tableKOBETU2.C430Column])); } set { this[this.tableKOBETU2.C430Column] = value; } }
            public byte C431 { get { return ((byte)(this[this.tableKOBETU2.C431Column])); } set { this[this.tableKOBETU2.C431Column] = value; } }
            /// <summary>
            /// From C441 on nearly every property is a string; the exceptions are C444 to C446,
            /// read as int, and C447, read as decimal.
            /// </summary>
            public string C441 { get { return ((string)(this[this.tableKOBETU2.C441Column])); } set { this[this.tableKOBETU2.C441Column] = value; } }
            public string C442 { get { return ((string)(this[this.tableKOBETU2.C442Column])); } set { this[this.tableKOBETU2.C442Column] = value; } }
            public string C443 { get { return ((string)(this[this.tableKOBETU2.C443Column])); } set { this[this.tableKOBETU2.C443Column] = value; } }
            public int C444 { get { return ((int)(this[this.tableKOBETU2.C444Column])); } set { this[this.tableKOBETU2.C444Column] = value; } }
            public int C445 { get { return ((int)(this[this.tableKOBETU2.C445Column])); } set { this[this.tableKOBETU2.C445Column] = value; } }
            public int C446 { get { return ((int)(this[this.tableKOBETU2.C446Column])); } set { this[this.tableKOBETU2.C446Column] = value; } }
            public decimal C447 { get { return ((decimal)(this[this.tableKOBETU2.C447Column])); } set { this[this.tableKOBETU2.C447Column] = value; } }
            public string C448 { get { return ((string)(this[this.tableKOBETU2.C448Column])); } set { this[this.tableKOBETU2.C448Column] = value; } }
            public string C449 { get { return ((string)(this[this.tableKOBETU2.C449Column])); } set { this[this.tableKOBETU2.C449Column] = value; } }
            public string C450 { get { return ((string)(this[this.tableKOBETU2.C450Column])); } set { this[this.tableKOBETU2.C450Column] = value; } }
            public string C452 { get { return ((string)(this[this.tableKOBETU2.C452Column])); } set { this[this.tableKOBETU2.C452Column] = value; } }
            public string C453 { get { return ((string)(this[this.tableKOBETU2.C453Column])); } set { this[this.tableKOBETU2.C453Column] = value; } }
            public string C454 { get { return ((string)(this[this.tableKOBETU2.C454Column])); } set { this[this.tableKOBETU2.C454Column] = value; } }
            public string C461 { get { return ((string)(this[this.tableKOBETU2.C461Column])); } set { this[this.tableKOBETU2.C461Column] = value; } }
            public string C462 { get { return ((string)(this[this.tableKOBETU2.C462Column])); } set { this[this.tableKOBETU2.C462Column] = value; } }
            public string C468 { get { return ((string)(this[this.tableKOBETU2.C468Column])); } set { this[this.tableKOBETU2.C468Column] = value; } }
            public string C469 { get { return ((string)(this[this.tableKOBETU2.C469Column])); } set { this[this.tableKOBETU2.C469Column] = value; } }
            public string C470 { get { return ((string)(this[this.tableKOBETU2.C470Column])); } set { this[this.tableKOBETU2.C470Column] = value; } }
            public string C481 { get { return ((string)(this[this.tableKOBETU2.C481Column])); } set { this[this.tableKOBETU2.C481Column] = value; } }
            public string C482 { get { return ((string)(this[this.tableKOBETU2.C482Column])); } set { this[this.tableKOBETU2.C482Column] = value; } }
            public string C488 { get { return ((string)(this[this.tableKOBETU2.C488Column])); } set { this[this.tableKOBETU2.C488Column] = value; } }
            public string C489 { get { return ((string)(this[this.tableKOBETU2.C489Column])); } set { this[this.tableKOBETU2.C489Column] = value; } }
            public string C490 { get { return ((string)(this[this.tableKOBETU2.C490Column])); } set { this[this.tableKOBETU2.C490Column] = value; } }
            public string C501 { get { return ((string)(this[this.tableKOBETU2.C501Column])); } set { this[this.tableKOBETU2.C501Column] = value; } }
            public string C502 { get { return ((string)(this[this.tableKOBETU2.C502Column])); } set { this[this.tableKOBETU2.C502Column] = value; } }
            public string C508 { get { return ((string)(this[this.tableKOBETU2.C508Column])); } set { this[this.tableKOBETU2.C508Column] = value; } }
            public string C509 { get { return ((string)(this[this.tableKOBETU2.C509Column])); } set { this[this.tableKOBETU2.C509Column] = value; } }
            public string C510 { get { return ((string)(this[this.tableKOBETU2.C510Column])); } set { this[this.tableKOBETU2.C510Column] = value; } }
            public string C521 { get { return ((string)(this[this.tableKOBETU2.C521Column])); } set { this[this.tableKOBETU2.C521Column] = value; } }
            public string C522 { get { return ((string)(this[this.tableKOBETU2.C522Column])); } set { this[this.tableKOBETU2.C522Column] = value; } }
            public string C528 { get { return ((string)(this[this.tableKOBETU2.C528Column])); } set { this[this.tableKOBETU2.C528Column] = value; } }
            public string C529 { get { return ((string)(this[this.tableKOBETU2.C529Column])); } set { this[this.tableKOBETU2.C529Column] = value; } }
            public string C530 { get { return ((string)(this[this.tableKOBETU2.C530Column])); } set { this[this.tableKOBETU2.C530Column] = value; } }
            public string C541 { get { return ((string)(this[this.tableKOBETU2.C541Column])); } set { this[this.tableKOBETU2.C541Column] = value; } }
            public string C542 { get { return ((string)(this[this.tableKOBETU2.C542Column])); } set { this[this.tableKOBETU2.C542Column] = value; } }
            public string C548 { get { return ((string)(this[this.tableKOBETU2.C548Column])); } set { this[this.tableKOBETU2.C548Column] = value; } }
            public string C549 { get { return ((string)(this[this.tableKOBETU2.C549Column])); } set { this[this.tableKOBETU2.C549Column] = value; } }
            public string C550 { get { return ((string)(this[this.tableKOBETU2.C550Column])); } set { this[this.tableKOBETU2.C550Column] = value; } }
            public string C561 { get { return ((string)(this[this.tableKOBETU2.C561Column])); } set { this[this.tableKOBETU2.C561Column] = value; } }
            public string C562 { get { return ((string)(this[this.tableKOBETU2.C562Column])); } set { this[this.tableKOBETU2.C562Column] = value; } }
            public string C568 { get { return ((string)(this[this.tableKOBETU2.C568Column])); } set { this[this.tableKOBETU2.C568Column] = value; } }
            public string C569 { get { return ((string)(this[this.tableKOBETU2.C569Column])); } set { this[this.tableKOBETU2.C569Column] = value; } }
            public string C570 { get { return ((string)(this[this.tableKOBETU2.C570Column])); } set { this[this.tableKOBETU2.C570Column] = value; } }
            public string C581 { get { return ((string)(this[this.tableKOBETU2.C581Column])); } set { this[this.tableKOBETU2.C581Column] = value; } }
            public string C582 { get { return ((string)(this[this.tableKOBETU2.C582Column])); } set { this[this.tableKOBETU2.C582Column] = value; } }
            public string C588 { get { return ((string)(this[this.tableKOBETU2.C588Column])); } set { this[this.tableKOBETU2.C588Column] = value; } }
            public string C589 { get { return ((string)(this[this.tableKOBETU2.C589Column])); } set { this[this.tableKOBETU2.C589Column] = value; } }
            public string C590 { get { return ((string)(this[this.tableKOBETU2.C590Column])); } set { this[this.tableKOBETU2.C590Column] = value; } }
            public string C601 { get { return ((string)(this[this.tableKOBETU2.C601Column])); } set { this[this.tableKOBETU2.C601Column] = value; } }
            public string C602 { get { return ((string)(this[this.tableKOBETU2.C602Column])); } set { this[this.tableKOBETU2.C602Column] = value; } }
            public string C608 { get { return ((string)(this[this.tableKOBETU2.C608Column])); } set { this[this.tableKOBETU2.C608Column] = value; } }
            public string C609 { get { return ((string)(this[this.tableKOBETU2.C609Column])); } set { this[this.tableKOBETU2.C609Column] = value; } }
            public string C610 { get { return ((string)(this[this.tableKOBETU2.C610Column])); } set { this[this.tableKOBETU2.C610Column] = value; } }
            public string C621 { get { return ((string)(this[this.tableKOBETU2.C621Column])); } set { this[this.tableKOBETU2.C621Column] = value; } }
            public string C622 { get { return ((string)(this[this.tableKOBETU2.C622Column])); } set { this[this.tableKOBETU2.C622Column] = value; } }
            public string C628 { get { return ((string)(this[this.tableKOBETU2.C628Column])); } set { this[this.tableKOBETU2.C628Column] = value; } }
            public string C629 { get { return ((string)(this[this.tableKOBETU2.C629Column])); } set { this[this.tableKOBETU2.C629Column] = value; } }
            /// <summary>
            /// C630 closes a pattern that holds from C461 on: within each block of twenty numbers,
            /// strings sit at x1 and x2 and at x8 to x10, for example C621, C622, C628, C629 and
            /// C630.
            /// </summary>
            public string C630 { get { return ((string)(this[this.tableKOBETU2.C630Column])); } set { this[this.tableKOBETU2.C630Column] = value; } }
        }
        
        /// <summary>
        /// Argument object for the four typed events. It holds the row and the action exactly as
        /// the table's On* overrides received them, and offers getters only, so a handler can read
        /// both but cannot replace either for the handlers after it.
        /// </summary>
        public class KOBETU2RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row; it is the same object the base event carried, so any value a
            /// handler writes through it lands in the table's data.
            /// </summary>
            private KOBETU2Row eventRow;
            
            /// <summary>
            /// What happened to the row, as reported by the base class: for example Add from
            /// AddKOBETU2Row, Change from a property assignment, Delete from Delete, Commit from
            /// AcceptChanges.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given without checks; the table always passes the row from the
            /// base event, so in events raised by the table the row is the one being acted on.
            /// </summary>
            public KOBETU2RowChangeEvent(KOBETU2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the action applies to, already typed as KOBETU2Row so handlers can use its
            /// typed properties directly.
            /// </summary>
            public KOBETU2Row Row { get { return this.eventRow; } }
            
            /// <summary>
            /// The action copied from the base event, letting one handler serve several cases by
            /// switching on it.
            /// </summary>
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
