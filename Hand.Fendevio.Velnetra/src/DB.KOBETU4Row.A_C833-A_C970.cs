namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet
    {
        public partial class KOBETU4Row : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C833Null() {
                return this.IsNull(tableKOBETU4.A_C833Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C833Null() {
                this[tableKOBETU4.A_C833Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C834Null() {
                return this.IsNull(tableKOBETU4.A_C834Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C834Null() {
                this[tableKOBETU4.A_C834Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C835Null() {
                return this.IsNull(tableKOBETU4.A_C835Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C835Null() {
                this[tableKOBETU4.A_C835Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C836Null() {
                return this.IsNull(tableKOBETU4.A_C836Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C836Null() {
                this[tableKOBETU4.A_C836Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C837Null() {
                return this.IsNull(tableKOBETU4.A_C837Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C837Null() {
                this[tableKOBETU4.A_C837Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C841Null() {
                return this.IsNull(tableKOBETU4.A_C841Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C841Null() {
                this[tableKOBETU4.A_C841Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C842Null() {
                return this.IsNull(tableKOBETU4.A_C842Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C842Null() {
                this[tableKOBETU4.A_C842Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C843Null() {
                return this.IsNull(tableKOBETU4.A_C843Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C843Null() {
                this[tableKOBETU4.A_C843Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C844Null() {
                return this.IsNull(tableKOBETU4.A_C844Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C844Null() {
                this[tableKOBETU4.A_C844Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C845Null() {
                return this.IsNull(tableKOBETU4.A_C845Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C845Null() {
                this[tableKOBETU4.A_C845Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C846Null() {
                return this.IsNull(tableKOBETU4.A_C846Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C846Null() {
                this[tableKOBETU4.A_C846Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C847Null() {
                return this.IsNull(tableKOBETU4.A_C847Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C847Null() {
                this[tableKOBETU4.A_C847Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C851Null() {
                return this.IsNull(tableKOBETU4.A_C851Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C851Null() {
                this[tableKOBETU4.A_C851Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C852Null() {
                return this.IsNull(tableKOBETU4.A_C852Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C852Null() {
                this[tableKOBETU4.A_C852Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C853Null() {
                return this.IsNull(tableKOBETU4.A_C853Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C853Null() {
                this[tableKOBETU4.A_C853Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C854Null() {
                return this.IsNull(tableKOBETU4.A_C854Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C854Null() {
                this[tableKOBETU4.A_C854Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C855Null() {
                return this.IsNull(tableKOBETU4.A_C855Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C855Null() {
                this[tableKOBETU4.A_C855Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C856Null() {
                return this.IsNull(tableKOBETU4.A_C856Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C856Null() {
                this[tableKOBETU4.A_C856Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C857Null() {
                return this.IsNull(tableKOBETU4.A_C857Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C857Null() {
                this[tableKOBETU4.A_C857Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C858Null() {
                return this.IsNull(tableKOBETU4.A_C858Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C858Null() {
                this[tableKOBETU4.A_C858Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C861Null() {
                return this.IsNull(tableKOBETU4.A_C861Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C861Null() {
                this[tableKOBETU4.A_C861Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C862Null() {
                return this.IsNull(tableKOBETU4.A_C862Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C862Null() {
                this[tableKOBETU4.A_C862Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C863Null() {
                return this.IsNull(tableKOBETU4.A_C863Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C863Null() {
                this[tableKOBETU4.A_C863Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C864Null() {
                return this.IsNull(tableKOBETU4.A_C864Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C864Null() {
                this[tableKOBETU4.A_C864Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C865Null() {
                return this.IsNull(tableKOBETU4.A_C865Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C865Null() {
                this[tableKOBETU4.A_C865Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C871Null() {
                return this.IsNull(tableKOBETU4.A_C871Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C871Null() {
                this[tableKOBETU4.A_C871Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C872Null() {
                return this.IsNull(tableKOBETU4.A_C872Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C872Null() {
                this[tableKOBETU4.A_C872Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C873Null() {
                return this.IsNull(tableKOBETU4.A_C873Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C873Null() {
                this[tableKOBETU4.A_C873Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C874Null() {
                return this.IsNull(tableKOBETU4.A_C874Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C874Null() {
                this[tableKOBETU4.A_C874Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C875Null() {
                return this.IsNull(tableKOBETU4.A_C875Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C875Null() {
                this[tableKOBETU4.A_C875Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C876Null() {
                return this.IsNull(tableKOBETU4.A_C876Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C876Null() {
                this[tableKOBETU4.A_C876Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C877Null() {
                return this.IsNull(tableKOBETU4.A_C877Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C877Null() {
                this[tableKOBETU4.A_C877Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C878Null() {
                return this.IsNull(tableKOBETU4.A_C878Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C878Null() {
                this[tableKOBETU4.A_C878Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C881Null() {
                return this.IsNull(tableKOBETU4.A_C881Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C881Null() {
                this[tableKOBETU4.A_C881Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C882Null() {
                return this.IsNull(tableKOBETU4.A_C882Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C882Null() {
                this[tableKOBETU4.A_C882Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C883Null() {
                return this.IsNull(tableKOBETU4.A_C883Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C883Null() {
                this[tableKOBETU4.A_C883Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C884Null() {
                return this.IsNull(tableKOBETU4.A_C884Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C884Null() {
                this[tableKOBETU4.A_C884Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C885Null() {
                return this.IsNull(tableKOBETU4.A_C885Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C885Null() {
                this[tableKOBETU4.A_C885Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C886Null() {
                return this.IsNull(tableKOBETU4.A_C886Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C886Null() {
                this[tableKOBETU4.A_C886Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C887Null() {
                return this.IsNull(tableKOBETU4.A_C887Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C887Null() {
                this[tableKOBETU4.A_C887Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C888Null() {
                return this.IsNull(tableKOBETU4.A_C888Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C888Null() {
                this[tableKOBETU4.A_C888Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C891Null() {
                return this.IsNull(tableKOBETU4.A_C891Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C891Null() {
                this[tableKOBETU4.A_C891Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C892Null() {
                return this.IsNull(tableKOBETU4.A_C892Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C892Null() {
                this[tableKOBETU4.A_C892Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C893Null() {
                return this.IsNull(tableKOBETU4.A_C893Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C893Null() {
                this[tableKOBETU4.A_C893Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C894Null() {
                return this.IsNull(tableKOBETU4.A_C894Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C894Null() {
                this[tableKOBETU4.A_C894Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C895Null() {
                return this.IsNull(tableKOBETU4.A_C895Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C895Null() {
                this[tableKOBETU4.A_C895Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C901Null() {
                return this.IsNull(tableKOBETU4.A_C901Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C901Null() {
                this[tableKOBETU4.A_C901Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C902Null() {
                return this.IsNull(tableKOBETU4.A_C902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C902Null() {
                this[tableKOBETU4.A_C902Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C903Null() {
                return this.IsNull(tableKOBETU4.A_C903Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C903Null() {
                this[tableKOBETU4.A_C903Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C904Null() {
                return this.IsNull(tableKOBETU4.A_C904Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C904Null() {
                this[tableKOBETU4.A_C904Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C905Null() {
                return this.IsNull(tableKOBETU4.A_C905Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C905Null() {
                this[tableKOBETU4.A_C905Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C906Null() {
                return this.IsNull(tableKOBETU4.A_C906Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C906Null() {
                this[tableKOBETU4.A_C906Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C911Null() {
                return this.IsNull(tableKOBETU4.A_C911Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C911Null() {
                this[tableKOBETU4.A_C911Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C912Null() {
                return this.IsNull(tableKOBETU4.A_C912Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C912Null() {
                this[tableKOBETU4.A_C912Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C913Null() {
                return this.IsNull(tableKOBETU4.A_C913Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C913Null() {
                this[tableKOBETU4.A_C913Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C914Null() {
                return this.IsNull(tableKOBETU4.A_C914Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C914Null() {
                this[tableKOBETU4.A_C914Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C915Null() {
                return this.IsNull(tableKOBETU4.A_C915Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C915Null() {
                this[tableKOBETU4.A_C915Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C916Null() {
                return this.IsNull(tableKOBETU4.A_C916Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C916Null() {
                this[tableKOBETU4.A_C916Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C921Null() {
                return this.IsNull(tableKOBETU4.A_C921Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C921Null() {
                this[tableKOBETU4.A_C921Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C922Null() {
                return this.IsNull(tableKOBETU4.A_C922Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C922Null() {
                this[tableKOBETU4.A_C922Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C923Null() {
                return this.IsNull(tableKOBETU4.A_C923Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C923Null() {
                this[tableKOBETU4.A_C923Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C924Null() {
                return this.IsNull(tableKOBETU4.A_C924Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C924Null() {
                this[tableKOBETU4.A_C924Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C925Null() {
                return this.IsNull(tableKOBETU4.A_C925Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C925Null() {
                this[tableKOBETU4.A_C925Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C926Null() {
                return this.IsNull(tableKOBETU4.A_C926Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C926Null() {
                this[tableKOBETU4.A_C926Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C927Null() {
                return this.IsNull(tableKOBETU4.A_C927Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C927Null() {
                this[tableKOBETU4.A_C927Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C931Null() {
                return this.IsNull(tableKOBETU4.A_C931Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C931Null() {
                this[tableKOBETU4.A_C931Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C932Null() {
                return this.IsNull(tableKOBETU4.A_C932Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C932Null() {
                this[tableKOBETU4.A_C932Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C933Null() {
                return this.IsNull(tableKOBETU4.A_C933Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C933Null() {
                this[tableKOBETU4.A_C933Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C934Null() {
                return this.IsNull(tableKOBETU4.A_C934Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C934Null() {
                this[tableKOBETU4.A_C934Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C941Null() {
                return this.IsNull(tableKOBETU4.A_C941Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C941Null() {
                this[tableKOBETU4.A_C941Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C942Null() {
                return this.IsNull(tableKOBETU4.A_C942Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C942Null() {
                this[tableKOBETU4.A_C942Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C943Null() {
                return this.IsNull(tableKOBETU4.A_C943Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C943Null() {
                this[tableKOBETU4.A_C943Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C944Null() {
                return this.IsNull(tableKOBETU4.A_C944Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C944Null() {
                this[tableKOBETU4.A_C944Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C951Null() {
                return this.IsNull(tableKOBETU4.A_C951Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C951Null() {
                this[tableKOBETU4.A_C951Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C952Null() {
                return this.IsNull(tableKOBETU4.A_C952Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C952Null() {
                this[tableKOBETU4.A_C952Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C953Null() {
                return this.IsNull(tableKOBETU4.A_C953Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C953Null() {
                this[tableKOBETU4.A_C953Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C954Null() {
                return this.IsNull(tableKOBETU4.A_C954Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C954Null() {
                this[tableKOBETU4.A_C954Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C955Null() {
                return this.IsNull(tableKOBETU4.A_C955Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C955Null() {
                this[tableKOBETU4.A_C955Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C956Null() {
                return this.IsNull(tableKOBETU4.A_C956Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C956Null() {
                this[tableKOBETU4.A_C956Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C957Null() {
                return this.IsNull(tableKOBETU4.A_C957Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C957Null() {
                this[tableKOBETU4.A_C957Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C958Null() {
                return this.IsNull(tableKOBETU4.A_C958Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C958Null() {
                this[tableKOBETU4.A_C958Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C959Null() {
                return this.IsNull(tableKOBETU4.A_C959Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C959Null() {
                this[tableKOBETU4.A_C959Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C960Null() {
                return this.IsNull(tableKOBETU4.A_C960Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C960Null() {
                this[tableKOBETU4.A_C960Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C961Null() {
                return this.IsNull(tableKOBETU4.A_C961Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C961Null() {
                this[tableKOBETU4.A_C961Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C962Null() {
                return this.IsNull(tableKOBETU4.A_C962Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C962Null() {
                this[tableKOBETU4.A_C962Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C963Null() {
                return this.IsNull(tableKOBETU4.A_C963Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C963Null() {
                this[tableKOBETU4.A_C963Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C964Null() {
                return this.IsNull(tableKOBETU4.A_C964Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C964Null() {
                this[tableKOBETU4.A_C964Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C965Null() {
                return this.IsNull(tableKOBETU4.A_C965Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C965Null() {
                this[tableKOBETU4.A_C965Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C966Null() {
                return this.IsNull(tableKOBETU4.A_C966Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C966Null() {
                this[tableKOBETU4.A_C966Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C967Null() {
                return this.IsNull(tableKOBETU4.A_C967Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C967Null() {
                this[tableKOBETU4.A_C967Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C968Null() {
                return this.IsNull(tableKOBETU4.A_C968Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C968Null() {
                this[tableKOBETU4.A_C968Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C969Null() {
                return this.IsNull(tableKOBETU4.A_C969Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C969Null() {
                this[tableKOBETU4.A_C969Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C970Null() {
                return this.IsNull(tableKOBETU4.A_C970Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C970Null() {
                this[tableKOBETU4.A_C970Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
