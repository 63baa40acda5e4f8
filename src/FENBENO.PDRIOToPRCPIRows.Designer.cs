namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {

        public partial class TB_PDRIORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRalmx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRstyx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRstyx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRwcnxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRwcnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRwcnxNull() {
                this[this.tableTB_PDRIO.PDRwcnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDReqnxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDReqnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDReqnxNull() {
                this[this.tableTB_PDRIO.PDReqnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRordxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRordxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRordxNull() {
                this[this.tableTB_PDRIO.PDRordxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRltgxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRltgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRltgxNull() {
                this[this.tableTB_PDRIO.PDRltgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRlotxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRlotxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRlotxNull() {
                this[this.tableTB_PDRIO.PDRlotxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRspnxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRspnxNull() {
                this[this.tableTB_PDRIO.PDRspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRrqqxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRrqqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRrqqxNull() {
                this[this.tableTB_PDRIO.PDRrqqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRdlvxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRdlvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRdlvxNull() {
                this[this.tableTB_PDRIO.PDRdlvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRrttxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRrttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRrttxNull() {
                this[this.tableTB_PDRIO.PDRrttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRprixNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRprixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRprixNull() {
                this[this.tableTB_PDRIO.PDRprixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRalqxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRalqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRalqxNull() {
                this[this.tableTB_PDRIO.PDRalqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRrkpxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRrkpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRrkpxNull() {
                this[this.tableTB_PDRIO.PDRrkpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRsgnxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRsgnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRsgnxNull() {
                this[this.tableTB_PDRIO.PDRsgnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRpltxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRpltxNull() {
                this[this.tableTB_PDRIO.PDRpltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRasqxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRasqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRasqxNull() {
                this[this.tableTB_PDRIO.PDRasqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRrstxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRrstxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRrstxNull() {
                this[this.tableTB_PDRIO.PDRrstxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRalmxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRalmxNull() {
                this[this.tableTB_PDRIO.PDRalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDRstyxNull() {
                return this.IsNull(this.tableTB_PDRIO.PDRstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDRstyxNull() {
                this[this.tableTB_PDRIO.PDRstyxColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_PLTIFRow : global::System.Data.DataRow {
            
            private TB_PLTIFDataTable tableTB_PLTIF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PLTIFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PLTIF = ((TB_PLTIFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFpltk {
                get {
                    return ((string)(this[this.tableTB_PLTIF.PIFpltkColumn]));
                }
                set {
                    this[this.tableTB_PLTIF.PIFpltkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFkndx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFkndxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFkndx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFkndxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFonfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFonfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFonfx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFonfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFcstx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFcstxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFcstx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFcstxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFmixx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFmixxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFmixx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFmixxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFpinx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFpinxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFpinx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFpinxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFptcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFptcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFptcx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFptcxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PIFneqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PLTIF.PIFneqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFneqx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFneqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFcmtx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFcmtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFcmtx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFcmtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFpttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFpttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFpttx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFpttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFstyx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFstyx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PIFrdtx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PLTIF.PIFrdtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PIFrdtx\' in table \'TB_PLTIF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PLTIF.PIFrdtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFkndxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFkndxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFkndxNull() {
                this[this.tableTB_PLTIF.PIFkndxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFonfxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFonfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFonfxNull() {
                this[this.tableTB_PLTIF.PIFonfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFcstxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFcstxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFcstxNull() {
                this[this.tableTB_PLTIF.PIFcstxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFmixxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFmixxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFmixxNull() {
                this[this.tableTB_PLTIF.PIFmixxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFpinxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFpinxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFpinxNull() {
                this[this.tableTB_PLTIF.PIFpinxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFptcxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFptcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFptcxNull() {
                this[this.tableTB_PLTIF.PIFptcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFneqxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFneqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFneqxNull() {
                this[this.tableTB_PLTIF.PIFneqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFcmtxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFcmtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFcmtxNull() {
                this[this.tableTB_PLTIF.PIFcmtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFpttxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFpttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFpttxNull() {
                this[this.tableTB_PLTIF.PIFpttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFstyxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFstyxNull() {
                this[this.tableTB_PLTIF.PIFstyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIFrdtxNull() {
                return this.IsNull(this.tableTB_PLTIF.PIFrdtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIFrdtxNull() {
                this[this.tableTB_PLTIF.PIFrdtxColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PRCPIRow : global::System.Data.DataRow {
            
            private TB_PRCPIDataTable tableTB_PRCPI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRCPIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PRCPI = ((TB_PRCPIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPwcnk {
                get {
                    return ((decimal)(this[this.tableTB_PRCPI.PRPwcnkColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPseqk {
                get {
                    return ((decimal)(this[this.tableTB_PRCPI.PRPseqkColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPusik {
                get {
                    return ((string)(this[this.tableTB_PRCPI.PRPusikColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPusikColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPpnok {
                get {
                    return ((decimal)(this[this.tableTB_PRCPI.PRPpnokColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPpnokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRPsenk {
                get {
                    return ((decimal)(this[this.tableTB_PRCPI.PRPsenkColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPsenkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PRPunqk {
                get {
                    return ((global::System.DateTime)(this[this.tableTB_PRCPI.PRPunqkColumn]));
                }
                set {
                    this[this.tableTB_PRCPI.PRPunqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPeqnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPeqnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPeqnx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPeqnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPgrpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPgrpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPgrpx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPgrpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPspnx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpnbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPpnbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpnbx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpnbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPncdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPncdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPncdx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPncdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPrptx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPrptxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPrptx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPrptxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPonbx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPonbxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPonbx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPonbxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpdvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPpdvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpdvx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpdvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPtrcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPtrcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPtrcx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPtrcxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsusx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsusxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsusx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsusxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPposx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPposxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPposx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPposxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu1x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPlu1xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu1x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPlu1xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu2x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPlu2xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu2x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPlu2xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPlu3x {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPlu3xColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPlu3x\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPlu3xColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPulox {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPuloxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPulox\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPuloxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPbrsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPbrsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPbrsx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPbrsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPbtmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPbtmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPbtmx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPbtmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPsgnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPsgnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPsgnx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPsgnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPpltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpltx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPcrmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPcrmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPcrmx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPcrmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPspfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPspfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPspfx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPspfxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRPpcfx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCPI.PRPpcfxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRPpcfx\' in table \'TB_PRCPI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCPI.PRPpcfxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
