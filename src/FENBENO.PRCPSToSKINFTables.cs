/*
 * Defines part of the FENBENO DataSet: nested table classes that expose their columns as typed
 * properties, a typed row class, the row-change event argument classes and the delegates that
 * carry them. For TB_PRCPS, InitClass creates the columns and their four-column key and stores
 * each column in a field. The column properties return those fields, and InitVars rebinds them by
 * name on the copy that Clone makes. Row events from the base DataTable are passed on to typed
 * events after the base handler runs, with the row cast to its typed class. The two
 * GetTypedTableSchema methods describe a table as an XML schema type and add the DataSet schema to
 * the caller's schema set unless a matching one is already registered. Warning 1591, which reports
 * public members without XML documentation comments, is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        public partial class TB_PRCPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the field that InitClass filled when the table was built, or that InitVars
            /// rebound by name after a Clone. If InitVars found no column of that name in Columns,
            /// the field and this property are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSecdxColumn {
                get {
                    return this.columnPPSecdx;
                }
            }
            
            /// <summary>
            /// Same pattern as PPSecdxColumn. Code that needs the column object, for example to
            /// read a value through row[column] or to build a filter, should use this property
            /// rather than a name string, so a misspelled name cannot go unnoticed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSptmxColumn {
                get {
                    return this.columnPPSptmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsutxColumn {
                get {
                    return this.columnPPSsutx;
                }
            }
            
            /// <summary>
            /// Another accessor over a field that InitVars rebinds. Holding on to the returned
            /// DataColumn after the table is cloned still refers to the original table's column,
            /// not the clone's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSwrgxColumn {
                get {
                    return this.columnPPSwrgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSoscxColumn {
                get {
                    return this.columnPPSoscx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSnopxColumn {
                get {
                    return this.columnPPSnopx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsetxColumn {
                get {
                    return this.columnPPSsetx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSneqxColumn {
                get {
                    return this.columnPPSneqx;
                }
            }
            
            /// <summary>
            /// The last of the column accessors in this part. PPSsysx holds strings, as InitClass
            /// shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsysxColumn {
                get {
                    return this.columnPPSsysx;
                }
            }
            
            /// <summary>
            /// Counts everything in Rows. That includes rows marked Deleted that have not yet been
            /// removed by AcceptChanges, so the count can be larger than the number of rows a view
            /// would show. It is hidden from property grids by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to TB_PRCPSRow. The cast holds because
            /// NewRowFromBuilder creates every row of this table as that class. An index outside 0
            /// to Count minus 1 fails in the Rows lookup, so with 3 rows, index 3 throws and index
            /// 2 returns the last row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPSRow this[int index] {
                get {
                    return ((TB_PRCPSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Hands out the Rows enumerator. A foreach over the table therefore yields the same
            /// row objects as the indexer, typed as object, so each must be cast to TB_PRCPSRow
            /// before its typed members are used. The method is virtual, so a subclass can replace
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a fresh instance obtained through CreateInstance,
            /// and the result is cast back to this class. InitVars then looks up each column of the
            /// clone by name, so the typed column properties on the clone return the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PRCPSDataTable cln = ((TB_PRCPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable operations such as Clone call this to get an empty table of this
            /// typed class rather than a plain DataTable. This is what lets the cast in Clone
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PRCPSDataTable();
            }
            
            /// <summary>
            /// Re-reads each of the 28 column fields from Columns by name. The name indexer gives
            /// null for a name that is not present, which leaves that field, and its property,
            /// null. It must run after the columns exist, which is why Clone calls it last.
            /// </summary>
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
                // Each column is created and then added at once. The add order here sets the order
                // of Columns and of the elements written to XML, and MappingType.Element writes
                // each value as a child element. The four key columns come first: PPSwcnk and
                // PPSseqk hold decimals, PPSusik holds a string and PPSunqk holds a DateTime.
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
                // PPSsoqx holds decimals, as do PPSpoqx, PPSscqx, PPSnopx and PPSneqx further
                // down. Every other non-key column holds a string, so numeric text in those
                // columns is stored as text and not checked as a number.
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
                // Added only after all four columns are in Columns, because the constraint refers
                // to them. The final true makes it the primary key, so the four values taken
                // together must be unique. A second row whose PPSwcnk, PPSseqk, PPSusik and
                // PPSunqk all equal an existing row's is rejected with a constraint error, while
                // rows that differ in any one of the four are accepted.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPPSwcnk,
                                this.columnPPSseqk,
                                this.columnPPSusik,
                                this.columnPPSunqk}, true));
                // The four key columns refuse DBNull. A new row must therefore have all four
                // values set before it is added to the table, or the add fails.
                this.columnPPSwcnk.AllowDBNull = false;
                this.columnPPSseqk.AllowDBNull = false;
                this.columnPPSusik.AllowDBNull = false;
                this.columnPPSunqk.AllowDBNull = false;
            }
            
            /// <summary>
            /// Every row this table creates is built as TB_PRCPSRow. The casts in the indexer and
            /// in the four row event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PRCPSRow(builder);
            }
            
            /// <summary>
            /// Reports TB_PRCPSRow as the row class, which matches what NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PRCPSRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the untyped RowChanged event fires before the typed
            /// one. The typed event gets the same action with the row cast to TB_PRCPSRow, and it
            /// is skipped when no handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_PRCPSRowChanged != null)) {
                    this.TB_PRCPSRowChanged(this, new TB_PRCPSRowChangeEvent(((TB_PRCPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering, for a change that is about to be made. An exception thrown by either
            /// handler propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_PRCPSRowChanging != null)) {
                    this.TB_PRCPSRowChanging(this, new TB_PRCPSRowChangeEvent(((TB_PRCPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a delete, with the base event first. For a row that was already in the
            /// table before the delete, its state is now Deleted, and reading its current values
            /// throws, though the typed reference is still passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_PRCPSRowDeleted != null)) {
                    this.TB_PRCPSRowDeleted(this, new TB_PRCPSRowChangeEvent(((TB_PRCPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values can still be read. The base handler
            /// runs first, as in the other three overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_PRCPSRowDeleting != null)) {
                    this.TB_PRCPSRowDeleting(this, new TB_PRCPSRowChangeEvent(((TB_PRCPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the schema set being built and returns a complex type that describes the table
            /// as a sequence of XML Schema content followed by diffgram content. Along the way it
            /// makes sure the DataSet's own schema is in that set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new, empty FENBENO supplies both the namespace and the serializable schema. No
                // data from any existing instance is used.
                FENBENO ds = new FENBENO();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // with no upper limit. Lax processing validates an element only when a schema for
                // it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two fixed attributes record the DataSet's namespace and the table class
                // name, so a reader of the schema can tell which typed table it describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_PRCPSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Before adding, the DataSet schema is written out and compared with each schema
                // already registered under the same target namespace. When nothing is registered
                // under that namespace, the comparison is skipped and the schema is added at once.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the written DataSet schema, written once. s2 is cleared with
                    // SetLength(0) and refilled for each candidate, so an earlier, longer
                    // candidate leaves no bytes behind.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs for that target namespace. A candidate whose
                        // written length differs from s1's is passed over without a byte
                        // comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each buffer per pass and stops at the first
                                // unequal pair or when s1 runs out. For two 3-byte buffers that
                                // agree throughout, s1.Position goes to 1, 2 and then 3, and the
                                // loop ends with Position equal to Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding the schema again. The early return still
                                // runs the finally block, so both buffers are closed.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers whether the method returns early
                        // on a match, finishes the loop normally or throws from one of the Write
                        // calls.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched, or when nothing was registered under this
                // namespace yet. After the add, a later call from another table's
                // GetTypedTableSchema can find this schema and return early.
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
        public partial class TB_SCHDLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One private DataColumn field per TB_SCHDL column name, 28 in all, each prefixed SCH.
            /// </summary>
            private global::System.Data.DataColumn columnSCHwcnk;
            
            private global::System.Data.DataColumn columnSCHseqk;
            
            private global::System.Data.DataColumn columnSCHusik;
            
            private global::System.Data.DataColumn columnSCHurfx;
            
            private global::System.Data.DataColumn columnSCHordx;
            
            private global::System.Data.DataColumn columnSCHltgx;
            
            private global::System.Data.DataColumn columnSCHlotx;
            
            private global::System.Data.DataColumn columnSCHgrpx;
            
            private global::System.Data.DataColumn columnSCHspnx;
            
            private global::System.Data.DataColumn columnSCHsoqx;
            
            private global::System.Data.DataColumn columnSCHdlvx;
            
            private global::System.Data.DataColumn columnSCHsstx;
            
            private global::System.Data.DataColumn columnSCHsttx;
            
            private global::System.Data.DataColumn columnSCHettx;
            
            private global::System.Data.DataColumn columnSCHsccx;
            
            private global::System.Data.DataColumn columnSCHalmx;
            
            private global::System.Data.DataColumn columnSCHpoqx;
            
            private global::System.Data.DataColumn columnSCHscqx;
            
            private global::System.Data.DataColumn columnSCHscdx;
            
            private global::System.Data.DataColumn columnSCHecdx;
            
            private global::System.Data.DataColumn columnSCHptmx;
            
            private global::System.Data.DataColumn columnSCHsutx;
            
            private global::System.Data.DataColumn columnSCHwrgx;
            
            private global::System.Data.DataColumn columnSCHoscx;
            
            private global::System.Data.DataColumn columnSCHnopx;
            
            private global::System.Data.DataColumn columnSCHsetx;
            
            private global::System.Data.DataColumn columnSCHneqx;
            
            private global::System.Data.DataColumn columnSCHsysx;
            
            /// <summary>
            /// The table name is set before InitClass runs. BeginInit and EndInit bracket
            /// InitClass, so the table counts as still being initialized until EndInit completes
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLDataTable() {
                this.TableName = "TB_SCHDL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class TB_SCHPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private TB_SCHPIRowChangeEventHandler bs;
            
            private TB_SCHPIRowChangeEventHandler bt;
            
            private TB_SCHPIRowChangeEventHandler bu;
            
            private TB_SCHPIRowChangeEventHandler bv;
        }
        
        public partial class TB_SKINFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Same pattern as the TB_PRCPS overrides: the base handler runs first, then
            /// TB_SKINFRowDeleting fires with the row cast to TB_SKINFRow, but only when a handler
            /// is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_SKINFRowDeleting != null)) {
                    this.TB_SKINFRowDeleting(this, new TB_SKINFRowChangeEvent(((TB_SKINFRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Builds the same complex type as the TB_PRCPS version. Only the tableTypeName value
            /// differs, fixed to TB_SKINFDataTable. Both versions add the same DataSet schema to
            /// xs, so whichever runs second can find it already registered.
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
                attribute2.FixedValue = "TB_SKINFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison, the early return on a match and the closing of both buffers
                // follow the TB_PRCPS method step for step.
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
                // Reached when no registered schema matched, as in the TB_PRCPS version.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class TB_SCHPIRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A typed reference to the owning table, taken once in the constructor so that later
            /// code does not need to cast Table again.
            /// </summary>
            private TB_SCHPIDataTable tableTB_SCHPI;
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder handed out by the table, so
            /// code outside the assembly gets rows through the table. The cast to TB_SCHPIDataTable
            /// assumes the owning table is of that class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SCHPIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTB_SCHPI = ((TB_SCHPIDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_PLTIFRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are stored once at construction and exposed read-only, so every
            /// handler of a TB_PLTIF row event sees the same pair.
            /// </summary>
            private TB_PLTIFRow eventRow;
            
            /// <summary>
            /// Records what happened to the row, such as Add, Change or Delete, as passed in by
            /// whoever raises the event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PLTIFRowChangeEvent(TB_PLTIFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PLTIFRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_PRCPIRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the typed row for TB_PRCPI events. There is no setter, so a handler cannot
            /// swap the row seen by later handlers.
            /// </summary>
            private TB_PRCPIRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRowChangeEvent(TB_PRCPIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_PRCPSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Built by the four TB_PRCPS row event overrides above, each passing the base event's
            /// row cast to TB_PRCPSRow.
            /// </summary>
            private TB_PRCPSRow eventRow;
            
            /// <summary>
            /// Always the base event's e.Action, passed unchanged, so a handler can tell a Change
            /// from a Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPSRowChangeEvent(TB_PRCPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPSRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_SCHDLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for TB_SCHDL row events, fixed when the object is created.
            /// </summary>
            private TB_SCHDLRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRowChangeEvent(TB_SCHDLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHDLRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_SCHPIRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for TB_SCHPI row events, stored together with its action just as the other
            /// argument classes do.
            /// </summary>
            private TB_SCHPIRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRowChangeEvent(TB_SCHPIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SCHPIRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_SKINFRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set by the TB_SKINF OnRowDeleting override above, which passes the row cast to
            /// TB_SKINFRow.
            /// </summary>
            private TB_SKINFRow eventRow;
            
            /// <summary>
            /// For the deleting event raised above, this is the base event's action, passed
            /// unchanged.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRowChangeEvent(TB_SKINFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SKINFRow Row {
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
        
        /// <summary>
        /// Handler signature for TB_PLTIF row events, carrying the typed argument class defined
        /// above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_PLTIFRowChangeEventHandler(object sender, TB_PLTIFRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_PRCPIRowChangeEventHandler(object sender, TB_PRCPIRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four TB_PRCPS events. The overrides above pass the table
        /// itself as sender.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_PRCPSRowChangeEventHandler(object sender, TB_PRCPSRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_SCHDLRowChangeEventHandler(object sender, TB_SCHDLRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_SCHPIRowChangeEventHandler(object sender, TB_SCHPIRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for TB_SKINF row events. The deleting override above passes the table
        /// as sender and the typed row in e.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_SKINFRowChangeEventHandler(object sender, TB_SKINFRowChangeEvent e);
    }
}

#pragma warning restore 1591
