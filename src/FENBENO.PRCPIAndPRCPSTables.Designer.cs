#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_PRCPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPRPwcnk = base.Columns["PRPwcnk"];
                this.columnPRPseqk = base.Columns["PRPseqk"];
                this.columnPRPusik = base.Columns["PRPusik"];
                this.columnPRPpnok = base.Columns["PRPpnok"];
                this.columnPRPsenk = base.Columns["PRPsenk"];
                this.columnPRPunqk = base.Columns["PRPunqk"];
                this.columnPRPeqnx = base.Columns["PRPeqnx"];
                this.columnPRPgrpx = base.Columns["PRPgrpx"];
                this.columnPRPspnx = base.Columns["PRPspnx"];
                this.columnPRPpnbx = base.Columns["PRPpnbx"];
                this.columnPRPncdx = base.Columns["PRPncdx"];
                this.columnPRPrptx = base.Columns["PRPrptx"];
                this.columnPRPonbx = base.Columns["PRPonbx"];
                this.columnPRPpdvx = base.Columns["PRPpdvx"];
                this.columnPRPtrcx = base.Columns["PRPtrcx"];
                this.columnPRPsusx = base.Columns["PRPsusx"];
                this.columnPRPposx = base.Columns["PRPposx"];
                this.columnPRPlu1x = base.Columns["PRPlu1x"];
                this.columnPRPlu2x = base.Columns["PRPlu2x"];
                this.columnPRPlu3x = base.Columns["PRPlu3x"];
                this.columnPRPulox = base.Columns["PRPulox"];
                this.columnPRPbrsx = base.Columns["PRPbrsx"];
                this.columnPRPbtmx = base.Columns["PRPbtmx"];
                this.columnPRPsgnx = base.Columns["PRPsgnx"];
                this.columnPRPpltx = base.Columns["PRPpltx"];
                this.columnPRPcrmx = base.Columns["PRPcrmx"];
                this.columnPRPspfx = base.Columns["PRPspfx"];
                this.columnPRPpcfx = base.Columns["PRPpcfx"];
                this.columnPRPasgx = base.Columns["PRPasgx"];
                this.columnPRPaplx = base.Columns["PRPaplx"];
                this.columnPRPpttx = base.Columns["PRPpttx"];
                this.columnPRPsccx = base.Columns["PRPsccx"];
                this.columnPRPempx = base.Columns["PRPempx"];
                this.columnPRPsoqx = base.Columns["PRPsoqx"];
                this.columnPRPpoqx = base.Columns["PRPpoqx"];
                this.columnPRPscqx = base.Columns["PRPscqx"];
                this.columnPRPscdx = base.Columns["PRPscdx"];
                this.columnPRPecdx = base.Columns["PRPecdx"];
                this.columnPRPptmx = base.Columns["PRPptmx"];
                this.columnPRPsutx = base.Columns["PRPsutx"];
                this.columnPRPaltx = base.Columns["PRPaltx"];
                this.columnPRPfapx = base.Columns["PRPfapx"];
                this.columnPRPostx = base.Columns["PRPostx"];
                this.columnPRPap2x = base.Columns["PRPap2x"];
                this.columnPRPfa2x = base.Columns["PRPfa2x"];
                this.columnPRPsdpx = base.Columns["PRPsdpx"];
                this.columnPRPswdx = base.Columns["PRPswdx"];
                this.columnPRPshtx = base.Columns["PRPshtx"];
                this.columnPRPfrmx = base.Columns["PRPfrmx"];
                this.columnPRPmixx = base.Columns["PRPmixx"];
                this.columnPRPcvrx = base.Columns["PRPcvrx"];
                this.columnPRPamdx = base.Columns["PRPamdx"];
                this.columnPRPcvsx = base.Columns["PRPcvsx"];
                this.columnPRPcagx = base.Columns["PRPcagx"];
                this.columnPRPseqx = base.Columns["PRPseqx"];
                this.columnPRPofxx = base.Columns["PRPofxx"];
                this.columnPRPofyx = base.Columns["PRPofyx"];
                this.columnPRPofzx = base.Columns["PRPofzx"];
                this.columnPRPstxx = base.Columns["PRPstxx"];
                this.columnPRPstyx = base.Columns["PRPstyx"];
                this.columnPRPssgx = base.Columns["PRPssgx"];
                this.columnPRPsplx = base.Columns["PRPsplx"];
                this.columnPRPfspx = base.Columns["PRPfspx"];
                this.columnPRPsp2x = base.Columns["PRPsp2x"];
                this.columnPRPfs2x = base.Columns["PRPfs2x"];
                this.columnPRPtlsn = base.Columns["PRPtlsn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPRPwcnk = new global::System.Data.DataColumn("PRPwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPwcnk);
                this.columnPRPseqk = new global::System.Data.DataColumn("PRPseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPseqk);
                this.columnPRPusik = new global::System.Data.DataColumn("PRPusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPusik);
                this.columnPRPpnok = new global::System.Data.DataColumn("PRPpnok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpnok);
                this.columnPRPsenk = new global::System.Data.DataColumn("PRPsenk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsenk);
                this.columnPRPunqk = new global::System.Data.DataColumn("PRPunqk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPunqk);
                this.columnPRPeqnx = new global::System.Data.DataColumn("PRPeqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPeqnx);
                this.columnPRPgrpx = new global::System.Data.DataColumn("PRPgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPgrpx);
                this.columnPRPspnx = new global::System.Data.DataColumn("PRPspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPspnx);
                this.columnPRPpnbx = new global::System.Data.DataColumn("PRPpnbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpnbx);
                this.columnPRPncdx = new global::System.Data.DataColumn("PRPncdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPncdx);
                this.columnPRPrptx = new global::System.Data.DataColumn("PRPrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPrptx);
                this.columnPRPonbx = new global::System.Data.DataColumn("PRPonbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPonbx);
                this.columnPRPpdvx = new global::System.Data.DataColumn("PRPpdvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpdvx);
                this.columnPRPtrcx = new global::System.Data.DataColumn("PRPtrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPtrcx);
                this.columnPRPsusx = new global::System.Data.DataColumn("PRPsusx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsusx);
                this.columnPRPposx = new global::System.Data.DataColumn("PRPposx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPposx);
                this.columnPRPlu1x = new global::System.Data.DataColumn("PRPlu1x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu1x);
                this.columnPRPlu2x = new global::System.Data.DataColumn("PRPlu2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu2x);
                this.columnPRPlu3x = new global::System.Data.DataColumn("PRPlu3x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu3x);
                this.columnPRPulox = new global::System.Data.DataColumn("PRPulox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPulox);
                this.columnPRPbrsx = new global::System.Data.DataColumn("PRPbrsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPbrsx);
                this.columnPRPbtmx = new global::System.Data.DataColumn("PRPbtmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPbtmx);
                this.columnPRPsgnx = new global::System.Data.DataColumn("PRPsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsgnx);
                this.columnPRPpltx = new global::System.Data.DataColumn("PRPpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpltx);
                this.columnPRPcrmx = new global::System.Data.DataColumn("PRPcrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcrmx);
                this.columnPRPspfx = new global::System.Data.DataColumn("PRPspfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPspfx);
                this.columnPRPpcfx = new global::System.Data.DataColumn("PRPpcfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpcfx);
                this.columnPRPasgx = new global::System.Data.DataColumn("PRPasgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPasgx);
                this.columnPRPaplx = new global::System.Data.DataColumn("PRPaplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPaplx);
                this.columnPRPpttx = new global::System.Data.DataColumn("PRPpttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpttx);
                this.columnPRPsccx = new global::System.Data.DataColumn("PRPsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsccx);
                this.columnPRPempx = new global::System.Data.DataColumn("PRPempx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPempx);
                this.columnPRPsoqx = new global::System.Data.DataColumn("PRPsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsoqx);
                this.columnPRPpoqx = new global::System.Data.DataColumn("PRPpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpoqx);
                this.columnPRPscqx = new global::System.Data.DataColumn("PRPscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPscqx);
                this.columnPRPscdx = new global::System.Data.DataColumn("PRPscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPscdx);
                this.columnPRPecdx = new global::System.Data.DataColumn("PRPecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPecdx);
                this.columnPRPptmx = new global::System.Data.DataColumn("PRPptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPptmx);
                this.columnPRPsutx = new global::System.Data.DataColumn("PRPsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsutx);
                this.columnPRPaltx = new global::System.Data.DataColumn("PRPaltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPaltx);
                this.columnPRPfapx = new global::System.Data.DataColumn("PRPfapx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfapx);
                this.columnPRPostx = new global::System.Data.DataColumn("PRPostx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPostx);
                this.columnPRPap2x = new global::System.Data.DataColumn("PRPap2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPap2x);
                this.columnPRPfa2x = new global::System.Data.DataColumn("PRPfa2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfa2x);
                this.columnPRPsdpx = new global::System.Data.DataColumn("PRPsdpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsdpx);
                this.columnPRPswdx = new global::System.Data.DataColumn("PRPswdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPswdx);
                this.columnPRPshtx = new global::System.Data.DataColumn("PRPshtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPshtx);
                this.columnPRPfrmx = new global::System.Data.DataColumn("PRPfrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfrmx);
                this.columnPRPmixx = new global::System.Data.DataColumn("PRPmixx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPmixx);
                this.columnPRPcvrx = new global::System.Data.DataColumn("PRPcvrx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcvrx);
                this.columnPRPamdx = new global::System.Data.DataColumn("PRPamdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPamdx);
                this.columnPRPcvsx = new global::System.Data.DataColumn("PRPcvsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcvsx);
                this.columnPRPcagx = new global::System.Data.DataColumn("PRPcagx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcagx);
                this.columnPRPseqx = new global::System.Data.DataColumn("PRPseqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPseqx);
                this.columnPRPofxx = new global::System.Data.DataColumn("PRPofxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofxx);
                this.columnPRPofyx = new global::System.Data.DataColumn("PRPofyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofyx);
                this.columnPRPofzx = new global::System.Data.DataColumn("PRPofzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofzx);
                this.columnPRPstxx = new global::System.Data.DataColumn("PRPstxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPstxx);
                this.columnPRPstyx = new global::System.Data.DataColumn("PRPstyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPstyx);
                this.columnPRPssgx = new global::System.Data.DataColumn("PRPssgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPssgx);
                this.columnPRPsplx = new global::System.Data.DataColumn("PRPsplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsplx);
                this.columnPRPfspx = new global::System.Data.DataColumn("PRPfspx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfspx);
                this.columnPRPsp2x = new global::System.Data.DataColumn("PRPsp2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsp2x);
                this.columnPRPfs2x = new global::System.Data.DataColumn("PRPfs2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfs2x);
                this.columnPRPtlsn = new global::System.Data.DataColumn("PRPtlsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPtlsn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRPwcnk,
                                this.columnPRPseqk,
                                this.columnPRPusik,
                                this.columnPRPpnok,
                                this.columnPRPsenk,
                                this.columnPRPunqk}, true));
                this.columnPRPwcnk.AllowDBNull = false;
                this.columnPRPseqk.AllowDBNull = false;
                this.columnPRPusik.AllowDBNull = false;
                this.columnPRPusik.MaxLength = 20;
                this.columnPRPpnok.AllowDBNull = false;
                this.columnPRPsenk.AllowDBNull = false;
                this.columnPRPunqk.AllowDBNull = false;
                this.columnPRPeqnx.MaxLength = 20;
                this.columnPRPgrpx.MaxLength = 10;
                this.columnPRPspnx.MaxLength = 32;
                this.columnPRPpnbx.MaxLength = 32;
                this.columnPRPncdx.MaxLength = 100;
                this.columnPRPrptx.MaxLength = 10;
                this.columnPRPonbx.MaxLength = 6;
                this.columnPRPpdvx.MaxLength = 10;
                this.columnPRPtrcx.MaxLength = 20;
                this.columnPRPsusx.MaxLength = 7;
                this.columnPRPposx.MaxLength = 1;
                this.columnPRPlu1x.MaxLength = 1;
                this.columnPRPlu2x.MaxLength = 1;
                this.columnPRPlu3x.MaxLength = 1;
                this.columnPRPulox.MaxLength = 3;
                this.columnPRPbrsx.MaxLength = 1;
                this.columnPRPbtmx.MaxLength = 3;
                this.columnPRPsgnx.MaxLength = 6;
                this.columnPRPpltx.MaxLength = 10;
                this.columnPRPcrmx.MaxLength = 30;
                this.columnPRPspfx.MaxLength = 1;
                this.columnPRPpcfx.MaxLength = 1;
                this.columnPRPasgx.MaxLength = 6;
                this.columnPRPaplx.MaxLength = 10;
                this.columnPRPpttx.MaxLength = 4;
                this.columnPRPsccx.MaxLength = 1;
                this.columnPRPscdx.MaxLength = 19;
                this.columnPRPecdx.MaxLength = 19;
                this.columnPRPptmx.MaxLength = 10;
                this.columnPRPsutx.MaxLength = 10;
                this.columnPRPaltx.MaxLength = 10;
                this.columnPRPfapx.MaxLength = 10;
                this.columnPRPostx.MaxLength = 6;
                this.columnPRPap2x.MaxLength = 10;
                this.columnPRPfa2x.MaxLength = 10;
                this.columnPRPfrmx.MaxLength = 10;
                this.columnPRPmixx.MaxLength = 1;
                this.columnPRPcvrx.MaxLength = 1;
                this.columnPRPamdx.MaxLength = 1;
                this.columnPRPssgx.MaxLength = 6;
                this.columnPRPsplx.MaxLength = 10;
                this.columnPRPfspx.MaxLength = 10;
                this.columnPRPsp2x.MaxLength = 10;
                this.columnPRPfs2x.MaxLength = 10;
                this.columnPRPtlsn.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRow NewTB_PRCPIRow() {
                return ((TB_PRCPIRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PRCPIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PRCPIRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TB_PRCPIRowChangeEvent(((TB_PRCPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TB_PRCPIRowChangeEvent(((TB_PRCPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TB_PRCPIRowChangeEvent(((TB_PRCPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TB_PRCPIRowChangeEvent(((TB_PRCPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_PRCPIRow(TB_PRCPIRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                FENBENO ds = new FENBENO();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_PRCPIDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_PRCPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPPSwcnk;
            
            private global::System.Data.DataColumn columnPPSseqk;
            
            private global::System.Data.DataColumn columnPPSusik;
            
            private global::System.Data.DataColumn columnPPSunqk;
            
            private global::System.Data.DataColumn columnPPSordx;
            
            private global::System.Data.DataColumn columnPPSltgx;
            
            private global::System.Data.DataColumn columnPPSlotx;
            
            private global::System.Data.DataColumn columnPPSgrpx;
            
            private global::System.Data.DataColumn columnPPSspnx;
            
            private global::System.Data.DataColumn columnPPSsoqx;
            
            private global::System.Data.DataColumn columnPPSdlvx;
            
            private global::System.Data.DataColumn columnPPSsstx;
            
            private global::System.Data.DataColumn columnPPSsttx;
            
            private global::System.Data.DataColumn columnPPSettx;
            
            private global::System.Data.DataColumn columnPPSsccx;
            
            private global::System.Data.DataColumn columnPPSalmx;
            
            private global::System.Data.DataColumn columnPPSpoqx;
            
            private global::System.Data.DataColumn columnPPSscqx;
            
            private global::System.Data.DataColumn columnPPSscdx;
            
            private global::System.Data.DataColumn columnPPSecdx;
            
            private global::System.Data.DataColumn columnPPSptmx;
            
            private global::System.Data.DataColumn columnPPSsutx;
            
            private global::System.Data.DataColumn columnPPSwrgx;
            
            private global::System.Data.DataColumn columnPPSoscx;
            
            private global::System.Data.DataColumn columnPPSnopx;
            
            private global::System.Data.DataColumn columnPPSsetx;
            
            private global::System.Data.DataColumn columnPPSneqx;
            
            private global::System.Data.DataColumn columnPPSsysx;
            
            public event TB_PRCPSRowChangeEventHandler TB_PRCPSRowChanging;
            
            public event TB_PRCPSRowChangeEventHandler TB_PRCPSRowChanged;
            
            public event TB_PRCPSRowChangeEventHandler TB_PRCPSRowDeleting;
            
            public event TB_PRCPSRowChangeEventHandler TB_PRCPSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPSDataTable() {
                this.TableName = "TB_PRCPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRCPSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PRCPSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSwcnkColumn {
                get {
                    return this.columnPPSwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSseqkColumn {
                get {
                    return this.columnPPSseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSusikColumn {
                get {
                    return this.columnPPSusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSunqkColumn {
                get {
                    return this.columnPPSunqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSordxColumn {
                get {
                    return this.columnPPSordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSltgxColumn {
                get {
                    return this.columnPPSltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSlotxColumn {
                get {
                    return this.columnPPSlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSgrpxColumn {
                get {
                    return this.columnPPSgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSspnxColumn {
                get {
                    return this.columnPPSspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsoqxColumn {
                get {
                    return this.columnPPSsoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSdlvxColumn {
                get {
                    return this.columnPPSdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsstxColumn {
                get {
                    return this.columnPPSsstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsttxColumn {
                get {
                    return this.columnPPSsttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSettxColumn {
                get {
                    return this.columnPPSettx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsccxColumn {
                get {
                    return this.columnPPSsccx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSalmxColumn {
                get {
                    return this.columnPPSalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSpoqxColumn {
                get {
                    return this.columnPPSpoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSscqxColumn {
                get {
                    return this.columnPPSscqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSscdxColumn {
                get {
                    return this.columnPPSscdx;
                }
            }
        }
    }
}

#pragma warning restore 1591
