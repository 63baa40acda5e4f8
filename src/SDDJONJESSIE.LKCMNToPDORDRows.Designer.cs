namespace SaveSchedule {
    public partial class SDDJONJESSIE : global::System.Data.DataSet {
    public partial class TB_LKCMNRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMspnk {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMspnkColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMspnkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMpsqk {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMpsqkColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMpsqkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMpnok {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMpnokColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMpnokColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMwcnk {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMwcnkColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMwcnkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMlotk {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMlotkColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMlotkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMuserx {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMuserxColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMuserxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMcomp_namex {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMcomp_namexColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMcomp_namexColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PCMfunctionx {
            get {
                return ((string)(this[this.tableTB_LKCMN.PCMfunctionxColumn]));
            }
            set {
                this[this.tableTB_LKCMN.PCMfunctionxColumn] = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TB_LKORDRow : global::System.Data.DataRow {
        private SDDJONJESSIE.TB_LKORDDataTable tableTB_LKORD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TB_LKORDRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableTB_LKORD = ((SDDJONJESSIE.TB_LKORDDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODlockidk {
            get {
                return ((string)(this[this.tableTB_LKORD.PODlockidkColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODlockidkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODordk {
            get {
                return ((string)(this[this.tableTB_LKORD.PODordkColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODordkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODpodk {
            get {
                return ((string)(this[this.tableTB_LKORD.PODpodkColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODpodkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODspnk {
            get {
                return ((string)(this[this.tableTB_LKORD.PODspnkColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODspnkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODuserx {
            get {
                return ((string)(this[this.tableTB_LKORD.PODuserxColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODuserxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODcomp_namex {
            get {
                return ((string)(this[this.tableTB_LKORD.PODcomp_namexColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODcomp_namexColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODfunctionx {
            get {
                return ((string)(this[this.tableTB_LKORD.PODfunctionxColumn]));
            }
            set {
                this[this.tableTB_LKORD.PODfunctionxColumn] = value;
            }
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TB_PDORDRow : global::System.Data.DataRow {
        private SDDJONJESSIE.TB_PDORDDataTable tableTB_PDORD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal TB_PDORDRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableTB_PDORD = ((SDDJONJESSIE.TB_PDORDDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODordk {
            get {
                return ((string)(this[this.tableTB_PDORD.PODordkColumn]));
            }
            set {
                this[this.tableTB_PDORD.PODordkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODpodk {
            get {
                return ((string)(this[this.tableTB_PDORD.PODpodkColumn]));
            }
            set {
                this[this.tableTB_PDORD.PODpodkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODspnk {
            get {
                return ((string)(this[this.tableTB_PDORD.PODspnkColumn]));
            }
            set {
                this[this.tableTB_PDORD.PODspnkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODunqx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODunqxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODunqx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODunqxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODrnox {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODrnoxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODrnox\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODrnoxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODstsx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODstsxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODstsx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODstsxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODgrpx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODgrpxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODgrpx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODgrpxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODptnx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODptnxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODptnx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODptnxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODdcnx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODdcnxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODdcnx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODdcnxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODptpx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODptpxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODptpx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODptpxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODpdnx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODpdnxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODpdnx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODpdnxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODpnmx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODpnmxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODpnmx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODpnmxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODcrcx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODcrcxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODcrcx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODcrcxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODcnmx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODcnmxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODcnmx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODcnmxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODbnox {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODbnoxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODbnox\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODbnoxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODbnmx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODbnmxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODbnmx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODbnmxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODodvx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODodvxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODodvx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODodvxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODprdx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODprdxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODprdx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODprdxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODodqx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODodqxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODodqx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODodqxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODsoqx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODsoqxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODsoqx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODsoqxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODpdvx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODpdvxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODpdvx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODpdvxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODdlvx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODdlvxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODdlvx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODdlvxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODcrmx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODcrmxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODcrmx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODcrmxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODsccx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODsccxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODsccx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODsccxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODalmx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODalmxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODalmx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODalmxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODpoqx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODpoqxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODpoqx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODpoqxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODscqx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODscqxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODscqx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODscqxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODscdx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODscdxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODscdx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODscdxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODecdx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODecdxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODecdx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODecdxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODdvdx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODdvdxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODdvdx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODdvdxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODsutx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODsutxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODsutx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODsutxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string  PODaltx {
            get {
                try {
                    return ((string)(this[this.tableTB_PDORD.PODaltxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODaltx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODaltxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PODnopx {
            get {
                try {
                    return ((int)(this[this.tableTB_PDORD.PODnopxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PODnopx\' in table \'TB_PDORD\' is DBNull.", e);
                }
            }
            set {
                this[this.tableTB_PDORD.PODnopxColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODunqxNull() {
            return this.IsNull(this.tableTB_PDORD.PODunqxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODunqxNull() {
            this[this.tableTB_PDORD.PODunqxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODrnoxNull() {
            return this.IsNull(this.tableTB_PDORD.PODrnoxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODrnoxNull() {
            this[this.tableTB_PDORD.PODrnoxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODstsxNull() {
            return this.IsNull(this.tableTB_PDORD.PODstsxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODstsxNull() {
            this[this.tableTB_PDORD.PODstsxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODgrpxNull() {
            return this.IsNull(this.tableTB_PDORD.PODgrpxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODgrpxNull() {
            this[this.tableTB_PDORD.PODgrpxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODptnxNull() {
            return this.IsNull(this.tableTB_PDORD.PODptnxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODptnxNull() {
            this[this.tableTB_PDORD.PODptnxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODdcnxNull() {
            return this.IsNull(this.tableTB_PDORD.PODdcnxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODdcnxNull() {
            this[this.tableTB_PDORD.PODdcnxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODptpxNull() {
            return this.IsNull(this.tableTB_PDORD.PODptpxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODptpxNull() {
            this[this.tableTB_PDORD.PODptpxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODpdnxNull() {
            return this.IsNull(this.tableTB_PDORD.PODpdnxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODpdnxNull() {
            this[this.tableTB_PDORD.PODpdnxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODpnmxNull() {
            return this.IsNull(this.tableTB_PDORD.PODpnmxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODpnmxNull() {
            this[this.tableTB_PDORD.PODpnmxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODcrcxNull() {
            return this.IsNull(this.tableTB_PDORD.PODcrcxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODcrcxNull() {
            this[this.tableTB_PDORD.PODcrcxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODcnmxNull() {
            return this.IsNull(this.tableTB_PDORD.PODcnmxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODcnmxNull() {
            this[this.tableTB_PDORD.PODcnmxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODbnoxNull() {
            return this.IsNull(this.tableTB_PDORD.PODbnoxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODbnoxNull() {
            this[this.tableTB_PDORD.PODbnoxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODbnmxNull() {
            return this.IsNull(this.tableTB_PDORD.PODbnmxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODbnmxNull() {
            this[this.tableTB_PDORD.PODbnmxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODodvxNull() {
            return this.IsNull(this.tableTB_PDORD.PODodvxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODodvxNull() {
            this[this.tableTB_PDORD.PODodvxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODprdxNull() {
            return this.IsNull(this.tableTB_PDORD.PODprdxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODprdxNull() {
            this[this.tableTB_PDORD.PODprdxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODodqxNull() {
            return this.IsNull(this.tableTB_PDORD.PODodqxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODodqxNull() {
            this[this.tableTB_PDORD.PODodqxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODsoqxNull() {
            return this.IsNull(this.tableTB_PDORD.PODsoqxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODsoqxNull() {
            this[this.tableTB_PDORD.PODsoqxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODpdvxNull() {
            return this.IsNull(this.tableTB_PDORD.PODpdvxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODpdvxNull() {
            this[this.tableTB_PDORD.PODpdvxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODdlvxNull() {
            return this.IsNull(this.tableTB_PDORD.PODdlvxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODdlvxNull() {
            this[this.tableTB_PDORD.PODdlvxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODcrmxNull() {
            return this.IsNull(this.tableTB_PDORD.PODcrmxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODcrmxNull() {
            this[this.tableTB_PDORD.PODcrmxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODsccxNull() {
            return this.IsNull(this.tableTB_PDORD.PODsccxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODsccxNull() {
            this[this.tableTB_PDORD.PODsccxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODalmxNull() {
            return this.IsNull(this.tableTB_PDORD.PODalmxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODalmxNull() {
            this[this.tableTB_PDORD.PODalmxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODpoqxNull() {
            return this.IsNull(this.tableTB_PDORD.PODpoqxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODpoqxNull() {
            this[this.tableTB_PDORD.PODpoqxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODscqxNull() {
            return this.IsNull(this.tableTB_PDORD.PODscqxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODscqxNull() {
            this[this.tableTB_PDORD.PODscqxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODscdxNull() {
            return this.IsNull(this.tableTB_PDORD.PODscdxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODscdxNull() {
            this[this.tableTB_PDORD.PODscdxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODecdxNull() {
            return this.IsNull(this.tableTB_PDORD.PODecdxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODecdxNull() {
            this[this.tableTB_PDORD.PODecdxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODdvdxNull() {
            return this.IsNull(this.tableTB_PDORD.PODdvdxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODdvdxNull() {
            this[this.tableTB_PDORD.PODdvdxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODsutxNull() {
            return this.IsNull(this.tableTB_PDORD.PODsutxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODsutxNull() {
            this[this.tableTB_PDORD.PODsutxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODaltxNull() {
            return this.IsNull(this.tableTB_PDORD.PODaltxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODaltxNull() {
            this[this.tableTB_PDORD.PODaltxColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPODnopxNull() {
            return this.IsNull(this.tableTB_PDORD.PODnopxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPODnopxNull() {
            this[this.tableTB_PDORD.PODnopxColumn] = global::System.Convert.DBNull;
        }
    }
    }
}
