#pragma warning disable 1591

namespace SaveSchedule.FENBENOTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TB_UPSCHTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update Database Information
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string UPSeqnx, string UPSgrpx, string UPSspnx, string UPSpnbx, string UPSncdx, string UPSrptx, string UPSonbx, string UPSpdvx, string UPStrcx, string UPSsusx, string UPSposx, string UPSlu1x, string UPSlu2x, string UPSlu3x, string UPSulox, string UPSbrsx, string UPSbtmx, string UPSsgnx, string UPSpltx, string UPScrmx, string UPSspfx, string UPSpcfx, string UPSasgx, string UPSaplx, string UPSpttx, string UPSsccx, global::System.Nullable<decimal> UPSempx, global::System.Nullable<decimal> UPSsoqx, global::System.Nullable<decimal> UPSpoqx, global::System.Nullable<decimal> UPSscqx, string UPSscdx, string UPSecdx, string UPSptmx, string UPSsutx, string UPSaltx, string UPSfapx, string UPSostx, string UPSap2x, string UPSfa2x, global::System.Nullable<decimal> UPSsdpx, global::System.Nullable<decimal> UPSswdx, global::System.Nullable<decimal> UPSshtx, string UPSfrmx, string UPSmixx, string UPScvrx, string UPSamdx, global::System.Nullable<decimal> UPScvsx, global::System.Nullable<decimal> UPScagx, global::System.Nullable<decimal> UPSseqx, global::System.Nullable<decimal> UPSofxx, global::System.Nullable<decimal> UPSofyx, global::System.Nullable<decimal> UPSofzx, global::System.Nullable<decimal> UPSstxx, global::System.Nullable<decimal> UPSstyx, string UPSssgx, string UPSsplx, string UPSfspx, string UPSsp2x, string UPSfs2x, string UPStlsn, decimal Original_UPSwcnk, string Original_UPSusik, decimal Original_UPSseqk, decimal Original_UPSpnok, decimal Original_UPSsenk, string Original_UPSeqnx, string Original_UPSgrpx, string Original_UPSspnx, string Original_UPSpnbx, string Original_UPSncdx, string Original_UPSrptx, string Original_UPSonbx, string Original_UPSpdvx, string Original_UPStrcx, string Original_UPSsusx, string Original_UPSposx, string Original_UPSlu1x, string Original_UPSlu2x, string Original_UPSlu3x, string Original_UPSulox, string Original_UPSbrsx, string Original_UPSbtmx, string Original_UPSsgnx, string Original_UPSpltx, string Original_UPScrmx, string Original_UPSspfx, string Original_UPSpcfx, string Original_UPSasgx, string Original_UPSaplx, string Original_UPSpttx, string Original_UPSsccx, global::System.Nullable<decimal> Original_UPSempx, global::System.Nullable<decimal> Original_UPSsoqx, global::System.Nullable<decimal> Original_UPSpoqx, global::System.Nullable<decimal> Original_UPSscqx, string Original_UPSscdx, string Original_UPSecdx, string Original_UPSptmx, string Original_UPSsutx, string Original_UPSaltx, string Original_UPSfapx, string Original_UPSostx, string Original_UPSap2x, string Original_UPSfa2x, global::System.Nullable<decimal> Original_UPSsdpx, global::System.Nullable<decimal> Original_UPSswdx, global::System.Nullable<decimal> Original_UPSshtx, string Original_UPSfrmx, string Original_UPSmixx, string Original_UPScvrx, string Original_UPSamdx, global::System.Nullable<decimal> Original_UPScvsx, global::System.Nullable<decimal> Original_UPScagx, global::System.Nullable<decimal> Original_UPSseqx, global::System.Nullable<decimal> Original_UPSofxx, global::System.Nullable<decimal> Original_UPSofyx, global::System.Nullable<decimal> Original_UPSofzx, global::System.Nullable<decimal> Original_UPSstxx, global::System.Nullable<decimal> Original_UPSstyx, string Original_UPSssgx, string Original_UPSsplx, string Original_UPSfspx, string Original_UPSsp2x, string Original_UPSfs2x, string Original_UPStlsn) {
            // The forwarded list has 130 arguments in three parts: the five original key values in
            // the new-key positions, then the sixty new values from UPSeqnx through UPStlsn, then
            // all sixty-five original values in the same order as this method's own Original_
            // parameters. As an example, a caller changing only UPSgrpx passes the row's old
            // UPSwcnk as Original_UPSwcnk, and that one value lands in position 1 and again in
            // position 66, so the key is not changed. Most neighbouring arguments share a type,
            // string or nullable decimal, so a shifted argument would still compile and put a
            // value in the wrong column. Keep each position exactly in line with the called
            // overload. The returned integer is passed through unchanged.
            return this.Update(Original_UPSwcnk, Original_UPSusik, Original_UPSseqk, Original_UPSpnok, Original_UPSsenk, UPSeqnx, UPSgrpx, UPSspnx, UPSpnbx, UPSncdx, UPSrptx, UPSonbx, UPSpdvx, UPStrcx, UPSsusx, UPSposx, UPSlu1x, UPSlu2x, UPSlu3x, UPSulox, UPSbrsx, UPSbtmx, UPSsgnx, UPSpltx, UPScrmx, UPSspfx, UPSpcfx, UPSasgx, UPSaplx, UPSpttx, UPSsccx, UPSempx, UPSsoqx, UPSpoqx, UPSscqx, UPSscdx, UPSecdx, UPSptmx, UPSsutx, UPSaltx, UPSfapx, UPSostx, UPSap2x, UPSfa2x, UPSsdpx, UPSswdx, UPSshtx, UPSfrmx, UPSmixx, UPScvrx, UPSamdx, UPScvsx, UPScagx, UPSseqx, UPSofxx, UPSofyx, UPSofzx, UPSstxx, UPSstyx, UPSssgx, UPSsplx, UPSfspx, UPSsp2x, UPSfs2x, UPStlsn, Original_UPSwcnk, Original_UPSusik, Original_UPSseqk, Original_UPSpnok, Original_UPSsenk, Original_UPSeqnx, Original_UPSgrpx, Original_UPSspnx, Original_UPSpnbx, Original_UPSncdx, Original_UPSrptx, Original_UPSonbx, Original_UPSpdvx, Original_UPStrcx, Original_UPSsusx, Original_UPSposx, Original_UPSlu1x, Original_UPSlu2x, Original_UPSlu3x, Original_UPSulox, Original_UPSbrsx, Original_UPSbtmx, Original_UPSsgnx, Original_UPSpltx, Original_UPScrmx, Original_UPSspfx, Original_UPSpcfx, Original_UPSasgx, Original_UPSaplx, Original_UPSpttx, Original_UPSsccx, Original_UPSempx, Original_UPSsoqx, Original_UPSpoqx, Original_UPSscqx, Original_UPSscdx, Original_UPSecdx, Original_UPSptmx, Original_UPSsutx, Original_UPSaltx, Original_UPSfapx, Original_UPSostx, Original_UPSap2x, Original_UPSfa2x, Original_UPSsdpx, Original_UPSswdx, Original_UPSshtx, Original_UPSfrmx, Original_UPSmixx, Original_UPScvrx, Original_UPSamdx, Original_UPScvsx, Original_UPScagx, Original_UPSseqx, Original_UPSofxx, Original_UPSofyx, Original_UPSofzx, Original_UPSstxx, Original_UPSstyx, Original_UPSssgx, Original_UPSsplx, Original_UPSfspx, Original_UPSsp2x, Original_UPSfs2x, Original_UPStlsn);
        }
    }
}

#pragma warning restore 1591
