namespace SaveSchedule
{
	using System;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class FENBENO : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TB_PRCPSRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPPSnopxNull() {
				this[this.tableTB_PRCPS.PPSnopxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPPSsetxNull() {
				return this.IsNull(this.tableTB_PRCPS.PPSsetxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPPSsetxNull() {
				this[this.tableTB_PRCPS.PPSsetxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPPSneqxNull() {
				return this.IsNull(this.tableTB_PRCPS.PPSneqxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPPSneqxNull() {
				this[this.tableTB_PRCPS.PPSneqxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPPSsysxNull() {
				return this.IsNull(this.tableTB_PRCPS.PPSsysxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPPSsysxNull() {
				this[this.tableTB_PRCPS.PPSsysxColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TB_PTINFRow : global::System.Data.DataRow {
			
			private TB_PTINFDataTable tableTB_PTINF;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TB_PTINFRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableTB_PTINF = ((TB_PTINFDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PTIpttk {
				get {
					return ((string)(this[this.tableTB_PTINF.PTIpttkColumn]));
				}
				set {
					this[this.tableTB_PTINF.PTIpttkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PTIphtx {
				get {
					try {
						return ((decimal)(this[this.tableTB_PTINF.PTIphtxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PTIphtx\' in table \'TB_PTINF\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_PTINF.PTIphtxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PTIpwtx {
				get {
					try {
						return ((decimal)(this[this.tableTB_PTINF.PTIpwtxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PTIpwtx\' in table \'TB_PTINF\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_PTINF.PTIpwtxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PTIpsxx {
				get {
					try {
						return ((decimal)(this[this.tableTB_PTINF.PTIpsxxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PTIpsxx\' in table \'TB_PTINF\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_PTINF.PTIpsxxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PTIpsyx {
				get {
					try {
						return ((decimal)(this[this.tableTB_PTINF.PTIpsyxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PTIpsyx\' in table \'TB_PTINF\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_PTINF.PTIpsyxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPTIphtxNull() {
				return this.IsNull(this.tableTB_PTINF.PTIphtxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPTIphtxNull() {
				this[this.tableTB_PTINF.PTIphtxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPTIpwtxNull() {
				return this.IsNull(this.tableTB_PTINF.PTIpwtxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPTIpwtxNull() {
				this[this.tableTB_PTINF.PTIpwtxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPTIpsxxNull() {
				return this.IsNull(this.tableTB_PTINF.PTIpsxxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPTIpsxxNull() {
				this[this.tableTB_PTINF.PTIpsxxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPTIpsyxNull() {
				return this.IsNull(this.tableTB_PTINF.PTIpsyxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPTIpsyxNull() {
				this[this.tableTB_PTINF.PTIpsyxColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class TB_RMRIORow : global::System.Data.DataRow {
			
			private TB_RMRIODataTable tableTB_RMRIO;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TB_RMRIORow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableTB_RMRIO = ((TB_RMRIODataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRnsgk {
				get {
					return ((decimal)(this[this.tableTB_RMRIO.RMRnsgkColumn]));
				}
				set {
					this[this.tableTB_RMRIO.RMRnsgkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRridk {
				get {
					return ((string)(this[this.tableTB_RMRIO.RMRridkColumn]));
				}
				set {
					this[this.tableTB_RMRIO.RMRridkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRaidk {
				get {
					return ((decimal)(this[this.tableTB_RMRIO.RMRaidkColumn]));
				}
				set {
					this[this.tableTB_RMRIO.RMRaidkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRwcnx {
				get {
					try {
						return ((decimal)(this[this.tableTB_RMRIO.RMRwcnxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRwcnx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRwcnxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMReqnx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMReqnxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMReqnx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMReqnxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRordx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRordxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRordx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRordxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRltgx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRltgxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRltgx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRltgxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRlotx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRlotxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRlotx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRlotxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRspnx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRspnxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRspnx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRspnxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRrqqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_RMRIO.RMRrqqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRrqqx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRrqqxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRdlvx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRdlvxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRdlvx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRdlvxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRrttx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRrttxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRrttx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRrttxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRprix {
				get {
					try {
						return ((decimal)(this[this.tableTB_RMRIO.RMRprixColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRprix\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRprixColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRalqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_RMRIO.RMRalqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRalqx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRalqxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRrkpx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRrkpxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRrkpx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRrkpxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRsgnx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRsgnxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRsgnx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRsgnxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRpltx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRpltxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRpltx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRpltxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal RMRasqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_RMRIO.RMRasqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRasqx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRasqxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRrstx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRrstxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRrstx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRrstxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRalmx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRalmxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRalmx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRalmxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RMRstyx {
				get {
					try {
						return ((string)(this[this.tableTB_RMRIO.RMRstyxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RMRstyx\' in table \'TB_RMRIO\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_RMRIO.RMRstyxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRwcnxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRwcnxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRwcnxNull() {
				this[this.tableTB_RMRIO.RMRwcnxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMReqnxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMReqnxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMReqnxNull() {
				this[this.tableTB_RMRIO.RMReqnxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRordxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRordxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRordxNull() {
				this[this.tableTB_RMRIO.RMRordxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRltgxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRltgxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRltgxNull() {
				this[this.tableTB_RMRIO.RMRltgxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRlotxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRlotxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRlotxNull() {
				this[this.tableTB_RMRIO.RMRlotxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRspnxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRspnxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRspnxNull() {
				this[this.tableTB_RMRIO.RMRspnxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRrqqxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRrqqxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRrqqxNull() {
				this[this.tableTB_RMRIO.RMRrqqxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRdlvxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRdlvxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRdlvxNull() {
				this[this.tableTB_RMRIO.RMRdlvxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRrttxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRrttxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRrttxNull() {
				this[this.tableTB_RMRIO.RMRrttxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRprixNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRprixColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRprixNull() {
				this[this.tableTB_RMRIO.RMRprixColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRalqxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRalqxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRalqxNull() {
				this[this.tableTB_RMRIO.RMRalqxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRrkpxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRrkpxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRrkpxNull() {
				this[this.tableTB_RMRIO.RMRrkpxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRsgnxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRsgnxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRsgnxNull() {
				this[this.tableTB_RMRIO.RMRsgnxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRpltxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRpltxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRpltxNull() {
				this[this.tableTB_RMRIO.RMRpltxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRasqxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRasqxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRasqxNull() {
				this[this.tableTB_RMRIO.RMRasqxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRrstxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRrstxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRrstxNull() {
				this[this.tableTB_RMRIO.RMRrstxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRalmxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRalmxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRalmxNull() {
				this[this.tableTB_RMRIO.RMRalmxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRMRstyxNull() {
				return this.IsNull(this.tableTB_RMRIO.RMRstyxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRMRstyxNull() {
				this[this.tableTB_RMRIO.RMRstyxColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TB_SCHDLRow : global::System.Data.DataRow {
			
			private TB_SCHDLDataTable tableTB_SCHDL;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal TB_SCHDLRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableTB_SCHDL = ((TB_SCHDLDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SCHwcnk {
				get {
					return ((decimal)(this[this.tableTB_SCHDL.SCHwcnkColumn]));
				}
				set {
					this[this.tableTB_SCHDL.SCHwcnkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SCHseqk {
				get {
					return ((decimal)(this[this.tableTB_SCHDL.SCHseqkColumn]));
				}
				set {
					this[this.tableTB_SCHDL.SCHseqkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHusik {
				get {
					return ((string)(this[this.tableTB_SCHDL.SCHusikColumn]));
				}
				set {
					this[this.tableTB_SCHDL.SCHusikColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHurfx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHurfxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHurfx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHurfxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHordx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHordxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHordx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHordxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHltgx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHltgxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHltgx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHltgxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHlotx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHlotxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHlotx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHlotxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHgrpx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHgrpxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHgrpx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHgrpxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHspnx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHspnxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHspnx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHspnxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SCHsoqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_SCHDL.SCHsoqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHsoqx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHsoqxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHdlvx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHdlvxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHdlvx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHdlvxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHsstx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHsstxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHsstx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHsstxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHsttx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHsttxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHsttx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHsttxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHettx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHettxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHettx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHettxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHsccx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHsccxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHsccx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHsccxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SCHalmx {
				get {
					try {
						return ((string)(this[this.tableTB_SCHDL.SCHalmxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHalmx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHalmxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SCHpoqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_SCHDL.SCHpoqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHpoqx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHpoqxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SCHscqx {
				get {
					try {
						return ((decimal)(this[this.tableTB_SCHDL.SCHscqxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SCHscqx\' in table \'TB_SCHDL\' is DBNull.", e);
					}
				}
				set {
					this[this.tableTB_SCHDL.SCHscqxColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
