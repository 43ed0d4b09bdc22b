/*
 * Exposes the columns of the KOBETU1 table as typed, read-only DataColumn properties, so callers
 * can reach a column object directly instead of looking it up by name in the table's Columns
 * collection. Every property here follows one pattern: its getter returns the matching private
 * columnXxx field as it stands, with no lookup, check or allocation, so the result is only as
 * reliable as that field. The properties form a C group, numbered from C132 to C337 in several
 * unbroken runs, and an A_ group holding A_VIEWIDX and A_C-numbered columns. Nothing here reads or
 * writes row data. Callers pass the returned column to DataRow members such as the indexer or
 * IsNull to work with cell values.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KOBETU1DataTable 
            : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
            /// <summary>
            /// Returns the reference held in columnC132 each time it is read, and nothing is built
            /// or searched. Repeated reads therefore cost the same as a field read and give the
            /// same object. Because DataColumn is a class, the caller receives the column itself,
            /// not a copy. Setting ReadOnly, AllowDBNull, DefaultValue or Caption through this
            /// reference changes the column the table uses for every row. If columnC132 has not
            /// been assigned, the getter returns null, and the failure appears at the caller's next
            /// use, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C132Column {
                get {
                    // The getter does a single field read and has no argument to validate, so it
                    // cannot throw. Any failure from a bad column shows up in the code that uses
                    // the returned reference.
                    return this.columnC132;
                }
            }
    
            /// <summary>
            /// The DebuggerNonUserCodeAttribute on each accessor lets a debugger running with Just
            /// My Code treat the getter as non-user code. Stepping into an expression such as
            /// row[table.C133Column] then passes over this one-line getter. Removing the attribute
            /// changes only debugging behaviour, not results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C133Column {
                get {
                    return this.columnC133;
                }
            }
    
            /// <summary>
            /// Hand this column to DataRow's indexer, as row[table.C134Column], to read or write
            /// the cell without a name lookup. The indexer returns object, so the caller must cast.
            /// A DBNull.Value in the cell makes a direct cast to a value type throw
            /// InvalidCastException, which is why a null test should come first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C134Column {
                get {
                    return this.columnC134;
                }
            }
    
            /// <summary>
            /// To test for an empty cell, pass this reference to row.IsNull(table.C135Column)
            /// rather than comparing the indexer's result with null. A database null is stored as
            /// DBNull.Value, which is a non-null object, so a plain null comparison is false for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C135Column {
                get {
                    return this.columnC135;
                }
            }
    
            /// <summary>
            /// C136Column ends the first run of five, C132 to C136 (136 - 132 + 1 = 5). The
            /// numbering resumes at C141Column, so a loop that walks these names by number must not
            /// assume the step from one accessor to the next is always 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C136Column {
                get {
                    return this.columnC136;
                }
            }
    
            /// <summary>
            /// C141Column opens the longest unbroken run in the C group, C141 to C180, which is 180
            /// - 141 + 1 = 40 accessors. Each one mirrors C132Column exactly, so a change to how
            /// columns are exposed, such as adding a null check, has to be repeated in every getter
            /// to keep them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C141Column {
                get {
                    return this.columnC141;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C142Column {
                get {
                    return this.columnC142;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C143Column {
                get {
                    return this.columnC143;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C144Column {
                get {
                    return this.columnC144;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C145Column {
                get {
                    return this.columnC145;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C146Column {
                get {
                    return this.columnC146;
                }
            }
    
            /// <summary>
            /// Comparing column references works by identity. table.C147Column == someColumn is
            /// true only for this same DataColumn object, so a column taken from a clone or copy of
            /// the table does not match even when its ColumnName is the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C147Column {
                get {
                    return this.columnC147;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C148Column {
                get {
                    return this.columnC148;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C149Column {
                get {
                    return this.columnC149;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C150Column {
                get {
                    return this.columnC150;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C151Column {
                get {
                    return this.columnC151;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C152Column {
                get {
                    return this.columnC152;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C153Column {
                get {
                    return this.columnC153;
                }
            }
    
            /// <summary>
            /// There is no setter, so outside code can read the column but cannot swap in another
            /// DataColumn; the field behind it can change only from inside the class. None of these
            /// properties caches a value of its own, so any change to the field is seen by every
            /// caller on its next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C154Column {
                get {
                    return this.columnC154;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C155Column {
                get {
                    return this.columnC155;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C156Column {
                get {
                    return this.columnC156;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C157Column {
                get {
                    return this.columnC157;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C158Column {
                get {
                    return this.columnC158;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C159Column {
                get {
                    return this.columnC159;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C160Column {
                get {
                    return this.columnC160;
                }
            }
    
            /// <summary>
            /// ColumnName is a separate property of the DataColumn and can be renamed at run time.
            /// This accessor keeps returning the same object after a rename, while
            /// Columns["oldName"] returns null. Holding the reference from this property is
            /// therefore steadier than holding the name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C161Column {
                get {
                    return this.columnC161;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C162Column {
                get {
                    return this.columnC162;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C163Column {
                get {
                    return this.columnC163;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C164Column {
                get {
                    return this.columnC164;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C165Column {
                get {
                    return this.columnC165;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C166Column {
                get {
                    return this.columnC166;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C167Column {
                get {
                    return this.columnC167;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C168Column {
                get {
                    return this.columnC168;
                }
            }
    
            /// <summary>
            /// Cell values for this column are governed by the DataColumn's DataType, which this
            /// getter neither sets nor checks. Assigning through row[table.C169Column] converts the
            /// value to that type, and a value that cannot be converted makes the assignment throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C169Column {
                get {
                    return this.columnC169;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C170Column {
                get {
                    return this.columnC170;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C171Column {
                get {
                    return this.columnC171;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C172Column {
                get {
                    return this.columnC172;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C173Column {
                get {
                    return this.columnC173;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C174Column {
                get {
                    return this.columnC174;
                }
            }
    
            /// <summary>
            /// Caption on the returned column is display text kept apart from ColumnName. Setting
            /// it for a grid or report changes no data and no lookup by name, so it is the property
            /// to change when only the shown heading should differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C175Column {
                get {
                    return this.columnC175;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C176Column {
                get {
                    return this.columnC176;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C177Column {
                get {
                    return this.columnC177;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C178Column {
                get {
                    return this.columnC178;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C179Column {
                get {
                    return this.columnC179;
                }
            }
    
            /// <summary>
            /// C180Column closes the run of 40 that began at C141Column. The numbering then resumes
            /// at C191, a step of 11, so an index computed as 141 + offset stays inside the run
            /// only for offsets 0 to 39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C180Column {
                get {
                    return this.columnC180;
                }
            }
            
            /// <summary>
            /// C191Column starts a run of 38, C191 to C228 (228 - 191 + 1 = 38). No accessor
            /// depends on another, so their order within the class has no effect on behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C191Column {
                get {
                    return this.columnC191;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C192Column {
                get {
                    return this.columnC192;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C193Column {
                get {
                    return this.columnC193;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C194Column {
                get {
                    return this.columnC194;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C195Column {
                get {
                    return this.columnC195;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C196Column {
                get {
                    return this.columnC196;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C197Column {
                get {
                    return this.columnC197;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C198Column {
                get {
                    return this.columnC198;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C199Column {
                get {
                    return this.columnC199;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C200Column {
                get {
                    return this.columnC200;
                }
            }
    
            /// <summary>
            /// DataTable.Select takes a filter string in which columns appear by name, so build the
            /// filter from table.C201Column.ColumnName rather than a hard-coded literal. The
            /// DataColumn object itself cannot be placed in the filter. Wrap the name in brackets,
            /// as [name], if it could contain spaces or symbols.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C201Column {
                get {
                    return this.columnC201;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C202Column {
                get {
                    return this.columnC202;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C203Column {
                get {
                    return this.columnC203;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C204Column {
                get {
                    return this.columnC204;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C205Column {
                get {
                    return this.columnC205;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C206Column {
                get {
                    return this.columnC206;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C207Column {
                get {
                    return this.columnC207;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C208Column {
                get {
                    return this.columnC208;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C209Column {
                get {
                    return this.columnC209;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C210Column {
                get {
                    return this.columnC210;
                }
            }
    
            /// <summary>
            /// To sort a DataView by this column, set its Sort to the ColumnName read from this
            /// reference, followed by ASC or DESC. Like Select, a DataView works from names, so
            /// this property is the way to fetch the current name instead of repeating it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C211Column {
                get {
                    return this.columnC211;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C212Column {
                get {
                    return this.columnC212;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C213Column {
                get {
                    return this.columnC213;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C214Column {
                get {
                    return this.columnC214;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C215Column {
                get {
                    return this.columnC215;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C216Column {
                get {
                    return this.columnC216;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C217Column {
                get {
                    return this.columnC217;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C218Column {
                get {
                    return this.columnC218;
                }
            }
    
            /// <summary>
            /// If Expression is set on the returned column, it becomes a computed column whose
            /// cells are derived from other columns in the row. Such a column rejects writes
            /// through row[table.C219Column] with an exception, so code that assigns to it should
            /// first check that Expression is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C219Column {
                get {
                    return this.columnC219;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C220Column {
                get {
                    return this.columnC220;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C221Column {
                get {
                    return this.columnC221;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C222Column {
                get {
                    return this.columnC222;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C223Column {
                get {
                    return this.columnC223;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C224Column {
                get {
                    return this.columnC224;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C225Column {
                get {
                    return this.columnC225;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C226Column {
                get {
                    return this.columnC226;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C227Column {
                get {
                    return this.columnC227;
                }
            }
    
            /// <summary>
            /// C228Column ends the run of 38. C229 and C230 fall between it and the next accessor,
            /// C231Column. This is one of the two places in the C group where the step is 3; the
            /// other is from C328 to C331.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C228Column {
                get {
                    return this.columnC228;
                }
            }

            /// <summary>
            /// A row in the Added state has no Original version, so reading row[table.C231Column,
            /// DataRowVersion.Original] on it throws. Code that compares old and new values through
            /// this column should call row.HasVersion first. C231Column starts a run of 25 (255 -
            /// 231 + 1 = 25).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]            
            public global::System.Data.DataColumn C231Column {
                get {
                    return this.columnC231;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C232Column {
                get {
                    return this.columnC232;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C233Column {
                get {
                    return this.columnC233;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C234Column {
                get {
                    return this.columnC234;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C235Column {
                get {
                    return this.columnC235;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C236Column {
                get {
                    return this.columnC236;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C237Column {
                get {
                    return this.columnC237;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C238Column {
                get {
                    return this.columnC238;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C239Column {
                get {
                    return this.columnC239;
                }
            }
    
            /// <summary>
            /// Between BeginEdit and EndEdit, a value written through row[table.C240Column] is held
            /// as the Proposed version, and the plain indexer reads that proposed value back. Reads
            /// and writes through this column follow the row's edit state, not any state kept in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C240Column {
                get {
                    return this.columnC240;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C241Column {
                get {
                    return this.columnC241;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C242Column {
                get {
                    return this.columnC242;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C243Column {
                get {
                    return this.columnC243;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C244Column {
                get {
                    return this.columnC244;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C245Column {
                get {
                    return this.columnC245;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C246Column {
                get {
                    return this.columnC246;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C247Column {
                get {
                    return this.columnC247;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C248Column {
                get {
                    return this.columnC248;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C249Column {
                get {
                    return this.columnC249;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C250Column {
                get {
                    return this.columnC250;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C251Column {
                get {
                    return this.columnC251;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C252Column {
                get {
                    return this.columnC252;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C253Column {
                get {
                    return this.columnC253;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C254Column {
                get {
                    return this.columnC254;
                }
            }
    
            /// <summary>
            /// C255Column ends the run of 25. The next accessor is C271Column, a step of 16, which
            /// is the widest step in the C group; C256 to C270 lie between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C255Column {
                get {
                    return this.columnC255;
                }
            }

            /// <summary>
            /// C271Column begins a stretch that reaches C328 in two unbroken runs: C271 to C315 (45
            /// accessors) and C321 to C328 (8 accessors). That is 53 accessors across 58 numbers,
            /// because C316 to C320 are stepped over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C271Column {
                get {
                    return this.columnC271;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C272Column {
                get {
                    return this.columnC272;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C273Column {
                get {
                    return this.columnC273;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C274Column {
                get {
                    return this.columnC274;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C275Column {
                get {
                    return this.columnC275;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C276Column {
                get {
                    return this.columnC276;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C277Column {
                get {
                    return this.columnC277;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C278Column {
                get {
                    return this.columnC278;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C279Column {
                get {
                    return this.columnC279;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C280Column {
                get {
                    return this.columnC280;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C281Column {
                get {
                    return this.columnC281;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C282Column {
                get {
                    return this.columnC282;
                }
            }
    
            /// <summary>
            /// Writing DBNull.Value through this column empties the cell. Whether that is accepted
            /// depends on AllowDBNull, which can be read from the returned reference before
            /// writing; when it is false, the assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C283Column {
                get {
                    return this.columnC283;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C284Column {
                get {
                    return this.columnC284;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C285Column {
                get {
                    return this.columnC285;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C286Column {
                get {
                    return this.columnC286;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C287Column {
                get {
                    return this.columnC287;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C288Column {
                get {
                    return this.columnC288;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C289Column {
                get {
                    return this.columnC289;
                }
            }
    
            /// <summary>
            /// MaxLength on a string column limits what row[table.C290Column] accepts. It reads -1
            /// when no limit is set, and a longer string makes the assignment throw, so check
            /// MaxLength on the returned column before writing free text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C290Column {
                get {
                    return this.columnC290;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C291Column {
                get {
                    return this.columnC291;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C292Column {
                get {
                    return this.columnC292;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C293Column {
                get {
                    return this.columnC293;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C294Column {
                get {
                    return this.columnC294;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C295Column {
                get {
                    return this.columnC295;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C296Column {
                get {
                    return this.columnC296;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C297Column {
                get {
                    return this.columnC297;
                }
            }

            /// <summary>
            /// The blank line above C298Column separates nothing in the numbering. C297 and C298
            /// are consecutive, so the run from C271 continues here and reaches C315, giving 315 -
            /// 271 + 1 = 45 accessors without a break.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C298Column {
                get {
                    return this.columnC298;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C299Column {
                get {
                    return this.columnC299;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C300Column {
                get {
                    return this.columnC300;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C301Column {
                get {
                    return this.columnC301;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C302Column {
                get {
                    return this.columnC302;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C303Column {
                get {
                    return this.columnC303;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C304Column {
                get {
                    return this.columnC304;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C305Column {
                get {
                    return this.columnC305;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C306Column {
                get {
                    return this.columnC306;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C307Column {
                get {
                    return this.columnC307;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C308Column {
                get {
                    return this.columnC308;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C309Column {
                get {
                    return this.columnC309;
                }
            }
    
            /// <summary>
            /// A handler on the table's ColumnChanging or ColumnChanged event receives
            /// DataColumnChangeEventArgs. Comparing its Column with table.C310Column by reference
            /// lets the handler react only to writes to this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C310Column {
                get {
                    return this.columnC310;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C311Column {
                get {
                    return this.columnC311;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C312Column {
                get {
                    return this.columnC312;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C313Column {
                get {
                    return this.columnC313;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C314Column {
                get {
                    return this.columnC314;
                }
            }
    
            /// <summary>
            /// C315Column ends the run of 45 that started at C271. The next accessor, C321Column,
            /// is a step of 6, with C316 to C320 in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C315Column {
                get {
                    return this.columnC315;
                }
            }
            
            /// <summary>
            /// C321Column starts a run of 8, C321 to C328 (328 - 321 + 1 = 8).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C321Column {
                get {
                    return this.columnC321;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C322Column {
                get {
                    return this.columnC322;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C323Column {
                get {
                    return this.columnC323;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C324Column {
                get {
                    return this.columnC324;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C325Column {
                get {
                    return this.columnC325;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C326Column {
                get {
                    return this.columnC326;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C327Column {
                get {
                    return this.columnC327;
                }
            }
    
            /// <summary>
            /// Reading row[col, DataRowVersion.Current] and row[col, DataRowVersion.Original] for
            /// this column shows whether the cell changed since the last AcceptChanges. Both reads
            /// need the row to hold those versions: a Deleted row has no Current version and an
            /// Added row has no Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C328Column {
                get {
                    return this.columnC328;
                }
            }

            /// <summary>
            /// The numbers jump from C328 to C331. The run C331 to C337 holds 7 accessors and
            /// closes the C columns. With the first run of 5 (C132 to C136), the C accessors here come
            /// to 168 and this file's accessors to 208 with the A_ group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C331Column {
                // A write through this column marks an Unchanged row as Modified. The DataRow
                // tracks that, not this class, so calling AcceptChanges on the row or table
                // afterwards is what turns the new value into the Original version.
                get {
                    return this.columnC331;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C332Column {
                get {
                    return this.columnC332;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C333Column {
                get {
                    return this.columnC333;
                }
            }
    
            /// <summary>
            /// table.Columns.IndexOf(table.C334Column) gives the column's position in the table, or
            /// -1 if this reference is not in its Columns collection. Ordinal on the column gives
            /// the same position directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C334Column {
                get {
                    return this.columnC334;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C335Column {
                get {
                    return this.columnC335;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C336Column {
                get {
                    return this.columnC336;
                }
            }
    
            /// <summary>
            /// C337Column is the highest C number here. The properties after it switch to the A_
            /// prefix, whose numbers restart low at A_C1, so the prefix, not the number, tells
            /// which group a property belongs to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C337Column {
                get {
                    return this.columnC337;
                }
            }
    
            /// <summary>
            /// A_VIEWIDXColumn is the one A_ accessor without a C number in its name. It follows
            /// the same pattern as the rest and returns columnA_VIEWIDX as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_VIEWIDXColumn {
                get {
                    return this.columnA_VIEWIDX;
                }
            }
            
            /// <summary>
            /// A_C1 and A_C2 are consecutive. The next A_ accessors are A_C11 and A_C14, and then
            /// the numbering resumes at A_C101, so the A_ numbers here are 1, 2, 11, 14 and 101 to
            /// 135.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C1Column {
                get {
                    return this.columnA_C1;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C2Column {
                get {
                    return this.columnA_C2;
                }
            }
    
            /// <summary>
            /// Fields are named by putting "column" in front of the property name with its "Column"
            /// suffix removed. For example, C132Column reads columnC132 and A_C11Column reads
            /// columnA_C11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C11Column {
                get {
                    return this.columnA_C11;
                }
            }
    
            /// <summary>
            /// A_C14Column is the last accessor before the run that begins at A_C101; the step from
            /// 14 to 101 is 87.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C14Column {
                get {
                    return this.columnA_C14;
                }
            }
            
            /// <summary>
            /// A_C101Column to A_C135Column is an unbroken run of 35 accessors, the only A_ range
            /// here with no gaps. Counting A_VIEWIDX and the four low numbers, the A_ group here has 40
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C101Column {
                // Because this run is unbroken, an index i from 0 to 34 maps to A_C(101 + i). For
                // example, i = 0 gives A_C101 and i = 34 gives A_C135, the last.
                get {
                    return this.columnA_C101;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C102Column {
                get {
                    return this.columnA_C102;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C103Column {
                get {
                    return this.columnA_C103;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C104Column {
                get {
                    return this.columnA_C104;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C105Column {
                get {
                    return this.columnA_C105;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C106Column {
                get {
                    return this.columnA_C106;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C107Column {
                get {
                    return this.columnA_C107;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C108Column {
                get {
                    return this.columnA_C108;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C109Column {
                get {
                    return this.columnA_C109;
                }
            }
    
            /// <summary>
            /// Removing the column through Columns.Remove(table.A_C110Column) does not clear
            /// columnA_C110, since nothing here writes the field. This getter would keep returning
            /// the detached column, whose Table property is then null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C110Column {
                get {
                    return this.columnA_C110;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C111Column {
                get {
                    return this.columnA_C111;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C112Column {
                get {
                    return this.columnA_C112;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C113Column {
                get {
                    return this.columnA_C113;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C114Column {
                get {
                    return this.columnA_C114;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C115Column {
                get {
                    return this.columnA_C115;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C116Column {
                get {
                    return this.columnA_C116;
                }
            }
    
            /// <summary>
            /// DefaultValue on the returned column fills the cell when a new row is made through
            /// the table's NewRow. Changing it affects only rows created afterwards, not rows
            /// already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C117Column {
                get {
                    return this.columnA_C117;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C118Column {
                get {
                    return this.columnA_C118;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C119Column {
                get {
                    return this.columnA_C119;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C120Column {
                get {
                    return this.columnA_C120;
                }
            }
    
            /// <summary>
            /// Constraints and relations take DataColumn objects. A UniqueConstraint or
            /// DataRelation built from table.A_C121Column refers to this exact column and keeps
            /// working after a rename, unlike a filter string that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C121Column {
                get {
                    return this.columnA_C121;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C122Column {
                get {
                    return this.columnA_C122;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C123Column {
                get {
                    return this.columnA_C123;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C124Column {
                get {
                    return this.columnA_C124;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C125Column {
                get {
                    return this.columnA_C125;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C126Column {
                get {
                    return this.columnA_C126;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C127Column {
                get {
                    return this.columnA_C127;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C128Column {
                get {
                    return this.columnA_C128;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C129Column {
                get {
                    return this.columnA_C129;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C130Column {
                get {
                    return this.columnA_C130;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C131Column {
                get {
                    return this.columnA_C131;
                }
            }
    
            /// <summary>
            /// A_C132Column and C132Column are different properties over different fields,
            /// columnA_C132 and columnC132. The shared number 132 does not link them, so choose the
            /// prefix with care when wiring code to either. The same holds for A_C133 to A_C135
            /// against C133 to C135.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C132Column {
                get {
                    return this.columnA_C132;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C133Column {
                get {
                    return this.columnA_C133;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C134Column {
                get {
                    return this.columnA_C134;
                }
            }
    
            /// <summary>
            /// A_C135Column is the last accessor and ends the A_C101 run; after it come only the
            /// closing braces of the table class, the DB class and the namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C135Column {
                get {
                    // Like every getter here, it returns the stored reference unchanged. A caller
                    // that must tell a null field from a real column has to test the result itself
                    // before passing it on, since DataRow's indexer rejects a null column with an
                    // exception.
                    return this.columnA_C135;
                }
            }
        }
    }
}
#pragma warning restore 1591
