namespace Hand.Fendevio.Velnetra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KMESAI1Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2913Null() {
                return this.IsNull(this.tableKMESAI1.C2913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2913Null() {
                this[this.tableKMESAI1.C2913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2914Null() {
                return this.IsNull(this.tableKMESAI1.C2914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2914Null() {
                this[this.tableKMESAI1.C2914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2915Null() {
                return this.IsNull(this.tableKMESAI1.C2915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2915Null() {
                this[this.tableKMESAI1.C2915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2916Null() {
                return this.IsNull(this.tableKMESAI1.C2916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2916Null() {
                this[this.tableKMESAI1.C2916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3001Null() {
                return this.IsNull(this.tableKMESAI1.C3001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3001Null() {
                this[this.tableKMESAI1.C3001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3002Null() {
                return this.IsNull(this.tableKMESAI1.C3002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3002Null() {
                this[this.tableKMESAI1.C3002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3003Null() {
                return this.IsNull(this.tableKMESAI1.C3003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3003Null() {
                this[this.tableKMESAI1.C3003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3004Null() {
                return this.IsNull(this.tableKMESAI1.C3004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3004Null() {
                this[this.tableKMESAI1.C3004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3005Null() {
                return this.IsNull(this.tableKMESAI1.C3005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3005Null() {
                this[this.tableKMESAI1.C3005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3006Null() {
                return this.IsNull(this.tableKMESAI1.C3006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3006Null() {
                this[this.tableKMESAI1.C3006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3007Null() {
                return this.IsNull(this.tableKMESAI1.C3007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3007Null() {
                this[this.tableKMESAI1.C3007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3008Null() {
                return this.IsNull(this.tableKMESAI1.C3008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3008Null() {
                this[this.tableKMESAI1.C3008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3009Null() {
                return this.IsNull(this.tableKMESAI1.C3009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3009Null() {
                this[this.tableKMESAI1.C3009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3010Null() {
                return this.IsNull(this.tableKMESAI1.C3010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3010Null() {
                this[this.tableKMESAI1.C3010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3011Null() {
                return this.IsNull(this.tableKMESAI1.C3011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3011Null() {
                this[this.tableKMESAI1.C3011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3012Null() {
                return this.IsNull(this.tableKMESAI1.C3012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3012Null() {
                this[this.tableKMESAI1.C3012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3013Null() {
                return this.IsNull(this.tableKMESAI1.C3013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3013Null() {
                this[this.tableKMESAI1.C3013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3014Null() {
                return this.IsNull(this.tableKMESAI1.C3014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3014Null() {
                this[this.tableKMESAI1.C3014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3015Null() {
                return this.IsNull(this.tableKMESAI1.C3015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3015Null() {
                this[this.tableKMESAI1.C3015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3016Null() {
                return this.IsNull(this.tableKMESAI1.C3016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3016Null() {
                this[this.tableKMESAI1.C3016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableKMESAI1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableKMESAI1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1Null() {
                return this.IsNull(this.tableKMESAI1.A_C1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1Null() {
                this[this.tableKMESAI1.A_C1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableKMESAI1.A_C2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2Null() {
                this[this.tableKMESAI1.A_C2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableKMESAI1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableKMESAI1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableKMESAI1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableKMESAI1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1301Null() {
                return this.IsNull(this.tableKMESAI1.A_C1301Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1301Null() {
                this[this.tableKMESAI1.A_C1301Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1302Null() {
                return this.IsNull(this.tableKMESAI1.A_C1302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1302Null() {
                this[this.tableKMESAI1.A_C1302Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1303Null() {
                return this.IsNull(this.tableKMESAI1.A_C1303Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1303Null() {
                this[this.tableKMESAI1.A_C1303Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1304Null() {
                return this.IsNull(this.tableKMESAI1.A_C1304Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1304Null() {
                this[this.tableKMESAI1.A_C1304Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1305Null() {
                return this.IsNull(this.tableKMESAI1.A_C1305Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1305Null() {
                this[this.tableKMESAI1.A_C1305Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1306Null() {
                return this.IsNull(this.tableKMESAI1.A_C1306Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1306Null() {
                this[this.tableKMESAI1.A_C1306Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1307Null() {
                return this.IsNull(this.tableKMESAI1.A_C1307Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1307Null() {
                this[this.tableKMESAI1.A_C1307Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1308Null() {
                return this.IsNull(this.tableKMESAI1.A_C1308Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1308Null() {
                this[this.tableKMESAI1.A_C1308Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1309Null() {
                return this.IsNull(this.tableKMESAI1.A_C1309Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1309Null() {
                this[this.tableKMESAI1.A_C1309Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1310Null() {
                return this.IsNull(this.tableKMESAI1.A_C1310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1310Null() {
                this[this.tableKMESAI1.A_C1310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1311Null() {
                return this.IsNull(this.tableKMESAI1.A_C1311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1311Null() {
                this[this.tableKMESAI1.A_C1311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1312Null() {
                return this.IsNull(this.tableKMESAI1.A_C1312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1312Null() {
                this[this.tableKMESAI1.A_C1312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1313Null() {
                return this.IsNull(this.tableKMESAI1.A_C1313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1313Null() {
                this[this.tableKMESAI1.A_C1313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1314Null() {
                return this.IsNull(this.tableKMESAI1.A_C1314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1314Null() {
                this[this.tableKMESAI1.A_C1314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1315Null() {
                return this.IsNull(this.tableKMESAI1.A_C1315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1315Null() {
                this[this.tableKMESAI1.A_C1315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1316Null() {
                return this.IsNull(this.tableKMESAI1.A_C1316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1316Null() {
                this[this.tableKMESAI1.A_C1316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1401Null() {
                return this.IsNull(this.tableKMESAI1.A_C1401Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1401Null() {
                this[this.tableKMESAI1.A_C1401Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1402Null() {
                return this.IsNull(this.tableKMESAI1.A_C1402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1402Null() {
                this[this.tableKMESAI1.A_C1402Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1403Null() {
                return this.IsNull(this.tableKMESAI1.A_C1403Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1403Null() {
                this[this.tableKMESAI1.A_C1403Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1404Null() {
                return this.IsNull(this.tableKMESAI1.A_C1404Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1404Null() {
                this[this.tableKMESAI1.A_C1404Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1405Null() {
                return this.IsNull(this.tableKMESAI1.A_C1405Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1405Null() {
                this[this.tableKMESAI1.A_C1405Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1406Null() {
                return this.IsNull(this.tableKMESAI1.A_C1406Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1406Null() {
                this[this.tableKMESAI1.A_C1406Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1407Null() {
                return this.IsNull(this.tableKMESAI1.A_C1407Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1407Null() {
                this[this.tableKMESAI1.A_C1407Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1408Null() {
                return this.IsNull(this.tableKMESAI1.A_C1408Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1408Null() {
                this[this.tableKMESAI1.A_C1408Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1409Null() {
                return this.IsNull(this.tableKMESAI1.A_C1409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1409Null() {
                this[this.tableKMESAI1.A_C1409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1410Null() {
                return this.IsNull(this.tableKMESAI1.A_C1410Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1410Null() {
                this[this.tableKMESAI1.A_C1410Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1411Null() {
                return this.IsNull(this.tableKMESAI1.A_C1411Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1411Null() {
                this[this.tableKMESAI1.A_C1411Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1412Null() {
                return this.IsNull(this.tableKMESAI1.A_C1412Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1412Null() {
                this[this.tableKMESAI1.A_C1412Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1413Null() {
                return this.IsNull(this.tableKMESAI1.A_C1413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1413Null() {
                this[this.tableKMESAI1.A_C1413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1414Null() {
                return this.IsNull(this.tableKMESAI1.A_C1414Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1414Null() {
                this[this.tableKMESAI1.A_C1414Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1415Null() {
                return this.IsNull(this.tableKMESAI1.A_C1415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1415Null() {
                this[this.tableKMESAI1.A_C1415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1416Null() {
                return this.IsNull(this.tableKMESAI1.A_C1416Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1416Null() {
                this[this.tableKMESAI1.A_C1416Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1501Null() {
                return this.IsNull(this.tableKMESAI1.A_C1501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1501Null() {
                this[this.tableKMESAI1.A_C1501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1502Null() {
                return this.IsNull(this.tableKMESAI1.A_C1502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1502Null() {
                this[this.tableKMESAI1.A_C1502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1503Null() {
                return this.IsNull(this.tableKMESAI1.A_C1503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1503Null() {
                this[this.tableKMESAI1.A_C1503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1504Null() {
                return this.IsNull(this.tableKMESAI1.A_C1504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1504Null() {
                this[this.tableKMESAI1.A_C1504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1505Null() {
                return this.IsNull(this.tableKMESAI1.A_C1505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1505Null() {
                this[this.tableKMESAI1.A_C1505Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1506Null() {
                return this.IsNull(this.tableKMESAI1.A_C1506Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1506Null() {
                this[this.tableKMESAI1.A_C1506Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1507Null() {
                return this.IsNull(this.tableKMESAI1.A_C1507Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1507Null() {
                this[this.tableKMESAI1.A_C1507Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1508Null() {
                return this.IsNull(this.tableKMESAI1.A_C1508Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1508Null() {
                this[this.tableKMESAI1.A_C1508Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1509Null() {
                return this.IsNull(this.tableKMESAI1.A_C1509Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1509Null() {
                this[this.tableKMESAI1.A_C1509Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1510Null() {
                return this.IsNull(this.tableKMESAI1.A_C1510Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1510Null() {
                this[this.tableKMESAI1.A_C1510Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1511Null() {
                return this.IsNull(this.tableKMESAI1.A_C1511Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1511Null() {
                this[this.tableKMESAI1.A_C1511Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1512Null() {
                return this.IsNull(this.tableKMESAI1.A_C1512Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1512Null() {
                this[this.tableKMESAI1.A_C1512Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1513Null() {
                return this.IsNull(this.tableKMESAI1.A_C1513Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1513Null() {
                this[this.tableKMESAI1.A_C1513Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1514Null() {
                return this.IsNull(this.tableKMESAI1.A_C1514Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1514Null() {
                this[this.tableKMESAI1.A_C1514Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1515Null() {
                return this.IsNull(this.tableKMESAI1.A_C1515Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1515Null() {
                this[this.tableKMESAI1.A_C1515Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1516Null() {
                return this.IsNull(this.tableKMESAI1.A_C1516Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1516Null() {
                this[this.tableKMESAI1.A_C1516Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1601Null() {
                return this.IsNull(this.tableKMESAI1.A_C1601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1601Null() {
                this[this.tableKMESAI1.A_C1601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1602Null() {
                return this.IsNull(this.tableKMESAI1.A_C1602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1602Null() {
                this[this.tableKMESAI1.A_C1602Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1603Null() {
                return this.IsNull(this.tableKMESAI1.A_C1603Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1603Null() {
                this[this.tableKMESAI1.A_C1603Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1604Null() {
                return this.IsNull(this.tableKMESAI1.A_C1604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1604Null() {
                this[this.tableKMESAI1.A_C1604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1605Null() {
                return this.IsNull(this.tableKMESAI1.A_C1605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1605Null() {
                this[this.tableKMESAI1.A_C1605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1606Null() {
                return this.IsNull(this.tableKMESAI1.A_C1606Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1606Null() {
                this[this.tableKMESAI1.A_C1606Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1607Null() {
                return this.IsNull(this.tableKMESAI1.A_C1607Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1607Null() {
                this[this.tableKMESAI1.A_C1607Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1608Null() {
                return this.IsNull(this.tableKMESAI1.A_C1608Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1608Null() {
                this[this.tableKMESAI1.A_C1608Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1609Null() {
                return this.IsNull(this.tableKMESAI1.A_C1609Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1609Null() {
                this[this.tableKMESAI1.A_C1609Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1610Null() {
                return this.IsNull(this.tableKMESAI1.A_C1610Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1610Null() {
                this[this.tableKMESAI1.A_C1610Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1611Null() {
                return this.IsNull(this.tableKMESAI1.A_C1611Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1611Null() {
                this[this.tableKMESAI1.A_C1611Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1612Null() {
                return this.IsNull(this.tableKMESAI1.A_C1612Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1612Null() {
                this[this.tableKMESAI1.A_C1612Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1613Null() {
                return this.IsNull(this.tableKMESAI1.A_C1613Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1613Null() {
                this[this.tableKMESAI1.A_C1613Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1614Null() {
                return this.IsNull(this.tableKMESAI1.A_C1614Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1614Null() {
                this[this.tableKMESAI1.A_C1614Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1615Null() {
                return this.IsNull(this.tableKMESAI1.A_C1615Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1615Null() {
                this[this.tableKMESAI1.A_C1615Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1616Null() {
                return this.IsNull(this.tableKMESAI1.A_C1616Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1616Null() {
                this[this.tableKMESAI1.A_C1616Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1701Null() {
                return this.IsNull(this.tableKMESAI1.A_C1701Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1701Null() {
                this[this.tableKMESAI1.A_C1701Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1702Null() {
                return this.IsNull(this.tableKMESAI1.A_C1702Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1702Null() {
                this[this.tableKMESAI1.A_C1702Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1703Null() {
                return this.IsNull(this.tableKMESAI1.A_C1703Column);
            }
        }
    }
}
#pragma warning restore 1591
