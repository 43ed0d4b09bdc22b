#pragma warning disable 1591

namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SIYORY1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row; every helper below asks it for the DataColumn to
            /// test or clear. It is private, no assignment to it is shown here, and no helper here
            /// changes it. If it were still null, each call would fail with NullReferenceException
            /// before the row is touched.
            /// </summary>
            private DB.SIYORY1DataTable tableSIYORY1;
            
            /// <summary>
            /// The debugger attribute makes a debugger with Just My Code enabled step over this
            /// helper. To watch a cell being cleared, put breakpoints on the caller or on a
            /// ColumnChanging handler instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                // Writes DBNull through the row indexer rather than assigning C# null;
                // Convert.DBNull is the same object as DBNull.Value. On an Unchanged row this
                // moves RowState to Modified while the Original version keeps the old value.
                // Example: C122 loaded as 7, then SetC122Null; row[C122Column,
                // DataRowVersion.Original] still returns 7, and RejectChanges puts 7 back as the
                // current value.
                this[this.tableSIYORY1.C122Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with SetC123Null through the same column object. Right after SetC123Null the
            /// test returns true, and once any non-null value is stored it returns false. Nothing
            /// is cached between the two calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                // IsNull reads the row's default version: the proposed value while BeginEdit is
                // open, otherwise the current value. So inside an edit, SetC123Null followed by
                // IsC123Null gives true, even though CancelEdit would still bring the old value
                // back.
                return this.IsNull(this.tableSIYORY1.C123Column);
            }
            
            /// <summary>
            /// Clearing a column whose AllowDBNull is false raises NoNullAllowedException. For an
            /// attached row outside an edit this happens on the assignment itself; inside BeginEdit
            /// it happens when EndEdit commits the proposed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                // The assignment raises the table's ColumnChanging and ColumnChanged events with
                // DBNull as the proposed value. Any handler attached to the table runs
                // synchronously inside this call, and an exception it throws comes out of
                // SetC123Null.
                this[this.tableSIYORY1.C123Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only reads the row. RowState stays as it was, so calling it any number of times adds
            /// nothing to what GetChanges or HasChanges report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                // For a row that has been deleted but not yet accepted, there is no current
                // version to read, and DataRow.IsNull throws DeletedRowInaccessibleException
                // instead of returning. Example: load a row, call Delete, then IsC124Null throws;
                // after RejectChanges the same call returns normally.
                return this.IsNull(this.tableSIYORY1.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                // The indexer refuses to write to a deleted row, so SetC124Null on such a row also
                // throws DeletedRowInaccessibleException, and the deleted values stay unchanged.
                this[this.tableSIYORY1.C124Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is distinct from a stored zero. Storing 0 in C125 makes this return false;
            /// only a DBNull cell makes it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableSIYORY1.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                // Calling it twice leaves the cell as DBNull and IsC125Null stays true, but the
                // column events fire again on the second call, so handlers must tolerate being
                // told about the same null more than once.
                this[this.tableSIYORY1.C125Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataView whose RowFilter tests this column with IS NULL picks the row up as soon
            /// as SetC131Null runs, because views follow row changes. The view drops the row again
            /// when a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableSIYORY1.C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                // AcceptChanges after this call makes DBNull the original value as well. From then
                // on RejectChanges can no longer bring back the value the cell held before it was
                // cleared.
                this[this.tableSIYORY1.C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                // The result reflects the column's stored value for this row only. Other rows of
                // the table, and the A_-prefixed columns of this row, are not looked at.
                return this.IsNull(this.tableSIYORY1.C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                // DataRow writes are not synchronised. Concurrent SetXNull calls on rows of the
                // same table from several threads need a lock held by the callers.
                this[this.tableSIYORY1.C132Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row that was added with Rows.Add and not yet accepted, there is no Original
            /// version. This test still works because the default version is the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableSIYORY1.C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                // On an Added row the state stays Added after this write. Example: NewRow,
                // Rows.Add, SetC133Null leaves RowState Added, and a later adapter update would
                // send an insert with C133 empty rather than an update.
                this[this.tableSIYORY1.C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                // Only the default version is tested. To ask whether the cell was null before the
                // pending change, the caller must read the Original version through the indexer
                // with DataRowVersion.Original; this helper cannot do that.
                return this.IsNull(this.tableSIYORY1.C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                // If C134Column is read-only, for example because it carries an Expression, the
                // assignment on an attached row raises ReadOnlyException and the cell keeps its
                // computed value.
                this[this.tableSIYORY1.C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                // When a DataView sorts on this column in ascending order, DBNull cells sort ahead
                // of every non-null value. A row for which this returns true therefore moves to
                // the front of such a view.
                return this.IsNull(this.tableSIYORY1.C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                // Expression columns in the same table that are computed from C135 are recomputed
                // after this write, so their value can change even though only C135 was touched.
                this[this.tableSIYORY1.C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                // Returns a plain bool and never throws for an ordinary attached or detached row
                // with a current value. The exceptions come only from the deleted-row case or a
                // null tableSIYORY1.
                return this.IsNull(this.tableSIYORY1.C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                // If C141 is a parent key of a ForeignKeyConstraint, the constraint's UpdateRule
                // decides what happens to child rows. Cascade passes DBNull on to them, SetNull
                // nulls their keys, and None with constraints enforced rejects the change while
                // child rows exist.
                this[this.tableSIYORY1.C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                // Using the column object from tableSIYORY1, rather than a name string, keeps the
                // lookup to a direct reference. A misspelt column name cannot make this test
                // silently read a different cell.
                return this.IsNull(this.tableSIYORY1.C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                // When the row is later saved through a DataAdapter, the DBNull stored here goes
                // to the update command's parameter, which providers send as a database NULL.
                this[this.tableSIYORY1.C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                // Before EndEdit, the answer comes from the proposed buffer. Example: BeginEdit,
                // store 3, IsC143Null gives false; CancelEdit, and the test again reports whatever
                // the current value was before the edit.
                return this.IsNull(this.tableSIYORY1.C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                // A ColumnChanging handler may replace e.ProposedValue. In that case the cell ends
                // up holding the handler's value, and IsC143Null afterwards can return false even
                // though this method asked for DBNull.
                this[this.tableSIYORY1.C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                // Reads and writes for C144 both go through C144Column, so the test always sees
                // exactly what SetC144Null or any other writer put into that same column.
                return this.IsNull(this.tableSIYORY1.C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                // DataSet.HasChanges becomes true once this write lands on an Unchanged row.
                // GetChanges then includes the row with its Original and Current versions
                // differing in this column.
                this[this.tableSIYORY1.C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                // Nothing here converts or interprets the stored value. A cell holding any real
                // value, whatever its type, returns false.
                return this.IsNull(this.tableSIYORY1.C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                // When the DataSet is written with WriteXml, a column holding DBNull produces no
                // element for that row. After this call, C145 disappears from the row's XML until
                // a value is stored again.
                this[this.tableSIYORY1.C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC151Null() {
                // Same read path as the other tests: the row's default version of C151, compared
                // with DBNull. The row is not modified.
                return this.IsNull(this.tableSIYORY1.C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC151Null() {
                // Any row listener on the table, such as a bound control or a DataView, is
                // notified of the change during this call. UI refreshes can therefore run inside
                // it.
                this[this.tableSIYORY1.C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC152Null() {
                // The result can change between two calls without this row's code running, if
                // another path writes C152 in between, for example a cascade from a parent row or
                // a merge.
                return this.IsNull(this.tableSIYORY1.C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC152Null() {
                // Outside an edit, the write takes effect immediately. Inside BeginEdit, it goes
                // only into the proposed version until EndEdit, and CancelEdit throws it away.
                this[this.tableSIYORY1.C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC153Null() {
                // Example: a row loaded from a query where C153 came back as a database NULL holds
                // DBNull in that cell, so this returns true without any SetC153Null call.
                return this.IsNull(this.tableSIYORY1.C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC153Null() {
                // Setting DBNull never needs a type conversion, so the column's DataType cannot
                // cause an InvalidCastException here. Failures come only from AllowDBNull,
                // read-only, deleted-row or constraint checks.
                this[this.tableSIYORY1.C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC154Null() {
                // Guarding a typed read with this test separates an absent value from a stored
                // one. A false result means the cell holds a value of the column's type.
                return this.IsNull(this.tableSIYORY1.C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC154Null() {
                // The write does not remove the row or the column. The cell keeps its slot and any
                // later assignment fills it again.
                this[this.tableSIYORY1.C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC155Null() {
                // Cheap enough for tight loops over many rows, since it reads one cell of the
                // default record and allocates nothing.
                return this.IsNull(this.tableSIYORY1.C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC155Null() {
                // When every row of a table must be cleared for C155, loop over the rows and call
                // this per row. Each call fires its own events and changes its own row state.
                this[this.tableSIYORY1.C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC161Null() {
                // Reads C161 only. Its A_-prefixed counterpart, if the table has one, is a
                // separate column with its own test.
                return this.IsNull(this.tableSIYORY1.C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC161Null() {
                // After this call and AcceptChanges, the row returns to Unchanged with DBNull in
                // both versions. A following adapter update sends nothing for it.
                this[this.tableSIYORY1.C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC162Null() {
                // Example: C162 holds 12, BeginEdit, SetC162Null, IsC162Null is true; EndEdit
                // makes it the current value, and the test stays true.
                return this.IsNull(this.tableSIYORY1.C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC162Null() {
                // EndEdit is where deferred checks run. If C162 does not allow DBNull, that
                // exception surfaces at EndEdit, not here, when this call happens inside an edit.
                this[this.tableSIYORY1.C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC163Null() {
                // Unlike comparing the indexer result with null, this test recognises DBNull,
                // which is the value a DataRow actually stores for an empty cell.
                return this.IsNull(this.tableSIYORY1.C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC163Null() {
                // The row's RowError and column errors are left as they were; clearing a cell does
                // not clear an error message previously attached to it.
                this[this.tableSIYORY1.C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC164Null() {
                // Works on a row created by NewRow but not yet added, since such a row already has
                // a current record to read.
                return this.IsNull(this.tableSIYORY1.C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC164Null() {
                // For a row not yet added to the table, the cell is cleared in the row's own
                // record. Table-level constraint checks happen when the row is added with
                // Rows.Add.
                this[this.tableSIYORY1.C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC165Null() {
                // Returns the state at the moment of the call. A caller that tests and then writes
                // based on the answer must hold any lock across both steps when other threads
                // share the table.
                return this.IsNull(this.tableSIYORY1.C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC165Null() {
                // The last of the C16x helpers; like the others, it writes through the indexer, so
                // everything that happens on a normal assignment happens here too.
                this[this.tableSIYORY1.C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC170Null() {
                // C170 follows the same pattern. The test reads the default version, so its result
                // during an open edit can differ from what is committed.
                return this.IsNull(this.tableSIYORY1.C170Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC170Null() {
                // Writing DBNull into a key column of the table's primary key is refused, because
                // primary key columns do not allow DBNull.
                this[this.tableSIYORY1.C170Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC181Null() {
                // Example: after Merge brings in a row whose C181 is a database NULL, this returns
                // true on the merged row, because Merge copies DBNull like any other value.
                return this.IsNull(this.tableSIYORY1.C181Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC181Null() {
                // Example with row versions: C181 is 40 and Unchanged; SetC181Null gives Current
                // DBNull and Original 40; AcceptChanges makes both DBNull; RejectChanges then
                // changes nothing.
                this[this.tableSIYORY1.C181Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC182Null() {
                // The test sees only this row. To find every row where C182 is empty, loop over
                // the rows, or use a DataView or Select with an IS NULL filter.
                return this.IsNull(this.tableSIYORY1.C182Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC182Null() {
                // Each call is a separate change notification. Clearing several columns inside one
                // BeginEdit and EndEdit block groups them into a single committed edit for the
                // row.
                this[this.tableSIYORY1.C182Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC183Null() {
                // Reading through the typed table's column property makes the test fail at compile
                // time, not at run time, if the property is removed from the table class.
                return this.IsNull(this.tableSIYORY1.C183Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC183Null() {
                // Returns nothing. Callers that need to know whether the cell was already empty
                // must call IsC183Null first.
                this[this.tableSIYORY1.C183Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC184Null() {
                // A detached row that has never held a value for C184 reports the column's
                // DefaultValue. With the usual default of DBNull, this returns true.
                return this.IsNull(this.tableSIYORY1.C184Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC184Null() {
                // Same effect as assigning DBNull.Value to the C184 cell through the indexer; the
                // two paths are interchangeable and raise the same events.
                this[this.tableSIYORY1.C184Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC185Null() {
                // C185 is checked with the same default-version rule, so for a Modified row the
                // answer reflects the new value, not the loaded one.
                return this.IsNull(this.tableSIYORY1.C185Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC185Null() {
                // Clearing the cell does not shrink or reorder the table. Row indexes and
                // positions in the Rows collection stay as they were.
                this[this.tableSIYORY1.C185Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC186Null() {
                // Safe to call before reading C186 in code that must handle both present and
                // absent values; a true result means there is no value to read.
                return this.IsNull(this.tableSIYORY1.C186Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC186Null() {
                // Any UniqueConstraint over C186 is checked as part of the write on an attached
                // row, so a clash raises ConstraintException from this call.
                this[this.tableSIYORY1.C186Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC187Null() {
                // Last of the plain C-prefixed tests; from here on the helpers cover the
                // A_-prefixed columns with the same two-method pattern.
                return this.IsNull(this.tableSIYORY1.C187Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC187Null() {
                // After this write, expressions elsewhere in the table that read C187 see DBNull
                // and propagate it in their own computed result.
                this[this.tableSIYORY1.C187Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                // A_VIEWIDX is tested with the same IsNull call as the other columns. Nothing
                // about its name changes how the check works.
                return this.IsNull(this.tableSIYORY1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                // Clearing A_VIEWIDX is an ordinary cell write. Whatever meaning other code gives
                // this column is not enforced here, so callers relying on it must handle a DBNull
                // value themselves.
                this[this.tableSIYORY1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                // The A_C11 test and the C-prefixed helpers are independent. Clearing C11-related
                // cells elsewhere has no effect on this result unless both properties return the
                // same column.
                return this.IsNull(this.tableSIYORY1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                // Fires the same ColumnChanging and ColumnChanged pair as the plain columns, with
                // e.Column set to A_C11Column.
                this[this.tableSIYORY1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                // Example: a freshly added row whose A_C12 was set to 9 returns false; after
                // SetA_C12Null it returns true, and the row stays in the Added state.
                return this.IsNull(this.tableSIYORY1.A_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                // A_C12 uses the indexer write like every setter here, so AllowDBNull on
                // A_C12Column is what decides whether the call succeeds.
                this[this.tableSIYORY1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableSIYORY1.A_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableSIYORY1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                // Tests only the default version. For a row in an open edit it reflects the
                // proposed A_C14 value, not the committed one.
                return this.IsNull(this.tableSIYORY1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                // Within BeginEdit, nothing is validated until EndEdit, so a refused null on A_C14
                // surfaces there and leaves the edit open for correction.
                this[this.tableSIYORY1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableSIYORY1.A_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableSIYORY1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                // Returns false for a cell holding any real value of A_C16's type, including zero
                // or a minimum value. Only DBNull counts as null.
                return this.IsNull(this.tableSIYORY1.A_C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                // After this write, a DataView sorted ascending on A_C16 moves the row ahead of
                // rows that hold values.
                this[this.tableSIYORY1.A_C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableSIYORY1.A_C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableSIYORY1.A_C17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                // Reading A_C18 on a deleted, not yet accepted row throws instead of answering;
                // call RejectChanges first, or read the Original version through the indexer.
                return this.IsNull(this.tableSIYORY1.A_C18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                // Writing to a deleted row is refused with DeletedRowInaccessibleException, the
                // same as for every other setter here.
                this[this.tableSIYORY1.A_C18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableSIYORY1.A_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableSIYORY1.A_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                // Like all tests here, it reads a single cell and does not raise events, so it can
                // run inside a ColumnChanged handler without recursion.
                return this.IsNull(this.tableSIYORY1.A_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                // Calling this from inside a ColumnChanging handler for the same row starts a
                // nested change. Handlers that clear other columns should guard against
                // re-entering themselves.
                this[this.tableSIYORY1.A_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableSIYORY1.A_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableSIYORY1.A_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                // Example: A_C24 loaded as 2 and then cleared in an edit that was cancelled; this
                // returns false, because CancelEdit discarded the proposed DBNull.
                return this.IsNull(this.tableSIYORY1.A_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                // When the DataSet is later saved through an adapter, this column's DBNull goes
                // out as a database NULL in the row's update or insert.
                this[this.tableSIYORY1.A_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableSIYORY1.A_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableSIYORY1.A_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C31Null() {
                // Reads the A_C31 cell of the default record. The Original version, if any, is not
                // consulted.
                return this.IsNull(this.tableSIYORY1.A_C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C31Null() {
                // Example: A_C31 holding 15 on an Unchanged row; after this call RowState is
                // Modified, and GetChanges returns the row with A_C31 going from 15 to DBNull.
                this[this.tableSIYORY1.A_C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableSIYORY1.A_C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C32Null() {
                this[this.tableSIYORY1.A_C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C33Null() {
                // The test cannot tell a value that was never set from one cleared by
                // SetA_C33Null; both leave DBNull in the cell.
                return this.IsNull(this.tableSIYORY1.A_C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C33Null() {
                // Expression columns in this table that depend on A_C33 are re-evaluated as part
                // of this write.
                this[this.tableSIYORY1.A_C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableSIYORY1.A_C34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C34Null() {
                this[this.tableSIYORY1.A_C34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C35Null() {
                // A DataView filtering on A_C35 with IS NULL includes this row exactly when this
                // method would return true.
                return this.IsNull(this.tableSIYORY1.A_C35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C35Null() {
                // If A_C35Column carries an Expression, it is read-only, and this write on an
                // attached row raises ReadOnlyException.
                this[this.tableSIYORY1.A_C35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableSIYORY1.A_C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C41Null() {
                this[this.tableSIYORY1.A_C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C42Null() {
                // Checks the cell without touching row errors, events or state. Any number of
                // calls are side-effect free.
                return this.IsNull(this.tableSIYORY1.A_C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C42Null() {
                // A ForeignKeyConstraint whose child column is A_C42 does not look for a parent
                // when the child value becomes DBNull, so this write does not fail on a missing
                // parent.
                this[this.tableSIYORY1.A_C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableSIYORY1.A_C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C43Null() {
                this[this.tableSIYORY1.A_C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C44Null() {
                // Example: after AcceptChanges following SetA_C44Null, this returns true, and the
                // Original version of A_C44 also holds DBNull.
                return this.IsNull(this.tableSIYORY1.A_C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C44Null() {
                // WriteXml leaves A_C44 out of this row's element once the cell holds DBNull.
                this[this.tableSIYORY1.A_C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableSIYORY1.A_C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C45Null() {
                this[this.tableSIYORY1.A_C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C51Null() {
                // The A_C5x tests follow the same rule: true only for a DBNull cell in the default
                // version of this row.
                return this.IsNull(this.tableSIYORY1.A_C51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C51Null() {
                // When the row is Unchanged, this single write is enough to flag the whole row as
                // changed. Other columns keep both their versions equal.
                this[this.tableSIYORY1.A_C51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableSIYORY1.A_C52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C52Null() {
                this[this.tableSIYORY1.A_C52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C53Null() {
                // Works on rows reached through a relation as well, since the test depends only on
                // the row object and its table's column.
                return this.IsNull(this.tableSIYORY1.A_C53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C53Null() {
                // Clearing A_C53 on a parent row does not clear any child rows unless a relation
                // on this column is set to cascade or set null.
                this[this.tableSIYORY1.A_C53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableSIYORY1.A_C54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C54Null() {
                this[this.tableSIYORY1.A_C54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C55Null() {
                // For a row being built by NewRow and not yet added, this reports the A_C55
                // default until a value or DBNull is written.
                return this.IsNull(this.tableSIYORY1.A_C55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C55Null() {
                // Table-level checks such as unique and foreign key constraints do not run on a
                // row that has not been added; they run when Rows.Add attaches it.
                this[this.tableSIYORY1.A_C55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableSIYORY1.A_C61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C61Null() {
                this[this.tableSIYORY1.A_C61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C62Null() {
                // Example: A_C62 set to 4 inside BeginEdit on a cell that was DBNull; this reports
                // false during the edit, and true again after CancelEdit.
                return this.IsNull(this.tableSIYORY1.A_C62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C62Null() {
                // Writes into the proposed buffer during an edit and into the current buffer
                // otherwise. The same call has different undo behaviour depending on which is
                // open.
                this[this.tableSIYORY1.A_C62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C63Null() {
                return this.IsNull(this.tableSIYORY1.A_C63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C63Null() {
                this[this.tableSIYORY1.A_C63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C64Null() {
                // Reading while another thread writes A_C64 on the same table can see a torn state
                // of the table's record storage. Callers must coordinate with a lock.
                return this.IsNull(this.tableSIYORY1.A_C64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C64Null() {
                // A HasChanges check on the DataSet becomes true after this write if the row was
                // Unchanged, which callers can use to decide whether to save.
                this[this.tableSIYORY1.A_C64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C65Null() {
                return this.IsNull(this.tableSIYORY1.A_C65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C65Null() {
                this[this.tableSIYORY1.A_C65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C70Null() {
                // A_C70 follows the same pattern; the test is independent of the plain C170 column
                // and its helpers.
                return this.IsNull(this.tableSIYORY1.A_C70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C70Null() {
                // Example: A_C70 loaded as 1, SetA_C70Null, then RejectChanges puts 1 back, and
                // IsA_C70Null returns false.
                this[this.tableSIYORY1.A_C70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C81Null() {
                return this.IsNull(this.tableSIYORY1.A_C81Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C81Null() {
                this[this.tableSIYORY1.A_C81Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C82Null() {
                // Returns true for an A_C82 cell that came back as a database NULL from a fill,
                // even if no code here ever cleared it.
                return this.IsNull(this.tableSIYORY1.A_C82Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C82Null() {
                // Any DataColumn event handler attached to the table sees e.ProposedValue as
                // DBNull for A_C82 during this call.
                this[this.tableSIYORY1.A_C82Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C83Null() {
                return this.IsNull(this.tableSIYORY1.A_C83Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C83Null() {
                this[this.tableSIYORY1.A_C83Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C84Null() {
                // Checking before reading a typed value lets callers avoid treating an empty A_C84
                // cell as if it held a value.
                return this.IsNull(this.tableSIYORY1.A_C84Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C84Null() {
                // A primary key that includes A_C84 rejects this write, because key columns cannot
                // hold DBNull.
                this[this.tableSIYORY1.A_C84Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C85Null() {
                return this.IsNull(this.tableSIYORY1.A_C85Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C85Null() {
                this[this.tableSIYORY1.A_C85Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C86Null() {
                // The default-version rule applies again: a pending edit on the row decides what
                // A_C86 looks like to this test.
                return this.IsNull(this.tableSIYORY1.A_C86Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C86Null() {
                // Clearing A_C86 inside an edit defers every check until EndEdit, which validates
                // this and every other proposed change of the row together.
                this[this.tableSIYORY1.A_C86Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C87Null() {
                return this.IsNull(this.tableSIYORY1.A_C87Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C87Null() {
                this[this.tableSIYORY1.A_C87Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C88Null() {
                // Example: A_C88 with DBNull in both versions after AcceptChanges; this returns
                // true, and the row is Unchanged.
                return this.IsNull(this.tableSIYORY1.A_C88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C88Null() {
                // After this write, a DataView sorted on A_C88 repositions the row at once, as
                // views track the change during the call.
                this[this.tableSIYORY1.A_C88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                // The A_C11x tests, beginning with A_C112, read their cells the same way; none of
                // them changes the row.
                return this.IsNull(this.tableSIYORY1.A_C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                // Outside an edit, the A_C112 write is final as soon as this returns, apart from
                // RejectChanges while the row is still Modified.
                this[this.tableSIYORY1.A_C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableSIYORY1.A_C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableSIYORY1.A_C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                // Raises no exception for a detached or attached row with a current value; a
                // deleted row or a null table field are the cases that fail.
                return this.IsNull(this.tableSIYORY1.A_C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                // Writing DBNull to A_C114 on a parent key with a cascading relation carries the
                // null into the matching child rows in the same call.
                this[this.tableSIYORY1.A_C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableSIYORY1.A_C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableSIYORY1.A_C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C118Null() {
                // A_C118 is tested in isolation; no other column's state affects the result.
                return this.IsNull(this.tableSIYORY1.A_C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C118Null() {
                // Each call raises its own pair of column events. Clearing many A_ columns in a
                // loop outside an edit produces one notification pair per column.
                this[this.tableSIYORY1.A_C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableSIYORY1.A_C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableSIYORY1.A_C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                // A_C122 and C122 are reached through different column properties, so SetC122Null
                // near the top of this class leaves this test's answer as it was unless both
                // properties return the same column.
                return this.IsNull(this.tableSIYORY1.A_C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                // Like SetC122Null, but for A_C122. The old A_C122 value survives in the Original
                // version until AcceptChanges.
                this[this.tableSIYORY1.A_C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableSIYORY1.A_C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableSIYORY1.A_C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                // Example: during BeginEdit, storing 6 in A_C124 makes this false; EndEdit commits
                // 6, and the test stays false.
                return this.IsNull(this.tableSIYORY1.A_C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                // A read-only A_C124 column refuses this write on an attached row and keeps its
                // current value.
                this[this.tableSIYORY1.A_C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableSIYORY1.A_C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableSIYORY1.A_C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                // The A_C13x tests mirror the plain C13x ones, each bound to its own A_ column
                // through tableSIYORY1.
                return this.IsNull(this.tableSIYORY1.A_C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                // When a DataAdapter later saves the row, A_C131 goes out as a database NULL
                // through the update command's parameter.
                this[this.tableSIYORY1.A_C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C132Null() {
                return this.IsNull(this.tableSIYORY1.A_C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C132Null() {
                this[this.tableSIYORY1.A_C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C133Null() {
                // Calling this does not begin or end an edit and does not change RowState.
                return this.IsNull(this.tableSIYORY1.A_C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C133Null() {
                // Clearing A_C133 on an Added row keeps it Added. An insert carries the empty
                // value instead of an update.
                this[this.tableSIYORY1.A_C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C134Null() {
                return this.IsNull(this.tableSIYORY1.A_C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C134Null() {
                this[this.tableSIYORY1.A_C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C135Null() {
                // True only while the default version of A_C135 holds DBNull; any later write of a
                // value flips it back to false.
                return this.IsNull(this.tableSIYORY1.A_C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C135Null() {
                // A ColumnChanging handler that replaces the proposed value can keep A_C135 from
                // becoming null even though this method asked for DBNull.
                this[this.tableSIYORY1.A_C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C141Null() {
                return this.IsNull(this.tableSIYORY1.A_C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C141Null() {
                this[this.tableSIYORY1.A_C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C142Null() {
                // For a deleted row, ask for the Original version through the indexer instead;
                // this test has no current record to read and throws.
                return this.IsNull(this.tableSIYORY1.A_C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C142Null() {
                // The A_C14x setters are the last in this class. Each raises the usual events and
                // marks an Unchanged row as Modified.
                this[this.tableSIYORY1.A_C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C143Null() {
                return this.IsNull(this.tableSIYORY1.A_C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C143Null() {
                this[this.tableSIYORY1.A_C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C144Null() {
                // Example: A_C144 holding 8, then SetA_C144Null and AcceptChanges; the test
                // returns true, and RejectChanges can no longer restore 8.
                return this.IsNull(this.tableSIYORY1.A_C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C144Null() {
                this[this.tableSIYORY1.A_C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C145Null() {
                // The final test, for A_C145, reads the default version of this row's cell like
                // every IsXNull method above.
                return this.IsNull(this.tableSIYORY1.A_C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C145Null() {
                // Writes DBNull into A_C145 through the indexer. AllowDBNull, read-only,
                // deleted-row and constraint rules on that column decide whether the call
                // completes.
                this[this.tableSIYORY1.A_C145Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
