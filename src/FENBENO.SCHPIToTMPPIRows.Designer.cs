#pragma warning disable 1591

namespace SaveSchedule
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_SCHPIRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPcvrxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPcvrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPcvrxNull() {
                this[this.tableTB_SCHPI.SCPcvrxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPamdxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPamdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPamdxNull() {
                this[this.tableTB_SCHPI.SCPamdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPcvsxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPcvsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPcvsxNull() {
                this[this.tableTB_SCHPI.SCPcvsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPcagxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPcagxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPcagxNull() {
                this[this.tableTB_SCHPI.SCPcagxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPseqxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPseqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPseqxNull() {
                this[this.tableTB_SCHPI.SCPseqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPofxxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPofxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPofxxNull() {
                this[this.tableTB_SCHPI.SCPofxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPofyxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPofyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPofyxNull() {
                this[this.tableTB_SCHPI.SCPofyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPofzxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPofzxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPofzxNull() {
                this[this.tableTB_SCHPI.SCPofzxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPstxxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPstxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPstxxNull() {
                this[this.tableTB_SCHPI.SCPstxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPstyxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPstyxNull() {
                this[this.tableTB_SCHPI.SCPstyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPssgxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPssgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPssgxNull() {
                this[this.tableTB_SCHPI.SCPssgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsplxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsplxNull() {
                this[this.tableTB_SCHPI.SCPsplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPfspxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPfspxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPfspxNull() {
                this[this.tableTB_SCHPI.SCPfspxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsp2xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsp2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsp2xNull() {
                this[this.tableTB_SCHPI.SCPsp2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPfs2xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPfs2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPfs2xNull() {
                this[this.tableTB_SCHPI.SCPfs2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPtlsnNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPtlsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPtlsnNull() {
                this[this.tableTB_SCHPI.SCPtlsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_SKINFRow : global::System.Data.DataRow {
            
            private TB_SKINFDataTable tableTB_SKINF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SKINFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SKINF = ((TB_SKINFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKIstyk {
                get {
                    return ((string)(this[this.tableTB_SKINF.SKIstykColumn]));
                }
                set {
                    this[this.tableTB_SKINF.SKIstykColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKIshtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SKINF.SKIshtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIshtx\' in table \'TB_SKINF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SKINF.SKIshtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKIswtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SKINF.SKIswtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIswtx\' in table \'TB_SKINF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SKINF.SKIswtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKIssxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SKINF.SKIssxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIssxx\' in table \'TB_SKINF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SKINF.SKIssxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKIssyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SKINF.SKIssyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIssyx\' in table \'TB_SKINF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SKINF.SKIssyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIshtxNull() {
                return this.IsNull(this.tableTB_SKINF.SKIshtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIshtxNull() {
                this[this.tableTB_SKINF.SKIshtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIswtxNull() {
                return this.IsNull(this.tableTB_SKINF.SKIswtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIswtxNull() {
                this[this.tableTB_SKINF.SKIswtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIssxxNull() {
                return this.IsNull(this.tableTB_SKINF.SKIssxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIssxxNull() {
                this[this.tableTB_SKINF.SKIssxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIssyxNull() {
                return this.IsNull(this.tableTB_SKINF.SKIssyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIssyxNull() {
                this[this.tableTB_SKINF.SKIssyxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_SSDOCRow : global::System.Data.DataRow {
            
            private TB_SSDOCDataTable tableTB_SSDOC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SSDOCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SSDOC = ((TB_SSDOCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDCsstk {
                get {
                    return ((decimal)(this[this.tableTB_SSDOC.SDCsstkColumn]));
                }
                set {
                    this[this.tableTB_SSDOC.SDCsstkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDCszxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SSDOC.SDCszxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDCszxx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDCszxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDCszyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SSDOC.SDCszyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDCszyx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDCszyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDCszhx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SSDOC.SDCszhxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDCszhx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDCszhxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDChitx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SSDOC.SDChitxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDChitx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDChitxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDCwitx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SSDOC.SDCwitxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDCwitx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDCwitxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SDCatrx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SSDOC.SDCatrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDCatrx\' in table \'TB_SSDOC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SSDOC.SDCatrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDCszxxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDCszxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDCszxxNull() {
                this[this.tableTB_SSDOC.SDCszxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDCszyxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDCszyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDCszyxNull() {
                this[this.tableTB_SSDOC.SDCszyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDCszhxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDCszhxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDCszhxNull() {
                this[this.tableTB_SSDOC.SDCszhxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDChitxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDChitxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDChitxNull() {
                this[this.tableTB_SSDOC.SDChitxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDCwitxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDCwitxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDCwitxNull() {
                this[this.tableTB_SSDOC.SDCwitxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDCatrxNull() {
                return this.IsNull(this.tableTB_SSDOC.SDCatrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDCatrxNull() {
                this[this.tableTB_SSDOC.SDCatrxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_TMPPIRow : global::System.Data.DataRow {
            
            private TB_TMPPIDataTable tableTB_TMPPI;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TMPPIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_TMPPI = ((TB_TMPPIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPwcnk {
                get {
                    return ((decimal)(this[this.tableTB_TMPPI.PRPwcnkColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPseqk {
                get {
                    return ((decimal)(this[this.tableTB_TMPPI.PRPseqkColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPusik {
                get {
                    return ((string)(this[this.tableTB_TMPPI.PRPusikColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPpnok {
                get {
                    return ((decimal)(this[this.tableTB_TMPPI.PRPpnokColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPpnokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsenk {
                get {
                    return ((decimal)(this[this.tableTB_TMPPI.PRPsenkColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPsenkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRPunqk {
                get {
                    return ((global::System.DateTime)(this[this.tableTB_TMPPI.PRPunqkColumn]));
                }
                set {
                    this[this.tableTB_TMPPI.PRPunqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPeqnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPeqnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPeqnx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPeqnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPgrpx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPspnx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpnbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPpnbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpnbx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPpnbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPncdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPncdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPncdx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPncdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPrptx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPrptxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPrptx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPrptxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPonbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPonbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPonbx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPonbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpdvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPpdvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpdvx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPpdvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPtrcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPtrcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPtrcx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPtrcxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsusx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsusxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsusx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsusxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPposx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPposxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPposx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPposxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu1x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPlu1xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu1x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPlu1xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPlu2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu2x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPlu2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu3x {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPlu3xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu3x\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPlu3xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPulox {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPuloxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPulox\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPuloxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPbrsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPbrsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPbrsx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPbrsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPbtmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPbtmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPbtmx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPbtmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsgnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsgnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsgnx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsgnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPpltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpltx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPpltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPcrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPcrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcrmx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPcrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPspfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPspfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPspfx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPspfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpcfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPpcfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpcfx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPpcfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPasgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPasgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPasgx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPasgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPaplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPaplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPaplx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPaplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPpttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpttx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPpttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_TMPPI.PRPsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsccx\' in table \'TB_TMPPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_TMPPI.PRPsccxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
