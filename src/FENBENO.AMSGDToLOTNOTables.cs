/*
 * Defines several typed tables and row classes inside the FENBENO data set, together with their
 * row-change events and XML schema support. A table's parameterless constructor calls InitClass
 * between BeginInit and EndInit, which creates the columns, the primary-key constraint and the
 * not-null rules. The serialization constructor and Clone receive columns that already exist, so
 * they call InitVars instead, which binds the column fields by name. NewRowFromBuilder makes
 * DataTable.NewRow hand back typed rows, and the typed row accessors and the typed events rely on
 * that. Each On* override lets the base table act first and then raises its typed event, if it has
 * subscribers.
 */
#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        public partial class TB_AMSGDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Runs when a row is about to be deleted, before the row is marked as deleted. The
            /// cast of e.Row to TB_AMSGDRow holds because the table's rows are created as that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so that the standard RowDeleting event fires before
                // the typed one, and both events see the same row and action.
                base.OnRowDeleting(e);
                // The typed event is raised only when it has at least one subscriber. Without this
                // check the call would throw a NullReferenceException when no handler is attached.
                if ((this.TB_AMSGDRowDeleting != null)) {
                    this.TB_AMSGDRowDeleting(this, new TB_AMSGDRowChangeEvent(((TB_AMSGDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Builds the XML schema type for this table as a static method that takes the caller's
            /// XmlSchemaSet, which is the shape XmlSchemaProviderAttribute expects. It also makes
            /// sure the whole data-set schema is present in that set, adding it at most once when
            /// an equal serialized copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type is returned in every case. Only whether dsSchema gets added to
                // xs depends on the comparison further down.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty data set is created only to read its Namespace and its serializable
                // schema. None of its rows are used.
                FENBENO ds = new FENBENO();
                // The first wildcard accepts any elements from the XML Schema namespace. An
                // embedded inline schema can therefore come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In System.Xml.Schema, decimal.MaxValue on MaxOccurs means unbounded, so with
                // MinOccurs 0 this part accepts from zero to any number of schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the matched elements only when a schema for them is
                // known and otherwise accepts them without checking.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard accepts elements from the DiffGram namespace, which is the
                // format a DataSet uses to write rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1 and MaxOccurs is left at its default of 1, so exactly one
                // DiffGram element must follow the optional schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the XML to the namespace of the FENBENO data
                // set, so a reader can tell which data set the table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // This fixed attribute records the name of the typed table class,
                // "TB_AMSGDDataTable", in the emitted type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_AMSGDDataTable";
                type.Attributes.Add(attribute2);
                // The two-item sequence becomes the content model of the type only after both
                // wildcards have been added.
                type.Particle = sequence;
                // The schema of the whole data set is taken from the fresh instance. Its
                // TargetNamespace is the key used to search xs for a copy that is already there.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has no schema in that target namespace, the comparison is skipped and
                // dsSchema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized candidate schema and s2 is reused for each schema
                    // already in the set, so the two can be compared as raw bytes.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate is written to s1 once, before the loop, because it stays
                        // the same for every comparison.
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for the same target namespace and stops
                        // at the first one that passes the byte comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 to zero length before each write stops bytes from a
                            // longer, earlier schema from remaining at the end and changing the
                            // length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules the schema out without reading any bytes.
                            // For example, 1200 bytes against 1180 bytes moves straight on to the
                            // next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are reset because writing left each stream at its
                                // end, and ReadByte has to start from the first byte.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the end of
                                // s1 or at the first unequal pair. Because ReadByte advances even
                                // on the mismatch, equal 1200-byte streams that differ at byte 57
                                // stop at Position 58.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts the existing schema as the same as
                                // dsSchema. The type is then returned without adding a duplicate
                                // schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Runs when xs had no schema for the namespace or when none of them passed the
                // comparison. The data-set schema is added so the returned type's references can
                // be resolved.
                xs.Add(dsSchema);
                // The same type object is returned on both paths. Only the contents of xs differ
                // between them.
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_AMSGDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table with its typed class, so the property accessors can reach the
            /// column objects without casting Table each time.
            /// </summary>
            private TB_AMSGDDataTable tableTB_AMSGD;
            
            /// <summary>
            /// Only the table creates these rows, through the DataRowBuilder passed to
            /// NewRowFromBuilder. The base constructor attaches the row to that table before the
            /// cast reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_AMSGDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_AMSGD = ((TB_AMSGDDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the AGDalsk column through the cached column object. The getter has
            /// no try block, so a DBNull value surfaces as an InvalidCastException from the string
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDalsk {
                get {
                    return ((string)(this[this.tableTB_AMSGD.AGDalskColumn]));
                }
                set {
                    this[this.tableTB_AMSGD.AGDalskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDeqnk {
                get {
                    return ((string)(this[this.tableTB_AMSGD.AGDeqnkColumn]));
                }
                set {
                    this[this.tableTB_AMSGD.AGDeqnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDhlpk {
                get {
                    return ((string)(this[this.tableTB_AMSGD.AGDhlpkColumn]));
                }
                set {
                    this[this.tableTB_AMSGD.AGDhlpkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDrcvk {
                get {
                    return ((string)(this[this.tableTB_AMSGD.AGDrcvkColumn]));
                }
                set {
                    this[this.tableTB_AMSGD.AGDrcvkColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is stored boxed and is unboxed as decimal. A DBNull in this column throws
            /// InvalidCastException directly, without the StrongTypingException wrapping that the
            /// nullable columns use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AGDnpgk {
                get {
                    return ((decimal)(this[this.tableTB_AMSGD.AGDnpgkColumn]));
                }
                set {
                    this[this.tableTB_AMSGD.AGDnpgkColumn] = value;
                }
            }
            
            /// <summary>
            /// AGDkidx may hold DBNull. Callers should check IsAGDkidxNull before reading, because
            /// the getter throws when the value is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDkidx {
                get {
                    try {
                        return ((string)(this[this.tableTB_AMSGD.AGDkidxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException from the cast is rethrown as a
                        // StrongTypingException, with the original exception kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'AGDkidx\' in table \'TB_AMSGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_AMSGD.AGDkidxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGDmsgx {
                get {
                    try {
                        return ((string)(this[this.tableTB_AMSGD.AGDmsgxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGDmsgx\' in table \'TB_AMSGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_AMSGD.AGDmsgxColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks this row's AGDkidx value through DataRow.IsNull, so callers can test for null
            /// before the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGDkidxNull() {
                return this.IsNull(this.tableTB_AMSGD.AGDkidxColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsAGDkidxNull returns true and
            /// reading AGDkidx throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGDkidxNull() {
                this[this.tableTB_AMSGD.AGDkidxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test as IsAGDkidxNull, applied to the AGDmsgx column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGDmsgxNull() {
                return this.IsNull(this.tableTB_AMSGD.AGDmsgxColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AGDmsgx. The next read of the AGDmsgx property then throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGDmsgxNull() {
                this[this.tableTB_AMSGD.AGDmsgxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_INVMGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets the table name before InitClass runs. BeginInit and EndInit bracket the setup
            /// so the table finishes initializing once, after the setup is done.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVMGDataTable() {
                this.TableName = "TB_INVMG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings, such as name, case sensitivity, locale, namespace,
            /// prefix and capacity, from an existing table. No columns or rows are copied.
            /// table.DataSet must not be null, because every comparison reads from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_INVMGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source table differs from its data set. When
                // they match, this table keeps the value it would inherit instead of a fixed one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names. For example, "en-US" against "fr-FR"
                // copies the table's locale, while equal names leave the locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Like case sensitivity and locale, the namespace is copied only when it differs
                // from the data set's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they match the data
                // set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is rebuilt from serialized data. The base constructor restores
            /// the columns, and InitVars then binds the typed column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_INVMGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns Rows.Count. Browsable(false) hides this property from designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position, cast to the typed row. An index outside 0
            /// to Count - 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVMGRow this[int index] {
                get {
                    return ((TB_INVMGRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror RowChanging, RowChanged, RowDeleting and RowDeleted.
            /// They are raised from the On* overrides below, each time after the base event.
            /// </summary>
            public event TB_INVMGRowChangeEventHandler TB_INVMGRowChanging;
            
            public event TB_INVMGRowChangeEventHandler TB_INVMGRowChanged;
            
            public event TB_INVMGRowChangeEventHandler TB_INVMGRowDeleting;
            
            public event TB_INVMGRowChangeEventHandler TB_INVMGRowDeleted;
            
            /// <summary>
            /// Returns the enumerator of the Rows collection, so foreach over the table yields the
            /// rows as objects that callers cast to TB_INVMGRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the cast to the typed class
            /// holds. InitVars then rebinds the column fields to the copied columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_INVMGDataTable cln = ((TB_INVMGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new typed table rather than a plain DataTable, which keeps clones and
            /// copies of this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_INVMGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            /// <summary>
            /// DataTable.NewRow calls this to create rows, so every row added through NewRow is a
            /// TB_INVMGRow, and the casts in the On* handlers rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_INVMGRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable so that arrays of rows it creates use this
            /// row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_INVMGRow);
            }
            
            /// <summary>
            /// Raised after a row has been added, changed, committed or rolled back. The standard
            /// event runs first, then the typed event with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_INVMGRowChanged != null)) {
                    this.TB_INVMGRowChanged(this, new TB_INVMGRowChangeEvent(((TB_INVMGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change takes effect. An exception thrown by a handler of either
            /// event propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_INVMGRowChanging != null)) {
                    this.TB_INVMGRowChanging(this, new TB_INVMGRowChangeEvent(((TB_INVMGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked as deleted. The base event fires first, so typed
            /// handlers run after the standard ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_INVMGRowDeleted != null)) {
                    this.TB_INVMGRowDeleted(this, new TB_INVMGRowChangeEvent(((TB_INVMGRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as the other overrides: the base RowDeleting first, then the typed event,
            /// which is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_INVMGRowDeleting != null)) {
                    this.TB_INVMGRowDeleting(this, new TB_INVMGRowChangeEvent(((TB_INVMGRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_INVMGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast once in the constructor, so the row keeps a typed
            /// reference to its table.
            /// </summary>
            private TB_INVMGDataTable tableTB_INVMG;
            
            /// <summary>
            /// Only the table creates these rows through its DataRowBuilder. The cast of this.Table
            /// holds because TB_INVMGDataTable's NewRowFromBuilder is what constructs them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_INVMGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_INVMG = ((TB_INVMGDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TB_INVPTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one column object of the table. Typed accessors read values through
            /// these fields, so they must point at the columns actually in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnIPTnsgk;
            
            private global::System.Data.DataColumn columnIPTpltk;
            
            private global::System.Data.DataColumn columnIPTlodk;
            
            private global::System.Data.DataColumn columnIPTcrmk;
            
            private global::System.Data.DataColumn columnIPTseqk;
            
            private global::System.Data.DataColumn columnIPTboxk;
            
            private global::System.Data.DataColumn columnIPTmcnx;
            
            private global::System.Data.DataColumn columnIPTstkx;
            
            private global::System.Data.DataColumn columnIPTrrqx;
            
            private global::System.Data.DataColumn columnIPTrdtx;
            
            private global::System.Data.DataColumn columnIPTcmtx;
            
            private global::System.Data.DataColumn columnIPTdlvx;
            
            private global::System.Data.DataColumn columnIPTthnx;
            
            private global::System.Data.DataColumn columnIPTmtlx;
            
            private global::System.Data.DataColumn columnIPTmsxx;
            
            private global::System.Data.DataColumn columnIPTmsyx;
            
            private global::System.Data.DataColumn columnIPTchgx;
            
            private global::System.Data.DataColumn columnIPTcwtx;
            
            private global::System.Data.DataColumn columnIPTbmpx;
            
            private global::System.Data.DataColumn columnIPTordx;
            
            private global::System.Data.DataColumn columnIPTstxx;
            
            private global::System.Data.DataColumn columnIPTstyx;
            
            private global::System.Data.DataColumn columnIPTaspx;
            
            private global::System.Data.DataColumn columnIPTbkpx;
            
            private global::System.Data.DataColumn columnIPTpsxx;
            
            private global::System.Data.DataColumn columnIPTpsyx;
            
            private global::System.Data.DataColumn columnIPTaagx;
            
            private global::System.Data.DataColumn columnIPTrvsx;
            
            private global::System.Data.DataColumn columnIPTamdx;
            
            private global::System.Data.DataColumn columnIPTpkmx;
            
            private global::System.Data.DataColumn columnIPTpkax;
            
            private global::System.Data.DataColumn columnIPTagxx;
            
            private global::System.Data.DataColumn columnIPTagyx;
            
            private global::System.Data.DataColumn columnIPTpowx;
            
            private global::System.Data.DataColumn columnIPTsehx;
            
            /// <summary>
            /// Names the table TB_INVPT and builds its schema between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTDataTable() {
                this.TableName = "TB_INVPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the same table-level settings as the other copy constructors, with no columns
            /// or rows. table.DataSet must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_INVPTDataTable(global::System.Data.DataTable table) {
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
        }
        
        public partial class TB_INVPTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table as TB_INVPTDataTable so the properties below can reach its
            /// column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_INVPTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_INVPT = ((TB_INVPTDataTable)(this.Table));
            }
            
            /// <summary>
            /// IPTnsgk is read without a try block and unboxed as decimal, so a DBNull or a value
            /// of another type makes the getter throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTnsgk {
                get {
                    return ((decimal)(this[this.tableTB_INVPT.IPTnsgkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTnsgkColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string accessor with no null check. A DBNull here throws InvalidCastException
            /// when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTpltk {
                get {
                    return ((string)(this[this.tableTB_INVPT.IPTpltkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTpltkColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal, like IPTnsgk. The stored value must be a boxed decimal, or the
            /// read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTlodk {
                get {
                    return ((decimal)(this[this.tableTB_INVPT.IPTlodkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTlodkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTcrmk {
                get {
                    return ((string)(this[this.tableTB_INVPT.IPTcrmkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTcrmkColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor without null handling. Assigning a value goes through the DataRow
            /// indexer, which converts it to the column's type or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTseqk {
                get {
                    return ((decimal)(this[this.tableTB_INVPT.IPTseqkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTseqkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IPTboxk {
                get {
                    return ((decimal)(this[this.tableTB_INVPT.IPTboxkColumn]));
                }
                set {
                    this[this.tableTB_INVPT.IPTboxkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column. A DBNull value is reported as a StrongTypingException that
            /// names the column and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTmcnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTmcnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTmcnx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTmcnxColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is unboxed as int, which needs the stored value to be exactly Int32. Any
            /// InvalidCastException is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPTstkx {
                get {
                    try {
                        return ((int)(this[this.tableTB_INVPT.IPTstkxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTstkx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTstkxColumn] = value;
                }
            }
            
            /// <summary>
            /// Same handling as IPTstkx: int unboxing, with InvalidCastException turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPTrrqx {
                get {
                    try {
                        return ((int)(this[this.tableTB_INVPT.IPTrrqxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTrrqx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTrrqxColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string accessor. Callers should test the column for DBNull before reading
            /// to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTrdtx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTrdtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTrdtx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTrdtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTcmtx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTcmtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTcmtx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTcmtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTdlvx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTdlvxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTdlvx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTdlvxColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as double. Reading this property needs a boxed double in the column, and any
            /// failed cast is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IPTthnx {
                get {
                    try {
                        return ((double)(this[this.tableTB_INVPT.IPTthnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTthnx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTthnxColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for IPTmtlx that wraps an InvalidCastException in a
            /// StrongTypingException, as the other nullable columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPTmtlx {
                get {
                    try {
                        return ((string)(this[this.tableTB_INVPT.IPTmtlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPTmtlx\' in table \'TB_INVPT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_INVPT.IPTmtlxColumn] = value;
                }
            }
        }
        
        public partial class TB_IOAJLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Exposes the column object so callers can use it for indexed access, IsNull checks or
            /// expressions without looking it up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALrcsxColumn {
                get {
                    return this.columnIALrcsx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALsrcxColumn {
                get {
                    return this.columnIALsrcx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALercxColumn {
                get {
                    return this.columnIALercx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALttmxColumn {
                get {
                    return this.columnIALttmx;
                }
            }
            
            /// <summary>
            /// Returns the number of rows in the table, including rows marked as deleted that are
            /// still in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. It throws when the index is out of range, as the Rows
            /// indexer does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOAJLRow this[int index] {
                get {
                    return ((TB_IOAJLRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Custom accessors add and remove handlers on a delegate field that OnRowChanging
            /// invokes. Subscribers see no difference from a field-like event.
            /// </summary>
            public event TB_IOAJLRowChangeEventHandler TB_IOAJLRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are combined into the delegate that OnRowChanged calls after the
            /// base RowChanged event.
            /// </summary>
            public event TB_IOAJLRowChangeEventHandler TB_IOAJLRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscriptions go to the delegate that OnRowDeleting invokes before a row is marked
            /// as deleted.
            /// </summary>
            public event TB_IOAJLRowChangeEventHandler TB_IOAJLRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscriptions go to the delegate that OnRowDeleted invokes after a row has been
            /// marked as deleted.
            /// </summary>
            public event TB_IOAJLRowChangeEventHandler TB_IOAJLRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Lets foreach run over the table's rows directly. Each item is a DataRow object that
            /// has to be cast to TB_IOAJLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone gets the same columns from base.Clone, but its fields must be rebound by
            /// InitVars. Without that they would still be null and the column properties would
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_IOAJLDataTable cln = ((TB_IOAJLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base.Clone and similar copies produce a TB_IOAJLDataTable, so the cast in
            /// Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_IOAJLDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in Columns. A name that is not present leaves its field
            /// null, so the names here must match those used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIALnsgk = base.Columns["IALnsgk"];
                this.columnIALneqk = base.Columns["IALneqk"];
                this.columnIALjidk = base.Columns["IALjidk"];
                this.columnIALaltk = base.Columns["IALaltk"];
                this.columnIALalmx = base.Columns["IALalmx"];
                this.columnIALrcsx = base.Columns["IALrcsx"];
                this.columnIALsrcx = base.Columns["IALsrcx"];
                this.columnIALercx = base.Columns["IALercx"];
                this.columnIALttmx = base.Columns["IALttmx"];
            }
            
            /// <summary>
            /// Creates the nine columns in order, then the key and the not-null rules. It is called
            /// only from the parameterless constructor, between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element in XML. A null
                // expression makes it a stored column rather than a computed one.
                this.columnIALnsgk = new global::System.Data.DataColumn("IALnsgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALnsgk);
                this.columnIALneqk = new global::System.Data.DataColumn("IALneqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALneqk);
                // IALjidk stores Int32 values. Assigned values are converted to int by the DataRow
                // indexer, or the assignment throws.
                this.columnIALjidk = new global::System.Data.DataColumn("IALjidk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALjidk);
                this.columnIALaltk = new global::System.Data.DataColumn("IALaltk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALaltk);
                this.columnIALalmx = new global::System.Data.DataColumn("IALalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALalmx);
                this.columnIALrcsx = new global::System.Data.DataColumn("IALrcsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALrcsx);
                this.columnIALsrcx = new global::System.Data.DataColumn("IALsrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALsrcx);
                this.columnIALercx = new global::System.Data.DataColumn("IALercx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALercx);
                this.columnIALttmx = new global::System.Data.DataColumn("IALttmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIALttmx);
                // The final true makes this four-column unique constraint the primary key. For
                // example, rows (1, 2, 3, "A") and (1, 2, 3, "B") can both exist, but a second (1,
                // 2, 3, "A") is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIALnsgk,
                                this.columnIALneqk,
                                this.columnIALjidk,
                                this.columnIALaltk}, true));
                // All four key columns reject DBNull, so every row has to have a full key before
                // it can be added.
                this.columnIALnsgk.AllowDBNull = false;
                this.columnIALneqk.AllowDBNull = false;
                this.columnIALjidk.AllowDBNull = false;
                this.columnIALaltk.AllowDBNull = false;
                // IALttmx is not part of the key but still cannot be DBNull. The other four
                // columns may stay null.
                this.columnIALttmx.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a TB_IOAJLRow for each new row, which the casts in the On* overrides below
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_IOAJLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_IOAJLRow);
            }
            
            /// <summary>
            /// Runs the base RowChanged handling, then calls the delegate behind TB_IOAJLRowChanged
            /// if any handler was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new TB_IOAJLRowChangeEvent(((TB_IOAJLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed changing handlers run after the base handlers and before the change takes
            /// effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new TB_IOAJLRowChangeEvent(((TB_IOAJLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Wraps the deleted row and its action in a TB_IOAJLRowChangeEvent for typed
            /// subscribers, after the base RowDeleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new TB_IOAJLRowChangeEvent(((TB_IOAJLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting handlers run after the base RowDeleting event, while the row is still
            /// in its old state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new TB_IOAJLRowChangeEvent(((TB_IOAJLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Builds the XML schema type for TB_IOAJLDataTable the same way as TB_AMSGDDataTable's
            /// version: two wildcards, two fixed attributes, and the data-set schema added to xs
            /// unless a matching one passes the byte comparison.
            /// </summary>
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
                // Records "TB_IOAJLDataTable" as the table class name, which is the only value
                // that differs from the TB_AMSGD schema method.
                attribute2.FixedValue = "TB_IOAJLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // With no schema in xs for this target namespace, the comparison is skipped and
                // dsSchema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Compares every schema in xs under the target namespace and returns at
                        // the first one whose serialized bytes pass the length and byte checks.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each write so its length reflects only the schema
                            // being compared.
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
                        // Both streams are closed whatever happens, including the early return
                        // when a match is found.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema in the namespace matched. The data-set schema is
                // added so that the returned type can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_IOJNLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fields for the twenty TB_IOJNL columns. They are set by InitClass for new tables and
            /// by InitVars for deserialized or cloned tables.
            /// </summary>
            private global::System.Data.DataColumn columnIJLnsgk;
            
            private global::System.Data.DataColumn columnIJLjidk;
            
            private global::System.Data.DataColumn columnIJLtimk;
            
            private global::System.Data.DataColumn columnIJLpltx;
            
            private global::System.Data.DataColumn columnIJLiodx;
            
            private global::System.Data.DataColumn columnIJLfsgx;
            
            private global::System.Data.DataColumn columnIJLtsgx;
            
            private global::System.Data.DataColumn columnIJLpsox;
            
            private global::System.Data.DataColumn columnIJLcrtx;
            
            private global::System.Data.DataColumn columnIJLsupx;
            
            private global::System.Data.DataColumn columnIJLspnx;
            
            private global::System.Data.DataColumn columnIJLszxx;
            
            private global::System.Data.DataColumn columnIJLszyx;
            
            private global::System.Data.DataColumn columnIJLthnx;
            
            private global::System.Data.DataColumn columnIJLoorx;
            
            private global::System.Data.DataColumn columnIJLopcx;
            
            private global::System.Data.DataColumn columnIJLpeqx;
            
            private global::System.Data.DataColumn columnIJLlotx;
            
            private global::System.Data.DataColumn columnIJLchkx;
            
            private global::System.Data.DataColumn columnIJLabnx;
            
            /// <summary>
            /// Names the table TB_IOJNL, then builds its columns and key between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOJNLDataTable() {
                this.TableName = "TB_IOJNL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings only, with no columns or rows. Case sensitivity, locale
            /// and namespace are copied only when they differ from the source data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IOJNLDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// After base deserialization restores the columns, InitVars binds the typed fields.
            /// Without it every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_IOJNLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column object for IJLnsgk, which is one of the three primary-key
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLnsgkColumn {
                get {
                    return this.columnIJLnsgk;
                }
            }
            
            /// <summary>
            /// Returns the IJLjidk column object. This Int32 column is part of the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLjidkColumn {
                get {
                    return this.columnIJLjidk;
                }
            }
            
            /// <summary>
            /// Returns the IJLtimk column object, the third key column, which stores strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLtimkColumn {
                get {
                    return this.columnIJLtimk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLpltxColumn {
                get {
                    return this.columnIJLpltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLiodxColumn {
                get {
                    return this.columnIJLiodx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLfsgxColumn {
                get {
                    return this.columnIJLfsgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLtsgxColumn {
                get {
                    return this.columnIJLtsgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLpsoxColumn {
                get {
                    return this.columnIJLpsox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLcrtxColumn {
                get {
                    return this.columnIJLcrtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLsupxColumn {
                get {
                    return this.columnIJLsupx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLspnxColumn {
                get {
                    return this.columnIJLspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLszxxColumn {
                get {
                    return this.columnIJLszxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLszyxColumn {
                get {
                    return this.columnIJLszyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLthnxColumn {
                get {
                    return this.columnIJLthnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLoorxColumn {
                get {
                    return this.columnIJLoorx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLopcxColumn {
                get {
                    return this.columnIJLopcx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLpeqxColumn {
                get {
                    return this.columnIJLpeqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLlotxColumn {
                get {
                    return this.columnIJLlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLchkxColumn {
                get {
                    return this.columnIJLchkx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IJLabnxColumn {
                get {
                    return this.columnIJLabnx;
                }
            }
            
            /// <summary>
            /// Row count of the table, taken from Rows. It is hidden from designers by
            /// Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position as a TB_IOJNLRow. The index must be in the
            /// range 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOJNLRow this[int index] {
                get {
                    return ((TB_IOJNLRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Field-like typed events. The On* overrides below raise them after the matching base
            /// DataTable events.
            /// </summary>
            public event TB_IOJNLRowChangeEventHandler TB_IOJNLRowChanging;
            
            public event TB_IOJNLRowChangeEventHandler TB_IOJNLRowChanged;
            
            public event TB_IOJNLRowChangeEventHandler TB_IOJNLRowDeleting;
            
            public event TB_IOJNLRowChangeEventHandler TB_IOJNLRowDeleted;
            
            /// <summary>
            /// Exposes the Rows enumerator so the table itself can be used in foreach, which
            /// IEnumerable allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone returns a TB_IOJNLDataTable through CreateInstance with the schema
            /// copied. InitVars rebinds all twenty fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_IOJNLDataTable cln = ((TB_IOJNLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance used by base cloning and copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_IOJNLDataTable();
            }
            
            /// <summary>
            /// Binds each field by column name. A renamed or missing column leaves its field null,
            /// so these names have to match InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIJLnsgk = base.Columns["IJLnsgk"];
                this.columnIJLjidk = base.Columns["IJLjidk"];
                this.columnIJLtimk = base.Columns["IJLtimk"];
                this.columnIJLpltx = base.Columns["IJLpltx"];
                this.columnIJLiodx = base.Columns["IJLiodx"];
                this.columnIJLfsgx = base.Columns["IJLfsgx"];
                this.columnIJLtsgx = base.Columns["IJLtsgx"];
                this.columnIJLpsox = base.Columns["IJLpsox"];
                this.columnIJLcrtx = base.Columns["IJLcrtx"];
                this.columnIJLsupx = base.Columns["IJLsupx"];
                this.columnIJLspnx = base.Columns["IJLspnx"];
                this.columnIJLszxx = base.Columns["IJLszxx"];
                this.columnIJLszyx = base.Columns["IJLszyx"];
                this.columnIJLthnx = base.Columns["IJLthnx"];
                this.columnIJLoorx = base.Columns["IJLoorx"];
                this.columnIJLopcx = base.Columns["IJLopcx"];
                this.columnIJLpeqx = base.Columns["IJLpeqx"];
                this.columnIJLlotx = base.Columns["IJLlotx"];
                this.columnIJLchkx = base.Columns["IJLchkx"];
                this.columnIJLabnx = base.Columns["IJLabnx"];
            }
            
            /// <summary>
            /// Adds the twenty columns with their types, for example decimal for IJLszxx, IJLszyx
            /// and IJLthnx and int for IJLpsox, then the key and the not-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIJLnsgk = new global::System.Data.DataColumn("IJLnsgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLnsgk);
                this.columnIJLjidk = new global::System.Data.DataColumn("IJLjidk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLjidk);
                this.columnIJLtimk = new global::System.Data.DataColumn("IJLtimk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLtimk);
                this.columnIJLpltx = new global::System.Data.DataColumn("IJLpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLpltx);
                this.columnIJLiodx = new global::System.Data.DataColumn("IJLiodx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLiodx);
                this.columnIJLfsgx = new global::System.Data.DataColumn("IJLfsgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLfsgx);
                this.columnIJLtsgx = new global::System.Data.DataColumn("IJLtsgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLtsgx);
                this.columnIJLpsox = new global::System.Data.DataColumn("IJLpsox", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLpsox);
                this.columnIJLcrtx = new global::System.Data.DataColumn("IJLcrtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLcrtx);
                this.columnIJLsupx = new global::System.Data.DataColumn("IJLsupx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLsupx);
                this.columnIJLspnx = new global::System.Data.DataColumn("IJLspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLspnx);
                this.columnIJLszxx = new global::System.Data.DataColumn("IJLszxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLszxx);
                this.columnIJLszyx = new global::System.Data.DataColumn("IJLszyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLszyx);
                this.columnIJLthnx = new global::System.Data.DataColumn("IJLthnx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLthnx);
                this.columnIJLoorx = new global::System.Data.DataColumn("IJLoorx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLoorx);
                this.columnIJLopcx = new global::System.Data.DataColumn("IJLopcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLopcx);
                this.columnIJLpeqx = new global::System.Data.DataColumn("IJLpeqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLpeqx);
                this.columnIJLlotx = new global::System.Data.DataColumn("IJLlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLlotx);
                this.columnIJLchkx = new global::System.Data.DataColumn("IJLchkx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLchkx);
                this.columnIJLabnx = new global::System.Data.DataColumn("IJLabnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJLabnx);
                // The three-column primary key makes (IJLnsgk, IJLjidk, IJLtimk) unique. For
                // example, (5, 1, "A") and (5, 1, "B") can coexist, but a repeated (5, 1, "A") is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIJLnsgk,
                                this.columnIJLjidk,
                                this.columnIJLtimk}, true));
                // Only the three key columns reject DBNull. All seventeen other columns accept
                // null values.
                this.columnIJLnsgk.AllowDBNull = false;
                this.columnIJLjidk.AllowDBNull = false;
                this.columnIJLtimk.AllowDBNull = false;
            }
            
            /// <summary>
            /// Ensures NewRow returns TB_IOJNLRow instances, which the typed event casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_IOJNLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_IOJNLRow);
            }
            
            /// <summary>
            /// Base RowChanged runs first, then the typed TB_IOJNLRowChanged event if it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_IOJNLRowChanged != null)) {
                    this.TB_IOJNLRowChanged(this, new TB_IOJNLRowChangeEvent(((TB_IOJNLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing handlers run after the base handlers and before the change is
            /// applied. An exception thrown there reaches the caller that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_IOJNLRowChanging != null)) {
                    this.TB_IOJNLRowChanging(this, new TB_IOJNLRowChangeEvent(((TB_IOJNLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion marking, with the same row and action as the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_IOJNLRowDeleted != null)) {
                    this.TB_IOJNLRowDeleted(this, new TB_IOJNLRowChangeEvent(((TB_IOJNLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, after the base RowDeleting event, and only when subscribers
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_IOJNLRowDeleting != null)) {
                    this.TB_IOJNLRowDeleting(this, new TB_IOJNLRowChangeEvent(((TB_IOJNLRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LKESHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for the seven string columns of TB_LKESH. SCLlockidk is the key
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnSCLlockidk;
            
            private global::System.Data.DataColumn columnSCLwcnox;
            
            private global::System.Data.DataColumn columnSCLseqkFx;
            
            private global::System.Data.DataColumn columnSCLseqkTx;
            
            private global::System.Data.DataColumn columnSCLuserx;
            
            private global::System.Data.DataColumn columnSCLcomp_namex;
            
            private global::System.Data.DataColumn columnSCLfunctionx;
            
            /// <summary>
            /// Names the table TB_LKESH and creates its columns and key between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LKESHDataTable() {
                this.TableName = "TB_LKESH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table in a data set, without copying
            /// columns or rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKESHDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Rebinds the column fields after deserialization, because the base constructor
            /// restores only the columns themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LKESHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLlockidkColumn {
                get {
                    return this.columnSCLlockidk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLwcnoxColumn {
                get {
                    return this.columnSCLwcnox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLseqkFxColumn {
                get {
                    return this.columnSCLseqkFx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLseqkTxColumn {
                get {
                    return this.columnSCLseqkTx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLuserxColumn {
                get {
                    return this.columnSCLuserx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLcomp_namexColumn {
                get {
                    return this.columnSCLcomp_namex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLfunctionxColumn {
                get {
                    return this.columnSCLfunctionx;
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
            public TB_LKESHRow this[int index] {
                get {
                    return ((TB_LKESHRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns the Rows enumerator, so iterating the table yields its rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone is rebound by InitVars, so its column properties refer to the clone's own
            /// columns and not to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LKESHDataTable cln = ((TB_LKESHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LKESHDataTable();
            }
            
            /// <summary>
            /// Looks up all seven columns by name. The names must match the names given in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCLlockidk = base.Columns["SCLlockidk"];
                this.columnSCLwcnox = base.Columns["SCLwcnox"];
                this.columnSCLseqkFx = base.Columns["SCLseqkFx"];
                this.columnSCLseqkTx = base.Columns["SCLseqkTx"];
                this.columnSCLuserx = base.Columns["SCLuserx"];
                this.columnSCLcomp_namex = base.Columns["SCLcomp_namex"];
                this.columnSCLfunctionx = base.Columns["SCLfunctionx"];
            }
            
            /// <summary>
            /// Creates seven string columns, makes SCLlockidk the primary key, and then forbids
            /// DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCLlockidk = new global::System.Data.DataColumn("SCLlockidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLlockidk);
                this.columnSCLwcnox = new global::System.Data.DataColumn("SCLwcnox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLwcnox);
                this.columnSCLseqkFx = new global::System.Data.DataColumn("SCLseqkFx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLseqkFx);
                this.columnSCLseqkTx = new global::System.Data.DataColumn("SCLseqkTx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLseqkTx);
                this.columnSCLuserx = new global::System.Data.DataColumn("SCLuserx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLuserx);
                this.columnSCLcomp_namex = new global::System.Data.DataColumn("SCLcomp_namex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLcomp_namex);
                this.columnSCLfunctionx = new global::System.Data.DataColumn("SCLfunctionx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLfunctionx);
                // A single-column primary key: two rows with the same SCLlockidk value cannot both
                // be in the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCLlockidk}, true));
                // Every column rejects DBNull, so a row needs all seven values set before it can
                // be added.
                this.columnSCLlockidk.AllowDBNull = false;
                this.columnSCLwcnox.AllowDBNull = false;
                this.columnSCLseqkFx.AllowDBNull = false;
                this.columnSCLseqkTx.AllowDBNull = false;
                this.columnSCLuserx.AllowDBNull = false;
                this.columnSCLcomp_namex.AllowDBNull = false;
                this.columnSCLfunctionx.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes NewRow return TB_LKESHRow instances for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LKESHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LKESHRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LKPRRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fields for the nine string columns of TB_LKPRR, keyed on PRRlockidk.
            /// </summary>
            private global::System.Data.DataColumn columnPRRlockidk;
            
            private global::System.Data.DataColumn columnPRRwcnox;
            
            private global::System.Data.DataColumn columnPRRseqkFx;
            
            private global::System.Data.DataColumn columnPRRseqkTx;
            
            private global::System.Data.DataColumn columnPRRusix;
            
            private global::System.Data.DataColumn columnPRRunqx;
            
            private global::System.Data.DataColumn columnPRRuserx;
            
            private global::System.Data.DataColumn columnPRRcomp_namex;
            
            private global::System.Data.DataColumn columnPRRfunctionx;
            
            /// <summary>
            /// Names the table TB_LKPRR and sets up its columns, its key and its not-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LKPRRDataTable() {
                this.TableName = "TB_LKPRR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from a table that belongs to a data set, since
            /// table.DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKPRRDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Deserialization restores the columns in the base constructor, and InitVars then
            /// binds them to the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LKPRRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRlockidkColumn {
                get {
                    return this.columnPRRlockidk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRwcnoxColumn {
                get {
                    return this.columnPRRwcnox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRseqkFxColumn {
                get {
                    return this.columnPRRseqkFx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRseqkTxColumn {
                get {
                    return this.columnPRRseqkTx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRusixColumn {
                get {
                    return this.columnPRRusix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRunqxColumn {
                get {
                    return this.columnPRRunqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRuserxColumn {
                get {
                    return this.columnPRRuserx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRcomp_namexColumn {
                get {
                    return this.columnPRRcomp_namex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRRfunctionxColumn {
                get {
                    return this.columnPRRfunctionx;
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
            public TB_LKPRRRow this[int index] {
                get {
                    return ((TB_LKPRRRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds the column fields of the copied table so its column properties do not return
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LKPRRDataTable cln = ((TB_LKPRRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LKPRRDataTable();
            }
            
            /// <summary>
            /// Binds the nine fields by column name. A name missing from Columns leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPRRlockidk = base.Columns["PRRlockidk"];
                this.columnPRRwcnox = base.Columns["PRRwcnox"];
                this.columnPRRseqkFx = base.Columns["PRRseqkFx"];
                this.columnPRRseqkTx = base.Columns["PRRseqkTx"];
                this.columnPRRusix = base.Columns["PRRusix"];
                this.columnPRRunqx = base.Columns["PRRunqx"];
                this.columnPRRuserx = base.Columns["PRRuserx"];
                this.columnPRRcomp_namex = base.Columns["PRRcomp_namex"];
                this.columnPRRfunctionx = base.Columns["PRRfunctionx"];
            }
            
            /// <summary>
            /// Creates the nine string columns in order, adds the PRRlockidk primary key, and makes
            /// every column non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPRRlockidk = new global::System.Data.DataColumn("PRRlockidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRlockidk);
                this.columnPRRwcnox = new global::System.Data.DataColumn("PRRwcnox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRwcnox);
                this.columnPRRseqkFx = new global::System.Data.DataColumn("PRRseqkFx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRseqkFx);
                this.columnPRRseqkTx = new global::System.Data.DataColumn("PRRseqkTx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRseqkTx);
                this.columnPRRusix = new global::System.Data.DataColumn("PRRusix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRusix);
                this.columnPRRunqx = new global::System.Data.DataColumn("PRRunqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRunqx);
                this.columnPRRuserx = new global::System.Data.DataColumn("PRRuserx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRuserx);
                this.columnPRRcomp_namex = new global::System.Data.DataColumn("PRRcomp_namex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRcomp_namex);
                this.columnPRRfunctionx = new global::System.Data.DataColumn("PRRfunctionx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRRfunctionx);
                // The true argument makes PRRlockidk the primary key, so each lock id can appear
                // in only one row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRRlockidk}, true));
                // All nine columns reject DBNull, so a new row needs every value set before it is
                // added.
                this.columnPRRlockidk.AllowDBNull = false;
                this.columnPRRwcnox.AllowDBNull = false;
                this.columnPRRseqkFx.AllowDBNull = false;
                this.columnPRRseqkTx.AllowDBNull = false;
                this.columnPRRusix.AllowDBNull = false;
                this.columnPRRunqx.AllowDBNull = false;
                this.columnPRRuserx.AllowDBNull = false;
                this.columnPRRcomp_namex.AllowDBNull = false;
                this.columnPRRfunctionx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LKPRRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LKPRRRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LKUSHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fields for TB_LKUSH. Several column names, such as SCLlockidk, SCLwcnox, SCLuserx,
            /// SCLcomp_namex and SCLfunctionx, are the same as in TB_LKESH, but the two tables have
            /// separate column objects.
            /// </summary>
            private global::System.Data.DataColumn columnSCLlockidk;
            
            private global::System.Data.DataColumn columnSCLwcnox;
            
            private global::System.Data.DataColumn columnSCLsysx;
            
            private global::System.Data.DataColumn columnSCLusix;
            
            private global::System.Data.DataColumn columnSCLuserx;
            
            private global::System.Data.DataColumn columnSCLcomp_namex;
            
            private global::System.Data.DataColumn columnSCLfunctionx;
            
            /// <summary>
            /// Names the table TB_LKUSH and builds its seven string columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LKUSHDataTable() {
                this.TableName = "TB_LKUSH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKUSHDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// After the base constructor restores the serialized columns, InitVars binds the typed
            /// fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LKUSHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLlockidkColumn {
                get {
                    return this.columnSCLlockidk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLwcnoxColumn {
                get {
                    return this.columnSCLwcnox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLsysxColumn {
                get {
                    return this.columnSCLsysx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLusixColumn {
                get {
                    return this.columnSCLusix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLuserxColumn {
                get {
                    return this.columnSCLuserx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLcomp_namexColumn {
                get {
                    return this.columnSCLcomp_namex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCLfunctionxColumn {
                get {
                    return this.columnSCLfunctionx;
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
            public TB_LKUSHRow this[int index] {
                get {
                    return ((TB_LKUSHRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The clone shares no column objects with the source. InitVars binds its fields to its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LKUSHDataTable cln = ((TB_LKUSHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LKUSHDataTable();
            }
            
            /// <summary>
            /// Name-based lookup of the seven columns. It depends on the same names being used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCLlockidk = base.Columns["SCLlockidk"];
                this.columnSCLwcnox = base.Columns["SCLwcnox"];
                this.columnSCLsysx = base.Columns["SCLsysx"];
                this.columnSCLusix = base.Columns["SCLusix"];
                this.columnSCLuserx = base.Columns["SCLuserx"];
                this.columnSCLcomp_namex = base.Columns["SCLcomp_namex"];
                this.columnSCLfunctionx = base.Columns["SCLfunctionx"];
            }
            
            /// <summary>
            /// Creates seven string columns, including SCLsysx and SCLusix, which TB_LKESH does not
            /// have, then the key and the not-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCLlockidk = new global::System.Data.DataColumn("SCLlockidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLlockidk);
                this.columnSCLwcnox = new global::System.Data.DataColumn("SCLwcnox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLwcnox);
                this.columnSCLsysx = new global::System.Data.DataColumn("SCLsysx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLsysx);
                this.columnSCLusix = new global::System.Data.DataColumn("SCLusix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLusix);
                this.columnSCLuserx = new global::System.Data.DataColumn("SCLuserx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLuserx);
                this.columnSCLcomp_namex = new global::System.Data.DataColumn("SCLcomp_namex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLcomp_namex);
                this.columnSCLfunctionx = new global::System.Data.DataColumn("SCLfunctionx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLfunctionx);
                // SCLlockidk alone is the primary key, so each value may appear in at most one
                // row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSCLlockidk}, true));
                // No column of TB_LKUSH accepts DBNull.
                this.columnSCLlockidk.AllowDBNull = false;
                this.columnSCLwcnox.AllowDBNull = false;
                this.columnSCLsysx.AllowDBNull = false;
                this.columnSCLusix.AllowDBNull = false;
                this.columnSCLuserx.AllowDBNull = false;
                this.columnSCLcomp_namex.AllowDBNull = false;
                this.columnSCLfunctionx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LKUSHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LKUSHRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LOTNLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The only column field of TB_LOTNL. It holds the decimal key column LLCwcnk.
            /// </summary>
            private global::System.Data.DataColumn columnLLCwcnk;
            
            /// <summary>
            /// Names the table TB_LOTNL and builds its single column and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LOTNLDataTable() {
                this.TableName = "TB_LOTNL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOTNLDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Rebinds the single column field after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LOTNLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLCwcnkColumn {
                get {
                    return this.columnLLCwcnk;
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
            public TB_LOTNLRow this[int index] {
                get {
                    return ((TB_LOTNLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds the one column field of the copied table through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LOTNLDataTable cln = ((TB_LOTNLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LOTNLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLLCwcnk = base.Columns["LLCwcnk"];
            }
            
            /// <summary>
            /// Creates LLCwcnk as a decimal column and makes it the primary key, so each value
            /// occurs at most once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLLCwcnk = new global::System.Data.DataColumn("LLCwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLCwcnk);
                // Because LLCwcnk is the only column, each row is identified by its value alone.
                // For example, adding 7 twice fails on the second add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLLCwcnk}, true));
                // The key column rejects DBNull, so every row needs an LLCwcnk value.
                this.columnLLCwcnk.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LOTNLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LOTNLRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LOTNODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fields for the three TB_LOTNO columns: a decimal key, a string and a short.
            /// </summary>
            private global::System.Data.DataColumn columnLOTwcnk;
            
            private global::System.Data.DataColumn columnLOTmdfvdx;
            
            private global::System.Data.DataColumn columnLOTseqx;
            
            /// <summary>
            /// Names the table TB_LOTNO and creates its columns, key and not-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LOTNODataTable() {
                this.TableName = "TB_LOTNO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LOTNODataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binds the three column fields once the base constructor has restored the serialized
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LOTNODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTwcnkColumn {
                get {
                    return this.columnLOTwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTmdfvdxColumn {
                get {
                    return this.columnLOTmdfvdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTseqxColumn {
                get {
                    return this.columnLOTseqx;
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
            public TB_LOTNORow this[int index] {
                get {
                    return ((TB_LOTNORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The copied table's fields are rebound to its own columns by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LOTNODataTable cln = ((TB_LOTNODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_LOTNODataTable();
            }
            
            /// <summary>
            /// Looks up the three columns by name. These names must match the ones used in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLOTwcnk = base.Columns["LOTwcnk"];
                this.columnLOTmdfvdx = base.Columns["LOTmdfvdx"];
                this.columnLOTseqx = base.Columns["LOTseqx"];
            }
            
            /// <summary>
            /// Creates LOTwcnk, LOTmdfvdx and LOTseqx, keys the table on LOTwcnk, and then makes
            /// all three columns non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLOTwcnk = new global::System.Data.DataColumn("LOTwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTwcnk);
                this.columnLOTmdfvdx = new global::System.Data.DataColumn("LOTmdfvdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTmdfvdx);
                // LOTseqx stores Int16, so it can hold only values from -32768 to 32767. An
                // assigned value is converted to short or the assignment throws.
                this.columnLOTseqx = new global::System.Data.DataColumn("LOTseqx", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTseqx);
                // LOTwcnk alone is the primary key, so a second row with the same LOTwcnk value is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLOTwcnk}, true));
                // All three columns reject DBNull, including the two that are not part of the key.
                this.columnLOTwcnk.AllowDBNull = false;
                this.columnLOTmdfvdx.AllowDBNull = false;
                this.columnLOTseqx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_LOTNORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_LOTNORow);
            }
        }
        
        public partial class TB_IOJNLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row and the action that TB_IOJNLDataTable passes when it raises its typed
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOJNLRowChangeEvent(TB_IOJNLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event is about. It is the same object as the base event's row, cast to
            /// TB_IOJNLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOJNLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction from the base event, such as Add, Change or Delete, passed through
            /// without change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for TB_AMSGD typed row events. The event argument carries the typed
        /// row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_AMSGDRowChangeEventHandler(object sender, TB_AMSGDRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the four TB_INVMG row events declared on TB_INVMGDataTable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_INVMGRowChangeEventHandler(object sender, TB_INVMGRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for typed TB_INVPT row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_INVPTRowChangeEventHandler(object sender, TB_INVPTRowChangeEvent e);
        
        /// <summary>
        /// Handler type for TB_IOAJL events. Subscriptions go through that table's custom add and
        /// remove accessors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_IOAJLRowChangeEventHandler(object sender, TB_IOAJLRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the four TB_IOJNL events. They are raised with a TB_IOJNLRowChangeEvent
        /// that holds the row and its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_IOJNLRowChangeEventHandler(object sender, TB_IOJNLRowChangeEvent e);
    }
}

#pragma warning restore 1591
