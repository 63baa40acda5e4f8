/*
 * Defines four strongly typed DataTable classes nested in the SDDJONJESSIE DataSet: TB_LKCMN,
 * TB_LKORD, TB_PRTPC and TB_PRTWC. Each table keeps one private field per column, so callers can
 * reach columns through typed properties instead of looking them up by name. The public
 * constructor builds the schema through InitClass. The serialization constructor and Clone get
 * their columns from the base class and then call InitVars, which binds the fields to those
 * columns by name. Row creation is routed to each table's own row type through NewRowFromBuilder
 * and GetRowType.
 */
#pragma warning disable 1591

namespace SaveSchedule {
    
    
    public partial class SDDJONJESSIE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LKCMNDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields hold the table's own DataColumn objects; InitClass or InitVars fills
            /// them, and the typed properties below only return them.
            /// </summary>
            private global::System.Data.DataColumn columnPCMspnk;
            
            private global::System.Data.DataColumn columnPCMpsqk;
            
            private global::System.Data.DataColumn columnPCMpnok;
            
            private global::System.Data.DataColumn columnPCMwcnk;
            
            private global::System.Data.DataColumn columnPCMlotk;
            
            private global::System.Data.DataColumn columnPCMuserx;
            
            private global::System.Data.DataColumn columnPCMcomp_namex;
            
            private global::System.Data.DataColumn columnPCMfunctionx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LKCMNDataTable() {
                // The name is set before BeginInit so that InitClass builds the columns under the
                // TB_LKCMN name.
                this.TableName = "TB_LKCMN";
                // BeginInit and EndInit bracket the schema setup so that all eight column
                // additions and their AllowDBNull settings count as one initialization of the
                // table.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKCMNDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source table differs from its DataSet. For
                // example, a source with CaseSensitive true inside a DataSet with CaseSensitive
                // false passes true on; equal values are not copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture-name strings, so "de-DE" against "en-US"
                // copies the source locale, while "en-US" against "en-US" leaves this table's own
                // locale unchanged.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_LKCMNDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                // The base constructor restores the columns from the serialized data, and
                // InitClass does not run on this path. InitVars must bind the fields afterwards,
                // or every column property would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the cached field with no lookup. Before InitClass or
            /// InitVars has run, they return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMspnkColumn {
                get {
                    return this.columnPCMspnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMpsqkColumn {
                get {
                    return this.columnPCMpsqk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMpnokColumn {
                get {
                    return this.columnPCMpnok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMwcnkColumn {
                get {
                    return this.columnPCMwcnk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMlotkColumn {
                get {
                    return this.columnPCMlotk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMuserxColumn {
                get {
                    return this.columnPCMuserx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMcomp_namexColumn {
                get {
                    return this.columnPCMcomp_namex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCMfunctionxColumn {
                get {
                    return this.columnPCMfunctionx;
                }
            }
            
            /// <summary>
            /// Lets foreach run straight over the table. Items come in the order of the Rows
            /// collection and are the row objects the table created through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone copies the schema without the data into a new instance obtained
                // from CreateInstance, so the cast to TB_LKCMNDataTable holds.
                TB_LKCMNDataTable cln = ((TB_LKCMNDataTable)(base.Clone()));
                // Rebinds the clone's fields to the columns its own Columns collection holds, so
                // the clone's typed properties point at its own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs a fresh empty table of the same
                // type, for example during Clone. Copies therefore stay TB_LKCMNDataTable instead
                // of a plain DataTable.
                return new TB_LKCMNDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds each field by column name through the string indexer of the Columns
                // collection, which returns null for a name it does not hold. A renamed column
                // therefore leaves its field null without raising an error.
                this.columnPCMspnk = base.Columns["PCMspnk"];
                this.columnPCMpsqk = base.Columns["PCMpsqk"];
                this.columnPCMpnok = base.Columns["PCMpnok"];
                this.columnPCMwcnk = base.Columns["PCMwcnk"];
                this.columnPCMlotk = base.Columns["PCMlotk"];
                this.columnPCMuserx = base.Columns["PCMuserx"];
                this.columnPCMcomp_namex = base.Columns["PCMcomp_namex"];
                this.columnPCMfunctionx = base.Columns["PCMfunctionx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Adds the eight string columns in this order, which fixes their ordinal positions
                // 0 to 7 for positional access and for ItemArray. MappingType.Element writes each
                // column as a child element in XML.
                this.columnPCMspnk = new global::System.Data.DataColumn("PCMspnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMspnk);
                this.columnPCMpsqk = new global::System.Data.DataColumn("PCMpsqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpsqk);
                this.columnPCMpnok = new global::System.Data.DataColumn("PCMpnok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMpnok);
                this.columnPCMwcnk = new global::System.Data.DataColumn("PCMwcnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMwcnk);
                this.columnPCMlotk = new global::System.Data.DataColumn("PCMlotk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMlotk);
                this.columnPCMuserx = new global::System.Data.DataColumn("PCMuserx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMuserx);
                this.columnPCMcomp_namex = new global::System.Data.DataColumn("PCMcomp_namex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMcomp_namex);
                this.columnPCMfunctionx = new global::System.Data.DataColumn("PCMfunctionx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCMfunctionx);
                // All eight TB_LKCMN columns reject DBNull. Adding or ending an edit on a row that
                // leaves any of them null raises NoNullAllowedException.
                this.columnPCMspnk.AllowDBNull = false;
                this.columnPCMpsqk.AllowDBNull = false;
                this.columnPCMpnok.AllowDBNull = false;
                this.columnPCMwcnk.AllowDBNull = false;
                this.columnPCMlotk.AllowDBNull = false;
                this.columnPCMuserx.AllowDBNull = false;
                this.columnPCMcomp_namex.AllowDBNull = false;
                this.columnPCMfunctionx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for NewRow and for loading, so every row of this table is a
                // TB_LKCMNRow built from the supplied builder.
                return new TB_LKCMNRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the row type to the base DataTable so that it can create arrays of the
                // typed rows.
                return typeof(TB_LKCMNRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_LKORDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the seven TB_LKORD columns, all typed as string and bound by InitClass or
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnPODlockidk;
            
            private global::System.Data.DataColumn columnPODordk;
            
            private global::System.Data.DataColumn columnPODpodk;
            
            private global::System.Data.DataColumn columnPODspnk;
            
            private global::System.Data.DataColumn columnPODuserx;
            
            private global::System.Data.DataColumn columnPODcomp_namex;
            
            private global::System.Data.DataColumn columnPODfunctionx;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_LKORDDataTable() {
                // Same setup sequence as TB_LKCMN: name, then BeginInit, then InitClass and
                // EndInit, here for seven columns.
                this.TableName = "TB_LKORD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_LKORDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locale is copied only when the culture names differ. A source whose locale
                // matches its DataSet's passes nothing on.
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
            protected TB_LKORDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                // The columns come from the serialized form, so InitVars binds the seven fields to
                // them by name.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field bound by InitClass or InitVars, which is null if neither has run
            /// on this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODlockidkColumn {
                get {
                    return this.columnPODlockidk;
                }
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
            public global::System.Data.DataColumn PODuserxColumn {
                get {
                    return this.columnPODuserx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODcomp_namexColumn {
                get {
                    return this.columnPODcomp_namex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODfunctionxColumn {
                get {
                    return this.columnPODfunctionx;
                }
            }
            
            /// <summary>
            /// Enumerates the underlying Rows collection, so rows added or removed during a foreach
            /// over the table disturb the enumeration just as they would on Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_LKORDDataTable cln = ((TB_LKORDDataTable)(base.Clone()));
                // Without this rebinding, the clone's column properties would not refer to the
                // columns in the clone's own Columns collection.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Supplies the typed instance that the base class uses when it copies or clones
                // this table.
                return new TB_LKORDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups use the exact names that InitClass gives the columns. Renaming a column
                // in one method but not the other leaves its field null after cloning or
                // deserialization.
                this.columnPODlockidk = base.Columns["PODlockidk"];
                this.columnPODordk = base.Columns["PODordk"];
                this.columnPODpodk = base.Columns["PODpodk"];
                this.columnPODspnk = base.Columns["PODspnk"];
                this.columnPODuserx = base.Columns["PODuserx"];
                this.columnPODcomp_namex = base.Columns["PODcomp_namex"];
                this.columnPODfunctionx = base.Columns["PODfunctionx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Seven string columns at ordinals 0 to 6, each mapped to an XML element and with
                // no default expression.
                this.columnPODlockidk = new global::System.Data.DataColumn("PODlockidk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODlockidk);
                this.columnPODordk = new global::System.Data.DataColumn("PODordk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODordk);
                this.columnPODpodk = new global::System.Data.DataColumn("PODpodk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODpodk);
                this.columnPODspnk = new global::System.Data.DataColumn("PODspnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODspnk);
                this.columnPODuserx = new global::System.Data.DataColumn("PODuserx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODuserx);
                this.columnPODcomp_namex = new global::System.Data.DataColumn("PODcomp_namex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODcomp_namex);
                this.columnPODfunctionx = new global::System.Data.DataColumn("PODfunctionx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODfunctionx);
                // Every TB_LKORD column is non-nullable. A new row must have all seven values set
                // before it can be added to the table.
                this.columnPODlockidk.AllowDBNull = false;
                this.columnPODordk.AllowDBNull = false;
                this.columnPODpodk.AllowDBNull = false;
                this.columnPODspnk.AllowDBNull = false;
                this.columnPODuserx.AllowDBNull = false;
                this.columnPODcomp_namex.AllowDBNull = false;
                this.columnPODfunctionx.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows created by NewRow or by loading come out as TB_LKORDRow instances.
                return new TB_LKORDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Gives the base DataTable the concrete row type that it needs when it builds
                // typed row arrays.
                return typeof(TB_LKORDRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_PRTPCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Six column fields. PPCprocess_no is typed as short and the other five as string.
            /// </summary>
            private global::System.Data.DataColumn columnPPCprocess_no;
            
            private global::System.Data.DataColumn columnPPCprocess_name;
            
            private global::System.Data.DataColumn columnPPCbitmap_file;
            
            private global::System.Data.DataColumn columnPPCatmX;
            
            private global::System.Data.DataColumn columnPPCtypX;
            
            private global::System.Data.DataColumn columnPPCcmtX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRTPCDataTable() {
                this.TableName = "TB_PRTPC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRTPCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table differs from its DataSet.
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
            protected TB_PRTPCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                // Binds the six fields to the columns restored by the base constructor. No column
                // is created on this path.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the short-typed column. Values assigned to it must fit a short, from -32768
            /// to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCprocess_noColumn {
                get {
                    return this.columnPPCprocess_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCprocess_nameColumn {
                get {
                    return this.columnPPCprocess_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCbitmap_fileColumn {
                get {
                    return this.columnPPCbitmap_file;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCatmXColumn {
                get {
                    return this.columnPPCatmX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCtypXColumn {
                get {
                    return this.columnPPCtypX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCcmtXColumn {
                get {
                    return this.columnPPCcmtX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the rows in Rows order, so a foreach over the table sees the same
                // sequence as one over Rows.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PRTPCDataTable cln = ((TB_PRTPCDataTable)(base.Clone()));
                // The clone carries the schema but no rows, and InitVars points its fields at its
                // own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base-class copy operations produce a TB_PRTPCDataTable with the same typed
                // column properties.
                return new TB_PRTPCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Any name missing from the Columns collection leaves the matching field null.
                this.columnPPCprocess_no = base.Columns["PPCprocess_no"];
                this.columnPPCprocess_name = base.Columns["PPCprocess_name"];
                this.columnPPCbitmap_file = base.Columns["PPCbitmap_file"];
                this.columnPPCatmX = base.Columns["PPCatmX"];
                this.columnPPCtypX = base.Columns["PPCtypX"];
                this.columnPPCcmtX = base.Columns["PPCcmtX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PPCprocess_no is created as short at ordinal 0. The five string columns follow
                // at ordinals 1 to 5.
                this.columnPPCprocess_no = new global::System.Data.DataColumn("PPCprocess_no", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCprocess_no);
                this.columnPPCprocess_name = new global::System.Data.DataColumn("PPCprocess_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCprocess_name);
                this.columnPPCbitmap_file = new global::System.Data.DataColumn("PPCbitmap_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCbitmap_file);
                this.columnPPCatmX = new global::System.Data.DataColumn("PPCatmX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCatmX);
                this.columnPPCtypX = new global::System.Data.DataColumn("PPCtypX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCtypX);
                this.columnPPCcmtX = new global::System.Data.DataColumn("PPCcmtX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCcmtX);
                // Only PPCprocess_no rejects DBNull here. The five string columns stay nullable
                // and may be left unset on a new row.
                this.columnPPCprocess_no.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Each row of this table is created as a TB_PRTPCRow from the given builder.
                return new TB_PRTPCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base DataTable to use TB_PRTPCRow for typed row arrays.
                return typeof(TB_PRTPCRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class TB_PRTWCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Eighteen column fields. Eleven columns are typed as short and seven as string.
            /// </summary>
            private global::System.Data.DataColumn columnPWCwork_no;
            
            private global::System.Data.DataColumn columnPWCwork_seq;
            
            private global::System.Data.DataColumn columnPWCwork_name;
            
            /// <summary>
            /// This table also has a short column named PPCprocess_no, the same name and type as
            /// the one in TB_PRTPC. No relation between the two tables is set up here.
            /// </summary>
            private global::System.Data.DataColumn columnPPCprocess_no;
            
            private global::System.Data.DataColumn columnPWCbitmap_file;
            
            private global::System.Data.DataColumn columnNPDmachine_name;
            
            private global::System.Data.DataColumn columnPWCtable_no;
            
            /// <summary>
            /// PWCseq_init is a short column that InitClass leaves nullable.
            /// </summary>
            private global::System.Data.DataColumn columnPWCseq_init;
            
            private global::System.Data.DataColumn columnPWCatmX;
            
            private global::System.Data.DataColumn columnPWCtypX;
            
            private global::System.Data.DataColumn columnPWCcmtX;
            
            private global::System.Data.DataColumn columnPWCmfgX;
            
            private global::System.Data.DataColumn columnPWCtolX;
            
            private global::System.Data.DataColumn columnPWCcf1X;
            
            private global::System.Data.DataColumn columnPWCcf2X;
            
            private global::System.Data.DataColumn columnPWCcf3X;
            
            private global::System.Data.DataColumn columnPWCcf4X;
            
            private global::System.Data.DataColumn columnPWCcf5X;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PRTWCDataTable() {
                this.TableName = "TB_PRTWC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PRTWCDataTable(global::System.Data.DataTable table) {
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
            protected TB_PRTWCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context) {
                // The eighteen fields are bound by name to the columns restored from the
                // serialized data.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCwork_noColumn {
                get {
                    return this.columnPWCwork_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCwork_seqColumn {
                get {
                    return this.columnPWCwork_seq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCwork_nameColumn {
                get {
                    return this.columnPWCwork_name;
                }
            }
            
            /// <summary>
            /// Returns the short-typed PPCprocess_no column of this table, not the column of the
            /// same name in TB_PRTPC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPCprocess_noColumn {
                get {
                    return this.columnPPCprocess_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCbitmap_fileColumn {
                get {
                    return this.columnPWCbitmap_file;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NPDmachine_nameColumn {
                get {
                    return this.columnNPDmachine_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCtable_noColumn {
                get {
                    return this.columnPWCtable_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCseq_initColumn {
                get {
                    return this.columnPWCseq_init;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCatmXColumn {
                get {
                    return this.columnPWCatmX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCtypXColumn {
                get {
                    return this.columnPWCtypX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcmtXColumn {
                get {
                    return this.columnPWCcmtX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCmfgXColumn {
                get {
                    return this.columnPWCmfgX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCtolXColumn {
                get {
                    return this.columnPWCtolX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcf1XColumn {
                get {
                    return this.columnPWCcf1X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcf2XColumn {
                get {
                    return this.columnPWCcf2X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcf3XColumn {
                get {
                    return this.columnPWCcf3X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcf4XColumn {
                get {
                    return this.columnPWCcf4X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWCcf5XColumn {
                get {
                    return this.columnPWCcf5X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows directly, so the items are the TB_PRTWCRow objects this table
                // created.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PRTWCDataTable cln = ((TB_PRTWCDataTable)(base.Clone()));
                // Rebinds all eighteen fields so that the clone's properties use the clone's own
                // columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class uses this to obtain an empty TB_PRTWCDataTable when it copies or
                // clones.
                return new TB_PRTWCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPWCwork_no = base.Columns["PWCwork_no"];
                this.columnPWCwork_seq = base.Columns["PWCwork_seq"];
                this.columnPWCwork_name = base.Columns["PWCwork_name"];
                // The lookup uses the shared name PPCprocess_no, which belongs to this table's own
                // Columns collection.
                this.columnPPCprocess_no = base.Columns["PPCprocess_no"];
                this.columnPWCbitmap_file = base.Columns["PWCbitmap_file"];
                this.columnNPDmachine_name = base.Columns["NPDmachine_name"];
                this.columnPWCtable_no = base.Columns["PWCtable_no"];
                this.columnPWCseq_init = base.Columns["PWCseq_init"];
                this.columnPWCatmX = base.Columns["PWCatmX"];
                this.columnPWCtypX = base.Columns["PWCtypX"];
                this.columnPWCcmtX = base.Columns["PWCcmtX"];
                this.columnPWCmfgX = base.Columns["PWCmfgX"];
                this.columnPWCtolX = base.Columns["PWCtolX"];
                this.columnPWCcf1X = base.Columns["PWCcf1X"];
                this.columnPWCcf2X = base.Columns["PWCcf2X"];
                this.columnPWCcf3X = base.Columns["PWCcf3X"];
                this.columnPWCcf4X = base.Columns["PWCcf4X"];
                this.columnPWCcf5X = base.Columns["PWCcf5X"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // PWCwork_no and PWCwork_seq take ordinals 0 and 1, both as short. The column
                // order here sets ordinals 0 to 17.
                this.columnPWCwork_no = new global::System.Data.DataColumn("PWCwork_no", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCwork_no);
                this.columnPWCwork_seq = new global::System.Data.DataColumn("PWCwork_seq", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCwork_seq);
                this.columnPWCwork_name = new global::System.Data.DataColumn("PWCwork_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCwork_name);
                // PPCprocess_no sits at ordinal 3, between PWCwork_name and PWCbitmap_file.
                this.columnPPCprocess_no = new global::System.Data.DataColumn("PPCprocess_no", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPCprocess_no);
                this.columnPWCbitmap_file = new global::System.Data.DataColumn("PWCbitmap_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCbitmap_file);
                this.columnNPDmachine_name = new global::System.Data.DataColumn("NPDmachine_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPDmachine_name);
                // PWCtable_no and PWCseq_init are short columns at ordinals 6 and 7. Only
                // PWCtable_no is made non-nullable below.
                this.columnPWCtable_no = new global::System.Data.DataColumn("PWCtable_no", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCtable_no);
                this.columnPWCseq_init = new global::System.Data.DataColumn("PWCseq_init", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCseq_init);
                this.columnPWCatmX = new global::System.Data.DataColumn("PWCatmX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCatmX);
                this.columnPWCtypX = new global::System.Data.DataColumn("PWCtypX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCtypX);
                this.columnPWCcmtX = new global::System.Data.DataColumn("PWCcmtX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcmtX);
                // PWCmfgX is short while its neighbors PWCcmtX and PWCtolX are strings. A string
                // value given to PWCmfgX must convert to a short, or setting it fails.
                this.columnPWCmfgX = new global::System.Data.DataColumn("PWCmfgX", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCmfgX);
                this.columnPWCtolX = new global::System.Data.DataColumn("PWCtolX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCtolX);
                // PWCcf1X to PWCcf5X are five short columns at ordinals 13 to 17, and all stay
                // nullable.
                this.columnPWCcf1X = new global::System.Data.DataColumn("PWCcf1X", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcf1X);
                this.columnPWCcf2X = new global::System.Data.DataColumn("PWCcf2X", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcf2X);
                this.columnPWCcf3X = new global::System.Data.DataColumn("PWCcf3X", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcf3X);
                this.columnPWCcf4X = new global::System.Data.DataColumn("PWCcf4X", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcf4X);
                this.columnPWCcf5X = new global::System.Data.DataColumn("PWCcf5X", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWCcf5X);
                // Five of the eighteen columns reject DBNull: PWCwork_no, PWCwork_seq,
                // PPCprocess_no, PWCtable_no and PWCmfgX. The other thirteen may be left null on a
                // new row.
                this.columnPWCwork_no.AllowDBNull = false;
                this.columnPWCwork_seq.AllowDBNull = false;
                this.columnPPCprocess_no.AllowDBNull = false;
                this.columnPWCtable_no.AllowDBNull = false;
                // PWCmfgX is the only column after ordinal 6 that a row must always fill.
                this.columnPWCmfgX.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Rows created for this table by NewRow or by loading are TB_PRTWCRow instances.
                return new TB_PRTWCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports TB_PRTWCRow to the base DataTable for typed row arrays.
                return typeof(TB_PRTWCRow);
            }
        }
    }
}

#pragma warning restore 1591
