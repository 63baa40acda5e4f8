namespace SaveSchedule {
    
    
    public partial class FENBENO : global::System.Data.DataSet {
        public partial class TB_SCHPIRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPscdx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPecdx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPptmx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPsutx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPaltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPaltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPaltx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPaltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPfapx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPfapxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPfapx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPfapxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPostx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPostxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPostx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPostxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPap2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPap2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPap2x\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPap2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPfa2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPfa2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPfa2x\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPfa2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPsdpx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPsdpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPsdpx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPsdpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPswdx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPswdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPswdx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPswdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPshtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPshtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPshtx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPshtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPfrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPfrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPfrmx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPfrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPmixx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPmixxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPmixx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPmixxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPcvrx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPcvrxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPcvrx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPcvrxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPamdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPamdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPamdx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPamdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPcvsx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPcvsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPcvsx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPcvsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPcagx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPcagxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPcagx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPcagxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPseqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPseqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPseqx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPseqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPofxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPofxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPofxx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPofxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPofyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPofyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPofyx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPofyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPofzx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPofzxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPofzx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPofzxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPstxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPstxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPstxx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPstxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCPstyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_SCHPI.SCPstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPstyx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPssgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPssgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPssgx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPssgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPsplx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPsplxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPsplx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPsplxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPfspx {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPfspxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPfspx\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPfspxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPsp2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPsp2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPsp2x\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPsp2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPfs2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPfs2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPfs2x\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPfs2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCPtlsn {
                get {
                    try {
                        return ((string)(this[this.tableTB_SCHPI.SCPtlsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCPtlsn\' in table \'TB_SCHPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_SCHPI.SCPtlsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPeqnxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPeqnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPeqnxNull() {
                this[this.tableTB_SCHPI.SCPeqnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPgrpxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPgrpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPgrpxNull() {
                this[this.tableTB_SCHPI.SCPgrpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPspnxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPspnxNull() {
                this[this.tableTB_SCHPI.SCPspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpnbxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpnbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpnbxNull() {
                this[this.tableTB_SCHPI.SCPpnbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPncdxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPncdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPncdxNull() {
                this[this.tableTB_SCHPI.SCPncdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPrptxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPrptxNull() {
                this[this.tableTB_SCHPI.SCPrptxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPonbxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPonbxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPonbxNull() {
                this[this.tableTB_SCHPI.SCPonbxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpdvxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpdvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpdvxNull() {
                this[this.tableTB_SCHPI.SCPpdvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPtrcxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPtrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPtrcxNull() {
                this[this.tableTB_SCHPI.SCPtrcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsusxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsusxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsusxNull() {
                this[this.tableTB_SCHPI.SCPsusxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPposxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPposxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPposxNull() {
                this[this.tableTB_SCHPI.SCPposxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPlu1xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPlu1xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPlu1xNull() {
                this[this.tableTB_SCHPI.SCPlu1xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPlu2xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPlu2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPlu2xNull() {
                this[this.tableTB_SCHPI.SCPlu2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPlu3xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPlu3xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPlu3xNull() {
                this[this.tableTB_SCHPI.SCPlu3xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPuloxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPuloxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPuloxNull() {
                this[this.tableTB_SCHPI.SCPuloxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPbrsxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPbrsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPbrsxNull() {
                this[this.tableTB_SCHPI.SCPbrsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPbtmxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPbtmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPbtmxNull() {
                this[this.tableTB_SCHPI.SCPbtmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsgnxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsgnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsgnxNull() {
                this[this.tableTB_SCHPI.SCPsgnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpltxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpltxNull() {
                this[this.tableTB_SCHPI.SCPpltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPcrmxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPcrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPcrmxNull() {
                this[this.tableTB_SCHPI.SCPcrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPspfxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPspfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPspfxNull() {
                this[this.tableTB_SCHPI.SCPspfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpcfxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpcfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpcfxNull() {
                this[this.tableTB_SCHPI.SCPpcfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPasgxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPasgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPasgxNull() {
                this[this.tableTB_SCHPI.SCPasgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPaplxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPaplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPaplxNull() {
                this[this.tableTB_SCHPI.SCPaplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpttxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpttxNull() {
                this[this.tableTB_SCHPI.SCPpttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsccxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsccxNull() {
                this[this.tableTB_SCHPI.SCPsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPempxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPempxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPempxNull() {
                this[this.tableTB_SCHPI.SCPempxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsoqxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsoqxNull() {
                this[this.tableTB_SCHPI.SCPsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPpoqxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPpoqxNull() {
                this[this.tableTB_SCHPI.SCPpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPscqxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPscqxNull() {
                this[this.tableTB_SCHPI.SCPscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPscdxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPscdxNull() {
                this[this.tableTB_SCHPI.SCPscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPecdxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPecdxNull() {
                this[this.tableTB_SCHPI.SCPecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPptmxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPptmxNull() {
                this[this.tableTB_SCHPI.SCPptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsutxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsutxNull() {
                this[this.tableTB_SCHPI.SCPsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPaltxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPaltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPaltxNull() {
                this[this.tableTB_SCHPI.SCPaltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPfapxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPfapxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPfapxNull() {
                this[this.tableTB_SCHPI.SCPfapxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPostxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPostxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPostxNull() {
                this[this.tableTB_SCHPI.SCPostxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPap2xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPap2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPap2xNull() {
                this[this.tableTB_SCHPI.SCPap2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPfa2xNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPfa2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPfa2xNull() {
                this[this.tableTB_SCHPI.SCPfa2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPsdpxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPsdpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPsdpxNull() {
                this[this.tableTB_SCHPI.SCPsdpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPswdxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPswdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPswdxNull() {
                this[this.tableTB_SCHPI.SCPswdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPshtxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPshtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPshtxNull() {
                this[this.tableTB_SCHPI.SCPshtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPfrmxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPfrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPfrmxNull() {
                this[this.tableTB_SCHPI.SCPfrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCPmixxNull() {
                return this.IsNull(this.tableTB_SCHPI.SCPmixxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCPmixxNull() {
                this[this.tableTB_SCHPI.SCPmixxColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
