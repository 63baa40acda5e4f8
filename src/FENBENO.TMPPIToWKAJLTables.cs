/*
 * Holds the in-memory schema and typed access layer for several tables of the FENBENO DataSet.
 * Each nested DataTable class defines typed columns, a composite primary key, null rules and
 * string length limits, and exposes its rows as a table-specific row class. A table gets its
 * columns in one of two ways: the public constructor runs InitClass between BeginInit and EndInit,
 * while the serialization constructor and Clone call InitVars to rebind the column fields by name
 * to columns that already exist. Row events come from the DataTable base; each OnRow override lets
 * the base raise the untyped event first, then wraps the row and action in a RowChangeEvent object
 * for the typed handler. GetTypedTableSchema builds the XML schema type for one table and adds the
 * whole DataSet schema to the caller's schema set unless a copy that compares equal is already
 * there.
 */
namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_TMPPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Decimal column PRPwcnk, the first of the six columns that InitClass joins into
            /// Constraint1, the table's primary key. InitClass also sets AllowDBNull to false on
            /// it, so a row cannot be added to the table while this value is DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPRPwcnk;
            
            /// <summary>
            /// Decimal column PRPseqk, the second primary-key column. Key order matters: Rows.Find
            /// takes the six key values in the order they appear in the Constraint1 array, and this
            /// is position two.
            /// </summary>
            private global::System.Data.DataColumn columnPRPseqk;
            
            /// <summary>
            /// String column PRPusik. It is the only string column in the primary key, it may not
            /// be null, and it is capped at 20 characters, so assigning a 21-character value is
            /// rejected at assignment time.
            /// </summary>
            private global::System.Data.DataColumn columnPRPusik;
            
            /// <summary>
            /// Decimal column PRPpnok, fourth in the primary key and non-nullable like every other
            /// key column.
            /// </summary>
            private global::System.Data.DataColumn columnPRPpnok;
            
            /// <summary>
            /// Decimal column PRPsenk, fifth in the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnPRPsenk;
            
            /// <summary>
            /// DateTime column PRPunqk, the last primary-key column and the only DateTime column in
            /// the table. Two rows that match on the other five key columns can coexist only if
            /// their PRPunqk values differ.
            /// </summary>
            private global::System.Data.DataColumn columnPRPunqk;
            
            /// <summary>
            /// String column PRPeqnx, capped at 20 characters. It is not part of the key and keeps
            /// the default AllowDBNull of true, so a row may leave it unset.
            /// </summary>
            private global::System.Data.DataColumn columnPRPeqnx;
            
            /// <summary>
            /// String column PRPgrpx, capped at 10 characters and nullable.
            /// </summary>
            private global::System.Data.DataColumn columnPRPgrpx;
            
            /// <summary>
            /// String column PRPspnx, capped at 32 characters; PRPpnbx below has the same cap.
            /// </summary>
            private global::System.Data.DataColumn columnPRPspnx;
            
            private global::System.Data.DataColumn columnPRPpnbx;
            
            /// <summary>
            /// String column PRPncdx. At 100 characters its cap is the largest of any column in
            /// this table.
            /// </summary>
            private global::System.Data.DataColumn columnPRPncdx;
            
            private global::System.Data.DataColumn columnPRPrptx;
            
            /// <summary>
            /// String column PRPonbx, capped at 6 characters; PRPsgnx, PRPasgx, PRPostx and PRPssgx
            /// share that cap.
            /// </summary>
            private global::System.Data.DataColumn columnPRPonbx;
            
            private global::System.Data.DataColumn columnPRPpdvx;
            
            private global::System.Data.DataColumn columnPRPtrcx;
            
            /// <summary>
            /// String column PRPsusx, capped at 7 characters.
            /// </summary>
            private global::System.Data.DataColumn columnPRPsusx;
            
            /// <summary>
            /// String column PRPposx, capped at a single character. PRPlu1x, PRPlu2x, PRPlu3x,
            /// PRPbrsx, PRPspfx, PRPpcfx, PRPsccx, PRPmixx, PRPcvrx and PRPamdx are also
            /// one-character columns, so a value such as "AB" is rejected for any of them.
            /// </summary>
            private global::System.Data.DataColumn columnPRPposx;
            
            private global::System.Data.DataColumn columnPRPlu1x;
            
            private global::System.Data.DataColumn columnPRPlu2x;
            
            private global::System.Data.DataColumn columnPRPlu3x;
            
            /// <summary>
            /// String column PRPulox, capped at 3 characters, like PRPbtmx.
            /// </summary>
            private global::System.Data.DataColumn columnPRPulox;
            
            private global::System.Data.DataColumn columnPRPbrsx;
            
            private global::System.Data.DataColumn columnPRPbtmx;
            
            private global::System.Data.DataColumn columnPRPsgnx;
            
            private global::System.Data.DataColumn columnPRPpltx;
            
            /// <summary>
            /// String column PRPcrmx, capped at 30 characters.
            /// </summary>
            private global::System.Data.DataColumn columnPRPcrmx;
            
            private global::System.Data.DataColumn columnPRPspfx;
            
            private global::System.Data.DataColumn columnPRPpcfx;
            
            private global::System.Data.DataColumn columnPRPasgx;
            
            private global::System.Data.DataColumn columnPRPaplx;
            
            /// <summary>
            /// String column PRPpttx, capped at 4 characters.
            /// </summary>
            private global::System.Data.DataColumn columnPRPpttx;
            
            private global::System.Data.DataColumn columnPRPsccx;
            
            /// <summary>
            /// Decimal column PRPempx. It starts a run of four decimal columns (PRPempx, PRPsoqx,
            /// PRPpoqx, PRPscqx) that get no length limit, since MaxLength in InitClass is set only
            /// on string columns.
            /// </summary>
            private global::System.Data.DataColumn columnPRPempx;
            
            private global::System.Data.DataColumn columnPRPsoqx;
            
            private global::System.Data.DataColumn columnPRPpoqx;
            
            private global::System.Data.DataColumn columnPRPscqx;
            
            /// <summary>
            /// String column PRPscdx, capped at 19 characters; PRPecdx, declared next, has the same
            /// cap.
            /// </summary>
            private global::System.Data.DataColumn columnPRPscdx;
            
            private global::System.Data.DataColumn columnPRPecdx;
            
            private global::System.Data.DataColumn columnPRPptmx;
            
            private global::System.Data.DataColumn columnPRPsutx;
            
            private global::System.Data.DataColumn columnPRPaltx;
            
            private global::System.Data.DataColumn columnPRPfapx;
            
            private global::System.Data.DataColumn columnPRPostx;
            
            private global::System.Data.DataColumn columnPRPap2x;
            
            private global::System.Data.DataColumn columnPRPfa2x;
            
            /// <summary>
            /// Decimal column PRPsdpx, the first of three consecutive decimal columns together with
            /// PRPswdx and PRPshtx.
            /// </summary>
            private global::System.Data.DataColumn columnPRPsdpx;
            
            private global::System.Data.DataColumn columnPRPswdx;
            
            private global::System.Data.DataColumn columnPRPshtx;
            
            private global::System.Data.DataColumn columnPRPfrmx;
            
            private global::System.Data.DataColumn columnPRPmixx;
            
            private global::System.Data.DataColumn columnPRPcvrx;
            
            private global::System.Data.DataColumn columnPRPamdx;
            
            /// <summary>
            /// Decimal column PRPcvsx. From here to PRPstyx every column is decimal: PRPcvsx,
            /// PRPcagx, PRPseqx, PRPofxx, PRPofyx, PRPofzx, PRPstxx and PRPstyx.
            /// </summary>
            private global::System.Data.DataColumn columnPRPcvsx;
            
            private global::System.Data.DataColumn columnPRPcagx;
            
            /// <summary>
            /// Decimal column PRPseqx. It is a separate, nullable, non-key column, distinct from
            /// the key column PRPseqk declared above.
            /// </summary>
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
            /// String column PRPtlsn. It is the last column InitClass adds, so it has the highest
            /// ordinal, and it is capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnPRPtlsn;
            
            /// <summary>
            /// Handler that OnRowChanging invokes, when it is not null, with a
            /// TB_TMPPIRowChangeEvent built from the base event arguments.
            /// </summary>
            private TB_TMPPIRowChangeEventHandler cf;
            
            /// <summary>
            /// Handler that OnRowChanged invokes, when it is not null, after the base class has
            /// raised its own RowChanged event.
            /// </summary>
            private TB_TMPPIRowChangeEventHandler cg;
            
            /// <summary>
            /// Handler that OnRowDeleting invokes, when it is not null, after the base
            /// OnRowDeleting call returns.
            /// </summary>
            private TB_TMPPIRowChangeEventHandler ch;
            
            /// <summary>
            /// Handler that OnRowDeleted invokes, when it is not null, once the base class has
            /// finished processing the deletion.
            /// </summary>
            private TB_TMPPIRowChangeEventHandler ci;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIDataTable() {
                this.TableName = "TB_TMPPI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TMPPIDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. When the values already match, the property is left unset so this table
                // keeps following whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names. A source table on "de-DE" inside
                // a DataSet on "en-US" has its Locale copied, while matching names leave Locale to
                // be inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the table's own
                // namespace differs from its DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart to inherit from, so
                // both are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor rebuilds the columns, constraints
            /// and rows from the serialized data, and InitVars then points the typed column fields
            /// at those rebuilt columns by name. Without InitVars the accessor properties would
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_TMPPIDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPwcnkColumn {
                get {
                    return this.columnPRPwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPseqkColumn {
                // Returns the PRPseqk key column as last assigned by InitClass or InitVars. The
                // accessors below all follow this same pattern, one for each column field.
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
                // Returns the DateTime key column PRPunqk. It is useful when building Find or
                // Select calls that must match the exact timestamp.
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
                    // Returns PRPpnbx, the 32-character string column. Its MaxLength can be read
                    // from the returned object before a value is assigned.
                    return this.columnPRPpnbx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPncdxColumn {
                get {
                    // Returns PRPncdx, whose 100-character cap is the widest in the table. Callers
                    // that size input fields can read MaxLength from this object.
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
                    // Returns the one-character PRPposx column.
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
                    // Returns the decimal column PRPsoqx. Its MaxLength stays at the default,
                    // because InitClass never sets a limit on decimal columns.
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
            private void InitClass() {
                // Each column is built with no expression and MappingType.Element, so its value is
                // stored per row and written as a child element, not an XML attribute. Adding it
                // to base.Columns gives it its ordinal, 0 for this first column.
                this.columnPRPwcnk = new global::System.Data.DataColumn("PRPwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPwcnk);
                this.columnPRPseqk = new global::System.Data.DataColumn("PRPseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPseqk);
                // PRPusik is typed string, which lets the MaxLength of 20 set later apply to it.
                // The other five key columns are decimal or DateTime.
                this.columnPRPusik = new global::System.Data.DataColumn("PRPusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPusik);
                this.columnPRPpnok = new global::System.Data.DataColumn("PRPpnok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpnok);
                this.columnPRPsenk = new global::System.Data.DataColumn("PRPsenk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsenk);
                // PRPunqk is the only DateTime column. Values assigned to it must convert to
                // DateTime, otherwise the assignment fails with a conversion error.
                this.columnPRPunqk = new global::System.Data.DataColumn("PRPunqk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPunqk);
                this.columnPRPeqnx = new global::System.Data.DataColumn("PRPeqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPeqnx);
                this.columnPRPgrpx = new global::System.Data.DataColumn("PRPgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPgrpx);
                this.columnPRPspnx = new global::System.Data.DataColumn("PRPspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPspnx);
                this.columnPRPpnbx = new global::System.Data.DataColumn("PRPpnbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpnbx);
                this.columnPRPncdx = new global::System.Data.DataColumn("PRPncdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPncdx);
                this.columnPRPrptx = new global::System.Data.DataColumn("PRPrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPrptx);
                this.columnPRPonbx = new global::System.Data.DataColumn("PRPonbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPonbx);
                this.columnPRPpdvx = new global::System.Data.DataColumn("PRPpdvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpdvx);
                this.columnPRPtrcx = new global::System.Data.DataColumn("PRPtrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPtrcx);
                this.columnPRPsusx = new global::System.Data.DataColumn("PRPsusx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsusx);
                this.columnPRPposx = new global::System.Data.DataColumn("PRPposx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPposx);
                this.columnPRPlu1x = new global::System.Data.DataColumn("PRPlu1x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu1x);
                this.columnPRPlu2x = new global::System.Data.DataColumn("PRPlu2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu2x);
                this.columnPRPlu3x = new global::System.Data.DataColumn("PRPlu3x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPlu3x);
                this.columnPRPulox = new global::System.Data.DataColumn("PRPulox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPulox);
                this.columnPRPbrsx = new global::System.Data.DataColumn("PRPbrsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPbrsx);
                this.columnPRPbtmx = new global::System.Data.DataColumn("PRPbtmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPbtmx);
                this.columnPRPsgnx = new global::System.Data.DataColumn("PRPsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsgnx);
                this.columnPRPpltx = new global::System.Data.DataColumn("PRPpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpltx);
                this.columnPRPcrmx = new global::System.Data.DataColumn("PRPcrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcrmx);
                this.columnPRPspfx = new global::System.Data.DataColumn("PRPspfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPspfx);
                this.columnPRPpcfx = new global::System.Data.DataColumn("PRPpcfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpcfx);
                this.columnPRPasgx = new global::System.Data.DataColumn("PRPasgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPasgx);
                this.columnPRPaplx = new global::System.Data.DataColumn("PRPaplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPaplx);
                this.columnPRPpttx = new global::System.Data.DataColumn("PRPpttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpttx);
                this.columnPRPsccx = new global::System.Data.DataColumn("PRPsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsccx);
                // PRPempx through PRPscqx are the first decimal columns after the key. Strings
                // assigned to them must parse as decimals.
                this.columnPRPempx = new global::System.Data.DataColumn("PRPempx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPempx);
                this.columnPRPsoqx = new global::System.Data.DataColumn("PRPsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsoqx);
                this.columnPRPpoqx = new global::System.Data.DataColumn("PRPpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPpoqx);
                this.columnPRPscqx = new global::System.Data.DataColumn("PRPscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPscqx);
                this.columnPRPscdx = new global::System.Data.DataColumn("PRPscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPscdx);
                this.columnPRPecdx = new global::System.Data.DataColumn("PRPecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPecdx);
                this.columnPRPptmx = new global::System.Data.DataColumn("PRPptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPptmx);
                this.columnPRPsutx = new global::System.Data.DataColumn("PRPsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsutx);
                this.columnPRPaltx = new global::System.Data.DataColumn("PRPaltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPaltx);
                this.columnPRPfapx = new global::System.Data.DataColumn("PRPfapx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfapx);
                this.columnPRPostx = new global::System.Data.DataColumn("PRPostx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPostx);
                this.columnPRPap2x = new global::System.Data.DataColumn("PRPap2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPap2x);
                this.columnPRPfa2x = new global::System.Data.DataColumn("PRPfa2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfa2x);
                // PRPsdpx, PRPswdx and PRPshtx are decimal, so the limits block below skips them.
                this.columnPRPsdpx = new global::System.Data.DataColumn("PRPsdpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsdpx);
                this.columnPRPswdx = new global::System.Data.DataColumn("PRPswdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPswdx);
                this.columnPRPshtx = new global::System.Data.DataColumn("PRPshtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPshtx);
                this.columnPRPfrmx = new global::System.Data.DataColumn("PRPfrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfrmx);
                this.columnPRPmixx = new global::System.Data.DataColumn("PRPmixx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPmixx);
                this.columnPRPcvrx = new global::System.Data.DataColumn("PRPcvrx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcvrx);
                this.columnPRPamdx = new global::System.Data.DataColumn("PRPamdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPamdx);
                // From PRPcvsx to PRPstyx, eight decimal columns are added back to back before the
                // final string group.
                this.columnPRPcvsx = new global::System.Data.DataColumn("PRPcvsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcvsx);
                this.columnPRPcagx = new global::System.Data.DataColumn("PRPcagx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPcagx);
                this.columnPRPseqx = new global::System.Data.DataColumn("PRPseqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPseqx);
                this.columnPRPofxx = new global::System.Data.DataColumn("PRPofxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofxx);
                this.columnPRPofyx = new global::System.Data.DataColumn("PRPofyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofyx);
                this.columnPRPofzx = new global::System.Data.DataColumn("PRPofzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPofzx);
                this.columnPRPstxx = new global::System.Data.DataColumn("PRPstxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPstxx);
                this.columnPRPstyx = new global::System.Data.DataColumn("PRPstyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPstyx);
                this.columnPRPssgx = new global::System.Data.DataColumn("PRPssgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPssgx);
                this.columnPRPsplx = new global::System.Data.DataColumn("PRPsplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsplx);
                this.columnPRPfspx = new global::System.Data.DataColumn("PRPfspx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfspx);
                this.columnPRPsp2x = new global::System.Data.DataColumn("PRPsp2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPsp2x);
                this.columnPRPfs2x = new global::System.Data.DataColumn("PRPfs2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPfs2x);
                // PRPtlsn is added last, giving it ordinal 65, the highest of the 66 columns.
                this.columnPRPtlsn = new global::System.Data.DataColumn("PRPtlsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRPtlsn);
                // Passing true makes Constraint1 the table's primary key over these six columns in
                // this order. Rows.Find must receive six values in the same order, for example new
                // object[] { wcnk, seqk, usik, pnok, senk, unqk }. Adding a second row with the
                // same six values throws a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPRPwcnk,
                                this.columnPRPseqk,
                                this.columnPRPusik,
                                this.columnPRPpnok,
                                this.columnPRPsenk,
                                this.columnPRPunqk}, true));
                // Every key column is made non-nullable, so adding a row with any of them left
                // DBNull raises a NoNullAllowedException.
                this.columnPRPwcnk.AllowDBNull = false;
                this.columnPRPseqk.AllowDBNull = false;
                this.columnPRPusik.AllowDBNull = false;
                // PRPusik gets the only length limit among the key columns: 20 characters.
                this.columnPRPusik.MaxLength = 20;
                this.columnPRPpnok.AllowDBNull = false;
                this.columnPRPsenk.AllowDBNull = false;
                this.columnPRPunqk.AllowDBNull = false;
                // From here on the limits cover non-key string columns, which stay nullable. A
                // value longer than its cap is rejected when assigned; for example, a 21-character
                // PRPeqnx or an 11-character PRPgrpx throws instead of being truncated.
                this.columnPRPeqnx.MaxLength = 20;
                this.columnPRPgrpx.MaxLength = 10;
                this.columnPRPspnx.MaxLength = 32;
                this.columnPRPpnbx.MaxLength = 32;
                // PRPncdx allows 100 characters, the largest limit set in this table.
                this.columnPRPncdx.MaxLength = 100;
                this.columnPRPrptx.MaxLength = 10;
                this.columnPRPonbx.MaxLength = 6;
                this.columnPRPpdvx.MaxLength = 10;
                this.columnPRPtrcx.MaxLength = 20;
                this.columnPRPsusx.MaxLength = 7;
                // The run of one-character caps starts here; PRPposx and the three lu columns each
                // accept at most one character.
                this.columnPRPposx.MaxLength = 1;
                this.columnPRPlu1x.MaxLength = 1;
                this.columnPRPlu2x.MaxLength = 1;
                this.columnPRPlu3x.MaxLength = 1;
                this.columnPRPulox.MaxLength = 3;
                this.columnPRPbrsx.MaxLength = 1;
                this.columnPRPbtmx.MaxLength = 3;
                this.columnPRPsgnx.MaxLength = 6;
                this.columnPRPpltx.MaxLength = 10;
                this.columnPRPcrmx.MaxLength = 30;
                this.columnPRPspfx.MaxLength = 1;
                this.columnPRPpcfx.MaxLength = 1;
                this.columnPRPasgx.MaxLength = 6;
                this.columnPRPaplx.MaxLength = 10;
                this.columnPRPpttx.MaxLength = 4;
                this.columnPRPsccx.MaxLength = 1;
                // PRPscdx and PRPecdx both get 19-character caps.
                this.columnPRPscdx.MaxLength = 19;
                this.columnPRPecdx.MaxLength = 19;
                this.columnPRPptmx.MaxLength = 10;
                this.columnPRPsutx.MaxLength = 10;
                this.columnPRPaltx.MaxLength = 10;
                this.columnPRPfapx.MaxLength = 10;
                this.columnPRPostx.MaxLength = 6;
                this.columnPRPap2x.MaxLength = 10;
                this.columnPRPfa2x.MaxLength = 10;
                this.columnPRPfrmx.MaxLength = 10;
                this.columnPRPmixx.MaxLength = 1;
                this.columnPRPcvrx.MaxLength = 1;
                this.columnPRPamdx.MaxLength = 1;
                this.columnPRPssgx.MaxLength = 6;
                this.columnPRPsplx.MaxLength = 10;
                this.columnPRPfspx.MaxLength = 10;
                this.columnPRPsp2x.MaxLength = 10;
                this.columnPRPfs2x.MaxLength = 10;
                // PRPtlsn's 50-character cap is the last rule set. No limits are set on the
                // decimal or DateTime columns.
                this.columnPRPtlsn.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_TMPPIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_TMPPIRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cg != null)) {
                    // The cast depends on every row of this table being a TB_TMPPIRow, which
                    // NewRowFromBuilder ensures. A new event object is created for each call and
                    // passes along the base action, such as Add, Change or Commit.
                    this.cg(this, new TB_TMPPIRowChangeEvent(((TB_TMPPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cf != null)) {
                    this.cf(this, new TB_TMPPIRowChangeEvent(((TB_TMPPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ci != null)) {
                    this.ci(this, new TB_TMPPIRowChangeEvent(((TB_TMPPIRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ch != null)) {
                    this.ch(this, new TB_TMPPIRowChangeEvent(((TB_TMPPIRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TB_TMPPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// First of the PPS column fields. The accessors below return these fields as they are,
            /// and the deserialization constructor refills them through InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnPPSwcnk;
            
            /// <summary>
            /// PPSseqk column field.
            /// </summary>
            private global::System.Data.DataColumn columnPPSseqk;
            
            /// <summary>
            /// PPSusik column field.
            /// </summary>
            private global::System.Data.DataColumn columnPPSusik;
            
            /// <summary>
            /// PPSunqk column field.
            /// </summary>
            private global::System.Data.DataColumn columnPPSunqk;
            
            private global::System.Data.DataColumn columnPPSordx;
            
            private global::System.Data.DataColumn columnPPSltgx;
            
            private global::System.Data.DataColumn columnPPSlotx;
            
            private global::System.Data.DataColumn columnPPSgrpx;
            
            private global::System.Data.DataColumn columnPPSspnx;
            
            private global::System.Data.DataColumn columnPPSsoqx;
            
            private global::System.Data.DataColumn columnPPSdlvx;
            
            private global::System.Data.DataColumn columnPPSsstx;
            
            private global::System.Data.DataColumn columnPPSsttx;
            
            private global::System.Data.DataColumn columnPPSettx;
            
            private global::System.Data.DataColumn columnPPSsccx;
            
            private global::System.Data.DataColumn columnPPSalmx;
            
            private global::System.Data.DataColumn columnPPSpoqx;
            
            private global::System.Data.DataColumn columnPPSscqx;
            
            private global::System.Data.DataColumn columnPPSscdx;
            
            private global::System.Data.DataColumn columnPPSecdx;
            
            private global::System.Data.DataColumn columnPPSptmx;
            
            private global::System.Data.DataColumn columnPPSsutx;
            
            private global::System.Data.DataColumn columnPPSwrgx;
            
            private global::System.Data.DataColumn columnPPSoscx;
            
            private global::System.Data.DataColumn columnPPSnopx;
            
            private global::System.Data.DataColumn columnPPSsetx;
            
            private global::System.Data.DataColumn columnPPSneqx;
            
            private global::System.Data.DataColumn columnPPSsysx;
            
            /// <summary>
            /// Backing delegate for the TB_TMPPSRowChanging event; the event's add and remove
            /// accessors combine handlers into it and remove them from it.
            /// </summary>
            private TB_TMPPSRowChangeEventHandler cj;
            
            /// <summary>
            /// Backing delegate for the TB_TMPPSRowChanged event.
            /// </summary>
            private TB_TMPPSRowChangeEventHandler ck;
            
            /// <summary>
            /// Backing delegate for the TB_TMPPSRowDeleting event.
            /// </summary>
            private TB_TMPPSRowChangeEventHandler cl;
            
            /// <summary>
            /// Backing delegate for the TB_TMPPSRowDeleted event.
            /// </summary>
            private TB_TMPPSRowChangeEventHandler cm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPSDataTable() {
                this.TableName = "TB_TMPPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_TMPPSDataTable(global::System.Data.DataTable table) {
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
                // Prefix and MinimumCapacity are copied whether or not they match the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_TMPPSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSwcnkColumn {
                get {
                    return this.columnPPSwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSseqkColumn {
                get {
                    return this.columnPPSseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSusikColumn {
                get {
                    return this.columnPPSusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSunqkColumn {
                get {
                    return this.columnPPSunqk;
                }
            }
            
            /// <summary>
            /// Returns the PPSordx column field as set at construction or by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSordxColumn {
                get {
                    return this.columnPPSordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSltgxColumn {
                get {
                    return this.columnPPSltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSlotxColumn {
                get {
                    return this.columnPPSlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSgrpxColumn {
                get {
                    return this.columnPPSgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSspnxColumn {
                get {
                    return this.columnPPSspnx;
                }
            }
            
            /// <summary>
            /// Returns the PPSsoqx column field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsoqxColumn {
                get {
                    return this.columnPPSsoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSdlvxColumn {
                get {
                    return this.columnPPSdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsstxColumn {
                get {
                    return this.columnPPSsstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsttxColumn {
                get {
                    return this.columnPPSsttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSettxColumn {
                get {
                    return this.columnPPSettx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsccxColumn {
                get {
                    return this.columnPPSsccx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSalmxColumn {
                get {
                    return this.columnPPSalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSpoqxColumn {
                get {
                    return this.columnPPSpoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSscqxColumn {
                get {
                    return this.columnPPSscqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSscdxColumn {
                get {
                    return this.columnPPSscdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSecdxColumn {
                get {
                    return this.columnPPSecdx;
                }
            }
            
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
            /// Returns PPSsysx, the last of the PPS column fields declared above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPSsysxColumn {
                get {
                    return this.columnPPSsysx;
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
            public TB_TMPPSRow this[int index] {
                get {
                    return ((TB_TMPPSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Public event raised from OnRowChanging with a typed argument. Handlers are stored in
            /// the cj field.
            /// </summary>
            public event TB_TMPPSRowChangeEventHandler TB_TMPPSRowChanging {
                // Synchronized locks on this table instance, so handlers added or removed from
                // different threads do not overwrite one another's changes to cj.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cj -= value;
                }
            }
            
            /// <summary>
            /// Event whose handlers live in ck; the add and remove accessors below lock this
            /// instance in the same way as TB_TMPPSRowChanging.
            /// </summary>
            public event TB_TMPPSRowChangeEventHandler TB_TMPPSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ck += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ck -= value;
                }
            }
            
            /// <summary>
            /// Event whose handlers live in cl, combined and removed under the instance lock.
            /// </summary>
            public event TB_TMPPSRowChangeEventHandler TB_TMPPSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cl -= value;
                }
            }
            
            /// <summary>
            /// Event whose handlers live in cm. The four events all follow the same locking
            /// add/remove pattern.
            /// </summary>
            public event TB_TMPPSRowChangeEventHandler TB_TMPPSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cm -= value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_UNITSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups follow the order in which InitClass adds the columns, but only the
                // names matter here, because each field is found by name rather than by ordinal.
                this.columnUNSwcnk = base.Columns["UNSwcnk"];
                this.columnUNSusik = base.Columns["UNSusik"];
                this.columnUNSseqk = base.Columns["UNSseqk"];
                this.columnUNSordx = base.Columns["UNSordx"];
                this.columnUNSltgx = base.Columns["UNSltgx"];
                this.columnUNSlotx = base.Columns["UNSlotx"];
                this.columnUNSgrpx = base.Columns["UNSgrpx"];
                this.columnUNSspnx = base.Columns["UNSspnx"];
                this.columnUNSsoqx = base.Columns["UNSsoqx"];
                this.columnUNSdlvx = base.Columns["UNSdlvx"];
                this.columnUNSsstx = base.Columns["UNSsstx"];
                this.columnUNSsttx = base.Columns["UNSsttx"];
                this.columnUNSettx = base.Columns["UNSettx"];
                this.columnUNSsccx = base.Columns["UNSsccx"];
                this.columnUNSalmx = base.Columns["UNSalmx"];
                this.columnUNSpoqx = base.Columns["UNSpoqx"];
                this.columnUNSscqx = base.Columns["UNSscqx"];
                this.columnUNSscdx = base.Columns["UNSscdx"];
                this.columnUNSecdx = base.Columns["UNSecdx"];
                this.columnUNSptmx = base.Columns["UNSptmx"];
                this.columnUNSsutx = base.Columns["UNSsutx"];
                this.columnUNSwrgx = base.Columns["UNSwrgx"];
                this.columnUNSoscx = base.Columns["UNSoscx"];
                this.columnUNSnopx = base.Columns["UNSnopx"];
                this.columnUNSsetx = base.Columns["UNSsetx"];
                this.columnUNSneqx = base.Columns["UNSneqx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // UNSwcnk is decimal and becomes ordinal 0. Together with UNSusik and UNSseqk it
                // forms the key.
                this.columnUNSwcnk = new global::System.Data.DataColumn("UNSwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSwcnk);
                // UNSusik is the only string column in the key; its 20-character limit is set
                // further down.
                this.columnUNSusik = new global::System.Data.DataColumn("UNSusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSusik);
                this.columnUNSseqk = new global::System.Data.DataColumn("UNSseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSseqk);
                this.columnUNSordx = new global::System.Data.DataColumn("UNSordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSordx);
                this.columnUNSltgx = new global::System.Data.DataColumn("UNSltgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSltgx);
                this.columnUNSlotx = new global::System.Data.DataColumn("UNSlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSlotx);
                this.columnUNSgrpx = new global::System.Data.DataColumn("UNSgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSgrpx);
                this.columnUNSspnx = new global::System.Data.DataColumn("UNSspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSspnx);
                // UNSsoqx is decimal. So are UNSpoqx, UNSscqx, UNSnopx and UNSneqx; every other
                // non-key column in this table is a string.
                this.columnUNSsoqx = new global::System.Data.DataColumn("UNSsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsoqx);
                this.columnUNSdlvx = new global::System.Data.DataColumn("UNSdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSdlvx);
                this.columnUNSsstx = new global::System.Data.DataColumn("UNSsstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsstx);
                this.columnUNSsttx = new global::System.Data.DataColumn("UNSsttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsttx);
                this.columnUNSettx = new global::System.Data.DataColumn("UNSettx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSettx);
                this.columnUNSsccx = new global::System.Data.DataColumn("UNSsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsccx);
                this.columnUNSalmx = new global::System.Data.DataColumn("UNSalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSalmx);
                this.columnUNSpoqx = new global::System.Data.DataColumn("UNSpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSpoqx);
                this.columnUNSscqx = new global::System.Data.DataColumn("UNSscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSscqx);
                this.columnUNSscdx = new global::System.Data.DataColumn("UNSscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSscdx);
                this.columnUNSecdx = new global::System.Data.DataColumn("UNSecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSecdx);
                this.columnUNSptmx = new global::System.Data.DataColumn("UNSptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSptmx);
                this.columnUNSsutx = new global::System.Data.DataColumn("UNSsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsutx);
                this.columnUNSwrgx = new global::System.Data.DataColumn("UNSwrgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSwrgx);
                this.columnUNSoscx = new global::System.Data.DataColumn("UNSoscx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSoscx);
                this.columnUNSnopx = new global::System.Data.DataColumn("UNSnopx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSnopx);
                this.columnUNSsetx = new global::System.Data.DataColumn("UNSsetx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSsetx);
                // UNSneqx is the last column added, giving it ordinal 25.
                this.columnUNSneqx = new global::System.Data.DataColumn("UNSneqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNSneqx);
                // Constraint1 makes UNSwcnk, UNSusik and UNSseqk the primary key, in that order.
                // Rows that repeat all three values are rejected, while rows that differ in just
                // one of them, such as UNSseqk 1 and 2 with the same UNSwcnk and UNSusik, are
                // accepted.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUNSwcnk,
                                this.columnUNSusik,
                                this.columnUNSseqk}, true));
                // All three key columns are made non-nullable, which matches their role in the
                // primary key.
                this.columnUNSwcnk.AllowDBNull = false;
                this.columnUNSusik.AllowDBNull = false;
                this.columnUNSusik.MaxLength = 20;
                this.columnUNSseqk.AllowDBNull = false;
                // UNSordx, UNSltgx and UNSlotx each accept up to 20 characters.
                this.columnUNSordx.MaxLength = 20;
                this.columnUNSltgx.MaxLength = 20;
                this.columnUNSlotx.MaxLength = 20;
                this.columnUNSgrpx.MaxLength = 10;
                this.columnUNSspnx.MaxLength = 32;
                this.columnUNSdlvx.MaxLength = 10;
                this.columnUNSsstx.MaxLength = 10;
                // UNSsttx and UNSettx are capped at 19 characters, as are UNSscdx and UNSecdx
                // below.
                this.columnUNSsttx.MaxLength = 19;
                this.columnUNSettx.MaxLength = 19;
                this.columnUNSsccx.MaxLength = 1;
                // UNSalmx allows up to 7 characters.
                this.columnUNSalmx.MaxLength = 7;
                this.columnUNSscdx.MaxLength = 19;
                this.columnUNSecdx.MaxLength = 19;
                this.columnUNSptmx.MaxLength = 10;
                this.columnUNSsutx.MaxLength = 10;
                // UNSwrgx and UNSsetx accept a single character, and UNSoscx up to 4.
                this.columnUNSwrgx.MaxLength = 1;
                this.columnUNSoscx.MaxLength = 4;
                this.columnUNSsetx.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_UNITSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_UNITSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_UNITSRowChanged != null)) {
                    // The cast is needed because the base arguments carry a plain DataRow. The
                    // action value is passed through without change.
                    this.TB_UNITSRowChanged(this, new TB_UNITSRowChangeEvent(((TB_UNITSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_UNITSRowChanging != null)) {
                    this.TB_UNITSRowChanging(this, new TB_UNITSRowChangeEvent(((TB_UNITSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_UNITSRowDeleted != null)) {
                    this.TB_UNITSRowDeleted(this, new TB_UNITSRowChangeEvent(((TB_UNITSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_UNITSRowDeleting != null)) {
                    this.TB_UNITSRowDeleting(this, new TB_UNITSRowChangeEvent(((TB_UNITSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new FENBENO instance is created on each call, only to read its Namespace and
                // its serializable schema; nothing is loaded into it.
                FENBENO ds = new FENBENO();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // including none, so an inline schema may come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaAny uses to mean unbounded, so there is
                // no upper limit on these elements.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements only when a matching declaration is
                // known and accepts them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires exactly one element from the DiffGram namespace.
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so the table data is
                // expected as a single diffgram.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's own namespace, which ties the
                // type to this DataSet's schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute records the class name TB_UNITSDataTable, so the
                // schema identifies which typed table class it describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_UNITSDataTable";
                type.Attributes.Add(attribute2);
                // The sequence holding both wildcards becomes the content model of the returned
                // type.
                type.Particle = sequence;
                // This is the full DataSet schema; it is what gets added to xs at the end when no
                // equivalent schema is found.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when xs already has schemas for the same target
                // namespace; otherwise execution goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory so they can be compared byte by byte.
                    // s1 holds the DataSet schema and s2 is reused for each candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written only once, before the loop, because it is
                        // the same for every candidate.
                        dsSchema.Write(s1);
                        // Walks each schema in xs that has the same target namespace, looking for
                        // one whose serialized form compares equal to the DataSet schema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer previous
                            // candidate from being left behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without reading any
                            // bytes; for example, a 4,100-byte candidate never matches a
                            // 4,096-byte DataSet schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes left their positions
                                // at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops when s1 is
                                // exhausted or a pair of bytes differs. The loop body is empty;
                                // all the work is done in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the read position of s1 reached its end, the schema is
                                // treated as already present and the type is returned without
                                // adding anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or no candidate passed
                // the comparison. The DataSet schema is added so that the type's references can be
                // resolved.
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
        public partial class TB_UPSCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// First UPS column field; the UPSwcnkColumn accessor returns it.
            /// </summary>
            private global::System.Data.DataColumn columnUPSwcnk;
            
            /// <summary>
            /// UPSusik column field.
            /// </summary>
            private global::System.Data.DataColumn columnUPSusik;
            
            /// <summary>
            /// UPSseqk column field.
            /// </summary>
            private global::System.Data.DataColumn columnUPSseqk;
            
            /// <summary>
            /// UPSpnok column field.
            /// </summary>
            private global::System.Data.DataColumn columnUPSpnok;
            
            /// <summary>
            /// UPSsenk column field.
            /// </summary>
            private global::System.Data.DataColumn columnUPSsenk;
            
            private global::System.Data.DataColumn columnUPSeqnx;
            
            private global::System.Data.DataColumn columnUPSgrpx;
            
            private global::System.Data.DataColumn columnUPSspnx;
            
            private global::System.Data.DataColumn columnUPSpnbx;
            
            private global::System.Data.DataColumn columnUPSncdx;
            
            private global::System.Data.DataColumn columnUPSrptx;
            
            private global::System.Data.DataColumn columnUPSonbx;
            
            private global::System.Data.DataColumn columnUPSpdvx;
            
            private global::System.Data.DataColumn columnUPStrcx;
            
            private global::System.Data.DataColumn columnUPSsusx;
            
            private global::System.Data.DataColumn columnUPSposx;
            
            private global::System.Data.DataColumn columnUPSlu1x;
            
            private global::System.Data.DataColumn columnUPSlu2x;
            
            private global::System.Data.DataColumn columnUPSlu3x;
            
            private global::System.Data.DataColumn columnUPSulox;
            
            private global::System.Data.DataColumn columnUPSbrsx;
            
            private global::System.Data.DataColumn columnUPSbtmx;
            
            private global::System.Data.DataColumn columnUPSsgnx;
            
            private global::System.Data.DataColumn columnUPSpltx;
            
            private global::System.Data.DataColumn columnUPScrmx;
            
            private global::System.Data.DataColumn columnUPSspfx;
            
            private global::System.Data.DataColumn columnUPSpcfx;
            
            private global::System.Data.DataColumn columnUPSasgx;
            
            private global::System.Data.DataColumn columnUPSaplx;
            
            private global::System.Data.DataColumn columnUPSpttx;
            
            private global::System.Data.DataColumn columnUPSsccx;
            
            private global::System.Data.DataColumn columnUPSempx;
            
            private global::System.Data.DataColumn columnUPSsoqx;
            
            private global::System.Data.DataColumn columnUPSpoqx;
            
            private global::System.Data.DataColumn columnUPSscqx;
            
            private global::System.Data.DataColumn columnUPSscdx;
            
            private global::System.Data.DataColumn columnUPSecdx;
            
            private global::System.Data.DataColumn columnUPSptmx;
            
            private global::System.Data.DataColumn columnUPSsutx;
            
            private global::System.Data.DataColumn columnUPSaltx;
            
            private global::System.Data.DataColumn columnUPSfapx;
            
            private global::System.Data.DataColumn columnUPSostx;
            
            private global::System.Data.DataColumn columnUPSap2x;
            
            private global::System.Data.DataColumn columnUPSfa2x;
            
            private global::System.Data.DataColumn columnUPSsdpx;
            
            private global::System.Data.DataColumn columnUPSswdx;
            
            private global::System.Data.DataColumn columnUPSshtx;
            
            private global::System.Data.DataColumn columnUPSfrmx;
            
            private global::System.Data.DataColumn columnUPSmixx;
            
            private global::System.Data.DataColumn columnUPScvrx;
            
            private global::System.Data.DataColumn columnUPSamdx;
            
            private global::System.Data.DataColumn columnUPScvsx;
            
            private global::System.Data.DataColumn columnUPScagx;
            
            private global::System.Data.DataColumn columnUPSseqx;
            
            private global::System.Data.DataColumn columnUPSofxx;
            
            private global::System.Data.DataColumn columnUPSofyx;
            
            private global::System.Data.DataColumn columnUPSofzx;
            
            private global::System.Data.DataColumn columnUPSstxx;
            
            private global::System.Data.DataColumn columnUPSstyx;
            
            private global::System.Data.DataColumn columnUPSssgx;
            
            private global::System.Data.DataColumn columnUPSsplx;
            
            private global::System.Data.DataColumn columnUPSfspx;
            
            private global::System.Data.DataColumn columnUPSsp2x;
            
            private global::System.Data.DataColumn columnUPSfs2x;
            
            /// <summary>
            /// UPStlsn, the last UPS column field, returned by UPStlsnColumn.
            /// </summary>
            private global::System.Data.DataColumn columnUPStlsn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHDataTable() {
                this.TableName = "TB_UPSCH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UPSCHDataTable(global::System.Data.DataTable table) {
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
            protected TB_UPSCHDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSwcnkColumn {
                get {
                    return this.columnUPSwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSusikColumn {
                get {
                    return this.columnUPSusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSseqkColumn {
                get {
                    return this.columnUPSseqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpnokColumn {
                get {
                    return this.columnUPSpnok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsenkColumn {
                get {
                    return this.columnUPSsenk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSeqnxColumn {
                get {
                    return this.columnUPSeqnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSgrpxColumn {
                get {
                    return this.columnUPSgrpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSspnxColumn {
                get {
                    return this.columnUPSspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpnbxColumn {
                get {
                    return this.columnUPSpnbx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSncdxColumn {
                get {
                    return this.columnUPSncdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSrptxColumn {
                get {
                    return this.columnUPSrptx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSonbxColumn {
                get {
                    return this.columnUPSonbx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpdvxColumn {
                get {
                    return this.columnUPSpdvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPStrcxColumn {
                get {
                    return this.columnUPStrcx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsusxColumn {
                get {
                    return this.columnUPSsusx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSposxColumn {
                get {
                    return this.columnUPSposx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSlu1xColumn {
                get {
                    return this.columnUPSlu1x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSlu2xColumn {
                get {
                    return this.columnUPSlu2x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSlu3xColumn {
                get {
                    return this.columnUPSlu3x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSuloxColumn {
                get {
                    return this.columnUPSulox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSbrsxColumn {
                get {
                    return this.columnUPSbrsx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSbtmxColumn {
                get {
                    return this.columnUPSbtmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsgnxColumn {
                get {
                    return this.columnUPSsgnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpltxColumn {
                get {
                    return this.columnUPSpltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPScrmxColumn {
                get {
                    return this.columnUPScrmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSspfxColumn {
                get {
                    return this.columnUPSspfx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpcfxColumn {
                get {
                    return this.columnUPSpcfx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSasgxColumn {
                get {
                    return this.columnUPSasgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSaplxColumn {
                get {
                    return this.columnUPSaplx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpttxColumn {
                get {
                    return this.columnUPSpttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsccxColumn {
                get {
                    return this.columnUPSsccx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSempxColumn {
                get {
                    return this.columnUPSempx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsoqxColumn {
                get {
                    return this.columnUPSsoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSpoqxColumn {
                get {
                    return this.columnUPSpoqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSscqxColumn {
                get {
                    return this.columnUPSscqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSscdxColumn {
                get {
                    return this.columnUPSscdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSecdxColumn {
                get {
                    return this.columnUPSecdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSptmxColumn {
                get {
                    return this.columnUPSptmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsutxColumn {
                get {
                    return this.columnUPSsutx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSaltxColumn {
                get {
                    return this.columnUPSaltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSfapxColumn {
                get {
                    return this.columnUPSfapx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSostxColumn {
                get {
                    return this.columnUPSostx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSap2xColumn {
                get {
                    return this.columnUPSap2x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSfa2xColumn {
                get {
                    return this.columnUPSfa2x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsdpxColumn {
                get {
                    return this.columnUPSsdpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSswdxColumn {
                get {
                    return this.columnUPSswdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSshtxColumn {
                get {
                    return this.columnUPSshtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSfrmxColumn {
                get {
                    return this.columnUPSfrmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSmixxColumn {
                get {
                    return this.columnUPSmixx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPScvrxColumn {
                get {
                    return this.columnUPScvrx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSamdxColumn {
                get {
                    return this.columnUPSamdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPScvsxColumn {
                get {
                    return this.columnUPScvsx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPScagxColumn {
                get {
                    return this.columnUPScagx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSseqxColumn {
                get {
                    return this.columnUPSseqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSofxxColumn {
                get {
                    return this.columnUPSofxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSofyxColumn {
                get {
                    return this.columnUPSofyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSofzxColumn {
                get {
                    return this.columnUPSofzx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSstxxColumn {
                get {
                    return this.columnUPSstxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSstyxColumn {
                get {
                    return this.columnUPSstyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSssgxColumn {
                get {
                    return this.columnUPSssgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsplxColumn {
                get {
                    return this.columnUPSsplx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSfspxColumn {
                get {
                    return this.columnUPSfspx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSsp2xColumn {
                get {
                    return this.columnUPSsp2x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPSfs2xColumn {
                get {
                    return this.columnUPSfs2x;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UPStlsnColumn {
                get {
                    return this.columnUPStlsn;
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
            public TB_UPSCHRow this[int index] {
                get {
                    return ((TB_UPSCHRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Declared as a field-like event, so unlike the TB_TMPPS events it has no explicit
            /// backing field or Synchronized accessors; the compiler's default add and remove are
            /// used.
            /// </summary>
            public event TB_UPSCHRowChangeEventHandler TB_UPSCHRowChanging;
            
            /// <summary>
            /// Typed counterpart of RowChanged for UPSCH rows.
            /// </summary>
            public event TB_UPSCHRowChangeEventHandler TB_UPSCHRowChanged;
            
            /// <summary>
            /// Typed counterpart of RowDeleting for UPSCH rows.
            /// </summary>
            public event TB_UPSCHRowChangeEventHandler TB_UPSCHRowDeleting;
            
            /// <summary>
            /// Typed counterpart of RowDeleted for UPSCH rows.
            /// </summary>
            public event TB_UPSCHRowChangeEventHandler TB_UPSCHRowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_USHIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USHIDDataTable(global::System.Data.DataTable table) {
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
            protected TB_USHIDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHsyskColumn {
                get {
                    return this.columnUSHsysk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHwcnkColumn {
                get {
                    return this.columnUSHwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHusikColumn {
                get {
                    return this.columnUSHusik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHeqnxColumn {
                get {
                    return this.columnUSHeqnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHcrexColumn {
                get {
                    return this.columnUSHcrex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHdbnxColumn {
                get {
                    return this.columnUSHdbnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHflnxColumn {
                get {
                    return this.columnUSHflnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHrptxColumn {
                get {
                    return this.columnUSHrptx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USHbitxColumn {
                get {
                    return this.columnUSHbitx;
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
            public TB_USHIDRow this[int index] {
                get {
                    return ((TB_USHIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_USHIDDataTable cln = ((TB_USHIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_USHIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUSHsysk = base.Columns["USHsysk"];
                this.columnUSHwcnk = base.Columns["USHwcnk"];
                this.columnUSHusik = base.Columns["USHusik"];
                this.columnUSHeqnx = base.Columns["USHeqnx"];
                this.columnUSHcrex = base.Columns["USHcrex"];
                this.columnUSHdbnx = base.Columns["USHdbnx"];
                this.columnUSHflnx = base.Columns["USHflnx"];
                this.columnUSHrptx = base.Columns["USHrptx"];
                this.columnUSHbitx = base.Columns["USHbitx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUSHsysk = new global::System.Data.DataColumn("USHsysk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHsysk);
                this.columnUSHwcnk = new global::System.Data.DataColumn("USHwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHwcnk);
                this.columnUSHusik = new global::System.Data.DataColumn("USHusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHusik);
                this.columnUSHeqnx = new global::System.Data.DataColumn("USHeqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHeqnx);
                this.columnUSHcrex = new global::System.Data.DataColumn("USHcrex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHcrex);
                this.columnUSHdbnx = new global::System.Data.DataColumn("USHdbnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHdbnx);
                this.columnUSHflnx = new global::System.Data.DataColumn("USHflnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHflnx);
                this.columnUSHrptx = new global::System.Data.DataColumn("USHrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHrptx);
                this.columnUSHbitx = new global::System.Data.DataColumn("USHbitx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSHbitx);
                // Constraint1 makes USHsysk, USHwcnk and USHusik the primary key. A row that
                // repeats all three values of an existing row is rejected, while changing any one
                // of them, for example a different USHsysk, makes the key distinct.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUSHsysk,
                                this.columnUSHwcnk,
                                this.columnUSHusik}, true));
                // Key columns are non-nullable. The six other columns (USHeqnx through USHbitx)
                // keep AllowDBNull true.
                this.columnUSHsysk.AllowDBNull = false;
                this.columnUSHwcnk.AllowDBNull = false;
                this.columnUSHusik.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_USHIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_USHIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_USHIDRowChanged != null)) {
                    this.TB_USHIDRowChanged(this, new TB_USHIDRowChangeEvent(((TB_USHIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_USHIDRowChanging != null)) {
                    this.TB_USHIDRowChanging(this, new TB_USHIDRowChangeEvent(((TB_USHIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_USHIDRowDeleted != null)) {
                    this.TB_USHIDRowDeleted(this, new TB_USHIDRowChangeEvent(((TB_USHIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_USHIDRowDeleting != null)) {
                    this.TB_USHIDRowDeleting(this, new TB_USHIDRowChangeEvent(((TB_USHIDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh FENBENO is created only to supply the namespace and the serializable
                // schema.
                FENBENO ds = new FENBENO();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue marks the schema-namespace wildcard as unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one element from the DiffGram namespace is required in the content.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This value identifies the table class the type describes and is the only
                // difference from the UNITS version.
                attribute2.FixedValue = "TB_USHIDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same namespace, each one is serialized and
                // compared with the DataSet schema before anything is added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Resets the reused candidate stream so that each comparison sees only
                            // the current schema's bytes.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check filters out candidates before any bytes are read.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time until s1 ends or the
                                // current bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without changing xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit, closing both streams even when the method returns
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet schema when nothing equivalent was found or the namespace was
                // absent from xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_UNQNLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column ULCnonmk, first of the two key columns and non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnULCnonmk;
            
            /// <summary>
            /// String column ULCnoidk, the second key column, also non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnULCnoidk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNQNLDataTable() {
                this.TableName = "TB_UNQNL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNQNLDataTable(global::System.Data.DataTable table) {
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
            protected TB_UNQNLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULCnonmkColumn {
                get {
                    return this.columnULCnonmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULCnoidkColumn {
                get {
                    return this.columnULCnoidk;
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
            public TB_UNQNLRow this[int index] {
                get {
                    return ((TB_UNQNLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_UNQNLDataTable cln = ((TB_UNQNLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_UNQNLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnULCnonmk = base.Columns["ULCnonmk"];
                this.columnULCnoidk = base.Columns["ULCnoidk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnULCnonmk = new global::System.Data.DataColumn("ULCnonmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULCnonmk);
                this.columnULCnoidk = new global::System.Data.DataColumn("ULCnoidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULCnoidk);
                // Passing true makes the two-column constraint the table's primary key, so
                // Rows.Find takes the ULCnonmk value first and the ULCnoidk value second.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnULCnonmk,
                                this.columnULCnoidk}, true));
                // Both key columns are set to reject DBNull.
                this.columnULCnonmk.AllowDBNull = false;
                this.columnULCnoidk.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_UNQNLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_UNQNLRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_UNQNODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column UNQnonmk, first key column.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnonmk;
            
            /// <summary>
            /// String column UNQnoidk, second key column.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnoidk;
            
            /// <summary>
            /// String column UNQnoindxx. It is the only column in this table left nullable.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnoindxx;
            
            /// <summary>
            /// String column UNQnomdx; not part of the key but still required.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnomdx;
            
            /// <summary>
            /// Decimal column UNQnosqx, required.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnosqx;
            
            /// <summary>
            /// Column UNQnolenx, typed short, so it holds whole numbers from -32768 to 32767;
            /// assigning 40000 fails the conversion. It is also required.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnolenx;
            
            /// <summary>
            /// String column UNQnoinifx, required.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnoinifx;
            
            /// <summary>
            /// String column UNQnomfx, required.
            /// </summary>
            private global::System.Data.DataColumn columnUNQnomfx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNQNODataTable() {
                this.TableName = "TB_UNQNO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_UNQNODataTable(global::System.Data.DataTable table) {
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
            protected TB_UNQNODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnonmkColumn {
                get {
                    return this.columnUNQnonmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnoidkColumn {
                get {
                    return this.columnUNQnoidk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnoindxxColumn {
                get {
                    return this.columnUNQnoindxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnomdxColumn {
                get {
                    return this.columnUNQnomdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnosqxColumn {
                get {
                    return this.columnUNQnosqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnolenxColumn {
                get {
                    return this.columnUNQnolenx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnoinifxColumn {
                get {
                    return this.columnUNQnoinifx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNQnomfxColumn {
                get {
                    return this.columnUNQnomfx;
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
            public TB_UNQNORow this[int index] {
                get {
                    return ((TB_UNQNORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_UNQNODataTable cln = ((TB_UNQNODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_UNQNODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUNQnonmk = base.Columns["UNQnonmk"];
                this.columnUNQnoidk = base.Columns["UNQnoidk"];
                this.columnUNQnoindxx = base.Columns["UNQnoindxx"];
                this.columnUNQnomdx = base.Columns["UNQnomdx"];
                this.columnUNQnosqx = base.Columns["UNQnosqx"];
                this.columnUNQnolenx = base.Columns["UNQnolenx"];
                this.columnUNQnoinifx = base.Columns["UNQnoinifx"];
                this.columnUNQnomfx = base.Columns["UNQnomfx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUNQnonmk = new global::System.Data.DataColumn("UNQnonmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnonmk);
                this.columnUNQnoidk = new global::System.Data.DataColumn("UNQnoidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnoidk);
                this.columnUNQnoindxx = new global::System.Data.DataColumn("UNQnoindxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnoindxx);
                this.columnUNQnomdx = new global::System.Data.DataColumn("UNQnomdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnomdx);
                this.columnUNQnosqx = new global::System.Data.DataColumn("UNQnosqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnosqx);
                // typeof(short) makes this the only Int16 column in the file; its narrow range
                // matters when values are assigned from wider numeric types.
                this.columnUNQnolenx = new global::System.Data.DataColumn("UNQnolenx", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnolenx);
                this.columnUNQnoinifx = new global::System.Data.DataColumn("UNQnoinifx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnoinifx);
                this.columnUNQnomfx = new global::System.Data.DataColumn("UNQnomfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNQnomfx);
                // The primary key is the pair UNQnonmk and UNQnoidk, so a row repeating both
                // values is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUNQnonmk,
                                this.columnUNQnoidk}, true));
                // Seven of the eight columns reject DBNull, including five non-key columns. A new
                // row must therefore have UNQnomdx, UNQnosqx, UNQnolenx, UNQnoinifx and UNQnomfx
                // set before it can be added, or a NoNullAllowedException results.
                this.columnUNQnonmk.AllowDBNull = false;
                this.columnUNQnoidk.AllowDBNull = false;
                this.columnUNQnomdx.AllowDBNull = false;
                this.columnUNQnosqx.AllowDBNull = false;
                this.columnUNQnolenx.AllowDBNull = false;
                this.columnUNQnoinifx.AllowDBNull = false;
                this.columnUNQnomfx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_UNQNORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_UNQNORow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_WKAJLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Decimal column WALwcnk, first column of the three-part key.
            /// </summary>
            private global::System.Data.DataColumn columnWALwcnk;
            
            /// <summary>
            /// Decimal column WALneqk, second key column.
            /// </summary>
            private global::System.Data.DataColumn columnWALneqk;
            
            /// <summary>
            /// String column WALaltk, third key column.
            /// </summary>
            private global::System.Data.DataColumn columnWALaltk;
            
            /// <summary>
            /// String column WALalmx, nullable.
            /// </summary>
            private global::System.Data.DataColumn columnWALalmx;
            
            private global::System.Data.DataColumn columnWALrcsx;
            
            private global::System.Data.DataColumn columnWALsrcx;
            
            private global::System.Data.DataColumn columnWALercx;
            
            /// <summary>
            /// String column WALttmx. It is not in the key but still rejects DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnWALttmx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_WKAJLDataTable() {
                this.TableName = "TB_WKAJL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WKAJLDataTable(global::System.Data.DataTable table) {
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
            protected TB_WKAJLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALwcnkColumn {
                get {
                    return this.columnWALwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALneqkColumn {
                get {
                    return this.columnWALneqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALaltkColumn {
                get {
                    return this.columnWALaltk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALalmxColumn {
                get {
                    return this.columnWALalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALrcsxColumn {
                get {
                    return this.columnWALrcsx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALsrcxColumn {
                get {
                    return this.columnWALsrcx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALercxColumn {
                get {
                    return this.columnWALercx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WALttmxColumn {
                get {
                    return this.columnWALttmx;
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
            public TB_WKAJLRow this[int index] {
                get {
                    return ((TB_WKAJLRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_WKAJLDataTable cln = ((TB_WKAJLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_WKAJLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWALwcnk = base.Columns["WALwcnk"];
                this.columnWALneqk = base.Columns["WALneqk"];
                this.columnWALaltk = base.Columns["WALaltk"];
                this.columnWALalmx = base.Columns["WALalmx"];
                this.columnWALrcsx = base.Columns["WALrcsx"];
                this.columnWALsrcx = base.Columns["WALsrcx"];
                this.columnWALercx = base.Columns["WALercx"];
                this.columnWALttmx = base.Columns["WALttmx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWALwcnk = new global::System.Data.DataColumn("WALwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALwcnk);
                this.columnWALneqk = new global::System.Data.DataColumn("WALneqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALneqk);
                this.columnWALaltk = new global::System.Data.DataColumn("WALaltk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALaltk);
                this.columnWALalmx = new global::System.Data.DataColumn("WALalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALalmx);
                this.columnWALrcsx = new global::System.Data.DataColumn("WALrcsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALrcsx);
                this.columnWALsrcx = new global::System.Data.DataColumn("WALsrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALsrcx);
                this.columnWALercx = new global::System.Data.DataColumn("WALercx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALercx);
                this.columnWALttmx = new global::System.Data.DataColumn("WALttmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALttmx);
                // WALwcnk, WALneqk and WALaltk form the primary key. For example, rows (1, 1, "A")
                // and (1, 1, "B") can coexist, while a second (1, 1, "A") is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWALwcnk,
                                this.columnWALneqk,
                                this.columnWALaltk}, true));
                // The key columns and WALttmx reject DBNull. The other four string columns may be
                // left unset.
                this.columnWALwcnk.AllowDBNull = false;
                this.columnWALneqk.AllowDBNull = false;
                this.columnWALaltk.AllowDBNull = false;
                this.columnWALttmx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_WKAJLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_WKAJLRow);
            }
        }
        
        /// <summary>
        /// Handler signature for TB_TMPPI row events. The sender is the table, and the argument
        /// carries the typed row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TMPPIRowChangeEventHandler(object sender, TB_TMPPIRowChangeEvent e);
        
        /// <summary>
        /// Handler signature used by the four TB_TMPPS events and their backing fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_TMPPSRowChangeEventHandler(object sender, TB_TMPPSRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for TB_UNITS row events, invoked from the table's OnRow overrides.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_UNITSRowChangeEventHandler(object sender, TB_UNITSRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four field-like TB_UPSCH events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_UPSCHRowChangeEventHandler(object sender, TB_UPSCHRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for TB_USHID row events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TB_USHIDRowChangeEventHandler(object sender, TB_USHIDRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_TMPPIRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, fixed at construction; no setter exists, so handlers
            /// cannot swap it.
            /// </summary>
            private TB_TMPPIRow eventRow;
            
            /// <summary>
            /// The action reported by the base event, such as Add, Change, Delete or Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIRowChangeEvent(TB_TMPPIRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIRow Row {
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
        public class TB_TMPPSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The TMPPS row the event refers to, fixed when the event is created.
            /// </summary>
            private TB_TMPPSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPSRowChangeEvent(TB_TMPPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPSRow Row {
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
        public class TB_UNITSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The UNITS row the event refers to.
            /// </summary>
            private TB_UNITSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNITSRowChangeEvent(TB_UNITSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UNITSRow Row {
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
        public class TB_UPSCHRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The UPSCH row the event refers to.
            /// </summary>
            private TB_UPSCHRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHRowChangeEvent(TB_UPSCHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHRow Row {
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
        public class TB_USHIDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The USHID row the event refers to.
            /// </summary>
            private TB_USHIDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USHIDRowChangeEvent(TB_USHIDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USHIDRow Row {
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
