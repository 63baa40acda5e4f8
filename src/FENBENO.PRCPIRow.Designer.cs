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
            public string PRPasgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPasgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPasgx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPasgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPaplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPaplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPaplx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPaplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPpttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpttx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsccx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPempx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPempxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPempx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPempxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsoqx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpoqx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPscqx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPscdx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPecdx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPecdxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPptmx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPptmxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsutx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPaltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPaltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPaltx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPaltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfapx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPfapxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfapx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPfapxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPostx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPostxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPostx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPostxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPap2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPap2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPap2x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPap2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfa2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPfa2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfa2x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPfa2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsdpx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPsdpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsdpx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsdpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPswdx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPswdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPswdx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPswdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPshtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPshtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPshtx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPshtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPfrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfrmx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPfrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPmixx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPmixxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPmixx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPmixxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPcvrx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPcvrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcvrx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPcvrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPamdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPamdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPamdx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPamdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPcvsx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPcvsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcvsx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPcvsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPcagx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPcagxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcagx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPcagxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPseqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPseqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPseqx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPseqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPofxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofxx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPofxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPofyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofyx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPofyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPofzx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPofzxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPofzx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPofzxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPstxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPstxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPstxx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPstxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPstyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCPI.PRPstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPstyx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPssgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPssgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPssgx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPssgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsplx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfspx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPfspxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfspx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPfspxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsp2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsp2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsp2x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsp2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPfs2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPfs2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPfs2x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPfs2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPtlsn {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPtlsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPtlsn\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPtlsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPeqnxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPeqnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPeqnxNull() {
                this[this.tableTB_PRCPI.PRPeqnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPgrpxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPgrpxNull() {
                this[this.tableTB_PRCPI.PRPgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPspnxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPspnxNull() {
                this[this.tableTB_PRCPI.PRPspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpnbxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpnbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpnbxNull() {
                this[this.tableTB_PRCPI.PRPpnbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPncdxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPncdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPncdxNull() {
                this[this.tableTB_PRCPI.PRPncdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPrptxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPrptxNull() {
                this[this.tableTB_PRCPI.PRPrptxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPonbxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPonbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPonbxNull() {
                this[this.tableTB_PRCPI.PRPonbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpdvxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpdvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpdvxNull() {
                this[this.tableTB_PRCPI.PRPpdvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPtrcxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPtrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPtrcxNull() {
                this[this.tableTB_PRCPI.PRPtrcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsusxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsusxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsusxNull() {
                this[this.tableTB_PRCPI.PRPsusxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPposxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPposxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPposxNull() {
                this[this.tableTB_PRCPI.PRPposxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu1xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPlu1xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu1xNull() {
                this[this.tableTB_PRCPI.PRPlu1xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu2xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPlu2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu2xNull() {
                this[this.tableTB_PRCPI.PRPlu2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPlu3xNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPlu3xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPlu3xNull() {
                this[this.tableTB_PRCPI.PRPlu3xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPuloxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPuloxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPuloxNull() {
                this[this.tableTB_PRCPI.PRPuloxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPbrsxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPbrsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPbrsxNull() {
                this[this.tableTB_PRCPI.PRPbrsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPbtmxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPbtmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPbtmxNull() {
                this[this.tableTB_PRCPI.PRPbtmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsgnxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsgnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsgnxNull() {
                this[this.tableTB_PRCPI.PRPsgnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpltxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpltxNull() {
                this[this.tableTB_PRCPI.PRPpltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcrmxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPcrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcrmxNull() {
                this[this.tableTB_PRCPI.PRPcrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPspfxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPspfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPspfxNull() {
                this[this.tableTB_PRCPI.PRPspfxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpcfxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpcfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpcfxNull() {
                this[this.tableTB_PRCPI.PRPpcfxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPasgxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPasgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPasgxNull() {
                this[this.tableTB_PRCPI.PRPasgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPaplxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPaplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPaplxNull() {
                this[this.tableTB_PRCPI.PRPaplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpttxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpttxNull() {
                this[this.tableTB_PRCPI.PRPpttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsccxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsccxNull() {
                this[this.tableTB_PRCPI.PRPsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPempxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPempxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPempxNull() {
                this[this.tableTB_PRCPI.PRPempxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsoqxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsoqxNull() {
                this[this.tableTB_PRCPI.PRPsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPpoqxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPpoqxNull() {
                this[this.tableTB_PRCPI.PRPpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPscqxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPscqxNull() {
                this[this.tableTB_PRCPI.PRPscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPscdxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPscdxNull() {
                this[this.tableTB_PRCPI.PRPscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPecdxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPecdxNull() {
                this[this.tableTB_PRCPI.PRPecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPptmxNull() {
                return this.IsNull(this.tableTB_PRCPI.PRPptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPptmxNull() {
                this[this.tableTB_PRCPI.PRPptmxColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
