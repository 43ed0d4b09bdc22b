#pragma warning disable 1591

namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU6Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true only when the stored value is DBNull. Zero, false and any other stored
            /// value give false. The value checked is the row's default version: the proposed value
            /// while a BeginEdit is open, otherwise the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1144Null() {
                return this.IsNull(this.tableKOBETU6.C1144Column);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it through the DataColumn
            /// indexer raises the table's ColumnChanging and ColumnChanged events, so handlers see
            /// DBNull as the proposed value before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1144Null() {
                this[this.tableKOBETU6.C1144Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row whose RowState is Deleted has no current version, so this lookup throws
            /// DeletedRowInaccessibleException instead of returning. When walking a table that may
            /// hold deleted rows, filter on RowState first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1123Null() {
                return this.IsNull(this.tableKOBETU6.C1123Column);
            }
            
            /// <summary>
            /// If the column's AllowDBNull is false, DataColumn rejects the value with
            /// NoNullAllowedException, so callers need that flag to be true on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1123Null() {
                this[this.tableKOBETU6.C1123Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row made by NewRow starts with each column at its DefaultValue, which is DBNull
            /// unless a default was set. For such a row this returns true until something is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1124Null() {
                return this.IsNull(this.tableKOBETU6.C1124Column);
            }
            
            /// <summary>
            /// Inside BeginEdit the DBNull only becomes the proposed value. IsC1124Null already
            /// returns true, CancelEdit brings back the earlier value, and EndEdit commits the
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1124Null() {
                this[this.tableKOBETU6.C1124Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A database NULL loaded by DataAdapter.Fill is stored as DBNull, so this reports true
            /// for it. Casting the raw row value to a value type instead, as in (int)DBNull.Value,
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1125Null() {
                return this.IsNull(this.tableKOBETU6.C1125Column);
            }
            
            /// <summary>
            /// Worked trace: the row is Unchanged and holds 7. After this call the current value is
            /// DBNull, but the Original version still holds 7, so reading with
            /// DataRowVersion.Original gives 7 and RejectChanges restores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1125Null() {
                this[this.tableKOBETU6.C1125Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column comes from the tableKOBETU6 field as a DataColumn object, not from a
            /// name, so renaming its ColumnName does not affect this check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1126Null() {
                return this.IsNull(this.tableKOBETU6.C1126Column);
            }
            
            /// <summary>
            /// Calling AcceptChanges after this makes DBNull the Original value as well. A later
            /// RejectChanges can then no longer bring back the value that was there before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1126Null() {
                this[this.tableKOBETU6.C1126Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check only reads. It raises no events and leaves RowState alone, so a
            /// ColumnChanging or RowChanging handler can call it without setting off further change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1127Null() {
                return this.IsNull(this.tableKOBETU6.C1127Column);
            }
            
            /// <summary>
            /// On a Deleted row there is no current record to write, so the assignment throws
            /// DeletedRowInaccessibleException and no events are raised for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1127Null() {
                this[this.tableKOBETU6.C1127Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result follows the value the indexer finally stored. If a ColumnChanging handler
            /// replaced e.ProposedValue with a non-null value, this returns false even right after
            /// SetC1128Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1128Null() {
                return this.IsNull(this.tableKOBETU6.C1128Column);
            }
            
            /// <summary>
            /// Calling this twice in a row leaves the value DBNull both times, but the second call
            /// still goes through the indexer, so the column change events fire again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1128Null() {
                this[this.tableKOBETU6.C1128Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks these members as non-user code, so a debugger with Just My
            /// Code on steps over them. Break in the caller to see the value being tested.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1129Null() {
                return this.IsNull(this.tableKOBETU6.C1129Column);
            }
            
            /// <summary>
            /// A row in Added state stays Added after this call. Only an Unchanged row becomes
            /// Modified, and its Original version keeps the value from before the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1129Null() {
                this[this.tableKOBETU6.C1129Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A detached row made by NewRow has its own record, so the check works before the row
            /// is added. A row removed from its table has no record left, and the lookup throws
            /// RowNotInTableException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1130Null() {
                return this.IsNull(this.tableKOBETU6.C1130Column);
            }
            
            /// <summary>
            /// Only the column given by tableKOBETU6.C1130Column is written. The row's other
            /// columns, and this column's Original version, keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1130Null() {
                this[this.tableKOBETU6.C1130Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull makes this true, so a numeric column that holds 0 returns false. Code
            /// that treats 0 as empty has to test for it separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1131Null() {
                return this.IsNull(this.tableKOBETU6.C1131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1131Null() {
                // After this call, HasChanges on the DataSet returns true, and GetChanges includes
                // this row.
                this[this.tableKOBETU6.C1131Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This looks only at the default version. To learn whether the value was null before
            /// the pending edits, call IsNull with the same column and DataRowVersion.Original on a
            /// row that has an Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1132Null() {
                return this.IsNull(this.tableKOBETU6.C1132Column);
            }
            
            /// <summary>
            /// A DataColumn of any DataType accepts DBNull, so the write needs no type conversion.
            /// Whether it succeeds depends on the column's AllowDBNull flag and the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1132Null() {
                this[this.tableKOBETU6.C1132Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row in Added state only the current version exists, and this reads that
            /// version. An Added row has no Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1133Null() {
                return this.IsNull(this.tableKOBETU6.C1133Column);
            }
            
            /// <summary>
            /// If this column is a child key of a ForeignKeyConstraint, a DBNull value is not
            /// required to match any parent row, so the constraint check passes for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1133Null() {
                this[this.tableKOBETU6.C1133Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nothing is cached. Each call goes through tableKOBETU6 to the row's record, so the
            /// result reflects the latest write from any path, typed or by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1134Null() {
                return this.IsNull(this.tableKOBETU6.C1134Column);
            }
            
            /// <summary>
            /// Columns in a table's primary key have AllowDBNull forced to false. If C1134 is such
            /// a column, this write throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1134Null() {
                this[this.tableKOBETU6.C1134Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Trace: SetC1135Null followed by IsC1135Null returns true, as long as no
            /// ColumnChanging handler swapped the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1135Null() {
                return this.IsNull(this.tableKOBETU6.C1135Column);
            }
            
            /// <summary>
            /// Outside an explicit edit the change commits at once, and the table also raises
            /// RowChanging and RowChanged with DataRowAction.Change for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1135Null() {
                this[this.tableKOBETU6.C1135Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow allows several concurrent readers but not a reader alongside a writer. If
            /// another thread calls SetC1136Null at the same time, the caller must synchronize
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1136Null() {
                return this.IsNull(this.tableKOBETU6.C1136Column);
            }
            
            /// <summary>
            /// Outside BeginEdit the indexer opens and closes an implicit edit around the write, so
            /// the null is committed before this method returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1136Null() {
                this[this.tableKOBETU6.C1136Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the raw row value as a value type. (decimal)DBNull.Value
            /// throws InvalidCastException, and this check avoids that cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1137Null() {
                return this.IsNull(this.tableKOBETU6.C1137Column);
            }
            
            /// <summary>
            /// Inside BeginEdit, HasVersion(DataRowVersion.Proposed) becomes true after this call,
            /// while the Current version keeps the old value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1137Null() {
                this[this.tableKOBETU6.C1137Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result is true only for DBNull. A C# null never reaches this comparison, because
            /// DataRow stores missing values as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1138Null() {
                return this.IsNull(this.tableKOBETU6.C1138Column);
            }
            
            /// <summary>
            /// Any exception from a ColumnChanging handler comes out of this call. When that
            /// happens, the caller cannot assume C1138 was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1138Null() {
                this[this.tableKOBETU6.C1138Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Repeated calls with no write in between give the same answer, because the method
            /// only reads the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1139Null() {
                return this.IsNull(this.tableKOBETU6.C1139Column);
            }
            
            /// <summary>
            /// Outside an edit this turns an Unchanged row into Modified, so the row is included
            /// when changes are collected for saving.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1139Null() {
                this[this.tableKOBETU6.C1139Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During a ColumnChanged handler for this column, this already sees the new value,
            /// because ColumnChanged is raised after the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1140Null() {
                return this.IsNull(this.tableKOBETU6.C1140Column);
            }
            
            /// <summary>
            /// ColumnChanging fires before the value is stored and ColumnChanged after. A handler
            /// that rejects DBNull must throw in ColumnChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1140Null() {
                this[this.tableKOBETU6.C1140Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a Deleted row this throws instead of returning false. Deleted rows still sit in
            /// the Rows collection until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1141Null() {
                return this.IsNull(this.tableKOBETU6.C1141Column);
            }
            
            /// <summary>
            /// A Deleted row cannot be written, so call RejectChanges first if the null must be set
            /// on a row that was deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1141Null() {
                this[this.tableKOBETU6.C1141Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the same default-version rule as the other checks here: the proposed value
            /// during BeginEdit, otherwise the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1145Null() {
                return this.IsNull(this.tableKOBETU6.C1145Column);
            }
            
            /// <summary>
            /// After CancelEdit on an open edit that included this call, C1145 goes back to the
            /// value it held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1145Null() {
                this[this.tableKOBETU6.C1145Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row from NewRow with no DefaultValue set on C1146 returns true here until the
            /// column is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1146Null() {
                return this.IsNull(this.tableKOBETU6.C1146Column);
            }
            
            /// <summary>
            /// Writing DBNull does not remove the row or change any other column. Only this
            /// column's proposed or current value becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1146Null() {
                this[this.tableKOBETU6.C1146Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A NULL filled from the database shows up here as true. After an assignment and
            /// AcceptChanges, it shows up as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1147Null() {
                return this.IsNull(this.tableKOBETU6.C1147Column);
            }
            
            /// <summary>
            /// If C1147 has AllowDBNull set to false, NoNullAllowedException is raised, so the null
            /// cannot be stored in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1147Null() {
                this[this.tableKOBETU6.C1147Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero is a stored value, not null, so a column that holds 0 gives false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1148Null() {
                return this.IsNull(this.tableKOBETU6.C1148Column);
            }
            
            /// <summary>
            /// For an Unchanged row holding 12, the Original version keeps 12 after this call, and
            /// RejectChanges puts 12 back as the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1148Null() {
                this[this.tableKOBETU6.C1148Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This raises no events, so calling it from a RowChanged handler does not trigger
            /// further change notifications.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1149Null() {
                return this.IsNull(this.tableKOBETU6.C1149Column);
            }
            
            /// <summary>
            /// The column events fire with this row as e.Row and C1149Column as e.Column, which
            /// lets handlers tell this write apart from writes to other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1149Null() {
                this[this.tableKOBETU6.C1149Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If the row was removed from its table and holds no record, this throws
            /// RowNotInTableException rather than reporting null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1150Null() {
                return this.IsNull(this.tableKOBETU6.C1150Column);
            }
            
            /// <summary>
            /// Inside BeginEdit nothing is committed until EndEdit. Between the two calls
            /// IsC1150Null returns true, while the Current version still holds the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1150Null() {
                this[this.tableKOBETU6.C1150Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DataColumn comes from the tableKOBETU6 field, so this check never depends on the
            /// column's ColumnName or its position in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1151Null() {
                return this.IsNull(this.tableKOBETU6.C1151Column);
            }
            
            /// <summary>
            /// Once this runs and AcceptChanges is called, DBNull becomes the Original value, and
            /// RowState goes back to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1151Null() {
                this[this.tableKOBETU6.C1151Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// To read the value safely, test this first and take the typed value only when it
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1152Null() {
                return this.IsNull(this.tableKOBETU6.C1152Column);
            }
            
            /// <summary>
            /// Calling this on an Added row keeps the row Added. The null simply becomes part of
            /// the row's current data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1152Null() {
                this[this.tableKOBETU6.C1152Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A_VIEWIDX follows the same rule as the other columns: true only when the default
            /// version holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKOBETU6.A_VIEWIDXColumn);
            }
            
            /// <summary>
            /// Writes DBNull to A_VIEWIDX through the indexer. If this column is a primary-key
            /// column, AllowDBNull is false and the write throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKOBETU6.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value, including 0. Only DBNull counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1051Null() {
                return this.IsNull(this.tableKOBETU6.A_C1051Column);
            }
            
            /// <summary>
            /// Outside an edit the change commits at once and raises RowChanged with
            /// DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1051Null() {
                this[this.tableKOBETU6.A_C1051Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a Deleted row, because there is no current
            /// or proposed value to test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1052Null() {
                return this.IsNull(this.tableKOBETU6.A_C1052Column);
            }
            
            /// <summary>
            /// Inside BeginEdit this only sets the proposed value. CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1052Null() {
                this[this.tableKOBETU6.A_C1052Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a new row from NewRow, the answer depends on DefaultValue, which is DBNull
            /// unless it was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1053Null() {
                return this.IsNull(this.tableKOBETU6.A_C1053Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler can replace the DBNull, so read the column again afterwards
            /// if the stored value matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1053Null() {
                this[this.tableKOBETU6.A_C1053Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is a read-only call. It leaves RowState and HasChanges exactly as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1061Null() {
                return this.IsNull(this.tableKOBETU6.A_C1061Column);
            }
            
            /// <summary>
            /// After this call on an Unchanged row, reading A_C1061 with DataRowVersion.Original
            /// still returns the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1061Null() {
                this[this.tableKOBETU6.A_C1061Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A database NULL loaded by Fill reports true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1062Null() {
                return this.IsNull(this.tableKOBETU6.A_C1062Column);
            }
            
            /// <summary>
            /// If the column is a child key of a ForeignKeyConstraint, a DBNull value needs no
            /// matching parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1062Null() {
                this[this.tableKOBETU6.A_C1062Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calls made during BeginEdit see the proposed value. This call sees the null at once,
            /// before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1063Null() {
                return this.IsNull(this.tableKOBETU6.A_C1063Column);
            }
            
            /// <summary>
            /// Writing DBNull again when the value is already null still goes through the indexer
            /// and raises the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1063Null() {
                this[this.tableKOBETU6.A_C1063Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before casting the raw value to a value type, because DBNull cannot be
            /// unboxed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1064Null() {
                return this.IsNull(this.tableKOBETU6.A_C1064Column);
            }
            
            /// <summary>
            /// RejectChanges undoes this write on an Unchanged-then-Modified row. After
            /// AcceptChanges it can no longer undo it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1064Null() {
                this[this.tableKOBETU6.A_C1064Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the column from tableKOBETU6.A_C1065Column is tested. Other columns in the row
            /// are not examined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1065Null() {
                return this.IsNull(this.tableKOBETU6.A_C1065Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException when the row is Deleted, before any events
            /// fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1065Null() {
                this[this.tableKOBETU6.A_C1065Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null check and the typed value read are separate calls. Another write between
            /// them can change the answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1066Null() {
                return this.IsNull(this.tableKOBETU6.A_C1066Column);
            }
            
            /// <summary>
            /// Inside an open edit both column events fire at the time of this call, but RowChanged
            /// waits until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1066Null() {
                this[this.tableKOBETU6.A_C1066Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row removed from its table makes this throw RowNotInTableException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1067Null() {
                return this.IsNull(this.tableKOBETU6.A_C1067Column);
            }
            
            /// <summary>
            /// The null is stored as the same DBNull.Value object that DataAdapter.Fill uses for
            /// database NULLs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1067Null() {
                this[this.tableKOBETU6.A_C1067Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true right after SetA_C1068Null, unless a ColumnChanging handler
            /// replaced the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1068Null() {
                return this.IsNull(this.tableKOBETU6.A_C1068Column);
            }
            
            /// <summary>
            /// AllowDBNull false on A_C1068 turns this call into a NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1068Null() {
                this[this.tableKOBETU6.A_C1068Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Running this inside ColumnChanging handlers for other columns is allowed, because it
            /// raises no events of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1069Null() {
                return this.IsNull(this.tableKOBETU6.A_C1069Column);
            }
            
            /// <summary>
            /// After this call, the Unchanged row becomes Modified and keeps its Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1069Null() {
                this[this.tableKOBETU6.A_C1069Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the DataColumn object, so changing ColumnName leaves this method working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1070Null() {
                return this.IsNull(this.tableKOBETU6.A_C1070Column);
            }
            
            /// <summary>
            /// CancelEdit after BeginEdit restores the value that A_C1070 held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1070Null() {
                this[this.tableKOBETU6.A_C1070Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. A stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1071Null() {
                return this.IsNull(this.tableKOBETU6.A_C1071Column);
            }
            
            /// <summary>
            /// A DataRowView or DataView bound to this table is notified through the table's change
            /// events when this commits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1071Null() {
                this[this.tableKOBETU6.A_C1071Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer reflects the proposed value while BeginEdit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1072Null() {
                return this.IsNull(this.tableKOBETU6.A_C1072Column);
            }
            
            /// <summary>
            /// Writes to this column only. No other column is reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1072Null() {
                this[this.tableKOBETU6.A_C1072Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on Deleted rows, so skip them when scanning the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1073Null() {
                return this.IsNull(this.tableKOBETU6.A_C1073Column);
            }
            
            /// <summary>
            /// On an Added row, the row stays Added and the null is simply its current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1073Null() {
                this[this.tableKOBETU6.A_C1073Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For rows filled from the database, a NULL shows as true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1074Null() {
                return this.IsNull(this.tableKOBETU6.A_C1074Column);
            }
            
            /// <summary>
            /// A second call stores DBNull again and raises the column events once more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1074Null() {
                this[this.tableKOBETU6.A_C1074Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This only reads and has no effect on HasChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1075Null() {
                return this.IsNull(this.tableKOBETU6.A_C1075Column);
            }
            
            /// <summary>
            /// After AcceptChanges, the null becomes the Original value of A_C1075.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1075Null() {
                this[this.tableKOBETU6.A_C1075Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row from NewRow gives true here unless A_C1076 has a non-null DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1076Null() {
                return this.IsNull(this.tableKOBETU6.A_C1076Column);
            }
            
            /// <summary>
            /// ColumnChanging handlers may veto this write by throwing. The exception then comes
            /// out of this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1076Null() {
                this[this.tableKOBETU6.A_C1076Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's record through tableKOBETU6 on every call and caches nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1077Null() {
                return this.IsNull(this.tableKOBETU6.A_C1077Column);
            }
            
            /// <summary>
            /// Inside BeginEdit, the Current version still holds the old value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1077Null() {
                this[this.tableKOBETU6.A_C1077Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the default version holds DBNull. 0 and false are values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1078Null() {
                return this.IsNull(this.tableKOBETU6.A_C1078Column);
            }
            
            /// <summary>
            /// If A_C1078 is part of a primary key, AllowDBNull is false and this throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1078Null() {
                this[this.tableKOBETU6.A_C1078Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws RowNotInTableException for a row that was removed from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1079Null() {
                return this.IsNull(this.tableKOBETU6.A_C1079Column);
            }
            
            /// <summary>
            /// The Original version keeps the earlier value until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1079Null() {
                this[this.tableKOBETU6.A_C1079Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before unboxing the raw value, which would otherwise throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1080Null() {
                return this.IsNull(this.tableKOBETU6.A_C1080Column);
            }
            
            /// <summary>
            /// The indexer raises ColumnChanging, stores the value, and then raises ColumnChanged,
            /// in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1080Null() {
                this[this.tableKOBETU6.A_C1080Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling this inside a RowChanged handler raises no further events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1081Null() {
                return this.IsNull(this.tableKOBETU6.A_C1081Column);
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a Deleted row, because there is no record
            /// to write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1081Null() {
                this[this.tableKOBETU6.A_C1081Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an open edit the proposed null already makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1082Null() {
                return this.IsNull(this.tableKOBETU6.A_C1082Column);
            }
            
            /// <summary>
            /// RejectChanges brings back the pre-call value on a row that was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1082Null() {
                this[this.tableKOBETU6.A_C1082Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks the column up by object, not by name or index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1083Null() {
                return this.IsNull(this.tableKOBETU6.A_C1083Column);
            }
            
            /// <summary>
            /// On an Added row this keeps RowState Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1083Null() {
                this[this.tableKOBETU6.A_C1083Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A database NULL loaded by Fill is seen here as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1084Null() {
                return this.IsNull(this.tableKOBETU6.A_C1084Column);
            }
            
            /// <summary>
            /// NoNullAllowedException results if A_C1084 does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1084Null() {
                this[this.tableKOBETU6.A_C1084Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This has no side effects on the row or the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1085Null() {
                return this.IsNull(this.tableKOBETU6.A_C1085Column);
            }
            
            /// <summary>
            /// As a ForeignKeyConstraint child value, DBNull needs no parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1085Null() {
                this[this.tableKOBETU6.A_C1085Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on a Deleted row rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1086Null() {
                return this.IsNull(this.tableKOBETU6.A_C1086Column);
            }
            
            /// <summary>
            /// CancelEdit discards this write if it happened inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1086Null() {
                this[this.tableKOBETU6.A_C1086Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero counts as a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1087Null() {
                return this.IsNull(this.tableKOBETU6.A_C1087Column);
            }
            
            /// <summary>
            /// Committing outside an edit raises RowChanged with DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1087Null() {
                this[this.tableKOBETU6.A_C1087Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a NewRow row with no DefaultValue set, this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1088Null() {
                return this.IsNull(this.tableKOBETU6.A_C1088Column);
            }
            
            /// <summary>
            /// After AcceptChanges the null becomes the Original value, and RejectChanges keeps it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1088Null() {
                this[this.tableKOBETU6.A_C1088Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reflects any change a ColumnChanging handler made to the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1089Null() {
                return this.IsNull(this.tableKOBETU6.A_C1089Column);
            }
            
            /// <summary>
            /// Writing an already-null column still raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1089Null() {
                this[this.tableKOBETU6.A_C1089Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws RowNotInTableException for a row removed from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1090Null() {
                return this.IsNull(this.tableKOBETU6.A_C1090Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler sees DBNull as e.ProposedValue for A_C1090Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1090Null() {
                this[this.tableKOBETU6.A_C1090Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only and event-free, so it can be called inside change handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1091Null() {
                return this.IsNull(this.tableKOBETU6.A_C1091Column);
            }
            
            /// <summary>
            /// Turns an Unchanged row into Modified when called outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1091Null() {
                this[this.tableKOBETU6.A_C1091Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks at the proposed value during BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1092Null() {
                return this.IsNull(this.tableKOBETU6.A_C1092Column);
            }
            
            /// <summary>
            /// If the column disallows nulls, NoNullAllowedException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1092Null() {
                this[this.tableKOBETU6.A_C1092Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a database NULL that Fill stored as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1093Null() {
                return this.IsNull(this.tableKOBETU6.A_C1093Column);
            }
            
            /// <summary>
            /// Writes only A_C1093, leaving the row's other columns as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1093Null() {
                this[this.tableKOBETU6.A_C1093Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on Deleted rows, which stay in Rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1094Null() {
                return this.IsNull(this.tableKOBETU6.A_C1094Column);
            }
            
            /// <summary>
            /// During an edit the Current version keeps the old value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1094Null() {
                this[this.tableKOBETU6.A_C1094Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers false for 0. Only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1095Null() {
                return this.IsNull(this.tableKOBETU6.A_C1095Column);
            }
            
            /// <summary>
            /// RejectChanges can restore the earlier value until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1095Null() {
                this[this.tableKOBETU6.A_C1095Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the DataColumn object held by tableKOBETU6, so it does not depend on names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1096Null() {
                return this.IsNull(this.tableKOBETU6.A_C1096Column);
            }
            
            /// <summary>
            /// Exceptions from ColumnChanging handlers come out of this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1096Null() {
                this[this.tableKOBETU6.A_C1096Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row with no DefaultValue on A_C1097 returns true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1097Null() {
                return this.IsNull(this.tableKOBETU6.A_C1097Column);
            }
            
            /// <summary>
            /// On Added rows the state stays Added after the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1097Null() {
                this[this.tableKOBETU6.A_C1097Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same answer on repeated calls if no write happens in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1098Null() {
                return this.IsNull(this.tableKOBETU6.A_C1098Column);
            }
            
            /// <summary>
            /// Raises ColumnChanging, then ColumnChanged, around storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1098Null() {
                this[this.tableKOBETU6.A_C1098Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws RowNotInTableException when the row was removed from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1099Null() {
                return this.IsNull(this.tableKOBETU6.A_C1099Column);
            }
            
            /// <summary>
            /// A Deleted row throws DeletedRowInaccessibleException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1099Null() {
                this[this.tableKOBETU6.A_C1099Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During BeginEdit, this sees the proposed value, not the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1100Null() {
                return this.IsNull(this.tableKOBETU6.A_C1100Column);
            }
            
            /// <summary>
            /// The row's Original version keeps the value A_C1100 held before this write until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1100Null() {
                // Nothing runs after the write, and any
                // exception from the indexer propagates to the caller.
                this[this.tableKOBETU6.A_C1100Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a database NULL filled as DBNull. False for 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1101Null() {
                return this.IsNull(this.tableKOBETU6.A_C1101Column);
            }
            
            /// <summary>
            /// AllowDBNull false on A_C1101 makes this write throw NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1101Null() {
                this[this.tableKOBETU6.A_C1101Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Causes no events or state changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1102Null() {
                return this.IsNull(this.tableKOBETU6.A_C1102Column);
            }
            
            /// <summary>
            /// CancelEdit undoes this write when it was made inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1102Null() {
                this[this.tableKOBETU6.A_C1102Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on a Deleted row instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1103Null() {
                return this.IsNull(this.tableKOBETU6.A_C1103Column);
            }
            
            /// <summary>
            /// Outside an edit, RowChanged fires with DataRowAction.Change after the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1103Null() {
                this[this.tableKOBETU6.A_C1103Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sees a replacement value if a ColumnChanging handler changed e.ProposedValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1104Null() {
                return this.IsNull(this.tableKOBETU6.A_C1104Column);
            }
            
            /// <summary>
            /// Only this column's value becomes DBNull. The rest of the row is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1104Null() {
                this[this.tableKOBETU6.A_C1104Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A NewRow row with no DefaultValue gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1105Null() {
                return this.IsNull(this.tableKOBETU6.A_C1105Column);
            }
            
            /// <summary>
            /// After AcceptChanges, RejectChanges no longer restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1105Null() {
                this[this.tableKOBETU6.A_C1105Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws RowNotInTableException for a removed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1106Null() {
                return this.IsNull(this.tableKOBETU6.A_C1106Column);
            }
            
            /// <summary>
            /// Writing an already-null value still raises both column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1106Null() {
                this[this.tableKOBETU6.A_C1106Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for 0. Only DBNull counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1107Null() {
                return this.IsNull(this.tableKOBETU6.A_C1107Column);
            }
            
            /// <summary>
            /// A Deleted row makes this throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1107Null() {
                this[this.tableKOBETU6.A_C1107Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed value inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1108Null() {
                return this.IsNull(this.tableKOBETU6.A_C1108Column);
            }
            
            /// <summary>
            /// Turns Unchanged into Modified when called outside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1108Null() {
                this[this.tableKOBETU6.A_C1108Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for NULLs filled from the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1109Null() {
                return this.IsNull(this.tableKOBETU6.A_C1109Column);
            }
            
            /// <summary>
            /// As a ForeignKeyConstraint child value, DBNull needs no parent match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1109Null() {
                this[this.tableKOBETU6.A_C1109Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read-only, so it is safe to call from inside change handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1110Null() {
                return this.IsNull(this.tableKOBETU6.A_C1110Column);
            }
            
            /// <summary>
            /// Fails with NoNullAllowedException if A_C1110 disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1110Null() {
                this[this.tableKOBETU6.A_C1110Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1111Null() {
                return this.IsNull(this.tableKOBETU6.A_C1111Column);
            }
            
            /// <summary>
            /// On an Added row the state stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1111Null() {
                this[this.tableKOBETU6.A_C1111Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column object held by tableKOBETU6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1112Null() {
                return this.IsNull(this.tableKOBETU6.A_C1112Column);
            }
            
            /// <summary>
            /// Inside BeginEdit the value is only proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1112Null() {
                this[this.tableKOBETU6.A_C1112Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A NewRow row with no DefaultValue gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1113Null() {
                return this.IsNull(this.tableKOBETU6.A_C1113Column);
            }
            
            /// <summary>
            /// Exceptions from ColumnChanging come out of this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1113Null() {
                this[this.tableKOBETU6.A_C1113Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1114Null() {
                return this.IsNull(this.tableKOBETU6.A_C1114Column);
            }
            
            /// <summary>
            /// RejectChanges restores the pre-call value until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1114Null() {
                this[this.tableKOBETU6.A_C1114Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws RowNotInTableException for a removed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1115Null() {
                return this.IsNull(this.tableKOBETU6.A_C1115Column);
            }
            
            /// <summary>
            /// Raises both column events even when the column is already null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1115Null() {
                this[this.tableKOBETU6.A_C1115Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sees the proposed value during BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1116Null() {
                return this.IsNull(this.tableKOBETU6.A_C1116Column);
            }
            
            /// <summary>
            /// A Deleted row makes this throw before any event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1116Null() {
                this[this.tableKOBETU6.A_C1116Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for NULLs filled from the database as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1117Null() {
                return this.IsNull(this.tableKOBETU6.A_C1117Column);
            }
            
            /// <summary>
            /// Turns Unchanged into Modified, and the Original version keeps the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1117Null() {
                this[this.tableKOBETU6.A_C1117Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Raises no events and changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1118Null() {
                return this.IsNull(this.tableKOBETU6.A_C1118Column);
            }
            
            /// <summary>
            /// NoNullAllowedException if A_C1118 disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1118Null() {
                this[this.tableKOBETU6.A_C1118Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on a Deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1119Null() {
                return this.IsNull(this.tableKOBETU6.A_C1119Column);
            }
            
            /// <summary>
            /// CancelEdit discards this write if it happened inside an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1119Null() {
                this[this.tableKOBETU6.A_C1119Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for 0, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1120Null() {
                return this.IsNull(this.tableKOBETU6.A_C1120Column);
            }
            
            /// <summary>
            /// Outside an edit this commits at once and raises RowChanged with
            /// DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1120Null() {
                this[this.tableKOBETU6.A_C1120Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
