using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SaveSchedule.FENBENOTableAdapters {
	public partial class TB_TMPPITableAdapter : global::System.ComponentModel.Component {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk, string PRPeqnx, string PRPgrpx, string PRPspnx, string PRPpnbx, string PRPncdx, string PRPrptx, string PRPonbx, string PRPpdvx, string PRPtrcx, string PRPsusx, string PRPposx, string PRPlu1x, string PRPlu2x, string PRPlu3x, string PRPulox, string PRPbrsx, string PRPbtmx, string PRPsgnx, string PRPpltx, string PRPcrmx, string PRPspfx, string PRPpcfx, string PRPasgx, string PRPaplx, string PRPpttx, string PRPsccx, System.Nullable<decimal> PRPempx, System.Nullable<decimal> PRPsoqx, System.Nullable<decimal> PRPpoqx, System.Nullable<decimal> PRPscqx, string PRPscdx, string PRPecdx, string PRPptmx, string PRPsutx, string PRPaltx, string PRPfapx, string PRPostx, string PRPap2x, string PRPfa2x, System.Nullable<decimal> PRPsdpx, System.Nullable<decimal> PRPswdx, System.Nullable<decimal> PRPshtx, string PRPfrmx, string PRPmixx, string PRPcvrx, string PRPamdx, System.Nullable<decimal> PRPcvsx, System.Nullable<decimal> PRPcagx, System.Nullable<decimal> PRPseqx, System.Nullable<decimal> PRPofxx, System.Nullable<decimal> PRPofyx, System.Nullable<decimal> PRPofzx, System.Nullable<decimal> PRPstxx, System.Nullable<decimal> PRPstyx, string PRPssgx, string PRPsplx, string PRPfspx, string PRPsp2x, string PRPfs2x, string PRPtlsn) {
			this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(PRPwcnk));
			this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(PRPseqk));
			if ((PRPusik == null)) {
				throw new global::System.ArgumentNullException("PRPusik");
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(PRPusik));
			}
			this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(PRPpnok));
			this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(PRPsenk));
			this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(PRPunqk));
			if ((PRPeqnx == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PRPeqnx));
			}
			if ((PRPgrpx == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(PRPgrpx));
			}
			if ((PRPspnx == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(PRPspnx));
			}
			if ((PRPpnbx == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((string)(PRPpnbx));
			}
			if ((PRPncdx == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(PRPncdx));
			}
			if ((PRPrptx == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(PRPrptx));
			}
			if ((PRPonbx == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(PRPonbx));
			}
			if ((PRPpdvx == null)) {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(PRPpdvx));
			}
			if ((PRPtrcx == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(PRPtrcx));
			}
			if ((PRPsusx == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(PRPsusx));
			}
			if ((PRPposx == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(PRPposx));
			}
			if ((PRPlu1x == null)) {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(PRPlu1x));
			}
			if ((PRPlu2x == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(PRPlu2x));
			}
			if ((PRPlu3x == null)) {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(PRPlu3x));
			}
			if ((PRPulox == null)) {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((string)(PRPulox));
			}
			if ((PRPbrsx == null)) {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = ((string)(PRPbrsx));
			}
			if ((PRPbtmx == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(PRPbtmx));
			}
			if ((PRPsgnx == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(PRPsgnx));
			}
			if ((PRPpltx == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(PRPpltx));
			}
			if ((PRPcrmx == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(PRPcrmx));
			}
			if ((PRPspfx == null)) {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((string)(PRPspfx));
			}
			if ((PRPpcfx == null)) {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((string)(PRPpcfx));
			}
			if ((PRPasgx == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((string)(PRPasgx));
			}
			if ((PRPaplx == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PRPaplx));
			}
			if ((PRPpttx == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(PRPpttx));
			}
			if ((PRPsccx == null)) {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = ((string)(PRPsccx));
			}
			if ((PRPempx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(PRPempx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((PRPsoqx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(PRPsoqx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((PRPpoqx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(PRPpoqx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((PRPscqx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(PRPscqx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((PRPscdx == null)) {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = ((string)(PRPscdx));
			}
			if ((PRPecdx == null)) {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = ((string)(PRPecdx));
			}
			if ((PRPptmx == null)) {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(PRPptmx));
			}
			if ((PRPsutx == null)) {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(PRPsutx));
			}
			if ((PRPaltx == null)) {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(PRPaltx));
			}
			if ((PRPfapx == null)) {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((string)(PRPfapx));
			}
			if ((PRPostx == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(PRPostx));
			}
			if ((PRPap2x == null)) {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((string)(PRPap2x));
			}
			if ((PRPfa2x == null)) {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = ((string)(PRPfa2x));
			}
			if ((PRPsdpx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(PRPsdpx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			if ((PRPswdx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(PRPswdx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((PRPshtx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(PRPshtx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			if ((PRPfrmx == null)) {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = ((string)(PRPfrmx));
			}
			if ((PRPmixx == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(PRPmixx));
			}
			if ((PRPcvrx == null)) {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(PRPcvrx));
			}
			if ((PRPamdx == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(PRPamdx));
			}
			if ((PRPcvsx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(PRPcvsx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			if ((PRPcagx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(PRPcagx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((PRPseqx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(PRPseqx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((PRPofxx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(PRPofxx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			if ((PRPofyx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(PRPofyx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((PRPofzx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(PRPofzx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			if ((PRPstxx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(PRPstxx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			if ((PRPstyx.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(PRPstyx.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			if ((PRPssgx == null)) {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((string)(PRPssgx));
			}
			if ((PRPsplx == null)) {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = ((string)(PRPsplx));
			}
			if ((PRPfspx == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((string)(PRPfspx));
			}
			if ((PRPsp2x == null)) {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = ((string)(PRPsp2x));
			}
			if ((PRPfs2x == null)) {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = ((string)(PRPfs2x));
			}
			if ((PRPtlsn == null)) {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = ((string)(PRPtlsn));
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}
#pragma warning restore 1591
