namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///DB の強く型指定された DataSet です。
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///KOBETU2 関係の行を表しています。
        ///</summary>
        public partial class KOBETU2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C609Null() {
                return this.IsNull(this.tableKOBETU2.A_C609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C609Null() {
                this[this.tableKOBETU2.A_C609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C610Null() {
                return this.IsNull(this.tableKOBETU2.A_C610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C610Null() {
                this[this.tableKOBETU2.A_C610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C611Null() {
                return this.IsNull(this.tableKOBETU2.A_C611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C611Null() {
                this[this.tableKOBETU2.A_C611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C612Null() {
                return this.IsNull(this.tableKOBETU2.A_C612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C612Null() {
                this[this.tableKOBETU2.A_C612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C613Null() {
                return this.IsNull(this.tableKOBETU2.A_C613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C613Null() {
                this[this.tableKOBETU2.A_C613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C614Null() {
                return this.IsNull(this.tableKOBETU2.A_C614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C614Null() {
                this[this.tableKOBETU2.A_C614Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C620Null() {
				return this.IsNull(this.tableKOBETU2.A_C620Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C620Null() {
				this[this.tableKOBETU2.A_C620Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C621Null() {
				return this.IsNull(this.tableKOBETU2.A_C621Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C621Null() {
				this[this.tableKOBETU2.A_C621Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C622Null() {
				return this.IsNull(this.tableKOBETU2.A_C622Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C622Null() {
				this[this.tableKOBETU2.A_C622Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C623Null() {
				return this.IsNull(this.tableKOBETU2.A_C623Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C623Null() {
				this[this.tableKOBETU2.A_C623Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C624Null() {
				return this.IsNull(this.tableKOBETU2.A_C624Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C624Null() {
				this[this.tableKOBETU2.A_C624Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C625Null() {
				return this.IsNull(this.tableKOBETU2.A_C625Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C625Null() {
				this[this.tableKOBETU2.A_C625Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C626Null() {
				return this.IsNull(this.tableKOBETU2.A_C626Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C626Null() {
				this[this.tableKOBETU2.A_C626Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C627Null() {
				return this.IsNull(this.tableKOBETU2.A_C627Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C627Null() {
				this[this.tableKOBETU2.A_C627Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C628Null() {
				return this.IsNull(this.tableKOBETU2.A_C628Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C628Null() {
				this[this.tableKOBETU2.A_C628Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C629Null() {
				return this.IsNull(this.tableKOBETU2.A_C629Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C629Null() {
				this[this.tableKOBETU2.A_C629Column] = global::System.Convert.DBNull;
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C630Null() {
				return this.IsNull(this.tableKOBETU2.A_C630Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C630Null() {
				this[this.tableKOBETU2.A_C630Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C631Null() {
				return this.IsNull(this.tableKOBETU2.A_C631Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C631Null() {
				this[this.tableKOBETU2.A_C631Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C632Null() {
				return this.IsNull(this.tableKOBETU2.A_C632Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C632Null() {
				this[this.tableKOBETU2.A_C632Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C633Null() {
				return this.IsNull(this.tableKOBETU2.A_C633Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C633Null() {
				this[this.tableKOBETU2.A_C633Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C634Null() {
				return this.IsNull(this.tableKOBETU2.A_C634Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C634Null() {
				this[this.tableKOBETU2.A_C634Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C635Null() {
				return this.IsNull(this.tableKOBETU2.A_C635Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C635Null() {
				this[this.tableKOBETU2.A_C635Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C636Null() {
				return this.IsNull(this.tableKOBETU2.A_C636Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C636Null() {
				this[this.tableKOBETU2.A_C636Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C637Null() {
				return this.IsNull(this.tableKOBETU2.A_C637Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C637Null() {
				this[this.tableKOBETU2.A_C637Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C638Null() {
				return this.IsNull(this.tableKOBETU2.A_C638Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C638Null() {
				this[this.tableKOBETU2.A_C638Column] = global::System.Convert.DBNull;
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C641Null() {
				return this.IsNull(this.tableKOBETU2.A_C641Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C641Null() {
				this[this.tableKOBETU2.A_C641Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C642Null() {
				return this.IsNull(this.tableKOBETU2.A_C642Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C642Null() {
				this[this.tableKOBETU2.A_C642Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C643Null() {
				return this.IsNull(this.tableKOBETU2.A_C643Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C643Null() {
				this[this.tableKOBETU2.A_C643Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C644Null() {
				return this.IsNull(this.tableKOBETU2.A_C644Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C644Null() {
				this[this.tableKOBETU2.A_C644Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C645Null() {
				return this.IsNull(this.tableKOBETU2.A_C645Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C645Null() {
				this[this.tableKOBETU2.A_C645Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C646Null() {
				return this.IsNull(this.tableKOBETU2.A_C646Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C646Null() {
				this[this.tableKOBETU2.A_C646Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C647Null() {
				return this.IsNull(this.tableKOBETU2.A_C647Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C647Null() {
				this[this.tableKOBETU2.A_C647Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C648Null() {
				return this.IsNull(this.tableKOBETU2.A_C648Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C648Null() {
				this[this.tableKOBETU2.A_C648Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C649Null() {
				return this.IsNull(this.tableKOBETU2.A_C649Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C649Null() {
				this[this.tableKOBETU2.A_C649Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C650Null() {
				return this.IsNull(this.tableKOBETU2.A_C650Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C650Null() {
				this[this.tableKOBETU2.A_C650Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C651Null() {
				return this.IsNull(this.tableKOBETU2.A_C651Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C651Null() {
				this[this.tableKOBETU2.A_C651Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C652Null() {
				return this.IsNull(this.tableKOBETU2.A_C652Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C652Null() {
				this[this.tableKOBETU2.A_C652Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C653Null() {
				return this.IsNull(this.tableKOBETU2.A_C653Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C653Null() {
				this[this.tableKOBETU2.A_C653Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C654Null() {
				return this.IsNull(this.tableKOBETU2.A_C654Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C654Null() {
				this[this.tableKOBETU2.A_C654Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C655Null() {
				return this.IsNull(this.tableKOBETU2.A_C655Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C655Null() {
				this[this.tableKOBETU2.A_C655Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C656Null() {
				return this.IsNull(this.tableKOBETU2.A_C656Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C656Null() {
				this[this.tableKOBETU2.A_C656Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C657Null() {
				return this.IsNull(this.tableKOBETU2.A_C657Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C657Null() {
				this[this.tableKOBETU2.A_C657Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C658Null() {
				return this.IsNull(this.tableKOBETU2.A_C658Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C658Null() {
				this[this.tableKOBETU2.A_C658Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C659Null() {
				return this.IsNull(this.tableKOBETU2.A_C659Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C659Null() {
				this[this.tableKOBETU2.A_C659Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C660Null() {
				return this.IsNull(this.tableKOBETU2.A_C660Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C660Null() {
				this[this.tableKOBETU2.A_C660Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C661Null() {
				return this.IsNull(this.tableKOBETU2.A_C661Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C661Null() {
				this[this.tableKOBETU2.A_C661Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C662Null() {
				return this.IsNull(this.tableKOBETU2.A_C662Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C662Null() {
				this[this.tableKOBETU2.A_C662Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C663Null() {
				return this.IsNull(this.tableKOBETU2.A_C663Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C663Null() {
				this[this.tableKOBETU2.A_C663Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C664Null() {
				return this.IsNull(this.tableKOBETU2.A_C664Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C664Null() {
				this[this.tableKOBETU2.A_C664Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C665Null() {
				return this.IsNull(this.tableKOBETU2.A_C665Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C665Null() {
				this[this.tableKOBETU2.A_C665Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C666Null() {
				return this.IsNull(this.tableKOBETU2.A_C666Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C666Null() {
				this[this.tableKOBETU2.A_C666Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C667Null() {
				return this.IsNull(this.tableKOBETU2.A_C667Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C667Null() {
				this[this.tableKOBETU2.A_C667Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C668Null() {
				return this.IsNull(this.tableKOBETU2.A_C668Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C668Null() {
				this[this.tableKOBETU2.A_C668Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C669Null() {
				return this.IsNull(this.tableKOBETU2.A_C669Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C669Null() {
				this[this.tableKOBETU2.A_C669Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C670Null() {
				return this.IsNull(this.tableKOBETU2.A_C670Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C670Null() {
				this[this.tableKOBETU2.A_C670Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C671Null() {
				return this.IsNull(this.tableKOBETU2.A_C671Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C671Null() {
				this[this.tableKOBETU2.A_C671Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C672Null() {
				return this.IsNull(this.tableKOBETU2.A_C672Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C672Null() {
				this[this.tableKOBETU2.A_C672Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C673Null() {
				return this.IsNull(this.tableKOBETU2.A_C673Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C673Null() {
				this[this.tableKOBETU2.A_C673Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C674Null() {
				return this.IsNull(this.tableKOBETU2.A_C674Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C674Null() {
				this[this.tableKOBETU2.A_C674Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C675Null() {
				return this.IsNull(this.tableKOBETU2.A_C675Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C675Null() {
				this[this.tableKOBETU2.A_C675Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C676Null() {
				return this.IsNull(this.tableKOBETU2.A_C676Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C676Null() {
				this[this.tableKOBETU2.A_C676Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C677Null() {
				return this.IsNull(this.tableKOBETU2.A_C677Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C677Null() {
				this[this.tableKOBETU2.A_C677Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C678Null() {
				return this.IsNull(this.tableKOBETU2.A_C678Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C678Null() {
				this[this.tableKOBETU2.A_C678Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C679Null() {
				return this.IsNull(this.tableKOBETU2.A_C679Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C679Null() {
				this[this.tableKOBETU2.A_C679Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C680Null() {
				return this.IsNull(this.tableKOBETU2.A_C680Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C680Null() {
				this[this.tableKOBETU2.A_C680Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C681Null() {
				return this.IsNull(this.tableKOBETU2.A_C681Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C681Null() {
				this[this.tableKOBETU2.A_C681Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C682Null() {
				return this.IsNull(this.tableKOBETU2.A_C682Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C682Null() {
				this[this.tableKOBETU2.A_C682Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C683Null() {
				return this.IsNull(this.tableKOBETU2.A_C683Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C683Null() {
				this[this.tableKOBETU2.A_C683Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C684Null() {
				return this.IsNull(this.tableKOBETU2.A_C684Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C684Null() {
				this[this.tableKOBETU2.A_C684Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C685Null() {
				return this.IsNull(this.tableKOBETU2.A_C685Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C685Null() {
				this[this.tableKOBETU2.A_C685Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C686Null() {
				return this.IsNull(this.tableKOBETU2.A_C686Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C686Null() {
				this[this.tableKOBETU2.A_C686Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C687Null() {
				return this.IsNull(this.tableKOBETU2.A_C687Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C687Null() {
				this[this.tableKOBETU2.A_C687Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C688Null() {
				return this.IsNull(this.tableKOBETU2.A_C688Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C688Null() {
				this[this.tableKOBETU2.A_C688Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C689Null() {
				return this.IsNull(this.tableKOBETU2.A_C689Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C689Null() {
				this[this.tableKOBETU2.A_C689Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C690Null() {
				return this.IsNull(this.tableKOBETU2.A_C690Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C690Null() {
				this[this.tableKOBETU2.A_C690Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C691Null() {
				return this.IsNull(this.tableKOBETU2.A_C691Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C691Null() {
				this[this.tableKOBETU2.A_C691Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C692Null() {
				return this.IsNull(this.tableKOBETU2.A_C692Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C692Null() {
				this[this.tableKOBETU2.A_C692Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C693Null() {
				return this.IsNull(this.tableKOBETU2.A_C693Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C693Null() {
				this[this.tableKOBETU2.A_C693Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C694Null() {
				return this.IsNull(this.tableKOBETU2.A_C694Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C694Null() {
				this[this.tableKOBETU2.A_C694Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C695Null() {
				return this.IsNull(this.tableKOBETU2.A_C695Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C695Null() {
				this[this.tableKOBETU2.A_C695Column] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C696Null() {
				return this.IsNull(this.tableKOBETU2.A_C696Column);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C696Null() {
				this[this.tableKOBETU2.A_C696Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C697Null() {
				return this.IsNull(this.tableKOBETU2.A_C697Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C697Null() {
				this[this.tableKOBETU2.A_C697Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C698Null() {
				return this.IsNull(this.tableKOBETU2.A_C698Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C698Null() {
				this[this.tableKOBETU2.A_C698Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C699Null() {
				return this.IsNull(this.tableKOBETU2.A_C699Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C699Null() {
				this[this.tableKOBETU2.A_C699Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C700Null() {
				return this.IsNull(this.tableKOBETU2.A_C700Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C700Null() {
				this[this.tableKOBETU2.A_C700Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C701Null() {
				return this.IsNull(this.tableKOBETU2.A_C701Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C701Null() {
				this[this.tableKOBETU2.A_C701Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C702Null() {
				return this.IsNull(this.tableKOBETU2.A_C702Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C702Null() {
				this[this.tableKOBETU2.A_C702Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C703Null() {
				return this.IsNull(this.tableKOBETU2.A_C703Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C703Null() {
				this[this.tableKOBETU2.A_C703Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C704Null() {
				return this.IsNull(this.tableKOBETU2.A_C704Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C704Null() {
				this[this.tableKOBETU2.A_C704Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C705Null() {
				return this.IsNull(this.tableKOBETU2.A_C705Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C705Null() {
				this[this.tableKOBETU2.A_C705Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C706Null() {
				return this.IsNull(this.tableKOBETU2.A_C706Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C706Null() {
				this[this.tableKOBETU2.A_C706Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C707Null() {
				return this.IsNull(this.tableKOBETU2.A_C707Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C707Null() {
				this[this.tableKOBETU2.A_C707Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsA_C708Null() {
				return this.IsNull(this.tableKOBETU2.A_C708Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetA_C708Null() {
				this[this.tableKOBETU2.A_C708Column] = global::System.Convert.DBNull;
			}
		}
    }
}

#pragma warning restore 1591
