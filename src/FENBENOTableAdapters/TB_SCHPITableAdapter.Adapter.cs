/*
 * Saves edits to rows of the TB_SCHPI table through OLE DB, and builds its adapter, commands and
 * connection only when they are first needed, then reuses them on later calls. The Connection
 * property creates an OleDbConnection from the application settings on first use. The Adapter
 * property builds an OleDbDataAdapter on first use, with a one-to-one column mapping and an insert
 * and an update command, both bound to that connection. Update fills all 190 positional parameters
 * of the update command from 65 new and 65 original values, runs it, and returns the number of
 * rows it changed. Setting Connection moves both commands to the new connection.
 */
namespace SaveSchedule.FENBENOTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TB_SCHPITableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the adapter built by InitAdapter, or null before the Adapter property is first
        /// read. The adapter owns the table mapping, the insert command and the update command.
        /// Those command objects and their Parameters collections are created once and then reused,
        /// so each call to Update overwrites the values of the same 190 parameter objects instead
        /// of building new ones.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Holds the connection shared by the insert and update commands, or null until the
        /// Connection property is first read or set. The Update method opens and closes this object
        /// as needed, so it can be opened and closed many times over the life of the adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Private lazy accessor for the adapter: every use of the commands in this class goes
        /// through it, so the first use triggers the whole command setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Returns the existing adapter after the first call, so the large InitAdapter setup
            // runs at most once for as long as _adapter stays non-null.
            get {
                // A null field means nothing has been built yet. InitAdapter both creates the
                // adapter and fills in its commands, so after this branch _adapter is never null.
                if ((this._adapter == null)) {
                    // InitAdapter reads this.Connection, so a first access here can also create
                    // the connection through InitConnection.
                    this.InitAdapter();
                }
                // The same adapter instance, with its commands and parameter objects, is returned
                // on every later call.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal property for the connection used by both commands. Reading it creates a
        /// connection from the application settings when none exists yet. Setting it replaces the
        /// field and also moves the already-built commands to the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            // Read by InitAdapter when wiring the commands, and usable by other code in the
            // assembly.
            get {
                // A null field here means no connection has been created or assigned yet, so a
                // default one is built from the settings.
                if ((this._connection == null)) {
                    // Creates the connection but does not open it; Update opens it only when it
                    // runs a command.
                    this.InitConnection();
                }
                // After InitConnection this returns a connection whose ConnectionString is set but
                // whose state is still Closed.
                return this._connection;
            }
            // Replaces the shared connection. Commands that already exist keep pointing at the old
            // connection object unless they are updated, which is why both command connections are
            // reassigned below.
            set {
                // The field is written before Adapter is touched. If the adapter does not exist
                // yet, reading Adapter runs InitAdapter, which takes its connection from
                // this.Connection, and so picks up the value just stored rather than creating a
                // default one.
                this._connection = value;
                // The insert command is moved to the new connection so that any later insert runs
                // on the same connection as later updates.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // The update command used by Update is moved too. Update reads the connection back
                // from this command, so this assignment decides which database Update talks to.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
            }
        }
        
        /// <summary>
        /// Builds the adapter in one pass: first the table mapping, then the insert command with 65
        /// parameters, then the update command with 190 parameters. Every parameter is added in the
        /// exact order its ? placeholder appears in the SQL text, because OLE DB binds ? markers by
        /// position and ignores parameter names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A new adapter is created each time this runs. The Adapter getter runs it only when
            // _adapter is null.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping tells the adapter which DataSet table and columns a source result set
            // corresponds to. All 65 source columns map to columns with the same names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a DbDataAdapter gives to the first result set it reads,
            // so that result set is routed to the mapped table.
            tableMapping.SourceTable = "Table";
            // Rows from that result set go to the DataSet table named TB_SCHPI.
            tableMapping.DataSetTable = "TB_SCHPI";
            // The five key columns come first. SCPwcnk is Numeric and is at parameter index 0 in
            // the insert and in the SET list. It is compared with plain equality at index 65 of
            // the update WHERE clause, so a stored NULL in it can never match. Adding or removing
            // any column means changing this mapping, both SQL strings, both parameter lists and
            // every index used in Update together.
            tableMapping.ColumnMappings.Add("SCPwcnk", "SCPwcnk");
            // SCPseqk, Numeric key: index 1 in the insert and the SET list, and plain equality at
            // WHERE index 66.
            tableMapping.ColumnMappings.Add("SCPseqk", "SCPseqk");
            // SCPusik, Char key: index 2 in the insert and the SET list, WHERE index 67. Update
            // throws ArgumentNullException if either its new or its original value is null.
            tableMapping.ColumnMappings.Add("SCPusik", "SCPusik");
            // SCPpnok, Numeric key: index 3 in the insert and the SET list, plain equality at
            // WHERE index 68.
            tableMapping.ColumnMappings.Add("SCPpnok", "SCPpnok");
            // SCPsenk, Numeric key and the last of the five: index 4 in the insert and the SET
            // list, WHERE index 69. After it, every column is nullable and takes two WHERE slots.
            tableMapping.ColumnMappings.Add("SCPsenk", "SCPsenk");
            // SCPeqnx is the first nullable column: Char, insert and SET index 5, WHERE flag and
            // value at 70 and 71. For any nullable column at index i, the flag slot is 70 + 2 × (i
            // − 5) and the value slot is the next one; for i = 5 that gives 70 and 71.
            tableMapping.ColumnMappings.Add("SCPeqnx", "SCPeqnx");
            // SCPgrpx, Char, nullable: index 6; WHERE slots 70 + 2 × 1 = 72 and 73.
            tableMapping.ColumnMappings.Add("SCPgrpx", "SCPgrpx");
            // SCPspnx, Char, nullable: index 7; WHERE slots 74 and 75.
            tableMapping.ColumnMappings.Add("SCPspnx", "SCPspnx");
            // SCPpnbx, Char, nullable: index 8; WHERE slots 76 and 77.
            tableMapping.ColumnMappings.Add("SCPpnbx", "SCPpnbx");
            // SCPncdx, Char, nullable: index 9; WHERE slots 78 and 79.
            tableMapping.ColumnMappings.Add("SCPncdx", "SCPncdx");
            // SCPrptx, Char, nullable: index 10; WHERE slots 70 + 2 × 5 = 80 and 81.
            tableMapping.ColumnMappings.Add("SCPrptx", "SCPrptx");
            // SCPonbx, Char, nullable: index 11; WHERE slots 82 and 83.
            tableMapping.ColumnMappings.Add("SCPonbx", "SCPonbx");
            // SCPpdvx, Char, nullable: index 12; WHERE slots 84 and 85.
            tableMapping.ColumnMappings.Add("SCPpdvx", "SCPpdvx");
            // SCPtrcx, Char, nullable: index 13; WHERE slots 86 and 87.
            tableMapping.ColumnMappings.Add("SCPtrcx", "SCPtrcx");
            // SCPsusx, Char, nullable: index 14; WHERE slots 88 and 89.
            tableMapping.ColumnMappings.Add("SCPsusx", "SCPsusx");
            // SCPposx, Char, nullable: index 15; WHERE slots 70 + 2 × 10 = 90 and 91.
            tableMapping.ColumnMappings.Add("SCPposx", "SCPposx");
            // SCPlu1x, Char, nullable: index 16; WHERE slots 92 and 93.
            tableMapping.ColumnMappings.Add("SCPlu1x", "SCPlu1x");
            // SCPlu2x, Char, nullable: index 17; WHERE slots 94 and 95.
            tableMapping.ColumnMappings.Add("SCPlu2x", "SCPlu2x");
            // SCPlu3x, Char, nullable: index 18; WHERE slots 96 and 97.
            tableMapping.ColumnMappings.Add("SCPlu3x", "SCPlu3x");
            // SCPulox, Char, nullable: index 19; WHERE slots 98 and 99.
            tableMapping.ColumnMappings.Add("SCPulox", "SCPulox");
            // SCPbrsx, Char, nullable: index 20; WHERE slots 70 + 2 × 15 = 100 and 101.
            tableMapping.ColumnMappings.Add("SCPbrsx", "SCPbrsx");
            // SCPbtmx, Char, nullable: index 21; WHERE slots 102 and 103.
            tableMapping.ColumnMappings.Add("SCPbtmx", "SCPbtmx");
            // SCPsgnx, Char, nullable: index 22; WHERE slots 104 and 105.
            tableMapping.ColumnMappings.Add("SCPsgnx", "SCPsgnx");
            // SCPpltx, Char, nullable: index 23; WHERE slots 106 and 107.
            tableMapping.ColumnMappings.Add("SCPpltx", "SCPpltx");
            // SCPcrmx, Char, nullable: index 24; WHERE slots 108 and 109.
            tableMapping.ColumnMappings.Add("SCPcrmx", "SCPcrmx");
            // SCPspfx, Char, nullable: index 25; WHERE slots 70 + 2 × 20 = 110 and 111.
            tableMapping.ColumnMappings.Add("SCPspfx", "SCPspfx");
            // SCPpcfx, Char, nullable: index 26; WHERE slots 112 and 113.
            tableMapping.ColumnMappings.Add("SCPpcfx", "SCPpcfx");
            // SCPasgx, Char, nullable: index 27; WHERE slots 114 and 115.
            tableMapping.ColumnMappings.Add("SCPasgx", "SCPasgx");
            // SCPaplx, Char, nullable: index 28; WHERE slots 116 and 117.
            tableMapping.ColumnMappings.Add("SCPaplx", "SCPaplx");
            // SCPpttx, Char, nullable: index 29; WHERE slots 118 and 119.
            tableMapping.ColumnMappings.Add("SCPpttx", "SCPpttx");
            // SCPsccx, Char, nullable: index 30; WHERE slots 120 and 121. This is the last of the
            // first run of Char columns.
            tableMapping.ColumnMappings.Add("SCPsccx", "SCPsccx");
            // SCPempx is the first nullable Numeric column: index 31, typed Nullable<decimal> in
            // Update; WHERE slots 70 + 2 × 26 = 122 and 123.
            tableMapping.ColumnMappings.Add("SCPempx", "SCPempx");
            // SCPsoqx, Numeric, nullable: index 32; WHERE slots 124 and 125.
            tableMapping.ColumnMappings.Add("SCPsoqx", "SCPsoqx");
            // SCPpoqx, Numeric, nullable: index 33; WHERE slots 126 and 127.
            tableMapping.ColumnMappings.Add("SCPpoqx", "SCPpoqx");
            // SCPscqx, Numeric, nullable: index 34; WHERE slots 128 and 129.
            tableMapping.ColumnMappings.Add("SCPscqx", "SCPscqx");
            // SCPscdx, Char, nullable, back to string values: index 35; WHERE slots 130 and 131.
            tableMapping.ColumnMappings.Add("SCPscdx", "SCPscdx");
            // SCPecdx, Char, nullable: index 36; WHERE slots 132 and 133.
            tableMapping.ColumnMappings.Add("SCPecdx", "SCPecdx");
            // SCPptmx, Char, nullable: index 37; WHERE slots 134 and 135.
            tableMapping.ColumnMappings.Add("SCPptmx", "SCPptmx");
            // SCPsutx, Char, nullable: index 38; WHERE slots 136 and 137.
            tableMapping.ColumnMappings.Add("SCPsutx", "SCPsutx");
            // SCPaltx, Char, nullable: index 39; WHERE slots 138 and 139.
            tableMapping.ColumnMappings.Add("SCPaltx", "SCPaltx");
            // SCPfapx, Char, nullable: index 40; WHERE slots 70 + 2 × 35 = 140 and 141.
            tableMapping.ColumnMappings.Add("SCPfapx", "SCPfapx");
            // SCPostx, Char, nullable: index 41; WHERE slots 142 and 143.
            tableMapping.ColumnMappings.Add("SCPostx", "SCPostx");
            // SCPap2x, Char, nullable: index 42; WHERE slots 144 and 145.
            tableMapping.ColumnMappings.Add("SCPap2x", "SCPap2x");
            // SCPfa2x, Char, nullable: index 43; WHERE slots 146 and 147.
            tableMapping.ColumnMappings.Add("SCPfa2x", "SCPfa2x");
            // SCPsdpx, Numeric, nullable: index 44; WHERE slots 148 and 149.
            tableMapping.ColumnMappings.Add("SCPsdpx", "SCPsdpx");
            // SCPswdx, Numeric, nullable: index 45; WHERE slots 70 + 2 × 40 = 150 and 151.
            tableMapping.ColumnMappings.Add("SCPswdx", "SCPswdx");
            // SCPshtx, Numeric, nullable: index 46; WHERE slots 152 and 153.
            tableMapping.ColumnMappings.Add("SCPshtx", "SCPshtx");
            // SCPfrmx, Char, nullable: index 47; WHERE slots 154 and 155.
            tableMapping.ColumnMappings.Add("SCPfrmx", "SCPfrmx");
            // SCPmixx, Char, nullable: index 48; WHERE slots 156 and 157.
            tableMapping.ColumnMappings.Add("SCPmixx", "SCPmixx");
            // SCPcvrx, Char, nullable: index 49; WHERE slots 158 and 159.
            tableMapping.ColumnMappings.Add("SCPcvrx", "SCPcvrx");
            // SCPamdx, Char, nullable: index 50; WHERE slots 70 + 2 × 45 = 160 and 161.
            tableMapping.ColumnMappings.Add("SCPamdx", "SCPamdx");
            // SCPcvsx, Numeric, nullable: index 51; WHERE slots 162 and 163. It starts a run of
            // eight Numeric columns.
            tableMapping.ColumnMappings.Add("SCPcvsx", "SCPcvsx");
            // SCPcagx, Numeric, nullable: index 52; WHERE slots 164 and 165.
            tableMapping.ColumnMappings.Add("SCPcagx", "SCPcagx");
            // SCPseqx, Numeric, nullable: index 53; WHERE slots 166 and 167. It is a different
            // column from the key SCPseqk.
            tableMapping.ColumnMappings.Add("SCPseqx", "SCPseqx");
            // SCPofxx, Numeric, nullable: index 54; WHERE slots 168 and 169.
            tableMapping.ColumnMappings.Add("SCPofxx", "SCPofxx");
            // SCPofyx, Numeric, nullable: index 55; WHERE slots 70 + 2 × 50 = 170 and 171.
            tableMapping.ColumnMappings.Add("SCPofyx", "SCPofyx");
            // SCPofzx, Numeric, nullable: index 56; WHERE slots 172 and 173.
            tableMapping.ColumnMappings.Add("SCPofzx", "SCPofzx");
            // SCPstxx, Numeric, nullable: index 57; WHERE slots 174 and 175.
            tableMapping.ColumnMappings.Add("SCPstxx", "SCPstxx");
            // SCPstyx, Numeric, nullable: index 58; WHERE slots 176 and 177. This is the last
            // Numeric column.
            tableMapping.ColumnMappings.Add("SCPstyx", "SCPstyx");
            // SCPssgx, Char, nullable: index 59; WHERE slots 178 and 179.
            tableMapping.ColumnMappings.Add("SCPssgx", "SCPssgx");
            // SCPsplx, Char, nullable: index 60; WHERE slots 70 + 2 × 55 = 180 and 181.
            tableMapping.ColumnMappings.Add("SCPsplx", "SCPsplx");
            // SCPfspx, Char, nullable: index 61; WHERE slots 182 and 183.
            tableMapping.ColumnMappings.Add("SCPfspx", "SCPfspx");
            // SCPsp2x, Char, nullable: index 62; WHERE slots 184 and 185.
            tableMapping.ColumnMappings.Add("SCPsp2x", "SCPsp2x");
            // SCPfs2x, Char, nullable: index 63; WHERE slots 186 and 187.
            tableMapping.ColumnMappings.Add("SCPfs2x", "SCPfs2x");
            // SCPtlsn, Char, nullable, and the last column: index 64 is the final insert and SET
            // parameter, and its WHERE slots 70 + 2 × 59 = 188 and 189 are the last two of the 190
            // update parameters.
            tableMapping.ColumnMappings.Add("SCPtlsn", "SCPtlsn");
            // Registers the mapping on the adapter; any DataSet-based call the adapter makes uses
            // it to find the TB_SCHPI table and its columns.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command lists all 65 columns with 65 ? markers, and the 65 parameters
            // below are added in that same order. Each parameter names its source column and
            // DataRowVersion.Current, so when the adapter runs it for an added DataRow, every
            // value comes from the row's current data. The Update method below neither sets nor
            // runs this command.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandText = @"INSERT INTO [dbo].[TB_SCHPI] ([SCPwcnk], [SCPseqk], [SCPusik], [SCPpnok], [SCPsenk], [SCPeqnx], [SCPgrpx], [SCPspnx], [SCPpnbx], [SCPncdx], [SCPrptx], [SCPonbx], [SCPpdvx], [SCPtrcx], [SCPsusx], [SCPposx], [SCPlu1x], [SCPlu2x], [SCPlu3x], [SCPulox], [SCPbrsx], [SCPbtmx], [SCPsgnx], [SCPpltx], [SCPcrmx], [SCPspfx], [SCPpcfx], [SCPasgx], [SCPaplx], [SCPpttx], [SCPsccx], [SCPempx], [SCPsoqx], [SCPpoqx], [SCPscqx], [SCPscdx], [SCPecdx], [SCPptmx], [SCPsutx], [SCPaltx], [SCPfapx], [SCPostx], [SCPap2x], [SCPfa2x], [SCPsdpx], [SCPswdx], [SCPshtx], [SCPfrmx], [SCPmixx], [SCPcvrx], [SCPamdx], [SCPcvsx], [SCPcagx], [SCPseqx], [SCPofxx], [SCPofyx], [SCPofzx], [SCPstxx], [SCPstyx], [SCPssgx], [SCPsplx], [SCPfspx], [SCPsp2x], [SCPfs2x], [SCPtlsn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtlsn", global::System.Data.DataRowVersion.Current, false, null));
            // The update command carries 190 positional parameters. Indices 0 to 64 feed the SET
            // list from each row's Current version. Indices 65 to 69 compare the five key columns
            // by plain equality. Indices 70 to 189 are 60 pairs, one per nullable column: an
            // IsNull_ Integer flag followed by the original value. The flag is needed because
            // column = NULL is never true in SQL, so a stored NULL can match only through the
            // flag's IS NULL branch. The flag parameters are marked as null-mapping parameters for
            // adapter-driven updates; Update sets them by hand.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandText = @"UPDATE [dbo].[TB_SCHPI] SET [SCPwcnk] = ?, [SCPseqk] = ?, [SCPusik] = ?, [SCPpnok] = ?, [SCPsenk] = ?, [SCPeqnx] = ?, [SCPgrpx] = ?, [SCPspnx] = ?, [SCPpnbx] = ?, [SCPncdx] = ?, [SCPrptx] = ?, [SCPonbx] = ?, [SCPpdvx] = ?, [SCPtrcx] = ?, [SCPsusx] = ?, [SCPposx] = ?, [SCPlu1x] = ?, [SCPlu2x] = ?, [SCPlu3x] = ?, [SCPulox] = ?, [SCPbrsx] = ?, [SCPbtmx] = ?, [SCPsgnx] = ?, [SCPpltx] = ?, [SCPcrmx] = ?, [SCPspfx] = ?, [SCPpcfx] = ?, [SCPasgx] = ?, [SCPaplx] = ?, [SCPpttx] = ?, [SCPsccx] = ?, [SCPempx] = ?, [SCPsoqx] = ?, [SCPpoqx] = ?, [SCPscqx] = ?, [SCPscdx] = ?, [SCPecdx] = ?, [SCPptmx] = ?, [SCPsutx] = ?, [SCPaltx] = ?, [SCPfapx] = ?, [SCPostx] = ?, [SCPap2x] = ?, [SCPfa2x] = ?, [SCPsdpx] = ?, [SCPswdx] = ?, [SCPshtx] = ?, [SCPfrmx] = ?, [SCPmixx] = ?, [SCPcvrx] = ?, [SCPamdx] = ?, [SCPcvsx] = ?, [SCPcagx] = ?, [SCPseqx] = ?, [SCPofxx] = ?, [SCPofyx] = ?, [SCPofzx] = ?, [SCPstxx] = ?, [SCPstyx] = ?, [SCPssgx] = ?, [SCPsplx] = ?, [SCPfspx] = ?, [SCPsp2x] = ?, [SCPfs2x] = ?, [SCPtlsn] = ? WHERE (([SCPwcnk] = ?) AND ([SCPseqk] = ?) AND ([SCPusik] = ?) AND ([SCPpnok] = ?) AND ([SCPsenk] = ?) AND ((? = 1 AND [SCPeqnx] IS NULL) OR ([SCPeqnx] = ?)) AND ((? = 1 AND [SCPgrpx] IS NULL) OR ([SCPgrpx] = ?)) AND ((? = 1 AND [SCPspnx] IS NULL) OR ([SCPspnx] = ?)) AND ((? = 1 AND [SCPpnbx] IS NULL) OR ([SCPpnbx] = ?)) AND ((? = 1 AND [SCPncdx] IS NULL) OR ([SCPncdx] = ?)) AND ((? = 1 AND [SCPrptx] IS NULL) OR ([SCPrptx] = ?)) AND ((? = 1 AND [SCPonbx] IS NULL) OR ([SCPonbx] = ?)) AND ((? = 1 AND [SCPpdvx] IS NULL) OR ([SCPpdvx] = ?)) AND ((? = 1 AND [SCPtrcx] IS NULL) OR ([SCPtrcx] = ?)) AND ((? = 1 AND [SCPsusx] IS NULL) OR ([SCPsusx] = ?)) AND ((? = 1 AND [SCPposx] IS NULL) OR ([SCPposx] = ?)) AND ((? = 1 AND [SCPlu1x] IS NULL) OR ([SCPlu1x] = ?)) AND ((? = 1 AND [SCPlu2x] IS NULL) OR ([SCPlu2x] = ?)) AND ((? = 1 AND [SCPlu3x] IS NULL) OR ([SCPlu3x] = ?)) AND ((? = 1 AND [SCPulox] IS NULL) OR ([SCPulox] = ?)) AND ((? = 1 AND [SCPbrsx] IS NULL) OR ([SCPbrsx] = ?)) AND ((? = 1 AND [SCPbtmx] IS NULL) OR ([SCPbtmx] = ?)) AND ((? = 1 AND [SCPsgnx] IS NULL) OR ([SCPsgnx] = ?)) AND ((? = 1 AND [SCPpltx] IS NULL) OR ([SCPpltx] = ?)) AND ((? = 1 AND [SCPcrmx] IS NULL) OR ([SCPcrmx] = ?)) AND ((? = 1 AND [SCPspfx] IS NULL) OR ([SCPspfx] = ?)) AND ((? = 1 AND [SCPpcfx] IS NULL) OR ([SCPpcfx] = ?)) AND ((? = 1 AND [SCPasgx] IS NULL) OR ([SCPasgx] = ?)) AND ((? = 1 AND [SCPaplx] IS NULL) OR ([SCPaplx] = ?)) AND ((? = 1 AND [SCPpttx] IS NULL) OR ([SCPpttx] = ?)) AND ((? = 1 AND [SCPsccx] IS NULL) OR ([SCPsccx] = ?)) AND ((? = 1 AND [SCPempx] IS NULL) OR ([SCPempx] = ?)) AND ((? = 1 AND [SCPsoqx] IS NULL) OR ([SCPsoqx] = ?)) AND ((? = 1 AND [SCPpoqx] IS NULL) OR ([SCPpoqx] = ?)) AND ((? = 1 AND [SCPscqx] IS NULL) OR ([SCPscqx] = ?)) AND ((? = 1 AND [SCPscdx] IS NULL) OR ([SCPscdx] = ?)) AND ((? = 1 AND [SCPecdx] IS NULL) OR ([SCPecdx] = ?)) AND ((? = 1 AND [SCPptmx] IS NULL) OR ([SCPptmx] = ?)) AND ((? = 1 AND [SCPsutx] IS NULL) OR ([SCPsutx] = ?)) AND ((? = 1 AND [SCPaltx] IS NULL) OR ([SCPaltx] = ?)) AND ((? = 1 AND [SCPfapx] IS NULL) OR ([SCPfapx] = ?)) AND ((? = 1 AND [SCPostx] IS NULL) OR ([SCPostx] = ?)) AND ((? = 1 AND [SCPap2x] IS NULL) OR ([SCPap2x] = ?)) AND ((? = 1 AND [SCPfa2x] IS NULL) OR ([SCPfa2x] = ?)) AND ((? = 1 AND [SCPsdpx] IS NULL) OR ([SCPsdpx] = ?)) AND ((? = 1 AND [SCPswdx] IS NULL) OR ([SCPswdx] = ?)) AND ((? = 1 AND [SCPshtx] IS NULL) OR ([SCPshtx] = ?)) AND ((? = 1 AND [SCPfrmx] IS NULL) OR ([SCPfrmx] = ?)) AND ((? = 1 AND [SCPmixx] IS NULL) OR ([SCPmixx] = ?)) AND ((? = 1 AND [SCPcvrx] IS NULL) OR ([SCPcvrx] = ?)) AND ((? = 1 AND [SCPamdx] IS NULL) OR ([SCPamdx] = ?)) AND ((? = 1 AND [SCPcvsx] IS NULL) OR ([SCPcvsx] = ?)) AND ((? = 1 AND [SCPcagx] IS NULL) OR ([SCPcagx] = ?)) AND ((? = 1 AND [SCPseqx] IS NULL) OR ([SCPseqx] = ?)) AND ((? = 1 AND [SCPofxx] IS NULL) OR ([SCPofxx] = ?)) AND ((? = 1 AND [SCPofyx] IS NULL) OR ([SCPofyx] = ?)) AND ((? = 1 AND [SCPofzx] IS NULL) OR ([SCPofzx] = ?)) AND ((? = 1 AND [SCPstxx] IS NULL) OR ([SCPstxx] = ?)) AND ((? = 1 AND [SCPstyx] IS NULL) OR ([SCPstyx] = ?)) AND ((? = 1 AND [SCPssgx] IS NULL) OR ([SCPssgx] = ?)) AND ((? = 1 AND [SCPsplx] IS NULL) OR ([SCPsplx] = ?)) AND ((? = 1 AND [SCPfspx] IS NULL) OR ([SCPfspx] = ?)) AND ((? = 1 AND [SCPsp2x] IS NULL) OR ([SCPsp2x] = ?)) AND ((? = 1 AND [SCPfs2x] IS NULL) OR ([SCPfs2x] = ?)) AND ((? = 1 AND [SCPtlsn] IS NULL) OR ([SCPtlsn] = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SCPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtlsn", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPwcnk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPusik", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnok", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsenk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPeqnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPeqnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPeqnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPgrpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPgrpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPgrpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPspnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpnbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpnbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPncdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPncdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPncdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPrptx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPrptx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPrptx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPonbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPonbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPonbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpdvx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpdvx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpdvx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPtrcx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtrcx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtrcx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsusx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsusx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsusx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPposx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPposx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPposx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPlu1x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu1x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu1x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPlu2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPlu3x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu3x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPlu3x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPulox", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPulox", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPulox", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPbrsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbrsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbrsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPbtmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbtmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPbtmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsgnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsgnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsgnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPcrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPspfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPspfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpcfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpcfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpcfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPasgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPasgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPasgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPaplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpttx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpttx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpttx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsccx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsccx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsccx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPempx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPempx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPempx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPpoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPpoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPscqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPscdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPscdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPecdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPecdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPecdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPptmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPptmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPptmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsutx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsutx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsutx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPaltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPaltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPfapx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfapx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfapx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPostx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPostx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPostx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPap2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPap2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPap2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPfa2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfa2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfa2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsdpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsdpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsdpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPswdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPswdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPswdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPshtx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPshtx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPshtx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPfrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPmixx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPmixx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPmixx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPcvrx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvrx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvrx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPamdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPamdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPamdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPcvsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcvsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPcagx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcagx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPcagx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPseqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPseqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPofxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPofyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPofzx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofzx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPofzx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPstxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPstyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPstyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPssgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPssgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPssgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPfspx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfspx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfspx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPsp2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsp2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPsp2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPfs2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfs2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPfs2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SCPtlsn", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtlsn", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SCPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCPtlsn", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the shared connection for the Connection getter. It is built but not opened, and
        /// opening is left to the code that runs a command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A fresh OleDbConnection with no string yet; _connection is assigned before the
            // string is set, so the field is never left holding a different object.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Copies the ConnectionString value from the application settings at this moment; a
            // later change to that setting does not affect a connection that already exists.
            this._connection.ConnectionString = global::SaveSchedule.Properties.Settings.Default.ConnectionString;
        }
        
        /// <summary>
        /// Writes one row by running the update command directly, and returns how many rows
        /// changed. The first 65 arguments are the new column values, in SET order. The last 65 are
        /// the values the row had when it was read, and each of them must still match the database.
        /// A return of 0 means no row matched, for example because another writer changed or
        /// deleted it in the meantime; that outcome is reported only through the count, not by an
        /// exception. Every one of the 190 parameter slots is rewritten on each call, so no value
        /// from an earlier call survives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal SCPwcnk, decimal SCPseqk, string SCPusik, decimal SCPpnok, decimal SCPsenk, string SCPeqnx, string SCPgrpx, string SCPspnx, string SCPpnbx, string SCPncdx, string SCPrptx, string SCPonbx, string SCPpdvx, string SCPtrcx, string SCPsusx, string SCPposx, string SCPlu1x, string SCPlu2x, string SCPlu3x, string SCPulox, string SCPbrsx, string SCPbtmx, string SCPsgnx, string SCPpltx, string SCPcrmx, string SCPspfx, string SCPpcfx, string SCPasgx, string SCPaplx, string SCPpttx, string SCPsccx, global::System.Nullable<decimal> SCPempx, global::System.Nullable<decimal> SCPsoqx, global::System.Nullable<decimal> SCPpoqx, global::System.Nullable<decimal> SCPscqx, string SCPscdx, string SCPecdx, string SCPptmx, string SCPsutx, string SCPaltx, string SCPfapx, string SCPostx, string SCPap2x, string SCPfa2x, global::System.Nullable<decimal> SCPsdpx, global::System.Nullable<decimal> SCPswdx, global::System.Nullable<decimal> SCPshtx, string SCPfrmx, string SCPmixx, string SCPcvrx, string SCPamdx, global::System.Nullable<decimal> SCPcvsx, global::System.Nullable<decimal> SCPcagx, global::System.Nullable<decimal> SCPseqx, global::System.Nullable<decimal> SCPofxx, global::System.Nullable<decimal> SCPofyx, global::System.Nullable<decimal> SCPofzx, global::System.Nullable<decimal> SCPstxx, global::System.Nullable<decimal> SCPstyx, string SCPssgx, string SCPsplx, string SCPfspx, string SCPsp2x, string SCPfs2x, string SCPtlsn, decimal Original_SCPwcnk, decimal Original_SCPseqk, string Original_SCPusik, decimal Original_SCPpnok, decimal Original_SCPsenk, string Original_SCPeqnx, string Original_SCPgrpx, string Original_SCPspnx, string Original_SCPpnbx, string Original_SCPncdx, string Original_SCPrptx, string Original_SCPonbx, string Original_SCPpdvx, string Original_SCPtrcx, string Original_SCPsusx, string Original_SCPposx, string Original_SCPlu1x, string Original_SCPlu2x, string Original_SCPlu3x, string Original_SCPulox, string Original_SCPbrsx, string Original_SCPbtmx, string Original_SCPsgnx, string Original_SCPpltx, string Original_SCPcrmx, string Original_SCPspfx, string Original_SCPpcfx, string Original_SCPasgx, string Original_SCPaplx, string Original_SCPpttx, string Original_SCPsccx, global::System.Nullable<decimal> Original_SCPempx, global::System.Nullable<decimal> Original_SCPsoqx, global::System.Nullable<decimal> Original_SCPpoqx, global::System.Nullable<decimal> Original_SCPscqx, string Original_SCPscdx, string Original_SCPecdx, string Original_SCPptmx, string Original_SCPsutx, string Original_SCPaltx, string Original_SCPfapx, string Original_SCPostx, string Original_SCPap2x, string Original_SCPfa2x, global::System.Nullable<decimal> Original_SCPsdpx, global::System.Nullable<decimal> Original_SCPswdx, global::System.Nullable<decimal> Original_SCPshtx, string Original_SCPfrmx, string Original_SCPmixx, string Original_SCPcvrx, string Original_SCPamdx, global::System.Nullable<decimal> Original_SCPcvsx, global::System.Nullable<decimal> Original_SCPcagx, global::System.Nullable<decimal> Original_SCPseqx, global::System.Nullable<decimal> Original_SCPofxx, global::System.Nullable<decimal> Original_SCPofyx, global::System.Nullable<decimal> Original_SCPofzx, global::System.Nullable<decimal> Original_SCPstxx, global::System.Nullable<decimal> Original_SCPstyx, string Original_SCPssgx, string Original_SCPsplx, string Original_SCPfspx, string Original_SCPsp2x, string Original_SCPfs2x, string Original_SCPtlsn) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((decimal)(SCPwcnk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(SCPseqk));
            // SCPusik is a key column and has no null handling. A null throws
            // ArgumentNullException after slots 0 and 1 have been filled but before anything runs
            // against the database.
            if ((SCPusik == null)) {
                // The exception names the argument that was null; the command is not executed on
                // this path.
                throw new global::System.ArgumentNullException("SCPusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(SCPusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(SCPpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(SCPsenk));
            // SCPeqnx fills SET slot 5. A null string becomes DBNull.Value, which is how an
            // ADO.NET parameter carries SQL NULL, so the column is set to NULL. Any non-null
            // string is bound unchanged.
            if ((SCPeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(SCPeqnx));
            }
            // SCPgrpx fills slot 6 with the same rule: null sets the column to NULL, and any other
            // string is written as passed.
            if ((SCPgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(SCPgrpx));
            }
            // SCPspnx fills slot 7; a null reference writes NULL, and the given text is stored
            // otherwise.
            if ((SCPspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(SCPspnx));
            }
            // SCPpnbx fills slot 8; null maps to DBNull, so the update clears this column rather
            // than leaving it unchanged.
            if ((SCPpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(SCPpnbx));
            }
            // SCPncdx fills slot 9. Passing null does not skip the column: every SET entry is
            // always written, so null means store NULL.
            if ((SCPncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(SCPncdx));
            }
            // SCPrptx fills slot 10; null becomes DBNull and otherwise the string is bound as is.
            if ((SCPrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(SCPrptx));
            }
            // SCPonbx fills slot 11; null is sent as DBNull.Value, which writes NULL to the
            // column.
            if ((SCPonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(SCPonbx));
            }
            // SCPpdvx fills slot 12; null writes NULL, and a string value replaces the stored one.
            if ((SCPpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(SCPpdvx));
            }
            // SCPtrcx fills slot 13; null becomes DBNull, and a non-null string is bound directly.
            if ((SCPtrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(SCPtrcx));
            }
            // SCPsusx fills slot 14; the same null-to-DBNull rule as the other string columns.
            if ((SCPsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(SCPsusx));
            }
            // SCPposx fills slot 15; null stores NULL in the column.
            if ((SCPposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(SCPposx));
            }
            // SCPlu1x fills slot 16; null maps to DBNull.Value, and otherwise the string is
            // written.
            if ((SCPlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(SCPlu1x));
            }
            // SCPlu2x fills slot 17; null sets the column to NULL.
            if ((SCPlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(SCPlu2x));
            }
            // SCPlu3x fills slot 18; a null reference writes NULL and a string is bound unchanged.
            if ((SCPlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(SCPlu3x));
            }
            // SCPulox fills slot 19; null becomes DBNull.
            if ((SCPulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(SCPulox));
            }
            // SCPbrsx fills slot 20; the column is set to NULL when the argument is null.
            if ((SCPbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(SCPbrsx));
            }
            // SCPbtmx fills slot 21; null is translated to DBNull.Value before binding.
            if ((SCPbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(SCPbtmx));
            }
            // SCPsgnx fills slot 22; null writes NULL and otherwise the string is stored.
            if ((SCPsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(SCPsgnx));
            }
            // SCPpltx fills slot 23; null maps to DBNull.
            if ((SCPpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(SCPpltx));
            }
            // SCPcrmx fills slot 24; null sets NULL in the database.
            if ((SCPcrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(SCPcrmx));
            }
            // SCPspfx fills slot 25; null becomes DBNull.Value and a string is bound as given.
            if ((SCPspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(SCPspfx));
            }
            // SCPpcfx fills slot 26; null clears the column to NULL.
            if ((SCPpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(SCPpcfx));
            }
            // SCPasgx fills slot 27; same null-to-DBNull handling as the other string columns.
            if ((SCPasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(SCPasgx));
            }
            // SCPaplx fills slot 28; null writes NULL.
            if ((SCPaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(SCPaplx));
            }
            // SCPpttx fills slot 29; null is sent as DBNull.
            if ((SCPpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(SCPpttx));
            }
            // SCPsccx fills slot 30, the last of the first run of string columns; null writes
            // NULL.
            if ((SCPsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(SCPsccx));
            }
            // SCPempx fills slot 31 and is the first nullable decimal. The test is on HasValue, so
            // the value branch comes first here, the reverse of the string checks. For example,
            // 12.5 is bound as the decimal 12.5, and an empty Nullable is bound as DBNull, which
            // writes NULL.
            if ((SCPempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((decimal)(SCPempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // SCPsoqx fills slot 32; the decimal is unwrapped when present, and an empty Nullable
            // stores NULL.
            if ((SCPsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(SCPsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // SCPpoqx fills slot 33; HasValue picks between the decimal and DBNull.Value.
            if ((SCPpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((decimal)(SCPpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // SCPscqx fills slot 34; with no value the column is set to NULL, otherwise to the
            // decimal.
            if ((SCPscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(SCPscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            // SCPscdx fills slot 35, back to a string column; null becomes DBNull, and any other
            // string is bound as is.
            if ((SCPscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(SCPscdx));
            }
            // SCPecdx fills slot 36; null writes NULL.
            if ((SCPecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(SCPecdx));
            }
            // SCPptmx fills slot 37; null maps to DBNull.Value.
            if ((SCPptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(SCPptmx));
            }
            // SCPsutx fills slot 38; null sets the column to NULL.
            if ((SCPsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(SCPsutx));
            }
            // SCPaltx fills slot 39; null becomes DBNull and a string is stored unchanged.
            if ((SCPaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(SCPaltx));
            }
            // SCPfapx fills slot 40; null writes NULL.
            if ((SCPfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(SCPfapx));
            }
            // SCPostx fills slot 41; null is sent as DBNull.
            if ((SCPostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(SCPostx));
            }
            // SCPap2x fills slot 42; null clears the column.
            if ((SCPap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(SCPap2x));
            }
            // SCPfa2x fills slot 43; null maps to DBNull.Value.
            if ((SCPfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(SCPfa2x));
            }
            // SCPsdpx fills slot 44, a nullable decimal; a value is bound as a decimal, and an
            // empty Nullable writes NULL.
            if ((SCPsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((decimal)(SCPsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // SCPswdx fills slot 45; HasValue false stores NULL, and true stores the unwrapped
            // decimal.
            if ((SCPswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((decimal)(SCPswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // SCPshtx fills slot 46, the last decimal before another run of strings; empty writes
            // NULL.
            if ((SCPshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((decimal)(SCPshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // SCPfrmx fills slot 47; null becomes DBNull, and otherwise the string is bound.
            if ((SCPfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(SCPfrmx));
            }
            // SCPmixx fills slot 48; null writes NULL.
            if ((SCPmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(SCPmixx));
            }
            // SCPcvrx fills slot 49; null maps to DBNull.Value.
            if ((SCPcvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(SCPcvrx));
            }
            // SCPamdx fills slot 50; null sets NULL.
            if ((SCPamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(SCPamdx));
            }
            // SCPcvsx fills slot 51 and begins eight nullable decimals; a value is unwrapped, and
            // an empty Nullable is bound as DBNull.
            if ((SCPcvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((decimal)(SCPcvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            // SCPcagx fills slot 52; with no value the column is written as NULL.
            if ((SCPcagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((decimal)(SCPcagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // SCPseqx fills slot 53. It is a nullable column distinct from the key SCPseqk, so
            // unlike the key it can be set to NULL.
            if ((SCPseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((decimal)(SCPseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            // SCPofxx fills slot 54; HasValue chooses between the decimal and DBNull.Value.
            if ((SCPofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((decimal)(SCPofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            // SCPofyx fills slot 55; empty stores NULL.
            if ((SCPofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((decimal)(SCPofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            // SCPofzx fills slot 56; a value is bound as a decimal, and an empty Nullable is bound
            // as DBNull.
            if ((SCPofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((decimal)(SCPofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            // SCPstxx fills slot 57; with no value the column becomes NULL.
            if ((SCPstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((decimal)(SCPstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            // SCPstyx fills slot 58, the last decimal column; empty writes NULL.
            if ((SCPstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((decimal)(SCPstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            // SCPssgx fills slot 59; null becomes DBNull and a string is bound unchanged.
            if ((SCPssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((string)(SCPssgx));
            }
            // SCPsplx fills slot 60; null writes NULL.
            if ((SCPsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(SCPsplx));
            }
            // SCPfspx fills slot 61; null maps to DBNull.Value.
            if ((SCPfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(SCPfspx));
            }
            // SCPsp2x fills slot 62; null sets the column to NULL.
            if ((SCPsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(SCPsp2x));
            }
            // SCPfs2x fills slot 63; null is sent as DBNull.
            if ((SCPfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(SCPfs2x));
            }
            // SCPtlsn fills slot 64, the last SET value. From here on the slots belong to the
            // WHERE clause and take original values.
            if ((SCPtlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(SCPtlsn));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((decimal)(Original_SCPwcnk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((decimal)(Original_SCPseqk));
            // The original key value is compared with plain equality, which can never match NULL,
            // so a null is rejected here. At this point slots 0 to 66 have already been
            // overwritten, but the command has not run, and the next call rewrites every slot.
            if ((Original_SCPusik == null)) {
                // The exception names the original-value argument that was null.
                throw new global::System.ArgumentNullException("Original_SCPusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((string)(Original_SCPusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((decimal)(Original_SCPpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((decimal)(Original_SCPsenk));
            // Original_SCPeqnx fills flag slot 70 and value slot 71. Null gives flag 1 and DBNull,
            // so the SQL reads ((1 = 1 AND [SCPeqnx] IS NULL) OR ([SCPeqnx] = NULL)), which holds
            // only when the stored value is NULL, since the second test is never true. A value
            // such as "A" gives flag 0, so the first branch is false and [SCPeqnx] must equal "A".
            if ((Original_SCPeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((string)(Original_SCPeqnx));
            }
            // Original_SCPgrpx fills slots 72 and 73. Null sets the flag to 1 so that only a
            // stored NULL matches. A string sets the flag to 0, which turns off the IS NULL branch
            // and requires exact equality with the stored value.
            if ((Original_SCPgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((string)(Original_SCPgrpx));
            }
            // Original_SCPspnx fills slots 74 and 75. Null means the row must still hold NULL in
            // this column; a non-null original means the column must still equal it, and a stored
            // NULL then fails the match.
            if ((Original_SCPspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(Original_SCPspnx));
            }
            // Original_SCPpnbx fills slots 76 and 77: flag 1 with DBNull for a null original, flag
            // 0 with the string otherwise. The flag always comes first because its ? comes first
            // in the clause.
            if ((Original_SCPpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(Original_SCPpnbx));
            }
            // Original_SCPncdx fills slots 78 and 79. A null original matches only a NULL column,
            // and any other value must compare equal.
            if ((Original_SCPncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(Original_SCPncdx));
            }
            // Original_SCPrptx fills slots 80 and 81. When the original is null, the value slot
            // still gets DBNull, so the equality half can never be true and only the IS NULL half
            // decides.
            if ((Original_SCPrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((string)(Original_SCPrptx));
            }
            // Original_SCPonbx fills slots 82 and 83; flag 1 means expect NULL, and flag 0 means
            // expect exactly this string.
            if ((Original_SCPonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((string)(Original_SCPonbx));
            }
            // Original_SCPpdvx fills slots 84 and 85. A null original matches only a NULL column;
            // if the row has since been given a value, the WHERE fails and Update returns 0.
            if ((Original_SCPpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(Original_SCPpdvx));
            }
            // Original_SCPtrcx fills slots 86 and 87; flag and value are always written as a pair,
            // so both slots change together on every call.
            if ((Original_SCPtrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((string)(Original_SCPtrcx));
            }
            // Original_SCPsusx fills slots 88 and 89. Null gives flag 1 and DBNull, and a string
            // gives flag 0 and the string for the equality test.
            if ((Original_SCPsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((string)(Original_SCPsusx));
            }
            // Original_SCPposx fills slots 90 and 91. If the stored value was changed after it was
            // read, the equality fails, the row is not updated, and the method returns 0.
            if ((Original_SCPposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((string)(Original_SCPposx));
            }
            // Original_SCPlu1x fills slots 92 and 93, using the flag pair so that a NULL that was
            // read can still match a stored NULL.
            if ((Original_SCPlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((string)(Original_SCPlu1x));
            }
            // Original_SCPlu2x fills slots 94 and 95: flag 1 and DBNull for null, flag 0 and the
            // text otherwise.
            if ((Original_SCPlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((string)(Original_SCPlu2x));
            }
            // Original_SCPlu3x fills slots 96 and 97. Only a NULL column satisfies a null
            // original, and only an equal column satisfies a non-null one.
            if ((Original_SCPlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((string)(Original_SCPlu3x));
            }
            // Original_SCPulox fills slots 98 and 99; the boxed int 1 or 0 is bound to the
            // Integer-typed flag parameter.
            if ((Original_SCPulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((string)(Original_SCPulox));
            }
            // Original_SCPbrsx fills slots 100 and 101. With a null original the match needs
            // [SCPbrsx] IS NULL; otherwise it needs [SCPbrsx] equal to the value given.
            if ((Original_SCPbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((string)(Original_SCPbrsx));
            }
            // Original_SCPbtmx fills slots 102 and 103, following the same flag-then-value
            // pattern.
            if ((Original_SCPbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((string)(Original_SCPbtmx));
            }
            // Original_SCPsgnx fills slots 104 and 105. A null original requires NULL in the
            // database, and a string requires the same string.
            if ((Original_SCPsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((string)(Original_SCPsgnx));
            }
            // Original_SCPpltx fills slots 106 and 107; flag 1 enables the IS NULL test, and flag
            // 0 leaves only the equality test.
            if ((Original_SCPpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((string)(Original_SCPpltx));
            }
            // Original_SCPcrmx fills slots 108 and 109. Both slots are set on every call, so the
            // result never depends on values left from a previous call.
            if ((Original_SCPcrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((string)(Original_SCPcrmx));
            }
            // Original_SCPspfx fills slots 110 and 111: null gives 1 and DBNull, and a value gives
            // 0 and the value.
            if ((Original_SCPspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((string)(Original_SCPspfx));
            }
            // Original_SCPpcfx fills slots 112 and 113. A column that was NULL when read and is
            // still NULL matches through the IS NULL branch.
            if ((Original_SCPpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((string)(Original_SCPpcfx));
            }
            // Original_SCPasgx fills slots 114 and 115, with the same flag rule: 1 for a null
            // original, 0 otherwise.
            if ((Original_SCPasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((string)(Original_SCPasgx));
            }
            // Original_SCPaplx fills slots 116 and 117. A non-null original compares the stored
            // string by equality, so it must match the text that was read.
            if ((Original_SCPaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((string)(Original_SCPaplx));
            }
            // Original_SCPpttx fills slots 118 and 119; null means expect NULL, and a value means
            // expect that value.
            if ((Original_SCPpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((string)(Original_SCPpttx));
            }
            // Original_SCPsccx fills slots 120 and 121, the last pair in the first run of string
            // columns.
            if ((Original_SCPsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((string)(Original_SCPsccx));
            }
            // Original_SCPempx fills slots 122 and 123, the first decimal pair. Its branches are
            // inverted: HasValue true sets flag 0 and the decimal. For example, 12.5 produces ((0
            // = 1 AND [SCPempx] IS NULL) OR ([SCPempx] = 12.5)), which matches only a stored 12.5.
            // An empty Nullable sets flag 1 and DBNull, which matches only a stored NULL.
            if ((Original_SCPempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((decimal)(Original_SCPempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = global::System.DBNull.Value;
            }
            // Original_SCPsoqx fills slots 124 and 125. With a value the flag is 0 and equality
            // decides; with no value the flag is 1 and only NULL matches.
            if ((Original_SCPsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((decimal)(Original_SCPsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = global::System.DBNull.Value;
            }
            // Original_SCPpoqx fills slots 126 and 127; HasValue decides between flag 0 with the
            // decimal and flag 1 with DBNull.
            if ((Original_SCPpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((decimal)(Original_SCPpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = global::System.DBNull.Value;
            }
            // Original_SCPscqx fills slots 128 and 129. An empty original requires NULL, and a
            // value requires numeric equality with it.
            if ((Original_SCPscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((decimal)(Original_SCPscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = global::System.DBNull.Value;
            }
            // Original_SCPscdx fills slots 130 and 131, back to string checks: null gives flag 1
            // and DBNull, and a string gives flag 0 and the string.
            if ((Original_SCPscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((string)(Original_SCPscdx));
            }
            // Original_SCPecdx fills slots 132 and 133; a null original matches only a stored
            // NULL.
            if ((Original_SCPecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((string)(Original_SCPecdx));
            }
            // Original_SCPptmx fills slots 134 and 135. A non-null original must equal the stored
            // text exactly for the row to be updated.
            if ((Original_SCPptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((string)(Original_SCPptmx));
            }
            // Original_SCPsutx fills slots 136 and 137, with the flag first and the value second,
            // as the ? order in the WHERE clause requires.
            if ((Original_SCPsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((string)(Original_SCPsutx));
            }
            // Original_SCPaltx fills slots 138 and 139: 1 and DBNull for null, 0 and the value
            // otherwise.
            if ((Original_SCPaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((string)(Original_SCPaltx));
            }
            // Original_SCPfapx fills slots 140 and 141. A change to this column made by others
            // since it was read makes the update affect 0 rows.
            if ((Original_SCPfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((string)(Original_SCPfapx));
            }
            // Original_SCPostx fills slots 142 and 143; flag 1 selects the IS NULL test, and flag
            // 0 selects equality.
            if ((Original_SCPostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((string)(Original_SCPostx));
            }
            // Original_SCPap2x fills slots 144 and 145, following the flag-then-value layout.
            if ((Original_SCPap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((string)(Original_SCPap2x));
            }
            // Original_SCPfa2x fills slots 146 and 147. A null original requires NULL, and a
            // string requires that string.
            if ((Original_SCPfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((string)(Original_SCPfa2x));
            }
            // Original_SCPsdpx fills slots 148 and 149. A present decimal gives flag 0 plus the
            // value, and an absent one gives flag 1 plus DBNull.
            if ((Original_SCPsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((decimal)(Original_SCPsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = global::System.DBNull.Value;
            }
            // Original_SCPswdx fills slots 150 and 151; empty means the column must still be NULL.
            if ((Original_SCPswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((decimal)(Original_SCPswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = global::System.DBNull.Value;
            }
            // Original_SCPshtx fills slots 152 and 153. A value must compare equal to the stored
            // decimal.
            if ((Original_SCPshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((decimal)(Original_SCPshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = global::System.DBNull.Value;
            }
            // Original_SCPfrmx fills slots 154 and 155, with the string rule: null gives 1 and
            // DBNull.
            if ((Original_SCPfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((string)(Original_SCPfrmx));
            }
            // Original_SCPmixx fills slots 156 and 157; a non-null original gives flag 0 and
            // requires equality.
            if ((Original_SCPmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((string)(Original_SCPmixx));
            }
            // Original_SCPcvrx fills slots 158 and 159. Only a NULL column satisfies a null
            // original.
            if ((Original_SCPcvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((string)(Original_SCPcvrx));
            }
            // Original_SCPamdx fills slots 160 and 161: flag and value, set together on every
            // call.
            if ((Original_SCPamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((string)(Original_SCPamdx));
            }
            // Original_SCPcvsx fills slots 162 and 163 and begins the run of eight decimal pairs.
            // HasValue true gives 0 and the decimal, and false gives 1 and DBNull.
            if ((Original_SCPcvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((decimal)(Original_SCPcvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = global::System.DBNull.Value;
            }
            // Original_SCPcagx fills slots 164 and 165; an empty original requires a stored NULL.
            if ((Original_SCPcagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((decimal)(Original_SCPcagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = global::System.DBNull.Value;
            }
            // Original_SCPseqx fills slots 166 and 167. This nullable column gets the flag pair,
            // while the key SCPseqk is compared with plain equality at slot 66.
            if ((Original_SCPseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((decimal)(Original_SCPseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = global::System.DBNull.Value;
            }
            // Original_SCPofxx fills slots 168 and 169. A value must match numerically, and no
            // value must match NULL.
            if ((Original_SCPofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((decimal)(Original_SCPofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = global::System.DBNull.Value;
            }
            // Original_SCPofyx fills slots 170 and 171, following the same HasValue-driven pair.
            if ((Original_SCPofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((decimal)(Original_SCPofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = global::System.DBNull.Value;
            }
            // Original_SCPofzx fills slots 172 and 173: flag 0 with the decimal, or flag 1 with
            // DBNull.
            if ((Original_SCPofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((decimal)(Original_SCPofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = global::System.DBNull.Value;
            }
            // Original_SCPstxx fills slots 174 and 175; empty requires NULL in the database.
            if ((Original_SCPstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((decimal)(Original_SCPstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = global::System.DBNull.Value;
            }
            // Original_SCPstyx fills slots 176 and 177, the last decimal pair.
            if ((Original_SCPstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((decimal)(Original_SCPstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = global::System.DBNull.Value;
            }
            // Original_SCPssgx fills slots 178 and 179, with string handling again: null gives
            // flag 1 and DBNull, and a value gives flag 0 and the value.
            if ((Original_SCPssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((string)(Original_SCPssgx));
            }
            // Original_SCPsplx fills slots 180 and 181. A null original matches only NULL, and a
            // string only an equal string.
            if ((Original_SCPsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((string)(Original_SCPsplx));
            }
            // Original_SCPfspx fills slots 182 and 183; both slots are written on every path.
            if ((Original_SCPfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((string)(Original_SCPfspx));
            }
            // Original_SCPsp2x fills slots 184 and 185: flag 1 for null, flag 0 for a value.
            if ((Original_SCPsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((string)(Original_SCPsp2x));
            }
            // Original_SCPfs2x fills slots 186 and 187. A changed stored value makes the WHERE
            // fail and the call return 0.
            if ((Original_SCPfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((string)(Original_SCPfs2x));
            }
            // Original_SCPtlsn fills slots 188 and 189, the last of the 190 parameters. After this
            // every slot from 0 to 189 holds a value from this call.
            if ((Original_SCPtlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((string)(Original_SCPtlsn));
            }
            // Records the state before anything is opened, so that the finally block can restore
            // it: a connection the caller left open is not closed here.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit. For example, Open
            // together with Fetching is 1 | 8 = 9, and 9 AND 1 = 1, so that connection counts as
            // open and is not opened again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opens the command's own connection, which is the shared one unless Connection
                // was reassigned. This call is outside the try block, so if it fails, nothing is
                // closed.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try block so it can be returned after the finally block has
            // run.
            int returnValue;
            // The try/finally makes sure a connection opened here is closed again even when the
            // command throws.
            try {
                // ExecuteNonQuery returns the number of rows matched and updated. Because the
                // WHERE clause checks every column against its original value, a stale original
                // gives 0, and a row duplicated in every column could give more than 1.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed (0) before this call. Any other
                // starting state, such as Open, leaves the connection as the caller had it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Runs on both normal completion and an exception, so a connection opened only
                    // for this call is never left open.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is the only result. Callers that need to detect a concurrency
            // conflict must check it for 0 themselves.
            return returnValue;
        }
    }
}
