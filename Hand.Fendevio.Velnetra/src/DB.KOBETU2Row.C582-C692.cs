/*
 * Gives each KOBETU2 row a pair of helpers per column: one reports whether the column currently
 * holds DBNull, and the other stores DBNull into it. Every helper calls the standard DataRow API
 * directly, using the DataColumn object taken from the row's tableKOBETU2 field, so no column is
 * looked up by name. The checks read the row's default version, which is the proposed value while
 * an edit is open and the current value otherwise, and they leave the row untouched. The setters
 * go through the DataRow indexer, so they raise the column and row change events, apply the
 * column's null and read-only rules, and move an Unchanged row to Modified. Nothing is cached
 * between calls, so each result reflects the row at the moment of the call.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet 
	{
#region  Methods
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU2Row : global::System.Data.DataRow 
		{
        /// <summary>
        /// The attribute only tells a debugger running with Just My Code to step over this method;
        /// it has no effect on what the method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC582Null() 
		{
            // Passing the DataColumn object lets DataRow check that the column belongs to this
            // row's table and then read the stored record directly; a column from another table
            // would raise ArgumentException.
            return this.IsNull(this.tableKOBETU2.C582Column);
        }
        
        /// <summary>
        /// Counterpart of IsC582Null: once this returns without an exception, IsC582Null returns
        /// true until C582 is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC582Null() 
		{
            // Worked order: if C582 holds a value v on an Unchanged row, this makes the current
            // value DBNull, keeps v as the Original version and sets RowState to Modified;
            // AcceptChanges then discards v, while RejectChanges restores it.
            this[this.tableKOBETU2.C582Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC583Null() 
		{
            // A Deleted row has no current or proposed record, so this check throws
            // DeletedRowInaccessibleException instead of returning a bool; test RowState first
            // wherever deleted rows can reach it.
            return this.IsNull(this.tableKOBETU2.C583Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC583Null() 
		{
            // If C583 has AllowDBNull set to false, storing DBNull is refused with
            // NoNullAllowedException, so callers must not assume this method always succeeds.
            this[this.tableKOBETU2.C583Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC584Null() 
		{
            // A row made by NewRow starts each column at its DefaultValue, which is DBNull unless
            // a default was set, so this returns true for a new row until C584 is assigned.
            return this.IsNull(this.tableKOBETU2.C584Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC584Null() 
		{
            // The indexer does not skip the write when C584 already holds DBNull; the change
            // events still fire and an Unchanged row still becomes Modified.
            this[this.tableKOBETU2.C584Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC585Null() 
		{
            // Inside a BeginEdit block this check reads the proposed value, so after SetC585Null
            // it returns true; CancelEdit then drops the proposed record and the check again
            // reports the value held before the edit.
            return this.IsNull(this.tableKOBETU2.C585Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC585Null() 
		{
            // An Added row stays Added after this call, an Unchanged one becomes Modified, a
            // Detached one stays Detached, and a Deleted row rejects the write with
            // DeletedRowInaccessibleException.
            this[this.tableKOBETU2.C585Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC586Null() 
		{
            // Only DBNull counts here: a column holding an empty string, zero or false reports
            // false.
            return this.IsNull(this.tableKOBETU2.C586Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC586Null() 
		{
            // Each helper is bound to one column by the property used in its body; a setter
            // pointing at a neighbouring column would clear the wrong field without any error, so
            // the column property must match the number in the method name.
            this[this.tableKOBETU2.C586Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC587Null() 
		{
            // A Detached row from NewRow already has a current record, so this check also works
            // before the row is added to the table.
            return this.IsNull(this.tableKOBETU2.C587Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC587Null() 
		{
            // With no edit open and the row in a table, this assignment raises ColumnChanging and
            // ColumnChanged for C587, then RowChanging and RowChanged with DataRowAction.Change;
            // inside BeginEdit the row events wait for EndEdit.
            this[this.tableKOBETU2.C587Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC588Null() 
		{
            // This always answers for the default version; to learn whether C588 was empty as
            // loaded, call the IsNull overload that takes DataRowVersion.Original.
            return this.IsNull(this.tableKOBETU2.C588Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC588Null() 
		{
            // Once this runs on a row in a table, the row counts as changed, so DataSet.HasChanges
            // returns true and DataTable.GetChanges includes the row.
            this[this.tableKOBETU2.C588Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC589Null() 
		{
            // DBNull is not C# null: comparing row[C589Column] with null gives false even when
            // this method returns true, which is why the test goes through IsNull.
            return this.IsNull(this.tableKOBETU2.C589Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC589Null() 
		{
            // A ColumnChanging handler receives DBNull as e.ProposedValue for C589 and may replace
            // it, so after this call C589 holds whatever the handler left there.
            this[this.tableKOBETU2.C589Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC590Null() 
		{
            // Unboxing row[C590Column] to a value type throws InvalidCastException when it holds
            // DBNull, so testing here first keeps such reads from failing.
            return this.IsNull(this.tableKOBETU2.C590Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC590Null() 
		{
            // Order matters: calling AcceptChanges after SetC590Null makes DBNull the Original
            // value as well, and from then on RejectChanges cannot bring back the earlier value.
            this[this.tableKOBETU2.C590Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC591Null() 
		{
            // Each check looks only at its own column; if C590 holds a value and C591 holds
            // DBNull, IsC590Null returns false and IsC591Null returns true for the same row.
            return this.IsNull(this.tableKOBETU2.C591Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC591Null() 
		{
            // Clearing C591 does not delete the row or touch any other column; removing the row
            // takes Delete on the row itself.
            this[this.tableKOBETU2.C591Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC592Null() 
		{
            // Reading has no side effects, so repeated calls give the same answer until C592 or
            // the row's edit state changes.
            return this.IsNull(this.tableKOBETU2.C592Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC592Null() 
		{
            // Once the row is in a table, a column marked ReadOnly rejects this write with
            // ReadOnlyException.
            this[this.tableKOBETU2.C592Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC593Null() 
		{
            // DataSet.WriteXml leaves out the element for a column that holds DBNull, so after a
            // true result here C593 produces no element for this row.
            return this.IsNull(this.tableKOBETU2.C593Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC593Null() 
		{
            // If C593 is part of the table's primary key, setting that key made AllowDBNull false,
            // so this call throws NoNullAllowedException.
            this[this.tableKOBETU2.C593Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC594Null() 
		{
            // A DataView whose filter tests this column with IS NULL starts to include the row
            // after SetC594Null, because views are updated when a row changes.
            return this.IsNull(this.tableKOBETU2.C594Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC594Null() 
		{
            // Called from a RowChanging handler for this same row, the indexer refuses the write
            // with InRowChangingEventException.
            this[this.tableKOBETU2.C594Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC600Null() 
		{
            // The answer does not depend on the column's DataType, because IsNull inspects the
            // stored record and never converts the value.
            return this.IsNull(this.tableKOBETU2.C600Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC600Null() 
		{
            // Does the same as DataRow's protected SetNull(DataColumn), but as a public method for
            // C600, so code outside the row class can clear the column.
            this[this.tableKOBETU2.C600Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC601Null() 
		{
            // If C601 is a child key column of a relation, a true result here means GetParentRow
            // for that relation returns null, since a null key matches no parent row.
            return this.IsNull(this.tableKOBETU2.C601Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC601Null() 
		{
            // A foreign key constraint does not demand a parent for a child row whose key column
            // is DBNull, so clearing a child key column passes the constraint check.
            this[this.tableKOBETU2.C601Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC602Null() 
		{
            // While an edit is open, a true result here can differ from what code reading the
            // Current version sees, because that version still holds the value from before
            // BeginEdit.
            return this.IsNull(this.tableKOBETU2.C602Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC602Null() 
		{
            // Writing through the DataColumn object rather than an ordinal keeps this setter
            // correct if the order of the table's columns changes.
            this[this.tableKOBETU2.C602Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC603Null() 
		{
            // IsNull reads the storage for this row only, so the answer for C603 says nothing
            // about other rows of KOBETU2.
            return this.IsNull(this.tableKOBETU2.C603Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC603Null() 
		{
            // Several setters can be called inside one BeginEdit and EndEdit pair, so the row
            // raises RowChanging and RowChanged once for the whole batch instead of once for each
            // column.
            this[this.tableKOBETU2.C603Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC604Null() 
		{
            // Exceptions from this check come only from the row's state or a mismatched column; a
            // DBNull value itself is a normal answer and never an error.
            return this.IsNull(this.tableKOBETU2.C604Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC604Null() 
		{
            // DataTable is safe only for concurrent reads, so calls to this setter from several
            // threads need a lock held around them.
            this[this.tableKOBETU2.C604Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC605Null() 
		{
            // Worked case: C605 holds a value, SetC605Null runs inside BeginEdit, then EndEdit;
            // afterwards this returns true and a row that was Unchanged is Modified.
            return this.IsNull(this.tableKOBETU2.C605Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC605Null() 
		{
            // If the same sequence ends with CancelEdit instead, C605 keeps the value it held
            // before BeginEdit and the RowState stays Unchanged.
            this[this.tableKOBETU2.C605Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC606Null() 
		{
            // The proposed record is read only while an edit is open;
            // HasVersion(DataRowVersion.Proposed) tells a caller which record this answer came
            // from.
            return this.IsNull(this.tableKOBETU2.C606Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC606Null() 
		{
            // Clearing C606 updates any index built on it, such as a DataView sort key, so sorted
            // views can move the row.
            this[this.tableKOBETU2.C606Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC607Null() 
		{
            // A column with AllowDBNull true accepts DBNull any number of times; after SetC607Null
            // this returns true unless a ColumnChanging handler replaced the value.
            return this.IsNull(this.tableKOBETU2.C607Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC607Null() 
		{
            // After this call the row's ItemArray shows DBNull at the position of C607.
            this[this.tableKOBETU2.C607Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC608Null() 
		{
            // DataRowExtensions.Field with a nullable type returns null wherever this method
            // returns true, so either test can be used for C608.
            return this.IsNull(this.tableKOBETU2.C608Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC608Null() 
		{
            // After this call, DataRowExtensions.Field with a non-nullable value type throws for
            // C608, so such reads must first be guarded by IsC608Null.
            this[this.tableKOBETU2.C608Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC609Null() 
		{
            // A true answer describes only the moment of the call; a later setter, handler or
            // RejectChanges can change it.
            return this.IsNull(this.tableKOBETU2.C609Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC609Null() 
		{
            this[this.tableKOBETU2.C609Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC610Null() 
		{
            // For a row loaded and accepted without later changes, the Original and Current
            // versions agree, so this also tells whether C610 was empty when loaded.
            return this.IsNull(this.tableKOBETU2.C610Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC610Null() 
		{
            // A RowChanged handler runs after C610 is cleared, so a call to IsC610Null from inside
            // it already returns true.
            this[this.tableKOBETU2.C610Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC611Null() 
		{
            // The column's DefaultValue is applied only when a row is created; it does not come
            // back on its own after a column has been cleared.
            return this.IsNull(this.tableKOBETU2.C611Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC611Null() 
		{
            // The column change events carry the DataColumn object, so a ColumnChanged handler can
            // match e.Column against the column used here to tell which field was cleared.
            this[this.tableKOBETU2.C611Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC612Null() 
		{
            // Expression columns that refer to C612 are evaluated again once this check's answer
            // changes from false to true, because the write triggers that update.
            return this.IsNull(this.tableKOBETU2.C612Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC612Null() 
		{
            // Assigning a value to C612 later undoes this call; DBNull stays in the column only
            // until the next assignment.
            this[this.tableKOBETU2.C612Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC613Null() 
		{
            // DataTable.Select with an IS NULL test on this column returns the same rows for which
            // this method returns true in their current version.
            return this.IsNull(this.tableKOBETU2.C613Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC613Null() 
		{
            // Setting DBNull on a row that is then added with Rows.Add keeps the DBNull, and the
            // row enters the table as Added.
            this[this.tableKOBETU2.C613Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC614Null() 
		{
            // DataSet.Copy carries DBNull values across, so this check gives the same answer on
            // the copied row.
            return this.IsNull(this.tableKOBETU2.C614Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC614Null() 
		{
            // ImportRow copies the current and original values along with the RowState, so a row
            // cleared here and imported keeps both the DBNull and the Modified state.
            this[this.tableKOBETU2.C614Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC620Null() 
		{
            // Checking DBNull before formatting the value avoids writing the text of DBNull, which
            // is an empty string, where a real value was expected.
            return this.IsNull(this.tableKOBETU2.C620Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC620Null() 
		{
            // No value is returned, so success is shown only by the absence of an exception;
            // NoNullAllowedException and ReadOnlyException are the usual failures.
            this[this.tableKOBETU2.C620Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC621Null() 
		{
            // Compared with row.IsNull called with the column name, this form avoids a name lookup
            // and cannot fail on a misspelled name.
            return this.IsNull(this.tableKOBETU2.C621Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC621Null() 
		{
            // The old value of C621 stays reachable as the Original version until AcceptChanges,
            // which helps when auditing what was cleared.
            this[this.tableKOBETU2.C621Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC622Null() 
		{
            // The check also works on a row whose edit was opened implicitly by a setter, because
            // the indexer ends that edit before returning.
            return this.IsNull(this.tableKOBETU2.C622Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC622Null() 
		{
            // Calling this on many rows inside a loop raises the change events once per row, so
            // heavy handlers slow the loop in proportion to the row count.
            this[this.tableKOBETU2.C622Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC623Null() 
		{
            // Calling DataTable.BeginLoadData before bulk changes turns off notifications and
            // index upkeep while many columns such as C623 are cleared.
            return this.IsNull(this.tableKOBETU2.C623Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC623Null() 
		{
            // A ColumnChanged handler sees DBNull already stored for C623, so reading the column
            // there gives the new value.
            this[this.tableKOBETU2.C623Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC624Null() 
		{
            // Combining checks is just boolean logic: a row is empty in both C624 and C625 only
            // when IsC624Null and IsC625Null both return true.
            return this.IsNull(this.tableKOBETU2.C624Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC624Null() 
		{
            // Clearing C624 on a row that belongs to a DataSet with EnforceConstraints on runs the
            // same constraint checks as any other assignment.
            this[this.tableKOBETU2.C624Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC625Null() 
		{
            // For a row whose delete has been accepted, the row is no longer in the table, and
            // this check throws rather than returning true.
            return this.IsNull(this.tableKOBETU2.C625Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC625Null() 
		{
            // The setter and its check share no state of their own; all state lives in the
            // DataRow's records, so mixing them with direct indexer writes stays consistent.
            this[this.tableKOBETU2.C625Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC626Null() 
		{
            // A value written as DBNull through row[C626Column] directly is seen here exactly as
            // one written by SetC626Null.
            return this.IsNull(this.tableKOBETU2.C626Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC626Null() 
		{
            // SetC626Null and AcceptChanges in that order give a row that is Unchanged with DBNull
            // in both versions of C626.
            this[this.tableKOBETU2.C626Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC627Null() 
		{
            // GetChanges(DataRowState.Modified) can be used after several clear calls to collect
            // the rows that were touched, including those where only C627 changed.
            return this.IsNull(this.tableKOBETU2.C627Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC627Null() 
		{
            // If the row is Detached, the assignment raises no table events, because only a table
            // that holds the row raises them.
            this[this.tableKOBETU2.C627Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC628Null() 
		{
            // This check works the same for rows reached through a DataView, since DataRowView
            // refers to the same DataRow and its records.
            return this.IsNull(this.tableKOBETU2.C628Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC628Null() 
		{
            // Writing through a DataRowView instead would open an edit on the view; this setter
            // writes to the row at once.
            this[this.tableKOBETU2.C628Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC629Null() 
		{
            // Checking IsC629Null before copying C629 into another row lets the caller decide to
            // call the target's own setter instead of assigning DBNull.
            return this.IsNull(this.tableKOBETU2.C629Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC629Null() 
		{
            // Clearing a parent key column that a relation's cascade rule covers makes the child
            // rows' key columns DBNull as well.
            this[this.tableKOBETU2.C629Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC630Null() 
		{
            // A false result here guarantees that a value other than DBNull is stored, but not
            // that it is non-empty or valid for the caller.
            return this.IsNull(this.tableKOBETU2.C630Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC630Null() 
		{
            // When no RowChanging handler throws, the write is complete by the time this method
            // returns; no later step is needed to make it stick in the row.
            this[this.tableKOBETU2.C630Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC631Null() 
		{
            // An exception thrown by a ColumnChanging handler leaves C631 unchanged, and this
            // check keeps its earlier answer.
            return this.IsNull(this.tableKOBETU2.C631Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC631Null() 
		{
            // Each call stands alone, so clearing C631 and C632 is two independent writes; an
            // exception on the second does not roll back the first.
            this[this.tableKOBETU2.C631Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC632Null() 
		{
            // Rows read back with ReadXml have DBNull in columns that had no element, so this
            // returns true for them.
            return this.IsNull(this.tableKOBETU2.C632Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC632Null() 
		{
            // The proposed value stays DBNull until EndEdit, after which RowChanged reports the
            // row with its new state.
            this[this.tableKOBETU2.C632Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC633Null() 
		{
            // Results from this check can be cached only while nothing writes to the row; any
            // indexer write may change them.
            return this.IsNull(this.tableKOBETU2.C633Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC633Null() 
		{
            // Clearing several columns in one BeginEdit lets a failing constraint be handled once
            // at EndEdit instead of at each setter.
            this[this.tableKOBETU2.C633Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC634Null() 
		{
            // DataTable.Clear removes every row, after which a call on a removed row throws
            // instead of returning an answer.
            return this.IsNull(this.tableKOBETU2.C634Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC634Null() 
		{
            // Setting DBNull on a column that a unique constraint covers is allowed when
            // AllowDBNull is true, so several rows may end up empty in C634.
            this[this.tableKOBETU2.C634Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC635Null() 
		{
            // Comparing row[C635Column] with DBNull.Value by reference gives the same result as
            // this check, because DBNull has a single instance.
            return this.IsNull(this.tableKOBETU2.C635Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC635Null() 
		{
            // Convert.DBNull and DBNull.Value are the same object, so either can be used when
            // writing DBNull by hand elsewhere.
            this[this.tableKOBETU2.C635Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC636Null() 
		{
            // Where a column is known to be empty in most rows, a test here is cheaper than
            // reading and converting each value.
            return this.IsNull(this.tableKOBETU2.C636Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC636Null() 
		{
            // Clearing C636 has no effect on the table's primary-key lookup through Rows.Find,
            // unless C636 is a key column, and key columns refuse DBNull.
            this[this.tableKOBETU2.C636Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC637Null() 
		{
            // The check reports the state of one row only; DataTable has no per-column null
            // counter, so counting empty rows takes a loop.
            return this.IsNull(this.tableKOBETU2.C637Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC637Null() 
		{
            // The row's RowError and column errors set earlier are not reset by this call.
            this[this.tableKOBETU2.C637Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC638Null() 
		{
            // Before a row is added, its column values can be cleared here freely, since table
            // constraints apply only once the row is in a table.
            return this.IsNull(this.tableKOBETU2.C638Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC638Null() 
		{
            // Once DBNull is stored, string sort in a DataView places the row before rows that
            // hold values for an ascending sort on C638.
            this[this.tableKOBETU2.C638Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC641Null() 
		{
            // With no edit open, this check and a read of the Current version always agree for
            // C641.
            return this.IsNull(this.tableKOBETU2.C641Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC641Null() 
		{
            // A setter call on a row inside a DataSet marks the DataSet as changed even if no
            // other column was touched.
            this[this.tableKOBETU2.C641Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC642Null() 
		{
            // This check is cheap and needs no locking for reads alone, though it must not run
            // while another thread writes to the same table.
            return this.IsNull(this.tableKOBETU2.C642Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC642Null() 
		{
            // Clearing C642 and then assigning a value in the same edit leaves only the final
            // value; the intermediate DBNull is never seen outside the edit.
            this[this.tableKOBETU2.C642Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC643Null() 
		{
            // A true result after RejectChanges means C643 was already DBNull in the Original
            // version.
            return this.IsNull(this.tableKOBETU2.C643Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC643Null() 
		{
            // The setter does not check the previous value, so it cannot report whether anything
            // was actually cleared; call IsC643Null beforehand for that.
            this[this.tableKOBETU2.C643Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC644Null() 
		{
            // Using IsNull with DataRowVersion.Current instead would skip the proposed value
            // during an edit, which this method deliberately includes through the default version.
            return this.IsNull(this.tableKOBETU2.C644Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC644Null() 
		{
            // Clearing C644 inside a ColumnChanging handler of another column on this row nests a
            // second change, and the events for C644 are raised within the first.
            this[this.tableKOBETU2.C644Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC645Null() 
		{
            // On a DataTable with case-sensitive settings or locale, the answer is unaffected,
            // since no string comparison is involved.
            return this.IsNull(this.tableKOBETU2.C645Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC645Null() 
		{
            // Writing DBNull into a column with a DataType of string still stores DBNull, not an
            // empty string, so a later check returns true.
            this[this.tableKOBETU2.C645Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC646Null() 
		{
            // Rows created by Rows.Add with an object array take DBNull for any null entry, so
            // this returns true for those columns.
            return this.IsNull(this.tableKOBETU2.C646Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC646Null() 
		{
            // The AcceptChanges call on the whole table makes every cleared column permanent at
            // once, C646 included.
            this[this.tableKOBETU2.C646Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC647Null() 
		{
            // A true answer here for an Added row means the row would be stored with C647 empty if
            // its changes were saved.
            return this.IsNull(this.tableKOBETU2.C647Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC647Null() 
		{
            // SetC647Null followed by IsC647Null in a ColumnChanging handler sees the old value,
            // because the write is not stored until the handler returns.
            this[this.tableKOBETU2.C647Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC648Null() 
		{
            // Both helpers for C648 act on the same column object, so any change to which column
            // the table exposes affects the pair together.
            return this.IsNull(this.tableKOBETU2.C648Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC648Null() 
		{
            // A RowChanging handler may throw to veto the change, in which case this method ends
            // with that exception and the row keeps its edit open.
            this[this.tableKOBETU2.C648Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC649Null() 
		{
            // The answer uses the same record as the indexer getter, so a false result here means
            // reading row[C649Column] returns a non-DBNull object.
            return this.IsNull(this.tableKOBETU2.C649Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC649Null() 
		{
            // Clearing C649 raises ColumnChanged even when no handler is attached; with none
            // attached, nothing observes it.
            this[this.tableKOBETU2.C649Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC650Null() 
		{
            // Calling Table.GetErrors does not involve this check; null values are not errors
            // unless a handler sets one.
            return this.IsNull(this.tableKOBETU2.C650Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC650Null() 
		{
            // A cleared column stays DBNull when the row is moved into another table through
            // ImportRow or LoadDataRow with the same values.
            this[this.tableKOBETU2.C650Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC651Null() 
		{
            // When C651 is part of a DataRelation's child columns, GetChildRows on the parent no
            // longer returns this row after the key is cleared, since DBNull matches no parent.
            return this.IsNull(this.tableKOBETU2.C651Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC651Null() 
		{
            // A read-only expression column cannot be cleared here; only stored columns accept the
            // write.
            this[this.tableKOBETU2.C651Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC652Null() 
		{
            // If the same row is checked through another DataView, the answer is the same because
            // every view shares the row's records.
            return this.IsNull(this.tableKOBETU2.C652Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC652Null() 
		{
            // Clearing C652 inside a transaction scope has no effect on the row beyond the DataRow
            // rules, since DataTable does not take part in transactions.
            this[this.tableKOBETU2.C652Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC653Null() 
		{
            // The check does not open or close an edit, so it is safe to call between BeginEdit
            // and EndEdit without changing the edit state.
            return this.IsNull(this.tableKOBETU2.C653Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC653Null() 
		{
            // When a cleared row is serialized with DataSet.WriteXml and the DiffGram mode, the
            // Original value of C653 is written alongside the DBNull current value.
            this[this.tableKOBETU2.C653Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC654Null() 
		{
            // Null checks across many columns of one row can be combined in any order, because
            // none of them change the row.
            return this.IsNull(this.tableKOBETU2.C654Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC654Null() 
		{
            // On a row already Modified, clearing C654 keeps the row Modified and the Original
            // version unchanged.
            this[this.tableKOBETU2.C654Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC655Null() 
		{
            // The answer equals Convert.IsDBNull applied to the value the indexer returns for
            // C655.
            return this.IsNull(this.tableKOBETU2.C655Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC655Null() 
		{
            // The Original version of a freshly Added row does not exist, so after clearing C655
            // on such a row there is nothing to compare against.
            this[this.tableKOBETU2.C655Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC656Null() 
		{
            // Checking before reading is enough on one thread; across threads, another writer
            // could clear C656 between the check and the read.
            return this.IsNull(this.tableKOBETU2.C656Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC656Null() 
		{
            // After this call, DataRow.HasErrors is unaffected; null handling and error marking
            // are independent.
            this[this.tableKOBETU2.C656Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC657Null() 
		{
            // Rows created through the typed NewKOBETU2Row-style factory still start from
            // DefaultValue, so this check is the only reliable test before assignment.
            return this.IsNull(this.tableKOBETU2.C657Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC657Null() 
		{
            // Clearing C657 marks the row for saving, so a later save sends DBNull unless the
            // value is set again first.
            this[this.tableKOBETU2.C657Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC658Null() 
		{
            // Calling IsNull with DataRowVersion.Proposed outside an edit throws, which this
            // method avoids by using the default version.
            return this.IsNull(this.tableKOBETU2.C658Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC658Null() 
		{
            // The ColumnChanging event for this write can be used to validate the clear; throwing
            // there keeps C658 as it was.
            this[this.tableKOBETU2.C658Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC659Null() 
		{
            // True here and false on the Original version means C659 was emptied since the last
            // AcceptChanges.
            return this.IsNull(this.tableKOBETU2.C659Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC659Null() 
		{
            // A single call clears only C659; other rows with the same value are not affected.
            this[this.tableKOBETU2.C659Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC660Null() 
		{
            // Reading the row state with RowState alongside this check tells whether an empty
            // column came from loading or from a later change.
            return this.IsNull(this.tableKOBETU2.C660Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC660Null() 
		{
            // Clearing C660 on an Unchanged row and then assigning back the old value leaves the
            // row Modified, because DataRow does not compare with the Original version.
            this[this.tableKOBETU2.C660Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC661Null() 
		{
            // Because the method reads the default version, it can disagree with a DataView set to
            // show Original rows while an edit is pending.
            return this.IsNull(this.tableKOBETU2.C661Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC661Null() 
		{
            // The write goes into the row's current record at once when no edit is open, so any
            // DataView bound to the table refreshes right after this call.
            this[this.tableKOBETU2.C661Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC662Null() 
		{
            // A row that passed its constraint checks earlier can fail on this write, because each
            // assignment is checked against the column's rules again.
            return this.IsNull(this.tableKOBETU2.C662Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC662Null() 
		{
            // Clearing C662 clears no related columns; cascading applies only when C662 is a
            // parent key column with an update rule.
            this[this.tableKOBETU2.C662Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC663Null() 
		{
            // The result can be used to skip work: code that transforms C663 can return early when
            // this is true.
            return this.IsNull(this.tableKOBETU2.C663Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC663Null() 
		{
            // Each write allocates no new row; the same DataRow instance holds the DBNull
            // afterwards.
            this[this.tableKOBETU2.C663Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC664Null() 
		{
            // Passing a row reached through DataTable.Rows by index gives the same result as
            // through a view, since both refer to one DataRow.
            return this.IsNull(this.tableKOBETU2.C664Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC664Null() 
		{
            // A handler that writes back a value during ColumnChanging makes this setter a no-op
            // in effect, even though it returned normally.
            this[this.tableKOBETU2.C664Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC665Null() 
		{
            // The check answers for C665 on this row only; it does not look at the column's
            // AllowDBNull or DefaultValue.
            return this.IsNull(this.tableKOBETU2.C665Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC665Null() 
		{
            // Clearing C665 on a row whose edit was opened by BeginEdit leaves the change pending
            // until EndEdit or CancelEdit decides it.
            this[this.tableKOBETU2.C665Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC666Null() 
		{
            // When loading with LoadDataRow, rows that arrive without a value for C666 report true
            // here from the start.
            return this.IsNull(this.tableKOBETU2.C666Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC666Null() 
		{
            // Because DBNull cannot be unboxed to a value type, any code that casts C666 after
            // this call must first test it.
            this[this.tableKOBETU2.C666Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC667Null() 
		{
            // A true result on every row means the column is empty table-wide; only a loop over
            // all rows can establish that.
            return this.IsNull(this.tableKOBETU2.C667Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC667Null() 
		{
            // The row raises ColumnChanged before RowChanged, so a column-level handler runs
            // before any row-level handler sees the cleared C667.
            this[this.tableKOBETU2.C667Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC668Null() 
		{
            // Checking the column during RowChanging shows the proposed value, so the handler can
            // see the DBNull before the change is committed.
            return this.IsNull(this.tableKOBETU2.C668Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC668Null() 
		{
            // Clearing C668 leaves the row's other columns, the RowState of other rows and the
            // table's indexes on other columns unaffected.
            this[this.tableKOBETU2.C668Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC669Null() 
		{
            // A cleared column compares as less than any value in DataView sorting, so a true
            // result predicts where the row lands when sorted ascending.
            return this.IsNull(this.tableKOBETU2.C669Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC669Null() 
		{
            // Clearing C669 after AcceptChanges and then calling GetChanges yields a table
            // containing just the changed rows, this one among them.
            this[this.tableKOBETU2.C669Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC670Null() 
		{
            // The result is exact; there is no approximation or conversion, since DBNull is a
            // distinct marker rather than a value of the column's type.
            return this.IsNull(this.tableKOBETU2.C670Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC670Null() 
		{
            // This setter takes no parameter, so clearing a column cannot fail on a bad input
            // value, only on the row's state or the column's rules.
            this[this.tableKOBETU2.C670Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC671Null() 
		{
            // Code that must run only for filled columns should branch on this method's result
            // before touching row[C671Column].
            return this.IsNull(this.tableKOBETU2.C671Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC671Null() 
		{
            // Clearing C671 and then deleting the row leaves the Original version holding the
            // value from before both steps.
            this[this.tableKOBETU2.C671Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC672Null() 
		{
            // Reading the cleared column through the indexer returns DBNull.Value, the same
            // instance this check tests for.
            return this.IsNull(this.tableKOBETU2.C672Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC672Null() 
		{
            // After SetC672Null, a DataTable.Select filter on this column with IS NULL includes
            // this row.
            this[this.tableKOBETU2.C672Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC673Null() 
		{
            // The check gives the same answer whether the row was created in code, loaded, or
            // imported, since all three store DBNull the same way.
            return this.IsNull(this.tableKOBETU2.C673Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC673Null() 
		{
            // Clearing C673 and adding the row to another table throws, because a row can belong
            // to only one table at a time regardless of its values.
            this[this.tableKOBETU2.C673Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC674Null() 
		{
            // A row in a DataTable with no constraints can always be checked; constraints affect
            // only writes.
            return this.IsNull(this.tableKOBETU2.C674Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC674Null() 
		{
            // Called during a RowChanged handler for this row, this write starts a new change on
            // the row and raises the events again.
            this[this.tableKOBETU2.C674Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC675Null() 
		{
            // The Original version stays untouched by this check, so it can be called freely while
            // auditing changes.
            return this.IsNull(this.tableKOBETU2.C675Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC675Null() 
		{
            // Setting DBNull on C675 before calling AcceptChanges lets the row start its next
            // change cycle with the column empty.
            this[this.tableKOBETU2.C675Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC676Null() 
		{
            // Code that walks rows in a loop can call this per row without slowing the table,
            // since no index is built or changed.
            return this.IsNull(this.tableKOBETU2.C676Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC676Null() 
		{
            // Clearing C676 keeps the row in any DataView whose filter does not mention the
            // column, though its position may change if sorted on it.
            this[this.tableKOBETU2.C676Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC677Null() 
		{
            // A DataRow held after the table is garbage collected still answers, since the row
            // keeps a reference to its table.
            return this.IsNull(this.tableKOBETU2.C677Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC677Null() 
		{
            // The write never touches the database; only the in-memory row changes until the
            // caller saves it.
            this[this.tableKOBETU2.C677Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC678Null() 
		{
            // Combined with the Original-version overload, this tells whether C678 was cleared,
            // filled or left alone since the last accept.
            return this.IsNull(this.tableKOBETU2.C678Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC678Null() 
		{
            // After this call the Current and Original versions of C678 differ unless C678 was
            // already DBNull.
            this[this.tableKOBETU2.C678Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC679Null() 
		{
            // On a row in the middle of EndEdit, this check reads the record that EndEdit is
            // committing.
            return this.IsNull(this.tableKOBETU2.C679Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC679Null() 
		{
            // Clearing C679 inside a loop over Rows is allowed, since changing a value does not
            // alter the Rows collection.
            this[this.tableKOBETU2.C679Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC680Null() 
		{
            // The check needs no transaction or lock on a single thread; the row's records are
            // read in one step.
            return this.IsNull(this.tableKOBETU2.C680Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC680Null() 
		{
            // If the column's AllowDBNull is later changed to false while rows hold DBNull, that
            // change throws, since existing rows would break the rule.
            this[this.tableKOBETU2.C680Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC681Null() 
		{
            // True here means no value at all; a column of type string holding whitespace reports
            // false.
            return this.IsNull(this.tableKOBETU2.C681Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC681Null() 
		{
            // Clearing C681 and calling RejectChanges on the table restores C681 for every changed
            // row, not just this one.
            this[this.tableKOBETU2.C681Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC682Null() 
		{
            // The method is fine to call from a ColumnChanged handler of another column, since
            // reading raises no events.
            return this.IsNull(this.tableKOBETU2.C682Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC682Null() 
		{
            // Clearing C682 does not change the row's position in the table's Rows collection.
            this[this.tableKOBETU2.C682Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC683Null() 
		{
            // A row in which every checked column reports true is still a real row; emptiness of
            // columns does not remove it.
            return this.IsNull(this.tableKOBETU2.C683Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC683Null() 
		{
            // The setter can be used inside Rows.Add preparation to blank columns before the row
            // joins the table and its constraints apply.
            this[this.tableKOBETU2.C683Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC684Null() 
		{
            // The value returned is computed on each call, so a change made by another piece of
            // code is visible at once.
            return this.IsNull(this.tableKOBETU2.C684Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC684Null() 
		{
            // Clearing C684 on a row that is Detached raises no errors from table constraints,
            // which are checked when the row is added.
            this[this.tableKOBETU2.C684Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC685Null() 
		{
            // For a row passed to a RowDeleting handler, the current record still exists, so this
            // check still works there.
            return this.IsNull(this.tableKOBETU2.C685Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC685Null() 
		{
            // After this write, code that formats C685 with Convert.ToString gets an empty string
            // rather than an exception.
            this[this.tableKOBETU2.C685Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC686Null() 
		{
            // A row fetched through DataTable.Rows.Find answers this check the same as any other
            // reference to the row.
            return this.IsNull(this.tableKOBETU2.C686Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC686Null() 
		{
            // Clearing C686 on a Modified row that already held DBNull in its Original version
            // leaves the two versions equal.
            this[this.tableKOBETU2.C686Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC687Null() 
		{
            // The check is a pure read, so calling it in a debugger watch window does not change
            // the row.
            return this.IsNull(this.tableKOBETU2.C687Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC687Null() 
		{
            // Clearing C687 never raises RowDeleting or RowDeleted; only Delete raises those.
            this[this.tableKOBETU2.C687Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC688Null() 
		{
            // A true answer from a row's Original version and a false one here mean C688 was
            // filled after loading.
            return this.IsNull(this.tableKOBETU2.C688Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC688Null() 
		{
            // The column's Caption, ColumnName and DataType are irrelevant to this write; only
            // AllowDBNull and ReadOnly can stop it.
            this[this.tableKOBETU2.C688Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC689Null() 
		{
            // Once the table is disposed, its rows still hold their records, so the check can
            // still be called on a held row.
            return this.IsNull(this.tableKOBETU2.C689Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC689Null() 
		{
            // Clearing C689 raises the events with the row as the sender's subject, so a single
            // handler can serve all columns by inspecting e.Column.
            this[this.tableKOBETU2.C689Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC690Null() 
		{
            // Checking C690 is independent of checking C691; neither result implies anything about
            // the other.
            return this.IsNull(this.tableKOBETU2.C690Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC690Null() 
		{
            // The write leaves DBNull in C690 even if the column has a DefaultValue, since
            // defaults are used only for new rows.
            this[this.tableKOBETU2.C690Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC691Null() 
		{
            // The check on a row whose edit was cancelled reports the pre-edit value again,
            // because CancelEdit drops the proposed record.
            return this.IsNull(this.tableKOBETU2.C691Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetC691Null() 
		{
            // After this write and an AcceptChanges, GetChanges no longer includes the row, since
            // no pending difference remains.
            this[this.tableKOBETU2.C691Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsC692Null() 
		{
            // Like the other checks, this reads the default version of C692 and leaves the row's
            // state and records as they were.
            return this.IsNull(this.tableKOBETU2.C692Column);
        }
        }
#endregion 
    }
}
