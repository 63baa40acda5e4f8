#pragma warning disable 1591

namespace SaveSchedule {
    
    
    public partial class SDDJONJESSIE : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table stored under the name "TB_LKCMN". InitClass sets it and
        /// InitVars re-reads it. After deserialization it is null if the schema held no table by
        /// that name. The five fields below follow the same rule for their own table names.
        /// </summary>
        private TB_LKCMNDataTable tableTB_LKCMN;
        
        private TB_LKORDDataTable tableTB_LKORD;
        
        private TB_PDORDDataTable tableTB_PDORD;
        
        private TB_PRCMNDataTable tableTB_PRCMN;
        
        private TB_PRTPCDataTable tableTB_PRTPC;
        
        private TB_PRTWCDataTable tableTB_PRTWC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SDDJONJESSIE() {
            // BeginInit and EndInit wrap InitClass so that the six table additions are handled as
            // one initialization.
            this.BeginInit();
            this.InitClass();
            // One handler instance is shared by the Tables and Relations collections. It is
            // attached only after InitClass, so the initial Adds never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base means the base builds no schema.
        /// This constructor builds it instead from the "XmlSchema" entry, or leaves it to the
        /// binary path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SDDJONJESSIE(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context, false) {
            // In the binary format the base has already restored the tables. Only the cached
            // fields need rebinding. InitVars(false) skips each table's own InitVars, because a
            // typed table's serialization constructor already calls it.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as XML text stored under "XmlSchema". Both branches below parse
            // it from a StringReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // In IncludeSchema mode the schema is loaded into a plain DataSet first. Each known
            // table is then wrapped in its typed class. A table whose name is missing from the
            // schema is skipped, and its field later stays null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["TB_LKCMN"] != null)) {
                    // The typed copy constructor copies only table-level settings such as name,
                    // namespace and prefix, not columns. The Merge below supplies the columns.
                    base.Tables.Add(new TB_LKCMNDataTable(ds.Tables["TB_LKCMN"]));
                }
                if ((ds.Tables["TB_LKORD"] != null)) {
                    base.Tables.Add(new TB_LKORDDataTable(ds.Tables["TB_LKORD"]));
                }
                if ((ds.Tables["TB_PDORD"] != null)) {
                    base.Tables.Add(new TB_PDORDDataTable(ds.Tables["TB_PDORD"]));
                }
                if ((ds.Tables["TB_PRCMN"] != null)) {
                    base.Tables.Add(new TB_PRCMNDataTable(ds.Tables["TB_PRCMN"]));
                }
                if ((ds.Tables["TB_PRTPC"] != null)) {
                    base.Tables.Add(new TB_PRTPCDataTable(ds.Tables["TB_PRTPC"]));
                }
                if ((ds.Tables["TB_PRTWC"] != null)) {
                    base.Tables.Add(new TB_PRTWCDataTable(ds.Tables["TB_PRTWC"]));
                }
                // DataSet-level settings are copied before Merge so the merged content uses this
                // instance's name, namespace, locale and case rules.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds the columns
                // and constraints from ds to the typed tables that were just added, which are
                // empty.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This must run after Merge, because the typed tables have no columns until then.
                // With the default true, each table's InitVars also binds its column fields.
                this.InitVars();
            }
            else {
                // Without an included schema, the schema text is read straight into this instance.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is restored only after the schema exists, because it needs the tables and
            // columns to load into. The handlers are attached afterwards, so the Adds above bypass
            // SchemaChanged.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached table. It can be null after deserialization or removal, so callers
        /// reading a deserialized DataSet should check for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LKCMNDataTable TB_LKCMN {
            get {
                return this.tableTB_LKCMN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LKORDDataTable TB_LKORD {
            get {
                return this.tableTB_LKORD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PDORDDataTable TB_PDORD {
            get {
                return this.tableTB_PDORD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PRCMNDataTable TB_PRCMN {
            get {
                return this.tableTB_PRCMN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PRTPCDataTable TB_PRTPC {
            get {
                return this.tableTB_PRTPC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PRTWCDataTable TB_PRTWC {
            get {
                return this.tableTB_PRTWC;
            }
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance. InitVars then points the copy's typed
        /// properties at the copy's own tables, not at this instance's tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SDDJONJESSIE cln = ((SDDJONJESSIE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization from writing the Tables collection. The
        /// typed properties cover those tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false likewise keeps the Relations collection out of designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the DataSet through the IXmlSerializable path. The mode detected from the reader
        /// chooses between rebuilding from an inline schema and reading into the existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the DataSet first. Adding a table whose name is already present in
                // Tables would throw a DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain DataSet reads both the inline schema and the data. The
                // typed shells built below then receive them through Merge.
                ds.ReadXml(reader);
                if ((ds.Tables["TB_LKCMN"] != null)) {
                    base.Tables.Add(new TB_LKCMNDataTable(ds.Tables["TB_LKCMN"]));
                }
                if ((ds.Tables["TB_LKORD"] != null)) {
                    base.Tables.Add(new TB_LKORDDataTable(ds.Tables["TB_LKORD"]));
                }
                if ((ds.Tables["TB_PDORD"] != null)) {
                    base.Tables.Add(new TB_PDORDDataTable(ds.Tables["TB_PDORD"]));
                }
                if ((ds.Tables["TB_PRCMN"] != null)) {
                    base.Tables.Add(new TB_PRCMNDataTable(ds.Tables["TB_PRCMN"]));
                }
                if ((ds.Tables["TB_PRTPC"] != null)) {
                    base.Tables.Add(new TB_PRTPCDataTable(ds.Tables["TB_PRTPC"]));
                }
                if ((ds.Tables["TB_PRTWC"] != null)) {
                    base.Tables.Add(new TB_PRTWCDataTable(ds.Tables["TB_PRTWC"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With no inline schema, the data is read into whatever tables exist. InitVars
                // then refreshes the cached table and column fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Writes this DataSet's schema to memory and parses it back as an XmlSchema object for the
        /// schema-provider methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound after writing. Otherwise XmlSchema.Read would start at
            // the end and find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which also rebinds each table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// The initTable flag decides whether each table's own InitVars runs. Each lookup goes by
        /// name. A missing table gives null and its inner InitVars is skipped. A table that exists
        /// under the name but is not of the typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTB_LKCMN = ((TB_LKCMNDataTable)(base.Tables["TB_LKCMN"]));
            if ((initTable == true)) {
                if ((this.tableTB_LKCMN != null)) {
                    this.tableTB_LKCMN.InitVars();
                }
            }
            this.tableTB_LKORD = ((TB_LKORDDataTable)(base.Tables["TB_LKORD"]));
            if ((initTable == true)) {
                if ((this.tableTB_LKORD != null)) {
                    this.tableTB_LKORD.InitVars();
                }
            }
            this.tableTB_PDORD = ((TB_PDORDDataTable)(base.Tables["TB_PDORD"]));
            if ((initTable == true)) {
                if ((this.tableTB_PDORD != null)) {
                    this.tableTB_PDORD.InitVars();
                }
            }
            this.tableTB_PRCMN = ((TB_PRCMNDataTable)(base.Tables["TB_PRCMN"]));
            if ((initTable == true)) {
                if ((this.tableTB_PRCMN != null)) {
                    this.tableTB_PRCMN.InitVars();
                }
            }
            this.tableTB_PRTPC = ((TB_PRTPCDataTable)(base.Tables["TB_PRTPC"]));
            if ((initTable == true)) {
                if ((this.tableTB_PRTPC != null)) {
                    this.tableTB_PRTPC.InitVars();
                }
            }
            this.tableTB_PRTWC = ((TB_PRTWCDataTable)(base.Tables["TB_PRTWC"]));
            if ((initTable == true)) {
                if ((this.tableTB_PRTWC != null)) {
                    this.tableTB_PRTWC.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet's identity and creates the six typed tables in a fixed order.
        /// IncludeSchema makes serialized output carry the schema, so the deserialization
        /// constructor and ReadXmlSerializable take their IncludeSchema branch for data this class
        /// produced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SDDJONJESSIE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SDDJONJESSIE.xsd";
            // Constraints are enforced from the start, so rows that break a column's non-null rule
            // are rejected when they are added.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTB_LKCMN = new TB_LKCMNDataTable();
            base.Tables.Add(this.tableTB_LKCMN);
            this.tableTB_LKORD = new TB_LKORDDataTable();
            base.Tables.Add(this.tableTB_LKORD);
            this.tableTB_PDORD = new TB_PDORDDataTable();
            base.Tables.Add(this.tableTB_PDORD);
            this.tableTB_PRCMN = new TB_PRCMNDataTable();
            base.Tables.Add(this.tableTB_PRCMN);
            this.tableTB_PRTPC = new TB_PRTPCDataTable();
            base.Tables.Add(this.tableTB_PRTPC);
            this.tableTB_PRTWC = new TB_PRTWCDataTable();
            base.Tables.Add(this.tableTB_PRTWC);
        }
        
        /// <summary>
        /// Each ShouldSerialize method for a table property returns false, so designers never
        /// persist these properties on their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LKCMN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_LKORD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PDORD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PRCMN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PRTPC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTB_PRTWC() {
            return false;
        }
        
        /// <summary>
        /// Only Remove triggers a rebind. When a table is removed, its cached field would still
        /// point to the detached table. InitVars re-reads Tables and sets the field to null. Add
        /// events do nothing here. Relation removals also land here, which is harmless.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider for the whole DataSet. It returns a complex type whose single xs:any
        /// element is in this DataSet's namespace. It also registers the DataSet schema in xs,
        /// unless the comparison below finds a matching schema already stored under the same target
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is built only to read its namespace and schema. The instance has no
            // rows.
            SDDJONJESSIE ds = new SDDJONJESSIE();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when xs already holds schemas for this target namespace is a byte comparison
            // needed. Otherwise the schema is added directly at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet schema is serialized once into s1. Each candidate schema is
                    // serialized into s2 and compared with it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each candidate keeps earlier candidates' bytes from
                        // leaking into the length check and the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch rules out a candidate at once, so the byte loop runs
                        // only for same-length output.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams are advanced together. The loop stops at the first
                            // differing byte or when s1's position reaches its length.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Once s1's position has reached its length, the candidate is taken as
                            // matching, and the type is returned without adding a duplicate
                            // schema.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate was taken as matching. The
            // DataSet schema is then added to the set.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Signature for handlers of TB_PDORD row events. The handler receives the sender and a
        /// TB_PDORDRowChangeEvent that carries the row and its action.
        /// </summary>
        public delegate void TB_PDORDRowChangeEventHandler(object sender, TB_PDORDRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_PDORDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for TB_PDORD. InitVars fills them by looking up column names. A field
            /// stays null when its column name is not present, for example on a table built by the
            /// copy constructor before Merge adds the columns.
            /// </summary>
            private global::System.Data.DataColumn columnPODordk;
            
            private global::System.Data.DataColumn columnPODpodk;
            
            private global::System.Data.DataColumn columnPODspnk;
            
            private global::System.Data.DataColumn columnPODunqx;
            
            private global::System.Data.DataColumn columnPODrnox;
            
            private global::System.Data.DataColumn columnPODstsx;
            
            private global::System.Data.DataColumn columnPODgrpx;
            
            private global::System.Data.DataColumn columnPODptnx;
            
            private global::System.Data.DataColumn columnPODdcnx;
            
            private global::System.Data.DataColumn columnPODptpx;
            
            private global::System.Data.DataColumn columnPODpdnx;
            
            private global::System.Data.DataColumn columnPODpnmx;
            
            private global::System.Data.DataColumn columnPODcrcx;
            
            private global::System.Data.DataColumn columnPODcnmx;
            
            private global::System.Data.DataColumn columnPODbnox;
            
            private global::System.Data.DataColumn columnPODbnmx;
            
            private global::System.Data.DataColumn columnPODodvx;
            
            private global::System.Data.DataColumn columnPODprdx;
            
            private global::System.Data.DataColumn columnPODodqx;
            
            private global::System.Data.DataColumn columnPODsoqx;
            
            private global::System.Data.DataColumn columnPODpdvx;
            
            private global::System.Data.DataColumn columnPODdlvx;
            
            private global::System.Data.DataColumn columnPODcrmx;
            
            private global::System.Data.DataColumn columnPODsccx;
            
            private global::System.Data.DataColumn columnPODalmx;
            
            private global::System.Data.DataColumn columnPODpoqx;
            
            private global::System.Data.DataColumn columnPODscqx;
            
            private global::System.Data.DataColumn columnPODscdx;
            
            private global::System.Data.DataColumn columnPODecdx;
            
            private global::System.Data.DataColumn columnPODdvdx;
            
            private global::System.Data.DataColumn columnPODsutx;
            
            private global::System.Data.DataColumn columnPODaltx;
            
            private global::System.Data.DataColumn columnPODnopx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PDORDDataTable() {
                // TableName is set before InitClass so the table already has its final name when
                // it is built.
                this.TableName = "TB_PDORD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PDORDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. For example, "en-US" on both the
                // table and its DataSet means nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the columns and rows from the serialized form. InitVars then binds
            /// the cached column fields to those columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PDORDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODordkColumn {
                get {
                    return this.columnPODordk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODpodkColumn {
                get {
                    return this.columnPODpodk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODspnkColumn {
                get {
                    return this.columnPODspnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODunqxColumn {
                get {
                    return this.columnPODunqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODrnoxColumn {
                get {
                    return this.columnPODrnox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODstsxColumn {
                get {
                    return this.columnPODstsx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODgrpxColumn {
                get {
                    return this.columnPODgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODptnxColumn {
                get {
                    return this.columnPODptnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODdcnxColumn {
                get {
                    return this.columnPODdcnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODptpxColumn {
                get {
                    return this.columnPODptpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODpdnxColumn {
                get {
                    return this.columnPODpdnx;
                }
            }
        }
        
        public partial class TB_PRCMNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMptmxColumn {
                get {
                    return this.columnPCMptmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMsutxColumn {
                get {
                    return this.columnPCMsutx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMaltxColumn {
                get {
                    return this.columnPCMaltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PRCMNDataTable cln = ((TB_PRCMNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PRCMNDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPCMordk = base.Columns["PCMordk"];
                this.columnPCMspnk = base.Columns["PCMspnk"];
                this.columnPCMpsqk = base.Columns["PCMpsqk"];
                this.columnPCMpnok = base.Columns["PCMpnok"];
                this.columnPCMwcnk = base.Columns["PCMwcnk"];
                this.columnPCMlotk = base.Columns["PCMlotk"];
                this.columnPCMunqx = base.Columns["PCMunqx"];
                this.columnPCMrptx = base.Columns["PCMrptx"];
                this.columnPCMsttx = base.Columns["PCMsttx"];
                this.columnPCMettx = base.Columns["PCMettx"];
                this.columnPCMpdvx = base.Columns["PCMpdvx"];
                this.columnPCMsoqx = base.Columns["PCMsoqx"];
                this.columnPCMsccx = base.Columns["PCMsccx"];
                this.columnPCMstsx = base.Columns["PCMstsx"];
                this.columnPCMalmx = base.Columns["PCMalmx"];
                this.columnPCMempx = base.Columns["PCMempx"];
                this.columnPCMpoqx = base.Columns["PCMpoqx"];
                this.columnPCMscqx = base.Columns["PCMscqx"];
                this.columnPCMscdx = base.Columns["PCMscdx"];
                this.columnPCMecdx = base.Columns["PCMecdx"];
                this.columnPCMptmx = base.Columns["PCMptmx"];
                this.columnPCMsutx = base.Columns["PCMsutx"];
                this.columnPCMaltx = base.Columns["PCMaltx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPCMordk = new global::System.Data.DataColumn("PCMordk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMordk);
                this.columnPCMspnk = new global::System.Data.DataColumn("PCMspnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMspnk);
                this.columnPCMpsqk = new global::System.Data.DataColumn("PCMpsqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpsqk);
                this.columnPCMpnok = new global::System.Data.DataColumn("PCMpnok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpnok);
                this.columnPCMwcnk = new global::System.Data.DataColumn("PCMwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMwcnk);
                this.columnPCMlotk = new global::System.Data.DataColumn("PCMlotk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMlotk);
                this.columnPCMunqx = new global::System.Data.DataColumn("PCMunqx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMunqx);
                this.columnPCMrptx = new global::System.Data.DataColumn("PCMrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMrptx);
                this.columnPCMsttx = new global::System.Data.DataColumn("PCMsttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMsttx);
                this.columnPCMettx = new global::System.Data.DataColumn("PCMettx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMettx);
                this.columnPCMpdvx = new global::System.Data.DataColumn("PCMpdvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpdvx);
                this.columnPCMsoqx = new global::System.Data.DataColumn("PCMsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMsoqx);
                this.columnPCMsccx = new global::System.Data.DataColumn("PCMsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMsccx);
                this.columnPCMstsx = new global::System.Data.DataColumn("PCMstsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMstsx);
                this.columnPCMalmx = new global::System.Data.DataColumn("PCMalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMalmx);
                this.columnPCMempx = new global::System.Data.DataColumn("PCMempx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMempx);
                this.columnPCMpoqx = new global::System.Data.DataColumn("PCMpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpoqx);
                this.columnPCMscqx = new global::System.Data.DataColumn("PCMscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMscqx);
                this.columnPCMscdx = new global::System.Data.DataColumn("PCMscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMscdx);
                this.columnPCMecdx = new global::System.Data.DataColumn("PCMecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMecdx);
                this.columnPCMptmx = new global::System.Data.DataColumn("PCMptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMptmx);
                this.columnPCMsutx = new global::System.Data.DataColumn("PCMsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMsutx);
                this.columnPCMaltx = new global::System.Data.DataColumn("PCMaltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMaltx);
                // The first six columns reject DBNull, so a row missing any of them is refused
                // when it is added. All other columns accept DBNull. No key or uniqueness
                // constraint is set here.
                this.columnPCMordk.AllowDBNull = false;
                this.columnPCMspnk.AllowDBNull = false;
                this.columnPCMpsqk.AllowDBNull = false;
                this.columnPCMpnok.AllowDBNull = false;
                this.columnPCMwcnk.AllowDBNull = false;
                this.columnPCMlotk.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PRCMNRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PRCMNRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SDDJONJESSIE ds = new SDDJONJESSIE();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs set to decimal.MaxValue, which stands for
                // unbounded, lets any number of schema elements appear, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates content only when a matching schema is available and
                // otherwise accepts it.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must appear at least once, because MinOccurs is 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the DataSet's namespace, read from the fresh
                // instance created above.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_PRCMNDataTable";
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
        
        public partial class TB_LKCMNRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Typed accessors can then reach its
            /// column fields without repeated casts.
            /// </summary>
            private TB_LKCMNDataTable tableTB_LKCMN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKCMNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_LKCMN = ((TB_LKCMNDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_PDORDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are set once in the constructor and exposed read-only. Handlers
            /// therefore see a fixed snapshot of which row changed and how.
            /// </summary>
            private TB_PDORDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PDORDRowChangeEvent(TB_PDORDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PDORDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
