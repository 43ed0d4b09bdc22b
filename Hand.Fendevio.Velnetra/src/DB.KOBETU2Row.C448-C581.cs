namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet{
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KOBETU2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC448Null() {
                this[this.tableKOBETU2.C448Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC449Null() {
                return this.IsNull(this.tableKOBETU2.C449Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC449Null() {
                this[this.tableKOBETU2.C449Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC450Null() {
                return this.IsNull(this.tableKOBETU2.C450Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC450Null() {
                this[this.tableKOBETU2.C450Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC451Null() {
                return this.IsNull(this.tableKOBETU2.C451Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC451Null() {
                this[this.tableKOBETU2.C451Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC452Null() {
                return this.IsNull(this.tableKOBETU2.C452Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC452Null() {
                this[this.tableKOBETU2.C452Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC453Null() {
                return this.IsNull(this.tableKOBETU2.C453Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC453Null() {
                this[this.tableKOBETU2.C453Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC454Null() {
                return this.IsNull(this.tableKOBETU2.C454Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC454Null() {
                this[this.tableKOBETU2.C454Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC460Null() {
                return this.IsNull(this.tableKOBETU2.C460Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC460Null() {
                this[this.tableKOBETU2.C460Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC461Null() {
                return this.IsNull(this.tableKOBETU2.C461Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC461Null() {
                this[this.tableKOBETU2.C461Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC462Null() {
                return this.IsNull(this.tableKOBETU2.C462Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC462Null() {
                this[this.tableKOBETU2.C462Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC463Null() {
                return this.IsNull(this.tableKOBETU2.C463Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC463Null() {
                this[this.tableKOBETU2.C463Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC464Null() {
                return this.IsNull(this.tableKOBETU2.C464Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC464Null() {
                this[this.tableKOBETU2.C464Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC465Null() {
                return this.IsNull(this.tableKOBETU2.C465Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC465Null() {
                this[this.tableKOBETU2.C465Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC466Null() {
                return this.IsNull(this.tableKOBETU2.C466Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC466Null() {
                this[this.tableKOBETU2.C466Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC467Null() {
                return this.IsNull(this.tableKOBETU2.C467Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC467Null() {
                this[this.tableKOBETU2.C467Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC468Null() {
                return this.IsNull(this.tableKOBETU2.C468Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC468Null() {
                this[this.tableKOBETU2.C468Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC469Null() {
                return this.IsNull(this.tableKOBETU2.C469Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC469Null() {
                this[this.tableKOBETU2.C469Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC470Null() {
                return this.IsNull(this.tableKOBETU2.C470Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC470Null() {
                this[this.tableKOBETU2.C470Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC471Null() {
                return this.IsNull(this.tableKOBETU2.C471Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC471Null() {
                this[this.tableKOBETU2.C471Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC472Null() {
                return this.IsNull(this.tableKOBETU2.C472Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC472Null() {
                this[this.tableKOBETU2.C472Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC473Null() {
                return this.IsNull(this.tableKOBETU2.C473Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC473Null() {
                this[this.tableKOBETU2.C473Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC474Null() {
                return this.IsNull(this.tableKOBETU2.C474Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC474Null() {
                this[this.tableKOBETU2.C474Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC480Null() {
                return this.IsNull(this.tableKOBETU2.C480Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC480Null() {
                this[this.tableKOBETU2.C480Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC481Null() {
                return this.IsNull(this.tableKOBETU2.C481Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC481Null() {
                this[this.tableKOBETU2.C481Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC482Null() {
                return this.IsNull(this.tableKOBETU2.C482Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC482Null() {
                this[this.tableKOBETU2.C482Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC483Null() {
                return this.IsNull(this.tableKOBETU2.C483Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC483Null() {
                this[this.tableKOBETU2.C483Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC484Null() {
                return this.IsNull(this.tableKOBETU2.C484Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC484Null() {
                this[this.tableKOBETU2.C484Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC485Null() {
                return this.IsNull(this.tableKOBETU2.C485Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC485Null() {
                this[this.tableKOBETU2.C485Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC486Null() {
                return this.IsNull(this.tableKOBETU2.C486Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC486Null() {
                this[this.tableKOBETU2.C486Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC487Null() {
                return this.IsNull(this.tableKOBETU2.C487Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC487Null() {
                this[this.tableKOBETU2.C487Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC488Null() {
                return this.IsNull(this.tableKOBETU2.C488Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC488Null() {
                this[this.tableKOBETU2.C488Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC489Null() {
                return this.IsNull(this.tableKOBETU2.C489Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC489Null() {
                this[this.tableKOBETU2.C489Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC490Null() {
                return this.IsNull(this.tableKOBETU2.C490Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC490Null() {
                this[this.tableKOBETU2.C490Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC491Null() {
                return this.IsNull(this.tableKOBETU2.C491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC491Null() {
                this[this.tableKOBETU2.C491Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC492Null() {
                return this.IsNull(this.tableKOBETU2.C492Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC492Null() {
                this[this.tableKOBETU2.C492Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC493Null() {
                return this.IsNull(this.tableKOBETU2.C493Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC493Null() {
                this[this.tableKOBETU2.C493Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC494Null() {
                return this.IsNull(this.tableKOBETU2.C494Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC494Null() {
                this[this.tableKOBETU2.C494Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC500Null() {
                return this.IsNull(this.tableKOBETU2.C500Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC500Null() {
                this[this.tableKOBETU2.C500Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC501Null() {
                return this.IsNull(this.tableKOBETU2.C501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC501Null() {
                this[this.tableKOBETU2.C501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC502Null() {
                return this.IsNull(this.tableKOBETU2.C502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC502Null() {
                this[this.tableKOBETU2.C502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC503Null() {
                return this.IsNull(this.tableKOBETU2.C503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC503Null() {
                this[this.tableKOBETU2.C503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC504Null() {
                return this.IsNull(this.tableKOBETU2.C504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC504Null() {
                this[this.tableKOBETU2.C504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC505Null() {
                return this.IsNull(this.tableKOBETU2.C505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC505Null() {
                this[this.tableKOBETU2.C505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC506Null() {
                return this.IsNull(this.tableKOBETU2.C506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC506Null() {
                this[this.tableKOBETU2.C506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC507Null() {
                return this.IsNull(this.tableKOBETU2.C507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC507Null() {
                this[this.tableKOBETU2.C507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC508Null() {
                return this.IsNull(this.tableKOBETU2.C508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC508Null() {
                this[this.tableKOBETU2.C508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC509Null() {
                return this.IsNull(this.tableKOBETU2.C509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC509Null() {
                this[this.tableKOBETU2.C509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC510Null() {
                return this.IsNull(this.tableKOBETU2.C510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC510Null() {
                this[this.tableKOBETU2.C510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC511Null() {
                return this.IsNull(this.tableKOBETU2.C511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC511Null() {
                this[this.tableKOBETU2.C511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC512Null() {
                return this.IsNull(this.tableKOBETU2.C512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC512Null() {
                this[this.tableKOBETU2.C512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC513Null() {
                return this.IsNull(this.tableKOBETU2.C513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC513Null() {
                this[this.tableKOBETU2.C513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC514Null() {
                return this.IsNull(this.tableKOBETU2.C514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC514Null() {
                this[this.tableKOBETU2.C514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC520Null() {
                return this.IsNull(this.tableKOBETU2.C520Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC520Null() {
                this[this.tableKOBETU2.C520Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC521Null() {
                return this.IsNull(this.tableKOBETU2.C521Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC521Null() {
                this[this.tableKOBETU2.C521Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC522Null() {
                return this.IsNull(this.tableKOBETU2.C522Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC522Null() {
                this[this.tableKOBETU2.C522Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC523Null() {
                return this.IsNull(this.tableKOBETU2.C523Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC523Null() {
                this[this.tableKOBETU2.C523Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC524Null() {
                return this.IsNull(this.tableKOBETU2.C524Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC524Null() {
                this[this.tableKOBETU2.C524Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC525Null() {
                return this.IsNull(this.tableKOBETU2.C525Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC525Null() {
                this[this.tableKOBETU2.C525Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC526Null() {
                return this.IsNull(this.tableKOBETU2.C526Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC526Null() {
                this[this.tableKOBETU2.C526Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC527Null() {
                return this.IsNull(this.tableKOBETU2.C527Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC527Null() {
                this[this.tableKOBETU2.C527Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC528Null() {
                return this.IsNull(this.tableKOBETU2.C528Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC528Null() {
                this[this.tableKOBETU2.C528Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC529Null() {
                return this.IsNull(this.tableKOBETU2.C529Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC529Null() {
                this[this.tableKOBETU2.C529Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC530Null() {
                return this.IsNull(this.tableKOBETU2.C530Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC530Null() {
                this[this.tableKOBETU2.C530Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC531Null() {
                return this.IsNull(this.tableKOBETU2.C531Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC531Null() {
                this[this.tableKOBETU2.C531Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC532Null() {
                return this.IsNull(this.tableKOBETU2.C532Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC532Null() {
                this[this.tableKOBETU2.C532Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC533Null() {
                return this.IsNull(this.tableKOBETU2.C533Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC533Null() {
                this[this.tableKOBETU2.C533Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC534Null() {
                return this.IsNull(this.tableKOBETU2.C534Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC534Null() {
                this[this.tableKOBETU2.C534Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC540Null() {
                return this.IsNull(this.tableKOBETU2.C540Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC540Null() {
                this[this.tableKOBETU2.C540Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC541Null() {
                return this.IsNull(this.tableKOBETU2.C541Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC541Null() {
                this[this.tableKOBETU2.C541Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC542Null() {
                return this.IsNull(this.tableKOBETU2.C542Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC542Null() {
                this[this.tableKOBETU2.C542Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC543Null() {
                return this.IsNull(this.tableKOBETU2.C543Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC543Null() {
                this[this.tableKOBETU2.C543Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC544Null() {
                return this.IsNull(this.tableKOBETU2.C544Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC544Null() {
                this[this.tableKOBETU2.C544Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC545Null() {
                return this.IsNull(this.tableKOBETU2.C545Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC545Null() {
                this[this.tableKOBETU2.C545Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC546Null() {
                return this.IsNull(this.tableKOBETU2.C546Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC546Null() {
                this[this.tableKOBETU2.C546Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC547Null() {
                return this.IsNull(this.tableKOBETU2.C547Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC547Null() {
                this[this.tableKOBETU2.C547Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC548Null() {
                return this.IsNull(this.tableKOBETU2.C548Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC548Null() {
                this[this.tableKOBETU2.C548Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC549Null() {
                return this.IsNull(this.tableKOBETU2.C549Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC549Null() {
                this[this.tableKOBETU2.C549Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC550Null() {
                return this.IsNull(this.tableKOBETU2.C550Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC550Null() {
                this[this.tableKOBETU2.C550Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC551Null() {
                return this.IsNull(this.tableKOBETU2.C551Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC551Null() {
                this[this.tableKOBETU2.C551Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC552Null() {
                return this.IsNull(this.tableKOBETU2.C552Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC552Null() {
                this[this.tableKOBETU2.C552Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC553Null() {
                return this.IsNull(this.tableKOBETU2.C553Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC553Null() {
                this[this.tableKOBETU2.C553Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC554Null() {
                return this.IsNull(this.tableKOBETU2.C554Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC554Null() {
                this[this.tableKOBETU2.C554Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC560Null() {
                return this.IsNull(this.tableKOBETU2.C560Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC560Null() {
                this[this.tableKOBETU2.C560Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC561Null() {
                return this.IsNull(this.tableKOBETU2.C561Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC561Null() {
                this[this.tableKOBETU2.C561Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC562Null() {
                return this.IsNull(this.tableKOBETU2.C562Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC562Null() {
                this[this.tableKOBETU2.C562Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC563Null() {
                return this.IsNull(this.tableKOBETU2.C563Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC563Null() {
                this[this.tableKOBETU2.C563Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC564Null() {
                return this.IsNull(this.tableKOBETU2.C564Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC564Null() {
                this[this.tableKOBETU2.C564Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC565Null() {
                return this.IsNull(this.tableKOBETU2.C565Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC565Null() {
                this[this.tableKOBETU2.C565Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC566Null() {
                return this.IsNull(this.tableKOBETU2.C566Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC566Null() {
                this[this.tableKOBETU2.C566Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC567Null() {
                return this.IsNull(this.tableKOBETU2.C567Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC567Null() {
                this[this.tableKOBETU2.C567Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC568Null() {
                return this.IsNull(this.tableKOBETU2.C568Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC568Null() {
                this[this.tableKOBETU2.C568Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC569Null() {
                return this.IsNull(this.tableKOBETU2.C569Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC569Null() {
                this[this.tableKOBETU2.C569Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC570Null() {
                return this.IsNull(this.tableKOBETU2.C570Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC570Null() {
                this[this.tableKOBETU2.C570Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC571Null() {
                return this.IsNull(this.tableKOBETU2.C571Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC571Null() {
                this[this.tableKOBETU2.C571Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC572Null() {
                return this.IsNull(this.tableKOBETU2.C572Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC572Null() {
                this[this.tableKOBETU2.C572Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC573Null() {
                return this.IsNull(this.tableKOBETU2.C573Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC573Null() {
                this[this.tableKOBETU2.C573Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC574Null() {
                return this.IsNull(this.tableKOBETU2.C574Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC574Null() {
                this[this.tableKOBETU2.C574Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC580Null() {
                return this.IsNull(this.tableKOBETU2.C580Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC580Null() {
                this[this.tableKOBETU2.C580Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC581Null() {
                return this.IsNull(this.tableKOBETU2.C581Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC581Null() {
                this[this.tableKOBETU2.C581Column] = global::System.Convert.DBNull;
            }
        }
    }
}
