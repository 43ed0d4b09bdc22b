#pragma warning disable 1591

namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        
        public partial class HAITOU1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC38Null() {
                return this.IsNull(this.tableHAITOU1.C38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC38Null() {
                this[this.tableHAITOU1.C38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC39Null() {
                return this.IsNull(this.tableHAITOU1.C39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC39Null() {
                this[this.tableHAITOU1.C39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC40Null() {
                return this.IsNull(this.tableHAITOU1.C40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC40Null() {
                this[this.tableHAITOU1.C40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC41Null() {
                return this.IsNull(this.tableHAITOU1.C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC41Null() {
                this[this.tableHAITOU1.C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC42Null() {
                return this.IsNull(this.tableHAITOU1.C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC42Null() {
                this[this.tableHAITOU1.C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC43Null() {
                return this.IsNull(this.tableHAITOU1.C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC43Null() {
                this[this.tableHAITOU1.C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC44Null() {
                return this.IsNull(this.tableHAITOU1.C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC44Null() {
                this[this.tableHAITOU1.C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC45Null() {
                return this.IsNull(this.tableHAITOU1.C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC45Null() {
                this[this.tableHAITOU1.C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.tableHAITOU1.C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.tableHAITOU1.C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.tableHAITOU1.C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.tableHAITOU1.C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.tableHAITOU1.C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.tableHAITOU1.C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.tableHAITOU1.C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.tableHAITOU1.C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC120Null() {
                return this.IsNull(this.tableHAITOU1.C120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC120Null() {
                this[this.tableHAITOU1.C120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.tableHAITOU1.C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.tableHAITOU1.C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.tableHAITOU1.C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.tableHAITOU1.C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.tableHAITOU1.C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.tableHAITOU1.C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.tableHAITOU1.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.tableHAITOU1.C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableHAITOU1.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.tableHAITOU1.C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.tableHAITOU1.C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.tableHAITOU1.C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC127Null() {
                return this.IsNull(this.tableHAITOU1.C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC127Null() {
                this[this.tableHAITOU1.C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC128Null() {
                return this.IsNull(this.tableHAITOU1.C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC128Null() {
                this[this.tableHAITOU1.C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableHAITOU1.C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                this[this.tableHAITOU1.C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                return this.IsNull(this.tableHAITOU1.C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                this[this.tableHAITOU1.C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableHAITOU1.C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                this[this.tableHAITOU1.C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                return this.IsNull(this.tableHAITOU1.C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                this[this.tableHAITOU1.C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                return this.IsNull(this.tableHAITOU1.C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                this[this.tableHAITOU1.C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC136Null() {
                return this.IsNull(this.tableHAITOU1.C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC136Null() {
                this[this.tableHAITOU1.C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC137Null() {
                return this.IsNull(this.tableHAITOU1.C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC137Null() {
                this[this.tableHAITOU1.C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC138Null() {
                return this.IsNull(this.tableHAITOU1.C138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC138Null() {
                this[this.tableHAITOU1.C138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC139Null() {
                return this.IsNull(this.tableHAITOU1.C139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC139Null() {
                this[this.tableHAITOU1.C139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC140Null() {
                return this.IsNull(this.tableHAITOU1.C140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC140Null() {
                this[this.tableHAITOU1.C140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                return this.IsNull(this.tableHAITOU1.C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                this[this.tableHAITOU1.C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                return this.IsNull(this.tableHAITOU1.C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                this[this.tableHAITOU1.C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                return this.IsNull(this.tableHAITOU1.C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                this[this.tableHAITOU1.C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                return this.IsNull(this.tableHAITOU1.C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                this[this.tableHAITOU1.C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                return this.IsNull(this.tableHAITOU1.C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                this[this.tableHAITOU1.C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableHAITOU1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableHAITOU1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableHAITOU1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableHAITOU1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableHAITOU1.A_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableHAITOU1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableHAITOU1.A_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableHAITOU1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableHAITOU1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableHAITOU1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableHAITOU1.A_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableHAITOU1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableHAITOU1.A_C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                this[this.tableHAITOU1.A_C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableHAITOU1.A_C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableHAITOU1.A_C17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableHAITOU1.A_C18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                this[this.tableHAITOU1.A_C18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C19Null() {
                return this.IsNull(this.tableHAITOU1.A_C19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C19Null() {
                this[this.tableHAITOU1.A_C19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C20Null() {
                return this.IsNull(this.tableHAITOU1.A_C20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C20Null() {
                this[this.tableHAITOU1.A_C20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableHAITOU1.A_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableHAITOU1.A_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableHAITOU1.A_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                this[this.tableHAITOU1.A_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableHAITOU1.A_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableHAITOU1.A_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableHAITOU1.A_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                this[this.tableHAITOU1.A_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableHAITOU1.A_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableHAITOU1.A_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableHAITOU1.A_C26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C26Null() {
                this[this.tableHAITOU1.A_C26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C27Null() {
                return this.IsNull(this.tableHAITOU1.A_C27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C27Null() {
                this[this.tableHAITOU1.A_C27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C28Null() {
                return this.IsNull(this.tableHAITOU1.A_C28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C28Null() {
                this[this.tableHAITOU1.A_C28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C31Null() {
                return this.IsNull(this.tableHAITOU1.A_C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C31Null() {
                this[this.tableHAITOU1.A_C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableHAITOU1.A_C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C32Null() {
                this[this.tableHAITOU1.A_C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C33Null() {
                return this.IsNull(this.tableHAITOU1.A_C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C33Null() {
                this[this.tableHAITOU1.A_C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableHAITOU1.A_C34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C34Null() {
                this[this.tableHAITOU1.A_C34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C35Null() {
                return this.IsNull(this.tableHAITOU1.A_C35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C35Null() {
                this[this.tableHAITOU1.A_C35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableHAITOU1.A_C36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C36Null() {
                this[this.tableHAITOU1.A_C36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C37Null() {
                return this.IsNull(this.tableHAITOU1.A_C37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C37Null() {
                this[this.tableHAITOU1.A_C37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C38Null() {
                return this.IsNull(this.tableHAITOU1.A_C38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C38Null() {
                this[this.tableHAITOU1.A_C38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C39Null() {
                return this.IsNull(this.tableHAITOU1.A_C39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C39Null() {
                this[this.tableHAITOU1.A_C39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C40Null() {
                return this.IsNull(this.tableHAITOU1.A_C40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C40Null() {
                this[this.tableHAITOU1.A_C40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableHAITOU1.A_C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C41Null() {
                this[this.tableHAITOU1.A_C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableHAITOU1.A_C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C42Null() {
                this[this.tableHAITOU1.A_C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableHAITOU1.A_C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C43Null() {
                this[this.tableHAITOU1.A_C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableHAITOU1.A_C44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C44Null() {
                this[this.tableHAITOU1.A_C44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableHAITOU1.A_C45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C45Null() {
                this[this.tableHAITOU1.A_C45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableHAITOU1.A_C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableHAITOU1.A_C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableHAITOU1.A_C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableHAITOU1.A_C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableHAITOU1.A_C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableHAITOU1.A_C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableHAITOU1.A_C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableHAITOU1.A_C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C120Null() {
                return this.IsNull(this.tableHAITOU1.A_C120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C120Null() {
                this[this.tableHAITOU1.A_C120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableHAITOU1.A_C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableHAITOU1.A_C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableHAITOU1.A_C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableHAITOU1.A_C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableHAITOU1.A_C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableHAITOU1.A_C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableHAITOU1.A_C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                this[this.tableHAITOU1.A_C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableHAITOU1.A_C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableHAITOU1.A_C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C126Null() {
                return this.IsNull(this.tableHAITOU1.A_C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C126Null() {
                this[this.tableHAITOU1.A_C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C127Null() {
                return this.IsNull(this.tableHAITOU1.A_C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C127Null() {
                this[this.tableHAITOU1.A_C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C128Null() {
                return this.IsNull(this.tableHAITOU1.A_C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C128Null() {
                this[this.tableHAITOU1.A_C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                return this.IsNull(this.tableHAITOU1.A_C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                this[this.tableHAITOU1.A_C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C132Null() {
                return this.IsNull(this.tableHAITOU1.A_C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C132Null() {
                this[this.tableHAITOU1.A_C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C133Null() {
                return this.IsNull(this.tableHAITOU1.A_C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C133Null() {
                this[this.tableHAITOU1.A_C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C134Null() {
                return this.IsNull(this.tableHAITOU1.A_C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C134Null() {
                this[this.tableHAITOU1.A_C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C135Null() {
                return this.IsNull(this.tableHAITOU1.A_C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C135Null() {
                this[this.tableHAITOU1.A_C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C136Null() {
                return this.IsNull(this.tableHAITOU1.A_C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C136Null() {
                this[this.tableHAITOU1.A_C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C137Null() {
                return this.IsNull(this.tableHAITOU1.A_C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C137Null() {
                this[this.tableHAITOU1.A_C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C138Null() {
                return this.IsNull(this.tableHAITOU1.A_C138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C138Null() {
                this[this.tableHAITOU1.A_C138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C139Null() {
                return this.IsNull(this.tableHAITOU1.A_C139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C139Null() {
                this[this.tableHAITOU1.A_C139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C140Null() {
                return this.IsNull(this.tableHAITOU1.A_C140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C140Null() {
                this[this.tableHAITOU1.A_C140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C141Null() {
                return this.IsNull(this.tableHAITOU1.A_C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C141Null() {
                this[this.tableHAITOU1.A_C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C142Null() {
                return this.IsNull(this.tableHAITOU1.A_C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C142Null() {
                this[this.tableHAITOU1.A_C142Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
