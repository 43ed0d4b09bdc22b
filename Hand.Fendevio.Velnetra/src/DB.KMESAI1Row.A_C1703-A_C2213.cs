namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class KMESAI1Row : System.Data.DataRow {
            
            /// <summary>
            /// Every accessor below reaches its column through this table reference. It must
            /// already point at the KMESAI1DataTable that owns this row; if it is null, each call
            /// throws NullReferenceException before the row is touched. Columns are passed as
            /// DataColumn objects rather than names, so no lookup by name happens and renaming a
            /// column's ColumnName does not affect these calls. A column from another table would
            /// be rejected with ArgumentException.
            /// </summary>
            private KMESAI1DataTable tableKMESAI1;
            
            /// <summary>
            /// This stores DBNull rather than a C# null, because DBNull is the marker that the row
            /// and IsNull treat as missing. It throws ReadOnlyException for a read-only or computed
            /// column and DeletedRowInaccessibleException on a deleted row. It throws
            /// NoNullAllowedException when the column has AllowDBNull false: at once outside an
            /// edit, or at EndEdit inside one. On success the table raises ColumnChanging and
            /// ColumnChanged, and a row that was Unchanged becomes Modified, so GetChanges will
            /// include it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1703Null() {
                // Convert.DBNull is the same object as DBNull.Value, so a test against either one
                // sees this marker.
                this[this.tableKMESAI1.A_C1703Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true only when the stored value is DBNull or a SqlTypes null. An empty
            /// string, a zero or a default date all count as present. It reads the default version,
            /// which is the proposed value while an edit is open. Check it before casting the
            /// column to a value type, because DBNull cannot be cast to one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1704Null() {
                // A new row starts with each column's DefaultValue. That is DBNull unless the
                // table set something else, so on a fresh row this can already return true.
                return this.IsNull(this.tableKMESAI1.A_C1704Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1704Null() {
                // Setting a column that already holds DBNull still counts as a change: the column
                // events fire and an Unchanged row becomes Modified. Test with the matching Is
                // method first if that matters.
                this[this.tableKMESAI1.A_C1704Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members under Just My Code.
            /// Exceptions thrown here therefore surface at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1705Null() {
                return this.IsNull(this.tableKMESAI1.A_C1705Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1705Null() {
                // RejectChanges puts back the value that was there before this call. AcceptChanges
                // makes DBNull the new original value, and after that RejectChanges can no longer
                // recover the old one.
                this[this.tableKMESAI1.A_C1705Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1706Null() {
                // On a row in Deleted state this read throws DeletedRowInaccessibleException like
                // any field read. Test RowState first when walking rows that may be deleted.
                return this.IsNull(this.tableKMESAI1.A_C1706Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1706Null() {
                // A primary key column always has AllowDBNull false, so calling this on a key
                // column throws NoNullAllowedException.
                this[this.tableKMESAI1.A_C1706Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1707Null() {
                return this.IsNull(this.tableKMESAI1.A_C1707Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1707Null() {
                // DataRow is safe for concurrent reads but not for writes. Calls that clear
                // columns from several threads on the same row or table must be synchronised by
                // the caller.
                this[this.tableKMESAI1.A_C1707Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1708Null() {
                return this.IsNull(this.tableKMESAI1.A_C1708Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1708Null() {
                // Inside BeginEdit the DBNull here is only proposed. CancelEdit discards it, and
                // EndEdit commits it and runs the null check.
                this[this.tableKMESAI1.A_C1708Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1709Null() {
                return this.IsNull(this.tableKMESAI1.A_C1709Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1709Null() {
                this[this.tableKMESAI1.A_C1709Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1710Null() {
                return this.IsNull(this.tableKMESAI1.A_C1710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1710Null() {
                this[this.tableKMESAI1.A_C1710Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1711Null() {
                return this.IsNull(this.tableKMESAI1.A_C1711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1711Null() {
                this[this.tableKMESAI1.A_C1711Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1712Null() {
                return this.IsNull(this.tableKMESAI1.A_C1712Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1712Null() {
                this[this.tableKMESAI1.A_C1712Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1713Null() {
                return this.IsNull(this.tableKMESAI1.A_C1713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1713Null() {
                this[this.tableKMESAI1.A_C1713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1714Null() {
                return this.IsNull(this.tableKMESAI1.A_C1714Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1714Null() {
                this[this.tableKMESAI1.A_C1714Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1715Null() {
                return this.IsNull(this.tableKMESAI1.A_C1715Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1715Null() {
                this[this.tableKMESAI1.A_C1715Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1716Null() {
                return this.IsNull(this.tableKMESAI1.A_C1716Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1716Null() {
                this[this.tableKMESAI1.A_C1716Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1801Null() {
                // The Is methods have no side effects: no event fires and RowState does not
                // change. They can be called freely in loops and filters.
                return this.IsNull(this.tableKMESAI1.A_C1801Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1801Null() {
                // Each Set method touches only its own column. Clearing several columns raises one
                // ColumnChanging and ColumnChanged pair per call. Wrap the calls in BeginEdit and
                // EndEdit to check constraints once at the end.
                this[this.tableKMESAI1.A_C1801Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1802Null() {
                // A Detached row, one created by the table but not yet added, can be read and
                // cleared here. Its RowState stays Detached until the row is added to the table.
                return this.IsNull(this.tableKMESAI1.A_C1802Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1802Null() {
                this[this.tableKMESAI1.A_C1802Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1803Null() {
                return this.IsNull(this.tableKMESAI1.A_C1803Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1803Null() {
                this[this.tableKMESAI1.A_C1803Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1804Null() {
                return this.IsNull(this.tableKMESAI1.A_C1804Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1804Null() {
                this[this.tableKMESAI1.A_C1804Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1805Null() {
                return this.IsNull(this.tableKMESAI1.A_C1805Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1805Null() {
                this[this.tableKMESAI1.A_C1805Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1806Null() {
                return this.IsNull(this.tableKMESAI1.A_C1806Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1806Null() {
                this[this.tableKMESAI1.A_C1806Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1807Null() {
                return this.IsNull(this.tableKMESAI1.A_C1807Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1807Null() {
                this[this.tableKMESAI1.A_C1807Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1808Null() {
                return this.IsNull(this.tableKMESAI1.A_C1808Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1808Null() {
                // Expression columns that read this column are recomputed after the change, so
                // they may show a null-driven result at once.
                this[this.tableKMESAI1.A_C1808Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1809Null() {
                return this.IsNull(this.tableKMESAI1.A_C1809Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1809Null() {
                this[this.tableKMESAI1.A_C1809Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1810Null() {
                return this.IsNull(this.tableKMESAI1.A_C1810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1810Null() {
                this[this.tableKMESAI1.A_C1810Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1811Null() {
                return this.IsNull(this.tableKMESAI1.A_C1811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1811Null() {
                this[this.tableKMESAI1.A_C1811Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1812Null() {
                return this.IsNull(this.tableKMESAI1.A_C1812Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1812Null() {
                this[this.tableKMESAI1.A_C1812Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1813Null() {
                return this.IsNull(this.tableKMESAI1.A_C1813Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1813Null() {
                this[this.tableKMESAI1.A_C1813Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1814Null() {
                return this.IsNull(this.tableKMESAI1.A_C1814Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1814Null() {
                this[this.tableKMESAI1.A_C1814Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1815Null() {
                return this.IsNull(this.tableKMESAI1.A_C1815Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1815Null() {
                this[this.tableKMESAI1.A_C1815Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1816Null() {
                return this.IsNull(this.tableKMESAI1.A_C1816Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1816Null() {
                this[this.tableKMESAI1.A_C1816Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1901Null() {
                return this.IsNull(this.tableKMESAI1.A_C1901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1901Null() {
                this[this.tableKMESAI1.A_C1901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1902Null() {
                return this.IsNull(this.tableKMESAI1.A_C1902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1902Null() {
                this[this.tableKMESAI1.A_C1902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1903Null() {
                return this.IsNull(this.tableKMESAI1.A_C1903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1903Null() {
                this[this.tableKMESAI1.A_C1903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1904Null() {
                return this.IsNull(this.tableKMESAI1.A_C1904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1904Null() {
                this[this.tableKMESAI1.A_C1904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1905Null() {
                return this.IsNull(this.tableKMESAI1.A_C1905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1905Null() {
                this[this.tableKMESAI1.A_C1905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1906Null() {
                return this.IsNull(this.tableKMESAI1.A_C1906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1906Null() {
                this[this.tableKMESAI1.A_C1906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1907Null() {
                return this.IsNull(this.tableKMESAI1.A_C1907Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1907Null() {
                this[this.tableKMESAI1.A_C1907Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1908Null() {
                return this.IsNull(this.tableKMESAI1.A_C1908Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1908Null() {
                this[this.tableKMESAI1.A_C1908Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1909Null() {
                return this.IsNull(this.tableKMESAI1.A_C1909Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1909Null() {
                this[this.tableKMESAI1.A_C1909Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1910Null() {
                return this.IsNull(this.tableKMESAI1.A_C1910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1910Null() {
                this[this.tableKMESAI1.A_C1910Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1911Null() {
                return this.IsNull(this.tableKMESAI1.A_C1911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1911Null() {
                this[this.tableKMESAI1.A_C1911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1912Null() {
                return this.IsNull(this.tableKMESAI1.A_C1912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1912Null() {
                this[this.tableKMESAI1.A_C1912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1913Null() {
                return this.IsNull(this.tableKMESAI1.A_C1913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1913Null() {
                this[this.tableKMESAI1.A_C1913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1914Null() {
                return this.IsNull(this.tableKMESAI1.A_C1914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1914Null() {
                this[this.tableKMESAI1.A_C1914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1915Null() {
                return this.IsNull(this.tableKMESAI1.A_C1915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1915Null() {
                this[this.tableKMESAI1.A_C1915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1916Null() {
                return this.IsNull(this.tableKMESAI1.A_C1916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1916Null() {
                this[this.tableKMESAI1.A_C1916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2001Null() {
                // This tests the value as stored. A column whose DataType is string can still hold
                // DBNull, and this is the only check that tells it apart from an empty string.
                return this.IsNull(this.tableKMESAI1.A_C2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2001Null() {
                this[this.tableKMESAI1.A_C2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2002Null() {
                return this.IsNull(this.tableKMESAI1.A_C2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2002Null() {
                this[this.tableKMESAI1.A_C2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2003Null() {
                return this.IsNull(this.tableKMESAI1.A_C2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2003Null() {
                this[this.tableKMESAI1.A_C2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2004Null() {
                return this.IsNull(this.tableKMESAI1.A_C2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2004Null() {
                this[this.tableKMESAI1.A_C2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2005Null() {
                return this.IsNull(this.tableKMESAI1.A_C2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2005Null() {
                this[this.tableKMESAI1.A_C2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2006Null() {
                return this.IsNull(this.tableKMESAI1.A_C2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2006Null() {
                this[this.tableKMESAI1.A_C2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2007Null() {
                return this.IsNull(this.tableKMESAI1.A_C2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2007Null() {
                this[this.tableKMESAI1.A_C2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2008Null() {
                return this.IsNull(this.tableKMESAI1.A_C2008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2008Null() {
                this[this.tableKMESAI1.A_C2008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2009Null() {
                return this.IsNull(this.tableKMESAI1.A_C2009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2009Null() {
                this[this.tableKMESAI1.A_C2009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2010Null() {
                return this.IsNull(this.tableKMESAI1.A_C2010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2010Null() {
                this[this.tableKMESAI1.A_C2010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2011Null() {
                return this.IsNull(this.tableKMESAI1.A_C2011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2011Null() {
                this[this.tableKMESAI1.A_C2011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2012Null() {
                return this.IsNull(this.tableKMESAI1.A_C2012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2012Null() {
                this[this.tableKMESAI1.A_C2012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2013Null() {
                return this.IsNull(this.tableKMESAI1.A_C2013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2013Null() {
                this[this.tableKMESAI1.A_C2013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2014Null() {
                return this.IsNull(this.tableKMESAI1.A_C2014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2014Null() {
                this[this.tableKMESAI1.A_C2014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2015Null() {
                return this.IsNull(this.tableKMESAI1.A_C2015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2015Null() {
                this[this.tableKMESAI1.A_C2015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2016Null() {
                return this.IsNull(this.tableKMESAI1.A_C2016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2016Null() {
                this[this.tableKMESAI1.A_C2016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2101Null() {
                return this.IsNull(this.tableKMESAI1.A_C2101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2101Null() {
                this[this.tableKMESAI1.A_C2101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2102Null() {
                return this.IsNull(this.tableKMESAI1.A_C2102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2102Null() {
                this[this.tableKMESAI1.A_C2102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2103Null() {
                return this.IsNull(this.tableKMESAI1.A_C2103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2103Null() {
                this[this.tableKMESAI1.A_C2103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2104Null() {
                return this.IsNull(this.tableKMESAI1.A_C2104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2104Null() {
                this[this.tableKMESAI1.A_C2104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2105Null() {
                return this.IsNull(this.tableKMESAI1.A_C2105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2105Null() {
                this[this.tableKMESAI1.A_C2105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2106Null() {
                return this.IsNull(this.tableKMESAI1.A_C2106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2106Null() {
                this[this.tableKMESAI1.A_C2106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2107Null() {
                return this.IsNull(this.tableKMESAI1.A_C2107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2107Null() {
                this[this.tableKMESAI1.A_C2107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2108Null() {
                return this.IsNull(this.tableKMESAI1.A_C2108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2108Null() {
                this[this.tableKMESAI1.A_C2108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2109Null() {
                return this.IsNull(this.tableKMESAI1.A_C2109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2109Null() {
                this[this.tableKMESAI1.A_C2109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2110Null() {
                return this.IsNull(this.tableKMESAI1.A_C2110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2110Null() {
                this[this.tableKMESAI1.A_C2110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2111Null() {
                return this.IsNull(this.tableKMESAI1.A_C2111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2111Null() {
                this[this.tableKMESAI1.A_C2111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2112Null() {
                return this.IsNull(this.tableKMESAI1.A_C2112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2112Null() {
                this[this.tableKMESAI1.A_C2112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2113Null() {
                return this.IsNull(this.tableKMESAI1.A_C2113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2113Null() {
                this[this.tableKMESAI1.A_C2113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2114Null() {
                return this.IsNull(this.tableKMESAI1.A_C2114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2114Null() {
                this[this.tableKMESAI1.A_C2114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2115Null() {
                return this.IsNull(this.tableKMESAI1.A_C2115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2115Null() {
                this[this.tableKMESAI1.A_C2115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2116Null() {
                return this.IsNull(this.tableKMESAI1.A_C2116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2116Null() {
                this[this.tableKMESAI1.A_C2116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2201Null() {
                return this.IsNull(this.tableKMESAI1.A_C2201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2201Null() {
                this[this.tableKMESAI1.A_C2201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2202Null() {
                return this.IsNull(this.tableKMESAI1.A_C2202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2202Null() {
                this[this.tableKMESAI1.A_C2202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2203Null() {
                return this.IsNull(this.tableKMESAI1.A_C2203Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2203Null() {
                this[this.tableKMESAI1.A_C2203Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2204Null() {
                return this.IsNull(this.tableKMESAI1.A_C2204Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2204Null() {
                this[this.tableKMESAI1.A_C2204Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2205Null() {
                return this.IsNull(this.tableKMESAI1.A_C2205Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2205Null() {
                this[this.tableKMESAI1.A_C2205Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2206Null() {
                return this.IsNull(this.tableKMESAI1.A_C2206Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2206Null() {
                this[this.tableKMESAI1.A_C2206Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2207Null() {
                return this.IsNull(this.tableKMESAI1.A_C2207Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2207Null() {
                this[this.tableKMESAI1.A_C2207Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2208Null() {
                return this.IsNull(this.tableKMESAI1.A_C2208Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2208Null() {
                this[this.tableKMESAI1.A_C2208Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2209Null() {
                return this.IsNull(this.tableKMESAI1.A_C2209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2209Null() {
                this[this.tableKMESAI1.A_C2209Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2210Null() {
                return this.IsNull(this.tableKMESAI1.A_C2210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2210Null() {
                this[this.tableKMESAI1.A_C2210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2211Null() {
                return this.IsNull(this.tableKMESAI1.A_C2211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2211Null() {
                this[this.tableKMESAI1.A_C2211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2212Null() {
                return this.IsNull(this.tableKMESAI1.A_C2212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2212Null() {
                this[this.tableKMESAI1.A_C2212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2213Null() {
                return this.IsNull(this.tableKMESAI1.A_C2213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2213Null() {
                // After this call, a typed cast of the column's value fails until a non-null value
                // is stored. Callers that read right after clearing should test the matching Is
                // method.
                this[this.tableKMESAI1.A_C2213Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
