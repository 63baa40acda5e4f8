namespace SaveSchedule {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class SDDJONJESSIE : DataSet {
        
        public partial class TB_PDORDDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCode()]
            public DataColumn PODpnmxColumn {
                get {
                    return this.columnPODpnmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODcrcxColumn {
                get {
                    return this.columnPODcrcx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODcnmxColumn {
                get {
                    return this.columnPODcnmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODbnoxColumn {
                get {
                    return this.columnPODbnox;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODbnmxColumn {
                get {
                    return this.columnPODbnmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODodvxColumn {
                get {
                    return this.columnPODodvx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODprdxColumn {
                get {
                    return this.columnPODprdx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODodqxColumn {
                get {
                    return this.columnPODodqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODsoqxColumn {
                get {
                    return this.columnPODsoqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODpdvxColumn {
                get {
                    return this.columnPODpdvx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODdlvxColumn {
                get {
                    return this.columnPODdlvx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODcrmxColumn {
                get {
                    return this.columnPODcrmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODsccxColumn {
                get {
                    return this.columnPODsccx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODalmxColumn {
                get {
                    return this.columnPODalmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODpoqxColumn {
                get {
                    return this.columnPODpoqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODscqxColumn {
                get {
                    return this.columnPODscqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODscdxColumn {
                get {
                    return this.columnPODscdx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODecdxColumn {
                get {
                    return this.columnPODecdx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODdvdxColumn {
                get {
                    return this.columnPODdvdx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODsutxColumn {
                get {
                    return this.columnPODsutx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODaltxColumn {
                get {
                    return this.columnPODaltx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PODnopxColumn {
                get {
                    return this.columnPODnopx;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public TB_PDORDRow this[int index] {
                get {
                    return ((TB_PDORDRow)(this.Rows[index]));
                }
            }
            
            public event TB_PDORDRowChangeEventHandler TB_PDORDRowChanging;
            
            public event TB_PDORDRowChangeEventHandler TB_PDORDRowChanged;
            
            public event TB_PDORDRowChangeEventHandler TB_PDORDRowDeleting;
            
            public event TB_PDORDRowChangeEventHandler TB_PDORDRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddTB_PDORDRow(TB_PDORDRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public TB_PDORDRow AddTB_PDORDRow(string PODordk, string PODpodk, string PODspnk, int PODunqx, string PODrnox, string PODstsx, string PODgrpx, string PODptnx, string PODdcnx, string PODptpx, string PODpdnx, string PODpnmx, string PODcrcx, string PODcnmx, string PODbnox, string PODbnmx, string PODodvx, string PODprdx, int PODodqx, int PODsoqx, string PODpdvx, string PODdlvx, string PODcrmx, string PODsccx, string PODalmx, int PODpoqx, int PODscqx, string PODscdx, string PODecdx, string PODdvdx, string PODsutx, string PODaltx, int PODnopx) {
                TB_PDORDRow rowTB_PDORDRow = ((TB_PDORDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PODordk,
                        PODpodk,
                        PODspnk,
                        PODunqx,
                        PODrnox,
                        PODstsx,
                        PODgrpx,
                        PODptnx,
                        PODdcnx,
                        PODptpx,
                        PODpdnx,
                        PODpnmx,
                        PODcrcx,
                        PODcnmx,
                        PODbnox,
                        PODbnmx,
                        PODodvx,
                        PODprdx,
                        PODodqx,
                        PODsoqx,
                        PODpdvx,
                        PODdlvx,
                        PODcrmx,
                        PODsccx,
                        PODalmx,
                        PODpoqx,
                        PODscqx,
                        PODscdx,
                        PODecdx,
                        PODdvdx,
                        PODsutx,
                        PODaltx,
                        PODnopx};
                rowTB_PDORDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_PDORDRow);
                return rowTB_PDORDRow;
            }
            
            [DebuggerNonUserCode()]
            public TB_PDORDRow FindByPODordkPODpodkPODspnk(string PODordk, string PODpodk, string PODspnk) {
                return ((TB_PDORDRow)(this.Rows.Find(new object[] {
                            PODordk,
                            PODpodk,
                            PODspnk})));
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                TB_PDORDDataTable cln = ((TB_PDORDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new TB_PDORDDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnPODordk = base.Columns["PODordk"];
                this.columnPODpodk = base.Columns["PODpodk"];
                this.columnPODspnk = base.Columns["PODspnk"];
                this.columnPODunqx = base.Columns["PODunqx"];
                this.columnPODrnox = base.Columns["PODrnox"];
                this.columnPODstsx = base.Columns["PODstsx"];
                this.columnPODgrpx = base.Columns["PODgrpx"];
                this.columnPODptnx = base.Columns["PODptnx"];
                this.columnPODdcnx = base.Columns["PODdcnx"];
                this.columnPODptpx = base.Columns["PODptpx"];
                this.columnPODpdnx = base.Columns["PODpdnx"];
                this.columnPODpnmx = base.Columns["PODpnmx"];
                this.columnPODcrcx = base.Columns["PODcrcx"];
                this.columnPODcnmx = base.Columns["PODcnmx"];
                this.columnPODbnox = base.Columns["PODbnox"];
                this.columnPODbnmx = base.Columns["PODbnmx"];
                this.columnPODodvx = base.Columns["PODodvx"];
                this.columnPODprdx = base.Columns["PODprdx"];
                this.columnPODodqx = base.Columns["PODodqx"];
                this.columnPODsoqx = base.Columns["PODsoqx"];
                this.columnPODpdvx = base.Columns["PODpdvx"];
                this.columnPODdlvx = base.Columns["PODdlvx"];
                this.columnPODcrmx = base.Columns["PODcrmx"];
                this.columnPODsccx = base.Columns["PODsccx"];
                this.columnPODalmx = base.Columns["PODalmx"];
                this.columnPODpoqx = base.Columns["PODpoqx"];
                this.columnPODscqx = base.Columns["PODscqx"];
                this.columnPODscdx = base.Columns["PODscdx"];
                this.columnPODecdx = base.Columns["PODecdx"];
                this.columnPODdvdx = base.Columns["PODdvdx"];
                this.columnPODsutx = base.Columns["PODsutx"];
                this.columnPODaltx = base.Columns["PODaltx"];
                this.columnPODnopx = base.Columns["PODnopx"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPODordk = new DataColumn("PODordk", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODordk);
                this.columnPODpodk = new DataColumn("PODpodk", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODpodk);
                this.columnPODspnk = new DataColumn("PODspnk", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODspnk);
                this.columnPODunqx = new DataColumn("PODunqx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODunqx);
                this.columnPODrnox = new DataColumn("PODrnox", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODrnox);
                this.columnPODstsx = new DataColumn("PODstsx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODstsx);
                this.columnPODgrpx = new DataColumn("PODgrpx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODgrpx);
                this.columnPODptnx = new DataColumn("PODptnx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODptnx);
                this.columnPODdcnx = new DataColumn("PODdcnx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODdcnx);
                this.columnPODptpx = new DataColumn("PODptpx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODptpx);
                this.columnPODpdnx = new DataColumn("PODpdnx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODpdnx);
                this.columnPODpnmx = new DataColumn("PODpnmx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODpnmx);
                this.columnPODcrcx = new DataColumn("PODcrcx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODcrcx);
                this.columnPODcnmx = new DataColumn("PODcnmx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODcnmx);
                this.columnPODbnox = new DataColumn("PODbnox", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODbnox);
                this.columnPODbnmx = new DataColumn("PODbnmx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODbnmx);
                this.columnPODodvx = new DataColumn("PODodvx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODodvx);
                this.columnPODprdx = new DataColumn("PODprdx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODprdx);
                this.columnPODodqx = new DataColumn("PODodqx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODodqx);
                this.columnPODsoqx = new DataColumn("PODsoqx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODsoqx);
                this.columnPODpdvx = new DataColumn("PODpdvx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODpdvx);
                this.columnPODdlvx = new DataColumn("PODdlvx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODdlvx);
                this.columnPODcrmx = new DataColumn("PODcrmx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODcrmx);
                this.columnPODsccx = new DataColumn("PODsccx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODsccx);
                this.columnPODalmx = new DataColumn("PODalmx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODalmx);
                this.columnPODpoqx = new DataColumn("PODpoqx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODpoqx);
                this.columnPODscqx = new DataColumn("PODscqx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODscqx);
                this.columnPODscdx = new DataColumn("PODscdx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODscdx);
                this.columnPODecdx = new DataColumn("PODecdx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODecdx);
                this.columnPODdvdx = new DataColumn("PODdvdx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODdvdx);
                this.columnPODsutx = new DataColumn("PODsutx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODsutx);
                this.columnPODaltx = new DataColumn("PODaltx", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPODaltx);
                this.columnPODnopx = new DataColumn("PODnopx", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPODnopx);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPODordk,
                                this.columnPODpodk,
                                this.columnPODspnk}, true));
                this.columnPODordk.AllowDBNull = false;
                this.columnPODordk.MaxLength = 20;
                this.columnPODpodk.AllowDBNull = false;
                this.columnPODpodk.MaxLength = 20;
                this.columnPODspnk.AllowDBNull = false;
                this.columnPODspnk.MaxLength = 32;
                this.columnPODrnox.MaxLength = 20;
                this.columnPODstsx.MaxLength = 1;
                this.columnPODgrpx.MaxLength = 10;
                this.columnPODptnx.MaxLength = 50;
                this.columnPODdcnx.MaxLength = 32;
                this.columnPODptpx.MaxLength = 10;
                this.columnPODpdnx.MaxLength = 32;
                this.columnPODpnmx.MaxLength = 40;
                this.columnPODcrcx.MaxLength = 20;
                this.columnPODcnmx.MaxLength = 50;
                this.columnPODbnox.MaxLength = 20;
                this.columnPODbnmx.MaxLength = 40;
                this.columnPODodvx.MaxLength = 10;
                this.columnPODprdx.MaxLength = 10;
                this.columnPODpdvx.MaxLength = 10;
                this.columnPODdlvx.MaxLength = 10;
                this.columnPODcrmx.MaxLength = 30;
                this.columnPODsccx.MaxLength = 1;
                this.columnPODalmx.MaxLength = 7;
                this.columnPODscdx.MaxLength = 19;
                this.columnPODecdx.MaxLength = 19;
                this.columnPODdvdx.MaxLength = 19;
                this.columnPODsutx.MaxLength = 8;
                this.columnPODaltx.MaxLength = 8;
            }
            
            [DebuggerNonUserCode()]
            public TB_PDORDRow NewTB_PDORDRow() {
                return ((TB_PDORDRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TB_PDORDRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(TB_PDORDRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_PDORDRowChanged != null)) {
                    this.TB_PDORDRowChanged(this, new TB_PDORDRowChangeEvent(((TB_PDORDRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_PDORDRowChanging != null)) {
                    this.TB_PDORDRowChanging(this, new TB_PDORDRowChangeEvent(((TB_PDORDRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_PDORDRowDeleted != null)) {
                    this.TB_PDORDRowDeleted(this, new TB_PDORDRowChangeEvent(((TB_PDORDRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_PDORDRowDeleting != null)) {
                    this.TB_PDORDRowDeleting(this, new TB_PDORDRowChangeEvent(((TB_PDORDRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveTB_PDORDRow(TB_PDORDRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SDDJONJESSIE ds = new SDDJONJESSIE();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_PDORDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
        
        [Serializable()]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_PRCMNDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnPCMordk;
            
            private DataColumn columnPCMspnk;
            
            private DataColumn columnPCMpsqk;
            
            private DataColumn columnPCMpnok;
            
            private DataColumn columnPCMwcnk;
            
            private DataColumn columnPCMlotk;
            
            private DataColumn columnPCMunqx;
            
            private DataColumn columnPCMrptx;
            
            private DataColumn columnPCMsttx;
            
            private DataColumn columnPCMettx;
            
            private DataColumn columnPCMpdvx;
            
            private DataColumn columnPCMsoqx;
            
            private DataColumn columnPCMsccx;
            
            private DataColumn columnPCMstsx;
            
            private DataColumn columnPCMalmx;
            
            private DataColumn columnPCMempx;
            
            private DataColumn columnPCMpoqx;
            
            private DataColumn columnPCMscqx;
            
            private DataColumn columnPCMscdx;
            
            private DataColumn columnPCMecdx;
            
            private DataColumn columnPCMptmx;
            
            private DataColumn columnPCMsutx;
            
            private DataColumn columnPCMaltx;
            
            [DebuggerNonUserCode()]
            public TB_PRCMNDataTable() {
                this.TableName = "TB_PRCMN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal TB_PRCMNDataTable(DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected TB_PRCMNDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMordkColumn {
                get {
                    return this.columnPCMordk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMspnkColumn {
                get {
                    return this.columnPCMspnk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMpsqkColumn {
                get {
                    return this.columnPCMpsqk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMpnokColumn {
                get {
                    return this.columnPCMpnok;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMwcnkColumn {
                get {
                    return this.columnPCMwcnk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMlotkColumn {
                get {
                    return this.columnPCMlotk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMunqxColumn {
                get {
                    return this.columnPCMunqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMrptxColumn {
                get {
                    return this.columnPCMrptx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMsttxColumn {
                get {
                    return this.columnPCMsttx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMettxColumn {
                get {
                    return this.columnPCMettx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMpdvxColumn {
                get {
                    return this.columnPCMpdvx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMsoqxColumn {
                get {
                    return this.columnPCMsoqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMsccxColumn {
                get {
                    return this.columnPCMsccx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMstsxColumn {
                get {
                    return this.columnPCMstsx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMalmxColumn {
                get {
                    return this.columnPCMalmx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMempxColumn {
                get {
                    return this.columnPCMempx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMpoqxColumn {
                get {
                    return this.columnPCMpoqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMscqxColumn {
                get {
                    return this.columnPCMscqx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMscdxColumn {
                get {
                    return this.columnPCMscdx;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PCMecdxColumn {
                get {
                    return this.columnPCMecdx;
                }
            }
        }
    }
}

#pragma warning restore 1591
