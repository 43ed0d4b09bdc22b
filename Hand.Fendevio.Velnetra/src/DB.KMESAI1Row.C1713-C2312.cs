/*
 * Lets callers test and clear single cells of a KMESAI1Row, one column at a time, for columns
 * C1713 through C2312. Each column has a pair of methods. The Is...Null method asks the base
 * DataRow whether the cell holds DBNull, and the Set...Null method writes Convert.DBNull into the
 * same cell through the row indexer. Both methods reach their column through the row's
 * tableKMESAI1 field, so they look the column up by object rather than by a name string. The file
 * keeps no state of its own beyond what the DataRow stores. The pairs can be called in any order,
 * and a Set followed by the matching Is returns true unless the write threw.
 */
namespace Hand.Fendevio.Velnetra {
    using System;
    
    
    public partial class DB : System.Data.DataSet {
        public partial class KMESAI1Row : System.Data.DataRow {
            
            /// <summary>
            /// Every method in this file carries DebuggerNonUserCode. With Just My Code on, the
            /// debugger steps over these bodies, and an exception raised inside them is reported at
            /// the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1713Null() {
                // IsNull(DataColumn) reads the row's default version: the proposed value while
                // BeginEdit is open, otherwise the current value. For example, after r.BeginEdit()
                // and r.SetC1713Null() this returns true before EndEdit. If CancelEdit then
                // restores a stored 42, it returns false again.
                return this.IsNull(this.tableKMESAI1.C1713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1713Null() {
                // Convert.DBNull is the same object as DBNull.Value, the marker that IsNull tests
                // for, so this write is what turns IsC1713Null to true. The write goes through the
                // indexer's column checks, and a column whose AllowDBNull is false refuses it with
                // NoNullAllowedException.
                this[this.tableKMESAI1.C1713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1714Null() {
                // A deleted row has no current or proposed version. Calling this on a row after
                // Delete() and before AcceptChanges therefore throws
                // DeletedRowInaccessibleException instead of returning a bool, so check RowState
                // first when looping over rows that may be deleted.
                return this.IsNull(this.tableKMESAI1.C1714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1714Null() {
                // The assignment raises the table's ColumnChanging and ColumnChanged events for
                // C1714. A ColumnChanging handler that throws stops the assignment, and its
                // exception reaches the caller of this method.
                this[this.tableKMESAI1.C1714Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1715Null() {
                // Only the DBNull marker counts as null here. A cell holding 0, false or an empty
                // string in C1715 reads as not null and returns false.
                return this.IsNull(this.tableKMESAI1.C1715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1715Null() {
                // On an Unchanged row in a table, and outside BeginEdit, this write moves RowState
                // to Modified and keeps the old value as the Original version. Example: C1715
                // holds 7, this call nulls it, and RejectChanges puts 7 back, whereas
                // AcceptChanges makes the null the new Original.
                this[this.tableKMESAI1.C1715Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1716Null() {
                // C1716 is the last C17 column in this file; the next pair jumps to C1801. The
                // later groups each run from 01 to 16, except the C23 group, which stops at C2312.
                return this.IsNull(this.tableKMESAI1.C1716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1716Null() {
                // If the C1716 column is ReadOnly, writing to a row that already belongs to the
                // table throws ReadOnlyException and no null is stored.
                this[this.tableKMESAI1.C1716Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1801Null() {
                // A fresh row from NewRow starts with each column's DefaultValue, which is DBNull
                // unless the column sets another. So on a new row this returns true until C1801 is
                // given a value, unless a default was configured.
                return this.IsNull(this.tableKMESAI1.C1801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1801Null() {
                // A column in the table's primary key has AllowDBNull forced to false. Nulling
                // such a column with a method like this one fails instead of clearing the key.
                this[this.tableKMESAI1.C1801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1802Null() {
                // Only reads the row. It raises no events, leaves RowState as it was and can be
                // called any number of times with the same answer until the cell is written.
                return this.IsNull(this.tableKMESAI1.C1802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1802Null() {
                // The pair rule: the column property used here must be the same one used in
                // IsC1802Null. If this used C1803Column instead, IsC1802Null would keep returning
                // false after the call while C1803 was nulled.
                this[this.tableKMESAI1.C1802Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1803Null() {
                // This checks the default version only. To ask whether C1803 was null before the
                // last change, the base overload IsNull(column, DataRowVersion.Original) is
                // needed, and it exists only on rows that have an Original version.
                return this.IsNull(this.tableKMESAI1.C1803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1803Null() {
                // A column with an Expression is ReadOnly, so calling this on such a column throws
                // ReadOnlyException instead of clearing it.
                this[this.tableKMESAI1.C1803Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1804Null() {
                // True means the cell is empty. A caller that wants "has a value" negates the
                // result: !IsC1804Null().
                return this.IsNull(this.tableKMESAI1.C1804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1804Null() {
                // DataSet.WriteXml leaves out the element for a DBNull cell. After this call, the
                // row's XML has no C1804 element, and reading that XML back gives null for the
                // column again.
                this[this.tableKMESAI1.C1804Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1805Null() {
                // IsNull first checks that the column belongs to the table holding this row and
                // throws ArgumentException if it does not. So the C1805Column reached through
                // tableKMESAI1 must be a column of this row's own table.
                return this.IsNull(this.tableKMESAI1.C1805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1805Null() {
                // DataRow and DataTable writes are not synchronized. Calls to this method from
                // several threads on rows of the same table need outside locking.
                this[this.tableKMESAI1.C1805Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1806Null() {
                // On a row whose state is Added, the null replaces the only stored value. The row
                // stays Added, and no Original version exists for RejectChanges to return to.
                return this.IsNull(this.tableKMESAI1.C1806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1806Null() {
                // Worked trace: C1806 holds "A" on an Unchanged row. This call gives Modified;
                // AcceptChanges then gives Unchanged with IsC1806Null true. A later RejectChanges
                // no longer brings "A" back.
                this[this.tableKMESAI1.C1806Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1807Null() {
                // The lookup goes by the DataColumn object, so changing the column's ColumnName
                // does not affect this method.
                return this.IsNull(this.tableKMESAI1.C1807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1807Null() {
                // Inside BeginEdit the null sits in the proposed version, and RowState changes
                // only at EndEdit. CancelEdit discards it and leaves the cell and the state as
                // they were before BeginEdit.
                this[this.tableKMESAI1.C1807Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1808Null() {
                // The answer matches a DataView RowFilter or DataTable.Select with "C1808 IS
                // NULL": a row passes that filter exactly when this method returns true for it.
                return this.IsNull(this.tableKMESAI1.C1808Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1808Null() {
                // If the row is later saved through a data adapter, the DBNull written here is
                // sent to the database as NULL for C1808.
                this[this.tableKMESAI1.C1808Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1809Null() {
                // Like every Is method here, this holds no cache. Each call asks the row again, so
                // it sees writes made through the indexer, the typed properties or other code.
                return this.IsNull(this.tableKMESAI1.C1809Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1809Null() {
                // Outside an edit, each call like this raises RowChanged on its own. Nulling
                // several columns between BeginEdit and EndEdit still raises ColumnChanging per
                // column but raises RowChanging and RowChanged once, at EndEdit.
                this[this.tableKMESAI1.C1809Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1810Null() {
                // On a row that is not deleted, the result depends only on the C1810 cell's value
                // and not on any other column of the row.
                return this.IsNull(this.tableKMESAI1.C1810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1810Null() {
                // After this write on an Unchanged row, DataSet.HasChanges returns true, and
                // GetChanges(DataRowState.Modified) includes this row.
                this[this.tableKMESAI1.C1810Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1811Null() {
                return this.IsNull(this.tableKMESAI1.C1811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1811Null() {
                // For nulling many rows at once, DataTable.BeginLoadData suspends notifications,
                // index upkeep and constraint checks until EndLoadData, when the constraints are
                // checked again.
                this[this.tableKMESAI1.C1811Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1812Null() {
                return this.IsNull(this.tableKMESAI1.C1812Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1812Null() {
                // Nulling a column that takes part in a ForeignKeyConstraint as the child column
                // leaves the row without a parent reference. A null child key is not checked
                // against the parent table.
                this[this.tableKMESAI1.C1812Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1813Null() {
                return this.IsNull(this.tableKMESAI1.C1813Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1813Null() {
                this[this.tableKMESAI1.C1813Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1814Null() {
                return this.IsNull(this.tableKMESAI1.C1814Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1814Null() {
                this[this.tableKMESAI1.C1814Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1815Null() {
                return this.IsNull(this.tableKMESAI1.C1815Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1815Null() {
                this[this.tableKMESAI1.C1815Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1816Null() {
                return this.IsNull(this.tableKMESAI1.C1816Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1816Null() {
                // C1816 ends the C18 group; the next pair jumps to C1901, and the group boundary
                // carries no change in behaviour.
                this[this.tableKMESAI1.C1816Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1901Null() {
                // Works the same for each column type, because IsNull compares against the DBNull
                // marker and does not depend on the column's DataType.
                return this.IsNull(this.tableKMESAI1.C1901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1901Null() {
                // If C1901 belongs to a DataRelation's parent key, child rows that pointed at the
                // old value stop matching it, and the relation's constraint rules decide what
                // happens to them.
                this[this.tableKMESAI1.C1901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1902Null() {
                return this.IsNull(this.tableKMESAI1.C1902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1902Null() {
                this[this.tableKMESAI1.C1902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1903Null() {
                return this.IsNull(this.tableKMESAI1.C1903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1903Null() {
                this[this.tableKMESAI1.C1903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1904Null() {
                return this.IsNull(this.tableKMESAI1.C1904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1904Null() {
                this[this.tableKMESAI1.C1904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1905Null() {
                return this.IsNull(this.tableKMESAI1.C1905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1905Null() {
                // Worked trace for a numeric column: C1905 holds 3.5. This call nulls it, so
                // IsC1905Null turns from false to true, and a Compute aggregate over the column no
                // longer sees 3.5 for this row.
                this[this.tableKMESAI1.C1905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1906Null() {
                return this.IsNull(this.tableKMESAI1.C1906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1906Null() {
                this[this.tableKMESAI1.C1906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1907Null() {
                return this.IsNull(this.tableKMESAI1.C1907Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1907Null() {
                this[this.tableKMESAI1.C1907Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1908Null() {
                return this.IsNull(this.tableKMESAI1.C1908Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1908Null() {
                this[this.tableKMESAI1.C1908Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1909Null() {
                return this.IsNull(this.tableKMESAI1.C1909Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1909Null() {
                this[this.tableKMESAI1.C1909Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1910Null() {
                return this.IsNull(this.tableKMESAI1.C1910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1910Null() {
                this[this.tableKMESAI1.C1910Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1911Null() {
                return this.IsNull(this.tableKMESAI1.C1911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1911Null() {
                this[this.tableKMESAI1.C1911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1912Null() {
                return this.IsNull(this.tableKMESAI1.C1912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1912Null() {
                this[this.tableKMESAI1.C1912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1913Null() {
                return this.IsNull(this.tableKMESAI1.C1913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1913Null() {
                this[this.tableKMESAI1.C1913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1914Null() {
                return this.IsNull(this.tableKMESAI1.C1914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1914Null() {
                this[this.tableKMESAI1.C1914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1915Null() {
                return this.IsNull(this.tableKMESAI1.C1915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1915Null() {
                this[this.tableKMESAI1.C1915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1916Null() {
                return this.IsNull(this.tableKMESAI1.C1916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1916Null() {
                // Last method of the C19 group. The C20 pairs that follow keep the same shape, one
                // Is and one Set per column.
                this[this.tableKMESAI1.C1916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2001Null() {
                // Same rule as the earlier Is methods: a deleted row throws here instead of
                // answering, so callers that loop over rows with RowState Deleted must skip those
                // rows first.
                return this.IsNull(this.tableKMESAI1.C2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2001Null() {
                // A column shown in a bound grid or control sees this change through the
                // ColumnChanged event and shows the cell as empty.
                this[this.tableKMESAI1.C2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2002Null() {
                return this.IsNull(this.tableKMESAI1.C2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2002Null() {
                this[this.tableKMESAI1.C2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2003Null() {
                return this.IsNull(this.tableKMESAI1.C2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2003Null() {
                this[this.tableKMESAI1.C2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2004Null() {
                return this.IsNull(this.tableKMESAI1.C2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2004Null() {
                this[this.tableKMESAI1.C2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2005Null() {
                return this.IsNull(this.tableKMESAI1.C2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2005Null() {
                this[this.tableKMESAI1.C2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2006Null() {
                return this.IsNull(this.tableKMESAI1.C2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2006Null() {
                this[this.tableKMESAI1.C2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2007Null() {
                return this.IsNull(this.tableKMESAI1.C2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2007Null() {
                this[this.tableKMESAI1.C2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2008Null() {
                return this.IsNull(this.tableKMESAI1.C2008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2008Null() {
                this[this.tableKMESAI1.C2008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2009Null() {
                return this.IsNull(this.tableKMESAI1.C2009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2009Null() {
                this[this.tableKMESAI1.C2009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2010Null() {
                return this.IsNull(this.tableKMESAI1.C2010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2010Null() {
                this[this.tableKMESAI1.C2010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2011Null() {
                return this.IsNull(this.tableKMESAI1.C2011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2011Null() {
                this[this.tableKMESAI1.C2011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2012Null() {
                return this.IsNull(this.tableKMESAI1.C2012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2012Null() {
                this[this.tableKMESAI1.C2012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2013Null() {
                return this.IsNull(this.tableKMESAI1.C2013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2013Null() {
                this[this.tableKMESAI1.C2013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2014Null() {
                return this.IsNull(this.tableKMESAI1.C2014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2014Null() {
                this[this.tableKMESAI1.C2014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2015Null() {
                return this.IsNull(this.tableKMESAI1.C2015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2015Null() {
                this[this.tableKMESAI1.C2015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2016Null() {
                return this.IsNull(this.tableKMESAI1.C2016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2016Null() {
                // C2016 closes the C20 group; C2101 follows.
                this[this.tableKMESAI1.C2016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2101Null() {
                // The result reflects pending edits. During BeginEdit it reports the proposed
                // value, so it can differ from what RowState and the Current version show until
                // EndEdit.
                return this.IsNull(this.tableKMESAI1.C2101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2101Null() {
                // A null written here is part of the row's changes until AcceptChanges. Calling
                // RejectChanges on the table or the DataSet undoes it for each changed row at
                // once.
                this[this.tableKMESAI1.C2101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2102Null() {
                return this.IsNull(this.tableKMESAI1.C2102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2102Null() {
                this[this.tableKMESAI1.C2102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2103Null() {
                return this.IsNull(this.tableKMESAI1.C2103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2103Null() {
                this[this.tableKMESAI1.C2103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2104Null() {
                return this.IsNull(this.tableKMESAI1.C2104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2104Null() {
                this[this.tableKMESAI1.C2104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2105Null() {
                return this.IsNull(this.tableKMESAI1.C2105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2105Null() {
                this[this.tableKMESAI1.C2105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2106Null() {
                return this.IsNull(this.tableKMESAI1.C2106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2106Null() {
                this[this.tableKMESAI1.C2106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2107Null() {
                return this.IsNull(this.tableKMESAI1.C2107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2107Null() {
                this[this.tableKMESAI1.C2107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2108Null() {
                return this.IsNull(this.tableKMESAI1.C2108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2108Null() {
                this[this.tableKMESAI1.C2108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2109Null() {
                return this.IsNull(this.tableKMESAI1.C2109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2109Null() {
                this[this.tableKMESAI1.C2109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2110Null() {
                return this.IsNull(this.tableKMESAI1.C2110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2110Null() {
                this[this.tableKMESAI1.C2110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2111Null() {
                return this.IsNull(this.tableKMESAI1.C2111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2111Null() {
                this[this.tableKMESAI1.C2111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2112Null() {
                return this.IsNull(this.tableKMESAI1.C2112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2112Null() {
                this[this.tableKMESAI1.C2112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2113Null() {
                return this.IsNull(this.tableKMESAI1.C2113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2113Null() {
                this[this.tableKMESAI1.C2113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2114Null() {
                return this.IsNull(this.tableKMESAI1.C2114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2114Null() {
                this[this.tableKMESAI1.C2114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2115Null() {
                return this.IsNull(this.tableKMESAI1.C2115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2115Null() {
                this[this.tableKMESAI1.C2115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2116Null() {
                return this.IsNull(this.tableKMESAI1.C2116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2116Null() {
                // C2116 ends the C21 group; the C22 pairs come next.
                this[this.tableKMESAI1.C2116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2201Null() {
                // Returns false for a cell that was never nulled only if the column's DefaultValue
                // or a later write gave it a value; a new row with no default reads true.
                return this.IsNull(this.tableKMESAI1.C2201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2201Null() {
                // A second call when C2201 is already null goes through the same indexer checks
                // and events again, so a handler on ColumnChanging still runs for it.
                this[this.tableKMESAI1.C2201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2202Null() {
                return this.IsNull(this.tableKMESAI1.C2202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2202Null() {
                this[this.tableKMESAI1.C2202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2203Null() {
                return this.IsNull(this.tableKMESAI1.C2203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2203Null() {
                this[this.tableKMESAI1.C2203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2204Null() {
                return this.IsNull(this.tableKMESAI1.C2204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2204Null() {
                this[this.tableKMESAI1.C2204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2205Null() {
                return this.IsNull(this.tableKMESAI1.C2205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2205Null() {
                this[this.tableKMESAI1.C2205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2206Null() {
                return this.IsNull(this.tableKMESAI1.C2206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2206Null() {
                this[this.tableKMESAI1.C2206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2207Null() {
                return this.IsNull(this.tableKMESAI1.C2207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2207Null() {
                this[this.tableKMESAI1.C2207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2208Null() {
                return this.IsNull(this.tableKMESAI1.C2208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2208Null() {
                this[this.tableKMESAI1.C2208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2209Null() {
                return this.IsNull(this.tableKMESAI1.C2209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2209Null() {
                this[this.tableKMESAI1.C2209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2210Null() {
                return this.IsNull(this.tableKMESAI1.C2210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2210Null() {
                this[this.tableKMESAI1.C2210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2211Null() {
                return this.IsNull(this.tableKMESAI1.C2211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2211Null() {
                this[this.tableKMESAI1.C2211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2212Null() {
                return this.IsNull(this.tableKMESAI1.C2212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2212Null() {
                this[this.tableKMESAI1.C2212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2213Null() {
                return this.IsNull(this.tableKMESAI1.C2213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2213Null() {
                this[this.tableKMESAI1.C2213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2214Null() {
                return this.IsNull(this.tableKMESAI1.C2214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2214Null() {
                this[this.tableKMESAI1.C2214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2215Null() {
                return this.IsNull(this.tableKMESAI1.C2215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2215Null() {
                this[this.tableKMESAI1.C2215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2216Null() {
                return this.IsNull(this.tableKMESAI1.C2216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2216Null() {
                // C2216 ends the C22 group. The C23 pairs that follow stop at C2312.
                this[this.tableKMESAI1.C2216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2301Null() {
                // Like the other Is methods, this throws ArgumentException and not a bool when the
                // column is not part of this row's table.
                return this.IsNull(this.tableKMESAI1.C2301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2301Null() {
                // Rows taken in with ImportRow or Merge keep the DBNull written here, so the cell
                // stays null in the receiving table.
                this[this.tableKMESAI1.C2301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2302Null() {
                return this.IsNull(this.tableKMESAI1.C2302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2302Null() {
                this[this.tableKMESAI1.C2302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2303Null() {
                return this.IsNull(this.tableKMESAI1.C2303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2303Null() {
                this[this.tableKMESAI1.C2303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2304Null() {
                return this.IsNull(this.tableKMESAI1.C2304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2304Null() {
                this[this.tableKMESAI1.C2304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2305Null() {
                return this.IsNull(this.tableKMESAI1.C2305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2305Null() {
                this[this.tableKMESAI1.C2305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2306Null() {
                return this.IsNull(this.tableKMESAI1.C2306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2306Null() {
                this[this.tableKMESAI1.C2306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2307Null() {
                return this.IsNull(this.tableKMESAI1.C2307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2307Null() {
                this[this.tableKMESAI1.C2307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2308Null() {
                return this.IsNull(this.tableKMESAI1.C2308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2308Null() {
                this[this.tableKMESAI1.C2308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2309Null() {
                return this.IsNull(this.tableKMESAI1.C2309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2309Null() {
                this[this.tableKMESAI1.C2309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2310Null() {
                return this.IsNull(this.tableKMESAI1.C2310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2310Null() {
                this[this.tableKMESAI1.C2310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2311Null() {
                return this.IsNull(this.tableKMESAI1.C2311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2311Null() {
                this[this.tableKMESAI1.C2311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2312Null() {
                // Check this after SetC2312Null to confirm the write: it returns true unless the
                // write threw, for example NoNullAllowedException on a column that disallows
                // nulls.
                return this.IsNull(this.tableKMESAI1.C2312Column);
            }
            
            /// <summary>
            /// This is the last pair in this file. A new field needs both methods added together,
            /// with the same column property in each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2312Null() {
                // Worked trace: C2312 holds 10 on an Unchanged row. This call makes RowState
                // Modified and IsC2312Null true. RejectChanges restores 10 and IsC2312Null turns
                // false; AcceptChanges instead keeps the null as the Original.
                this[this.tableKMESAI1.C2312Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
