namespace SaveSchedule {
    
    
    /// <summary>
    ///データを表すストロングタイピングされたデータセット
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        /// <summary>
        ///TB_UPSCH テーブルを表すストロングタイピングされたクラスを表します。
        ///</summary>
        public partial class TB_UPSCHRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsusx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsusxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsusx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsusxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSposx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSposxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSposx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSposxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSlu1x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSlu1xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSlu1x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSlu1xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSlu2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSlu2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSlu2x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSlu2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSlu3x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSlu3xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSlu3x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSlu3xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSulox {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSuloxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSulox\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSuloxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSbrsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSbrsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSbrsx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSbrsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSbtmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSbtmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSbtmx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSbtmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsgnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsgnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsgnx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsgnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSpltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSpltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpltx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPScrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPScrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPScrmx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPScrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSspfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSspfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSspfx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSspfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSpcfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSpcfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpcfx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpcfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSasgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSasgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSasgx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSasgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSaplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSaplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSaplx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSaplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSpttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSpttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpttx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsccx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSempx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSempxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSempx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSempxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsoqx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpoqx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSscqx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSscdx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSecdx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSptmx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsutx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSaltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSaltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSaltx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSaltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSfapx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSfapxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSfapx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSfapxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSostx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSostxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSostx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSostxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSap2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSap2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSap2x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSap2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSfa2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSfa2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSfa2x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSfa2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSsdpx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSsdpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsdpx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsdpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSswdx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSswdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSswdx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSswdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSshtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSshtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSshtx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSshtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSfrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSfrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSfrmx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSfrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSmixx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSmixxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSmixx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSmixxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPScvrx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPScvrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPScvrx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPScvrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSamdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSamdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSamdx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSamdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPScvsx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPScvsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPScvsx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPScvsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPScagx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPScagxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPScagx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPScagxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSseqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSseqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSseqx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSseqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSofxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSofxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSofxx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSofxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSofyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSofyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSofyx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSofyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSofzx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSofzxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSofzx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSofzxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSstxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSstxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSstxx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSstxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSstyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UPSCH.UPSstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSstyx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSssgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSssgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSssgx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSssgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsplx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSfspx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSfspxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSfspx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSfspxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSsp2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSsp2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSsp2x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSsp2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSfs2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSfs2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSfs2x\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSfs2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPStlsn {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPStlsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPStlsn\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPStlsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSeqnxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSeqnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSeqnxNull() {
                this[this.tableTB_UPSCH.UPSeqnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSgrpxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSgrpxNull() {
                this[this.tableTB_UPSCH.UPSgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSspnxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSspnxNull() {
                this[this.tableTB_UPSCH.UPSspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpnbxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSpnbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpnbxNull() {
                this[this.tableTB_UPSCH.UPSpnbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSncdxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSncdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSncdxNull() {
                this[this.tableTB_UPSCH.UPSncdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSrptxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSrptxNull() {
                this[this.tableTB_UPSCH.UPSrptxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSonbxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSonbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSonbxNull() {
                this[this.tableTB_UPSCH.UPSonbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpdvxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSpdvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpdvxNull() {
                this[this.tableTB_UPSCH.UPSpdvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPStrcxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPStrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPStrcxNull() {
                this[this.tableTB_UPSCH.UPStrcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsusxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsusxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsusxNull() {
                this[this.tableTB_UPSCH.UPSsusxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSposxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSposxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSposxNull() {
                this[this.tableTB_UPSCH.UPSposxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSlu1xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSlu1xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSlu1xNull() {
                this[this.tableTB_UPSCH.UPSlu1xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSlu2xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSlu2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSlu2xNull() {
                this[this.tableTB_UPSCH.UPSlu2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSlu3xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSlu3xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSlu3xNull() {
                this[this.tableTB_UPSCH.UPSlu3xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSuloxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSuloxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSuloxNull() {
                this[this.tableTB_UPSCH.UPSuloxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSbrsxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSbrsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSbrsxNull() {
                this[this.tableTB_UPSCH.UPSbrsxColumn] = global::System.Convert.DBNull;
            }
        }
    }

}
