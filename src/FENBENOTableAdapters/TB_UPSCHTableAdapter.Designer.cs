namespace SaveSchedule.FENBENOTableAdapters {
    using System.Diagnostics;
    using System;

    public partial class TB_UPSCHTableAdapter : global::System.ComponentModel.Component
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal UPSwcnk, string UPSusik, decimal UPSseqk, decimal UPSpnok, decimal UPSsenk, string UPSeqnx, string UPSgrpx, string UPSspnx, string UPSpnbx, string UPSncdx, string UPSrptx, string UPSonbx, string UPSpdvx, string UPStrcx, string UPSsusx, string UPSposx, string UPSlu1x, string UPSlu2x, string UPSlu3x, string UPSulox, string UPSbrsx, string UPSbtmx, string UPSsgnx, string UPSpltx, string UPScrmx, string UPSspfx, string UPSpcfx, string UPSasgx, string UPSaplx, string UPSpttx, string UPSsccx, global::System.Nullable<decimal> UPSempx, global::System.Nullable<decimal> UPSsoqx, global::System.Nullable<decimal> UPSpoqx, global::System.Nullable<decimal> UPSscqx, string UPSscdx, string UPSecdx, string UPSptmx, string UPSsutx, string UPSaltx, string UPSfapx, string UPSostx, string UPSap2x, string UPSfa2x, global::System.Nullable<decimal> UPSsdpx, global::System.Nullable<decimal> UPSswdx, global::System.Nullable<decimal> UPSshtx, string UPSfrmx, string UPSmixx, string UPScvrx, string UPSamdx, global::System.Nullable<decimal> UPScvsx, global::System.Nullable<decimal> UPScagx, global::System.Nullable<decimal> UPSseqx, global::System.Nullable<decimal> UPSofxx, global::System.Nullable<decimal> UPSofyx, global::System.Nullable<decimal> UPSofzx, global::System.Nullable<decimal> UPSstxx, global::System.Nullable<decimal> UPSstyx, string UPSssgx, string UPSsplx, string UPSfspx, string UPSsp2x, string UPSfs2x, string UPStlsn)
        {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(UPSwcnk));
            if ((UPSusik == null))
            {
                throw new global::System.ArgumentNullException("UPSusik");
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(UPSusik));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(UPSseqk));
            this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(UPSpnok));
            this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(UPSsenk));
            if ((UPSeqnx == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(UPSeqnx));
            }
            if ((UPSgrpx == null))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(UPSgrpx));
            }
            if ((UPSspnx == null))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(UPSspnx));
            }
            if ((UPSpnbx == null))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(UPSpnbx));
            }
            if ((UPSncdx == null))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(UPSncdx));
            }
            if ((UPSrptx == null))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(UPSrptx));
            }
            if ((UPSonbx == null))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(UPSonbx));
            }
            if ((UPSpdvx == null))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(UPSpdvx));
            }
            if ((UPStrcx == null))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(UPStrcx));
            }
            if ((UPSsusx == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(UPSsusx));
            }
            if ((UPSposx == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(UPSposx));
            }
            if ((UPSlu1x == null))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(UPSlu1x));
            }
            if ((UPSlu2x == null))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(UPSlu2x));
            }
            if ((UPSlu3x == null))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(UPSlu3x));
            }
            if ((UPSulox == null))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(UPSulox));
            }
            if ((UPSbrsx == null))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(UPSbrsx));
            }
            if ((UPSbtmx == null))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(UPSbtmx));
            }
            if ((UPSsgnx == null))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(UPSsgnx));
            }
            if ((UPSpltx == null))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(UPSpltx));
            }
            if ((UPScrmx == null))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(UPScrmx));
            }
            if ((UPSspfx == null))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(UPSspfx));
            }
            if ((UPSpcfx == null))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(UPSpcfx));
            }
            if ((UPSasgx == null))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(UPSasgx));
            }
            if ((UPSaplx == null))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(UPSaplx));
            }
            if ((UPSpttx == null))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(UPSpttx));
            }
            if ((UPSsccx == null))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(UPSsccx));
            }
            if ((UPSempx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(UPSempx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((UPSsoqx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(UPSsoqx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((UPSpoqx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(UPSpoqx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((UPSscqx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(UPSscqx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((UPSscdx == null))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(UPSscdx));
            }
            if ((UPSecdx == null))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(UPSecdx));
            }
            if ((UPSptmx == null))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(UPSptmx));
            }
            if ((UPSsutx == null))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(UPSsutx));
            }
            if ((UPSaltx == null))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(UPSaltx));
            }
            if ((UPSfapx == null))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(UPSfapx));
            }
            if ((UPSostx == null))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(UPSostx));
            }
            if ((UPSap2x == null))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(UPSap2x));
            }
            if ((UPSfa2x == null))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(UPSfa2x));
            }
            if ((UPSsdpx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(UPSsdpx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((UPSswdx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(UPSswdx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((UPSshtx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(UPSshtx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((UPSfrmx == null))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(UPSfrmx));
            }
            if ((UPSmixx == null))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(UPSmixx));
            }
            if ((UPScvrx == null))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(UPScvrx));
            }
            if ((UPSamdx == null))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(UPSamdx));
            }
            if ((UPScvsx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(UPScvsx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((UPScagx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(UPScagx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((UPSseqx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(UPSseqx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((UPSofxx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(UPSofxx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((UPSofyx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(UPSofyx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((UPSofzx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(UPSofzx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((UPSstxx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(UPSstxx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((UPSstyx.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(UPSstyx.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((UPSssgx == null))
            {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(UPSssgx));
            }
            if ((UPSsplx == null))
            {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(UPSsplx));
            }
            if ((UPSfspx == null))
            {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(UPSfspx));
            }
            if ((UPSsp2x == null))
            {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(UPSsp2x));
            }
            if ((UPSfs2x == null))
            {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(UPSfs2x));
            }
            if ((UPStlsn == null))
            {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(UPStlsn));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
