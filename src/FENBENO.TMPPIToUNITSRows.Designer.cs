#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_TMPPIRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfa2xNull() {
                this[this.tableTB_TMPPI.PRPfa2xColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsdpxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsdpxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsdpxNull() {
                this[this.tableTB_TMPPI.PRPsdpxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPswdxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPswdxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPswdxNull() {
                this[this.tableTB_TMPPI.PRPswdxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPshtxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPshtxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPshtxNull() {
                this[this.tableTB_TMPPI.PRPshtxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfrmxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPfrmxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfrmxNull() {
                this[this.tableTB_TMPPI.PRPfrmxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPmixxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPmixxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPmixxNull() {
                this[this.tableTB_TMPPI.PRPmixxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcvrxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPcvrxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcvrxNull() {
                this[this.tableTB_TMPPI.PRPcvrxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPamdxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPamdxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPamdxNull() {
                this[this.tableTB_TMPPI.PRPamdxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcvsxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPcvsxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcvsxNull() {
                this[this.tableTB_TMPPI.PRPcvsxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPcagxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPcagxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPcagxNull() {
                this[this.tableTB_TMPPI.PRPcagxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPseqxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPseqxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPseqxNull() {
                this[this.tableTB_TMPPI.PRPseqxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofxxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPofxxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofxxNull() {
                this[this.tableTB_TMPPI.PRPofxxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofyxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPofyxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofyxNull() {
                this[this.tableTB_TMPPI.PRPofyxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPofzxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPofzxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPofzxNull() {
                this[this.tableTB_TMPPI.PRPofzxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPstxxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPstxxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPstxxNull() {
                this[this.tableTB_TMPPI.PRPstxxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPstyxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPstyxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPstyxNull() {
                this[this.tableTB_TMPPI.PRPstyxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPssgxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPssgxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPssgxNull() {
                this[this.tableTB_TMPPI.PRPssgxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsplxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsplxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsplxNull() {
                this[this.tableTB_TMPPI.PRPsplxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfspxNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPfspxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfspxNull() {
                this[this.tableTB_TMPPI.PRPfspxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPsp2xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPsp2xColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPsp2xNull() {
                this[this.tableTB_TMPPI.PRPsp2xColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPfs2xNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPfs2xColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPfs2xNull() {
                this[this.tableTB_TMPPI.PRPfs2xColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRPtlsnNull() {
                return this.IsNull(this.tableTB_TMPPI.PRPtlsnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRPtlsnNull() {
                this[this.tableTB_TMPPI.PRPtlsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TMPPSRow : global::System.Data.DataRow {
            
            private TB_TMPPSDataTable tableTB_TMPPS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TMPPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TMPPS = ((TB_TMPPSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSwcnk {
                get {
                    return ((decimal)(this[this.tableTB_TMPPS.PPSwcnkColumn]));
                }
                set {
                    this[this.tableTB_TMPPS.PPSwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSseqk {
                get {
                    return ((decimal)(this[this.tableTB_TMPPS.PPSseqkColumn]));
                }
                set {
                    this[this.tableTB_TMPPS.PPSseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSusik {
                get {
                    return ((string)(this[this.tableTB_TMPPS.PPSusikColumn]));
                }
                set {
                    this[this.tableTB_TMPPS.PPSusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PPSunqk {
                get {
                    return ((global::System.DateTime)(this[this.tableTB_TMPPS.PPSunqkColumn]));
                }
                set {
                    this[this.tableTB_TMPPS.PPSunqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSordx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSordxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSordx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSordxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSltgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSltgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSltgx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSltgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSlotx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSlotxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSlotx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSlotxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSgrpx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSspnx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPS.PPSsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsoqx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSdlvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSdlvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSdlvx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSdlvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsstx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsstxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsstx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsstxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsttx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSettx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSettxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSettx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSettxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsccx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSalmx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPS.PPSpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSpoqx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPS.PPSscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSscqx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSscdx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSecdx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSptmx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsutx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSwrgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSwrgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSwrgx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSwrgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSoscx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSoscxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSoscx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSoscxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSnopx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPS.PPSnopxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSnopx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSnopxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsetx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsetxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsetx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsetxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PPSneqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_TMPPS.PPSneqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSneqx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSneqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPSsysx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPS.PPSsysxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPSsysx\' in table \'TB_TMPPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPS.PPSsysxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSordxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSordxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSordxNull() {
                this[this.tableTB_TMPPS.PPSordxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSltgxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSltgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSltgxNull() {
                this[this.tableTB_TMPPS.PPSltgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSlotxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSlotxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSlotxNull() {
                this[this.tableTB_TMPPS.PPSlotxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSgrpxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSgrpxNull() {
                this[this.tableTB_TMPPS.PPSgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSspnxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSspnxNull() {
                this[this.tableTB_TMPPS.PPSspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsoqxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsoqxNull() {
                this[this.tableTB_TMPPS.PPSsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSdlvxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSdlvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSdlvxNull() {
                this[this.tableTB_TMPPS.PPSdlvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsstxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsstxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsstxNull() {
                this[this.tableTB_TMPPS.PPSsstxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsttxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsttxNull() {
                this[this.tableTB_TMPPS.PPSsttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSettxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSettxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSettxNull() {
                this[this.tableTB_TMPPS.PPSettxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsccxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsccxNull() {
                this[this.tableTB_TMPPS.PPSsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSalmxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSalmxNull() {
                this[this.tableTB_TMPPS.PPSalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSpoqxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSpoqxNull() {
                this[this.tableTB_TMPPS.PPSpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSscqxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSscqxNull() {
                this[this.tableTB_TMPPS.PPSscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSscdxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSscdxNull() {
                this[this.tableTB_TMPPS.PPSscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSecdxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSecdxNull() {
                this[this.tableTB_TMPPS.PPSecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSptmxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSptmxNull() {
                this[this.tableTB_TMPPS.PPSptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsutxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsutxNull() {
                this[this.tableTB_TMPPS.PPSsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSwrgxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSwrgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSwrgxNull() {
                this[this.tableTB_TMPPS.PPSwrgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSoscxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSoscxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSoscxNull() {
                this[this.tableTB_TMPPS.PPSoscxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSnopxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSnopxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSnopxNull() {
                this[this.tableTB_TMPPS.PPSnopxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsetxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsetxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsetxNull() {
                this[this.tableTB_TMPPS.PPSsetxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSneqxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSneqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSneqxNull() {
                this[this.tableTB_TMPPS.PPSneqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPSsysxNull() {
                return this.IsNull(this.tableTB_TMPPS.PPSsysxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPSsysxNull() {
                this[this.tableTB_TMPPS.PPSsysxColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_UNITSRow : global::System.Data.DataRow {
            
            private TB_UNITSDataTable tableTB_UNITS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNITSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_UNITS = ((TB_UNITSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSwcnk {
                get {
                    return ((decimal)(this[this.tableTB_UNITS.UNSwcnkColumn]));
                }
                set {
                    this[this.tableTB_UNITS.UNSwcnkColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
