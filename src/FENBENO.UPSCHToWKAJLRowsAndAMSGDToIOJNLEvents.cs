/*
 * Strongly typed row and event-argument classes for a System.Data DataSet named FENBENO. Each row
 * class reads and writes its cells through the DataRow indexer, keyed by DataColumn objects held
 * on the row's owning typed table, so every get and set passes through that table's schema,
 * constraints and change events. TB_USHIDRow and TB_WKAJLRow cache the owning table in a field set
 * once by an internal constructor that only a DataRowBuilder from the table can reach. In those
 * two classes, each nullable column pairs a getter that turns a DBNull cast failure into
 * StrongTypingException with IsXNull and SetXNull helpers, so callers test IsXNull before reading;
 * TB_UPSCHRow contributes one such helper pair per column. The RowChangeEvent classes are
 * EventArgs that carry one typed row and a DataRowAction for row change notifications.
 */
namespace SaveSchedule {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("FENBENO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FENBENO : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TB_UPSCHRow : global::System.Data.DataRow {
            /// <summary>
            /// Reports whether the cell holds DBNull. DataRow.IsNull reads the row's default
            /// version, so inside BeginEdit it sees the proposed value. On a row just made by
            /// NewRow, a column without a DefaultValue still holds DBNull and reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSbtmxNull() {
                // The check throws instead of returning false when the row is Deleted, because a
                // deleted row has no current or proposed values left to test.
                return this.IsNull(this.tableTB_UPSCH.UPSbtmxColumn);
            }
            
            /// <summary>
            /// Clears the cell by storing DBNull. The write goes through the DataRow indexer, so
            /// the table's ColumnChanging and ColumnChanged events fire, and outside BeginEdit an
            /// Unchanged row becomes Modified at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSbtmxNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. The assignment throws
                // NoNullAllowedException when the column's AllowDBNull is false and
                // ReadOnlyException when the column is read-only, and in either case the cell
                // keeps its old value.
                this[this.tableTB_UPSCH.UPSbtmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsgnxNull() {
                // Like every Is…Null helper in these classes, this only tests for DBNull and never
                // casts the value, so it cannot raise the cast errors that typed reads of a DBNull
                // cell do.
                return this.IsNull(this.tableTB_UPSCH.UPSsgnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsgnxNull() {
                // Inside a BeginEdit block this changes only the proposed value: CancelEdit brings
                // back the previous value and EndEdit commits the DBNull.
                this[this.tableTB_UPSCH.UPSsgnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpltxNull() {
                // Only DBNull counts as null here; an empty string or a zero stored in the column
                // is a value, and the method returns false for it.
                return this.IsNull(this.tableTB_UPSCH.UPSpltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpltxNull() {
                // A column that is part of the table's primary key has AllowDBNull forced to
                // false, so calling this on such a column always throws.
                this[this.tableTB_UPSCH.UPSpltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPScrmxNull() {
                // The check neither changes RowState nor raises any event, so it can be called as
                // often as needed before a read.
                return this.IsNull(this.tableTB_UPSCH.UPScrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPScrmxNull() {
                // Until AcceptChanges runs, RejectChanges restores the value the cell had when the
                // row was last accepted; after AcceptChanges the DBNull becomes both the current
                // and the original value.
                this[this.tableTB_UPSCH.UPScrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSspfxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSspfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSspfxNull() {
                // Because the write raises column events, handlers attached to the table run
                // synchronously inside this call and can throw, or change other cells, before it
                // returns.
                this[this.tableTB_UPSCH.UPSspfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpcfxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSpcfxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpcfxNull() {
                // Even when the cell already holds DBNull, the write still goes through the
                // indexer and still raises the column events.
                this[this.tableTB_UPSCH.UPSpcfxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSasgxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSasgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSasgxNull() {
                this[this.tableTB_UPSCH.UPSasgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSaplxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSaplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSaplxNull() {
                this[this.tableTB_UPSCH.UPSaplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpttxNull() {
                // The result reflects the row's in-memory value only; it says nothing about the
                // data source until the DataSet is saved back.
                return this.IsNull(this.tableTB_UPSCH.UPSpttxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpttxNull() {
                this[this.tableTB_UPSCH.UPSpttxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsccxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsccxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsccxNull() {
                // Writes to a detached row, one made by NewRow and not yet added to Rows, are
                // allowed; constraint checks against other rows happen when the row joins the
                // table.
                this[this.tableTB_UPSCH.UPSsccxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSempxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSempxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSempxNull() {
                this[this.tableTB_UPSCH.UPSempxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsoqxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsoqxNull() {
                this[this.tableTB_UPSCH.UPSsoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSpoqxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSpoqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSpoqxNull() {
                this[this.tableTB_UPSCH.UPSpoqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSscqxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSscqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSscqxNull() {
                this[this.tableTB_UPSCH.UPSscqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSscdxNull() {
                // Each Is…Null helper looks its column up through the cached table field, not by
                // name, so no string lookup happens on each call.
                return this.IsNull(this.tableTB_UPSCH.UPSscdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSscdxNull() {
                this[this.tableTB_UPSCH.UPSscdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSecdxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSecdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSecdxNull() {
                this[this.tableTB_UPSCH.UPSecdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSptmxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSptmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSptmxNull() {
                this[this.tableTB_UPSCH.UPSptmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsutxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsutxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsutxNull() {
                // Like the other Set…Null helpers, this returns nothing; a failed write surfaces
                // only as an exception from the indexer.
                this[this.tableTB_UPSCH.UPSsutxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSaltxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSaltxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSaltxNull() {
                this[this.tableTB_UPSCH.UPSaltxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSfapxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSfapxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSfapxNull() {
                this[this.tableTB_UPSCH.UPSfapxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSostxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSostxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSostxNull() {
                this[this.tableTB_UPSCH.UPSostxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSap2xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSap2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSap2xNull() {
                this[this.tableTB_UPSCH.UPSap2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSfa2xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSfa2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSfa2xNull() {
                this[this.tableTB_UPSCH.UPSfa2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsdpxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsdpxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsdpxNull() {
                this[this.tableTB_UPSCH.UPSsdpxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSswdxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSswdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSswdxNull() {
                this[this.tableTB_UPSCH.UPSswdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSshtxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSshtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSshtxNull() {
                this[this.tableTB_UPSCH.UPSshtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSfrmxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSfrmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSfrmxNull() {
                this[this.tableTB_UPSCH.UPSfrmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSmixxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSmixxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSmixxNull() {
                // Clearing a value referenced by an expression column in the same table causes
                // that computed column to be evaluated again from the new DBNull.
                this[this.tableTB_UPSCH.UPSmixxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPScvrxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPScvrxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPScvrxNull() {
                this[this.tableTB_UPSCH.UPScvrxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSamdxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSamdxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSamdxNull() {
                this[this.tableTB_UPSCH.UPSamdxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPScvsxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPScvsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPScvsxNull() {
                this[this.tableTB_UPSCH.UPScvsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPScagxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPScagxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPScagxNull() {
                this[this.tableTB_UPSCH.UPScagxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSseqxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSseqxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSseqxNull() {
                this[this.tableTB_UPSCH.UPSseqxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSofxxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSofxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSofxxNull() {
                this[this.tableTB_UPSCH.UPSofxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSofyxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSofyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSofyxNull() {
                this[this.tableTB_UPSCH.UPSofyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSofzxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSofzxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSofzxNull() {
                this[this.tableTB_UPSCH.UPSofzxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSstxxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSstxxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSstxxNull() {
                this[this.tableTB_UPSCH.UPSstxxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSstyxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSstyxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSstyxNull() {
                this[this.tableTB_UPSCH.UPSstyxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSssgxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSssgxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSssgxNull() {
                this[this.tableTB_UPSCH.UPSssgxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsplxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsplxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsplxNull() {
                this[this.tableTB_UPSCH.UPSsplxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSfspxNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSfspxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSfspxNull() {
                this[this.tableTB_UPSCH.UPSfspxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSsp2xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSsp2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSsp2xNull() {
                this[this.tableTB_UPSCH.UPSsp2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPSfs2xNull() {
                return this.IsNull(this.tableTB_UPSCH.UPSfs2xColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPSfs2xNull() {
                this[this.tableTB_UPSCH.UPSfs2xColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUPStlsnNull() {
                // Same test as the helpers above for the UPStlsn column; the column name keeps its
                // own spelling, and the helper names follow it exactly.
                return this.IsNull(this.tableTB_UPSCH.UPStlsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUPStlsnNull() {
                // Storing DBNull here is undone the same way as any other edit: by RejectChanges
                // before AcceptChanges, or by CancelEdit inside BeginEdit.
                this[this.tableTB_UPSCH.UPStlsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_USHIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached once so each accessor reaches its DataColumn objects
            /// without casting Table on every call. It stays valid because a DataRow can never be
            /// moved into another table.
            /// </summary>
            private TB_USHIDDataTable tableTB_USHID;
            
            /// <summary>
            /// Internal and built from a DataRowBuilder, so rows come only from the owning table,
            /// for example through NewRow or while rows are being loaded; code outside the assembly
            /// cannot create one directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_USHIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder came from a TB_USHIDDataTable; a row
                // built by any other table type throws InvalidCastException here.
                this.tableTB_USHID = ((TB_USHIDDataTable)(this.Table));
            }
            
            /// <summary>
            /// USHsysk has no null guard, so its getter casts directly: a DBNull cell throws a bare
            /// InvalidCastException rather than a StrongTypingException, and the row has no
            /// IsUSHsyskNull helper to check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHsysk {
                get {
                    return ((string)(this[this.tableTB_USHID.USHsyskColumn]));
                }
                set {
                    this[this.tableTB_USHID.USHsyskColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal requires the stored object to be a decimal, so a DBNull cell
            /// throws InvalidCastException. The setter boxes the value, and the column's DataType
            /// decides how the store converts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USHwcnk {
                get {
                    return ((decimal)(this[this.tableTB_USHID.USHwcnkColumn]));
                }
                set {
                    this[this.tableTB_USHID.USHwcnkColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like USHsysk, without a guard, so a missing value shows up only when this
            /// property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHusik {
                get {
                    return ((string)(this[this.tableTB_USHID.USHusikColumn]));
                }
                set {
                    this[this.tableTB_USHID.USHusikColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: the getter lets the string cast fail on DBNull and converts that
            /// failure into StrongTypingException, so call IsUSHeqnxNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHeqnx {
                get {
                    // Only InvalidCastException is caught, so other failures from the indexer,
                    // such as reading a deleted row, pass through unchanged.
                    try {
                        return ((string)(this[this.tableTB_USHID.USHeqnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is kept as InnerException, and the message
                        // names both the column and the table.
                        throw new global::System.Data.StrongTypingException("The value for column \'USHeqnx\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the indexer, so the same column events, constraint
                    // checks and RowState change apply as for the Set…Null helpers.
                    this[this.tableTB_USHID.USHeqnxColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read as USHeqnx. Each of the six string properties here with a try
            /// block has a matching Is…Null and Set…Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHcrex {
                get {
                    try {
                        return ((string)(this[this.tableTB_USHID.USHcrexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USHcrex\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_USHID.USHcrexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHdbnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_USHID.USHdbnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USHdbnx\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_USHID.USHdbnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHflnx {
                get {
                    try {
                        return ((string)(this[this.tableTB_USHID.USHflnxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USHflnx\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_USHID.USHflnxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHrptx {
                get {
                    try {
                        return ((string)(this[this.tableTB_USHID.USHrptxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USHrptx\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_USHID.USHrptxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USHbitx {
                get {
                    try {
                        return ((string)(this[this.tableTB_USHID.USHbitxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USHbitx\' in table \'TB_USHID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_USHID.USHbitxColumn] = value;
                }
            }
            
            /// <summary>
            /// A true result means the USHeqnx getter would throw StrongTypingException if read
            /// now.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHeqnxNull() {
                return this.IsNull(this.tableTB_USHID.USHeqnxColumn);
            }
            
            /// <summary>
            /// Afterwards IsUSHeqnxNull returns true, and the USHeqnx getter throws until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHeqnxNull() {
                this[this.tableTB_USHID.USHeqnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHcrexNull() {
                return this.IsNull(this.tableTB_USHID.USHcrexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHcrexNull() {
                this[this.tableTB_USHID.USHcrexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHdbnxNull() {
                return this.IsNull(this.tableTB_USHID.USHdbnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHdbnxNull() {
                this[this.tableTB_USHID.USHdbnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHflnxNull() {
                return this.IsNull(this.tableTB_USHID.USHflnxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHflnxNull() {
                this[this.tableTB_USHID.USHflnxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHrptxNull() {
                return this.IsNull(this.tableTB_USHID.USHrptxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHrptxNull() {
                this[this.tableTB_USHID.USHrptxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Of the nine properties in this row, only the six guarded ones have these helpers;
            /// USHsysk, USHwcnk and USHusik have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSHbitxNull() {
                return this.IsNull(this.tableTB_USHID.USHbitxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSHbitxNull() {
                this[this.tableTB_USHID.USHbitxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_WKAJLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached once by the constructor, so the accessors below can reach
            /// their columns without casting Table on each call.
            /// </summary>
            private TB_WKAJLDataTable tableTB_WKAJL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_WKAJLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException when the builder belongs to any table type other
                // than TB_WKAJLDataTable.
                this.tableTB_WKAJL = ((TB_WKAJLDataTable)(this.Table));
            }
            
            /// <summary>
            /// WALwcnk and WALneqk are decimal columns read without a null guard; reading a DBNull
            /// cell throws InvalidCastException from the unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WALwcnk {
                get {
                    return ((decimal)(this[this.tableTB_WKAJL.WALwcnkColumn]));
                }
                set {
                    this[this.tableTB_WKAJL.WALwcnkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WALneqk {
                get {
                    return ((decimal)(this[this.tableTB_WKAJL.WALneqkColumn]));
                }
                set {
                    this[this.tableTB_WKAJL.WALneqkColumn] = value;
                }
            }
            
            /// <summary>
            /// WALaltk is a required string by the same rule: no try block and no null helpers, so
            /// a DBNull cell fails the cast on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALaltk {
                get {
                    return ((string)(this[this.tableTB_WKAJL.WALaltkColumn]));
                }
                set {
                    this[this.tableTB_WKAJL.WALaltkColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read: a DBNull cell becomes StrongTypingException, so check IsWALalmxNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALalmx {
                get {
                    try {
                        // Only InvalidCastException is converted; errors from the indexer itself,
                        // such as a deleted row, are left as they are.
                        return ((string)(this[this.tableTB_WKAJL.WALalmxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALalmx\' in table \'TB_WKAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WKAJL.WALalmxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALrcsx {
                get {
                    try {
                        return ((string)(this[this.tableTB_WKAJL.WALrcsxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALrcsx\' in table \'TB_WKAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WKAJL.WALrcsxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALsrcx {
                get {
                    try {
                        return ((string)(this[this.tableTB_WKAJL.WALsrcxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALsrcx\' in table \'TB_WKAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WKAJL.WALsrcxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALercx {
                get {
                    try {
                        return ((string)(this[this.tableTB_WKAJL.WALercxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WALercx\' in table \'TB_WKAJL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTB_WKAJL.WALercxColumn] = value;
                }
            }
            
            /// <summary>
            /// WALttmx comes after the guarded columns but has no try block and no null helpers, so
            /// a DBNull value throws a plain InvalidCastException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WALttmx {
                get {
                    return ((string)(this[this.tableTB_WKAJL.WALttmxColumn]));
                }
                set {
                    this[this.tableTB_WKAJL.WALttmxColumn] = value;
                }
            }
            
            /// <summary>
            /// Only WALalmx, WALrcsx, WALsrcx and WALercx get null helpers, matching the four
            /// getters that wrap the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWALalmxNull() {
                return this.IsNull(this.tableTB_WKAJL.WALalmxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWALalmxNull() {
                this[this.tableTB_WKAJL.WALalmxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWALrcsxNull() {
                return this.IsNull(this.tableTB_WKAJL.WALrcsxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWALrcsxNull() {
                this[this.tableTB_WKAJL.WALrcsxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWALsrcxNull() {
                return this.IsNull(this.tableTB_WKAJL.WALsrcxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWALsrcxNull() {
                this[this.tableTB_WKAJL.WALsrcxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWALercxNull() {
                return this.IsNull(this.tableTB_WKAJL.WALercxColumn);
            }
            
            /// <summary>
            /// After this call IsWALercxNull returns true and the WALercx getter throws until a new
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWALercxNull() {
                this[this.tableTB_WKAJL.WALercxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TB_AMSGDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the notification concerns. It is set only by the constructor and has no setter,
            /// so handlers see the same row object throughout.
            /// </summary>
            private TB_AMSGDRow eventRow;

            /// <summary>
            /// DataRowAction describing what happened to the row, such as Add, Change, Delete,
            /// Commit or Rollback.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments exactly as given and checks neither, so a null row reaches
            /// handlers as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDRowChangeEvent(TB_AMSGDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only view of the stored row; changes a handler makes through it go straight
            /// into that row and raise its usual events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_AMSGDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets one handler tell apart the actions, for example an added row from a committed
            /// one.
            /// </summary>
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
        public class TB_INVMGRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same shape as TB_AMSGDRowChangeEvent, carrying a TB_INVMGRow instead.
            /// </summary>
            private TB_INVMGRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both values are fixed here, and the class exposes no way to change them later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVMGRowChangeEvent(TB_INVMGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVMGRow Row {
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
        public class TB_INVPTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row carried by the notification, set once in the constructor.
            /// </summary>
            private TB_INVPTRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchecked; both are then read back through the Row and
            /// Action properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRowChangeEvent(TB_INVPTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRow Row {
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
        public class TB_IOAJLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row carried by the notification, set once in the constructor.
            /// </summary>
            private TB_IOAJLRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchecked; both are then read back through the Row and
            /// Action properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOAJLRowChangeEvent(TB_IOAJLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOAJLRow Row {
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
        public partial class TB_IOJNLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row for a TB_IOJNLRow notification. The class is partial, and these fields are
            /// its only members in this file.
            /// </summary>
            private TB_IOJNLRow eventRow;

            /// <summary>
            /// DataRowAction paired with the row, recording what happened to it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
