/*
 * Gives the KOBETU4 table of the DB data set typed access: a DataTable subclass that produces
 * KOBETU4Row objects, keeps a long list of columns in fields and re-raises the base row events as
 * typed KOBETU4 events. The columns fall into two groups: plain names such as C862, and names with
 * an A_ prefix such as A_C833. Both groups get column properties, but the row class exposes typed
 * values only for the plain group. InitVars binds the column fields by name, Clone calls it after
 * the base class copies the schema, and the row properties read through those fields.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        public delegate void KOBETU4RowChangeEventHandler(object sender, KOBETU4RowChangeEvent e);
        
        public partial class KOBETU4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds the table's column with the matching name, or null until InitVars
            /// has run or when no such column exists. Plain and A_ fields are separate columns even
            /// where the digits match: columnC862 and columnA_C862 point at different entries, so
            /// swapping one for the other reads a different value.
            /// </summary>
            private global::System.Data.DataColumn columnC862, columnC892, columnC905, columnC906, columnC915,
                columnC916, columnC925, columnC926, columnC976, columnA_C833, columnA_C834, columnA_C835, columnA_C836,
                columnA_C837, columnA_C841, columnA_C842, columnA_C843, columnA_C844, columnA_C845, columnA_C846,
                columnA_C847, columnA_C851, columnA_C852, columnA_C853, columnA_C854, columnA_C855, columnA_C856,
                columnA_C857, columnA_C858, columnA_C861, columnA_C862, columnA_C863, columnA_C864, columnA_C865,
                columnA_C871, columnA_C872, columnA_C873, columnA_C874, columnA_C875, columnA_C876, columnA_C877,
                columnA_C878, columnA_C881, columnA_C882, columnA_C883, columnA_C884, columnA_C885, columnA_C886,
                columnA_C887, columnA_C888, columnA_C891, columnA_C892, columnA_C893, columnA_C894, columnA_C895,
                columnA_C901, columnA_C902, columnA_C903, columnA_C904, columnA_C905, columnA_C906, columnA_C911,
                columnA_C912, columnA_C913, columnA_C914, columnA_C915, columnA_C916, columnA_C921, columnA_C922,
                columnA_C923, columnA_C924, columnA_C925, columnA_C926, columnA_C927, columnA_C931, columnA_C932,
                columnA_C933, columnA_C934, columnA_C941, columnA_C942, columnA_C943, columnA_C944, columnA_C951,
                columnA_C952, columnA_C953, columnA_C954, columnA_C955, columnA_C956, columnA_C957, columnA_C958,
                columnA_C959, columnA_C960, columnA_C961, columnA_C962, columnA_C963, columnA_C964, columnA_C965,
                columnA_C966, columnA_C967, columnA_C968, columnA_C969, columnA_C970;
            
            /// <summary>
            /// Sets only the table name and adds no columns, so a table built by this constructor
            /// leaves every column field null until columns with the expected names are present and
            /// InitVars is called.
            /// </summary>
            public KOBETU4DataTable() {
                this.TableName = "KOBETU4";
            }
            
            /// <summary>
            /// These are the plain-group column properties. KOBETU4Row reads each of its typed
            /// values through one of them.
            /// </summary>
            public global::System.Data.DataColumn C862Column { get { return this.columnC862; } }
            public global::System.Data.DataColumn C892Column { get { return this.columnC892; } }
            public global::System.Data.DataColumn C905Column { get { return this.columnC905; } }
            public global::System.Data.DataColumn C906Column { get { return this.columnC906; } }
            public global::System.Data.DataColumn C915Column { get { return this.columnC915; } }
            public global::System.Data.DataColumn C916Column { get { return this.columnC916; } }
            public global::System.Data.DataColumn C925Column { get { return this.columnC925; } }
            public global::System.Data.DataColumn C926Column { get { return this.columnC926; } }
            public global::System.Data.DataColumn C976Column { get { return this.columnC976; } }
            /// <summary>
            /// These are the A_-prefixed column properties. The row class has no typed accessor for
            /// them, so callers read row[table.A_C833Column] and cast the object themselves,
            /// testing for DBNull first.
            /// </summary>
            public global::System.Data.DataColumn A_C833Column { get { return this.columnA_C833; } }
            public global::System.Data.DataColumn A_C834Column { get { return this.columnA_C834; } }
            public global::System.Data.DataColumn A_C835Column { get { return this.columnA_C835; } }
            public global::System.Data.DataColumn A_C836Column { get { return this.columnA_C836; } }
            public global::System.Data.DataColumn A_C837Column { get { return this.columnA_C837; } }
            public global::System.Data.DataColumn A_C841Column { get { return this.columnA_C841; } }
            public global::System.Data.DataColumn A_C842Column { get { return this.columnA_C842; } }
            public global::System.Data.DataColumn A_C843Column { get { return this.columnA_C843; } }
            public global::System.Data.DataColumn A_C844Column { get { return this.columnA_C844; } }
            public global::System.Data.DataColumn A_C845Column { get { return this.columnA_C845; } }
            public global::System.Data.DataColumn A_C846Column { get { return this.columnA_C846; } }
            public global::System.Data.DataColumn A_C847Column { get { return this.columnA_C847; } }
            public global::System.Data.DataColumn A_C851Column { get { return this.columnA_C851; } }
            public global::System.Data.DataColumn A_C852Column { get { return this.columnA_C852; } }
            public global::System.Data.DataColumn A_C853Column { get { return this.columnA_C853; } }
            public global::System.Data.DataColumn A_C854Column { get { return this.columnA_C854; } }
            public global::System.Data.DataColumn A_C855Column { get { return this.columnA_C855; } }
            public global::System.Data.DataColumn A_C856Column { get { return this.columnA_C856; } }
            public global::System.Data.DataColumn A_C857Column { get { return this.columnA_C857; } }
            public global::System.Data.DataColumn A_C858Column { get { return this.columnA_C858; } }
            public global::System.Data.DataColumn A_C861Column { get { return this.columnA_C861; } }
            public global::System.Data.DataColumn A_C862Column { get { return this.columnA_C862; } }
            public global::System.Data.DataColumn A_C863Column { get { return this.columnA_C863; } }
            public global::System.Data.DataColumn A_C864Column { get { return this.columnA_C864; } }
            public global::System.Data.DataColumn A_C865Column { get { return this.columnA_C865; } }
            public global::System.Data.DataColumn A_C871Column { get { return this.columnA_C871; } }
            public global::System.Data.DataColumn A_C872Column { get { return this.columnA_C872; } }
            public global::System.Data.DataColumn A_C873Column { get { return this.columnA_C873; } }
            public global::System.Data.DataColumn A_C874Column { get { return this.columnA_C874; } }
            public global::System.Data.DataColumn A_C875Column { get { return this.columnA_C875; } }
            public global::System.Data.DataColumn A_C876Column { get { return this.columnA_C876; } }
            public global::System.Data.DataColumn A_C877Column { get { return this.columnA_C877; } }
            public global::System.Data.DataColumn A_C878Column { get { return this.columnA_C878; } }
            public global::System.Data.DataColumn A_C881Column { get { return this.columnA_C881; } }
            public global::System.Data.DataColumn A_C882Column { get { return this.columnA_C882; } }
            public global::System.Data.DataColumn A_C883Column { get { return this.columnA_C883; } }
            public global::System.Data.DataColumn A_C884Column { get { return this.columnA_C884; } }
            public global::System.Data.DataColumn A_C885Column { get { return this.columnA_C885; } }
            public global::System.Data.DataColumn A_C886Column { get { return this.columnA_C886; } }
            public global::System.Data.DataColumn A_C887Column { get { return this.columnA_C887; } }
            public global::System.Data.DataColumn A_C888Column { get { return this.columnA_C888; } }
            public global::System.Data.DataColumn A_C891Column { get { return this.columnA_C891; } }
            public global::System.Data.DataColumn A_C892Column { get { return this.columnA_C892; } }
            public global::System.Data.DataColumn A_C893Column { get { return this.columnA_C893; } }
            public global::System.Data.DataColumn A_C894Column { get { return this.columnA_C894; } }
            public global::System.Data.DataColumn A_C895Column { get { return this.columnA_C895; } }
            public global::System.Data.DataColumn A_C901Column { get { return this.columnA_C901; } }
            public global::System.Data.DataColumn A_C902Column { get { return this.columnA_C902; } }
            public global::System.Data.DataColumn A_C903Column { get { return this.columnA_C903; } }
            public global::System.Data.DataColumn A_C904Column { get { return this.columnA_C904; } }
            public global::System.Data.DataColumn A_C905Column { get { return this.columnA_C905; } }
            public global::System.Data.DataColumn A_C906Column { get { return this.columnA_C906; } }
            public global::System.Data.DataColumn A_C911Column { get { return this.columnA_C911; } }
            public global::System.Data.DataColumn A_C912Column { get { return this.columnA_C912; } }
            public global::System.Data.DataColumn A_C913Column { get { return this.columnA_C913; } }
            public global::System.Data.DataColumn A_C914Column { get { return this.columnA_C914; } }
            public global::System.Data.DataColumn A_C915Column { get { return this.columnA_C915; } }
            public global::System.Data.DataColumn A_C916Column { get { return this.columnA_C916; } }
            public global::System.Data.DataColumn A_C921Column { get { return this.columnA_C921; } }
            public global::System.Data.DataColumn A_C922Column { get { return this.columnA_C922; } }
            public global::System.Data.DataColumn A_C923Column { get { return this.columnA_C923; } }
            public global::System.Data.DataColumn A_C924Column { get { return this.columnA_C924; } }
            public global::System.Data.DataColumn A_C925Column { get { return this.columnA_C925; } }
            public global::System.Data.DataColumn A_C926Column { get { return this.columnA_C926; } }
            public global::System.Data.DataColumn A_C927Column { get { return this.columnA_C927; } }
            public global::System.Data.DataColumn A_C931Column { get { return this.columnA_C931; } }
            public global::System.Data.DataColumn A_C932Column { get { return this.columnA_C932; } }
            public global::System.Data.DataColumn A_C933Column { get { return this.columnA_C933; } }
            public global::System.Data.DataColumn A_C934Column { get { return this.columnA_C934; } }
            public global::System.Data.DataColumn A_C941Column { get { return this.columnA_C941; } }
            public global::System.Data.DataColumn A_C942Column { get { return this.columnA_C942; } }
            public global::System.Data.DataColumn A_C943Column { get { return this.columnA_C943; } }
            public global::System.Data.DataColumn A_C944Column { get { return this.columnA_C944; } }
            public global::System.Data.DataColumn A_C951Column { get { return this.columnA_C951; } }
            public global::System.Data.DataColumn A_C952Column { get { return this.columnA_C952; } }
            public global::System.Data.DataColumn A_C953Column { get { return this.columnA_C953; } }
            public global::System.Data.DataColumn A_C954Column { get { return this.columnA_C954; } }
            public global::System.Data.DataColumn A_C955Column { get { return this.columnA_C955; } }
            public global::System.Data.DataColumn A_C956Column { get { return this.columnA_C956; } }
            public global::System.Data.DataColumn A_C957Column { get { return this.columnA_C957; } }
            public global::System.Data.DataColumn A_C958Column { get { return this.columnA_C958; } }
            public global::System.Data.DataColumn A_C959Column { get { return this.columnA_C959; } }
            public global::System.Data.DataColumn A_C960Column { get { return this.columnA_C960; } }
            public global::System.Data.DataColumn A_C961Column { get { return this.columnA_C961; } }
            public global::System.Data.DataColumn A_C962Column { get { return this.columnA_C962; } }
            public global::System.Data.DataColumn A_C963Column { get { return this.columnA_C963; } }
            public global::System.Data.DataColumn A_C964Column { get { return this.columnA_C964; } }
            public global::System.Data.DataColumn A_C965Column { get { return this.columnA_C965; } }
            public global::System.Data.DataColumn A_C966Column { get { return this.columnA_C966; } }
            public global::System.Data.DataColumn A_C967Column { get { return this.columnA_C967; } }
            public global::System.Data.DataColumn A_C968Column { get { return this.columnA_C968; } }
            public global::System.Data.DataColumn A_C969Column { get { return this.columnA_C969; } }
            public global::System.Data.DataColumn A_C970Column { get { return this.columnA_C970; } }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted, which stay in the
            /// collection until AcceptChanges. A row deleted while still in the Added state is
            /// removed at once and lowers the count immediately.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            
            /// <summary>
            /// Casts the row at that position in Rows. An index outside 0 to Count - 1 throws from
            /// the collection, and a row marked Deleted is returned like any other.
            /// </summary>
            public KOBETU4Row this[int index] { get { return ((KOBETU4Row)(this.Rows[index])); } }
            
            /// <summary>
            /// These are the typed counterparts of the base RowChanging, RowChanged, RowDeleting
            /// and RowDeleted events. The overrides below raise them after the base event, with a
            /// KOBETU4RowChangeEvent that holds the same row and action.
            /// </summary>
            public event KOBETU4RowChangeEventHandler KOBETU4RowChanging;
            public event KOBETU4RowChangeEventHandler KOBETU4RowChanged;
            public event KOBETU4RowChangeEventHandler KOBETU4RowDeleting;
            public event KOBETU4RowChangeEventHandler KOBETU4RowDeleted;
            
            /// <summary>
            /// Adds through Rows.Add, so the row must come from NewKOBETU4Row on this same table.
            /// The base collection rejects a row that already belongs to a table, including this
            /// one.
            /// </summary>
            public void AddKOBETU4Row(KOBETU4Row row) { this.Rows.Add(row); }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, which is why the cast holds. The new row is
            /// detached and is not counted until it is passed to AddKOBETU4Row.
            /// </summary>
            public KOBETU4Row NewKOBETU4Row() { return ((KOBETU4Row)(this.NewRow())); }
            
            /// <summary>
            /// Walks Rows in collection order, deleted rows included. Items come back as object and
            /// need a cast to KOBETU4Row.
            /// </summary>
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            
            /// <summary>
            /// The base Clone copies the schema without the data and creates the copy through
            /// CreateInstance, so the cast to KOBETU4DataTable succeeds.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                KOBETU4DataTable cln = ((KOBETU4DataTable)(base.Clone()));
                // The copy's column fields start null. InitVars binds them to the copy's own
                // columns, so its row properties reach those columns rather than the source
                // table's, which the DataRow indexer would reject.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a fresh table of this kind, as in Clone, so
            /// such copies keep the typed members.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new KOBETU4DataTable(); }
            
            /// <summary>
            /// Binds each column field by looking its name up in the table's column collection. The
            /// lookup returns null instead of throwing when a name is absent, so a schema without,
            /// say, A_C970 leaves columnA_C970 null with no error here; the failure shows up only
            /// when that column is used.
            /// </summary>
            internal void InitVars() {
                // Each assignment overwrites its field, so calling InitVars again after the
                // columns change rebinds every field to the current collection.
                this.columnC862 = base.Columns["C862"]; this.columnC892 = base.Columns["C892"];
                this.columnC905 = base.Columns["C905"]; this.columnC906 = base.Columns["C906"];
                this.columnC915 = base.Columns["C915"]; this.columnC916 = base.Columns["C916"];
                this.columnC925 = base.Columns["C925"]; this.columnC926 = base.Columns["C926"];
                // From here on the names carry the A_ prefix. A_C862 below is looked up separately
                // from C862 above and binds to a different column.
                this.columnC976 = base.Columns["C976"]; this.columnA_C833 = base.Columns["A_C833"];
                this.columnA_C834 = base.Columns["A_C834"]; this.columnA_C835 = base.Columns["A_C835"];
                this.columnA_C836 = base.Columns["A_C836"]; this.columnA_C837 = base.Columns["A_C837"];
                this.columnA_C841 = base.Columns["A_C841"]; this.columnA_C842 = base.Columns["A_C842"];
                this.columnA_C843 = base.Columns["A_C843"]; this.columnA_C844 = base.Columns["A_C844"];
                this.columnA_C845 = base.Columns["A_C845"]; this.columnA_C846 = base.Columns["A_C846"];
                this.columnA_C847 = base.Columns["A_C847"]; this.columnA_C851 = base.Columns["A_C851"];
                this.columnA_C852 = base.Columns["A_C852"]; this.columnA_C853 = base.Columns["A_C853"];
                this.columnA_C854 = base.Columns["A_C854"]; this.columnA_C855 = base.Columns["A_C855"];
                this.columnA_C856 = base.Columns["A_C856"]; this.columnA_C857 = base.Columns["A_C857"];
                this.columnA_C858 = base.Columns["A_C858"]; this.columnA_C861 = base.Columns["A_C861"];
                this.columnA_C862 = base.Columns["A_C862"]; this.columnA_C863 = base.Columns["A_C863"];
                this.columnA_C864 = base.Columns["A_C864"]; this.columnA_C865 = base.Columns["A_C865"];
                this.columnA_C871 = base.Columns["A_C871"]; this.columnA_C872 = base.Columns["A_C872"];
                this.columnA_C873 = base.Columns["A_C873"]; this.columnA_C874 = base.Columns["A_C874"];
                this.columnA_C875 = base.Columns["A_C875"]; this.columnA_C876 = base.Columns["A_C876"];
                this.columnA_C877 = base.Columns["A_C877"]; this.columnA_C878 = base.Columns["A_C878"];
                this.columnA_C881 = base.Columns["A_C881"]; this.columnA_C882 = base.Columns["A_C882"];
                this.columnA_C883 = base.Columns["A_C883"]; this.columnA_C884 = base.Columns["A_C884"];
                this.columnA_C885 = base.Columns["A_C885"]; this.columnA_C886 = base.Columns["A_C886"];
                this.columnA_C887 = base.Columns["A_C887"]; this.columnA_C888 = base.Columns["A_C888"];
                this.columnA_C891 = base.Columns["A_C891"]; this.columnA_C892 = base.Columns["A_C892"];
                this.columnA_C893 = base.Columns["A_C893"]; this.columnA_C894 = base.Columns["A_C894"];
                this.columnA_C895 = base.Columns["A_C895"]; this.columnA_C901 = base.Columns["A_C901"];
                this.columnA_C902 = base.Columns["A_C902"]; this.columnA_C903 = base.Columns["A_C903"];
                this.columnA_C904 = base.Columns["A_C904"]; this.columnA_C905 = base.Columns["A_C905"];
                this.columnA_C906 = base.Columns["A_C906"]; this.columnA_C911 = base.Columns["A_C911"];
                this.columnA_C912 = base.Columns["A_C912"]; this.columnA_C913 = base.Columns["A_C913"];
                this.columnA_C914 = base.Columns["A_C914"]; this.columnA_C915 = base.Columns["A_C915"];
                this.columnA_C916 = base.Columns["A_C916"]; this.columnA_C921 = base.Columns["A_C921"];
                this.columnA_C922 = base.Columns["A_C922"]; this.columnA_C923 = base.Columns["A_C923"];
                this.columnA_C924 = base.Columns["A_C924"]; this.columnA_C925 = base.Columns["A_C925"];
                this.columnA_C926 = base.Columns["A_C926"]; this.columnA_C927 = base.Columns["A_C927"];
                this.columnA_C931 = base.Columns["A_C931"]; this.columnA_C932 = base.Columns["A_C932"];
                this.columnA_C933 = base.Columns["A_C933"]; this.columnA_C934 = base.Columns["A_C934"];
                this.columnA_C941 = base.Columns["A_C941"]; this.columnA_C942 = base.Columns["A_C942"];
                this.columnA_C943 = base.Columns["A_C943"]; this.columnA_C944 = base.Columns["A_C944"];
                this.columnA_C951 = base.Columns["A_C951"]; this.columnA_C952 = base.Columns["A_C952"];
                this.columnA_C953 = base.Columns["A_C953"]; this.columnA_C954 = base.Columns["A_C954"];
                this.columnA_C955 = base.Columns["A_C955"]; this.columnA_C956 = base.Columns["A_C956"];
                this.columnA_C957 = base.Columns["A_C957"]; this.columnA_C958 = base.Columns["A_C958"];
                this.columnA_C959 = base.Columns["A_C959"]; this.columnA_C960 = base.Columns["A_C960"];
                this.columnA_C961 = base.Columns["A_C961"]; this.columnA_C962 = base.Columns["A_C962"];
                this.columnA_C963 = base.Columns["A_C963"]; this.columnA_C964 = base.Columns["A_C964"];
                this.columnA_C965 = base.Columns["A_C965"]; this.columnA_C966 = base.Columns["A_C966"];
                this.columnA_C967 = base.Columns["A_C967"]; this.columnA_C968 = base.Columns["A_C968"];
                // These are the last lookups. A field added to the declaration also needs its own
                // assignment in this list, or it stays null.
                this.columnA_C969 = base.Columns["A_C969"]; this.columnA_C970 = base.Columns["A_C970"];
            }
            
            /// <summary>
            /// Lets the base class build a KOBETU4Row for NewRow and for every row it constructs,
            /// so the casts in the indexer, the row events and NewKOBETU4Row hold.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new KOBETU4Row(builder); }
            
            /// <summary>
            /// Reports KOBETU4Row to the base class as the row type, in step with
            /// NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(KOBETU4Row); }
            
            /// <summary>
            /// Runs the base override first, so handlers on the untyped RowChanged event see the
            /// change before KOBETU4RowChanged handlers do. The typed arguments are allocated only
            /// when at least one typed handler is attached.
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KOBETU4RowChanged != null)) { this.KOBETU4RowChanged(this, new KOBETU4RowChangeEvent(((KOBETU4Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before the change is applied. For a column set outside BeginEdit the action
            /// is Change, and an exception thrown by a handler here propagates to the code that set
            /// the value.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KOBETU4RowChanging != null)) { this.KOBETU4RowChanging(this, new KOBETU4RowChangeEvent(((KOBETU4Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// By this point the row is deleted, so the typed properties, which read its current
            /// version, throw. A row that had been accepted before deletion still exposes its
            /// Original version.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KOBETU4RowDeleted != null)) { this.KOBETU4RowDeleted(this, new KOBETU4RowChangeEvent(((KOBETU4Row)(e.Row)), e.Action)); }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, so the typed properties still return
            /// current values here.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KOBETU4RowDeleting != null)) { this.KOBETU4RowDeleting(this, new KOBETU4RowChangeEvent(((KOBETU4Row)(e.Row)), e.Action)); }
            }
        }
        
        public partial class KOBETU4Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast once in the constructor. The typed properties read
            /// their columns through it.
            /// </summary>
            private KOBETU4DataTable tableKOBETU4;
            
            /// <summary>
            /// The builder is supplied by the table's NewRowFromBuilder, so this.Table is the
            /// KOBETU4DataTable being filled.
            /// </summary>
            internal KOBETU4Row(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableKOBETU4 = ((KOBETU4DataTable)(this.Table));
            }
            
            /// <summary>
            /// The decimal accessors unbox the stored object, so a DBNull value or a value of
            /// another type throws InvalidCastException. The setter writes through the same column;
            /// for a row already in the table, this raises the row changing and changed events with
            /// action Change.
            /// </summary>
            public decimal C862 { get { return ((decimal)(this[this.tableKOBETU4.C862Column])); } set { this[this.tableKOBETU4.C862Column] = value; } }
            public decimal C892 { get { return ((decimal)(this[this.tableKOBETU4.C892Column])); } set { this[this.tableKOBETU4.C892Column] = value; } }
            public decimal C905 { get { return ((decimal)(this[this.tableKOBETU4.C905Column])); } set { this[this.tableKOBETU4.C905Column] = value; } }
            /// <summary>
            /// The byte accessors, here and on C916 and C926, unbox to byte. They read only a
            /// column whose stored values are System.Byte, which limits them to 0 to 255, and a
            /// column of any other type, even a wider integer, throws InvalidCastException on read.
            /// </summary>
            public byte C906 { get { return ((byte)(this[this.tableKOBETU4.C906Column])); } set { this[this.tableKOBETU4.C906Column] = value; } }
            public decimal C915 { get { return ((decimal)(this[this.tableKOBETU4.C915Column])); } set { this[this.tableKOBETU4.C915Column] = value; } }
            public byte C916 { get { return ((byte)(this[this.tableKOBETU4.C916Column])); } set { this[this.tableKOBETU4.C916Column] = value; } }
            public decimal C925 { get { return ((decimal)(this[this.tableKOBETU4.C925Column])); } set { this[this.tableKOBETU4.C925Column] = value; } }
            public byte C926 { get { return ((byte)(this[this.tableKOBETU4.C926Column])); } set { this[this.tableKOBETU4.C926Column] = value; } }
            /// <summary>
            /// Like every typed getter here, this one has no null check, so test
            /// IsNull(table.C976Column) first wherever a row may lack a value.
            /// </summary>
            public decimal C976 { get { return ((decimal)(this[this.tableKOBETU4.C976Column])); } set { this[this.tableKOBETU4.C976Column] = value; } }
        }
        
        /// <summary>
        /// Holds the row and the DataRowAction taken from the base DataRowChangeEventArgs, and
        /// neither changes after construction. Row is the same object as in the base event.
        /// </summary>
        public class KOBETU4RowChangeEvent : global::System.EventArgs {
            
            private KOBETU4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public KOBETU4RowChangeEvent(KOBETU4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public KOBETU4Row Row { get { return this.eventRow; } }
            
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
