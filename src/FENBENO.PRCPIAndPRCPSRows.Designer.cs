namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_PRCPIRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsutxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsutxNull() {
                this[this.tableTB_PRCPI.PRPsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPaltxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPaltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPaltxNull() {
                this[this.tableTB_PRCPI.PRPaltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfapxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPfapxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfapxNull() {
                this[this.tableTB_PRCPI.PRPfapxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPostxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPostxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPostxNull() {
                this[this.tableTB_PRCPI.PRPostxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPap2xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPap2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPap2xNull() {
                this[this.tableTB_PRCPI.PRPap2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfa2xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPfa2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfa2xNull() {
                this[this.tableTB_PRCPI.PRPfa2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsdpxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsdpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsdpxNull() {
                this[this.tableTB_PRCPI.PRPsdpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPswdxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPswdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPswdxNull() {
                this[this.tableTB_PRCPI.PRPswdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPshtxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPshtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPshtxNull() {
                this[this.tableTB_PRCPI.PRPshtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfrmxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPfrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfrmxNull() {
                this[this.tableTB_PRCPI.PRPfrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPmixxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPmixxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPmixxNull() {
                this[this.tableTB_PRCPI.PRPmixxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcvrxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPcvrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcvrxNull() {
                this[this.tableTB_PRCPI.PRPcvrxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPamdxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPamdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPamdxNull() {
                this[this.tableTB_PRCPI.PRPamdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcvsxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPcvsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcvsxNull() {
                this[this.tableTB_PRCPI.PRPcvsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcagxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPcagxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcagxNull() {
                this[this.tableTB_PRCPI.PRPcagxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPseqxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPseqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPseqxNull() {
                this[this.tableTB_PRCPI.PRPseqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofxxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPofxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofxxNull() {
                this[this.tableTB_PRCPI.PRPofxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofyxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPofyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofyxNull() {
                this[this.tableTB_PRCPI.PRPofyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofzxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPofzxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofzxNull() {
                this[this.tableTB_PRCPI.PRPofzxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPstxxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPstxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPstxxNull() {
                this[this.tableTB_PRCPI.PRPstxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPstyxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPstyxNull() {
                this[this.tableTB_PRCPI.PRPstyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPssgxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPssgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPssgxNull() {
                this[this.tableTB_PRCPI.PRPssgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsplxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsplxNull() {
                this[this.tableTB_PRCPI.PRPsplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfspxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPfspxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfspxNull() {
                this[this.tableTB_PRCPI.PRPfspxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsp2xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsp2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsp2xNull() {
                this[this.tableTB_PRCPI.PRPsp2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfs2xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPfs2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfs2xNull() {
                this[this.tableTB_PRCPI.PRPfs2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPtlsnNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPtlsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPtlsnNull() {
                this[this.tableTB_PRCPI.PRPtlsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PRCPSRow : global::System.Data.DataRow {
            
            private TB_PRCPSDataTable tableTB_PRCPS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRCPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PRCPS = ((TB_PRCPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSwcnk {
                get {
                    return ((decimal)(this[this.tableTB_PRCPS.PPSwcnkColumn]));
                }
                set {
                    this[this.tableTB_PRCPS.PPSwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSseqk {
                get {
                    return ((decimal)(this[this.tableTB_PRCPS.PPSseqkColumn]));
                }
                set {
                    this[this.tableTB_PRCPS.PPSseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSusik {
                get {
                    return ((string)(this[this.tableTB_PRCPS.PPSusikColumn]));
                }
                set {
                    this[this.tableTB_PRCPS.PPSusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PPSunqk {
                get {
                    return ((global::System.DateTime)(this[this.tableTB_PRCPS.PPSunqkColumn]));
                }
                set {
                    this[this.tableTB_PRCPS.PPSunqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSordx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSordxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSordx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSordxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSltgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSltgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSltgx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSltgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSlotx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSlotxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSlotx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSlotxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSgrpx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSspnx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPS.PPSsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsoqx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSdlvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSdlvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSdlvx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSdlvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsstx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsstxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsstx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsstxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsttx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSettx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSettxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSettx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSettxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsccx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSalmx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPS.PPSpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSpoqx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPS.PPSscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSscqx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSscdx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSecdx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSptmx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsutx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSwrgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSwrgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSwrgx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSwrgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSoscx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSoscxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSoscx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSoscxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSnopx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPS.PPSnopxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSnopx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSnopxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsetx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsetxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsetx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsetxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSneqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPS.PPSneqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSneqx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSneqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsysx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPS.PPSsysxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsysx\' in table \'TB_PRCPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPS.PPSsysxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSordxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSordxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSordxNull() {
                this[this.tableTB_PRCPS.PPSordxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSltgxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSltgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSltgxNull() {
                this[this.tableTB_PRCPS.PPSltgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSlotxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSlotxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSlotxNull() {
                this[this.tableTB_PRCPS.PPSlotxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSgrpxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSgrpxNull() {
                this[this.tableTB_PRCPS.PPSgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSspnxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSspnxNull() {
                this[this.tableTB_PRCPS.PPSspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsoqxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsoqxNull() {
                this[this.tableTB_PRCPS.PPSsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSdlvxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSdlvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSdlvxNull() {
                this[this.tableTB_PRCPS.PPSdlvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsstxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSsstxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsstxNull() {
                this[this.tableTB_PRCPS.PPSsstxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsttxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSsttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsttxNull() {
                this[this.tableTB_PRCPS.PPSsttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSettxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSettxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSettxNull() {
                this[this.tableTB_PRCPS.PPSettxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsccxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsccxNull() {
                this[this.tableTB_PRCPS.PPSsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSalmxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSalmxNull() {
                this[this.tableTB_PRCPS.PPSalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSpoqxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSpoqxNull() {
                this[this.tableTB_PRCPS.PPSpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSscqxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSscqxNull() {
                this[this.tableTB_PRCPS.PPSscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSscdxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSscdxNull() {
                this[this.tableTB_PRCPS.PPSscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSecdxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSecdxNull() {
                this[this.tableTB_PRCPS.PPSecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSptmxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSptmxNull() {
                this[this.tableTB_PRCPS.PPSptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsutxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsutxNull() {
                this[this.tableTB_PRCPS.PPSsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSwrgxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSwrgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSwrgxNull() {
                this[this.tableTB_PRCPS.PPSwrgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSoscxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSoscxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSoscxNull() {
                this[this.tableTB_PRCPS.PPSoscxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSnopxNull() {
                return this.IsNull(this.tableTB_PRCPS.PPSnopxColumn);
            }
        }
    }
}

#pragma warning restore 1591
