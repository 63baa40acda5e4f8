/*
 * Defines a typed DataSet over 28 named tables, each exposed through a read-only property backed
 * by a private field. Instances come from the parameterless constructor, from runtime
 * deserialization, from Clone, or from XML reading through the IXmlSerializable hooks. When
 * serialized input carries its own schema, that schema is loaded into a plain DataSet first, each
 * known table name found there is wrapped in its typed table class, and everything else is merged
 * in. Clone, XML reading, and the binary and schema-included deserialization paths call InitVars
 * after they change the Tables collection. The SchemaChanged handler is attached to the Tables and
 * Relations collections only once setup has filled them.
 */
#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        /// <summary>
        /// One private reference per typed table, and each is returned unchanged by the property of
        /// the same name; the getters never look a table up by name, so these references must be
        /// rebound through InitVars whenever the Tables collection is rebuilt.
        /// </summary>
        private TB_AMSGDDataTable tableTB_AMSGD;
        
        private TB_INVMGDataTable tableTB_INVMG;
        
        private TB_INVPTDataTable tableTB_INVPT;
        
        private TB_IOAJLDataTable tableTB_IOAJL;
        
        private TB_IOJNLDataTable tableTB_IOJNL;
        
        private TB_LKESHDataTable tableTB_LKESH;
        
        private TB_LKPRRDataTable tableTB_LKPRR;
        
        private TB_LKUSHDataTable tableTB_LKUSH;
        
        private TB_LOTNLDataTable tableTB_LOTNL;
        
        private TB_LOTNODataTable tableTB_LOTNO;
        
        private TB_PDRIODataTable tableTB_PDRIO;
        
        private TB_PLTIFDataTable tableTB_PLTIF;
        
        private TB_PRCPIDataTable tableTB_PRCPI;
        
        private TB_PRCPSDataTable tableTB_PRCPS;
        
        private TB_PTINFDataTable tableTB_PTINF;
        
        private TB_RMRIODataTable tableTB_RMRIO;
        
        private TB_SCHDLDataTable tableTB_SCHDL;
        
        private TB_SCHPIDataTable tableTB_SCHPI;
        
        private TB_SKINFDataTable tableTB_SKINF;
        
        private TB_SSDOCDataTable tableTB_SSDOC;
        
        private TB_TMPPIDataTable tableTB_TMPPI;
        
        private TB_TMPPSDataTable tableTB_TMPPS;
        
        private TB_UNITSDataTable tableTB_UNITS;
        
        private TB_UNQNLDataTable tableTB_UNQNL;
        
        private TB_UNQNODataTable tableTB_UNQNO;
        
        private TB_UPSCHDataTable tableTB_UPSCH;
        
        private TB_USHIDDataTable tableTB_USHID;
        
        private TB_WKAJLDataTable tableTB_WKAJL;
        
        /// <summary>
        /// Backs the overridden SchemaSerializationMode property and starts as IncludeSchema; Clone
        /// copies it explicitly onto the new instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty instance with its tables laid out by InitClass, then hooks schema-change
        /// notifications.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FENBENO() {
            // BeginInit and EndInit bracket the setup so the DataSet handles InitClass and the
            // handler wiring as a single initialization pass.
            this.BeginInit();
            this.InitClass();
            // One delegate instance is shared by both collections, so a change to either the
            // tables or the relations reaches the same SchemaChanged method.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Ends the initialization pass begun above; the handler is already attached at this
            // point, while InitClass ran before it was attached.
            this.EndInit();
        }
        
        /// <summary>
        /// Runtime deserialization constructor; the false passed to the base leaves schema
        /// construction to the code below, which picks one of three paths from the serialized data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected FENBENO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary-format payloads are restored by the base constructor, so this branch only
            // rebinds the typed fields and attaches the handlers.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Unlike the parameterless InitVars overload, this passes false to InitVars.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips the XML schema handling and GetSerializationData, which
                // apply only to the XML form of the payload.
                return;
            }
            // The schema travels as an XML string stored under the "XmlSchema" key, and both
            // remaining branches parse that same string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // The mode is read from the serialized data itself, not from the
            // _schemaSerializationMode field, so it reflects how the sender wrote the payload.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A plain DataSet is used as a staging area, so the incoming schema can be
                // inspected table by table before anything is added to this instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each of the 28 known names is tested separately and, if present, wrapped in its
                // typed table class; for example, a schema holding only TB_INVPT and TB_SCHDL adds
                // two typed tables and skips the other 26.
                if ((ds.Tables["TB_AMSGD"] != null)) {
                    base.Tables.Add(new TB_AMSGDDataTable(ds.Tables["TB_AMSGD"]));
                }
                if ((ds.Tables["TB_INVMG"] != null)) {
                    base.Tables.Add(new TB_INVMGDataTable(ds.Tables["TB_INVMG"]));
                }
                if ((ds.Tables["TB_INVPT"] != null)) {
                    base.Tables.Add(new TB_INVPTDataTable(ds.Tables["TB_INVPT"]));
                }
                if ((ds.Tables["TB_IOAJL"] != null)) {
                    base.Tables.Add(new TB_IOAJLDataTable(ds.Tables["TB_IOAJL"]));
                }
                if ((ds.Tables["TB_IOJNL"] != null)) {
                    base.Tables.Add(new TB_IOJNLDataTable(ds.Tables["TB_IOJNL"]));
                }
                if ((ds.Tables["TB_LKESH"] != null)) {
                    base.Tables.Add(new TB_LKESHDataTable(ds.Tables["TB_LKESH"]));
                }
                if ((ds.Tables["TB_LKPRR"] != null)) {
                    base.Tables.Add(new TB_LKPRRDataTable(ds.Tables["TB_LKPRR"]));
                }
                if ((ds.Tables["TB_LKUSH"] != null)) {
                    base.Tables.Add(new TB_LKUSHDataTable(ds.Tables["TB_LKUSH"]));
                }
                if ((ds.Tables["TB_LOTNL"] != null)) {
                    base.Tables.Add(new TB_LOTNLDataTable(ds.Tables["TB_LOTNL"]));
                }
                if ((ds.Tables["TB_LOTNO"] != null)) {
                    base.Tables.Add(new TB_LOTNODataTable(ds.Tables["TB_LOTNO"]));
                }
                if ((ds.Tables["TB_PDRIO"] != null)) {
                    base.Tables.Add(new TB_PDRIODataTable(ds.Tables["TB_PDRIO"]));
                }
                if ((ds.Tables["TB_PLTIF"] != null)) {
                    base.Tables.Add(new TB_PLTIFDataTable(ds.Tables["TB_PLTIF"]));
                }
                if ((ds.Tables["TB_PRCPI"] != null)) {
                    base.Tables.Add(new TB_PRCPIDataTable(ds.Tables["TB_PRCPI"]));
                }
                if ((ds.Tables["TB_PRCPS"] != null)) {
                    base.Tables.Add(new TB_PRCPSDataTable(ds.Tables["TB_PRCPS"]));
                }
                if ((ds.Tables["TB_PTINF"] != null)) {
                    base.Tables.Add(new TB_PTINFDataTable(ds.Tables["TB_PTINF"]));
                }
                if ((ds.Tables["TB_RMRIO"] != null)) {
                    base.Tables.Add(new TB_RMRIODataTable(ds.Tables["TB_RMRIO"]));
                }
                if ((ds.Tables["TB_SCHDL"] != null)) {
                    base.Tables.Add(new TB_SCHDLDataTable(ds.Tables["TB_SCHDL"]));
                }
                if ((ds.Tables["TB_SCHPI"] != null)) {
                    base.Tables.Add(new TB_SCHPIDataTable(ds.Tables["TB_SCHPI"]));
                }
                if ((ds.Tables["TB_SKINF"] != null)) {
                    base.Tables.Add(new TB_SKINFDataTable(ds.Tables["TB_SKINF"]));
                }
                if ((ds.Tables["TB_SSDOC"] != null)) {
                    base.Tables.Add(new TB_SSDOCDataTable(ds.Tables["TB_SSDOC"]));
                }
                if ((ds.Tables["TB_TMPPI"] != null)) {
                    base.Tables.Add(new TB_TMPPIDataTable(ds.Tables["TB_TMPPI"]));
                }
                if ((ds.Tables["TB_TMPPS"] != null)) {
                    base.Tables.Add(new TB_TMPPSDataTable(ds.Tables["TB_TMPPS"]));
                }
                if ((ds.Tables["TB_UNITS"] != null)) {
                    base.Tables.Add(new TB_UNITSDataTable(ds.Tables["TB_UNITS"]));
                }
                if ((ds.Tables["TB_UNQNL"] != null)) {
                    base.Tables.Add(new TB_UNQNLDataTable(ds.Tables["TB_UNQNL"]));
                }
                if ((ds.Tables["TB_UNQNO"] != null)) {
                    base.Tables.Add(new TB_UNQNODataTable(ds.Tables["TB_UNQNO"]));
                }
                if ((ds.Tables["TB_UPSCH"] != null)) {
                    base.Tables.Add(new TB_UPSCHDataTable(ds.Tables["TB_UPSCH"]));
                }
                if ((ds.Tables["TB_USHID"] != null)) {
                    base.Tables.Add(new TB_USHIDDataTable(ds.Tables["TB_USHID"]));
                }
                // This is the last of the 28 name checks; a table under any name not listed here
                // is not wrapped and arrives only through the Merge below.
                if ((ds.Tables["TB_WKAJL"] != null)) {
                    base.Tables.Add(new TB_WKAJLDataTable(ds.Tables["TB_WKAJL"]));
                }
                // These dataset-level settings are copied before Merge, so names, locale and case
                // sensitivity are already in place when the staged tables are merged.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // Copying EnforceConstraints before Merge means constraint checking during the
                // merge follows the incoming setting.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Passing false for preserveChanges and MissingSchemaAction.Add means any table,
                // column or relation in the staged DataSet that has no counterpart yet is created
                // here instead of dropped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the typed fields to the tables just added; without this the properties
                // would not return the tables that now sit in Tables.
                this.InitVars();
            }
            else {
                // When the schema was excluded, the XML schema is read straight into this instance
                // and no typed wrapping takes place.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema exists, on both non-binary paths, so every
            // value has a column to land in.
            this.GetSerializationData(info, context);
            // Attached last, so the table additions and merge above do not raise SchemaChanged
            // during deserialization.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the stored field as it stands; Browsable(false) keeps it out of the property
        /// grid, while Content visibility tells the designer to serialize the table's contents, not
        /// the reference. The 27 properties that follow use the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_AMSGDDataTable TB_AMSGD {
            get {
                return this.tableTB_AMSGD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_INVMGDataTable TB_INVMG {
            get {
                return this.tableTB_INVMG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_INVPTDataTable TB_INVPT {
            get {
                return this.tableTB_INVPT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_IOAJLDataTable TB_IOAJL {
            get {
                return this.tableTB_IOAJL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_IOJNLDataTable TB_IOJNL {
            get {
                return this.tableTB_IOJNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LKESHDataTable TB_LKESH {
            get {
                return this.tableTB_LKESH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LKPRRDataTable TB_LKPRR {
            get {
                return this.tableTB_LKPRR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LKUSHDataTable TB_LKUSH {
            get {
                return this.tableTB_LKUSH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LOTNLDataTable TB_LOTNL {
            get {
                return this.tableTB_LOTNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_LOTNODataTable TB_LOTNO {
            get {
                return this.tableTB_LOTNO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PDRIODataTable TB_PDRIO {
            get {
                return this.tableTB_PDRIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PLTIFDataTable TB_PLTIF {
            get {
                return this.tableTB_PLTIF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PRCPIDataTable TB_PRCPI {
            get {
                return this.tableTB_PRCPI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PRCPSDataTable TB_PRCPS {
            get {
                return this.tableTB_PRCPS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_PTINFDataTable TB_PTINF {
            get {
                return this.tableTB_PTINF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_RMRIODataTable TB_RMRIO {
            get {
                return this.tableTB_RMRIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_SCHDLDataTable TB_SCHDL {
            get {
                return this.tableTB_SCHDL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_SCHPIDataTable TB_SCHPI {
            get {
                return this.tableTB_SCHPI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_SKINFDataTable TB_SKINF {
            get {
                return this.tableTB_SKINF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_SSDOCDataTable TB_SSDOC {
            get {
                return this.tableTB_SSDOC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TMPPIDataTable TB_TMPPI {
            get {
                return this.tableTB_TMPPI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_TMPPSDataTable TB_TMPPS {
            get {
                return this.tableTB_TMPPS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_UNITSDataTable TB_UNITS {
            get {
                return this.tableTB_UNITS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_UNQNLDataTable TB_UNQNL {
            get {
                return this.tableTB_UNQNL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_UNQNODataTable TB_UNQNO {
            get {
                return this.tableTB_UNQNO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_UPSCHDataTable TB_UPSCH {
            get {
                return this.tableTB_UPSCH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_USHIDDataTable TB_USHID {
            get {
                return this.tableTB_USHID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TB_WKAJLDataTable TB_WKAJL {
            // The last of the 28 table accessors; like the others it has no setter, so the table
            // can change only through InitVars.
            get {
                return this.tableTB_WKAJL;
            }
        }
        
        /// <summary>
        /// Unlike the table properties, this one is browsable and its value is serialized by the
        /// designer, so the mode set at design time is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Copies the structure into a new instance of this class and returns it typed as the base
        /// DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates an object of the same runtime type as this
            // one.
            FENBENO cln = ((FENBENO)(base.Clone()));
            // The clone's fields must point at the clone's own tables, so they are rebound here
            // rather than carried over from this instance.
            cln.InitVars();
            // The mode lives in a private field of this class, so it is copied by hand to keep the
            // clone serializing the same way.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing out the Tables collection, whose layout
        /// already comes from this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same reasoning as for Tables: relations are not written out by the designer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet from XML, choosing the path from what the reader finds in the
        /// incoming stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // With an included schema, the incoming XML may describe a different layout, so the
            // current one is discarded before rebuilding.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables and relations, so the typed tables added below
                // cannot clash by name with the old ones.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, this reads both schema and rows into the
                // staging DataSet, and the Merge below brings the rows across.
                ds.ReadXml(reader);
                // The same 28 name checks as in the deserialization constructor; tables absent
                // from the input are skipped, and any other names are left for Merge.
                if ((ds.Tables["TB_AMSGD"] != null)) {
                    base.Tables.Add(new TB_AMSGDDataTable(ds.Tables["TB_AMSGD"]));
                }
                if ((ds.Tables["TB_INVMG"] != null)) {
                    base.Tables.Add(new TB_INVMGDataTable(ds.Tables["TB_INVMG"]));
                }
                if ((ds.Tables["TB_INVPT"] != null)) {
                    base.Tables.Add(new TB_INVPTDataTable(ds.Tables["TB_INVPT"]));
                }
                if ((ds.Tables["TB_IOAJL"] != null)) {
                    base.Tables.Add(new TB_IOAJLDataTable(ds.Tables["TB_IOAJL"]));
                }
                if ((ds.Tables["TB_IOJNL"] != null)) {
                    base.Tables.Add(new TB_IOJNLDataTable(ds.Tables["TB_IOJNL"]));
                }
                if ((ds.Tables["TB_LKESH"] != null)) {
                    base.Tables.Add(new TB_LKESHDataTable(ds.Tables["TB_LKESH"]));
                }
                if ((ds.Tables["TB_LKPRR"] != null)) {
                    base.Tables.Add(new TB_LKPRRDataTable(ds.Tables["TB_LKPRR"]));
                }
                if ((ds.Tables["TB_LKUSH"] != null)) {
                    base.Tables.Add(new TB_LKUSHDataTable(ds.Tables["TB_LKUSH"]));
                }
                if ((ds.Tables["TB_LOTNL"] != null)) {
                    base.Tables.Add(new TB_LOTNLDataTable(ds.Tables["TB_LOTNL"]));
                }
                if ((ds.Tables["TB_LOTNO"] != null)) {
                    base.Tables.Add(new TB_LOTNODataTable(ds.Tables["TB_LOTNO"]));
                }
                if ((ds.Tables["TB_PDRIO"] != null)) {
                    base.Tables.Add(new TB_PDRIODataTable(ds.Tables["TB_PDRIO"]));
                }
                if ((ds.Tables["TB_PLTIF"] != null)) {
                    base.Tables.Add(new TB_PLTIFDataTable(ds.Tables["TB_PLTIF"]));
                }
                if ((ds.Tables["TB_PRCPI"] != null)) {
                    base.Tables.Add(new TB_PRCPIDataTable(ds.Tables["TB_PRCPI"]));
                }
                if ((ds.Tables["TB_PRCPS"] != null)) {
                    base.Tables.Add(new TB_PRCPSDataTable(ds.Tables["TB_PRCPS"]));
                }
                if ((ds.Tables["TB_PTINF"] != null)) {
                    base.Tables.Add(new TB_PTINFDataTable(ds.Tables["TB_PTINF"]));
                }
                if ((ds.Tables["TB_RMRIO"] != null)) {
                    base.Tables.Add(new TB_RMRIODataTable(ds.Tables["TB_RMRIO"]));
                }
                if ((ds.Tables["TB_SCHDL"] != null)) {
                    base.Tables.Add(new TB_SCHDLDataTable(ds.Tables["TB_SCHDL"]));
                }
                if ((ds.Tables["TB_SCHPI"] != null)) {
                    base.Tables.Add(new TB_SCHPIDataTable(ds.Tables["TB_SCHPI"]));
                }
                if ((ds.Tables["TB_SKINF"] != null)) {
                    base.Tables.Add(new TB_SKINFDataTable(ds.Tables["TB_SKINF"]));
                }
                if ((ds.Tables["TB_SSDOC"] != null)) {
                    base.Tables.Add(new TB_SSDOCDataTable(ds.Tables["TB_SSDOC"]));
                }
                if ((ds.Tables["TB_TMPPI"] != null)) {
                    base.Tables.Add(new TB_TMPPIDataTable(ds.Tables["TB_TMPPI"]));
                }
                if ((ds.Tables["TB_TMPPS"] != null)) {
                    base.Tables.Add(new TB_TMPPSDataTable(ds.Tables["TB_TMPPS"]));
                }
                if ((ds.Tables["TB_UNITS"] != null)) {
                    base.Tables.Add(new TB_UNITSDataTable(ds.Tables["TB_UNITS"]));
                }
                if ((ds.Tables["TB_UNQNL"] != null)) {
                    base.Tables.Add(new TB_UNQNLDataTable(ds.Tables["TB_UNQNL"]));
                }
                if ((ds.Tables["TB_UNQNO"] != null)) {
                    base.Tables.Add(new TB_UNQNODataTable(ds.Tables["TB_UNQNO"]));
                }
                if ((ds.Tables["TB_UPSCH"] != null)) {
                    base.Tables.Add(new TB_UPSCHDataTable(ds.Tables["TB_UPSCH"]));
                }
                if ((ds.Tables["TB_USHID"] != null)) {
                    base.Tables.Add(new TB_USHIDDataTable(ds.Tables["TB_USHID"]));
                }
                if ((ds.Tables["TB_WKAJL"] != null)) {
                    base.Tables.Add(new TB_WKAJLDataTable(ds.Tables["TB_WKAJL"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Brings the staged rows into the typed tables and adds anything still missing,
                // with incoming values overwriting instead of preserving local changes.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the typed fields after Reset and the additions above replaced the tables
                // they referred to.
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read into the existing typed tables as
                // they are, with no Reset beforehand.
                this.ReadXml(reader);
                // Rebinds the typed fields here as well, so this path leaves the properties bound
                // the same way as the schema-included path.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this DataSet's schema as an XmlSchema object by writing it out and reading it
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing null as the encoding makes XmlTextWriter write UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is at its end after writing; rewinding to 0 is what lets the read below
            // see the schema, and without it the reader would find no content.
            stream.Position = 0;
            // Passing null as the validation handler means schema errors are raised as exceptions
            // instead of being reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand used by Clone and the XML paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Always forwards true, where the binary deserialization path passes false.
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
