namespace Hand.Fendevio.Velnetra {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    public partial class DB : DataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HIKYJU1Row : DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC56Null() {
                this[this.tableHIKYJU1.C56Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC61Null() {
                return this.IsNull(this.tableHIKYJU1.C61Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC61Null() {
                this[this.tableHIKYJU1.C61Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC62Null() {
                return this.IsNull(this.tableHIKYJU1.C62Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC62Null() {
                this[this.tableHIKYJU1.C62Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC71Null() {
                return this.IsNull(this.tableHIKYJU1.C71Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC71Null() {
                this[this.tableHIKYJU1.C71Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC72Null() {
                return this.IsNull(this.tableHIKYJU1.C72Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC72Null() {
                this[this.tableHIKYJU1.C72Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC73Null() {
                return this.IsNull(this.tableHIKYJU1.C73Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC73Null() {
                this[this.tableHIKYJU1.C73Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC74Null() {
                return this.IsNull(this.tableHIKYJU1.C74Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC74Null() {
                this[this.tableHIKYJU1.C74Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC75Null() {
                return this.IsNull(this.tableHIKYJU1.C75Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC75Null() {
                this[this.tableHIKYJU1.C75Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC76Null() {
                return this.IsNull(this.tableHIKYJU1.C76Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC76Null() {
                this[this.tableHIKYJU1.C76Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC77Null() {
                return this.IsNull(this.tableHIKYJU1.C77Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC77Null() {
                this[this.tableHIKYJU1.C77Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC78Null() {
                return this.IsNull(this.tableHIKYJU1.C78Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC78Null() {
                this[this.tableHIKYJU1.C78Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC79Null() {
                return this.IsNull(this.tableHIKYJU1.C79Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC79Null() {
                this[this.tableHIKYJU1.C79Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC80Null() {
                return this.IsNull(this.tableHIKYJU1.C80Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC80Null() {
                this[this.tableHIKYJU1.C80Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC81Null() {
                return this.IsNull(this.tableHIKYJU1.C81Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC81Null() {
                this[this.tableHIKYJU1.C81Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC82Null() {
                return this.IsNull(this.tableHIKYJU1.C82Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC82Null() {
                this[this.tableHIKYJU1.C82Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC83Null() {
                return this.IsNull(this.tableHIKYJU1.C83Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC83Null() {
                this[this.tableHIKYJU1.C83Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC84Null() {
                return this.IsNull(this.tableHIKYJU1.C84Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC84Null() {
                this[this.tableHIKYJU1.C84Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC112Null() {
                return this.IsNull(this.tableHIKYJU1.C112Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC112Null() {
                this[this.tableHIKYJU1.C112Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC113Null() {
                return this.IsNull(this.tableHIKYJU1.C113Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC113Null() {
                this[this.tableHIKYJU1.C113Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC114Null() {
                return this.IsNull(this.tableHIKYJU1.C114Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC114Null() {
                this[this.tableHIKYJU1.C114Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC115Null() {
                return this.IsNull(this.tableHIKYJU1.C115Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC115Null() {
                this[this.tableHIKYJU1.C115Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC119Null() {
                return this.IsNull(this.tableHIKYJU1.C119Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC119Null() {
                this[this.tableHIKYJU1.C119Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC122Null() {
                return this.IsNull(this.tableHIKYJU1.C122Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC122Null() {
                this[this.tableHIKYJU1.C122Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC123Null() {
                return this.IsNull(this.tableHIKYJU1.C123Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC123Null() {
                this[this.tableHIKYJU1.C123Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC124Null() {
                return this.IsNull(this.tableHIKYJU1.C124Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC124Null() {
                this[this.tableHIKYJU1.C124Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC125Null() {
                return this.IsNull(this.tableHIKYJU1.C125Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC125Null() {
                this[this.tableHIKYJU1.C125Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC126Null() {
                return this.IsNull(this.tableHIKYJU1.C126Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC126Null() {
                this[this.tableHIKYJU1.C126Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC132Null() {
                return this.IsNull(this.tableHIKYJU1.C132Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC132Null() {
                this[this.tableHIKYJU1.C132Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC133Null() {
                return this.IsNull(this.tableHIKYJU1.C133Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC133Null() {
                this[this.tableHIKYJU1.C133Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC134Null() {
                return this.IsNull(this.tableHIKYJU1.C134Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC134Null() {
                this[this.tableHIKYJU1.C134Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC135Null() {
                return this.IsNull(this.tableHIKYJU1.C135Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC135Null() {
                this[this.tableHIKYJU1.C135Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC136Null() {
                return this.IsNull(this.tableHIKYJU1.C136Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC136Null() {
                this[this.tableHIKYJU1.C136Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC142Null() {
                return this.IsNull(this.tableHIKYJU1.C142Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC142Null() {
                this[this.tableHIKYJU1.C142Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC143Null() {
                return this.IsNull(this.tableHIKYJU1.C143Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC143Null() {
                this[this.tableHIKYJU1.C143Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC144Null() {
                return this.IsNull(this.tableHIKYJU1.C144Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC144Null() {
                this[this.tableHIKYJU1.C144Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC145Null() {
                return this.IsNull(this.tableHIKYJU1.C145Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC145Null() {
                this[this.tableHIKYJU1.C145Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC146Null() {
                return this.IsNull(this.tableHIKYJU1.C146Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC146Null() {
                this[this.tableHIKYJU1.C146Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC152Null() {
                return this.IsNull(this.tableHIKYJU1.C152Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC152Null() {
                this[this.tableHIKYJU1.C152Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC153Null() {
                return this.IsNull(this.tableHIKYJU1.C153Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC153Null() {
                this[this.tableHIKYJU1.C153Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC154Null() {
                return this.IsNull(this.tableHIKYJU1.C154Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC154Null() {
                this[this.tableHIKYJU1.C154Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC155Null() {
                return this.IsNull(this.tableHIKYJU1.C155Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC155Null() {
                this[this.tableHIKYJU1.C155Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC156Null() {
                return this.IsNull(this.tableHIKYJU1.C156Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC156Null() {
                this[this.tableHIKYJU1.C156Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC161Null() {
                return this.IsNull(this.tableHIKYJU1.C161Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC161Null() {
                this[this.tableHIKYJU1.C161Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC162Null() {
                return this.IsNull(this.tableHIKYJU1.C162Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC162Null() {
                this[this.tableHIKYJU1.C162Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC171Null() {
                return this.IsNull(this.tableHIKYJU1.C171Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC171Null() {
                this[this.tableHIKYJU1.C171Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC172Null() {
                return this.IsNull(this.tableHIKYJU1.C172Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC172Null() {
                this[this.tableHIKYJU1.C172Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC173Null() {
                return this.IsNull(this.tableHIKYJU1.C173Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC173Null() {
                this[this.tableHIKYJU1.C173Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC174Null() {
                return this.IsNull(this.tableHIKYJU1.C174Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC174Null() {
                this[this.tableHIKYJU1.C174Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC175Null() {
                return this.IsNull(this.tableHIKYJU1.C175Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC175Null() {
                this[this.tableHIKYJU1.C175Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC176Null() {
                return this.IsNull(this.tableHIKYJU1.C176Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC176Null() {
                this[this.tableHIKYJU1.C176Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC177Null() {
                return this.IsNull(this.tableHIKYJU1.C177Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC177Null() {
                this[this.tableHIKYJU1.C177Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC178Null() {
                return this.IsNull(this.tableHIKYJU1.C178Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC178Null() {
                this[this.tableHIKYJU1.C178Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC179Null() {
                return this.IsNull(this.tableHIKYJU1.C179Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC179Null() {
                this[this.tableHIKYJU1.C179Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC180Null() {
                return this.IsNull(this.tableHIKYJU1.C180Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC180Null() {
                this[this.tableHIKYJU1.C180Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC181Null() {
                return this.IsNull(this.tableHIKYJU1.C181Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC181Null() {
                this[this.tableHIKYJU1.C181Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC182Null() {
                return this.IsNull(this.tableHIKYJU1.C182Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC182Null() {
                this[this.tableHIKYJU1.C182Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC183Null() {
                return this.IsNull(this.tableHIKYJU1.C183Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetC183Null() {
                this[this.tableHIKYJU1.C183Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableHIKYJU1.A_VIEWIDXColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_VIEWIDXNull() {
                this[this.tableHIKYJU1.A_VIEWIDXColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableHIKYJU1.A_C11Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C11Null() {
                this[this.tableHIKYJU1.A_C11Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableHIKYJU1.A_C12Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C12Null() {
                this[this.tableHIKYJU1.A_C12Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableHIKYJU1.A_C13Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C13Null() {
                this[this.tableHIKYJU1.A_C13Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableHIKYJU1.A_C14Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C14Null() {
                this[this.tableHIKYJU1.A_C14Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableHIKYJU1.A_C15Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C15Null() {
                this[this.tableHIKYJU1.A_C15Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableHIKYJU1.A_C16Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C16Null() {
                this[this.tableHIKYJU1.A_C16Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableHIKYJU1.A_C17Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C17Null() {
                this[this.tableHIKYJU1.A_C17Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableHIKYJU1.A_C18Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C18Null() {
                this[this.tableHIKYJU1.A_C18Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C19Null() {
                return this.IsNull(this.tableHIKYJU1.A_C19Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C19Null() {
                this[this.tableHIKYJU1.A_C19Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableHIKYJU1.A_C21Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C21Null() {
                this[this.tableHIKYJU1.A_C21Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableHIKYJU1.A_C22Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C22Null() {
                this[this.tableHIKYJU1.A_C22Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableHIKYJU1.A_C23Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C23Null() {
                this[this.tableHIKYJU1.A_C23Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableHIKYJU1.A_C24Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C24Null() {
                this[this.tableHIKYJU1.A_C24Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableHIKYJU1.A_C25Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C25Null() {
                this[this.tableHIKYJU1.A_C25Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableHIKYJU1.A_C26Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C26Null() {
                this[this.tableHIKYJU1.A_C26Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C31Null() {
                return this.IsNull(this.tableHIKYJU1.A_C31Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C31Null() {
                this[this.tableHIKYJU1.A_C31Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableHIKYJU1.A_C32Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C32Null() {
                this[this.tableHIKYJU1.A_C32Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C33Null() {
                return this.IsNull(this.tableHIKYJU1.A_C33Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C33Null() {
                this[this.tableHIKYJU1.A_C33Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableHIKYJU1.A_C34Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C34Null() {
                this[this.tableHIKYJU1.A_C34Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C35Null() {
                return this.IsNull(this.tableHIKYJU1.A_C35Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C35Null() {
                this[this.tableHIKYJU1.A_C35Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableHIKYJU1.A_C36Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C36Null() {
                this[this.tableHIKYJU1.A_C36Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableHIKYJU1.A_C41Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C41Null() {
                this[this.tableHIKYJU1.A_C41Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableHIKYJU1.A_C42Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C42Null() {
                this[this.tableHIKYJU1.A_C42Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableHIKYJU1.A_C43Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C43Null() {
                this[this.tableHIKYJU1.A_C43Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableHIKYJU1.A_C44Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C44Null() {
                this[this.tableHIKYJU1.A_C44Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableHIKYJU1.A_C45Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C45Null() {
                this[this.tableHIKYJU1.A_C45Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C46Null() {
                return this.IsNull(this.tableHIKYJU1.A_C46Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C46Null() {
                this[this.tableHIKYJU1.A_C46Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C51Null() {
                return this.IsNull(this.tableHIKYJU1.A_C51Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C51Null() {
                this[this.tableHIKYJU1.A_C51Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableHIKYJU1.A_C52Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C52Null() {
                this[this.tableHIKYJU1.A_C52Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C53Null() {
                return this.IsNull(this.tableHIKYJU1.A_C53Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C53Null() {
                this[this.tableHIKYJU1.A_C53Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableHIKYJU1.A_C54Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C54Null() {
                this[this.tableHIKYJU1.A_C54Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C55Null() {
                return this.IsNull(this.tableHIKYJU1.A_C55Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C55Null() {
                this[this.tableHIKYJU1.A_C55Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C56Null() {
                return this.IsNull(this.tableHIKYJU1.A_C56Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C56Null() {
                this[this.tableHIKYJU1.A_C56Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableHIKYJU1.A_C61Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C61Null() {
                this[this.tableHIKYJU1.A_C61Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C62Null() {
                return this.IsNull(this.tableHIKYJU1.A_C62Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C62Null() {
                this[this.tableHIKYJU1.A_C62Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C71Null() {
                return this.IsNull(this.tableHIKYJU1.A_C71Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C71Null() {
                this[this.tableHIKYJU1.A_C71Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C72Null() {
                return this.IsNull(this.tableHIKYJU1.A_C72Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C72Null() {
                this[this.tableHIKYJU1.A_C72Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C73Null() {
                return this.IsNull(this.tableHIKYJU1.A_C73Column);
            }
        }
    }
}
