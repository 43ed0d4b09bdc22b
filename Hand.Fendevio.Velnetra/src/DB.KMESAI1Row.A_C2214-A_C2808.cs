namespace Hand.Fendevio.Velnetra {
    public partial class DB : global::System.Data.DataSet {
        public partial class KMESAI1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Call this before reading A_C2214 through a cast to a value type. Casting
            /// DBNull.Value to such a type throws InvalidCastException. True only for DBNull: an
            /// empty string, zero or false stored in the column is a value and gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2214Null() {
                // IsNull reads the row's default version. While BeginEdit is open that is the
                // proposed value, otherwise the current one. So a SetA_C2214Null made inside an
                // uncommitted edit already reports true here, and CancelEdit brings back the
                // earlier answer.
                return this.IsNull(this.tableKMESAI1.A_C2214Column);
            }
            
            /// <summary>
            /// Clears A_C2214 to DBNull. If the column's AllowDBNull is false the assignment is
            /// rejected with NoNullAllowedException. On a row whose RowState is Deleted it throws
            /// DeletedRowInaccessibleException, so check RowState before clearing rows that may
            /// have been deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2214Null() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores the null
                // marker itself. It does not store the column's DefaultValue, an empty string or
                // zero. The assignment raises ColumnChanging and then ColumnChanged on the table,
                // and a handler that throws leaves the old value in place.
                this[this.tableKMESAI1.A_C2214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2215Null() {
                // Reads the same storage that SetA_C2215Null writes. A null written through the
                // indexer for this column is therefore seen here too, because both go through
                // DataRow with the column object rather than the column name.
                return this.IsNull(this.tableKMESAI1.A_C2215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2215Null() {
                // Looks the column up through the row's own table reference, not by name. A row
                // taken from another table instance with the same schema still writes to its own
                // table, and ImportRow copies keep their separate values.
                this[this.tableKMESAI1.A_C2215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2216Null() {
                return this.IsNull(this.tableKMESAI1.A_C2216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2216Null() {
                this[this.tableKMESAI1.A_C2216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2301Null() {
                // On a row whose RowState is Deleted this check throws
                // DeletedRowInaccessibleException instead of returning false, because a deleted
                // row has no default version left to read. The same holds for every IsA_C…Null
                // method here.
                return this.IsNull(this.tableKMESAI1.A_C2301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2301Null() {
                // On a row attached to its table and Unchanged, this makes RowState Modified. The
                // Original version keeps the previous A_C2301 value until AcceptChanges, and
                // RejectChanges restores it. The next adapter Update treats the row as changed.
                this[this.tableKMESAI1.A_C2301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2302Null() {
                return this.IsNull(this.tableKMESAI1.A_C2302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2302Null() {
                this[this.tableKMESAI1.A_C2302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2303Null() {
                return this.IsNull(this.tableKMESAI1.A_C2303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2303Null() {
                this[this.tableKMESAI1.A_C2303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2304Null() {
                return this.IsNull(this.tableKMESAI1.A_C2304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2304Null() {
                this[this.tableKMESAI1.A_C2304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2305Null() {
                return this.IsNull(this.tableKMESAI1.A_C2305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2305Null() {
                this[this.tableKMESAI1.A_C2305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2306Null() {
                return this.IsNull(this.tableKMESAI1.A_C2306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2306Null() {
                this[this.tableKMESAI1.A_C2306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2307Null() {
                // This cannot tell a value that was never set apart from one cleared on purpose.
                // Both report true once the stored value is DBNull. A newly created row holds the
                // column's DefaultValue, which is DBNull unless the schema sets one.
                return this.IsNull(this.tableKMESAI1.A_C2307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2307Null() {
                // Clearing a column that is already DBNull still goes through the indexer. The
                // change events fire and any edit bookkeeping runs again, so code listening on
                // ColumnChanged sees the call even when nothing visible changed.
                this[this.tableKMESAI1.A_C2307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2308Null() {
                return this.IsNull(this.tableKMESAI1.A_C2308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2308Null() {
                this[this.tableKMESAI1.A_C2308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2309Null() {
                return this.IsNull(this.tableKMESAI1.A_C2309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2309Null() {
                this[this.tableKMESAI1.A_C2309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2310Null() {
                return this.IsNull(this.tableKMESAI1.A_C2310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2310Null() {
                this[this.tableKMESAI1.A_C2310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2311Null() {
                return this.IsNull(this.tableKMESAI1.A_C2311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2311Null() {
                this[this.tableKMESAI1.A_C2311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2312Null() {
                return this.IsNull(this.tableKMESAI1.A_C2312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2312Null() {
                this[this.tableKMESAI1.A_C2312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2313Null() {
                return this.IsNull(this.tableKMESAI1.A_C2313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2313Null() {
                this[this.tableKMESAI1.A_C2313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2314Null() {
                return this.IsNull(this.tableKMESAI1.A_C2314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2314Null() {
                this[this.tableKMESAI1.A_C2314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2315Null() {
                return this.IsNull(this.tableKMESAI1.A_C2315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2315Null() {
                this[this.tableKMESAI1.A_C2315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2316Null() {
                return this.IsNull(this.tableKMESAI1.A_C2316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2316Null() {
                this[this.tableKMESAI1.A_C2316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2401Null() {
                // Cheap to call in a loop. It only compares the stored value with DBNull, does no
                // conversion, and does not touch a database or an adapter.
                return this.IsNull(this.tableKMESAI1.A_C2401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2401Null() {
                // When several columns must be cleared together, wrapping the calls in BeginEdit
                // and EndEdit on the row delays constraint checks and RowChanged until EndEdit.
                // Without it each SetA_C…Null call is an edit of its own.
                this[this.tableKMESAI1.A_C2401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2402Null() {
                return this.IsNull(this.tableKMESAI1.A_C2402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2402Null() {
                this[this.tableKMESAI1.A_C2402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2403Null() {
                return this.IsNull(this.tableKMESAI1.A_C2403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2403Null() {
                this[this.tableKMESAI1.A_C2403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2404Null() {
                return this.IsNull(this.tableKMESAI1.A_C2404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2404Null() {
                this[this.tableKMESAI1.A_C2404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2405Null() {
                return this.IsNull(this.tableKMESAI1.A_C2405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2405Null() {
                this[this.tableKMESAI1.A_C2405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2406Null() {
                return this.IsNull(this.tableKMESAI1.A_C2406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2406Null() {
                this[this.tableKMESAI1.A_C2406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2407Null() {
                return this.IsNull(this.tableKMESAI1.A_C2407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2407Null() {
                this[this.tableKMESAI1.A_C2407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2408Null() {
                return this.IsNull(this.tableKMESAI1.A_C2408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2408Null() {
                this[this.tableKMESAI1.A_C2408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2409Null() {
                return this.IsNull(this.tableKMESAI1.A_C2409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2409Null() {
                this[this.tableKMESAI1.A_C2409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2410Null() {
                return this.IsNull(this.tableKMESAI1.A_C2410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2410Null() {
                this[this.tableKMESAI1.A_C2410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2411Null() {
                return this.IsNull(this.tableKMESAI1.A_C2411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2411Null() {
                this[this.tableKMESAI1.A_C2411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2412Null() {
                return this.IsNull(this.tableKMESAI1.A_C2412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2412Null() {
                this[this.tableKMESAI1.A_C2412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2413Null() {
                return this.IsNull(this.tableKMESAI1.A_C2413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2413Null() {
                this[this.tableKMESAI1.A_C2413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2414Null() {
                return this.IsNull(this.tableKMESAI1.A_C2414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2414Null() {
                this[this.tableKMESAI1.A_C2414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2415Null() {
                return this.IsNull(this.tableKMESAI1.A_C2415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2415Null() {
                this[this.tableKMESAI1.A_C2415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2416Null() {
                return this.IsNull(this.tableKMESAI1.A_C2416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2416Null() {
                this[this.tableKMESAI1.A_C2416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2501Null() {
                // A row removed with Remove, or never added, is Detached. IsNull still answers
                // from its current values, and no table events reach handlers on the table it came
                // from.
                return this.IsNull(this.tableKMESAI1.A_C2501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2501Null() {
                // Writing DBNull into a column that is part of a unique or foreign key constraint
                // is checked by that constraint in the same way as any other value. A rejection
                // shows up as the constraint's exception at this call or at EndEdit.
                this[this.tableKMESAI1.A_C2501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2502Null() {
                return this.IsNull(this.tableKMESAI1.A_C2502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2502Null() {
                this[this.tableKMESAI1.A_C2502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2503Null() {
                return this.IsNull(this.tableKMESAI1.A_C2503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2503Null() {
                this[this.tableKMESAI1.A_C2503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2504Null() {
                return this.IsNull(this.tableKMESAI1.A_C2504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2504Null() {
                this[this.tableKMESAI1.A_C2504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2505Null() {
                return this.IsNull(this.tableKMESAI1.A_C2505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2505Null() {
                this[this.tableKMESAI1.A_C2505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2506Null() {
                return this.IsNull(this.tableKMESAI1.A_C2506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2506Null() {
                this[this.tableKMESAI1.A_C2506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2507Null() {
                return this.IsNull(this.tableKMESAI1.A_C2507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2507Null() {
                this[this.tableKMESAI1.A_C2507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2508Null() {
                return this.IsNull(this.tableKMESAI1.A_C2508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2508Null() {
                this[this.tableKMESAI1.A_C2508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2509Null() {
                return this.IsNull(this.tableKMESAI1.A_C2509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2509Null() {
                this[this.tableKMESAI1.A_C2509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2510Null() {
                return this.IsNull(this.tableKMESAI1.A_C2510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2510Null() {
                this[this.tableKMESAI1.A_C2510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2511Null() {
                return this.IsNull(this.tableKMESAI1.A_C2511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2511Null() {
                this[this.tableKMESAI1.A_C2511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2512Null() {
                return this.IsNull(this.tableKMESAI1.A_C2512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2512Null() {
                this[this.tableKMESAI1.A_C2512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2513Null() {
                return this.IsNull(this.tableKMESAI1.A_C2513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2513Null() {
                this[this.tableKMESAI1.A_C2513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2514Null() {
                return this.IsNull(this.tableKMESAI1.A_C2514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2514Null() {
                this[this.tableKMESAI1.A_C2514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2515Null() {
                return this.IsNull(this.tableKMESAI1.A_C2515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2515Null() {
                this[this.tableKMESAI1.A_C2515Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2516Null() {
                return this.IsNull(this.tableKMESAI1.A_C2516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2516Null() {
                this[this.tableKMESAI1.A_C2516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2601Null() {
                // The result reflects only this row object. Another row with equal key values, or
                // a copy made with ImportRow or Copy, has its own storage and its own answer.
                return this.IsNull(this.tableKMESAI1.A_C2601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2601Null() {
                // DataRow writes are not synchronized. Two threads clearing or reading columns of
                // one row, or rows of one table, need a lock outside these methods.
                this[this.tableKMESAI1.A_C2601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2602Null() {
                return this.IsNull(this.tableKMESAI1.A_C2602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2602Null() {
                this[this.tableKMESAI1.A_C2602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2603Null() {
                return this.IsNull(this.tableKMESAI1.A_C2603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2603Null() {
                this[this.tableKMESAI1.A_C2603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2604Null() {
                return this.IsNull(this.tableKMESAI1.A_C2604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2604Null() {
                this[this.tableKMESAI1.A_C2604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2605Null() {
                return this.IsNull(this.tableKMESAI1.A_C2605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2605Null() {
                this[this.tableKMESAI1.A_C2605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2606Null() {
                return this.IsNull(this.tableKMESAI1.A_C2606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2606Null() {
                this[this.tableKMESAI1.A_C2606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2607Null() {
                return this.IsNull(this.tableKMESAI1.A_C2607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2607Null() {
                this[this.tableKMESAI1.A_C2607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2608Null() {
                return this.IsNull(this.tableKMESAI1.A_C2608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2608Null() {
                this[this.tableKMESAI1.A_C2608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2609Null() {
                return this.IsNull(this.tableKMESAI1.A_C2609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2609Null() {
                this[this.tableKMESAI1.A_C2609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2610Null() {
                return this.IsNull(this.tableKMESAI1.A_C2610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2610Null() {
                this[this.tableKMESAI1.A_C2610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2611Null() {
                return this.IsNull(this.tableKMESAI1.A_C2611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2611Null() {
                this[this.tableKMESAI1.A_C2611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2612Null() {
                return this.IsNull(this.tableKMESAI1.A_C2612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2612Null() {
                this[this.tableKMESAI1.A_C2612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2613Null() {
                return this.IsNull(this.tableKMESAI1.A_C2613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2613Null() {
                this[this.tableKMESAI1.A_C2613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2614Null() {
                return this.IsNull(this.tableKMESAI1.A_C2614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2614Null() {
                this[this.tableKMESAI1.A_C2614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2615Null() {
                return this.IsNull(this.tableKMESAI1.A_C2615Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2615Null() {
                this[this.tableKMESAI1.A_C2615Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2616Null() {
                return this.IsNull(this.tableKMESAI1.A_C2616Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2616Null() {
                this[this.tableKMESAI1.A_C2616Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2701Null() {
                // GetChanges and HasChanges see a cleared column only as a Modified row. They do
                // not say which column changed; compare the Current and Original versions to find
                // that out.
                return this.IsNull(this.tableKMESAI1.A_C2701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2701Null() {
                // After this call, AcceptChanges makes DBNull the new Original value. Following it
                // with RejectChanges no longer brings the old A_C2701 value back.
                this[this.tableKMESAI1.A_C2701Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2702Null() {
                return this.IsNull(this.tableKMESAI1.A_C2702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2702Null() {
                this[this.tableKMESAI1.A_C2702Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2703Null() {
                return this.IsNull(this.tableKMESAI1.A_C2703Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2703Null() {
                this[this.tableKMESAI1.A_C2703Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2704Null() {
                return this.IsNull(this.tableKMESAI1.A_C2704Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2704Null() {
                this[this.tableKMESAI1.A_C2704Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2705Null() {
                return this.IsNull(this.tableKMESAI1.A_C2705Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2705Null() {
                this[this.tableKMESAI1.A_C2705Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2706Null() {
                return this.IsNull(this.tableKMESAI1.A_C2706Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2706Null() {
                this[this.tableKMESAI1.A_C2706Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2707Null() {
                return this.IsNull(this.tableKMESAI1.A_C2707Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2707Null() {
                this[this.tableKMESAI1.A_C2707Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2708Null() {
                return this.IsNull(this.tableKMESAI1.A_C2708Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2708Null() {
                this[this.tableKMESAI1.A_C2708Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2709Null() {
                return this.IsNull(this.tableKMESAI1.A_C2709Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2709Null() {
                this[this.tableKMESAI1.A_C2709Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2710Null() {
                return this.IsNull(this.tableKMESAI1.A_C2710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2710Null() {
                this[this.tableKMESAI1.A_C2710Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2711Null() {
                return this.IsNull(this.tableKMESAI1.A_C2711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2711Null() {
                this[this.tableKMESAI1.A_C2711Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2712Null() {
                return this.IsNull(this.tableKMESAI1.A_C2712Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2712Null() {
                this[this.tableKMESAI1.A_C2712Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2713Null() {
                return this.IsNull(this.tableKMESAI1.A_C2713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2713Null() {
                this[this.tableKMESAI1.A_C2713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2714Null() {
                return this.IsNull(this.tableKMESAI1.A_C2714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2714Null() {
                this[this.tableKMESAI1.A_C2714Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2715Null() {
                return this.IsNull(this.tableKMESAI1.A_C2715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2715Null() {
                this[this.tableKMESAI1.A_C2715Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2716Null() {
                return this.IsNull(this.tableKMESAI1.A_C2716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2716Null() {
                this[this.tableKMESAI1.A_C2716Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2801Null() {
                // A DataView or Select filter that tests this column with IS NULL matches exactly
                // the rows for which this method returns true.
                return this.IsNull(this.tableKMESAI1.A_C2801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2801Null() {
                // Clearing a column that a DataView sorts or filters on can move the row within
                // that view or drop it from the view. An index into the view taken before the call
                // may no longer point at this row afterwards.
                this[this.tableKMESAI1.A_C2801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2802Null() {
                return this.IsNull(this.tableKMESAI1.A_C2802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2802Null() {
                this[this.tableKMESAI1.A_C2802Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2803Null() {
                return this.IsNull(this.tableKMESAI1.A_C2803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2803Null() {
                this[this.tableKMESAI1.A_C2803Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2804Null() {
                return this.IsNull(this.tableKMESAI1.A_C2804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2804Null() {
                this[this.tableKMESAI1.A_C2804Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2805Null() {
                return this.IsNull(this.tableKMESAI1.A_C2805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2805Null() {
                this[this.tableKMESAI1.A_C2805Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2806Null() {
                return this.IsNull(this.tableKMESAI1.A_C2806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2806Null() {
                this[this.tableKMESAI1.A_C2806Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2807Null() {
                return this.IsNull(this.tableKMESAI1.A_C2807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2807Null() {
                this[this.tableKMESAI1.A_C2807Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The debugger attribute makes Just My Code step over this method. An exception from
            /// IsNull therefore appears to come from the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2808Null() {
                // Same rule as for the other columns: true only when the default version of
                // A_C2808 holds DBNull. It throws on a Deleted row.
                return this.IsNull(this.tableKMESAI1.A_C2808Column);
            }

        }
    }
}

#pragma warning restore 1591
