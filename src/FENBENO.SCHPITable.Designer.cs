namespace SaveSchedule
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_SCHPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsenkColumn
            {
                get
                {
                    return this.columnSCPsenk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPeqnxColumn
            {
                get
                {
                    return this.columnSCPeqnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPgrpxColumn
            {
                get
                {
                    return this.columnSCPgrpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPspnxColumn
            {
                get
                {
                    return this.columnSCPspnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpnbxColumn
            {
                get
                {
                    return this.columnSCPpnbx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPncdxColumn
            {
                get
                {
                    return this.columnSCPncdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPrptxColumn
            {
                get
                {
                    return this.columnSCPrptx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPonbxColumn
            {
                get
                {
                    return this.columnSCPonbx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpdvxColumn
            {
                get
                {
                    return this.columnSCPpdvx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPtrcxColumn
            {
                get
                {
                    return this.columnSCPtrcx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsusxColumn
            {
                get
                {
                    return this.columnSCPsusx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPposxColumn
            {
                get
                {
                    return this.columnSCPposx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPlu1xColumn
            {
                get
                {
                    return this.columnSCPlu1x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPlu2xColumn
            {
                get
                {
                    return this.columnSCPlu2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPlu3xColumn
            {
                get
                {
                    return this.columnSCPlu3x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPuloxColumn
            {
                get
                {
                    return this.columnSCPulox;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPbrsxColumn
            {
                get
                {
                    return this.columnSCPbrsx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPbtmxColumn
            {
                get
                {
                    return this.columnSCPbtmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsgnxColumn
            {
                get
                {
                    return this.columnSCPsgnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpltxColumn
            {
                get
                {
                    return this.columnSCPpltx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPcrmxColumn
            {
                get
                {
                    return this.columnSCPcrmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPspfxColumn
            {
                get
                {
                    return this.columnSCPspfx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpcfxColumn
            {
                get
                {
                    return this.columnSCPpcfx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPasgxColumn
            {
                get
                {
                    return this.columnSCPasgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPaplxColumn
            {
                get
                {
                    return this.columnSCPaplx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpttxColumn
            {
                get
                {
                    return this.columnSCPpttx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsccxColumn
            {
                get
                {
                    return this.columnSCPsccx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPempxColumn
            {
                get
                {
                    return this.columnSCPempx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsoqxColumn
            {
                get
                {
                    return this.columnSCPsoqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpoqxColumn
            {
                get
                {
                    return this.columnSCPpoqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPscqxColumn
            {
                get
                {
                    return this.columnSCPscqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPscdxColumn
            {
                get
                {
                    return this.columnSCPscdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPecdxColumn
            {
                get
                {
                    return this.columnSCPecdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPptmxColumn
            {
                get
                {
                    return this.columnSCPptmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsutxColumn
            {
                get
                {
                    return this.columnSCPsutx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPaltxColumn
            {
                get
                {
                    return this.columnSCPaltx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPfapxColumn
            {
                get
                {
                    return this.columnSCPfapx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPostxColumn
            {
                get
                {
                    return this.columnSCPostx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPap2xColumn
            {
                get
                {
                    return this.columnSCPap2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPfa2xColumn
            {
                get
                {
                    return this.columnSCPfa2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsdpxColumn
            {
                get
                {
                    return this.columnSCPsdpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPswdxColumn
            {
                get
                {
                    return this.columnSCPswdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPshtxColumn
            {
                get
                {
                    return this.columnSCPshtx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPfrmxColumn
            {
                get
                {
                    return this.columnSCPfrmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPmixxColumn
            {
                get
                {
                    return this.columnSCPmixx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPcvrxColumn
            {
                get
                {
                    return this.columnSCPcvrx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPamdxColumn
            {
                get
                {
                    return this.columnSCPamdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPcvsxColumn
            {
                get
                {
                    return this.columnSCPcvsx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPcagxColumn
            {
                get
                {
                    return this.columnSCPcagx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPseqxColumn
            {
                get
                {
                    return this.columnSCPseqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPofxxColumn
            {
                get
                {
                    return this.columnSCPofxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPofyxColumn
            {
                get
                {
                    return this.columnSCPofyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPofzxColumn
            {
                get
                {
                    return this.columnSCPofzx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPstxxColumn
            {
                get
                {
                    return this.columnSCPstxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPstyxColumn
            {
                get
                {
                    return this.columnSCPstyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPssgxColumn
            {
                get
                {
                    return this.columnSCPssgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsplxColumn
            {
                get
                {
                    return this.columnSCPsplx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPfspxColumn
            {
                get
                {
                    return this.columnSCPfspx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPsp2xColumn
            {
                get
                {
                    return this.columnSCPsp2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPfs2xColumn
            {
                get
                {
                    return this.columnSCPfs2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPtlsnColumn
            {
                get
                {
                    return this.columnSCPtlsn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRow this[int index]
            {
                get
                {
                    return ((TB_SCHPIRow)(this.Rows[index]));
                }
            }

            public event TB_SCHPIRowChangeEventHandler TB_SCHPIRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.bs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.bs -= value;
                }
            }

            public event TB_SCHPIRowChangeEventHandler TB_SCHPIRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.bt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.bt -= value;
                }
            }

            public event TB_SCHPIRowChangeEventHandler TB_SCHPIRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.bu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.bu -= value;
                }
            }

            public event TB_SCHPIRowChangeEventHandler TB_SCHPIRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.bv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.bv -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_SCHPIRow(TB_SCHPIRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRow AddTB_SCHPIRow(decimal SCPwcnk, decimal SCPseqk, string SCPusik, decimal SCPpnok, decimal SCPsenk, string SCPeqnx, string SCPgrpx, string SCPspnx, string SCPpnbx, string SCPncdx, string SCPrptx, string SCPonbx, string SCPpdvx, string SCPtrcx, string SCPsusx, string SCPposx, string SCPlu1x, string SCPlu2x, string SCPlu3x, string SCPulox, string SCPbrsx, string SCPbtmx, string SCPsgnx, string SCPpltx, string SCPcrmx, string SCPspfx, string SCPpcfx, string SCPasgx, string SCPaplx, string SCPpttx, string SCPsccx, decimal SCPempx, decimal SCPsoqx, decimal SCPpoqx, decimal SCPscqx, string SCPscdx, string SCPecdx, string SCPptmx, string SCPsutx, string SCPaltx, string SCPfapx, string SCPostx, string SCPap2x, string SCPfa2x, decimal SCPsdpx, decimal SCPswdx, decimal SCPshtx, string SCPfrmx, string SCPmixx, string SCPcvrx, string SCPamdx, decimal SCPcvsx, decimal SCPcagx, decimal SCPseqx, decimal SCPofxx, decimal SCPofyx, decimal SCPofzx, decimal SCPstxx, decimal SCPstyx, string SCPssgx, string SCPsplx, string SCPfspx, string SCPsp2x, string SCPfs2x, string SCPtlsn)
            {
                TB_SCHPIRow rowTB_SCHPIRow = ((TB_SCHPIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SCPwcnk,
                        SCPseqk,
                        SCPusik,
                        SCPpnok,
                        SCPsenk,
                        SCPeqnx,
                        SCPgrpx,
                        SCPspnx,
                        SCPpnbx,
                        SCPncdx,
                        SCPrptx,
                        SCPonbx,
                        SCPpdvx,
                        SCPtrcx,
                        SCPsusx,
                        SCPposx,
                        SCPlu1x,
                        SCPlu2x,
                        SCPlu3x,
                        SCPulox,
                        SCPbrsx,
                        SCPbtmx,
                        SCPsgnx,
                        SCPpltx,
                        SCPcrmx,
                        SCPspfx,
                        SCPpcfx,
                        SCPasgx,
                        SCPaplx,
                        SCPpttx,
                        SCPsccx,
                        SCPempx,
                        SCPsoqx,
                        SCPpoqx,
                        SCPscqx,
                        SCPscdx,
                        SCPecdx,
                        SCPptmx,
                        SCPsutx,
                        SCPaltx,
                        SCPfapx,
                        SCPostx,
                        SCPap2x,
                        SCPfa2x,
                        SCPsdpx,
                        SCPswdx,
                        SCPshtx,
                        SCPfrmx,
                        SCPmixx,
                        SCPcvrx,
                        SCPamdx,
                        SCPcvsx,
                        SCPcagx,
                        SCPseqx,
                        SCPofxx,
                        SCPofyx,
                        SCPofzx,
                        SCPstxx,
                        SCPstyx,
                        SCPssgx,
                        SCPsplx,
                        SCPfspx,
                        SCPsp2x,
                        SCPfs2x,
                        SCPtlsn};
                rowTB_SCHPIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_SCHPIRow);
                return rowTB_SCHPIRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRow FindBySCPwcnkSCPseqkSCPusikSCPpnokSCPsenk(decimal SCPwcnk, decimal SCPseqk, string SCPusik, decimal SCPpnok, decimal SCPsenk)
            {
                return ((TB_SCHPIRow)(this.Rows.Find(new object[] {
                            SCPwcnk,
                            SCPseqk,
                            SCPusik,
                            SCPpnok,
                            SCPsenk})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                TB_SCHPIDataTable cln = ((TB_SCHPIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new TB_SCHPIDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnSCPwcnk = base.Columns["SCPwcnk"];
                this.columnSCPseqk = base.Columns["SCPseqk"];
                this.columnSCPusik = base.Columns["SCPusik"];
                this.columnSCPpnok = base.Columns["SCPpnok"];
                this.columnSCPsenk = base.Columns["SCPsenk"];
                this.columnSCPeqnx = base.Columns["SCPeqnx"];
                this.columnSCPgrpx = base.Columns["SCPgrpx"];
                this.columnSCPspnx = base.Columns["SCPspnx"];
                this.columnSCPpnbx = base.Columns["SCPpnbx"];
                this.columnSCPncdx = base.Columns["SCPncdx"];
                this.columnSCPrptx = base.Columns["SCPrptx"];
                this.columnSCPonbx = base.Columns["SCPonbx"];
                this.columnSCPpdvx = base.Columns["SCPpdvx"];
                this.columnSCPtrcx = base.Columns["SCPtrcx"];
                this.columnSCPsusx = base.Columns["SCPsusx"];
                this.columnSCPposx = base.Columns["SCPposx"];
                this.columnSCPlu1x = base.Columns["SCPlu1x"];
                this.columnSCPlu2x = base.Columns["SCPlu2x"];
                this.columnSCPlu3x = base.Columns["SCPlu3x"];
                this.columnSCPulox = base.Columns["SCPulox"];
                this.columnSCPbrsx = base.Columns["SCPbrsx"];
                this.columnSCPbtmx = base.Columns["SCPbtmx"];
                this.columnSCPsgnx = base.Columns["SCPsgnx"];
                this.columnSCPpltx = base.Columns["SCPpltx"];
                this.columnSCPcrmx = base.Columns["SCPcrmx"];
                this.columnSCPspfx = base.Columns["SCPspfx"];
                this.columnSCPpcfx = base.Columns["SCPpcfx"];
                this.columnSCPasgx = base.Columns["SCPasgx"];
                this.columnSCPaplx = base.Columns["SCPaplx"];
                this.columnSCPpttx = base.Columns["SCPpttx"];
                this.columnSCPsccx = base.Columns["SCPsccx"];
                this.columnSCPempx = base.Columns["SCPempx"];
                this.columnSCPsoqx = base.Columns["SCPsoqx"];
                this.columnSCPpoqx = base.Columns["SCPpoqx"];
                this.columnSCPscqx = base.Columns["SCPscqx"];
                this.columnSCPscdx = base.Columns["SCPscdx"];
                this.columnSCPecdx = base.Columns["SCPecdx"];
                this.columnSCPptmx = base.Columns["SCPptmx"];
                this.columnSCPsutx = base.Columns["SCPsutx"];
                this.columnSCPaltx = base.Columns["SCPaltx"];
                this.columnSCPfapx = base.Columns["SCPfapx"];
                this.columnSCPostx = base.Columns["SCPostx"];
                this.columnSCPap2x = base.Columns["SCPap2x"];
                this.columnSCPfa2x = base.Columns["SCPfa2x"];
                this.columnSCPsdpx = base.Columns["SCPsdpx"];
                this.columnSCPswdx = base.Columns["SCPswdx"];
                this.columnSCPshtx = base.Columns["SCPshtx"];
                this.columnSCPfrmx = base.Columns["SCPfrmx"];
                this.columnSCPmixx = base.Columns["SCPmixx"];
                this.columnSCPcvrx = base.Columns["SCPcvrx"];
                this.columnSCPamdx = base.Columns["SCPamdx"];
                this.columnSCPcvsx = base.Columns["SCPcvsx"];
                this.columnSCPcagx = base.Columns["SCPcagx"];
                this.columnSCPseqx = base.Columns["SCPseqx"];
                this.columnSCPofxx = base.Columns["SCPofxx"];
                this.columnSCPofyx = base.Columns["SCPofyx"];
                this.columnSCPofzx = base.Columns["SCPofzx"];
                this.columnSCPstxx = base.Columns["SCPstxx"];
                this.columnSCPstyx = base.Columns["SCPstyx"];
                this.columnSCPssgx = base.Columns["SCPssgx"];
                this.columnSCPsplx = base.Columns["SCPsplx"];
                this.columnSCPfspx = base.Columns["SCPfspx"];
                this.columnSCPsp2x = base.Columns["SCPsp2x"];
                this.columnSCPfs2x = base.Columns["SCPfs2x"];
                this.columnSCPtlsn = base.Columns["SCPtlsn"];
            }
        }
    }
}
#pragma warning restore 1591
