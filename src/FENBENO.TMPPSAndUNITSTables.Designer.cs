namespace SaveSchedule {
    using System;

        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class FENBENO : global::System.Data.DataSet {
        #region TB_TMPPSDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_TMPPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FENBENO.TB_TMPPSRow AddTB_TMPPSRow(decimal PPSwcnk, decimal PPSseqk, string PPSusik, System.DateTime PPSunqk, string PPSordx, string PPSltgx, string PPSlotx, string PPSgrpx, string PPSspnx, decimal PPSsoqx, string PPSdlvx, string PPSsstx, string PPSsttx, string PPSettx, string PPSsccx, string PPSalmx, decimal PPSpoqx, decimal PPSscqx, string PPSscdx, string PPSecdx, string PPSptmx, string PPSsutx, string PPSwrgx, string PPSoscx, decimal PPSnopx, string PPSsetx, decimal PPSneqx, string PPSsysx) {
                FENBENO.TB_TMPPSRow rowTB_TMPPSRow = ((FENBENO.TB_TMPPSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PPSwcnk,
                        PPSseqk,
                        PPSusik,
                        PPSunqk,
                        PPSordx,
                        PPSltgx,
                        PPSlotx,
                        PPSgrpx,
                        PPSspnx,
                        PPSsoqx,
                        PPSdlvx,
                        PPSsstx,
                        PPSsttx,
                        PPSettx,
                        PPSsccx,
                        PPSalmx,
                        PPSpoqx,
                        PPSscqx,
                        PPSscdx,
                        PPSecdx,
                        PPSptmx,
                        PPSsutx,
                        PPSwrgx,
                        PPSoscx,
                        PPSnopx,
                        PPSsetx,
                        PPSneqx,
                        PPSsysx};
                rowTB_TMPPSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_TMPPSRow);
                return rowTB_TMPPSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FENBENO.TB_TMPPSRow FindByPPSwcnkPPSseqkPPSusikPPSunqk(decimal PPSwcnk, decimal PPSseqk, string PPSusik, System.DateTime PPSunqk) {
                return ((FENBENO.TB_TMPPSRow)(this.Rows.Find(new object[] {
                            PPSwcnk,
                            PPSseqk,
                            PPSusik,
                            PPSunqk})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FENBENO.TB_TMPPSDataTable cln = ((FENBENO.TB_TMPPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TMPPSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPPSwcnk = base.Columns["PPSwcnk"];
                this.columnPPSseqk = base.Columns["PPSseqk"];
                this.columnPPSusik = base.Columns["PPSusik"];
                this.columnPPSunqk = base.Columns["PPSunqk"];
                this.columnPPSordx = base.Columns["PPSordx"];
                this.columnPPSltgx = base.Columns["PPSltgx"];
                this.columnPPSlotx = base.Columns["PPSlotx"];
                this.columnPPSgrpx = base.Columns["PPSgrpx"];
                this.columnPPSspnx = base.Columns["PPSspnx"];
                this.columnPPSsoqx = base.Columns["PPSsoqx"];
                this.columnPPSdlvx = base.Columns["PPSdlvx"];
                this.columnPPSsstx = base.Columns["PPSsstx"];
                this.columnPPSsttx = base.Columns["PPSsttx"];
                this.columnPPSettx = base.Columns["PPSettx"];
                this.columnPPSsccx = base.Columns["PPSsccx"];
                this.columnPPSalmx = base.Columns["PPSalmx"];
                this.columnPPSpoqx = base.Columns["PPSpoqx"];
                this.columnPPSscqx = base.Columns["PPSscqx"];
                this.columnPPSscdx = base.Columns["PPSscdx"];
                this.columnPPSecdx = base.Columns["PPSecdx"];
                this.columnPPSptmx = base.Columns["PPSptmx"];
                this.columnPPSsutx = base.Columns["PPSsutx"];
                this.columnPPSwrgx = base.Columns["PPSwrgx"];
                this.columnPPSoscx = base.Columns["PPSoscx"];
                this.columnPPSnopx = base.Columns["PPSnopx"];
                this.columnPPSsetx = base.Columns["PPSsetx"];
                this.columnPPSneqx = base.Columns["PPSneqx"];
                this.columnPPSsysx = base.Columns["PPSsysx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPPSwcnk = new global::System.Data.DataColumn("PPSwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSwcnk);
                this.columnPPSseqk = new global::System.Data.DataColumn("PPSseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSseqk);
                this.columnPPSusik = new global::System.Data.DataColumn("PPSusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSusik);
                this.columnPPSunqk = new global::System.Data.DataColumn("PPSunqk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSunqk);
                this.columnPPSordx = new global::System.Data.DataColumn("PPSordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSordx);
                this.columnPPSltgx = new global::System.Data.DataColumn("PPSltgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSltgx);
                this.columnPPSlotx = new global::System.Data.DataColumn("PPSlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSlotx);
                this.columnPPSgrpx = new global::System.Data.DataColumn("PPSgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSgrpx);
                this.columnPPSspnx = new global::System.Data.DataColumn("PPSspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSspnx);
                this.columnPPSsoqx = new global::System.Data.DataColumn("PPSsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsoqx);
                this.columnPPSdlvx = new global::System.Data.DataColumn("PPSdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSdlvx);
                this.columnPPSsstx = new global::System.Data.DataColumn("PPSsstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsstx);
                this.columnPPSsttx = new global::System.Data.DataColumn("PPSsttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsttx);
                this.columnPPSettx = new global::System.Data.DataColumn("PPSettx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSettx);
                this.columnPPSsccx = new global::System.Data.DataColumn("PPSsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsccx);
                this.columnPPSalmx = new global::System.Data.DataColumn("PPSalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSalmx);
                this.columnPPSpoqx = new global::System.Data.DataColumn("PPSpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSpoqx);
                this.columnPPSscqx = new global::System.Data.DataColumn("PPSscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSscqx);
                this.columnPPSscdx = new global::System.Data.DataColumn("PPSscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSscdx);
                this.columnPPSecdx = new global::System.Data.DataColumn("PPSecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSecdx);
                this.columnPPSptmx = new global::System.Data.DataColumn("PPSptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSptmx);
                this.columnPPSsutx = new global::System.Data.DataColumn("PPSsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsutx);
                this.columnPPSwrgx = new global::System.Data.DataColumn("PPSwrgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSwrgx);
                this.columnPPSoscx = new global::System.Data.DataColumn("PPSoscx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSoscx);
                this.columnPPSnopx = new global::System.Data.DataColumn("PPSnopx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSnopx);
                this.columnPPSsetx = new global::System.Data.DataColumn("PPSsetx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsetx);
                this.columnPPSneqx = new global::System.Data.DataColumn("PPSneqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSneqx);
                this.columnPPSsysx = new global::System.Data.DataColumn("PPSsysx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPSsysx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPPSwcnk,
                                this.columnPPSseqk,
                                this.columnPPSusik,
                                this.columnPPSunqk}, true));
                this.columnPPSwcnk.AllowDBNull = false;
                this.columnPPSseqk.AllowDBNull = false;
                this.columnPPSusik.AllowDBNull = false;
                this.columnPPSusik.MaxLength = 20;
                this.columnPPSunqk.AllowDBNull = false;
                this.columnPPSordx.MaxLength = 20;
                this.columnPPSltgx.MaxLength = 20;
                this.columnPPSlotx.MaxLength = 20;
                this.columnPPSgrpx.MaxLength = 10;
                this.columnPPSspnx.MaxLength = 32;
                this.columnPPSdlvx.MaxLength = 10;
                this.columnPPSsstx.MaxLength = 10;
                this.columnPPSsttx.MaxLength = 19;
                this.columnPPSettx.MaxLength = 19;
                this.columnPPSsccx.MaxLength = 1;
                this.columnPPSalmx.MaxLength = 7;
                this.columnPPSscdx.MaxLength = 19;
                this.columnPPSecdx.MaxLength = 19;
                this.columnPPSptmx.MaxLength = 10;
                this.columnPPSsutx.MaxLength = 10;
                this.columnPPSwrgx.MaxLength = 1;
                this.columnPPSoscx.MaxLength = 4;
                this.columnPPSsetx.MaxLength = 1;
                this.columnPPSsysx.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FENBENO.TB_TMPPSRow NewTB_TMPPSRow() {
                return ((FENBENO.TB_TMPPSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TMPPSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FENBENO.TB_TMPPSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ck != null)) {
                    this.ck(this, new TB_TMPPSRowChangeEvent(((TB_TMPPSRow)(e.Row)), e.Action));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cj != null)) {
                    this.cj(this, new TB_TMPPSRowChangeEvent(((TB_TMPPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cm != null)) {
                    this.cm(this, new TB_TMPPSRowChangeEvent(((TB_TMPPSRow)(e.Row)), e.Action));
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cl != null)) {
                    this.cl(this, new TB_TMPPSRowChangeEvent(((TB_TMPPSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_TMPPSRow(TB_TMPPSRow row) {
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
                attribute2.FixedValue = "TB_TMPPSDataTable";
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
        #endregion

        #region TB_UNITSDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUNSwcnk;
            
            private global::System.Data.DataColumn columnUNSusik;
            
            private global::System.Data.DataColumn columnUNSseqk;
            
            private global::System.Data.DataColumn columnUNSordx;
            
            private global::System.Data.DataColumn columnUNSltgx;
            
            private global::System.Data.DataColumn columnUNSlotx;
            
            private global::System.Data.DataColumn columnUNSgrpx;
            
            private global::System.Data.DataColumn columnUNSspnx;
            
            private global::System.Data.DataColumn columnUNSsoqx;
            
            private global::System.Data.DataColumn columnUNSdlvx;
            
            private global::System.Data.DataColumn columnUNSsstx;
            
            private global::System.Data.DataColumn columnUNSsttx;            
            
            private global::System.Data.DataColumn columnUNSettx;
            
            private global::System.Data.DataColumn columnUNSsccx;
            
            private global::System.Data.DataColumn columnUNSalmx;
            
            private global::System.Data.DataColumn columnUNSpoqx;
            
            private global::System.Data.DataColumn columnUNSscqx;
            
            private global::System.Data.DataColumn columnUNSscdx;
            
            private global::System.Data.DataColumn columnUNSecdx;
            
            private global::System.Data.DataColumn columnUNSptmx;
            
            private global::System.Data.DataColumn columnUNSsutx;
            
            private global::System.Data.DataColumn columnUNSwrgx;
            
            private global::System.Data.DataColumn columnUNSoscx;
            
            private global::System.Data.DataColumn columnUNSnopx;
            
            private global::System.Data.DataColumn columnUNSsetx;
            
            private global::System.Data.DataColumn columnUNSneqx;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNITSDataTable() {
                this.TableName = "TB_UNITS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNITSDataTable(global::System.Data.DataTable table) {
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
            protected TB_UNITSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSwcnkColumn {
                get {
                    return this.columnUNSwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSusikColumn {
                get {
                    return this.columnUNSusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSseqkColumn {
                get {
                    return this.columnUNSseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSordxColumn {
                get {
                    return this.columnUNSordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSltgxColumn {
                get {
                    return this.columnUNSltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSlotxColumn {
                get {
                    return this.columnUNSlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSgrpxColumn {
                get {
                    return this.columnUNSgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSspnxColumn {
                get {
                    return this.columnUNSspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsoqxColumn {
                get {
                    return this.columnUNSsoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSdlvxColumn {
                get {
                    return this.columnUNSdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsstxColumn {
                get {
                    return this.columnUNSsstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsttxColumn {
                get {
                    return this.columnUNSsttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSettxColumn {
                get {
                    return this.columnUNSettx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsccxColumn {
                get {
                    return this.columnUNSsccx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSalmxColumn {
                get {
                    return this.columnUNSalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSpoqxColumn {
                get {
                    return this.columnUNSpoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSscqxColumn {
                get {
                    return this.columnUNSscqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSscdxColumn {
                get {
                    return this.columnUNSscdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSecdxColumn {
                get {
                    return this.columnUNSecdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSptmxColumn {
                get {
                    return this.columnUNSptmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsutxColumn {
                get {
                    return this.columnUNSsutx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSwrgxColumn {
                get {
                    return this.columnUNSwrgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSoscxColumn {
                get {
                    return this.columnUNSoscx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSnopxColumn {
                get {
                    return this.columnUNSnopx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSsetxColumn {
                get {
                    return this.columnUNSsetx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNSneqxColumn {
                get {
                    return this.columnUNSneqx;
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
            public TB_UNITSRow this[int index] {
                get {
                    return ((TB_UNITSRow)(this.Rows[index]));
                }
            }
            
            public event TB_UNITSRowChangeEventHandler TB_UNITSRowChanging;
            
            public event TB_UNITSRowChangeEventHandler TB_UNITSRowChanged;
            
            public event TB_UNITSRowChangeEventHandler TB_UNITSRowDeleting;
            
            public event TB_UNITSRowChangeEventHandler TB_UNITSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_UNITSRow(TB_UNITSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNITSRow AddTB_UNITSRow(decimal UNSwcnk, string UNSusik, decimal UNSseqk, string UNSordx, string UNSltgx, string UNSlotx, string UNSgrpx, string UNSspnx, decimal UNSsoqx, string UNSdlvx, string UNSsstx, string UNSsttx, string UNSettx, string UNSsccx, string UNSalmx, decimal UNSpoqx, decimal UNSscqx, string UNSscdx, string UNSecdx, string UNSptmx, string UNSsutx, string UNSwrgx, string UNSoscx, decimal UNSnopx, string UNSsetx, decimal UNSneqx) {
                TB_UNITSRow rowTB_UNITSRow = ((TB_UNITSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UNSwcnk,
                        UNSusik,
                        UNSseqk,
                        UNSordx,
                        UNSltgx,
                        UNSlotx,
                        UNSgrpx,
                        UNSspnx,
                        UNSsoqx,
                        UNSdlvx,
                        UNSsstx,
                        UNSsttx,
                        UNSettx,
                        UNSsccx,
                        UNSalmx,
                        UNSpoqx,
                        UNSscqx,
                        UNSscdx,
                        UNSecdx,
                        UNSptmx,
                        UNSsutx,
                        UNSwrgx,
                        UNSoscx,
                        UNSnopx,
                        UNSsetx,
                        UNSneqx};
                rowTB_UNITSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_UNITSRow);
                return rowTB_UNITSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNITSRow FindByUNSwcnkUNSusikUNSseqk(decimal UNSwcnk, string UNSusik, decimal UNSseqk) {
                return ((TB_UNITSRow)(this.Rows.Find(new object[] {
                            UNSwcnk,
                            UNSusik,
                            UNSseqk})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FENBENO.TB_UNITSDataTable cln = ((FENBENO.TB_UNITSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_UNITSDataTable();
            }
        }
        #endregion
    }
}
