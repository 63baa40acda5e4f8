#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SDDJONJESSIE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SDDJONJESSIE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PRCMNRow : global::System.Data.DataRow {
            
            private TB_PRCMNDataTable tableTB_PRCMN;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRCMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PRCMN = ((TB_PRCMNDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMordk {
                get {
                    return ((string)(this[this.tableTB_PRCMN.PCMordkColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMordkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMspnk {
                get {
                    return ((string)(this[this.tableTB_PRCMN.PCMspnkColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMspnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMpsqk {
                get {
                    return ((decimal)(this[this.tableTB_PRCMN.PCMpsqkColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMpsqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMpnok {
                get {
                    return ((decimal)(this[this.tableTB_PRCMN.PCMpnokColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMpnokColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMwcnk {
                get {
                    return ((decimal)(this[this.tableTB_PRCMN.PCMwcnkColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMlotk {
                get {
                    return ((string)(this[this.tableTB_PRCMN.PCMlotkColumn]));
                }
                set {
                    this[this.tableTB_PRCMN.PCMlotkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PCMunqx {
                get {
                    try {
                        return ((int)(this[this.tableTB_PRCMN.PCMunqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMunqx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMunqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMrptx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMrptxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMrptx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMrptxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMsttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMsttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMsttx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMsttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMettx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMettxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMettx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMettxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMpdvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMpdvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMpdvx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMpdvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMsoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCMN.PCMsoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMsoqx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMsoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMsccx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMsccxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMsccx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMsccxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMstsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMstsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMstsx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMstsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMalmx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMempx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCMN.PCMempxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMempx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMempxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMpoqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCMN.PCMpoqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMpoqx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMpoqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCMscqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PRCMN.PCMscqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMscqx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMscqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMscdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMscdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMscdx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMscdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMecdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMecdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMecdx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMecdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMptmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMptmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMptmx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMptmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMsutx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMsutxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMsutx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMsutxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCMaltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRCMN.PCMaltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCMaltx\' in table \'TB_PRCMN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRCMN.PCMaltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMunqxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMunqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMunqxNull() {
                this[this.tableTB_PRCMN.PCMunqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMrptxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMrptxNull() {
                this[this.tableTB_PRCMN.PCMrptxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMsttxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMsttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMsttxNull() {
                this[this.tableTB_PRCMN.PCMsttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMettxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMettxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMettxNull() {
                this[this.tableTB_PRCMN.PCMettxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMpdvxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMpdvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMpdvxNull() {
                this[this.tableTB_PRCMN.PCMpdvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMsoqxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMsoqxNull() {
                this[this.tableTB_PRCMN.PCMsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMsccxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMsccxNull() {
                this[this.tableTB_PRCMN.PCMsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMstsxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMstsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMstsxNull() {
                this[this.tableTB_PRCMN.PCMstsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMalmxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMalmxNull() {
                this[this.tableTB_PRCMN.PCMalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMempxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMempxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMempxNull() {
                this[this.tableTB_PRCMN.PCMempxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMpoqxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMpoqxNull() {
                this[this.tableTB_PRCMN.PCMpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMscqxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMscqxNull() {
                this[this.tableTB_PRCMN.PCMscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMscdxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMscdxNull() {
                this[this.tableTB_PRCMN.PCMscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMecdxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMecdxNull() {
                this[this.tableTB_PRCMN.PCMecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMptmxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMptmxNull() {
                this[this.tableTB_PRCMN.PCMptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMsutxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMsutxNull() {
                this[this.tableTB_PRCMN.PCMsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMaltxNull() {
                return this.IsNull(this.tableTB_PRCMN.PCMaltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMaltxNull() {
                this[this.tableTB_PRCMN.PCMaltxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PRTPCRow : global::System.Data.DataRow {
            
            private TB_PRTPCDataTable tableTB_PRTPC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRTPCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PRTPC = ((TB_PRTPCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PPCprocess_no {
                get {
                    return ((short)(this[this.tableTB_PRTPC.PPCprocess_noColumn]));
                }
                set {
                    this[this.tableTB_PRTPC.PPCprocess_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPCprocess_name {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTPC.PPCprocess_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPCprocess_name\' in table \'TB_PRTPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTPC.PPCprocess_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPCbitmap_file {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTPC.PPCbitmap_fileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPCbitmap_file\' in table \'TB_PRTPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTPC.PPCbitmap_fileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPCatmX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTPC.PPCatmXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPCatmX\' in table \'TB_PRTPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTPC.PPCatmXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPCtypX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTPC.PPCtypXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPCtypX\' in table \'TB_PRTPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTPC.PPCtypXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PPCcmtX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTPC.PPCcmtXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPCcmtX\' in table \'TB_PRTPC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTPC.PPCcmtXColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPPCprocess_nameNull()
			{
				return this.IsNull(this.tableTB_PRTPC.PPCprocess_nameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPPCprocess_nameNull()
			{
				this[this.tableTB_PRTPC.PPCprocess_nameColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPCbitmap_fileNull() {
                return this.IsNull(this.tableTB_PRTPC.PPCbitmap_fileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPCbitmap_fileNull() {
                this[this.tableTB_PRTPC.PPCbitmap_fileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPCatmXNull() {
                return this.IsNull(this.tableTB_PRTPC.PPCatmXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPCatmXNull() {
                this[this.tableTB_PRTPC.PPCatmXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPCtypXNull() {
                return this.IsNull(this.tableTB_PRTPC.PPCtypXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPCtypXNull() {
                this[this.tableTB_PRTPC.PPCtypXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPCcmtXNull() {
                return this.IsNull(this.tableTB_PRTPC.PPCcmtXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPCcmtXNull() {
                this[this.tableTB_PRTPC.PPCcmtXColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PRTWCRow : global::System.Data.DataRow {
            
            private TB_PRTWCDataTable tableTB_PRTWC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRTWCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PRTWC = ((TB_PRTWCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCwork_no {
                get {
                    return ((short)(this[this.tableTB_PRTWC.PWCwork_noColumn]));
                }
                set {
                    this[this.tableTB_PRTWC.PWCwork_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCwork_seq {
                get {
                    return ((short)(this[this.tableTB_PRTWC.PWCwork_seqColumn]));
                }
                set {
                    this[this.tableTB_PRTWC.PWCwork_seqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCwork_name {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCwork_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCwork_name\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCwork_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PPCprocess_no {
                get {
                    return ((short)(this[this.tableTB_PRTWC.PPCprocess_noColumn]));
                }
                set {
                    this[this.tableTB_PRTWC.PPCprocess_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCbitmap_file {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCbitmap_fileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCbitmap_file\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCbitmap_fileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NPDmachine_name {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.NPDmachine_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPDmachine_name\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.NPDmachine_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCtable_no {
                get {
                    return ((short)(this[this.tableTB_PRTWC.PWCtable_noColumn]));
                }
                set {
                    this[this.tableTB_PRTWC.PWCtable_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCseq_init {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCseq_initColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCseq_init\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCseq_initColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCatmX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCatmXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCatmX\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCatmXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCtypX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCtypXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCtypX\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCtypXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCcmtX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCcmtXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcmtX\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcmtXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCmfgX {
                get {
                    return ((short)(this[this.tableTB_PRTWC.PWCmfgXColumn]));
                }
                set {
                    this[this.tableTB_PRTWC.PWCmfgXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PWCtolX {
                get {
                    try {
                        return ((string)(this[this.tableTB_PRTWC.PWCtolXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCtolX\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCtolXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCcf1X {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCcf1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcf1X\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcf1XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCcf2X {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCcf2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcf2X\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcf2XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCcf3X {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCcf3XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcf3X\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcf3XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCcf4X {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCcf4XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcf4X\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcf4XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PWCcf5X {
                get {
                    try {
                        return ((short)(this[this.tableTB_PRTWC.PWCcf5XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PWCcf5X\' in table \'TB_PRTWC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PRTWC.PWCcf5XColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPWCwork_nameNull()
			{
				return this.IsNull(this.tableTB_PRTWC.PWCwork_nameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPWCwork_nameNull()
			{
				this[this.tableTB_PRTWC.PWCwork_nameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPWCbitmap_fileNull()
			{
				return this.IsNull(this.tableTB_PRTWC.PWCbitmap_fileColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPWCbitmap_fileNull()
			{
				this[this.tableTB_PRTWC.PWCbitmap_fileColumn] = global::System.Convert.DBNull;
			}
        }
    }
}

#pragma warning restore 1591
