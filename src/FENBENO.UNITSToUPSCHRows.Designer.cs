namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_UNITSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSusik {
                get {
                    return ((string)(this[this.tableTB_UNITS.UNSusikColumn]));
                }
                set {
                    this[this.tableTB_UNITS.UNSusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSseqk {
                get {
                    return ((decimal)(this[this.tableTB_UNITS.UNSseqkColumn]));
                }
                set {
                    this[this.tableTB_UNITS.UNSseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSordx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSordxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSordx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSordxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSltgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSltgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSltgx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSltgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSlotx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSlotxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSlotx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSlotxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSgrpx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSspnx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UNITS.UNSsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsoqx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSdlvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSdlvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSdlvx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSdlvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSsstx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSsstxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsstx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsstxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSsttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSsttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsttx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSettx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSettxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSettx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSettxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsccx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSalmx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UNITS.UNSpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSpoqx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UNITS.UNSscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSscqx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSscdx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSecdx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSptmx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsutx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSwrgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSwrgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSwrgx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSwrgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSoscx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSoscxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSoscx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSoscxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSnopx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UNITS.UNSnopxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSnopx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSnopxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNSsetx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNITS.UNSsetxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSsetx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSsetxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNSneqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_UNITS.UNSneqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNSneqx\' in table \'TB_UNITS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNITS.UNSneqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSordxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSordxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSordxNull() {
                this[this.tableTB_UNITS.UNSordxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSltgxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSltgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSltgxNull() {
                this[this.tableTB_UNITS.UNSltgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSlotxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSlotxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSlotxNull() {
                this[this.tableTB_UNITS.UNSlotxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSgrpxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSgrpxNull() {
                this[this.tableTB_UNITS.UNSgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSspnxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSspnxNull() {
                this[this.tableTB_UNITS.UNSspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsoqxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsoqxNull() {
                this[this.tableTB_UNITS.UNSsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSdlvxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSdlvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSdlvxNull() {
                this[this.tableTB_UNITS.UNSdlvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsstxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsstxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsstxNull() {
                this[this.tableTB_UNITS.UNSsstxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsttxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsttxNull() {
                this[this.tableTB_UNITS.UNSsttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSettxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSettxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSettxNull() {
                this[this.tableTB_UNITS.UNSettxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsccxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsccxNull() {
                this[this.tableTB_UNITS.UNSsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSalmxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSalmxNull() {
                this[this.tableTB_UNITS.UNSalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSpoqxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSpoqxNull() {
                this[this.tableTB_UNITS.UNSpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSscqxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSscqxNull() {
                this[this.tableTB_UNITS.UNSscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSscdxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSscdxNull() {
                this[this.tableTB_UNITS.UNSscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSecdxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSecdxNull() {
                this[this.tableTB_UNITS.UNSecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSptmxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSptmxNull() {
                this[this.tableTB_UNITS.UNSptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsutxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsutxNull() {
                this[this.tableTB_UNITS.UNSsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSwrgxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSwrgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSwrgxNull() {
                this[this.tableTB_UNITS.UNSwrgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSoscxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSoscxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSoscxNull() {
                this[this.tableTB_UNITS.UNSoscxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSnopxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSnopxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSnopxNull() {
                this[this.tableTB_UNITS.UNSnopxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSsetxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSsetxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSsetxNull() {
                this[this.tableTB_UNITS.UNSsetxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNSneqxNull() {
                return this.IsNull(this.tableTB_UNITS.UNSneqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNSneqxNull() {
                this[this.tableTB_UNITS.UNSneqxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_UNQNLRow : global::System.Data.DataRow {
            
            private TB_UNQNLDataTable tableTB_UNQNL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNQNLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_UNQNL = ((TB_UNQNLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULCnonmk {
                get {
                    return ((string)(this[this.tableTB_UNQNL.ULCnonmkColumn]));
                }
                set {
                    this[this.tableTB_UNQNL.ULCnonmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULCnoidk {
                get {
                    return ((string)(this[this.tableTB_UNQNL.ULCnoidkColumn]));
                }
                set {
                    this[this.tableTB_UNQNL.ULCnoidkColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_UNQNORow : global::System.Data.DataRow {
            
            private TB_UNQNODataTable tableTB_UNQNO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNQNORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_UNQNO = ((TB_UNQNODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnonmk {
                get {
                    return ((string)(this[this.tableTB_UNQNO.UNQnonmkColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnonmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnoidk {
                get {
                    return ((string)(this[this.tableTB_UNQNO.UNQnoidkColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnoidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnoindxx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UNQNO.UNQnoindxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNQnoindxx\' in table \'TB_UNQNO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UNQNO.UNQnoindxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnomdx {
                get {
                    return ((string)(this[this.tableTB_UNQNO.UNQnomdxColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnomdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UNQnosqx {
                get {
                    return ((decimal)(this[this.tableTB_UNQNO.UNQnosqxColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnosqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UNQnolenx {
                get {
                    return ((short)(this[this.tableTB_UNQNO.UNQnolenxColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnolenxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnoinifx {
                get {
                    return ((string)(this[this.tableTB_UNQNO.UNQnoinifxColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnoinifxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNQnomfx {
                get {
                    return ((string)(this[this.tableTB_UNQNO.UNQnomfxColumn]));
                }
                set {
                    this[this.tableTB_UNQNO.UNQnomfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNQnoindxxNull() {
                return this.IsNull(this.tableTB_UNQNO.UNQnoindxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNQnoindxxNull() {
                this[this.tableTB_UNQNO.UNQnoindxxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_UPSCHRow : global::System.Data.DataRow {
            
            private TB_UPSCHDataTable tableTB_UPSCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UPSCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_UPSCH = ((TB_UPSCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSwcnk {
                get {
                    return ((decimal)(this[this.tableTB_UPSCH.UPSwcnkColumn]));
                }
                set {
                    this[this.tableTB_UPSCH.UPSwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSusik {
                get {
                    return ((string)(this[this.tableTB_UPSCH.UPSusikColumn]));
                }
                set {
                    this[this.tableTB_UPSCH.UPSusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSseqk {
                get {
                    return ((decimal)(this[this.tableTB_UPSCH.UPSseqkColumn]));
                }
                set {
                    this[this.tableTB_UPSCH.UPSseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSpnok {
                get {
                    return ((decimal)(this[this.tableTB_UPSCH.UPSpnokColumn]));
                }
                set {
                    this[this.tableTB_UPSCH.UPSpnokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UPSsenk {
                get {
                    return ((decimal)(this[this.tableTB_UPSCH.UPSsenkColumn]));
                }
                set {
                    this[this.tableTB_UPSCH.UPSsenkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSeqnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSeqnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSeqnx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSeqnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSgrpx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSspnx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSpnbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSpnbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpnbx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpnbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSncdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSncdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSncdx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSncdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSrptx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSrptxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSrptx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSrptxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSonbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSonbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSonbx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSonbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPSpdvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPSpdvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPSpdvx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPSpdvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UPStrcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_UPSCH.UPStrcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UPStrcx\' in table \'TB_UPSCH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_UPSCH.UPStrcxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
