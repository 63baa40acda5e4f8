#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_IOJNLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLspnx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLspnxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IJLszxx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_IOJNL.IJLszxxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLszxx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLszxxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IJLszyx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_IOJNL.IJLszyxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLszyx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLszyxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IJLthnx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_IOJNL.IJLthnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLthnx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLthnxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLoorx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLoorxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLoorx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLoorxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLopcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLopcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLopcx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLopcxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IJLpeqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_IOJNL.IJLpeqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLpeqx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLpeqxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLlotx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLlotxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLlotx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLlotxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLchkx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLchkxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLchkx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLchkxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IJLabnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_IOJNL.IJLabnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IJLabnx\' in table \'TB_IOJNL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_IOJNL.IJLabnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLpltxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLpltxNull() {
                this[this.tableTB_IOJNL.IJLpltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLiodxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLiodxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLiodxNull() {
                this[this.tableTB_IOJNL.IJLiodxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLfsgxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLfsgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLfsgxNull() {
                this[this.tableTB_IOJNL.IJLfsgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLtsgxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLtsgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLtsgxNull() {
                this[this.tableTB_IOJNL.IJLtsgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLpsoxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLpsoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLpsoxNull() {
                this[this.tableTB_IOJNL.IJLpsoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLcrtxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLcrtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLcrtxNull() {
                this[this.tableTB_IOJNL.IJLcrtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLsupxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLsupxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLsupxNull() {
                this[this.tableTB_IOJNL.IJLsupxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLspnxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLspnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLspnxNull() {
                this[this.tableTB_IOJNL.IJLspnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLszxxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLszxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLszxxNull() {
                this[this.tableTB_IOJNL.IJLszxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLszyxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLszyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLszyxNull() {
                this[this.tableTB_IOJNL.IJLszyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLthnxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLthnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLthnxNull() {
                this[this.tableTB_IOJNL.IJLthnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLoorxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLoorxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLoorxNull() {
                this[this.tableTB_IOJNL.IJLoorxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLopcxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLopcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLopcxNull() {
                this[this.tableTB_IOJNL.IJLopcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLpeqxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLpeqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLpeqxNull() {
                this[this.tableTB_IOJNL.IJLpeqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLlotxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLlotxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLlotxNull() {
                this[this.tableTB_IOJNL.IJLlotxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLchkxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLchkxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLchkxNull() {
                this[this.tableTB_IOJNL.IJLchkxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIJLabnxNull() {
                return this.IsNull(this.tableTB_IOJNL.IJLabnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIJLabnxNull() {
                this[this.tableTB_IOJNL.IJLabnxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LKESHRow : global::System.Data.DataRow {
            
            private TB_LKESHDataTable tableTB_LKESH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKESHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LKESH = ((TB_LKESHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLlockidk {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLlockidkColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLlockidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLwcnox {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLwcnoxColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLwcnoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLseqkFx {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLseqkFxColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLseqkFxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLseqkTx {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLseqkTxColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLseqkTxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLuserx {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLuserxColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLuserxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLcomp_namex {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLcomp_namexColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLcomp_namexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLfunctionx {
                get {
                    return ((string)(this[this.tableTB_LKESH.SCLfunctionxColumn]));
                }
                set {
                    this[this.tableTB_LKESH.SCLfunctionxColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LKPRRRow : global::System.Data.DataRow {
            
            private TB_LKPRRDataTable tableTB_LKPRR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKPRRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LKPRR = ((TB_LKPRRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRlockidk {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRlockidkColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRlockidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRwcnox {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRwcnoxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRwcnoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRseqkFx {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRseqkFxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRseqkFxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRseqkTx {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRseqkTxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRseqkTxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRusix {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRusixColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRusixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRunqx {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRunqxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRunqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRuserx {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRuserxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRuserxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRcomp_namex {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRcomp_namexColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRcomp_namexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRRfunctionx {
                get {
                    return ((string)(this[this.tableTB_LKPRR.PRRfunctionxColumn]));
                }
                set {
                    this[this.tableTB_LKPRR.PRRfunctionxColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LKUSHRow : global::System.Data.DataRow {
            
            private TB_LKUSHDataTable tableTB_LKUSH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKUSHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LKUSH = ((TB_LKUSHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLlockidk {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLlockidkColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLlockidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLwcnox {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLwcnoxColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLwcnoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLsysx {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLsysxColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLsysxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLusix {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLusixColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLusixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLuserx {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLuserxColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLuserxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLcomp_namex {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLcomp_namexColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLcomp_namexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCLfunctionx {
                get {
                    return ((string)(this[this.tableTB_LKUSH.SCLfunctionxColumn]));
                }
                set {
                    this[this.tableTB_LKUSH.SCLfunctionxColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LOTNLRow : global::System.Data.DataRow {
            
            private TB_LOTNLDataTable tableTB_LOTNL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOTNLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LOTNL = ((TB_LOTNLDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LLCwcnk {
                get {
                    return ((decimal)(this[this.tableTB_LOTNL.LLCwcnkColumn]));
                }
                set {
                    this[this.tableTB_LOTNL.LLCwcnkColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_LOTNORow : global::System.Data.DataRow {
            
            private TB_LOTNODataTable tableTB_LOTNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOTNORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LOTNO = ((TB_LOTNODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOTwcnk {
                get {
                    return ((decimal)(this[this.tableTB_LOTNO.LOTwcnkColumn]));
                }
                set {
                    this[this.tableTB_LOTNO.LOTwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOTmdfvdx {
                get {
                    return ((string)(this[this.tableTB_LOTNO.LOTmdfvdxColumn]));
                }
                set {
                    this[this.tableTB_LOTNO.LOTmdfvdxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LOTseqx {
                get {
                    return ((short)(this[this.tableTB_LOTNO.LOTseqxColumn]));
                }
                set {
                    this[this.tableTB_LOTNO.LOTseqxColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PDRIORow : global::System.Data.DataRow {
            
            private TB_PDRIODataTable tableTB_PDRIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PDRIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_PDRIO = ((TB_PDRIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRnsgk {
                get {
                    return ((decimal)(this[this.tableTB_PDRIO.PDRnsgkColumn]));
                }
                set {
                    this[this.tableTB_PDRIO.PDRnsgkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRridk {
                get {
                    return ((string)(this[this.tableTB_PDRIO.PDRridkColumn]));
                }
                set {
                    this[this.tableTB_PDRIO.PDRridkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRaidk {
                get {
                    return ((decimal)(this[this.tableTB_PDRIO.PDRaidkColumn]));
                }
                set {
                    this[this.tableTB_PDRIO.PDRaidkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRwcnx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PDRIO.PDRwcnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRwcnx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRwcnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDReqnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDReqnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDReqnx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDReqnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRordx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRordxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRordx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRordxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRltgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRltgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRltgx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRltgxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRlotx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRlotxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRlotx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRlotxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRspnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRspnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRspnx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRspnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRrqqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PDRIO.PDRrqqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRrqqx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRrqqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRdlvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRdlvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRdlvx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRdlvxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRrttx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRrttxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRrttx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRrttxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRprix {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PDRIO.PDRprixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRprix\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRprixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRalqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PDRIO.PDRalqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRalqx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRalqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRrkpx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRrkpxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRrkpx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRrkpxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRsgnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRsgnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRsgnx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRsgnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRpltx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRpltxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRpltx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRpltxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PDRasqx {
                get {
                    try {
                        return ((decimal)(this[this.tableTB_PDRIO.PDRasqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRasqx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRasqxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDRrstx {
                get {
                    try {
                        return ((string)(this[this.tableTB_PDRIO.PDRrstxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDRrstx\' in table \'TB_PDRIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_PDRIO.PDRrstxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
