namespace Hand.Fendevio.Velnetra {
    public partial class DB : global::System.Data.DataSet {
        
        public partial class KOBETU2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C486Null() {
                return this.IsNull(this.tableKOBETU2.A_C486Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C486Null() {
                this[this.tableKOBETU2.A_C486Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C487Null() {
                return this.IsNull(this.tableKOBETU2.A_C487Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C487Null() {
                this[this.tableKOBETU2.A_C487Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C488Null() {
                return this.IsNull(this.tableKOBETU2.A_C488Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C488Null() {
                this[this.tableKOBETU2.A_C488Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C489Null() {
                return this.IsNull(this.tableKOBETU2.A_C489Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C489Null() {
                this[this.tableKOBETU2.A_C489Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C490Null() {
                return this.IsNull(this.tableKOBETU2.A_C490Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C490Null() {
                this[this.tableKOBETU2.A_C490Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C491Null() {
                return this.IsNull(this.tableKOBETU2.A_C491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C491Null() {
                this[this.tableKOBETU2.A_C491Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C492Null() {
                return this.IsNull(this.tableKOBETU2.A_C492Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C492Null() {
                this[this.tableKOBETU2.A_C492Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C493Null() {
                return this.IsNull(this.tableKOBETU2.A_C493Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C493Null() {
                this[this.tableKOBETU2.A_C493Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C494Null() {
                return this.IsNull(this.tableKOBETU2.A_C494Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C494Null() {
                this[this.tableKOBETU2.A_C494Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C500Null() {
                return this.IsNull(this.tableKOBETU2.A_C500Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C500Null() {
                this[this.tableKOBETU2.A_C500Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C501Null() {
                return this.IsNull(this.tableKOBETU2.A_C501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C501Null() {
                this[this.tableKOBETU2.A_C501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C502Null() {
                return this.IsNull(this.tableKOBETU2.A_C502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C502Null() {
                this[this.tableKOBETU2.A_C502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C503Null() {
                return this.IsNull(this.tableKOBETU2.A_C503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C503Null() {
                this[this.tableKOBETU2.A_C503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C504Null() {
                return this.IsNull(this.tableKOBETU2.A_C504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C504Null() {
                this[this.tableKOBETU2.A_C504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C505Null() {
                return this.IsNull(this.tableKOBETU2.A_C505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C505Null() {
                this[this.tableKOBETU2.A_C505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C506Null() {
                return this.IsNull(this.tableKOBETU2.A_C506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C506Null() {
                this[this.tableKOBETU2.A_C506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C507Null() {
                return this.IsNull(this.tableKOBETU2.A_C507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C507Null() {
                this[this.tableKOBETU2.A_C507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C508Null() {
                return this.IsNull(this.tableKOBETU2.A_C508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C508Null() {
                this[this.tableKOBETU2.A_C508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C509Null() {
                return this.IsNull(this.tableKOBETU2.A_C509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C509Null() {
                this[this.tableKOBETU2.A_C509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C510Null() {
                return this.IsNull(this.tableKOBETU2.A_C510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C510Null() {
                this[this.tableKOBETU2.A_C510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C511Null() {
                return this.IsNull(this.tableKOBETU2.A_C511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C511Null() {
                this[this.tableKOBETU2.A_C511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C512Null() {
                return this.IsNull(this.tableKOBETU2.A_C512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C512Null() {
                this[this.tableKOBETU2.A_C512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C513Null() {
                return this.IsNull(this.tableKOBETU2.A_C513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C513Null() {
                this[this.tableKOBETU2.A_C513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C514Null() {
                return this.IsNull(this.tableKOBETU2.A_C514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C514Null() {
                this[this.tableKOBETU2.A_C514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C520Null() {
                return this.IsNull(this.tableKOBETU2.A_C520Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C520Null() {
                this[this.tableKOBETU2.A_C520Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C521Null() {
                return this.IsNull(this.tableKOBETU2.A_C521Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C521Null() {
                this[this.tableKOBETU2.A_C521Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C522Null() {
                return this.IsNull(this.tableKOBETU2.A_C522Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C522Null() {
                this[this.tableKOBETU2.A_C522Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C523Null() {
                return this.IsNull(this.tableKOBETU2.A_C523Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C523Null() {
                this[this.tableKOBETU2.A_C523Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C524Null() {
                return this.IsNull(this.tableKOBETU2.A_C524Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C524Null() {
                this[this.tableKOBETU2.A_C524Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C525Null() {
                return this.IsNull(this.tableKOBETU2.A_C525Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C525Null() {
                this[this.tableKOBETU2.A_C525Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C526Null() {
                return this.IsNull(this.tableKOBETU2.A_C526Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C526Null() {
                this[this.tableKOBETU2.A_C526Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C527Null() {
                return this.IsNull(this.tableKOBETU2.A_C527Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C527Null() {
                this[this.tableKOBETU2.A_C527Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C528Null() {
                return this.IsNull(this.tableKOBETU2.A_C528Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C528Null() {
                this[this.tableKOBETU2.A_C528Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C529Null() {
                return this.IsNull(this.tableKOBETU2.A_C529Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C529Null() {
                this[this.tableKOBETU2.A_C529Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C530Null() {
                return this.IsNull(this.tableKOBETU2.A_C530Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C530Null() {
                this[this.tableKOBETU2.A_C530Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C531Null() {
                return this.IsNull(this.tableKOBETU2.A_C531Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C531Null() {
                this[this.tableKOBETU2.A_C531Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C532Null() {
                return this.IsNull(this.tableKOBETU2.A_C532Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C532Null() {
                this[this.tableKOBETU2.A_C532Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C533Null() {
                return this.IsNull(this.tableKOBETU2.A_C533Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C533Null() {
                this[this.tableKOBETU2.A_C533Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C534Null() {
                return this.IsNull(this.tableKOBETU2.A_C534Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C534Null() {
                this[this.tableKOBETU2.A_C534Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C540Null() {
                return this.IsNull(this.tableKOBETU2.A_C540Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C540Null() {
                this[this.tableKOBETU2.A_C540Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C541Null() {
                return this.IsNull(this.tableKOBETU2.A_C541Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C541Null() {
                this[this.tableKOBETU2.A_C541Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C542Null() {
                return this.IsNull(this.tableKOBETU2.A_C542Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C542Null() {
                this[this.tableKOBETU2.A_C542Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C543Null() {
                return this.IsNull(this.tableKOBETU2.A_C543Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C543Null() {
                this[this.tableKOBETU2.A_C543Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C544Null() {
                return this.IsNull(this.tableKOBETU2.A_C544Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C544Null() {
                this[this.tableKOBETU2.A_C544Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C545Null() {
                return this.IsNull(this.tableKOBETU2.A_C545Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C545Null() {
                this[this.tableKOBETU2.A_C545Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C546Null() {
                return this.IsNull(this.tableKOBETU2.A_C546Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C546Null() {
                this[this.tableKOBETU2.A_C546Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C547Null() {
                return this.IsNull(this.tableKOBETU2.A_C547Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C547Null() {
                this[this.tableKOBETU2.A_C547Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C548Null() {
                return this.IsNull(this.tableKOBETU2.A_C548Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C548Null() {
                this[this.tableKOBETU2.A_C548Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C549Null() {
                return this.IsNull(this.tableKOBETU2.A_C549Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C549Null() {
                this[this.tableKOBETU2.A_C549Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C550Null() {
                return this.IsNull(this.tableKOBETU2.A_C550Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C550Null() {
                this[this.tableKOBETU2.A_C550Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C551Null() {
                return this.IsNull(this.tableKOBETU2.A_C551Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C551Null() {
                this[this.tableKOBETU2.A_C551Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C552Null() {
                return this.IsNull(this.tableKOBETU2.A_C552Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C552Null() {
                this[this.tableKOBETU2.A_C552Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C553Null() {
                return this.IsNull(this.tableKOBETU2.A_C553Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C553Null() {
                this[this.tableKOBETU2.A_C553Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C554Null() {
                return this.IsNull(this.tableKOBETU2.A_C554Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C554Null() {
                this[this.tableKOBETU2.A_C554Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C560Null() {
                return this.IsNull(this.tableKOBETU2.A_C560Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C560Null() {
                this[this.tableKOBETU2.A_C560Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C561Null() {
                return this.IsNull(this.tableKOBETU2.A_C561Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C561Null() {
                this[this.tableKOBETU2.A_C561Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C562Null() {
                return this.IsNull(this.tableKOBETU2.A_C562Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C562Null() {
                this[this.tableKOBETU2.A_C562Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C563Null() {
                return this.IsNull(this.tableKOBETU2.A_C563Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C563Null() {
                this[this.tableKOBETU2.A_C563Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C564Null() {
                return this.IsNull(this.tableKOBETU2.A_C564Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C564Null() {
                this[this.tableKOBETU2.A_C564Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C565Null() {
                return this.IsNull(this.tableKOBETU2.A_C565Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C565Null() {
                this[this.tableKOBETU2.A_C565Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C566Null() {
                return this.IsNull(this.tableKOBETU2.A_C566Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C566Null() {
                this[this.tableKOBETU2.A_C566Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C567Null() {
                return this.IsNull(this.tableKOBETU2.A_C567Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C567Null() {
                this[this.tableKOBETU2.A_C567Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C568Null() {
                return this.IsNull(this.tableKOBETU2.A_C568Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C568Null() {
                this[this.tableKOBETU2.A_C568Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C569Null() {
                return this.IsNull(this.tableKOBETU2.A_C569Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C569Null() {
                this[this.tableKOBETU2.A_C569Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C570Null() {
                return this.IsNull(this.tableKOBETU2.A_C570Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C570Null() {
                this[this.tableKOBETU2.A_C570Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C571Null() {
                return this.IsNull(this.tableKOBETU2.A_C571Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C571Null() {
                this[this.tableKOBETU2.A_C571Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C572Null() {
                return this.IsNull(this.tableKOBETU2.A_C572Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C572Null() {
                this[this.tableKOBETU2.A_C572Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C573Null() {
                return this.IsNull(this.tableKOBETU2.A_C573Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C573Null() {
                this[this.tableKOBETU2.A_C573Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C574Null() {
                return this.IsNull(this.tableKOBETU2.A_C574Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C574Null() {
                this[this.tableKOBETU2.A_C574Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C580Null() {
                return this.IsNull(this.tableKOBETU2.A_C580Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C580Null() {
                this[this.tableKOBETU2.A_C580Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C581Null() {
                return this.IsNull(this.tableKOBETU2.A_C581Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C581Null() {
                this[this.tableKOBETU2.A_C581Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C582Null() {
                return this.IsNull(this.tableKOBETU2.A_C582Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C582Null() {
                this[this.tableKOBETU2.A_C582Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C583Null() {
                return this.IsNull(this.tableKOBETU2.A_C583Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C583Null() {
                this[this.tableKOBETU2.A_C583Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C584Null() {
                return this.IsNull(this.tableKOBETU2.A_C584Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C584Null() {
                this[this.tableKOBETU2.A_C584Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C585Null() {
                return this.IsNull(this.tableKOBETU2.A_C585Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C585Null() {
                this[this.tableKOBETU2.A_C585Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C586Null() {
                return this.IsNull(this.tableKOBETU2.A_C586Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C586Null() {
                this[this.tableKOBETU2.A_C586Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C587Null() {
                return this.IsNull(this.tableKOBETU2.A_C587Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C587Null() {
                this[this.tableKOBETU2.A_C587Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C588Null() {
                return this.IsNull(this.tableKOBETU2.A_C588Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C588Null() {
                this[this.tableKOBETU2.A_C588Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C589Null() {
                return this.IsNull(this.tableKOBETU2.A_C589Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C589Null() {
                this[this.tableKOBETU2.A_C589Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C590Null() {
                return this.IsNull(this.tableKOBETU2.A_C590Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C590Null() {
                this[this.tableKOBETU2.A_C590Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C591Null() {
                return this.IsNull(this.tableKOBETU2.A_C591Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C591Null() {
                this[this.tableKOBETU2.A_C591Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C592Null() {
                return this.IsNull(this.tableKOBETU2.A_C592Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C592Null() {
                this[this.tableKOBETU2.A_C592Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C593Null() {
                return this.IsNull(this.tableKOBETU2.A_C593Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C593Null() {
                this[this.tableKOBETU2.A_C593Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C594Null() {
                return this.IsNull(this.tableKOBETU2.A_C594Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C594Null() {
                this[this.tableKOBETU2.A_C594Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C600Null() {
                return this.IsNull(this.tableKOBETU2.A_C600Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C600Null() {
                this[this.tableKOBETU2.A_C600Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C601Null() {
                return this.IsNull(this.tableKOBETU2.A_C601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C601Null() {
                this[this.tableKOBETU2.A_C601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C602Null() {
                return this.IsNull(this.tableKOBETU2.A_C602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C602Null() {
                this[this.tableKOBETU2.A_C602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C603Null() {
                return this.IsNull(this.tableKOBETU2.A_C603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C603Null() {
                this[this.tableKOBETU2.A_C603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C604Null() {
                return this.IsNull(this.tableKOBETU2.A_C604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C604Null() {
                this[this.tableKOBETU2.A_C604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C605Null() {
                return this.IsNull(this.tableKOBETU2.A_C605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C605Null() {
                this[this.tableKOBETU2.A_C605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C606Null() {
                return this.IsNull(this.tableKOBETU2.A_C606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C606Null() {
                this[this.tableKOBETU2.A_C606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C607Null() {
                return this.IsNull(this.tableKOBETU2.A_C607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C607Null() {
                this[this.tableKOBETU2.A_C607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C608Null() {
                return this.IsNull(this.tableKOBETU2.A_C608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C608Null() {
                this[this.tableKOBETU2.A_C608Column] = global::System.Convert.DBNull;
            }
        }
    }
}
