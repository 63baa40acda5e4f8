/*
 * Defines two typed tables nested in the FENBENO DataSet and the schema, lookup and event code
 * that makes them behave as typed collections of rows. TB_UPSCH builds its columns and its
 * five-part primary key in InitClass. Rows are created through NewRowFromBuilder so every row is a
 * TB_UPSCHRow, and AddTB_UPSCHRow fills them positionally in that same column order. Clone relies
 * on InitVars to re-point the cached column fields by name, and the OnRow overrides re-raise each
 * base row event as a typed event. GetTypedTableSchema describes the table for XML serialization
 * and adds the dataset's schema to the caller's schema set unless an equal-looking copy is already
 * there.
 */
namespace SaveSchedule {


    public partial class FENBENO : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TB_USHIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// These nine fields hold the table's DataColumn objects, so typed code can reach a
            /// column directly instead of looking it up by name in Columns.
            /// </summary>
            private global::System.Data.DataColumn columnUSHsysk;

            private global::System.Data.DataColumn columnUSHwcnk;

            private global::System.Data.DataColumn columnUSHusik;

            private global::System.Data.DataColumn columnUSHeqnx;

            private global::System.Data.DataColumn columnUSHcrex;

            private global::System.Data.DataColumn columnUSHdbnx;

            private global::System.Data.DataColumn columnUSHflnx;

            private global::System.Data.DataColumn columnUSHrptx;

            private global::System.Data.DataColumn columnUSHbitx;

            /// <summary>
            /// These are typed counterparts of DataTable's row events, using the dataset's
            /// TB_USHIDRowChangeEventHandler delegate. In TB_UPSCH the matching events are raised
            /// from the OnRow overrides just after the base event, with the row already cast.
            /// </summary>
            public event global::SaveSchedule.FENBENO.TB_USHIDRowChangeEventHandler TB_USHIDRowChanging;

            public event global::SaveSchedule.FENBENO.TB_USHIDRowChangeEventHandler TB_USHIDRowChanged;

            public event global::SaveSchedule.FENBENO.TB_USHIDRowChangeEventHandler TB_USHIDRowDeleting;

            public event global::SaveSchedule.FENBENO.TB_USHIDRowChangeEventHandler TB_USHIDRowDeleted;

            /// <summary>
            /// The table name is set before any columns exist. InitClass runs between BeginInit and
            /// EndInit, so the base table treats the column and constraint setup as one
            /// initialization and finishes it in EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_USHIDDataTable() {
                this.TableName = "TB_USHID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        public partial class TB_UPSCHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds and appends a row in one call; there is one parameter per column, 65 in all.
            /// NewRow goes through NewRowFromBuilder, so the result is already a TB_UPSCHRow. The
            /// values are then assigned positionally through ItemArray, which means the parameter
            /// order must match the column order created in InitClass. Decimal parameters can't be
            /// null, but a null string becomes DBNull. That is accepted for ordinary columns, but
            /// not for UPSusik, which is part of the non-null primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHRow AddTB_UPSCHRow(decimal UPSwcnk, string UPSusik, decimal UPSseqk, decimal UPSpnok, decimal UPSsenk, string UPSeqnx, string UPSgrpx, string UPSspnx, string UPSpnbx, string UPSncdx, string UPSrptx, string UPSonbx, string UPSpdvx, string UPStrcx, string UPSsusx, string UPSposx, string UPSlu1x, string UPSlu2x, string UPSlu3x, string UPSulox, string UPSbrsx, string UPSbtmx, string UPSsgnx, string UPSpltx, string UPScrmx, string UPSspfx, string UPSpcfx, string UPSasgx, string UPSaplx, string UPSpttx, string UPSsccx, decimal UPSempx, decimal UPSsoqx, decimal UPSpoqx, decimal UPSscqx, string UPSscdx, string UPSecdx, string UPSptmx, string UPSsutx, string UPSaltx, string UPSfapx, string UPSostx, string UPSap2x, string UPSfa2x, decimal UPSsdpx, decimal UPSswdx, decimal UPSshtx, string UPSfrmx, string UPSmixx, string UPScvrx, string UPSamdx, decimal UPScvsx, decimal UPScagx, decimal UPSseqx, decimal UPSofxx, decimal UPSofyx, decimal UPSofzx, decimal UPSstxx, decimal UPSstyx, string UPSssgx, string UPSsplx, string UPSfspx, string UPSsp2x, string UPSfs2x, string UPStlsn) {
                // The cast cannot fail because NewRowFromBuilder is overridden to construct
                // TB_UPSCHRow, and NewRow obtains its row from it.
                TB_UPSCHRow rowTB_UPSCHRow = ((TB_UPSCHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UPSwcnk,
                        UPSusik,
                        UPSseqk,
                        UPSpnok,
                        UPSsenk,
                        UPSeqnx,
                        UPSgrpx,
                        UPSspnx,
                        UPSpnbx,
                        UPSncdx,
                        UPSrptx,
                        UPSonbx,
                        UPSpdvx,
                        UPStrcx,
                        UPSsusx,
                        UPSposx,
                        UPSlu1x,
                        UPSlu2x,
                        UPSlu3x,
                        UPSulox,
                        UPSbrsx,
                        UPSbtmx,
                        UPSsgnx,
                        UPSpltx,
                        UPScrmx,
                        UPSspfx,
                        UPSpcfx,
                        UPSasgx,
                        UPSaplx,
                        UPSpttx,
                        UPSsccx,
                        UPSempx,
                        UPSsoqx,
                        UPSpoqx,
                        UPSscqx,
                        UPSscdx,
                        UPSecdx,
                        UPSptmx,
                        UPSsutx,
                        UPSaltx,
                        UPSfapx,
                        UPSostx,
                        UPSap2x,
                        UPSfa2x,
                        UPSsdpx,
                        UPSswdx,
                        UPSshtx,
                        UPSfrmx,
                        UPSmixx,
                        UPScvrx,
                        UPSamdx,
                        UPScvsx,
                        UPScagx,
                        UPSseqx,
                        UPSofxx,
                        UPSofyx,
                        UPSofzx,
                        UPSstxx,
                        UPSstyx,
                        UPSssgx,
                        UPSsplx,
                        UPSfspx,
                        UPSsp2x,
                        UPSfs2x,
                        UPStlsn};
                // Position decides the column. For example, index 0 goes to UPSwcnk, index 5 to
                // UPSeqnx and index 64 to UPStlsn. A string longer than its column's MaxLength,
                // such as 21 characters for UPSeqnx, makes this assignment throw before the row
                // reaches the table.
                rowTB_UPSCHRow.ItemArray = columnValuesArray;
                // Adding the row checks the constraints from InitClass. A second row with the same
                // five key values throws a ConstraintException, and a missing UPSusik is rejected
                // as a null in a non-null column. In either case the row is not added.
                this.Rows.Add(rowTB_UPSCHRow);
                return rowTB_UPSCHRow;
            }

            /// <summary>
            /// Looks up a row through the primary key declared by the UniqueConstraint in
            /// InitClass. The values must be given in key-column order: UPSwcnk, UPSusik, UPSseqk,
            /// UPSpnok, UPSsenk. For example, (3, "A", 1, 2, 0) matches only a row holding exactly
            /// those five values. When no row matches, Rows.Find returns null, so callers must
            /// check the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHRow FindByUPSwcnkUPSusikUPSseqkUPSpnokUPSsenk(decimal UPSwcnk, string UPSusik, decimal UPSseqk, decimal UPSpnok, decimal UPSsenk) {
                return ((TB_UPSCHRow)(this.Rows.Find(new object[] {
                            UPSwcnk,
                            UPSusik,
                            UPSseqk,
                            UPSpnok,
                            UPSsenk})));
            }

            /// <summary>
            /// Makes the table usable in foreach by enumerating its Rows collection. Each item
            /// comes back typed as object, but rows here are created as TB_UPSCHRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies this table's
            /// schema into it. The cast therefore holds, and InitVars then points the cached column
            /// fields at the clone's own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_UPSCHDataTable cln = ((TB_UPSCHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same kind, as in
            /// Clone. Returning the typed class is what lets the clone be cast back to
            /// TB_UPSCHDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_UPSCHDataTable();
            }

            /// <summary>
            /// Re-binds every cached column field by looking the column up by name. The names must
            /// match those given in InitClass exactly; a name with no matching column leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUPSwcnk = base.Columns["UPSwcnk"];
                this.columnUPSusik = base.Columns["UPSusik"];
                this.columnUPSseqk = base.Columns["UPSseqk"];
                this.columnUPSpnok = base.Columns["UPSpnok"];
                this.columnUPSsenk = base.Columns["UPSsenk"];
                this.columnUPSeqnx = base.Columns["UPSeqnx"];
                this.columnUPSgrpx = base.Columns["UPSgrpx"];
                this.columnUPSspnx = base.Columns["UPSspnx"];
                this.columnUPSpnbx = base.Columns["UPSpnbx"];
                this.columnUPSncdx = base.Columns["UPSncdx"];
                this.columnUPSrptx = base.Columns["UPSrptx"];
                this.columnUPSonbx = base.Columns["UPSonbx"];
                this.columnUPSpdvx = base.Columns["UPSpdvx"];
                this.columnUPStrcx = base.Columns["UPStrcx"];
                this.columnUPSsusx = base.Columns["UPSsusx"];
                this.columnUPSposx = base.Columns["UPSposx"];
                this.columnUPSlu1x = base.Columns["UPSlu1x"];
                this.columnUPSlu2x = base.Columns["UPSlu2x"];
                this.columnUPSlu3x = base.Columns["UPSlu3x"];
                this.columnUPSulox = base.Columns["UPSulox"];
                this.columnUPSbrsx = base.Columns["UPSbrsx"];
                this.columnUPSbtmx = base.Columns["UPSbtmx"];
                this.columnUPSsgnx = base.Columns["UPSsgnx"];
                this.columnUPSpltx = base.Columns["UPSpltx"];
                this.columnUPScrmx = base.Columns["UPScrmx"];
                this.columnUPSspfx = base.Columns["UPSspfx"];
                this.columnUPSpcfx = base.Columns["UPSpcfx"];
                this.columnUPSasgx = base.Columns["UPSasgx"];
                this.columnUPSaplx = base.Columns["UPSaplx"];
                this.columnUPSpttx = base.Columns["UPSpttx"];
                this.columnUPSsccx = base.Columns["UPSsccx"];
                this.columnUPSempx = base.Columns["UPSempx"];
                this.columnUPSsoqx = base.Columns["UPSsoqx"];
                this.columnUPSpoqx = base.Columns["UPSpoqx"];
                this.columnUPSscqx = base.Columns["UPSscqx"];
                this.columnUPSscdx = base.Columns["UPSscdx"];
                this.columnUPSecdx = base.Columns["UPSecdx"];
                this.columnUPSptmx = base.Columns["UPSptmx"];
                this.columnUPSsutx = base.Columns["UPSsutx"];
                this.columnUPSaltx = base.Columns["UPSaltx"];
                this.columnUPSfapx = base.Columns["UPSfapx"];
                this.columnUPSostx = base.Columns["UPSostx"];
                this.columnUPSap2x = base.Columns["UPSap2x"];
                this.columnUPSfa2x = base.Columns["UPSfa2x"];
                this.columnUPSsdpx = base.Columns["UPSsdpx"];
                this.columnUPSswdx = base.Columns["UPSswdx"];
                this.columnUPSshtx = base.Columns["UPSshtx"];
                this.columnUPSfrmx = base.Columns["UPSfrmx"];
                this.columnUPSmixx = base.Columns["UPSmixx"];
                this.columnUPScvrx = base.Columns["UPScvrx"];
                this.columnUPSamdx = base.Columns["UPSamdx"];
                this.columnUPScvsx = base.Columns["UPScvsx"];
                this.columnUPScagx = base.Columns["UPScagx"];
                this.columnUPSseqx = base.Columns["UPSseqx"];
                this.columnUPSofxx = base.Columns["UPSofxx"];
                this.columnUPSofyx = base.Columns["UPSofyx"];
                this.columnUPSofzx = base.Columns["UPSofzx"];
                this.columnUPSstxx = base.Columns["UPSstxx"];
                this.columnUPSstyx = base.Columns["UPSstyx"];
                this.columnUPSssgx = base.Columns["UPSssgx"];
                this.columnUPSsplx = base.Columns["UPSsplx"];
                this.columnUPSfspx = base.Columns["UPSfspx"];
                this.columnUPSsp2x = base.Columns["UPSsp2x"];
                this.columnUPSfs2x = base.Columns["UPSfs2x"];
                this.columnUPStlsn = base.Columns["UPStlsn"];
            }

            /// <summary>
            /// Creates the 65 columns: 19 decimal and 46 string. Their order fixes the positions
            /// AddTB_UPSCHRow writes through ItemArray. Adding a column, or changing the order,
            /// therefore means changing that parameter list, the array inside it, and InitVars
            /// together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUPSwcnk = new global::System.Data.DataColumn("UPSwcnk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSwcnk);
                this.columnUPSusik = new global::System.Data.DataColumn("UPSusik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSusik);
                this.columnUPSseqk = new global::System.Data.DataColumn("UPSseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSseqk);
                this.columnUPSpnok = new global::System.Data.DataColumn("UPSpnok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpnok);
                this.columnUPSsenk = new global::System.Data.DataColumn("UPSsenk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsenk);
                this.columnUPSeqnx = new global::System.Data.DataColumn("UPSeqnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSeqnx);
                this.columnUPSgrpx = new global::System.Data.DataColumn("UPSgrpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSgrpx);
                this.columnUPSspnx = new global::System.Data.DataColumn("UPSspnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSspnx);
                this.columnUPSpnbx = new global::System.Data.DataColumn("UPSpnbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpnbx);
                this.columnUPSncdx = new global::System.Data.DataColumn("UPSncdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSncdx);
                this.columnUPSrptx = new global::System.Data.DataColumn("UPSrptx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSrptx);
                this.columnUPSonbx = new global::System.Data.DataColumn("UPSonbx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSonbx);
                this.columnUPSpdvx = new global::System.Data.DataColumn("UPSpdvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpdvx);
                this.columnUPStrcx = new global::System.Data.DataColumn("UPStrcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPStrcx);
                this.columnUPSsusx = new global::System.Data.DataColumn("UPSsusx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsusx);
                this.columnUPSposx = new global::System.Data.DataColumn("UPSposx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSposx);
                this.columnUPSlu1x = new global::System.Data.DataColumn("UPSlu1x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSlu1x);
                this.columnUPSlu2x = new global::System.Data.DataColumn("UPSlu2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSlu2x);
                this.columnUPSlu3x = new global::System.Data.DataColumn("UPSlu3x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSlu3x);
                this.columnUPSulox = new global::System.Data.DataColumn("UPSulox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSulox);
                this.columnUPSbrsx = new global::System.Data.DataColumn("UPSbrsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSbrsx);
                this.columnUPSbtmx = new global::System.Data.DataColumn("UPSbtmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSbtmx);
                this.columnUPSsgnx = new global::System.Data.DataColumn("UPSsgnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsgnx);
                this.columnUPSpltx = new global::System.Data.DataColumn("UPSpltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpltx);
                this.columnUPScrmx = new global::System.Data.DataColumn("UPScrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPScrmx);
                this.columnUPSspfx = new global::System.Data.DataColumn("UPSspfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSspfx);
                this.columnUPSpcfx = new global::System.Data.DataColumn("UPSpcfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpcfx);
                this.columnUPSasgx = new global::System.Data.DataColumn("UPSasgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSasgx);
                this.columnUPSaplx = new global::System.Data.DataColumn("UPSaplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSaplx);
                this.columnUPSpttx = new global::System.Data.DataColumn("UPSpttx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpttx);
                this.columnUPSsccx = new global::System.Data.DataColumn("UPSsccx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsccx);
                this.columnUPSempx = new global::System.Data.DataColumn("UPSempx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSempx);
                this.columnUPSsoqx = new global::System.Data.DataColumn("UPSsoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsoqx);
                this.columnUPSpoqx = new global::System.Data.DataColumn("UPSpoqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSpoqx);
                this.columnUPSscqx = new global::System.Data.DataColumn("UPSscqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSscqx);
                this.columnUPSscdx = new global::System.Data.DataColumn("UPSscdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSscdx);
                this.columnUPSecdx = new global::System.Data.DataColumn("UPSecdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSecdx);
                this.columnUPSptmx = new global::System.Data.DataColumn("UPSptmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSptmx);
                this.columnUPSsutx = new global::System.Data.DataColumn("UPSsutx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsutx);
                this.columnUPSaltx = new global::System.Data.DataColumn("UPSaltx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSaltx);
                this.columnUPSfapx = new global::System.Data.DataColumn("UPSfapx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSfapx);
                this.columnUPSostx = new global::System.Data.DataColumn("UPSostx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSostx);
                this.columnUPSap2x = new global::System.Data.DataColumn("UPSap2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSap2x);
                this.columnUPSfa2x = new global::System.Data.DataColumn("UPSfa2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSfa2x);
                this.columnUPSsdpx = new global::System.Data.DataColumn("UPSsdpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsdpx);
                this.columnUPSswdx = new global::System.Data.DataColumn("UPSswdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSswdx);
                this.columnUPSshtx = new global::System.Data.DataColumn("UPSshtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSshtx);
                this.columnUPSfrmx = new global::System.Data.DataColumn("UPSfrmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSfrmx);
                this.columnUPSmixx = new global::System.Data.DataColumn("UPSmixx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSmixx);
                this.columnUPScvrx = new global::System.Data.DataColumn("UPScvrx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPScvrx);
                this.columnUPSamdx = new global::System.Data.DataColumn("UPSamdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSamdx);
                this.columnUPScvsx = new global::System.Data.DataColumn("UPScvsx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPScvsx);
                this.columnUPScagx = new global::System.Data.DataColumn("UPScagx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPScagx);
                this.columnUPSseqx = new global::System.Data.DataColumn("UPSseqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSseqx);
                this.columnUPSofxx = new global::System.Data.DataColumn("UPSofxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSofxx);
                this.columnUPSofyx = new global::System.Data.DataColumn("UPSofyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSofyx);
                this.columnUPSofzx = new global::System.Data.DataColumn("UPSofzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSofzx);
                this.columnUPSstxx = new global::System.Data.DataColumn("UPSstxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSstxx);
                this.columnUPSstyx = new global::System.Data.DataColumn("UPSstyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSstyx);
                this.columnUPSssgx = new global::System.Data.DataColumn("UPSssgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSssgx);
                this.columnUPSsplx = new global::System.Data.DataColumn("UPSsplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsplx);
                this.columnUPSfspx = new global::System.Data.DataColumn("UPSfspx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSfspx);
                this.columnUPSsp2x = new global::System.Data.DataColumn("UPSsp2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSsp2x);
                this.columnUPSfs2x = new global::System.Data.DataColumn("UPSfs2x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSfs2x);
                this.columnUPStlsn = new global::System.Data.DataColumn("UPStlsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPStlsn);
                // The final true marks the constraint as the primary key, so these five columns
                // together become the table's PrimaryKey. Rows.Find in
                // FindByUPSwcnkUPSusikUPSseqkUPSpnokUPSsenk depends on that, and no two rows may
                // share all five values.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUPSwcnk,
                                this.columnUPSusik,
                                this.columnUPSseqk,
                                this.columnUPSpnok,
                                this.columnUPSsenk}, true));
                // Only the five key columns are declared non-null; every other column keeps the
                // default of allowing DBNull.
                this.columnUPSwcnk.AllowDBNull = false;
                this.columnUPSusik.AllowDBNull = false;
                // MaxLength is set on every string column and bounds the number of characters a
                // value may have. UPSusik, for instance, accepts at most 20 characters, and a
                // longer value is rejected when it is assigned to the row.
                this.columnUPSusik.MaxLength = 20;
                this.columnUPSseqk.AllowDBNull = false;
                this.columnUPSpnok.AllowDBNull = false;
                this.columnUPSsenk.AllowDBNull = false;
                this.columnUPSeqnx.MaxLength = 20;
                this.columnUPSgrpx.MaxLength = 10;
                this.columnUPSspnx.MaxLength = 32;
                this.columnUPSpnbx.MaxLength = 32;
                this.columnUPSncdx.MaxLength = 100;
                this.columnUPSrptx.MaxLength = 10;
                this.columnUPSonbx.MaxLength = 6;
                this.columnUPSpdvx.MaxLength = 10;
                this.columnUPStrcx.MaxLength = 20;
                this.columnUPSsusx.MaxLength = 7;
                // Several columns, including this one and those through UPSsccx, UPSmixx, UPScvrx
                // and UPSamdx, accept at most a single character.
                this.columnUPSposx.MaxLength = 1;
                this.columnUPSlu1x.MaxLength = 1;
                this.columnUPSlu2x.MaxLength = 1;
                this.columnUPSlu3x.MaxLength = 1;
                this.columnUPSulox.MaxLength = 3;
                this.columnUPSbrsx.MaxLength = 1;
                this.columnUPSbtmx.MaxLength = 3;
                this.columnUPSsgnx.MaxLength = 6;
                this.columnUPSpltx.MaxLength = 10;
                this.columnUPScrmx.MaxLength = 30;
                this.columnUPSspfx.MaxLength = 1;
                this.columnUPSpcfx.MaxLength = 1;
                this.columnUPSasgx.MaxLength = 6;
                this.columnUPSaplx.MaxLength = 10;
                this.columnUPSpttx.MaxLength = 4;
                this.columnUPSsccx.MaxLength = 1;
                // UPSscdx and UPSecdx share a limit of 19 characters.
                this.columnUPSscdx.MaxLength = 19;
                this.columnUPSecdx.MaxLength = 19;
                this.columnUPSptmx.MaxLength = 10;
                this.columnUPSsutx.MaxLength = 10;
                this.columnUPSaltx.MaxLength = 10;
                this.columnUPSfapx.MaxLength = 10;
                this.columnUPSostx.MaxLength = 6;
                this.columnUPSap2x.MaxLength = 10;
                this.columnUPSfa2x.MaxLength = 10;
                this.columnUPSfrmx.MaxLength = 10;
                this.columnUPSmixx.MaxLength = 1;
                this.columnUPScvrx.MaxLength = 1;
                this.columnUPSamdx.MaxLength = 1;
                this.columnUPSssgx.MaxLength = 6;
                this.columnUPSsplx.MaxLength = 10;
                this.columnUPSfspx.MaxLength = 10;
                this.columnUPSsp2x.MaxLength = 10;
                this.columnUPSfs2x.MaxLength = 10;
                this.columnUPStlsn.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached TB_UPSCHRow that has the table's schema but is not in Rows until
            /// it is added. Unlike AddTB_UPSCHRow, this lets a caller set columns one by one. The
            /// key columns must be filled before adding, or the non-null rules reject the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_UPSCHRow NewTB_UPSCHRow() {
                return ((TB_UPSCHRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this to construct rows, which is why every row the table creates is a
            /// TB_UPSCHRow rather than a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_UPSCHRow(builder);
            }

            /// <summary>
            /// Reports TB_UPSCHRow as the table's row type to the base class, in line with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_UPSCHRow);
            }

            /// <summary>
            /// The base event is raised first, so untyped RowChanged handlers run before typed
            /// ones. The typed event is then raised only if something subscribed, carrying the same
            /// row, cast to TB_UPSCHRow, and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_UPSCHRowChanged != null)) {
                    this.TB_UPSCHRowChanged(this, new TB_UPSCHRowChangeEvent(((TB_UPSCHRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed, with the same order as OnRowChanged: base
            /// first, then the typed event if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_UPSCHRowChanging != null)) {
                    this.TB_UPSCHRowChanging(this, new TB_UPSCHRowChangeEvent(((TB_UPSCHRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Follows the same pattern for deletions already made. The row passed on has been
            /// deleted, so reading its current column values can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_UPSCHRowDeleted != null)) {
                    this.TB_UPSCHRowDeleted(this, new TB_UPSCHRowChangeEvent(((TB_UPSCHRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion takes effect; the base event runs first, then the typed one
            /// if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_UPSCHRowDeleting != null)) {
                    this.TB_UPSCHRowDeleting(this, new TB_UPSCHRowChangeEvent(((TB_UPSCHRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection entirely. Unlike calling Delete on the
            /// row, it leaves no row in the Deleted state, so the removal is not kept as a pending
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_UPSCHRow(TB_UPSCHRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Named by the XmlSchemaProvider attribute, this is consulted during XML
            /// serialization. It returns a complex type that allows any number of XML Schema
            /// elements followed by a diffgram element, and it carries fixed attributes naming the
            /// dataset namespace and this table type. Along the way it makes sure the dataset's own
            /// schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and its serializable schema.
                FENBENO ds = new FENBENO();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is used as the upper bound to mean the element may repeat
                // without limit, while MinOccurs 0 allows it to be absent.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Setting MinOccurs to 1 and leaving MaxOccurs at its default of 1 makes the
                // diffgram element required exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_UPSCHDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas in xs are only compared when one already targets the same namespace;
                // otherwise dsSchema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written out once, and each candidate is written
                        // into s2 so the two can be compared as bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate so that bytes from the previous
                            // schema do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This reads s1 and s2 in step, stopping at the first differing
                                // pair or once s1's position reaches its end. The body is empty
                                // because all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end, the method returns at once without
                                // adding dsSchema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema in xs passed the comparison above, or none
                // shared the namespace. The dataset schema is added so that the returned type's
                // references can be resolved.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
