#pragma warning disable 1591

namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KOBETU2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Deserialization through ISerializable calls a protected constructor with exactly
            /// this SerializationInfo and StreamingContext signature, so removing it or changing
            /// its parameters stops this table type from being rebuilt from serialized data. The
            /// DebuggerNonUserCode attribute, repeated on every member below, marks the member as
            /// non-user code. A debugger running with Just My Code therefore steps over it instead
            /// of stopping inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected KOBETU2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // A base constructor call always completes before the body runs, so InitVars only
                // ever sees the table after base(info, context) has restored it. This constructor
                // chains to the base and not to another constructor of this class. On this path,
                // nothing of this class runs besides field initializers and this call. Without it,
                // each column field would keep whatever an initializer gave it, which for a
                // DataColumn field with no initializer is null, and the matching accessor below
                // would then return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns whatever columnVIEWIDX holds at the moment of the call. No lookup by name in
            /// Columns happens here, so the cost is one field read. If the field was never assigned
            /// the result is null, since a DataColumn reference field defaults to null. Every
            /// accessor below follows this same pattern, each for its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIEWIDXColumn {
                get {
                    return this.columnVIEWIDX;
                }
            }
            
            /// <summary>
            /// Passing this object to a DataRow indexer, as in row[table.C401Column], reads the
            /// value without a string lookup. The DataRow indexer throws on a null column and on a
            /// column whose Table is a different table, so the reference only works with rows of
            /// the table instance it came from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C401Column {
                get {
                    return this.columnC401;
                }
            }
            
            /// <summary>
            /// The property is get-only, so callers cannot change which column it reports. Changing
            /// what this accessor returns means changing the value of the field it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C402Column {
                get {
                    return this.columnC402;
                }
            }
            
            /// <summary>
            /// Renaming the returned column through its ColumnName property changes how string
            /// lookups such as Columns[name] or row[name] find it. This accessor still returns the
            /// same object, because it reads the field and not the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C403Column {
                get {
                    return this.columnC403;
                }
            }
            
            /// <summary>
            /// If the column held in this field is removed from the table's Columns collection, the
            /// accessor still returns that object. After removal the column's Table property is
            /// null, so indexing a row of this table with it fails the same-table check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C404Column {
                get {
                    return this.columnC404;
                }
            }
            
            /// <summary>
            /// Settings made on the returned object act on that DataColumn itself. The library
            /// throws when DataType is changed on a column that already holds data, so treat types
            /// read through these accessors as fixed once rows are loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C405Column {
                get {
                    return this.columnC405;
                }
            }
            
            /// <summary>
            /// APIs that take expression strings, such as DataTable.Select and DataView.RowFilter
            /// or DataView.Sort, need a column name rather than a column object. Build those
            /// strings from the returned object's ColumnName, so that a rename of the column is
            /// picked up where the string is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C406Column {
                get {
                    return this.columnC406;
                }
            }
            
            /// <summary>
            /// Reading this property touches no row, so it works the same on an empty table. An
            /// empty table changes only what row-based calls made with the column return, not the
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C407Column {
                get {
                    return this.columnC407;
                }
            }
            
            /// <summary>
            /// The order of these accessors in the source says nothing about each column's position
            /// in Columns, which depends on the order in which the columns were added. Use the
            /// returned column's Ordinal when a position is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C408Column {
                get {
                    return this.columnC408;
                }
            }
            
            /// <summary>
            /// Two calls return the same object for as long as the field is unchanged, so a caller
            /// may keep the result for the life of that table instance. Do not use a value taken
            /// from one instance with another instance, such as a table rebuilt through the
            /// serialization constructor, because each instance has its own fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C409Column {
                get {
                    return this.columnC409;
                }
            }
            
            /// <summary>
            /// The field is read without any locking, so concurrent use follows DataTable's own
            /// rule. Reads may overlap, but any write to the table needs synchronization supplied
            /// by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C410Column {
                get {
                    return this.columnC410;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C411Column {
                get {
                    return this.columnC411;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C412Column {
                get {
                    return this.columnC412;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C413Column {
                get {
                    return this.columnC413;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C414Column {
                get {
                    return this.columnC414;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C415Column {
                get {
                    return this.columnC415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C416Column {
                get {
                    return this.columnC416;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C417Column {
                get {
                    return this.columnC417;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C418Column {
                get {
                    return this.columnC418;
                }
            }
            
            /// <summary>
            /// When a value in this column may be DBNull, check row.IsNull(column) before casting
            /// row[column]. A DBNull value cannot be cast to a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C420Column {
                get {
                    return this.columnC420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C421Column {
                get {
                    return this.columnC421;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C422Column {
                get {
                    return this.columnC422;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C423Column {
                get {
                    return this.columnC423;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C424Column {
                get {
                    return this.columnC424;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C425Column {
                get {
                    return this.columnC425;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C426Column {
                get {
                    return this.columnC426;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C427Column {
                get {
                    return this.columnC427;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C428Column {
                get {
                    return this.columnC428;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C429Column {
                get {
                    return this.columnC429;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C430Column {
                get {
                    return this.columnC430;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C431Column {
                get {
                    return this.columnC431;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C432Column {
                get {
                    return this.columnC432;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C433Column {
                get {
                    return this.columnC433;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C434Column {
                get {
                    return this.columnC434;
                }
            }
            
            /// <summary>
            /// To copy a value between two rows of this table, index both with the same column
            /// object, as in target[col] = source[col]. On assignment the indexer applies the
            /// column's own type conversion and constraints, and throws when the value cannot be
            /// converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C440Column {
                get {
                    return this.columnC440;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C441Column {
                get {
                    return this.columnC441;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C442Column {
                get {
                    return this.columnC442;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C443Column {
                get {
                    return this.columnC443;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C444Column {
                get {
                    return this.columnC444;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C445Column {
                get {
                    return this.columnC445;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C446Column {
                get {
                    return this.columnC446;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C447Column {
                get {
                    return this.columnC447;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C448Column {
                get {
                    return this.columnC448;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C449Column {
                get {
                    return this.columnC449;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C450Column {
                get {
                    return this.columnC450;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C451Column {
                get {
                    return this.columnC451;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C452Column {
                get {
                    return this.columnC452;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C453Column {
                get {
                    return this.columnC453;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C454Column {
                get {
                    return this.columnC454;
                }
            }
            
            /// <summary>
            /// Handlers of the table's ColumnChanged event can compare e.Column with this
            /// accessor's result by reference to tell which column changed. This avoids comparing
            /// name strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C460Column {
                get {
                    return this.columnC460;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C461Column {
                get {
                    return this.columnC461;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C462Column {
                get {
                    return this.columnC462;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C463Column {
                get {
                    return this.columnC463;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C464Column {
                get {
                    return this.columnC464;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C465Column {
                get {
                    return this.columnC465;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C466Column {
                get {
                    return this.columnC466;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C467Column {
                get {
                    return this.columnC467;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C468Column {
                get {
                    return this.columnC468;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C469Column {
                get {
                    return this.columnC469;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C470Column {
                get {
                    return this.columnC470;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C471Column {
                get {
                    return this.columnC471;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C472Column {
                get {
                    return this.columnC472;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C473Column {
                get {
                    return this.columnC473;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C474Column {
                get {
                    return this.columnC474;
                }
            }
            
            /// <summary>
            /// A DataView sorted on this column needs the returned object's ColumnName in its Sort
            /// string, because Sort takes text and not a DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C480Column {
                get {
                    return this.columnC480;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C481Column {
                get {
                    return this.columnC481;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C482Column {
                get {
                    return this.columnC482;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C483Column {
                get {
                    return this.columnC483;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C484Column {
                get {
                    return this.columnC484;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C485Column {
                get {
                    return this.columnC485;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C486Column {
                get {
                    return this.columnC486;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C487Column {
                get {
                    return this.columnC487;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C488Column {
                get {
                    return this.columnC488;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C489Column {
                get {
                    return this.columnC489;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C490Column {
                get {
                    return this.columnC490;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C491Column {
                get {
                    return this.columnC491;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C492Column {
                get {
                    return this.columnC492;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C493Column {
                get {
                    return this.columnC493;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C494Column {
                get {
                    return this.columnC494;
                }
            }
            
            /// <summary>
            /// DataTable.Compute also takes column names inside an expression string, so aggregates
            /// over this column use the returned object's ColumnName. Wrap the name in brackets
            /// when it holds characters that the expression parser treats specially.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C500Column {
                get {
                    return this.columnC500;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C501Column {
                get {
                    return this.columnC501;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C502Column {
                get {
                    return this.columnC502;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C503Column {
                get {
                    return this.columnC503;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C504Column {
                get {
                    return this.columnC504;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C505Column {
                get {
                    return this.columnC505;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C506Column {
                get {
                    return this.columnC506;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C507Column {
                get {
                    return this.columnC507;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C508Column {
                get {
                    return this.columnC508;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C509Column {
                get {
                    return this.columnC509;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C510Column {
                get {
                    return this.columnC510;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C511Column {
                get {
                    return this.columnC511;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C512Column {
                get {
                    return this.columnC512;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C513Column {
                get {
                    return this.columnC513;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C514Column {
                get {
                    return this.columnC514;
                }
            }
            
            /// <summary>
            /// Merge matches columns between tables by name. After a merge, the object this
            /// accessor returns still refers to this table's column and never to a column of the
            /// other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C520Column {
                get {
                    return this.columnC520;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C521Column {
                get {
                    return this.columnC521;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C522Column {
                get {
                    return this.columnC522;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C523Column {
                get {
                    return this.columnC523;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C524Column {
                get {
                    return this.columnC524;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C525Column {
                get {
                    return this.columnC525;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C526Column {
                get {
                    return this.columnC526;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C527Column {
                get {
                    return this.columnC527;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C528Column {
                get {
                    return this.columnC528;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C529Column {
                get {
                    return this.columnC529;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C530Column {
                get {
                    return this.columnC530;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C531Column {
                get {
                    return this.columnC531;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C532Column {
                get {
                    return this.columnC532;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C533Column {
                get {
                    return this.columnC533;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C534Column {
                get {
                    return this.columnC534;
                }
            }
            
            /// <summary>
            /// Copy and GetChanges return new table instances. This accessor on the original still
            /// refers to the original's column, so index the new table's rows through that table's
            /// own Columns collection or its own accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C540Column {
                get {
                    return this.columnC540;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C541Column {
                get {
                    return this.columnC541;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C542Column {
                get {
                    return this.columnC542;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C543Column {
                get {
                    return this.columnC543;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C544Column {
                get {
                    return this.columnC544;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C545Column {
                get {
                    return this.columnC545;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C546Column {
                get {
                    return this.columnC546;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C547Column {
                get {
                    return this.columnC547;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C548Column {
                get {
                    return this.columnC548;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C549Column {
                get {
                    return this.columnC549;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C550Column {
                get {
                    return this.columnC550;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C551Column {
                get {
                    return this.columnC551;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C552Column {
                get {
                    return this.columnC552;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C553Column {
                get {
                    return this.columnC553;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C554Column {
                get {
                    return this.columnC554;
                }
            }
            
            /// <summary>
            /// AcceptChanges and RejectChanges alter row versions, not columns, so the reference
            /// returned here stays usable across them. To read an earlier value, pass this column
            /// together with DataRowVersion.Original to the two-argument row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C560Column {
                get {
                    return this.columnC560;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C561Column {
                get {
                    return this.columnC561;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C562Column {
                get {
                    return this.columnC562;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C563Column {
                get {
                    return this.columnC563;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C564Column {
                get {
                    return this.columnC564;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C565Column {
                get {
                    return this.columnC565;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C566Column {
                get {
                    return this.columnC566;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C567Column {
                get {
                    return this.columnC567;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C568Column {
                get {
                    return this.columnC568;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C569Column {
                get {
                    return this.columnC569;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C570Column {
                get {
                    return this.columnC570;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C571Column {
                get {
                    return this.columnC571;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C572Column {
                get {
                    return this.columnC572;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C573Column {
                get {
                    return this.columnC573;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C574Column {
                get {
                    return this.columnC574;
                }
            }
            
            /// <summary>
            /// The field is returned as it is, with no check. Code that cannot be sure the field
            /// was set should test the result for null before using it, because the row indexer
            /// throws on a null column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C580Column {
                get {
                    return this.columnC580;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C581Column {
                get {
                    return this.columnC581;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C582Column {
                get {
                    return this.columnC582;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C583Column {
                get {
                    return this.columnC583;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C584Column {
                get {
                    return this.columnC584;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C585Column {
                get {
                    return this.columnC585;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C586Column {
                get {
                    return this.columnC586;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C587Column {
                get {
                    return this.columnC587;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C588Column {
                get {
                    return this.columnC588;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C589Column {
                get {
                    return this.columnC589;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C590Column {
                get {
                    return this.columnC590;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C591Column {
                get {
                    return this.columnC591;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C592Column {
                get {
                    return this.columnC592;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C593Column {
                get {
                    return this.columnC593;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C594Column {
                get {
                    return this.columnC594;
                }
            }
            
            /// <summary>
            /// Any other member of this partial class can read the same field directly, whatever
            /// its access level. This property only exposes the field publicly and adds no check or
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C600Column {
                get {
                    return this.columnC600;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C601Column {
                get {
                    return this.columnC601;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C602Column {
                get {
                    return this.columnC602;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C603Column {
                get {
                    return this.columnC603;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C604Column {
                get {
                    return this.columnC604;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C605Column {
                get {
                    return this.columnC605;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C606Column {
                get {
                    return this.columnC606;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C607Column {
                get {
                    return this.columnC607;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C608Column {
                get {
                    return this.columnC608;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C609Column {
                get {
                    return this.columnC609;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C610Column {
                get {
                    return this.columnC610;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C611Column {
                get {
                    return this.columnC611;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C612Column {
                get {
                    return this.columnC612;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C613Column {
                get {
                    return this.columnC613;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C614Column {
                get {
                    return this.columnC614;
                }
            }
            
            /// <summary>
            /// Setting AllowDBNull, MaxLength or DefaultValue on the returned object changes that
            /// DataColumn. Its table then applies the new setting on later row edits and inserts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C620Column {
                get {
                    return this.columnC620;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C621Column {
                get {
                    return this.columnC621;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C622Column {
                get {
                    return this.columnC622;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C623Column {
                get {
                    return this.columnC623;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C624Column {
                get {
                    return this.columnC624;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C625Column {
                get {
                    return this.columnC625;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C626Column {
                get {
                    return this.columnC626;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C627Column {
                get {
                    return this.columnC627;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C628Column {
                get {
                    return this.columnC628;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C629Column {
                get {
                    return this.columnC629;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C630Column {
                get {
                    return this.columnC630;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C631Column {
                get {
                    return this.columnC631;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C632Column {
                get {
                    return this.columnC632;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C633Column {
                get {
                    return this.columnC633;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C634Column {
                get {
                    return this.columnC634;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C635Column {
                get {
                    return this.columnC635;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C636Column {
                get {
                    return this.columnC636;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C637Column {
                get {
                    return this.columnC637;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C638Column {
                get {
                    return this.columnC638;
                }
            }
            
            /// <summary>
            /// Setting ReadOnly on the returned object makes later assignments through the row
            /// indexer throw for rows already added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C641Column {
                get {
                    return this.columnC641;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C642Column {
                get {
                    return this.columnC642;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C643Column {
                get {
                    return this.columnC643;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C644Column {
                get {
                    return this.columnC644;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C645Column {
                get {
                    return this.columnC645;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C646Column {
                get {
                    return this.columnC646;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C647Column {
                get {
                    return this.columnC647;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C648Column {
                get {
                    return this.columnC648;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C649Column {
                get {
                    return this.columnC649;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C650Column {
                get {
                    return this.columnC650;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C651Column {
                get {
                    return this.columnC651;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C652Column {
                get {
                    return this.columnC652;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C653Column {
                get {
                    return this.columnC653;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C654Column {
                get {
                    return this.columnC654;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C655Column {
                get {
                    return this.columnC655;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C656Column {
                get {
                    return this.columnC656;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C657Column {
                get {
                    return this.columnC657;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C658Column {
                get {
                    return this.columnC658;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C659Column {
                get {
                    return this.columnC659;
                }
            }
            
            /// <summary>
            /// Passing this object to Columns.Remove fails while a relation, a constraint or an
            /// expression column still depends on the column. Remove those dependents before
            /// removing the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C660Column {
                get {
                    return this.columnC660;
                }
            }
            
            /// <summary>
            /// Using an accessor rather than Columns[string] also avoids the name search that
            /// Columns[string] does. When no exact match exists, that search falls back to a
            /// case-insensitive match and throws if that match is ambiguous.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C661Column {
                get {
                    return this.columnC661;
                }
            }
        }
    }
}

#pragma warning restore 1591
