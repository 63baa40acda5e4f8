namespace SaveSchedule {
    
    
    public partial class FENBENO : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTB_AMSGD = ((TB_AMSGDDataTable)(base.Tables["TB_AMSGD"]));
            if ((initTable == true)) {
                if ((this.tableTB_AMSGD != null)) {
                    this.tableTB_AMSGD.InitVars();
                }
            }
            this.tableTB_INVMG = ((TB_INVMGDataTable)(base.Tables["TB_INVMG"]));
            if ((initTable == true)) {
                if ((this.tableTB_INVMG != null)) {
                    this.tableTB_INVMG.InitVars();
                }
            }
            this.tableTB_INVPT = ((TB_INVPTDataTable)(base.Tables["TB_INVPT"]));
            if ((initTable == true)) {
                if ((this.tableTB_INVPT != null)) {
                    this.tableTB_INVPT.InitVars();
                }
            }
            this.tableTB_IOAJL = ((TB_IOAJLDataTable)(base.Tables["TB_IOAJL"]));
            if ((initTable == true)) {
                if ((this.tableTB_IOAJL != null)) {
                    this.tableTB_IOAJL.InitVars();
                }
            }
            this.tableTB_IOJNL = ((TB_IOJNLDataTable)(base.Tables["TB_IOJNL"]));
            if ((initTable == true)) {
                if ((this.tableTB_IOJNL != null)) {
                    this.tableTB_IOJNL.InitVars();
                }
            }
            this.tableTB_LKESH = ((TB_LKESHDataTable)(base.Tables["TB_LKESH"]));
            if ((initTable == true)) {
                if ((this.tableTB_LKESH != null)) {
                    this.tableTB_LKESH.InitVars();
                }
            }
            this.tableTB_LKPRR = ((TB_LKPRRDataTable)(base.Tables["TB_LKPRR"]));
            if ((initTable == true)) {
                if ((this.tableTB_LKPRR != null)) {
                    this.tableTB_LKPRR.InitVars();
                }
            }
            this.tableTB_LKUSH = ((TB_LKUSHDataTable)(base.Tables["TB_LKUSH"]));
            if ((initTable == true)) {
                if ((this.tableTB_LKUSH != null)) {
                    this.tableTB_LKUSH.InitVars();
                }
            }
            this.tableTB_LOTNL = ((TB_LOTNLDataTable)(base.Tables["TB_LOTNL"]));
            if ((initTable == true)) {
                if ((this.tableTB_LOTNL != null)) {
                    this.tableTB_LOTNL.InitVars();
                }
            }
            this.tableTB_LOTNO = ((TB_LOTNODataTable)(base.Tables["TB_LOTNO"]));
            if ((initTable == true)) {
                if ((this.tableTB_LOTNO != null)) {
                    this.tableTB_LOTNO.InitVars();
                }
            }
            this.tableTB_PDRIO = ((TB_PDRIODataTable)(base.Tables["TB_PDRIO"]));
            if ((initTable == true)) {
                if ((this.tableTB_PDRIO != null)) {
                    this.tableTB_PDRIO.InitVars();
                }
            }
            this.tableTB_PLTIF = ((TB_PLTIFDataTable)(base.Tables["TB_PLTIF"]));
            if ((initTable == true)) {
                if ((this.tableTB_PLTIF != null)) {
                    this.tableTB_PLTIF.InitVars();
                }
            }
            this.tableTB_PRCPI = ((TB_PRCPIDataTable)(base.Tables["TB_PRCPI"]));
            if ((initTable == true)) {
                if ((this.tableTB_PRCPI != null)) {
                    this.tableTB_PRCPI.InitVars();
                }
            }
            this.tableTB_PRCPS = ((TB_PRCPSDataTable)(base.Tables["TB_PRCPS"]));
            if ((initTable == true)) {
                if ((this.tableTB_PRCPS != null)) {
                    this.tableTB_PRCPS.InitVars();
                }
            }
            this.tableTB_PTINF = ((TB_PTINFDataTable)(base.Tables["TB_PTINF"]));
            if ((initTable == true)) {
                if ((this.tableTB_PTINF != null)) {
                    this.tableTB_PTINF.InitVars();
                }
            }
            this.tableTB_RMRIO = ((TB_RMRIODataTable)(base.Tables["TB_RMRIO"]));
            if ((initTable == true)) {
                if ((this.tableTB_RMRIO != null)) {
                    this.tableTB_RMRIO.InitVars();
                }
            }
            this.tableTB_SCHDL = ((TB_SCHDLDataTable)(base.Tables["TB_SCHDL"]));
            if ((initTable == true)) {
                if ((this.tableTB_SCHDL != null)) {
                    this.tableTB_SCHDL.InitVars();
                }
            }
            this.tableTB_SCHPI = ((TB_SCHPIDataTable)(base.Tables["TB_SCHPI"]));
            if ((initTable == true)) {
                if ((this.tableTB_SCHPI != null)) {
                    this.tableTB_SCHPI.InitVars();
                }
            }
            this.tableTB_SKINF = ((TB_SKINFDataTable)(base.Tables["TB_SKINF"]));
            if ((initTable == true)) {
                if ((this.tableTB_SKINF != null)) {
                    this.tableTB_SKINF.InitVars();
                }
            }
            this.tableTB_SSDOC = ((TB_SSDOCDataTable)(base.Tables["TB_SSDOC"]));
            if ((initTable == true)) {
                if ((this.tableTB_SSDOC != null)) {
                    this.tableTB_SSDOC.InitVars();
                }
            }
            this.tableTB_TMPPI = ((TB_TMPPIDataTable)(base.Tables["TB_TMPPI"]));
            if ((initTable == true)) {
                if ((this.tableTB_TMPPI != null)) {
                    this.tableTB_TMPPI.InitVars();
                }
            }
            this.tableTB_TMPPS = ((TB_TMPPSDataTable)(base.Tables["TB_TMPPS"]));
            if ((initTable == true)) {
                if ((this.tableTB_TMPPS != null)) {
                    this.tableTB_TMPPS.InitVars();
                }
            }
            this.tableTB_UNITS = ((TB_UNITSDataTable)(base.Tables["TB_UNITS"]));
            if ((initTable == true)) {
                if ((this.tableTB_UNITS != null)) {
                    this.tableTB_UNITS.InitVars();
                }
            }
            this.tableTB_UNQNL = ((TB_UNQNLDataTable)(base.Tables["TB_UNQNL"]));
            if ((initTable == true)) {
                if ((this.tableTB_UNQNL != null)) {
                    this.tableTB_UNQNL.InitVars();
                }
            }
            this.tableTB_UNQNO = ((TB_UNQNODataTable)(base.Tables["TB_UNQNO"]));
            if ((initTable == true)) {
                if ((this.tableTB_UNQNO != null)) {
                    this.tableTB_UNQNO.InitVars();
                }
            }
            this.tableTB_UPSCH = ((TB_UPSCHDataTable)(base.Tables["TB_UPSCH"]));
            if ((initTable == true)) {
                if ((this.tableTB_UPSCH != null)) {
                    this.tableTB_UPSCH.InitVars();
                }
            }
            this.tableTB_USHID = ((TB_USHIDDataTable)(base.Tables["TB_USHID"]));
            if ((initTable == true)) {
                if ((this.tableTB_USHID != null)) {
                    this.tableTB_USHID.InitVars();
                }
            }
            this.tableTB_WKAJL = ((TB_WKAJLDataTable)(base.Tables["TB_WKAJL"]));
            if ((initTable == true)) {
                if ((this.tableTB_WKAJL != null)) {
                    this.tableTB_WKAJL.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FENBENO";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FENBENO.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_AMSGD = new TB_AMSGDDataTable();
            base.Tables.Add(this.tableTB_AMSGD);
            this.tableTB_INVMG = new TB_INVMGDataTable();
            base.Tables.Add(this.tableTB_INVMG);
            this.tableTB_INVPT = new TB_INVPTDataTable();
            base.Tables.Add(this.tableTB_INVPT);
            this.tableTB_IOAJL = new TB_IOAJLDataTable();
            base.Tables.Add(this.tableTB_IOAJL);
            this.tableTB_IOJNL = new TB_IOJNLDataTable();
            base.Tables.Add(this.tableTB_IOJNL);
            this.tableTB_LKESH = new TB_LKESHDataTable();
            base.Tables.Add(this.tableTB_LKESH);
            this.tableTB_LKPRR = new TB_LKPRRDataTable();
            base.Tables.Add(this.tableTB_LKPRR);
            this.tableTB_LKUSH = new TB_LKUSHDataTable();
            base.Tables.Add(this.tableTB_LKUSH);
            this.tableTB_LOTNL = new TB_LOTNLDataTable();
            base.Tables.Add(this.tableTB_LOTNL);
            this.tableTB_LOTNO = new TB_LOTNODataTable();
            base.Tables.Add(this.tableTB_LOTNO);
            this.tableTB_PDRIO = new TB_PDRIODataTable();
            base.Tables.Add(this.tableTB_PDRIO);
            this.tableTB_PLTIF = new TB_PLTIFDataTable();
            base.Tables.Add(this.tableTB_PLTIF);
            this.tableTB_PRCPI = new TB_PRCPIDataTable();
            base.Tables.Add(this.tableTB_PRCPI);
            this.tableTB_PRCPS = new TB_PRCPSDataTable();
            base.Tables.Add(this.tableTB_PRCPS);
            this.tableTB_PTINF = new TB_PTINFDataTable();
            base.Tables.Add(this.tableTB_PTINF);
            this.tableTB_RMRIO = new TB_RMRIODataTable();
            base.Tables.Add(this.tableTB_RMRIO);
            this.tableTB_SCHDL = new TB_SCHDLDataTable();
            base.Tables.Add(this.tableTB_SCHDL);
            this.tableTB_SCHPI = new TB_SCHPIDataTable();
            base.Tables.Add(this.tableTB_SCHPI);
            this.tableTB_SKINF = new TB_SKINFDataTable();
            base.Tables.Add(this.tableTB_SKINF);
            this.tableTB_SSDOC = new TB_SSDOCDataTable();
            base.Tables.Add(this.tableTB_SSDOC);
            this.tableTB_TMPPI = new TB_TMPPIDataTable();
            base.Tables.Add(this.tableTB_TMPPI);
            this.tableTB_TMPPS = new TB_TMPPSDataTable();
            base.Tables.Add(this.tableTB_TMPPS);
            this.tableTB_UNITS = new TB_UNITSDataTable();
            base.Tables.Add(this.tableTB_UNITS);
            this.tableTB_UNQNL = new TB_UNQNLDataTable();
            base.Tables.Add(this.tableTB_UNQNL);
            this.tableTB_UNQNO = new TB_UNQNODataTable();
            base.Tables.Add(this.tableTB_UNQNO);
            this.tableTB_UPSCH = new TB_UPSCHDataTable();
            base.Tables.Add(this.tableTB_UPSCH);
            this.tableTB_USHID = new TB_USHIDDataTable();
            base.Tables.Add(this.tableTB_USHID);
            this.tableTB_WKAJL = new TB_WKAJLDataTable();
            base.Tables.Add(this.tableTB_WKAJL);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_AMSGD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_INVMG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_INVPT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_IOAJL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_IOJNL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LKESH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LKPRR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LKUSH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LOTNL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LOTNO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PDRIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PLTIF() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PRCPI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PRCPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PTINF() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_RMRIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_SCHDL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_SCHPI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_SKINF() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_SSDOC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TMPPI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_TMPPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_UNITS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_UNQNL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_UNQNO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_UPSCH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_USHID() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_WKAJL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            FENBENO ds = new FENBENO();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TB_AMSGDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAGDalsk;
            
            private global::System.Data.DataColumn columnAGDeqnk;
            
            private global::System.Data.DataColumn columnAGDhlpk;
            
            private global::System.Data.DataColumn columnAGDrcvk;
            
            private global::System.Data.DataColumn columnAGDnpgk;
            
            private global::System.Data.DataColumn columnAGDkidx;
            
            private  global::System.Data.DataColumn columnAGDmsgx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDDataTable() {
                this.TableName = "TB_AMSGD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AMSGDDataTable(global::System.Data.DataTable table) {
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
            protected TB_AMSGDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDalskColumn {
                get {
                    return this.columnAGDalsk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDeqnkColumn {
                get {
                    return this.columnAGDeqnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDhlpkColumn {
                get {
                    return this.columnAGDhlpk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDrcvkColumn {
                get {
                    return this.columnAGDrcvk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDnpgkColumn {
                get {
                    return this.columnAGDnpgk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDkidxColumn {
                get {
                    return this.columnAGDkidx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGDmsgxColumn {
                get {
                    return this.columnAGDmsgx;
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
            public TB_AMSGDRow this[int index] {
                get {
                    return ((TB_AMSGDRow)(this.Rows[index]));
                }
            }
            
            public event TB_AMSGDRowChangeEventHandler TB_AMSGDRowChanging;
            
            public event TB_AMSGDRowChangeEventHandler TB_AMSGDRowChanged;
            
            public event TB_AMSGDRowChangeEventHandler TB_AMSGDRowDeleting;
            
            public event TB_AMSGDRowChangeEventHandler TB_AMSGDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_AMSGDRow(TB_AMSGDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDRow AddTB_AMSGDRow(string AGDalsk, string AGDeqnk, string AGDhlpk, string AGDrcvk, decimal AGDnpgk, string AGDkidx, string AGDmsgx) {
                TB_AMSGDRow rowTB_AMSGDRow = ((TB_AMSGDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AGDalsk,
                        AGDeqnk,
                        AGDhlpk,
                        AGDrcvk,
                        AGDnpgk,
                        AGDkidx,
                        AGDmsgx};
                rowTB_AMSGDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_AMSGDRow);
                return rowTB_AMSGDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDRow FindByAGDalskAGDeqnkAGDhlpkAGDrcvkAGDnpgk(string AGDalsk, string AGDeqnk, string AGDhlpk, string AGDrcvk, decimal AGDnpgk) {
                return ((TB_AMSGDRow)(this.Rows.Find(new object[] {
                            AGDalsk,
                            AGDeqnk,
                            AGDhlpk,
                            AGDrcvk,
                            AGDnpgk})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_AMSGDDataTable cln = ((TB_AMSGDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_AMSGDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAGDalsk = base.Columns["AGDalsk"];
                this.columnAGDeqnk = base.Columns["AGDeqnk"];
                this.columnAGDhlpk = base.Columns["AGDhlpk"];
                this.columnAGDrcvk = base.Columns["AGDrcvk"];
                this.columnAGDnpgk = base.Columns["AGDnpgk"];
                this.columnAGDkidx = base.Columns["AGDkidx"];
                this.columnAGDmsgx = base.Columns["AGDmsgx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAGDalsk = new global::System.Data.DataColumn("AGDalsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDalsk);
                this.columnAGDeqnk = new global::System.Data.DataColumn("AGDeqnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDeqnk);
                this.columnAGDhlpk = new global::System.Data.DataColumn("AGDhlpk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDhlpk);
                this.columnAGDrcvk = new global::System.Data.DataColumn("AGDrcvk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDrcvk);
                this.columnAGDnpgk = new global::System.Data.DataColumn("AGDnpgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDnpgk);
                this.columnAGDkidx = new global::System.Data.DataColumn("AGDkidx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDkidx);
                this.columnAGDmsgx = new global::System.Data.DataColumn("AGDmsgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGDmsgx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAGDalsk,
                                this.columnAGDeqnk,
                                this.columnAGDhlpk,
                                this.columnAGDrcvk,
                                this.columnAGDnpgk}, true));
                this.columnAGDalsk.AllowDBNull = false;
                this.columnAGDalsk.MaxLength = 7;
                this.columnAGDeqnk.AllowDBNull = false;
                this.columnAGDeqnk.MaxLength = 20;
                this.columnAGDhlpk.AllowDBNull = false;
                this.columnAGDhlpk.MaxLength = 1;
                this.columnAGDrcvk.AllowDBNull = false;
                this.columnAGDrcvk.MaxLength = 1;
                this.columnAGDnpgk.AllowDBNull = false;
                this.columnAGDkidx.MaxLength = 2;
                this.columnAGDmsgx.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDRow NewTB_AMSGDRow() {
                return ((TB_AMSGDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_AMSGDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_AMSGDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_AMSGDRowChanged != null)) {
                    this.TB_AMSGDRowChanged(this, new TB_AMSGDRowChangeEvent(((TB_AMSGDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_AMSGDRowChanging != null)) {
                    this.TB_AMSGDRowChanging(this, new TB_AMSGDRowChangeEvent(((TB_AMSGDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_AMSGDRowDeleted != null)) {
                    this.TB_AMSGDRowDeleted(this, new TB_AMSGDRowChangeEvent(((TB_AMSGDRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
