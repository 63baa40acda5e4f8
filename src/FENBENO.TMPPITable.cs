#pragma warning disable 1591

namespace SaveSchedule {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_TMPPIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column property returns the field that InitVars filled by name, not a fresh
            /// lookup, so it is null if InitVars has not run or the column is missing.
            /// </summary>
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
            
            /// <summary>
            /// PRPtlsn is the last of the cached columns and matches the last value placed in the
            /// ItemArray by the long AddTB_TMPPIRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRPtlsnColumn {
                get {
                    return this.columnPRPtlsn;
                }
            }

            /// <summary>
            /// Hidden from property grids by Browsable(false); the value is Rows.Count, so rows
            /// marked Deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast assumes every row in Rows is a TB_TMPPIRow. An index outside 0 to Count-1
            /// throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIRow this[int index] {
                get {
                    return ((TB_TMPPIRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized accessors lock on the table instance, so two threads adding or removing
            /// handlers at once cannot lose a delegate from the combined list.
            /// </summary>
            public event TB_TMPPIRowChangeEventHandler TB_TMPPIRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate combination appends the handler to cf. Adding the same handler
                    // twice makes it run twice, and one removal takes off one copy.
                    this.cf += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cf -= value;
                }
            }
            
            /// <summary>
            /// Same locked add and remove pattern as TB_TMPPIRowChanging, but the handlers are kept
            /// in cg.
            /// </summary>
            public event TB_TMPPIRowChangeEventHandler TB_TMPPIRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cg += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cg -= value;
                }
            }
            
            /// <summary>
            /// Handlers are combined into ch under the same instance lock as the other three
            /// events.
            /// </summary>
            public event TB_TMPPIRowChangeEventHandler TB_TMPPIRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ch += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ch -= value;
                }
            }
            
            /// <summary>
            /// Handlers are combined into ci. Removing a handler that was never added leaves ci
            /// unchanged.
            /// </summary>
            public event TB_TMPPIRowChangeEventHandler TB_TMPPIRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ci += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ci -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller already built. The row should come from this table's NewRow,
            /// because Rows.Add rejects a row that belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_TMPPIRow(TB_TMPPIRow row) {
                // Rows.Add checks constraints, so a row whose six key values match an existing row
                // throws instead of being added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The parameters must be given in the same order as
            /// the table's columns, because the values are assigned by position, not by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIRow AddTB_TMPPIRow(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk, string PRPeqnx, string PRPgrpx, string PRPspnx, string PRPpnbx, string PRPncdx, string PRPrptx, string PRPonbx, string PRPpdvx, string PRPtrcx, string PRPsusx, string PRPposx, string PRPlu1x, string PRPlu2x, string PRPlu3x, string PRPulox, string PRPbrsx, string PRPbtmx, string PRPsgnx, string PRPpltx, string PRPcrmx, string PRPspfx, string PRPpcfx, string PRPasgx, string PRPaplx, string PRPpttx, string PRPsccx, decimal PRPempx, decimal PRPsoqx, decimal PRPpoqx, decimal PRPscqx, string PRPscdx, string PRPecdx, string PRPptmx, string PRPsutx, string PRPaltx, string PRPfapx, string PRPostx, string PRPap2x, string PRPfa2x, decimal PRPsdpx, decimal PRPswdx, decimal PRPshtx, string PRPfrmx, string PRPmixx, string PRPcvrx, string PRPamdx, decimal PRPcvsx, decimal PRPcagx, decimal PRPseqx, decimal PRPofxx, decimal PRPofyx, decimal PRPofzx, decimal PRPstxx, decimal PRPstyx, string PRPssgx, string PRPsplx, string PRPfspx, string PRPsp2x, string PRPfs2x, string PRPtlsn) {
                // NewRow gives a detached row with the table's column defaults; it is not in Rows
                // until the Add below.
                TB_TMPPIRow rowTB_TMPPIRow = ((TB_TMPPIRow)(this.NewRow()));
                // The array order mirrors the column order set up for the table. For example, the
                // first six entries land in PRPwcnk, PRPseqk, PRPusik, PRPpnok, PRPsenk and
                // PRPunqk, the six columns that Find uses as the key. Swapping two string
                // parameters would silently store each value in the other's column.
                object[] columnValuesArray = new object[] {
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
                // Assigning ItemArray sets all columns at once and converts each boxed value to
                // its column type. A null entry leaves that column at its default instead of
                // storing a value, and a value that cannot be converted throws before the row is
                // added.
                rowTB_TMPPIRow.ItemArray = columnValuesArray;
                // The row joins the table only here, so if this throws (for example on a duplicate
                // key), the detached row is dropped and the table is unchanged.
                this.Rows.Add(rowTB_TMPPIRow);
                // Returns the same row object now held in Rows, so later edits through it change
                // the table's data.
                return rowTB_TMPPIRow;
            }
            
            /// <summary>
            /// Looks up one row by its full six-part key. All six values are needed, so there is no
            /// partial-key search.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_TMPPIRow FindByPRPwcnkPRPseqkPRPusikPRPpnokPRPsenkPRPunqk(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk) {
                // Rows.Find matches the values against the table's primary key columns in order
                // and returns null when no row matches. It throws if the table has no primary key
                // or if the number of values differs from the key's column count.
                return ((TB_TMPPIRow)(this.Rows.Find(new object[] {
                            PRPwcnk,
                            PRPseqk,
                            PRPusik,
                            PRPpnok,
                            PRPsenk,
                            PRPunqk})));
            }
            
            /// <summary>
            /// Non-generic enumeration over Rows, so foreach yields object and each item needs a
            /// cast to TB_TMPPIRow. Adding or removing rows during the loop invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without the data. The copy's cached column fields start empty, so
            /// they must be re-bound to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, which is why the cast to
                // TB_TMPPIDataTable succeeds.
                TB_TMPPIDataTable cln = ((TB_TMPPIDataTable)(base.Clone()));
                // Without this call, every column property on the clone would return null. It must
                // follow base.Clone, because the columns only exist on the copy after that call.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same kind, as in Clone.
            /// Returning the typed class keeps copies strongly typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_TMPPIDataTable();
            }
            
            /// <summary>
            /// Re-binds every cached column field by name from the current Columns collection. A
            /// name that is not present yields null without an error, so a renamed column shows up
            /// only later as a null property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups by name make the order of these assignments irrelevant. Only the
                // names must match the column names exactly.
                this.columnPRPwcnk = base.Columns["PRPwcnk"];
                this.columnPRPseqk = base.Columns["PRPseqk"];
                this.columnPRPusik = base.Columns["PRPusik"];
                this.columnPRPpnok = base.Columns["PRPpnok"];
                this.columnPRPsenk = base.Columns["PRPsenk"];
                this.columnPRPunqk = base.Columns["PRPunqk"];
                this.columnPRPeqnx = base.Columns["PRPeqnx"];
                this.columnPRPgrpx = base.Columns["PRPgrpx"];
                this.columnPRPspnx = base.Columns["PRPspnx"];
                this.columnPRPpnbx = base.Columns["PRPpnbx"];
                this.columnPRPncdx = base.Columns["PRPncdx"];
                this.columnPRPrptx = base.Columns["PRPrptx"];
                this.columnPRPonbx = base.Columns["PRPonbx"];
                this.columnPRPpdvx = base.Columns["PRPpdvx"];
                this.columnPRPtrcx = base.Columns["PRPtrcx"];
                this.columnPRPsusx = base.Columns["PRPsusx"];
                this.columnPRPposx = base.Columns["PRPposx"];
                this.columnPRPlu1x = base.Columns["PRPlu1x"];
                this.columnPRPlu2x = base.Columns["PRPlu2x"];
                this.columnPRPlu3x = base.Columns["PRPlu3x"];
                this.columnPRPulox = base.Columns["PRPulox"];
                this.columnPRPbrsx = base.Columns["PRPbrsx"];
                this.columnPRPbtmx = base.Columns["PRPbtmx"];
                this.columnPRPsgnx = base.Columns["PRPsgnx"];
                this.columnPRPpltx = base.Columns["PRPpltx"];
                this.columnPRPcrmx = base.Columns["PRPcrmx"];
                this.columnPRPspfx = base.Columns["PRPspfx"];
                this.columnPRPpcfx = base.Columns["PRPpcfx"];
                this.columnPRPasgx = base.Columns["PRPasgx"];
                this.columnPRPaplx = base.Columns["PRPaplx"];
                this.columnPRPpttx = base.Columns["PRPpttx"];
                this.columnPRPsccx = base.Columns["PRPsccx"];
                this.columnPRPempx = base.Columns["PRPempx"];
                this.columnPRPsoqx = base.Columns["PRPsoqx"];
                this.columnPRPpoqx = base.Columns["PRPpoqx"];
                this.columnPRPscqx = base.Columns["PRPscqx"];
                this.columnPRPscdx = base.Columns["PRPscdx"];
                this.columnPRPecdx = base.Columns["PRPecdx"];
                this.columnPRPptmx = base.Columns["PRPptmx"];
                this.columnPRPsutx = base.Columns["PRPsutx"];
                this.columnPRPaltx = base.Columns["PRPaltx"];
                this.columnPRPfapx = base.Columns["PRPfapx"];
                this.columnPRPostx = base.Columns["PRPostx"];
                this.columnPRPap2x = base.Columns["PRPap2x"];
                this.columnPRPfa2x = base.Columns["PRPfa2x"];
                this.columnPRPsdpx = base.Columns["PRPsdpx"];
                this.columnPRPswdx = base.Columns["PRPswdx"];
                this.columnPRPshtx = base.Columns["PRPshtx"];
                this.columnPRPfrmx = base.Columns["PRPfrmx"];
                this.columnPRPmixx = base.Columns["PRPmixx"];
                this.columnPRPcvrx = base.Columns["PRPcvrx"];
                this.columnPRPamdx = base.Columns["PRPamdx"];
                this.columnPRPcvsx = base.Columns["PRPcvsx"];
                this.columnPRPcagx = base.Columns["PRPcagx"];
                this.columnPRPseqx = base.Columns["PRPseqx"];
                this.columnPRPofxx = base.Columns["PRPofxx"];
                this.columnPRPofyx = base.Columns["PRPofyx"];
                this.columnPRPofzx = base.Columns["PRPofzx"];
                this.columnPRPstxx = base.Columns["PRPstxx"];
                this.columnPRPstyx = base.Columns["PRPstyx"];
                this.columnPRPssgx = base.Columns["PRPssgx"];
                this.columnPRPsplx = base.Columns["PRPsplx"];
                this.columnPRPfspx = base.Columns["PRPfspx"];
                this.columnPRPsp2x = base.Columns["PRPsp2x"];
                this.columnPRPfs2x = base.Columns["PRPfs2x"];
                // After this final lookup, every column field either points at a column of this
                // table instance or is null.
                this.columnPRPtlsn = base.Columns["PRPtlsn"];
            }
        }
    }
}

#pragma warning restore 1591
