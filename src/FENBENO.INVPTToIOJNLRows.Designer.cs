namespace SaveSchedule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_INVPTRow : global::System.Data.DataRow {
            
            private TB_INVPTDataTable tableTB_INVPT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTmsxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTmsxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTmsxx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTmsxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTmsyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTmsyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTmsyx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTmsyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTchgx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTchgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTchgx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTchgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTcwtx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTcwtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTcwtx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTcwtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTbmpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTbmpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTbmpx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTbmpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTordx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTordxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTordx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTordxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTstxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTstxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTstxx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTstxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTstyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTstyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTstyx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTstyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTaspx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTaspxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTaspx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTaspxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTbkpx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTbkpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTbkpx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTbkpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTpsxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTpsxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTpsxx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTpsxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTpsyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTpsyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTpsyx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTpsyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTaagx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTaagxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTaagx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTaagxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTrvsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTrvsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTrvsx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTrvsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTamdx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTamdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTamdx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTamdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTpkmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTpkmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTpkmx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTpkmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTpkax {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTpkaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTpkax\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTpkaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTagxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTagxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTagxx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTagxxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTagyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTagyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTagyx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTagyxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTpowx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_INVPT.IPTpowxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTpowx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTpowxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPTsehx {
                get {
                    try {
                        return ((double)(this[this.tableTB_INVPT.IPTsehxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTsehx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTsehxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTmcnxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTmcnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTmcnxNull() {
                this[this.tableTB_INVPT.IPTmcnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTstkxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTstkxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTstkxNull() {
                this[this.tableTB_INVPT.IPTstkxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTrrqxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTrrqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTrrqxNull() {
                this[this.tableTB_INVPT.IPTrrqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTrdtxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTrdtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTrdtxNull() {
                this[this.tableTB_INVPT.IPTrdtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTcmtxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTcmtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTcmtxNull() {
                this[this.tableTB_INVPT.IPTcmtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTdlvxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTdlvxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTdlvxNull() {
                this[this.tableTB_INVPT.IPTdlvxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTthnxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTthnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTthnxNull() {
                this[this.tableTB_INVPT.IPTthnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTmtlxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTmtlxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTmtlxNull() {
                this[this.tableTB_INVPT.IPTmtlxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTmsxxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTmsxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTmsxxNull() {
                this[this.tableTB_INVPT.IPTmsxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTmsyxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTmsyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTmsyxNull() {
                this[this.tableTB_INVPT.IPTmsyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTchgxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTchgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTchgxNull() {
                this[this.tableTB_INVPT.IPTchgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTcwtxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTcwtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTcwtxNull() {
                this[this.tableTB_INVPT.IPTcwtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTbmpxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTbmpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTbmpxNull() {
                this[this.tableTB_INVPT.IPTbmpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTordxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTordxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTordxNull() {
                this[this.tableTB_INVPT.IPTordxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTstxxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTstxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTstxxNull() {
                this[this.tableTB_INVPT.IPTstxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTstyxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTstyxNull() {
                this[this.tableTB_INVPT.IPTstyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTaspxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTaspxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTaspxNull() {
                this[this.tableTB_INVPT.IPTaspxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTbkpxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTbkpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTbkpxNull() {
                this[this.tableTB_INVPT.IPTbkpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTpsxxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTpsxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTpsxxNull() {
                this[this.tableTB_INVPT.IPTpsxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTpsyxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTpsyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTpsyxNull() {
                this[this.tableTB_INVPT.IPTpsyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTaagxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTaagxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTaagxNull() {
                this[this.tableTB_INVPT.IPTaagxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTrvsxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTrvsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTrvsxNull() {
                this[this.tableTB_INVPT.IPTrvsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTamdxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTamdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTamdxNull() {
                this[this.tableTB_INVPT.IPTamdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTpkmxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTpkmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTpkmxNull() {
                this[this.tableTB_INVPT.IPTpkmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTpkaxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTpkaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTpkaxNull() {
                this[this.tableTB_INVPT.IPTpkaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTagxxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTagxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTagxxNull() {
                this[this.tableTB_INVPT.IPTagxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTagyxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTagyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTagyxNull() {
                this[this.tableTB_INVPT.IPTagyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTpowxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTpowxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTpowxNull() {
                this[this.tableTB_INVPT.IPTpowxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPTsehxNull() {
                return this.IsNull(this.tableTB_INVPT.IPTsehxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPTsehxNull() {
                this[this.tableTB_INVPT.IPTsehxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_IOAJLRow : global::System.Data.DataRow {
            
            private TB_IOAJLDataTable tableTB_IOAJL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IOAJLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_IOAJL = ((TB_IOAJLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IALnsgk {
                get {
                    return ((decimal)(this[this.tableTB_IOAJL.IALnsgkColumn]));
                }
                set {
                    this[this.tableTB_IOAJL.IALnsgkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IALneqk {
                get {
                    return ((decimal)(this[this.tableTB_IOAJL.IALneqkColumn]));
                }
                set {
                    this[this.tableTB_IOAJL.IALneqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IALjidk {
                get {
                    return ((int)(this[this.tableTB_IOAJL.IALjidkColumn]));
                }
                set {
                    this[this.tableTB_IOAJL.IALjidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALaltk {
                get {
                    return ((string)(this[this.tableTB_IOAJL.IALaltkColumn]));
                }
                set {
                    this[this.tableTB_IOAJL.IALaltkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALalmx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOAJL.IALalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IALalmx\' in table \'TB_IOAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOAJL.IALalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALrcsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOAJL.IALrcsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IALrcsx\' in table \'TB_IOAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOAJL.IALrcsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALsrcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOAJL.IALsrcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IALsrcx\' in table \'TB_IOAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOAJL.IALsrcxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALercx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOAJL.IALercxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IALercx\' in table \'TB_IOAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOAJL.IALercxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IALttmx {
                get {
                    return ((string)(this[this.tableTB_IOAJL.IALttmxColumn]));
                }
                set {
                    this[this.tableTB_IOAJL.IALttmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIALalmxNull() {
                return this.IsNull(this.tableTB_IOAJL.IALalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIALalmxNull() {
                this[this.tableTB_IOAJL.IALalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIALrcsxNull() {
                return this.IsNull(this.tableTB_IOAJL.IALrcsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIALrcsxNull() {
                this[this.tableTB_IOAJL.IALrcsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIALsrcxNull() {
                return this.IsNull(this.tableTB_IOAJL.IALsrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIALsrcxNull() {
                this[this.tableTB_IOAJL.IALsrcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIALercxNull() {
                return this.IsNull(this.tableTB_IOAJL.IALercxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIALercxNull() {
                this[this.tableTB_IOAJL.IALercxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_IOJNLRow : global::System.Data.DataRow {
            
            private TB_IOJNLDataTable tableTB_IOJNL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IOJNLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_IOJNL = ((TB_IOJNLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IJLnsgk {
                get {
                    return ((decimal)(this[this.tableTB_IOJNL.IJLnsgkColumn]));
                }
                set {
                    this[this.tableTB_IOJNL.IJLnsgkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IJLjidk {
                get {
                    return ((int)(this[this.tableTB_IOJNL.IJLjidkColumn]));
                }
                set {
                    this[this.tableTB_IOJNL.IJLjidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLtimk {
                get {
                    return ((string)(this[this.tableTB_IOJNL.IJLtimkColumn]));
                }
                set {
                    this[this.tableTB_IOJNL.IJLtimkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLpltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLpltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLpltx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLpltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLiodx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLiodxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLiodx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLiodxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLfsgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLfsgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLfsgx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLfsgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLtsgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLtsgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLtsgx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLtsgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IJLpsox {
                get {
                    try {
                        return ((int)(this[this.tableTB_IOJNL.IJLpsoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLpsox\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLpsoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLcrtx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLcrtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLcrtx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLcrtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLsupx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLsupxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLsupx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLsupxColumn] = value;
                }
            }
        }
    }
}
