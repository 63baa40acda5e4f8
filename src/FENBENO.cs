/*
 * Holds production scheduling records as a typed DataSet, FENBENO, with one nested table for pallet
 * rows and one for process rows of 66 columns. Process rows enter the table either as ready-made
 * typed rows or as 66 positional values copied into a fresh row. They are found again by their six
 * leading values through the table's primary-key index and can be walked with a plain enumerator.
 * Row events raised by the DataTable base are passed on to typed delegates after the base
 * subscribers run. Any path that builds a table's columns without its public constructor, such as
 * deserialization or cloning, is followed by InitVars, and the schema method registers the whole
 * dataset schema in the caller's schema set unless an identical copy is already there.
 */
namespace SaveSchedule {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_PLTIFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// After base.OnRowChanged has raised the standard RowChanged event, a typed copy of
            /// the same notification goes to the delegate av; the three overrides below follow the
            /// same pattern for the other stages of a row change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so plain DataTable subscribers see the change before
                // the typed delegate does.
                base.OnRowChanged(e);
                // A null delegate means nothing is attached, and the notification ends here
                // without allocating an event object.
                if ((this.av != null)) {
                    // The cast assumes every row in this table is a TB_PLTIFRow; e.Action is
                    // passed through unchanged, so a subscriber can tell an add from a change or a
                    // commit.
                    this.av(this, new TB_PLTIFRowChangeEvent(((TB_PLTIFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is applied; because base.OnRowChanging runs first, an
            /// exception from a base RowChanging subscriber propagates out before au is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // Same null check as above: au is only called when it is set.
                if ((this.au != null)) {
                    this.au(this, new TB_PLTIFRowChangeEvent(((TB_PLTIFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs once a row has been deleted; the row passed along is in the Deleted state, so
            /// reading its current values from a handler throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ax != null)) {
                    this.ax(this, new TB_PLTIFRowChangeEvent(((TB_PLTIFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a deletion is applied, forwarding to aw after the base RowDeleting event
            /// has been raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aw != null)) {
                    this.aw(this, new TB_PLTIFRowChangeEvent(((TB_PLTIFRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges, so no row in the Deleted
            /// state is left behind for change tracking; the deleting and deleted notifications
            /// above still fire on the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_PLTIFRow(TB_PLTIFRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema for this table type when it is serialized; the returned
            /// complex type allows any XSD content followed by one diffgram element, and as a side
            /// effect the dataset schema is added to xs unless a byte-identical copy is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance gives access to the namespace and serializable
                // schema of the whole FENBENO; it serves no other purpose here.
                FENBENO ds = new FENBENO();
                // First particle: any number of elements, from zero to unbounded, from the XML
                // Schema namespace, processed laxly so that unknown content is not rejected.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: one element from the diffgram namespace; MaxOccurs is left at
                // its default of one, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tie the type to this dataset's namespace and to the
                // table class name, so a reader can tell which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_PLTIFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole dataset schema is compared with what xs already holds, so that several
                // tables of one dataset do not register it more than once.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is needed only when xs already holds schemas for that target
                // namespace; otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; each candidate from xs is
                        // then written into s2, which is truncated first so that an earlier
                        // candidate leaves no bytes behind.
                        dsSchema.Write(s1);
                        // Walks only the schemas that xs has registered under the dataset's target
                        // namespace, stopping early at the first exact match.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap first filter; only then are both streams
                            // rewound and compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams while their bytes match; the loop stops
                                // either at the end of s1 or just after the first differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched: two 1,200-byte
                                // schemas identical throughout leave Position at 1,200, and the
                                // method returns without adding a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether a match returns
                        // early or the loop runs out.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of its schemas matched
                // byte for byte.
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
        public partial class TB_PRCPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The first six column fields, ending with columnPRPunqk, correspond to the values
            /// passed to Rows.Find in the lookup method, in this order; that lookup needs these
            /// columns to be the primary key in the same order.
            /// </summary>
            private global::System.Data.DataColumn columnPRPwcnk;

            private global::System.Data.DataColumn columnPRPseqk;

            private global::System.Data.DataColumn columnPRPusik;

            private global::System.Data.DataColumn columnPRPpnok;

            private global::System.Data.DataColumn columnPRPsenk;

            private global::System.Data.DataColumn columnPRPunqk;

            /// <summary>
            /// The remaining column fields cache the DataColumn objects for the non-key values;
            /// like all of these fields they start null and must be assigned before any accessor is
            /// used.
            /// </summary>
            private global::System.Data.DataColumn columnPRPeqnx;

            private global::System.Data.DataColumn columnPRPgrpx;

            private global::System.Data.DataColumn columnPRPspnx;

            private global::System.Data.DataColumn columnPRPpnbx;

            private global::System.Data.DataColumn columnPRPncdx;

            private global::System.Data.DataColumn columnPRPrptx;

            private global::System.Data.DataColumn columnPRPonbx;

            private global::System.Data.DataColumn columnPRPpdvx;

            private global::System.Data.DataColumn columnPRPtrcx;

            private global::System.Data.DataColumn columnPRPsusx;

            private global::System.Data.DataColumn columnPRPposx;

            private global::System.Data.DataColumn columnPRPlu1x;

            private global::System.Data.DataColumn columnPRPlu2x;

            private global::System.Data.DataColumn columnPRPlu3x;

            private global::System.Data.DataColumn columnPRPulox;

            private global::System.Data.DataColumn columnPRPbrsx;

            private global::System.Data.DataColumn columnPRPbtmx;

            private global::System.Data.DataColumn columnPRPsgnx;

            private global::System.Data.DataColumn columnPRPpltx;

            private global::System.Data.DataColumn columnPRPcrmx;

            private global::System.Data.DataColumn columnPRPspfx;

            private global::System.Data.DataColumn columnPRPpcfx;

            private global::System.Data.DataColumn columnPRPasgx;

            private global::System.Data.DataColumn columnPRPaplx;

            private global::System.Data.DataColumn columnPRPpttx;

            private global::System.Data.DataColumn columnPRPsccx;

            private global::System.Data.DataColumn columnPRPempx;

            private global::System.Data.DataColumn columnPRPsoqx;

            private global::System.Data.DataColumn columnPRPpoqx;

            private global::System.Data.DataColumn columnPRPscqx;

            private global::System.Data.DataColumn columnPRPscdx;

            private global::System.Data.DataColumn columnPRPecdx;

            private global::System.Data.DataColumn columnPRPptmx;

            private global::System.Data.DataColumn columnPRPsutx;

            private global::System.Data.DataColumn columnPRPaltx;

            private global::System.Data.DataColumn columnPRPfapx;

            private global::System.Data.DataColumn columnPRPostx;

            private global::System.Data.DataColumn columnPRPap2x;

            private global::System.Data.DataColumn columnPRPfa2x;

            private global::System.Data.DataColumn columnPRPsdpx;

            private global::System.Data.DataColumn columnPRPswdx;

            private global::System.Data.DataColumn columnPRPshtx;

            private global::System.Data.DataColumn columnPRPfrmx;

            private global::System.Data.DataColumn columnPRPmixx;

            private global::System.Data.DataColumn columnPRPcvrx;

            private global::System.Data.DataColumn columnPRPamdx;

            private global::System.Data.DataColumn columnPRPcvsx;

            private global::System.Data.DataColumn columnPRPcagx;

            private global::System.Data.DataColumn columnPRPseqx;

            private global::System.Data.DataColumn columnPRPofxx;

            private global::System.Data.DataColumn columnPRPofyx;

            private global::System.Data.DataColumn columnPRPofzx;

            private global::System.Data.DataColumn columnPRPstxx;

            private global::System.Data.DataColumn columnPRPstyx;

            private global::System.Data.DataColumn columnPRPssgx;

            private global::System.Data.DataColumn columnPRPsplx;

            private global::System.Data.DataColumn columnPRPfspx;

            private global::System.Data.DataColumn columnPRPsp2x;

            private global::System.Data.DataColumn columnPRPfs2x;

            /// <summary>
            /// Last of the 66 columns; its position matches the last entry of the value array in
            /// the long AddTB_PRCPIRow overload.
            /// </summary>
            private global::System.Data.DataColumn columnPRPtlsn;

            /// <summary>
            /// Backing delegates for the four public row events; each stays null until a handler is
            /// attached and becomes null again once the last one is removed.
            /// </summary>
            private TB_PRCPIRowChangeEventHandler rowChangingHandler;

            private TB_PRCPIRowChangeEventHandler rowChangedHandler;

            private TB_PRCPIRowChangeEventHandler rowDeletingHandler;

            private TB_PRCPIRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Builds an empty table named TB_PRCPI; InitClass runs between BeginInit and EndInit,
            /// so the table stays in its initializing state until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIDataTable() {
                this.TableName = "TB_PRCPI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRCPIDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from a table that must belong to a DataSet, because
                // table.DataSet is read without a check.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning dataset's values; when they match, the new table is left to take them
                // from whatever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so "en-US" against "de-DE" counts as
                // different and the table's own locale is kept.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally; columns and rows are not
                // copied at all.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PRCPIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the serialized columns and rows but not the
                // private column fields, so InitVars has to run afterwards before any column
                // accessor is used.
                this.InitVars();
            }

            /// <summary>
            /// Each column accessor returns its cached field directly, so callers get the
            /// DataColumn without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPwcnkColumn {
                get {
                    return this.columnPRPwcnk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPseqkColumn {
                get {
                    return this.columnPRPseqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPusikColumn {
                get {
                    return this.columnPRPusik;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpnokColumn {
                get {
                    return this.columnPRPpnok;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsenkColumn {
                get {
                    return this.columnPRPsenk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPunqkColumn {
                get {
                    return this.columnPRPunqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPeqnxColumn {
                get {
                    return this.columnPRPeqnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPgrpxColumn {
                get {
                    return this.columnPRPgrpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPspnxColumn {
                get {
                    return this.columnPRPspnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpnbxColumn {
                get {
                    return this.columnPRPpnbx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPncdxColumn {
                get {
                    return this.columnPRPncdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPrptxColumn {
                get {
                    return this.columnPRPrptx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPonbxColumn {
                get {
                    return this.columnPRPonbx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpdvxColumn {
                get {
                    return this.columnPRPpdvx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPtrcxColumn {
                get {
                    return this.columnPRPtrcx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsusxColumn {
                get {
                    return this.columnPRPsusx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPposxColumn {
                get {
                    return this.columnPRPposx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPlu1xColumn {
                get {
                    return this.columnPRPlu1x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPlu2xColumn {
                get {
                    return this.columnPRPlu2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPlu3xColumn {
                get {
                    return this.columnPRPlu3x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPuloxColumn {
                get {
                    return this.columnPRPulox;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPbrsxColumn {
                get {
                    return this.columnPRPbrsx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPbtmxColumn {
                get {
                    return this.columnPRPbtmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsgnxColumn {
                get {
                    return this.columnPRPsgnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpltxColumn {
                get {
                    return this.columnPRPpltx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPcrmxColumn {
                get {
                    return this.columnPRPcrmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPspfxColumn {
                get {
                    return this.columnPRPspfx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpcfxColumn {
                get {
                    return this.columnPRPpcfx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPasgxColumn {
                get {
                    return this.columnPRPasgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPaplxColumn {
                get {
                    return this.columnPRPaplx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpttxColumn {
                get {
                    return this.columnPRPpttx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsccxColumn {
                get {
                    return this.columnPRPsccx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPempxColumn {
                get {
                    return this.columnPRPempx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsoqxColumn {
                get {
                    return this.columnPRPsoqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPpoqxColumn {
                get {
                    return this.columnPRPpoqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPscqxColumn {
                get {
                    return this.columnPRPscqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPscdxColumn {
                get {
                    return this.columnPRPscdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPecdxColumn {
                get {
                    return this.columnPRPecdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPptmxColumn {
                get {
                    return this.columnPRPptmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsutxColumn {
                get {
                    return this.columnPRPsutx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPaltxColumn {
                get {
                    return this.columnPRPaltx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPfapxColumn {
                get {
                    return this.columnPRPfapx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPostxColumn {
                get {
                    return this.columnPRPostx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPap2xColumn {
                get {
                    return this.columnPRPap2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPfa2xColumn {
                get {
                    return this.columnPRPfa2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsdpxColumn {
                get {
                    return this.columnPRPsdpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPswdxColumn {
                get {
                    return this.columnPRPswdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPshtxColumn {
                get {
                    return this.columnPRPshtx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPfrmxColumn {
                get {
                    return this.columnPRPfrmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPmixxColumn {
                get {
                    return this.columnPRPmixx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPcvrxColumn {
                get {
                    return this.columnPRPcvrx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPamdxColumn {
                get {
                    return this.columnPRPamdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPcvsxColumn {
                get {
                    return this.columnPRPcvsx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPcagxColumn {
                get {
                    return this.columnPRPcagx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPseqxColumn {
                get {
                    return this.columnPRPseqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPofxxColumn {
                get {
                    return this.columnPRPofxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPofyxColumn {
                get {
                    return this.columnPRPofyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPofzxColumn {
                get {
                    return this.columnPRPofzx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPstxxColumn {
                get {
                    return this.columnPRPstxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPstyxColumn {
                get {
                    return this.columnPRPstyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPssgxColumn {
                get {
                    return this.columnPRPssgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsplxColumn {
                get {
                    return this.columnPRPsplx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPfspxColumn {
                get {
                    return this.columnPRPfspx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPsp2xColumn {
                get {
                    return this.columnPRPsp2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPfs2xColumn {
                get {
                    return this.columnPRPfs2x;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPtlsnColumn {
                get {
                    return this.columnPRPtlsn;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose deletion has not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access into Rows; the index must lie in 0..Count-1, and the cast relies
            /// on the table holding only TB_PRCPIRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRow this[int index] {
                get {
                    return ((TB_PRCPIRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The add and remove accessors are marked Synchronized, so on this instance they lock
            /// on the table object and concurrent subscriptions cannot lose a delegate.
            /// </summary>
            public event TB_PRCPIRowChangeEventHandler TB_PRCPIRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            /// <summary>
            /// Same locking pattern as above, for the after-change delegate.
            /// </summary>
            public event TB_PRCPIRowChangeEventHandler TB_PRCPIRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            /// <summary>
            /// Same locking pattern, for the before-delete delegate.
            /// </summary>
            public event TB_PRCPIRowChangeEventHandler TB_PRCPIRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            /// Same locking pattern, for the after-delete delegate.
            /// </summary>
            public event TB_PRCPIRowChangeEventHandler TB_PRCPIRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            /// Adds a row already built for this table, such as one from NewRow; a row that already
            /// belongs to a table makes Rows.Add throw ArgumentException, and constraints are
            /// checked as the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_PRCPIRow(TB_PRCPIRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and adds a row from 66 positional values in one call, returning the attached
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRow AddTB_PRCPIRow(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk, string PRPeqnx, string PRPgrpx, string PRPspnx, string PRPpnbx, string PRPncdx, string PRPrptx, string PRPonbx, string PRPpdvx, string PRPtrcx, string PRPsusx, string PRPposx, string PRPlu1x, string PRPlu2x, string PRPlu3x, string PRPulox, string PRPbrsx, string PRPbtmx, string PRPsgnx, string PRPpltx, string PRPcrmx, string PRPspfx, string PRPpcfx, string PRPasgx, string PRPaplx, string PRPpttx, string PRPsccx, decimal PRPempx, decimal PRPsoqx, decimal PRPpoqx, decimal PRPscqx, string PRPscdx, string PRPecdx, string PRPptmx, string PRPsutx, string PRPaltx, string PRPfapx, string PRPostx, string PRPap2x, string PRPfa2x, decimal PRPsdpx, decimal PRPswdx, decimal PRPshtx, string PRPfrmx, string PRPmixx, string PRPcvrx, string PRPamdx, decimal PRPcvsx, decimal PRPcagx, decimal PRPseqx, decimal PRPofxx, decimal PRPofyx, decimal PRPofzx, decimal PRPstxx, decimal PRPstyx, string PRPssgx, string PRPsplx, string PRPfspx, string PRPsp2x, string PRPfs2x, string PRPtlsn) {
                // NewRow returns a detached row with this table's columns and defaults that is not
                // yet part of Rows.
                TB_PRCPIRow rowTB_PRCPIRow = ((TB_PRCPIRow)(this.NewRow()));
                // The array order must follow the column order exactly, because ItemArray assigns
                // by position: element 0 goes to PRPwcnk, element 5 to PRPunqk and element 65 to
                // PRPtlsn.
                global::System.Object[] columnValuesArray = new object[] {
                        PRPwcnk,
                        PRPseqk,
                        PRPusik,
                        PRPpnok,
                        PRPsenk,
                        PRPunqk,
                        PRPeqnx,
                        PRPgrpx,
                        PRPspnx,
                        PRPpnbx,
                        PRPncdx,
                        PRPrptx,
                        PRPonbx,
                        PRPpdvx,
                        PRPtrcx,
                        PRPsusx,
                        PRPposx,
                        PRPlu1x,
                        PRPlu2x,
                        PRPlu3x,
                        PRPulox,
                        PRPbrsx,
                        PRPbtmx,
                        PRPsgnx,
                        PRPpltx,
                        PRPcrmx,
                        PRPspfx,
                        PRPpcfx,
                        PRPasgx,
                        PRPaplx,
                        PRPpttx,
                        PRPsccx,
                        PRPempx,
                        PRPsoqx,
                        PRPpoqx,
                        PRPscqx,
                        PRPscdx,
                        PRPecdx,
                        PRPptmx,
                        PRPsutx,
                        PRPaltx,
                        PRPfapx,
                        PRPostx,
                        PRPap2x,
                        PRPfa2x,
                        PRPsdpx,
                        PRPswdx,
                        PRPshtx,
                        PRPfrmx,
                        PRPmixx,
                        PRPcvrx,
                        PRPamdx,
                        PRPcvsx,
                        PRPcagx,
                        PRPseqx,
                        PRPofxx,
                        PRPofyx,
                        PRPofzx,
                        PRPstxx,
                        PRPstyx,
                        PRPssgx,
                        PRPsplx,
                        PRPfspx,
                        PRPsp2x,
                        PRPfs2x,
                        PRPtlsn};
                // Assigning ItemArray converts each value to its column's type; a value that
                // cannot be converted throws ArgumentException, and the row is then not added.
                rowTB_PRCPIRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so constraints are checked and change events
                // fire at this point; a duplicate primary-key combination throws
                // ConstraintException.
                this.Rows.Add(rowTB_PRCPIRow);
                // Returns the same attached row, so callers can go on editing it without looking
                // it up.
                return rowTB_PRCPIRow;
            }

            /// <summary>
            /// Looks a row up through the primary-key index, with the six values in key column
            /// order; called with 10, 1, "A", 250, 0 and a DateTime, it returns only a row where
            /// all six match exactly, the DateTime down to the tick, and null when none does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRCPIRow FindByPRPwcnkPRPseqkPRPusikPRPpnokPRPsenkPRPunqk(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk) {
                // Rows.Find throws MissingPrimaryKeyException if the table has no primary key; the
                // cast turns the found DataRow back into the typed row.
                return ((TB_PRCPIRow)(this.Rows.Find(new object[] {
                            PRPwcnk,
                            PRPseqk,
                            PRPusik,
                            PRPpnok,
                            PRPsenk,
                            PRPunqk})));
            }

            /// <summary>
            /// Lets foreach run over the table itself; the enumerator yields the entries of Rows as
            /// objects, so callers cast each one to TB_PRCPIRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure but not the data; base.Clone creates the new table through
            /// CreateInstance and then copies the schema into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PRCPIDataTable cln = ((TB_PRCPIDataTable)(base.Clone()));
                // InitVars refreshes the copy's column fields so that its accessors point at its
                // own columns and not at this table's.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this when it needs a new table of this type, as Clone does
            /// above, so the copy is a TB_PRCPIDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PRCPIDataTable();
            }
        }
    }
}
