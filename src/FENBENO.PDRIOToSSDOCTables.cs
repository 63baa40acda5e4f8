#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PDRIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the decimal PDRnsgk column, the first part of the composite primary key.
            /// InitClass sets it on normal construction and InitVars sets it after deserialization
            /// or cloning, and PDRnsgkColumn reads it. Until one of those runs, the field is null.
            /// </summary>
            private global::System.Data.DataColumn columnPDRnsgk;
            
            /// <summary>
            /// String column and second part of the key. Like the other two key columns, it rejects
            /// DBNull once InitClass has run.
            /// </summary>
            private global::System.Data.DataColumn columnPDRridk;
            
            /// <summary>
            /// Decimal column that completes the key. A row's identity is the triple PDRnsgk,
            /// PDRridk and PDRaidk taken together, so any single one of them may repeat across
            /// rows.
            /// </summary>
            private global::System.Data.DataColumn columnPDRaidk;
            
            /// <summary>
            /// This and the seventeen fields after it are plain data columns that accept DBNull and
            /// carry no uniqueness rule. PDRwcnx, PDRrqqx, PDRprix, PDRalqx and PDRasqx hold
            /// decimals, and the other thirteen hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnPDRwcnx;
            
            private global::System.Data.DataColumn columnPDReqnx;
            
            private global::System.Data.DataColumn columnPDRordx;
            
            private global::System.Data.DataColumn columnPDRltgx;
            
            private global::System.Data.DataColumn columnPDRlotx;
            
            private global::System.Data.DataColumn columnPDRspnx;
            
            private global::System.Data.DataColumn columnPDRrqqx;
            
            private global::System.Data.DataColumn columnPDRdlvx;
            
            private global::System.Data.DataColumn columnPDRrttx;
            
            private global::System.Data.DataColumn columnPDRprix;
            
            private global::System.Data.DataColumn columnPDRalqx;
            
            private global::System.Data.DataColumn columnPDRrkpx;
            
            private global::System.Data.DataColumn columnPDRsgnx;
            
            private global::System.Data.DataColumn columnPDRpltx;
            
            private global::System.Data.DataColumn columnPDRasqx;
            
            private global::System.Data.DataColumn columnPDRrstx;
            
            private global::System.Data.DataColumn columnPDRalmx;
            
            /// <summary>
            /// Last column field. Because InitClass adds it last, it is the twenty-first column, at
            /// ordinal 20 in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnPDRstyx;
            
            /// <summary>
            /// Builds an empty table named TB_PDRIO with its full schema. TableName is set before
            /// initialization, and InitClass runs between BeginInit and EndInit so the column and
            /// constraint setup is treated as one initialization that completes at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PDRIODataTable() {
                this.TableName = "TB_PDRIO";
                this.BeginInit();
                // InitClass both creates the columns and assigns the column fields, so this path
                // needs no separate InitVars call.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table and creates no columns, so the
            /// column fields stay null on this path. The source must belong to a DataSet, because
            /// each comparison below reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PDRIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source's value differs from its data
                // set's. When the two match, it is left unset here, so the table can take the
                // value of whatever data set it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which for CultureInfo is the
                // culture name. For example, a source table on fr-FR inside a data set on en-US
                // differs from it, so fr-FR is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule as the two settings above: a value that matches
                // the data set's is not pinned onto this table.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, without any comparison
                // against the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. base(info, context) restores the schema and rows from
            /// the serialized form without running InitClass, so InitVars then looks each column up
            /// by name to fill the private fields. Without that step every column property would
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PDRIODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column object, which can index a row directly, as in
            /// row[table.PDRnsgkColumn], without repeating the name string. Each column property
            /// below works the same way and returns null if its field was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRnsgkColumn {
                get {
                    return this.columnPDRnsgk;
                }
            }
            
            /// <summary>
            /// Key column accessor. Any row added through Rows must already hold a non-null value
            /// in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRridkColumn {
                get {
                    return this.columnPDRridk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRaidkColumn {
                get {
                    return this.columnPDRaidk;
                }
            }
            
            /// <summary>
            /// First of the non-key accessors. Its column accepts DBNull, so callers reading
            /// through it must be ready for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRwcnxColumn {
                get {
                    return this.columnPDRwcnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDReqnxColumn {
                get {
                    return this.columnPDReqnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRordxColumn {
                get {
                    return this.columnPDRordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRltgxColumn {
                get {
                    return this.columnPDRltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRlotxColumn {
                get {
                    return this.columnPDRlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRspnxColumn {
                get {
                    return this.columnPDRspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRrqqxColumn {
                get {
                    return this.columnPDRrqqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRdlvxColumn {
                get {
                    return this.columnPDRdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRrttxColumn {
                get {
                    return this.columnPDRrttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRprixColumn {
                get {
                    return this.columnPDRprix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRalqxColumn {
                get {
                    return this.columnPDRalqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRrkpxColumn {
                get {
                    return this.columnPDRrkpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRsgnxColumn {
                get {
                    return this.columnPDRsgnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRpltxColumn {
                get {
                    return this.columnPDRpltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRasqxColumn {
                get {
                    return this.columnPDRasqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRrstxColumn {
                get {
                    return this.columnPDRrstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRalmxColumn {
                get {
                    return this.columnPDRalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDRstyxColumn {
                get {
                    return this.columnPDRstyx;
                }
            }
            
            /// <summary>
            /// Returns the number of entries in Rows, which includes added, modified and deleted
            /// rows that have not yet been accepted. Browsable(false) keeps this property out of
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer that reads Rows[index] and casts the result to TB_PDRIORow. The cast
            /// holds for rows this table created, because NewRowFromBuilder makes every new row of
            /// that type. An index below 0, or at or above Count, throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PDRIORow this[int index] {
                get {
                    return ((TB_PDRIORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates Rows directly, so a foreach over the table yields untyped items that
            /// callers cast to TB_PDRIORow. The method is virtual, so a subclass can replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone gets a blank instance through CreateInstance and copies this table's
            /// schema, but not its rows, into it. InitVars then rebinds the copy's fields by name,
            /// so its column properties return the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PDRIODataTable cln = ((TB_PDRIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it needs a blank table of the same class, as
            /// in Clone. Returning the typed class keeps the clone castable to TB_PDRIODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PDRIODataTable();
            }
            
            /// <summary>
            /// Points each column field at the column of the same name in Columns. The string
            /// indexer returns null for an absent name, so a schema missing a column leaves that
            /// field null rather than throwing. The names must match the ones InitClass uses, so
            /// renaming a column means changing both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPDRnsgk = base.Columns["PDRnsgk"];
                this.columnPDRridk = base.Columns["PDRridk"];
                this.columnPDRaidk = base.Columns["PDRaidk"];
                this.columnPDRwcnx = base.Columns["PDRwcnx"];
                this.columnPDReqnx = base.Columns["PDReqnx"];
                this.columnPDRordx = base.Columns["PDRordx"];
                this.columnPDRltgx = base.Columns["PDRltgx"];
                this.columnPDRlotx = base.Columns["PDRlotx"];
                this.columnPDRspnx = base.Columns["PDRspnx"];
                this.columnPDRrqqx = base.Columns["PDRrqqx"];
                this.columnPDRdlvx = base.Columns["PDRdlvx"];
                this.columnPDRrttx = base.Columns["PDRrttx"];
                this.columnPDRprix = base.Columns["PDRprix"];
                this.columnPDRalqx = base.Columns["PDRalqx"];
                this.columnPDRrkpx = base.Columns["PDRrkpx"];
                this.columnPDRsgnx = base.Columns["PDRsgnx"];
                this.columnPDRpltx = base.Columns["PDRpltx"];
                this.columnPDRasqx = base.Columns["PDRasqx"];
                this.columnPDRrstx = base.Columns["PDRrstx"];
                this.columnPDRalmx = base.Columns["PDRalmx"];
                this.columnPDRstyx = base.Columns["PDRstyx"];
            }
            
            /// <summary>
            /// Creates the 21 columns in a fixed order, adds each to Columns, and then installs the
            /// key and the not-null rules. The order sets each column's ordinal, so inserting a
            /// column here shifts the index of every later one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column gets a null expression, so it stores values rather than computing
                // them. MappingType.Element writes it as a child element when the table is saved
                // as XML.
                this.columnPDRnsgk = new global::System.Data.DataColumn("PDRnsgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRnsgk);
                this.columnPDRridk = new global::System.Data.DataColumn("PDRridk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRridk);
                // For decimal columns such as this one, an assigned value is converted to decimal
                // on entry. A value that cannot be converted, such as the text "abc", raises an
                // ArgumentException instead of being stored.
                this.columnPDRaidk = new global::System.Data.DataColumn("PDRaidk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRaidk);
                this.columnPDRwcnx = new global::System.Data.DataColumn("PDRwcnx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRwcnx);
                this.columnPDReqnx = new global::System.Data.DataColumn("PDReqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDReqnx);
                this.columnPDRordx = new global::System.Data.DataColumn("PDRordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRordx);
                this.columnPDRltgx = new global::System.Data.DataColumn("PDRltgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRltgx);
                this.columnPDRlotx = new global::System.Data.DataColumn("PDRlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRlotx);
                this.columnPDRspnx = new global::System.Data.DataColumn("PDRspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRspnx);
                this.columnPDRrqqx = new global::System.Data.DataColumn("PDRrqqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRrqqx);
                this.columnPDRdlvx = new global::System.Data.DataColumn("PDRdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRdlvx);
                this.columnPDRrttx = new global::System.Data.DataColumn("PDRrttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRrttx);
                this.columnPDRprix = new global::System.Data.DataColumn("PDRprix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRprix);
                this.columnPDRalqx = new global::System.Data.DataColumn("PDRalqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRalqx);
                this.columnPDRrkpx = new global::System.Data.DataColumn("PDRrkpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRrkpx);
                this.columnPDRsgnx = new global::System.Data.DataColumn("PDRsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRsgnx);
                this.columnPDRpltx = new global::System.Data.DataColumn("PDRpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRpltx);
                this.columnPDRasqx = new global::System.Data.DataColumn("PDRasqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRasqx);
                this.columnPDRrstx = new global::System.Data.DataColumn("PDRrstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRrstx);
                this.columnPDRalmx = new global::System.Data.DataColumn("PDRalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRalmx);
                this.columnPDRstyx = new global::System.Data.DataColumn("PDRstyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDRstyx);
                // Adds Constraint1, a unique constraint over the three key columns, and the true
                // argument makes it the primary key, so Rows.Find takes these three values in this
                // order. Uniqueness applies to the combination: (1, "A", 2) and (1, "A", 3) can
                // coexist, but a second (1, "A", 2) throws a ConstraintException while constraints
                // are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPDRnsgk,
                                this.columnPDRridk,
                                this.columnPDRaidk}, true));
                // Makes the three key columns non-nullable, so a new row must receive all three
                // key values before it is added to Rows, or the add fails.
                this.columnPDRnsgk.AllowDBNull = false;
                this.columnPDRridk.AllowDBNull = false;
                this.columnPDRaidk.AllowDBNull = false;
            }
            
            /// <summary>
            /// The DataTable base calls this whenever it creates a row, as in NewRow, and passes
            /// the builder that ties the row to this table. Returning TB_PDRIORow here is what
            /// gives every row of the table that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PDRIORow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the DataTable base. The base uses it where it must know the
            /// type of its rows without creating one, such as when it builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PDRIORow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PTINFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column that serves as the sole primary key of TB_PTINF, so no two rows may
            /// share a value in it.
            /// </summary>
            private global::System.Data.DataColumn columnPTIpttk;
            
            /// <summary>
            /// Together with PTIpwtx, PTIpsxx and PTIpsyx, this is one of four decimal columns that
            /// accept DBNull and have no uniqueness rule.
            /// </summary>
            private global::System.Data.DataColumn columnPTIphtx;
            
            private global::System.Data.DataColumn columnPTIpwtx;
            
            private global::System.Data.DataColumn columnPTIpsxx;
            
            private global::System.Data.DataColumn columnPTIpsyx;
            
            /// <summary>
            /// Builds an empty TB_PTINF table, running InitClass between BeginInit and EndInit in
            /// the same order as the other tables, with five columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PTINFDataTable() {
                this.TableName = "TB_PTINF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes only table-level settings from the given table, which must belong to a
            /// DataSet. No columns are created, and the five column fields are left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PTINFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are each copied only when they differ from
                // the source's data set, so a matching value can be inherited later.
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
            /// Restores the serialized schema and rows through the base constructor, then binds the
            /// five fields by name, because InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PTINFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the key column object. Rows.Find, by contrast, takes only the string key
            /// value, because the key has a single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTIpttkColumn {
                get {
                    return this.columnPTIpttk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTIphtxColumn {
                get {
                    return this.columnPTIphtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTIpwtxColumn {
                get {
                    return this.columnPTIpwtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTIpsxxColumn {
                get {
                    return this.columnPTIpsxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PTIpsyxColumn {
                get {
                    return this.columnPTIpsyx;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so deleted rows are still counted until their changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to TB_PTINFRow. This holds for rows made through
            /// NewRowFromBuilder, and an out-of-range index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PTINFRow this[int index] {
                get {
                    return ((TB_PTINFRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Hands out the Rows enumerator unchanged, so foreach over the table yields untyped
            /// items.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema, but not the rows, into a new TB_PTINFDataTable, then rebinds its
            /// five fields so they refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PTINFDataTable cln = ((TB_PTINFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the blank typed instance that the base Clone fills with schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PTINFDataTable();
            }
            
            /// <summary>
            /// Looks up the five columns by the exact names InitClass gives them. A missing name
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPTIpttk = base.Columns["PTIpttk"];
                this.columnPTIphtx = base.Columns["PTIphtx"];
                this.columnPTIpwtx = base.Columns["PTIpwtx"];
                this.columnPTIpsxx = base.Columns["PTIpsxx"];
                this.columnPTIpsyx = base.Columns["PTIpsyx"];
            }
            
            /// <summary>
            /// Creates the string key column first and the four decimal columns after it, which
            /// fixes ordinals 0 to 4, and then installs the single-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPTIpttk = new global::System.Data.DataColumn("PTIpttk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTIpttk);
                this.columnPTIphtx = new global::System.Data.DataColumn("PTIphtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTIphtx);
                this.columnPTIpwtx = new global::System.Data.DataColumn("PTIpwtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTIpwtx);
                this.columnPTIpsxx = new global::System.Data.DataColumn("PTIpsxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTIpsxx);
                this.columnPTIpsyx = new global::System.Data.DataColumn("PTIpsyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTIpsyx);
                // Constraint1 makes PTIpttk alone the primary key. String keys are compared
                // according to the table's CaseSensitive setting, so while it is false, "AB" and
                // "ab" collide and the second one is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPTIpttk}, true));
                // Marks the key column non-nullable and unique, restating on the column itself the
                // rules that Constraint1 already gives it.
                this.columnPTIpttk.AllowDBNull = false;
                this.columnPTIpttk.Unique = true;
            }
            
            /// <summary>
            /// Makes every row created by this table a TB_PTINFRow, which the indexer relies on
            /// when it casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PTINFRow(builder);
            }
            
            /// <summary>
            /// Gives the DataTable base the row class to use wherever it needs the type without
            /// creating a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PTINFRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_RMRIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Decimal first part of the composite key. This table has the same 21 columns as
            /// TB_PDRIODataTable, with the same types, order, key and nullability, and differs only
            /// in the RMR prefix of every name.
            /// </summary>
            private global::System.Data.DataColumn columnRMRnsgk;
            
            /// <summary>
            /// String second part of the key, non-nullable like the other two key columns.
            /// </summary>
            private global::System.Data.DataColumn columnRMRridk;
            
            /// <summary>
            /// Decimal third part of the key. Only the full triple RMRnsgk, RMRridk and RMRaidk
            /// must be unique.
            /// </summary>
            private global::System.Data.DataColumn columnRMRaidk;
            
            /// <summary>
            /// Start of the eighteen nullable data columns. RMRwcnx, RMRrqqx, RMRprix, RMRalqx and
            /// RMRasqx hold decimals, and the rest hold strings.
            /// </summary>
            private global::System.Data.DataColumn columnRMRwcnx;
            
            private global::System.Data.DataColumn columnRMReqnx;
            
            private global::System.Data.DataColumn columnRMRordx;
            
            private global::System.Data.DataColumn columnRMRltgx;
            
            private global::System.Data.DataColumn columnRMRlotx;
            
            private global::System.Data.DataColumn columnRMRspnx;
            
            private global::System.Data.DataColumn columnRMRrqqx;
            
            private global::System.Data.DataColumn columnRMRdlvx;
            
            private global::System.Data.DataColumn columnRMRrttx;
            
            private global::System.Data.DataColumn columnRMRprix;
            
            private global::System.Data.DataColumn columnRMRalqx;
            
            private global::System.Data.DataColumn columnRMRrkpx;
            
            private global::System.Data.DataColumn columnRMRsgnx;
            
            private global::System.Data.DataColumn columnRMRpltx;
            
            private global::System.Data.DataColumn columnRMRasqx;
            
            private global::System.Data.DataColumn columnRMRrstx;
            
            private global::System.Data.DataColumn columnRMRalmx;
            
            private global::System.Data.DataColumn columnRMRstyx;
            
            /// <summary>
            /// Builds an empty TB_RMRIO table, creating its schema through InitClass inside the
            /// BeginInit and EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RMRIODataTable() {
                this.TableName = "TB_RMRIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table that must belong to a
            /// DataSet. Columns and column fields are not set up here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_RMRIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // For example, when both the source table and its data set are on en-US, the names
                // match and no locale is copied, so this table keeps following its data set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are taken over directly, with no check against the
                // data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores schema and rows from serialized data, then InitVars fills the 21 fields by
            /// name, because InitClass is skipped on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_RMRIODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached key column. Like every column property here, it returns null if
            /// the field was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRnsgkColumn {
                get {
                    return this.columnRMRnsgk;
                }
            }
            
            /// <summary>
            /// Accessor for the string key column. Rows added to the table must hold a value in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRridkColumn {
                get {
                    return this.columnRMRridk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRaidkColumn {
                get {
                    return this.columnRMRaidk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRwcnxColumn {
                get {
                    return this.columnRMRwcnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMReqnxColumn {
                get {
                    return this.columnRMReqnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRordxColumn {
                get {
                    return this.columnRMRordx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRltgxColumn {
                get {
                    return this.columnRMRltgx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRlotxColumn {
                get {
                    return this.columnRMRlotx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRspnxColumn {
                get {
                    return this.columnRMRspnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRrqqxColumn {
                get {
                    return this.columnRMRrqqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRdlvxColumn {
                get {
                    return this.columnRMRdlvx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRrttxColumn {
                get {
                    return this.columnRMRrttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRprixColumn {
                get {
                    return this.columnRMRprix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRalqxColumn {
                get {
                    return this.columnRMRalqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRrkpxColumn {
                get {
                    return this.columnRMRrkpx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRsgnxColumn {
                get {
                    return this.columnRMRsgnx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRpltxColumn {
                get {
                    return this.columnRMRpltx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRasqxColumn {
                get {
                    return this.columnRMRasqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRrstxColumn {
                get {
                    return this.columnRMRrstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRalmxColumn {
                get {
                    return this.columnRMRalmx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMRstyxColumn {
                get {
                    return this.columnRMRstyx;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to TB_RMRIORow. The cast holds because NewRowFromBuilder creates
            /// that type, and an index outside 0 to Count - 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_RMRIORow this[int index] {
                get {
                    return ((TB_RMRIORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Returns the plain Rows enumerator, so items must be cast to TB_RMRIORow by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema without the rows into a fresh typed instance, then InitVars points
            /// the copy's fields at the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_RMRIODataTable cln = ((TB_RMRIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Blank typed instance used by the base whenever it clones this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_RMRIODataTable();
            }
            
            /// <summary>
            /// Rebinds all 21 fields by column name. A column name absent from the schema leaves
            /// its field null rather than raising an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRMRnsgk = base.Columns["RMRnsgk"];
                this.columnRMRridk = base.Columns["RMRridk"];
                this.columnRMRaidk = base.Columns["RMRaidk"];
                this.columnRMRwcnx = base.Columns["RMRwcnx"];
                this.columnRMReqnx = base.Columns["RMReqnx"];
                this.columnRMRordx = base.Columns["RMRordx"];
                this.columnRMRltgx = base.Columns["RMRltgx"];
                this.columnRMRlotx = base.Columns["RMRlotx"];
                this.columnRMRspnx = base.Columns["RMRspnx"];
                this.columnRMRrqqx = base.Columns["RMRrqqx"];
                this.columnRMRdlvx = base.Columns["RMRdlvx"];
                this.columnRMRrttx = base.Columns["RMRrttx"];
                this.columnRMRprix = base.Columns["RMRprix"];
                this.columnRMRalqx = base.Columns["RMRalqx"];
                this.columnRMRrkpx = base.Columns["RMRrkpx"];
                this.columnRMRsgnx = base.Columns["RMRsgnx"];
                this.columnRMRpltx = base.Columns["RMRpltx"];
                this.columnRMRasqx = base.Columns["RMRasqx"];
                this.columnRMRrstx = base.Columns["RMRrstx"];
                this.columnRMRalmx = base.Columns["RMRalmx"];
                this.columnRMRstyx = base.Columns["RMRstyx"];
            }
            
            /// <summary>
            /// Defines the 21 columns in the same order and with the same types as
            /// TB_PDRIODataTable, so both tables have identical ordinals for corresponding columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes the column store values, and MappingType.Element writes
                // it as an XML element.
                this.columnRMRnsgk = new global::System.Data.DataColumn("RMRnsgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRnsgk);
                this.columnRMRridk = new global::System.Data.DataColumn("RMRridk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRridk);
                this.columnRMRaidk = new global::System.Data.DataColumn("RMRaidk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRaidk);
                this.columnRMRwcnx = new global::System.Data.DataColumn("RMRwcnx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRwcnx);
                this.columnRMReqnx = new global::System.Data.DataColumn("RMReqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMReqnx);
                this.columnRMRordx = new global::System.Data.DataColumn("RMRordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRordx);
                this.columnRMRltgx = new global::System.Data.DataColumn("RMRltgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRltgx);
                this.columnRMRlotx = new global::System.Data.DataColumn("RMRlotx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRlotx);
                this.columnRMRspnx = new global::System.Data.DataColumn("RMRspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRspnx);
                this.columnRMRrqqx = new global::System.Data.DataColumn("RMRrqqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRrqqx);
                this.columnRMRdlvx = new global::System.Data.DataColumn("RMRdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRdlvx);
                this.columnRMRrttx = new global::System.Data.DataColumn("RMRrttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRrttx);
                this.columnRMRprix = new global::System.Data.DataColumn("RMRprix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRprix);
                this.columnRMRalqx = new global::System.Data.DataColumn("RMRalqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRalqx);
                this.columnRMRrkpx = new global::System.Data.DataColumn("RMRrkpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRrkpx);
                this.columnRMRsgnx = new global::System.Data.DataColumn("RMRsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRsgnx);
                this.columnRMRpltx = new global::System.Data.DataColumn("RMRpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRpltx);
                this.columnRMRasqx = new global::System.Data.DataColumn("RMRasqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRasqx);
                this.columnRMRrstx = new global::System.Data.DataColumn("RMRrstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRrstx);
                this.columnRMRalmx = new global::System.Data.DataColumn("RMRalmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRalmx);
                this.columnRMRstyx = new global::System.Data.DataColumn("RMRstyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMRstyx);
                // Installs the three-column primary key, so Rows.Find needs the values of RMRnsgk,
                // RMRridk and RMRaidk in that order. A duplicate triple throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRMRnsgk,
                                this.columnRMRridk,
                                this.columnRMRaidk}, true));
                // Forbids DBNull in the three key columns, so every key part must be filled before
                // a row is added.
                this.columnRMRnsgk.AllowDBNull = false;
                this.columnRMRridk.AllowDBNull = false;
                this.columnRMRaidk.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates each row of this table as a TB_RMRIORow from the builder that the base
            /// supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_RMRIORow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_RMRIORow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_SSDOCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Decimal primary key of TB_SSDOC. It is the only column in this table that is both
            /// non-nullable and unique.
            /// </summary>
            private global::System.Data.DataColumn columnSDCsstk;
            
            /// <summary>
            /// Like SDCszyx, SDCszhx, SDChitx and SDCwitx, this column holds a decimal, accepts
            /// DBNull, and has no uniqueness rule.
            /// </summary>
            private global::System.Data.DataColumn columnSDCszxx;
            
            private global::System.Data.DataColumn columnSDCszyx;
            
            private global::System.Data.DataColumn columnSDCszhx;
            
            private global::System.Data.DataColumn columnSDChitx;
            
            private global::System.Data.DataColumn columnSDCwitx;
            
            /// <summary>
            /// The only string column of TB_SSDOC, and nullable.
            /// </summary>
            private global::System.Data.DataColumn columnSDCatrx;
            
            /// <summary>
            /// Builds an empty TB_SSDOC table with its seven columns and key, created inside the
            /// BeginInit and EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SSDOCDataTable() {
                this.TableName = "TB_SSDOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table that must have a DataSet. No columns are
            /// created, so the column fields stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_SSDOCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source data set's values.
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
            /// Deserialization path: the base restores the schema and rows, and InitVars then binds
            /// the seven fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_SSDOCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Key column accessor. The column behind it holds non-null, unique decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCsstkColumn {
                get {
                    return this.columnSDCsstk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCszxxColumn {
                get {
                    return this.columnSDCszxx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCszyxColumn {
                get {
                    return this.columnSDCszyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCszhxColumn {
                get {
                    return this.columnSDCszhx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDChitxColumn {
                get {
                    return this.columnSDChitx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCwitxColumn {
                get {
                    return this.columnSDCwitx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDCatrxColumn {
                get {
                    return this.columnSDCatrx;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows, including deleted rows whose changes are not yet
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at index as a TB_SSDOCRow and throws for an index outside the Rows
            /// range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_SSDOCRow this[int index] {
                get {
                    return ((TB_SSDOCRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema into a new TB_SSDOCDataTable, then rebinds its seven fields to the
            /// copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_SSDOCDataTable cln = ((TB_SSDOCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Blank typed instance used by the base Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_SSDOCDataTable();
            }
            
            /// <summary>
            /// Looks up each of the seven columns by the name InitClass assigns. An absent name
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSDCsstk = base.Columns["SDCsstk"];
                this.columnSDCszxx = base.Columns["SDCszxx"];
                this.columnSDCszyx = base.Columns["SDCszyx"];
                this.columnSDCszhx = base.Columns["SDCszhx"];
                this.columnSDChitx = base.Columns["SDChitx"];
                this.columnSDCwitx = base.Columns["SDCwitx"];
                this.columnSDCatrx = base.Columns["SDCatrx"];
            }
            
            /// <summary>
            /// Creates six decimal columns and then one string column, which fixes their ordinals 0
            /// to 6, and then sets up the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSDCsstk = new global::System.Data.DataColumn("SDCsstk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCsstk);
                this.columnSDCszxx = new global::System.Data.DataColumn("SDCszxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCszxx);
                this.columnSDCszyx = new global::System.Data.DataColumn("SDCszyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCszyx);
                this.columnSDCszhx = new global::System.Data.DataColumn("SDCszhx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCszhx);
                this.columnSDChitx = new global::System.Data.DataColumn("SDChitx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDChitx);
                this.columnSDCwitx = new global::System.Data.DataColumn("SDCwitx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCwitx);
                this.columnSDCatrx = new global::System.Data.DataColumn("SDCatrx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDCatrx);
                // Makes SDCsstk alone the primary key. Decimal keys compare by numeric value, so 5
                // and 5.00 count as the same key and the second row is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSDCsstk}, true));
                // States the key's non-null and unique rules directly on the key column.
                this.columnSDCsstk.AllowDBNull = false;
                this.columnSDCsstk.Unique = true;
            }
            
            /// <summary>
            /// Produces a TB_SSDOCRow for every row this table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_SSDOCRow(builder);
            }
            
            /// <summary>
            /// Reports TB_SSDOCRow as the row type to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_SSDOCRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_PLTIFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String primary key of TB_PLTIF, which must be non-null and unique per row.
            /// </summary>
            private global::System.Data.DataColumn columnPIFpltk;
            
            /// <summary>
            /// First of eleven non-key columns. Only PIFneqx among them holds a decimal, and the
            /// rest, including this one, are nullable strings.
            /// </summary>
            private global::System.Data.DataColumn columnPIFkndx;
            
            private global::System.Data.DataColumn columnPIFonfx;
            
            private global::System.Data.DataColumn columnPIFcstx;
            
            private global::System.Data.DataColumn columnPIFmixx;
            
            private global::System.Data.DataColumn columnPIFpinx;
            
            private global::System.Data.DataColumn columnPIFptcx;
            
            private global::System.Data.DataColumn columnPIFneqx;
            
            private global::System.Data.DataColumn columnPIFcmtx;
            
            private global::System.Data.DataColumn columnPIFpttx;
            
            private global::System.Data.DataColumn columnPIFstyx;
            
            private global::System.Data.DataColumn columnPIFrdtx;
            
            /// <summary>
            /// Holds the delegates attached through TB_PLTIFRowChanging. It is null while no
            /// handler is attached, and more than one handler is combined into one multicast
            /// delegate.
            /// </summary>
            private TB_PLTIFRowChangeEventHandler au;
            
            /// <summary>
            /// Holds the delegates attached through TB_PLTIFRowChanged.
            /// </summary>
            private TB_PLTIFRowChangeEventHandler av;
            
            /// <summary>
            /// Holds the delegates attached through TB_PLTIFRowDeleting.
            /// </summary>
            private TB_PLTIFRowChangeEventHandler aw;
            
            /// <summary>
            /// Holds the delegates attached through TB_PLTIFRowDeleted.
            /// </summary>
            private TB_PLTIFRowChangeEventHandler ax;
            
            /// <summary>
            /// Builds an empty TB_PLTIF table, creating its twelve columns and key between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PLTIFDataTable() {
                this.TableName = "TB_PLTIF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a table that must belong to a DataSet. No columns
            /// are created, and the handler fields start empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_PLTIFDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its culture name differs from the data set's, for
                // example a source on de-DE in an en-US data set.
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
            /// Restores the serialized schema and rows, then binds the twelve column fields by name
            /// through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_PLTIFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached key column, or null if it was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFpltkColumn {
                get {
                    return this.columnPIFpltk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFkndxColumn {
                get {
                    return this.columnPIFkndx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFonfxColumn {
                get {
                    return this.columnPIFonfx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFcstxColumn {
                get {
                    return this.columnPIFcstx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFmixxColumn {
                get {
                    return this.columnPIFmixx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFpinxColumn {
                get {
                    return this.columnPIFpinx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFptcxColumn {
                get {
                    return this.columnPIFptcx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFneqxColumn {
                get {
                    return this.columnPIFneqx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFcmtxColumn {
                get {
                    return this.columnPIFcmtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFpttxColumn {
                get {
                    return this.columnPIFpttx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFstyxColumn {
                get {
                    return this.columnPIFstyx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIFrdtxColumn {
                get {
                    return this.columnPIFrdtx;
                }
            }
            
            /// <summary>
            /// Counts all entries in Rows, including rows deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to TB_PLTIFRow and throws for an out-of-range index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_PLTIFRow this[int index] {
                get {
                    return ((TB_PLTIFRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors combine handlers into and out of au. MethodImpl
            /// Synchronized locks on this table instance, so concurrent subscribers do not
            /// overwrite each other's update to the field. Removing a handler that was never added
            /// leaves au unchanged.
            /// </summary>
            public event TB_PLTIFRowChangeEventHandler TB_PLTIFRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au -= value;
                }
            }
            
            /// <summary>
            /// Same synchronized add and remove pattern, storing handlers in av.
            /// </summary>
            public event TB_PLTIFRowChangeEventHandler TB_PLTIFRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av -= value;
                }
            }
            
            /// <summary>
            /// Same pattern, storing handlers in aw.
            /// </summary>
            public event TB_PLTIFRowChangeEventHandler TB_PLTIFRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aw -= value;
                }
            }
            
            /// <summary>
            /// Same pattern, storing handlers in ax.
            /// </summary>
            public event TB_PLTIFRowChangeEventHandler TB_PLTIFRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ax += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ax -= value;
                }
            }
            
            /// <summary>
            /// Returns the Rows enumerator, so foreach yields items to be cast to TB_PLTIFRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema into a new TB_PLTIFDataTable and then rebinds its twelve fields.
            /// The clone starts with no event handlers, because the new instance's handler fields
            /// are empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_PLTIFDataTable cln = ((TB_PLTIFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Blank typed instance used by the base Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_PLTIFDataTable();
            }
            
            /// <summary>
            /// Binds the twelve fields by column name. A name missing from the schema leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPIFpltk = base.Columns["PIFpltk"];
                this.columnPIFkndx = base.Columns["PIFkndx"];
                this.columnPIFonfx = base.Columns["PIFonfx"];
                this.columnPIFcstx = base.Columns["PIFcstx"];
                this.columnPIFmixx = base.Columns["PIFmixx"];
                this.columnPIFpinx = base.Columns["PIFpinx"];
                this.columnPIFptcx = base.Columns["PIFptcx"];
                this.columnPIFneqx = base.Columns["PIFneqx"];
                this.columnPIFcmtx = base.Columns["PIFcmtx"];
                this.columnPIFpttx = base.Columns["PIFpttx"];
                this.columnPIFstyx = base.Columns["PIFstyx"];
                this.columnPIFrdtx = base.Columns["PIFrdtx"];
            }
            
            /// <summary>
            /// Creates the twelve columns in order, with the key at ordinal 0 and PIFneqx at
            /// ordinal 7, and then installs the single-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPIFpltk = new global::System.Data.DataColumn("PIFpltk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFpltk);
                this.columnPIFkndx = new global::System.Data.DataColumn("PIFkndx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFkndx);
                this.columnPIFonfx = new global::System.Data.DataColumn("PIFonfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFonfx);
                this.columnPIFcstx = new global::System.Data.DataColumn("PIFcstx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFcstx);
                this.columnPIFmixx = new global::System.Data.DataColumn("PIFmixx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFmixx);
                this.columnPIFpinx = new global::System.Data.DataColumn("PIFpinx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFpinx);
                this.columnPIFptcx = new global::System.Data.DataColumn("PIFptcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFptcx);
                // PIFneqx is the one decimal column in this table, so values assigned to it must
                // convert to decimal or an ArgumentException is raised.
                this.columnPIFneqx = new global::System.Data.DataColumn("PIFneqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFneqx);
                this.columnPIFcmtx = new global::System.Data.DataColumn("PIFcmtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFcmtx);
                this.columnPIFpttx = new global::System.Data.DataColumn("PIFpttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFpttx);
                this.columnPIFstyx = new global::System.Data.DataColumn("PIFstyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFstyx);
                this.columnPIFrdtx = new global::System.Data.DataColumn("PIFrdtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIFrdtx);
                // Makes PIFpltk alone the primary key, so Rows.Find takes one string. Under the
                // default CaseSensitive of false, keys differing only in letter case collide.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPIFpltk}, true));
                // States the key's non-null and unique rules directly on the key column.
                this.columnPIFpltk.AllowDBNull = false;
                this.columnPIFpltk.Unique = true;
            }
            
            /// <summary>
            /// Creates each row of this table as a TB_PLTIFRow, which the indexer casts back to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_PLTIFRow(builder);
            }
            
            /// <summary>
            /// Reports TB_PLTIFRow as this table's row class to the DataTable base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_PLTIFRow);
            }
        }
    }
}

#pragma warning restore 1591
