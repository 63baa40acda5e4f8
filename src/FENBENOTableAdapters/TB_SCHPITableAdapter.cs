/*
 * Inserts one row through the adapter's insert command by copying all sixty-five arguments, in
 * declaration order, onto the command's parameters by index (0 to 64), then running the command
 * once. Five decimal arguments are always sent as given, one string argument must not be null, and
 * every other argument is optional: a null string or an empty nullable decimal becomes a database
 * NULL. The command's connection is opened only if it is not already open, and closed again
 * afterwards only if this call was the one that opened it. The return value is the affected-row
 * count from the provider.
 */
namespace SaveSchedule.FENBENOTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TB_SCHPITableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        ///Insert a row into the data source.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal SCPwcnk, decimal SCPseqk, string SCPusik, decimal SCPpnok, decimal SCPsenk, string SCPeqnx, string SCPgrpx, string SCPspnx, string SCPpnbx, string SCPncdx, string SCPrptx, string SCPonbx, string SCPpdvx, string SCPtrcx, string SCPsusx, string SCPposx, string SCPlu1x, string SCPlu2x, string SCPlu3x, string SCPulox, string SCPbrsx, string SCPbtmx, string SCPsgnx, string SCPpltx, string SCPcrmx, string SCPspfx, string SCPpcfx, string SCPasgx, string SCPaplx, string SCPpttx, string SCPsccx, global::System.Nullable<decimal> SCPempx, global::System.Nullable<decimal> SCPsoqx, global::System.Nullable<decimal> SCPpoqx, global::System.Nullable<decimal> SCPscqx, string SCPscdx, string SCPecdx, string SCPptmx, string SCPsutx, string SCPaltx, string SCPfapx, string SCPostx, string SCPap2x, string SCPfa2x, global::System.Nullable<decimal> SCPsdpx, global::System.Nullable<decimal> SCPswdx, global::System.Nullable<decimal> SCPshtx, string SCPfrmx, string SCPmixx, string SCPcvrx, string SCPamdx, global::System.Nullable<decimal> SCPcvsx, global::System.Nullable<decimal> SCPcagx, global::System.Nullable<decimal> SCPseqx, global::System.Nullable<decimal> SCPofxx, global::System.Nullable<decimal> SCPofyx, global::System.Nullable<decimal> SCPofzx, global::System.Nullable<decimal> SCPstxx, global::System.Nullable<decimal> SCPstyx, string SCPssgx, string SCPsplx, string SCPfspx, string SCPsp2x, string SCPfs2x, string SCPtlsn) {
            // Parameters are addressed by position, not by name, and the OLE DB provider binds
            // them in the same positional order, so argument n must land in parameter n. For
            // example, SCPwcnk goes to index 0 and SCPseqk to index 1. Reordering the method's
            // arguments or the command's parameter collection without changing the other would
            // silently store values in the wrong columns. The non-nullable decimal keys are
            // written straight through, so they can never be NULL.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(SCPwcnk));
            this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(SCPseqk));
            // SCPusik is the one mandatory string: a null here throws ArgumentNullException before
            // the connection is touched or the command runs. Parameters 0 and 1 have already been
            // given this call's values and keep them, but nothing is sent to the database.
            if ((SCPusik == null)) {
                throw new global::System.ArgumentNullException("SCPusik");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(SCPusik));
            }
            // Two more plain decimals, at indices 3 and 4. They come after the mandatory string
            // because the argument order, not the type, decides each index.
            this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(SCPpnok));
            this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(SCPsenk));
            // From here on, each optional string follows the same rule. Only a null reference is
            // replaced with DBNull.Value, which ADO.NET sends as a database NULL; leaving Value as
            // a plain null would not mean NULL to the provider. Any other string, including an
            // empty one, is sent unchanged, so an empty string and a null arrive at the table as
            // different values.
            if ((SCPeqnx == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(SCPeqnx));
            }
            if ((SCPgrpx == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(SCPgrpx));
            }
            if ((SCPspnx == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(SCPspnx));
            }
            if ((SCPpnbx == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(SCPpnbx));
            }
            if ((SCPncdx == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(SCPncdx));
            }
            // Each optional field is checked on its own, so a null in one argument never affects
            // its neighbours. For example, SCPrptx = null with SCPonbx = "A" gives NULL at index
            // 10 and "A" at index 11.
            if ((SCPrptx == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(SCPrptx));
            }
            if ((SCPonbx == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(SCPonbx));
            }
            if ((SCPpdvx == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(SCPpdvx));
            }
            if ((SCPtrcx == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(SCPtrcx));
            }
            if ((SCPsusx == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(SCPsusx));
            }
            if ((SCPposx == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(SCPposx));
            }
            // These three arguments sit at consecutive indices 16, 17 and 18. They follow the same
            // null-to-DBNull rule and must keep that order to match the command.
            if ((SCPlu1x == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(SCPlu1x));
            }
            if ((SCPlu2x == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(SCPlu2x));
            }
            if ((SCPlu3x == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(SCPlu3x));
            }
            if ((SCPulox == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(SCPulox));
            }
            if ((SCPbrsx == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(SCPbrsx));
            }
            if ((SCPbtmx == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(SCPbtmx));
            }
            if ((SCPsgnx == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(SCPsgnx));
            }
            if ((SCPpltx == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(SCPpltx));
            }
            if ((SCPcrmx == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(SCPcrmx));
            }
            if ((SCPspfx == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(SCPspfx));
            }
            if ((SCPpcfx == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(SCPpcfx));
            }
            if ((SCPasgx == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(SCPasgx));
            }
            if ((SCPaplx == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(SCPaplx));
            }
            if ((SCPpttx == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(SCPpttx));
            }
            // This is the last string in the first run of optional strings (indices 5 to 30). The
            // next four arguments are nullable decimals, so the check switches from a null test to
            // HasValue.
            if ((SCPsccx == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(SCPsccx));
            }
            // For a Nullable<decimal> the value branch comes first and the NULL branch second,
            // which is the reverse of the string blocks, but the result is the same: an empty
            // nullable becomes DBNull.Value. Worked example: SCPempx = 3.5m sends 3.5 to index 31,
            // and SCPempx = null sends NULL. A value of 0 has a value, so it is sent as 0 and is
            // not treated as missing.
            if ((SCPempx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(SCPempx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SCPsoqx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(SCPsoqx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SCPpoqx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(SCPpoqx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // Indices 31 to 34 form one run of nullable decimals. Each is tested separately, so
            // any mix of present and missing values is allowed.
            if ((SCPscqx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(SCPscqx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // Optional strings resume at index 35 and run through index 43, using the same
            // null-only replacement as before.
            if ((SCPscdx == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(SCPscdx));
            }
            if ((SCPecdx == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(SCPecdx));
            }
            if ((SCPptmx == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(SCPptmx));
            }
            if ((SCPsutx == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(SCPsutx));
            }
            if ((SCPaltx == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(SCPaltx));
            }
            if ((SCPfapx == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(SCPfapx));
            }
            if ((SCPostx == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(SCPostx));
            }
            if ((SCPap2x == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(SCPap2x));
            }
            if ((SCPfa2x == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(SCPfa2x));
            }
            // Indices 44 to 46 are nullable decimals again. Because the types alternate in runs,
            // moving an argument into a run of the other type would also mean changing its null
            // test.
            if ((SCPsdpx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(SCPsdpx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((SCPswdx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(SCPswdx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((SCPshtx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(SCPshtx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Strings again for indices 47 to 50. An empty string is still stored as an empty
            // string, not NULL.
            if ((SCPfrmx == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(SCPfrmx));
            }
            if ((SCPmixx == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(SCPmixx));
            }
            if ((SCPcvrx == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(SCPcvrx));
            }
            if ((SCPamdx == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(SCPamdx));
            }
            // This is the longest run of nullable decimals, indices 51 to 58. Every one of them
            // becomes NULL when it has no value and is written as given otherwise; no range checks
            // or rounding are done here.
            if ((SCPcvsx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(SCPcvsx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((SCPcagx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(SCPcagx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((SCPseqx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(SCPseqx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // SCPofxx, SCPofyx and SCPofzx at 54, 55 and 56 are independent of each other.
            // Supplying only one leaves the other two NULL rather than 0.
            if ((SCPofxx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(SCPofxx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((SCPofyx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(SCPofyx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((SCPofzx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(SCPofzx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((SCPstxx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(SCPstxx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((SCPstyx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(SCPstyx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // The final run of optional strings, indices 59 to 64, uses the same rule as every
            // earlier string.
            if ((SCPssgx == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(SCPssgx));
            }
            if ((SCPsplx == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(SCPsplx));
            }
            if ((SCPfspx == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(SCPfspx));
            }
            if ((SCPsp2x == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(SCPsp2x));
            }
            if ((SCPfs2x == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(SCPfs2x));
            }
            // SCPtlsn fills index 64, the 65th and last parameter. Because every index from 0 to
            // 64 is assigned on each call that gets this far, no value from a previous insert can
            // carry over into this one. The command must hold at least 65 parameters, or an
            // indexed assignment throws before anything runs.
            if ((SCPtlsn == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(SCPtlsn));
            }
            // The state is saved before anything is opened, so that the finally block can tell
            // whether the caller or this method owns the open connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit rather than
            // comparing for equality. For example, Open|Executing (1|4 = 5) masked with Open gives
            // 1, so that connection counts as already open and Open is not called again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block, so no
                // close is attempted and the assigned parameter values stay on the command.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally makes sure the connection-restoring step runs even when the command
            // fails, for example on a constraint violation or a type mismatch in one of the bound
            // values. The exception still reaches the caller.
            try {
                // ExecuteNonQuery runs the insert and returns the number of rows the provider
                // reports as affected. That count becomes the method's result.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed before the call. A connection
                // the caller had already opened, for instance to run several inserts in a row or
                // inside its own transaction, is left open for the caller to manage.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged, so a caller can compare it against 1
            // to confirm that exactly one row was written.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
