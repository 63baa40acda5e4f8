namespace SaveSchedule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_SCHPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCPwcnk = new global::System.Data.DataColumn("SCPwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPwcnk);
                this.columnSCPseqk = new global::System.Data.DataColumn("SCPseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPseqk);
                this.columnSCPusik = new global::System.Data.DataColumn("SCPusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPusik);
                this.columnSCPpnok = new global::System.Data.DataColumn("SCPpnok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpnok);
                this.columnSCPsenk = new global::System.Data.DataColumn("SCPsenk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsenk);
                this.columnSCPeqnx = new global::System.Data.DataColumn("SCPeqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPeqnx);
                this.columnSCPgrpx = new global::System.Data.DataColumn("SCPgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPgrpx);
                this.columnSCPspnx = new global::System.Data.DataColumn("SCPspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPspnx);
                this.columnSCPpnbx = new global::System.Data.DataColumn("SCPpnbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpnbx);
                this.columnSCPncdx = new global::System.Data.DataColumn("SCPncdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPncdx);
                this.columnSCPrptx = new global::System.Data.DataColumn("SCPrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPrptx);
                this.columnSCPonbx = new global::System.Data.DataColumn("SCPonbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPonbx);
                this.columnSCPpdvx = new global::System.Data.DataColumn("SCPpdvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpdvx);
                this.columnSCPtrcx = new global::System.Data.DataColumn("SCPtrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPtrcx);
                this.columnSCPsusx = new global::System.Data.DataColumn("SCPsusx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsusx);
                this.columnSCPposx = new global::System.Data.DataColumn("SCPposx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPposx);
                this.columnSCPlu1x = new global::System.Data.DataColumn("SCPlu1x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPlu1x);
                this.columnSCPlu2x = new global::System.Data.DataColumn("SCPlu2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPlu2x);
                this.columnSCPlu3x = new global::System.Data.DataColumn("SCPlu3x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPlu3x);
                this.columnSCPulox = new global::System.Data.DataColumn("SCPulox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPulox);
                this.columnSCPbrsx = new global::System.Data.DataColumn("SCPbrsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPbrsx);
                this.columnSCPbtmx = new global::System.Data.DataColumn("SCPbtmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPbtmx);
                this.columnSCPsgnx = new global::System.Data.DataColumn("SCPsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsgnx);
                this.columnSCPpltx = new global::System.Data.DataColumn("SCPpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpltx);
                this.columnSCPcrmx = new global::System.Data.DataColumn("SCPcrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPcrmx);
                this.columnSCPspfx = new global::System.Data.DataColumn("SCPspfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPspfx);
                this.columnSCPpcfx = new global::System.Data.DataColumn("SCPpcfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpcfx);
                this.columnSCPasgx = new global::System.Data.DataColumn("SCPasgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPasgx);
                this.columnSCPaplx = new global::System.Data.DataColumn("SCPaplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPaplx);
                this.columnSCPpttx = new global::System.Data.DataColumn("SCPpttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpttx);
                this.columnSCPsccx = new global::System.Data.DataColumn("SCPsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsccx);
                this.columnSCPempx = new global::System.Data.DataColumn("SCPempx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPempx);
                this.columnSCPsoqx = new global::System.Data.DataColumn("SCPsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsoqx);
                this.columnSCPpoqx = new global::System.Data.DataColumn("SCPpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPpoqx);
                this.columnSCPscqx = new global::System.Data.DataColumn("SCPscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPscqx);
                this.columnSCPscdx = new global::System.Data.DataColumn("SCPscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPscdx);
                this.columnSCPecdx = new global::System.Data.DataColumn("SCPecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPecdx);
                this.columnSCPptmx = new global::System.Data.DataColumn("SCPptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPptmx);
                this.columnSCPsutx = new global::System.Data.DataColumn("SCPsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsutx);
                this.columnSCPaltx = new global::System.Data.DataColumn("SCPaltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPaltx);
                this.columnSCPfapx = new global::System.Data.DataColumn("SCPfapx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPfapx);
                this.columnSCPostx = new global::System.Data.DataColumn("SCPostx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPostx);
                this.columnSCPap2x = new global::System.Data.DataColumn("SCPap2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPap2x);
                this.columnSCPfa2x = new global::System.Data.DataColumn("SCPfa2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPfa2x);
                this.columnSCPsdpx = new global::System.Data.DataColumn("SCPsdpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsdpx);
                this.columnSCPswdx = new global::System.Data.DataColumn("SCPswdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPswdx);
                this.columnSCPshtx = new global::System.Data.DataColumn("SCPshtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPshtx);
                this.columnSCPfrmx = new global::System.Data.DataColumn("SCPfrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPfrmx);
                this.columnSCPmixx = new global::System.Data.DataColumn("SCPmixx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPmixx);
                this.columnSCPcvrx = new global::System.Data.DataColumn("SCPcvrx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPcvrx);
                this.columnSCPamdx = new global::System.Data.DataColumn("SCPamdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPamdx);
                this.columnSCPcvsx = new global::System.Data.DataColumn("SCPcvsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPcvsx);
                this.columnSCPcagx = new global::System.Data.DataColumn("SCPcagx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPcagx);
                this.columnSCPseqx = new global::System.Data.DataColumn("SCPseqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPseqx);
                this.columnSCPofxx = new global::System.Data.DataColumn("SCPofxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPofxx);
                this.columnSCPofyx = new global::System.Data.DataColumn("SCPofyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPofyx);
                this.columnSCPofzx = new global::System.Data.DataColumn("SCPofzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPofzx);
                this.columnSCPstxx = new global::System.Data.DataColumn("SCPstxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPstxx);
                this.columnSCPstyx = new global::System.Data.DataColumn("SCPstyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPstyx);
                this.columnSCPssgx = new global::System.Data.DataColumn("SCPssgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPssgx);
                this.columnSCPsplx = new global::System.Data.DataColumn("SCPsplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsplx);
                this.columnSCPfspx = new global::System.Data.DataColumn("SCPfspx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPfspx);
                this.columnSCPsp2x = new global::System.Data.DataColumn("SCPsp2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPsp2x);
                this.columnSCPfs2x = new global::System.Data.DataColumn("SCPfs2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPfs2x);
                this.columnSCPtlsn = new global::System.Data.DataColumn("SCPtlsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPtlsn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCPwcnk,
                                this.columnSCPseqk,
                                this.columnSCPusik,
                                this.columnSCPpnok,
                                this.columnSCPsenk}, true));
                this.columnSCPwcnk.AllowDBNull = false;
                this.columnSCPseqk.AllowDBNull = false;
                this.columnSCPusik.AllowDBNull = false;
                this.columnSCPusik.MaxLength = 20;
                this.columnSCPpnok.AllowDBNull = false;
                this.columnSCPsenk.AllowDBNull = false;
                this.columnSCPeqnx.MaxLength = 20;
                this.columnSCPgrpx.MaxLength = 10;
                this.columnSCPspnx.MaxLength = 32;
                this.columnSCPpnbx.MaxLength = 32;
                this.columnSCPncdx.MaxLength = 100;
                this.columnSCPrptx.MaxLength = 10;
                this.columnSCPonbx.MaxLength = 6;
                this.columnSCPpdvx.MaxLength = 10;
                this.columnSCPtrcx.MaxLength = 20;
                this.columnSCPsusx.MaxLength = 7;
                this.columnSCPposx.MaxLength = 1;
                this.columnSCPlu1x.MaxLength = 1;
                this.columnSCPlu2x.MaxLength = 1;
                this.columnSCPlu3x.MaxLength = 1;
                this.columnSCPulox.MaxLength = 3;
                this.columnSCPbrsx.MaxLength = 1;
                this.columnSCPbtmx.MaxLength = 3;
                this.columnSCPsgnx.MaxLength = 6;
                this.columnSCPpltx.MaxLength = 10;
                this.columnSCPcrmx.MaxLength = 30;
                this.columnSCPspfx.MaxLength = 1;
                this.columnSCPpcfx.MaxLength = 1;
                this.columnSCPasgx.MaxLength = 6;
                this.columnSCPaplx.MaxLength = 10;
                this.columnSCPpttx.MaxLength = 4;
                this.columnSCPsccx.MaxLength = 1;
                this.columnSCPscdx.MaxLength = 19;
                this.columnSCPecdx.MaxLength = 19;
                this.columnSCPptmx.MaxLength = 10;
                this.columnSCPsutx.MaxLength = 10;
                this.columnSCPaltx.MaxLength = 10;
                this.columnSCPfapx.MaxLength = 10;
                this.columnSCPostx.MaxLength = 6;
                this.columnSCPap2x.MaxLength = 10;
                this.columnSCPfa2x.MaxLength = 10;
                this.columnSCPfrmx.MaxLength = 10;
                this.columnSCPmixx.MaxLength = 1;
                this.columnSCPcvrx.MaxLength = 1;
                this.columnSCPamdx.MaxLength = 1;
                this.columnSCPssgx.MaxLength = 6;
                this.columnSCPsplx.MaxLength = 10;
                this.columnSCPfspx.MaxLength = 10;
                this.columnSCPsp2x.MaxLength = 10;
                this.columnSCPfs2x.MaxLength = 10;
                this.columnSCPtlsn.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRow NewTB_SCHPIRow() {
                return ((TB_SCHPIRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SCHPIRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SCHPIRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bt != null)) {
                    this.bt(this, new TB_SCHPIRowChangeEvent(((TB_SCHPIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bs != null)) {
                    this.bs(this, new TB_SCHPIRowChangeEvent(((TB_SCHPIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bv != null)) {
                    this.bv(this, new TB_SCHPIRowChangeEvent(((TB_SCHPIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bu != null)) {
                    this.bu(this, new TB_SCHPIRowChangeEvent(((TB_SCHPIRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_SCHPIRow(TB_SCHPIRow row) {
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
                attribute2.FixedValue = "TB_SCHPIDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_SKINFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSKIstyk;
            
            private global::System.Data.DataColumn columnSKIshtx;
            
            private global::System.Data.DataColumn columnSKIswtx;
            
            private global::System.Data.DataColumn columnSKIssxx;
            
            private global::System.Data.DataColumn columnSKIssyx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFDataTable() {
                this.TableName = "TB_SKINF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SKINFDataTable(global::System.Data.DataTable table) {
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
            protected TB_SKINFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIstykColumn {
                get {
                    return this.columnSKIstyk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIshtxColumn {
                get {
                    return this.columnSKIshtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIswtxColumn {
                get {
                    return this.columnSKIswtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIssxxColumn {
                get {
                    return this.columnSKIssxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIssyxColumn {
                get {
                    return this.columnSKIssyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets the TB_SKINFRow at the specified index.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRow this[int index] {
                get {
                    return ((TB_SKINFRow)(this.Rows[index]));
                }
            }
            
            public event TB_SKINFRowChangeEventHandler TB_SKINFRowChanging;
            
            public event TB_SKINFRowChangeEventHandler TB_SKINFRowChanged;
            
            public event TB_SKINFRowChangeEventHandler TB_SKINFRowDeleting;
            
            public event TB_SKINFRowChangeEventHandler TB_SKINFRowDeleted;

            /// <summary>
            ///Adds a TB_SKINFRow to the TB_SKINF table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_SKINFRow(TB_SKINFRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Creates a TB_SKINFRow from the given values and adds it to the TB_SKINF table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRow AddTB_SKINFRow(string SKIstyk, decimal SKIshtx, decimal SKIswtx, decimal SKIssxx, decimal SKIssyx) {
                TB_SKINFRow rowTB_SKINFRow = ((TB_SKINFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SKIstyk,
                        SKIshtx,
                        SKIswtx,
                        SKIssxx,
                        SKIssyx};
                rowTB_SKINFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_SKINFRow);
                return rowTB_SKINFRow;
            }
            
            /// <summary>
            ///Gets the TB_SKINFRow object with the specified values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRow FindBySKIstyk(string SKIstyk) {
                return ((TB_SKINFRow)(this.Rows.Find(new object[] {
                            SKIstyk})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SKINFDataTable cln = ((TB_SKINFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SKINFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSKIstyk = base.Columns["SKIstyk"];
                this.columnSKIshtx = base.Columns["SKIshtx"];
                this.columnSKIswtx = base.Columns["SKIswtx"];
                this.columnSKIssxx = base.Columns["SKIssxx"];
                this.columnSKIssyx = base.Columns["SKIssyx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSKIstyk = new global::System.Data.DataColumn("SKIstyk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIstyk);
                this.columnSKIshtx = new global::System.Data.DataColumn("SKIshtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIshtx);
                this.columnSKIswtx = new global::System.Data.DataColumn("SKIswtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIswtx);
                this.columnSKIssxx = new global::System.Data.DataColumn("SKIssxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIssxx);
                this.columnSKIssyx = new global::System.Data.DataColumn("SKIssyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIssyx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSKIstyk}, true));
                this.columnSKIstyk.AllowDBNull = false;
                this.columnSKIstyk.Unique = true;
                this.columnSKIstyk.MaxLength = 4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRow NewTB_SKINFRow() {
                return ((TB_SKINFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SKINFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SKINFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_SKINFRowChanged != null)) {
                    this.TB_SKINFRowChanged(this, new TB_SKINFRowChangeEvent(((TB_SKINFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_SKINFRowChanging != null)) {
                    this.TB_SKINFRowChanging(this, new TB_SKINFRowChangeEvent(((TB_SKINFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_SKINFRowDeleted != null)) {
                    this.TB_SKINFRowDeleted(this, new TB_SKINFRowChangeEvent(((TB_SKINFRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
