namespace SaveSchedule {
    using System;
    
    
    public partial class FENBENO : global::System.Data.DataSet
    {
        public partial class TB_SCHDLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SCHDLDataTable(global::System.Data.DataTable table) {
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
            protected TB_SCHDLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHwcnkColumn {
                get {
                    return this.columnSCHwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHseqkColumn {
                get {
                    return this.columnSCHseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHusikColumn {
                get {
                    return this.columnSCHusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHurfxColumn {
                get {
                    return this.columnSCHurfx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHordxColumn {
                get {
                    return this.columnSCHordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHltgxColumn {
                get {
                    return this.columnSCHltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHlotxColumn {
                get {
                    return this.columnSCHlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHgrpxColumn {
                get {
                    return this.columnSCHgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHspnxColumn {
                get {
                    return this.columnSCHspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsoqxColumn {
                get {
                    return this.columnSCHsoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHdlvxColumn {
                get {
                    return this.columnSCHdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsstxColumn {
                get {
                    return this.columnSCHsstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsttxColumn {
                get {
                    return this.columnSCHsttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHettxColumn {
                get {
                    return this.columnSCHettx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsccxColumn {
                get {
                    return this.columnSCHsccx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHalmxColumn {
                get {
                    return this.columnSCHalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHpoqxColumn {
                get {
                    return this.columnSCHpoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHscqxColumn {
                get {
                    return this.columnSCHscqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHscdxColumn {
                get {
                    return this.columnSCHscdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHecdxColumn {
                get {
                    return this.columnSCHecdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHptmxColumn {
                get {
                    return this.columnSCHptmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsutxColumn {
                get {
                    return this.columnSCHsutx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHwrgxColumn {
                get {
                    return this.columnSCHwrgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHoscxColumn {
                get {
                    return this.columnSCHoscx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHnopxColumn {
                get {
                    return this.columnSCHnopx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsetxColumn {
                get {
                    return this.columnSCHsetx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHneqxColumn {
                get {
                    return this.columnSCHneqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCHsysxColumn {
                get {
                    return this.columnSCHsysx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRow this[int index] {
                get {
                    return ((TB_SCHDLRow)(this.Rows[index]));
                }
            }
            
            public event TB_SCHDLRowChangeEventHandler TB_SCHDLRowChanging;
            
            public event TB_SCHDLRowChangeEventHandler TB_SCHDLRowChanged;
            
            public event TB_SCHDLRowChangeEventHandler TB_SCHDLRowDeleting;
            
            public event TB_SCHDLRowChangeEventHandler TB_SCHDLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_SCHDLRow(TB_SCHDLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRow AddTB_SCHDLRow(decimal SCHwcnk, decimal SCHseqk, string SCHusik, string SCHurfx, string SCHordx, string SCHltgx, string SCHlotx, string SCHgrpx, string SCHspnx, decimal SCHsoqx, string SCHdlvx, string SCHsstx, string SCHsttx, string SCHettx, string SCHsccx, string SCHalmx, decimal SCHpoqx, decimal SCHscqx, string SCHscdx, string SCHecdx, string SCHptmx, string SCHsutx, string SCHwrgx, string SCHoscx, decimal SCHnopx, string SCHsetx, decimal SCHneqx, string SCHsysx) {
                TB_SCHDLRow rowTB_SCHDLRow = ((TB_SCHDLRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SCHwcnk,
                        SCHseqk,
                        SCHusik,
                        SCHurfx,
                        SCHordx,
                        SCHltgx,
                        SCHlotx,
                        SCHgrpx,
                        SCHspnx,
                        SCHsoqx,
                        SCHdlvx,
                        SCHsstx,
                        SCHsttx,
                        SCHettx,
                        SCHsccx,
                        SCHalmx,
                        SCHpoqx,
                        SCHscqx,
                        SCHscdx,
                        SCHecdx,
                        SCHptmx,
                        SCHsutx,
                        SCHwrgx,
                        SCHoscx,
                        SCHnopx,
                        SCHsetx,
                        SCHneqx,
                        SCHsysx};
                rowTB_SCHDLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_SCHDLRow);
                return rowTB_SCHDLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRow FindBySCHwcnkSCHseqkSCHusik(decimal SCHwcnk, decimal SCHseqk, string SCHusik) {
                return ((TB_SCHDLRow)(this.Rows.Find(new object[] {
                            SCHwcnk,
                            SCHseqk,
                            SCHusik})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SCHDLDataTable cln = ((TB_SCHDLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SCHDLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCHwcnk = base.Columns["SCHwcnk"];
                this.columnSCHseqk = base.Columns["SCHseqk"];
                this.columnSCHusik = base.Columns["SCHusik"];
                this.columnSCHurfx = base.Columns["SCHurfx"];
                this.columnSCHordx = base.Columns["SCHordx"];
                this.columnSCHltgx = base.Columns["SCHltgx"];
                this.columnSCHlotx = base.Columns["SCHlotx"];
                this.columnSCHgrpx = base.Columns["SCHgrpx"];
                this.columnSCHspnx = base.Columns["SCHspnx"];
                this.columnSCHsoqx = base.Columns["SCHsoqx"];
                this.columnSCHdlvx = base.Columns["SCHdlvx"];
                this.columnSCHsstx = base.Columns["SCHsstx"];
                this.columnSCHsttx = base.Columns["SCHsttx"];
                this.columnSCHettx = base.Columns["SCHettx"];
                this.columnSCHsccx = base.Columns["SCHsccx"];
                this.columnSCHalmx = base.Columns["SCHalmx"];
                this.columnSCHpoqx = base.Columns["SCHpoqx"];
                this.columnSCHscqx = base.Columns["SCHscqx"];
                this.columnSCHscdx = base.Columns["SCHscdx"];
                this.columnSCHecdx = base.Columns["SCHecdx"];
                this.columnSCHptmx = base.Columns["SCHptmx"];
                this.columnSCHsutx = base.Columns["SCHsutx"];
                this.columnSCHwrgx = base.Columns["SCHwrgx"];
                this.columnSCHoscx = base.Columns["SCHoscx"];
                this.columnSCHnopx = base.Columns["SCHnopx"];
                this.columnSCHsetx = base.Columns["SCHsetx"];
                this.columnSCHneqx = base.Columns["SCHneqx"];
                this.columnSCHsysx = base.Columns["SCHsysx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCHwcnk = new global::System.Data.DataColumn("SCHwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHwcnk);
                this.columnSCHseqk = new global::System.Data.DataColumn("SCHseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHseqk);
                this.columnSCHusik = new global::System.Data.DataColumn("SCHusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHusik);
                this.columnSCHurfx = new global::System.Data.DataColumn("SCHurfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHurfx);
                this.columnSCHordx = new global::System.Data.DataColumn("SCHordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHordx);
                this.columnSCHltgx = new global::System.Data.DataColumn("SCHltgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHltgx);
                this.columnSCHlotx = new global::System.Data.DataColumn("SCHlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHlotx);
                this.columnSCHgrpx = new global::System.Data.DataColumn("SCHgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHgrpx);
                this.columnSCHspnx = new global::System.Data.DataColumn("SCHspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHspnx);
                this.columnSCHsoqx = new global::System.Data.DataColumn("SCHsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsoqx);
                this.columnSCHdlvx = new global::System.Data.DataColumn("SCHdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHdlvx);
                this.columnSCHsstx = new global::System.Data.DataColumn("SCHsstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsstx);
                this.columnSCHsttx = new global::System.Data.DataColumn("SCHsttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsttx);
                this.columnSCHettx = new global::System.Data.DataColumn("SCHettx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHettx);
                this.columnSCHsccx = new global::System.Data.DataColumn("SCHsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsccx);
                this.columnSCHalmx = new global::System.Data.DataColumn("SCHalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHalmx);
                this.columnSCHpoqx = new global::System.Data.DataColumn("SCHpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHpoqx);
                this.columnSCHscqx = new global::System.Data.DataColumn("SCHscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHscqx);
                this.columnSCHscdx = new global::System.Data.DataColumn("SCHscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHscdx);
                this.columnSCHecdx = new global::System.Data.DataColumn("SCHecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHecdx);
                this.columnSCHptmx = new global::System.Data.DataColumn("SCHptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHptmx);
                this.columnSCHsutx = new global::System.Data.DataColumn("SCHsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsutx);
                this.columnSCHwrgx = new global::System.Data.DataColumn("SCHwrgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHwrgx);
                this.columnSCHoscx = new global::System.Data.DataColumn("SCHoscx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHoscx);
                this.columnSCHnopx = new global::System.Data.DataColumn("SCHnopx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHnopx);
                this.columnSCHsetx = new global::System.Data.DataColumn("SCHsetx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsetx);
                this.columnSCHneqx = new global::System.Data.DataColumn("SCHneqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHneqx);
                this.columnSCHsysx = new global::System.Data.DataColumn("SCHsysx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCHsysx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCHwcnk,
                                this.columnSCHseqk,
                                this.columnSCHusik}, true));
                this.columnSCHwcnk.AllowDBNull = false;
                this.columnSCHseqk.AllowDBNull = false;
                this.columnSCHusik.AllowDBNull = false;
                this.columnSCHusik.MaxLength = 20;
                this.columnSCHurfx.MaxLength = 1;
                this.columnSCHordx.MaxLength = 20;
                this.columnSCHltgx.MaxLength = 20;
                this.columnSCHlotx.MaxLength = 20;
                this.columnSCHgrpx.MaxLength = 10;
                this.columnSCHspnx.MaxLength = 32;
                this.columnSCHdlvx.MaxLength = 10;
                this.columnSCHsstx.MaxLength = 10;
                this.columnSCHsttx.MaxLength = 19;
                this.columnSCHettx.MaxLength = 19;
                this.columnSCHsccx.MaxLength = 1;
                this.columnSCHalmx.MaxLength = 7;
                this.columnSCHscdx.MaxLength = 19;
                this.columnSCHecdx.MaxLength = 19;
                this.columnSCHptmx.MaxLength = 10;
                this.columnSCHsutx.MaxLength = 10;
                this.columnSCHwrgx.MaxLength = 1;
                this.columnSCHoscx.MaxLength = 4;
                this.columnSCHsetx.MaxLength = 1;
                this.columnSCHsysx.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRow NewTB_SCHDLRow() {
                return ((TB_SCHDLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SCHDLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SCHDLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_SCHDLRowChanged != null)) {
                    this.TB_SCHDLRowChanged(this, new TB_SCHDLRowChangeEvent(((TB_SCHDLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_SCHDLRowChanging != null)) {
                    this.TB_SCHDLRowChanging(this, new TB_SCHDLRowChangeEvent(((TB_SCHDLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_SCHDLRowDeleted != null)) {
                    this.TB_SCHDLRowDeleted(this, new TB_SCHDLRowChangeEvent(((TB_SCHDLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_SCHDLRowDeleting != null)) {
                    this.TB_SCHDLRowDeleting(this, new TB_SCHDLRowChangeEvent(((TB_SCHDLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_SCHDLRow(TB_SCHDLRow row) {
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
                attribute2.FixedValue = "TB_SCHDLDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_SCHPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSCPwcnk;
            
            private global::System.Data.DataColumn columnSCPseqk;
            
            private global::System.Data.DataColumn columnSCPusik;
            
            private global::System.Data.DataColumn columnSCPpnok;
            
            private global::System.Data.DataColumn columnSCPsenk;
            
            private global::System.Data.DataColumn columnSCPeqnx;
            
            private global::System.Data.DataColumn columnSCPgrpx;
            
            private global::System.Data.DataColumn columnSCPspnx;
            
            private global::System.Data.DataColumn columnSCPpnbx;
            
            private global::System.Data.DataColumn columnSCPncdx;
            
            private global::System.Data.DataColumn columnSCPrptx;
            
            private global::System.Data.DataColumn columnSCPonbx;
            
            private global::System.Data.DataColumn columnSCPpdvx;
            
            private global::System.Data.DataColumn columnSCPtrcx;
            
            private global::System.Data.DataColumn columnSCPsusx;
            
            private global::System.Data.DataColumn columnSCPposx;
            
            private global::System.Data.DataColumn columnSCPlu1x;
            
            private global::System.Data.DataColumn columnSCPlu2x;
            
            private global::System.Data.DataColumn columnSCPlu3x;
            
            private global::System.Data.DataColumn columnSCPulox;
            
            private global::System.Data.DataColumn columnSCPbrsx;
            
            private global::System.Data.DataColumn columnSCPbtmx;
            
            private global::System.Data.DataColumn columnSCPsgnx;
            
            private global::System.Data.DataColumn columnSCPpltx;
            
            private global::System.Data.DataColumn columnSCPcrmx;
            
            private global::System.Data.DataColumn columnSCPspfx;
            
            private global::System.Data.DataColumn columnSCPpcfx;
            
            private global::System.Data.DataColumn columnSCPasgx;
            
            private global::System.Data.DataColumn columnSCPaplx;
            
            private global::System.Data.DataColumn columnSCPpttx;
            
            private global::System.Data.DataColumn columnSCPsccx;
            
            private global::System.Data.DataColumn columnSCPempx;
            
            private global::System.Data.DataColumn columnSCPsoqx;
            
            private global::System.Data.DataColumn columnSCPpoqx;
            
            private global::System.Data.DataColumn columnSCPscqx;
            
            private global::System.Data.DataColumn columnSCPscdx;
            
            private global::System.Data.DataColumn columnSCPecdx;
            
            private global::System.Data.DataColumn columnSCPptmx;
            
            private global::System.Data.DataColumn columnSCPsutx;
            
            private global::System.Data.DataColumn columnSCPaltx;
            
            private global::System.Data.DataColumn columnSCPfapx;
            
            private global::System.Data.DataColumn columnSCPostx;
            
            private global::System.Data.DataColumn columnSCPap2x;
            
            private global::System.Data.DataColumn columnSCPfa2x;
            
            private global::System.Data.DataColumn columnSCPsdpx;
            
            private global::System.Data.DataColumn columnSCPswdx;
            
            private global::System.Data.DataColumn columnSCPshtx;
            
            private global::System.Data.DataColumn columnSCPfrmx;
            
            private global::System.Data.DataColumn columnSCPmixx;
            
            private global::System.Data.DataColumn columnSCPcvrx;
            
            private global::System.Data.DataColumn columnSCPamdx;
            
            private global::System.Data.DataColumn columnSCPcvsx;
            
            private global::System.Data.DataColumn columnSCPcagx;
            
            private global::System.Data.DataColumn columnSCPseqx;
            
            private global::System.Data.DataColumn columnSCPofxx;
            
            private global::System.Data.DataColumn columnSCPofyx;
            
            private global::System.Data.DataColumn columnSCPofzx;
            
            private global::System.Data.DataColumn columnSCPstxx;
            
            private global::System.Data.DataColumn columnSCPstyx;
            
            private global::System.Data.DataColumn columnSCPssgx;
            
            private global::System.Data.DataColumn columnSCPsplx;
            
            private global::System.Data.DataColumn columnSCPfspx;
            
            private global::System.Data.DataColumn columnSCPsp2x;
            
            private global::System.Data.DataColumn columnSCPfs2x;
            
            private global::System.Data.DataColumn columnSCPtlsn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIDataTable() {
                this.TableName = "TB_SCHPI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SCHPIDataTable(global::System.Data.DataTable table) {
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
            protected TB_SCHPIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPwcnkColumn {
                get {
                    return this.columnSCPwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPseqkColumn {
                get {
                    return this.columnSCPseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPusikColumn {
                get {
                    return this.columnSCPusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCPpnokColumn {
                get {
                    return this.columnSCPpnok;
                }
            }
        }
    }
}

#pragma warning restore 1591
