/*
 * Reads and writes the TB_TMPPI table through OLE DB. A single component creates, on first use, a
 * connection from the application's ConnectionString setting and a data adapter that holds a table
 * mapping plus INSERT and UPDATE commands covering all 66 columns. Building the adapter reads
 * Connection, so a connection exists before any command is wired to it. The public Update method
 * copies its arguments into the 192 positional parameters of the UPDATE command, opens the
 * connection only if needed, runs the statement and returns the affected row count. Assigning
 * Connection repoints both commands.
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
    public partial class TB_TMPPITableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until the Adapter getter first runs InitAdapter. After that it holds the one
        /// adapter whose commands, and the parameter objects inside them, are reused by every call.
        /// A value written by one Update call therefore stays on its parameter until the next call
        /// overwrites it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned. The setter stores its value here before
        /// touching the adapter. An adapter built during that assignment therefore binds its
        /// commands to the new value rather than creating one from settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Every member that needs a command goes through this getter instead of the field. That
        /// guarantees InitAdapter has run exactly once before any command text or parameter is
        /// touched, whichever member is called first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The first read builds the adapter. Later reads return the same instance, so the
                // 66 insert parameters and 192 update parameters are created only once per
                // component.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // Callers index into the parameter collections of the returned adapter, so the
                // indices in Update depend on the order of the Parameters.Add calls in
                // InitAdapter.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// This is the connection the adapter's commands run on. Reading it creates one from
        /// settings when none exists, and InitAdapter relies on that when it assigns a connection
        /// to each command it builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The getter never returns null. A null field is replaced by a new, unopened
                // connection built by InitConnection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                // The connection is returned unopened unless some caller has opened it. Update
                // opens it on demand and, if it was closed beforehand, closes it again afterwards.
                return this._connection;
            }
            // Assigning a connection lets several adapters share one connection or a
            // caller-managed transaction scope. The setter changes what the commands use but does
            // not open or close anything.
            set {
                // The field is assigned before Adapter is read below, because reading Adapter may
                // run InitAdapter, which wires each command to this.Connection. With this order a
                // freshly built adapter picks up the assigned connection at once.
                this._connection = value;
                // InitAdapter creates an insert command and an update command, and both are
                // repointed here. Each assignment is guarded by a null check, so an adapter whose
                // commands were cleared does not throw.
                if ((this.Adapter.InsertCommand != null)) {
                    // Without this line, rows pushed through the adapter as inserts would still go
                    // to the connection the command held before the assignment.
                    this.Adapter.InsertCommand.Connection = value;
                }
                // Repointing the update command matters for Update. That method reads
                // UpdateCommand.Connection both to decide whether to open and to decide whether to
                // close.
                if ((this.Adapter.UpdateCommand != null)) {
                    // After this line the field and both commands refer to the same connection
                    // object.
                    this.Adapter.UpdateCommand.Connection = value;
                }
            }
        }
        
        /// <summary>
        /// Builds the adapter in three steps: the table mapping, the INSERT command with 66
        /// parameters and the UPDATE command with 192. OLE DB binds parameters to the '?' markers
        /// by position, not by name. The order of each block of Parameters.Add calls must therefore
        /// match the column order in its SQL text exactly; moving one line shifts every later value
        /// into the wrong column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The new adapter is stored in the field at once, so every later line that configures
            // this._adapter works on this same instance.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping decides which DataSet table and columns receive data when the adapter
            // works with a DataSet, and which row columns feed the commands when rows are written
            // back.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A data adapter names the first result set "Table" by default. This mapping routes
            // that result set into the DataSet table TB_TMPPI.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TB_TMPPI";
            // Every column mapping below uses the same name on both sides. Renaming a DataColumn
            // therefore means changing its mapping and the SourceColumn of each matching parameter
            // together. PRPwcnk is the first of four Numeric columns in the six-column key that
            // the UPDATE compares without null flags.
            tableMapping.ColumnMappings.Add("PRPwcnk", "PRPwcnk");
            // PRPseqk is the second Numeric key column. Its original value sits at update
            // parameter 67.
            tableMapping.ColumnMappings.Add("PRPseqk", "PRPseqk");
            // PRPusik is the only Char column among the six key columns. Update throws
            // ArgumentNullException when either its current or its original argument is null.
            tableMapping.ColumnMappings.Add("PRPusik", "PRPusik");
            // PRPpnok is a Numeric key column, passed to Update as a plain decimal, so it has no
            // null path.
            tableMapping.ColumnMappings.Add("PRPpnok", "PRPpnok");
            // PRPsenk is the last Numeric key column. Its current value is parameter 4 and its
            // original is parameter 70.
            tableMapping.ColumnMappings.Add("PRPsenk", "PRPsenk");
            // PRPunqk is the only date-time column, bound as OleDbType.DBTimeStamp and passed as
            // System.DateTime, which cannot be null. Its original is compared for exact equality
            // in the key part of the WHERE clause.
            tableMapping.ColumnMappings.Add("PRPunqk", "PRPunqk");
            // From PRPeqnx on, each column is matched in the UPDATE's WHERE clause by a null flag
            // plus value pair. PRPeqnx through PRPsccx are 26 Char columns passed as strings, at
            // update indices 6 to 31.
            tableMapping.ColumnMappings.Add("PRPeqnx", "PRPeqnx");
            tableMapping.ColumnMappings.Add("PRPgrpx", "PRPgrpx");
            tableMapping.ColumnMappings.Add("PRPspnx", "PRPspnx");
            tableMapping.ColumnMappings.Add("PRPpnbx", "PRPpnbx");
            tableMapping.ColumnMappings.Add("PRPncdx", "PRPncdx");
            tableMapping.ColumnMappings.Add("PRPrptx", "PRPrptx");
            tableMapping.ColumnMappings.Add("PRPonbx", "PRPonbx");
            tableMapping.ColumnMappings.Add("PRPpdvx", "PRPpdvx");
            tableMapping.ColumnMappings.Add("PRPtrcx", "PRPtrcx");
            tableMapping.ColumnMappings.Add("PRPsusx", "PRPsusx");
            tableMapping.ColumnMappings.Add("PRPposx", "PRPposx");
            tableMapping.ColumnMappings.Add("PRPlu1x", "PRPlu1x");
            tableMapping.ColumnMappings.Add("PRPlu2x", "PRPlu2x");
            tableMapping.ColumnMappings.Add("PRPlu3x", "PRPlu3x");
            tableMapping.ColumnMappings.Add("PRPulox", "PRPulox");
            tableMapping.ColumnMappings.Add("PRPbrsx", "PRPbrsx");
            tableMapping.ColumnMappings.Add("PRPbtmx", "PRPbtmx");
            tableMapping.ColumnMappings.Add("PRPsgnx", "PRPsgnx");
            tableMapping.ColumnMappings.Add("PRPpltx", "PRPpltx");
            tableMapping.ColumnMappings.Add("PRPcrmx", "PRPcrmx");
            tableMapping.ColumnMappings.Add("PRPspfx", "PRPspfx");
            tableMapping.ColumnMappings.Add("PRPpcfx", "PRPpcfx");
            tableMapping.ColumnMappings.Add("PRPasgx", "PRPasgx");
            tableMapping.ColumnMappings.Add("PRPaplx", "PRPaplx");
            tableMapping.ColumnMappings.Add("PRPpttx", "PRPpttx");
            tableMapping.ColumnMappings.Add("PRPsccx", "PRPsccx");
            // PRPempx through PRPscqx are the first run of Numeric columns outside the key, at
            // update indices 32 to 35. Update takes them as Nullable<decimal>, so a missing value
            // becomes NULL rather than zero.
            tableMapping.ColumnMappings.Add("PRPempx", "PRPempx");
            tableMapping.ColumnMappings.Add("PRPsoqx", "PRPsoqx");
            tableMapping.ColumnMappings.Add("PRPpoqx", "PRPpoqx");
            tableMapping.ColumnMappings.Add("PRPscqx", "PRPscqx");
            // PRPscdx through PRPfa2x are nine Char columns again, at update indices 36 to 44.
            tableMapping.ColumnMappings.Add("PRPscdx", "PRPscdx");
            tableMapping.ColumnMappings.Add("PRPecdx", "PRPecdx");
            tableMapping.ColumnMappings.Add("PRPptmx", "PRPptmx");
            tableMapping.ColumnMappings.Add("PRPsutx", "PRPsutx");
            tableMapping.ColumnMappings.Add("PRPaltx", "PRPaltx");
            tableMapping.ColumnMappings.Add("PRPfapx", "PRPfapx");
            tableMapping.ColumnMappings.Add("PRPostx", "PRPostx");
            tableMapping.ColumnMappings.Add("PRPap2x", "PRPap2x");
            tableMapping.ColumnMappings.Add("PRPfa2x", "PRPfa2x");
            // PRPsdpx, PRPswdx and PRPshtx are three Numeric columns, at update indices 45 to 47.
            tableMapping.ColumnMappings.Add("PRPsdpx", "PRPsdpx");
            tableMapping.ColumnMappings.Add("PRPswdx", "PRPswdx");
            tableMapping.ColumnMappings.Add("PRPshtx", "PRPshtx");
            // PRPfrmx through PRPamdx are four Char columns, at update indices 48 to 51.
            tableMapping.ColumnMappings.Add("PRPfrmx", "PRPfrmx");
            tableMapping.ColumnMappings.Add("PRPmixx", "PRPmixx");
            tableMapping.ColumnMappings.Add("PRPcvrx", "PRPcvrx");
            tableMapping.ColumnMappings.Add("PRPamdx", "PRPamdx");
            // PRPcvsx through PRPstyx are eight Numeric columns, at update indices 52 to 59, the
            // longest numeric run in the table.
            tableMapping.ColumnMappings.Add("PRPcvsx", "PRPcvsx");
            tableMapping.ColumnMappings.Add("PRPcagx", "PRPcagx");
            tableMapping.ColumnMappings.Add("PRPseqx", "PRPseqx");
            tableMapping.ColumnMappings.Add("PRPofxx", "PRPofxx");
            tableMapping.ColumnMappings.Add("PRPofyx", "PRPofyx");
            tableMapping.ColumnMappings.Add("PRPofzx", "PRPofzx");
            tableMapping.ColumnMappings.Add("PRPstxx", "PRPstxx");
            tableMapping.ColumnMappings.Add("PRPstyx", "PRPstyx");
            // PRPssgx through PRPtlsn are the last six Char columns, at update indices 60 to 65.
            tableMapping.ColumnMappings.Add("PRPssgx", "PRPssgx");
            tableMapping.ColumnMappings.Add("PRPsplx", "PRPsplx");
            tableMapping.ColumnMappings.Add("PRPfspx", "PRPfspx");
            tableMapping.ColumnMappings.Add("PRPsp2x", "PRPsp2x");
            tableMapping.ColumnMappings.Add("PRPfs2x", "PRPfs2x");
            // PRPtlsn comes last in every list here: the mapping, both SQL texts and both
            // parameter blocks. A column added to the table would have to be appended in the same
            // place in all of them.
            tableMapping.ColumnMappings.Add("PRPtlsn", "PRPtlsn");
            // Registering the mapping is what sends the default source table into TB_TMPPI rather
            // than into a DataSet table named Table.
            this._adapter.TableMappings.Add(tableMapping);
            // The INSERT names all 66 columns and has 66 markers, and one parameter is added per
            // marker in the same order. Each parameter carries its SourceColumn and
            // DataRowVersion.Current, so when the adapter writes an Added DataRow it reads the
            // row's current values. No null flags are needed because an insert compares nothing.
            // The command's connection comes from this.Connection, which creates one if none
            // exists yet.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandText = @"INSERT INTO [dbo].[TB_TMPPI] ([PRPwcnk], [PRPseqk], [PRPusik], [PRPpnok], [PRPsenk], [PRPunqk], [PRPeqnx], [PRPgrpx], [PRPspnx], [PRPpnbx], [PRPncdx], [PRPrptx], [PRPonbx], [PRPpdvx], [PRPtrcx], [PRPsusx], [PRPposx], [PRPlu1x], [PRPlu2x], [PRPlu3x], [PRPulox], [PRPbrsx], [PRPbtmx], [PRPsgnx], [PRPpltx], [PRPcrmx], [PRPspfx], [PRPpcfx], [PRPasgx], [PRPaplx], [PRPpttx], [PRPsccx], [PRPempx], [PRPsoqx], [PRPpoqx], [PRPscqx], [PRPscdx], [PRPecdx], [PRPptmx], [PRPsutx], [PRPaltx], [PRPfapx], [PRPostx], [PRPap2x], [PRPfa2x], [PRPsdpx], [PRPswdx], [PRPshtx], [PRPfrmx], [PRPmixx], [PRPcvrx], [PRPamdx], [PRPcvsx], [PRPcagx], [PRPseqx], [PRPofxx], [PRPofyx], [PRPofzx], [PRPstxx], [PRPstyx], [PRPssgx], [PRPsplx], [PRPfspx], [PRPsp2x], [PRPfs2x], [PRPtlsn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPunqk", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPunqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtlsn", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE has 192 markers. The 66 in SET (0 to 65) take current values. Six key
            // comparisons (66 to 71) take originals. Then come a flag and a value for each of the
            // other 60 columns, at 72+2k and 73+2k, where PRPeqnx is k=0. Each pair forms (? = 1
            // AND col IS NULL) OR (col = ?). Flag 1 with a NULL value matches only a NULL column,
            // because col = NULL does not hold for a non-NULL column. Flag 0 with 'A' matches only
            // a column equal to 'A'.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandText = @"UPDATE [dbo].[TB_TMPPI] SET [PRPwcnk] = ?, [PRPseqk] = ?, [PRPusik] = ?, [PRPpnok] = ?, [PRPsenk] = ?, [PRPunqk] = ?, [PRPeqnx] = ?, [PRPgrpx] = ?, [PRPspnx] = ?, [PRPpnbx] = ?, [PRPncdx] = ?, [PRPrptx] = ?, [PRPonbx] = ?, [PRPpdvx] = ?, [PRPtrcx] = ?, [PRPsusx] = ?, [PRPposx] = ?, [PRPlu1x] = ?, [PRPlu2x] = ?, [PRPlu3x] = ?, [PRPulox] = ?, [PRPbrsx] = ?, [PRPbtmx] = ?, [PRPsgnx] = ?, [PRPpltx] = ?, [PRPcrmx] = ?, [PRPspfx] = ?, [PRPpcfx] = ?, [PRPasgx] = ?, [PRPaplx] = ?, [PRPpttx] = ?, [PRPsccx] = ?, [PRPempx] = ?, [PRPsoqx] = ?, [PRPpoqx] = ?, [PRPscqx] = ?, [PRPscdx] = ?, [PRPecdx] = ?, [PRPptmx] = ?, [PRPsutx] = ?, [PRPaltx] = ?, [PRPfapx] = ?, [PRPostx] = ?, [PRPap2x] = ?, [PRPfa2x] = ?, [PRPsdpx] = ?, [PRPswdx] = ?, [PRPshtx] = ?, [PRPfrmx] = ?, [PRPmixx] = ?, [PRPcvrx] = ?, [PRPamdx] = ?, [PRPcvsx] = ?, [PRPcagx] = ?, [PRPseqx] = ?, [PRPofxx] = ?, [PRPofyx] = ?, [PRPofzx] = ?, [PRPstxx] = ?, [PRPstyx] = ?, [PRPssgx] = ?, [PRPsplx] = ?, [PRPfspx] = ?, [PRPsp2x] = ?, [PRPfs2x] = ?, [PRPtlsn] = ? WHERE (([PRPwcnk] = ?) AND ([PRPseqk] = ?) AND ([PRPusik] = ?) AND ([PRPpnok] = ?) AND ([PRPsenk] = ?) AND ([PRPunqk] = ?) AND ((? = 1 AND [PRPeqnx] IS NULL) OR ([PRPeqnx] = ?)) AND ((? = 1 AND [PRPgrpx] IS NULL) OR ([PRPgrpx] = ?)) AND ((? = 1 AND [PRPspnx] IS NULL) OR ([PRPspnx] = ?)) AND ((? = 1 AND [PRPpnbx] IS NULL) OR ([PRPpnbx] = ?)) AND ((? = 1 AND [PRPncdx] IS NULL) OR ([PRPncdx] = ?)) AND ((? = 1 AND [PRPrptx] IS NULL) OR ([PRPrptx] = ?)) AND ((? = 1 AND [PRPonbx] IS NULL) OR ([PRPonbx] = ?)) AND ((? = 1 AND [PRPpdvx] IS NULL) OR ([PRPpdvx] = ?)) AND ((? = 1 AND [PRPtrcx] IS NULL) OR ([PRPtrcx] = ?)) AND ((? = 1 AND [PRPsusx] IS NULL) OR ([PRPsusx] = ?)) AND ((? = 1 AND [PRPposx] IS NULL) OR ([PRPposx] = ?)) AND ((? = 1 AND [PRPlu1x] IS NULL) OR ([PRPlu1x] = ?)) AND ((? = 1 AND [PRPlu2x] IS NULL) OR ([PRPlu2x] = ?)) AND ((? = 1 AND [PRPlu3x] IS NULL) OR ([PRPlu3x] = ?)) AND ((? = 1 AND [PRPulox] IS NULL) OR ([PRPulox] = ?)) AND ((? = 1 AND [PRPbrsx] IS NULL) OR ([PRPbrsx] = ?)) AND ((? = 1 AND [PRPbtmx] IS NULL) OR ([PRPbtmx] = ?)) AND ((? = 1 AND [PRPsgnx] IS NULL) OR ([PRPsgnx] = ?)) AND ((? = 1 AND [PRPpltx] IS NULL) OR ([PRPpltx] = ?)) AND ((? = 1 AND [PRPcrmx] IS NULL) OR ([PRPcrmx] = ?)) AND ((? = 1 AND [PRPspfx] IS NULL) OR ([PRPspfx] = ?)) AND ((? = 1 AND [PRPpcfx] IS NULL) OR ([PRPpcfx] = ?)) AND ((? = 1 AND [PRPasgx] IS NULL) OR ([PRPasgx] = ?)) AND ((? = 1 AND [PRPaplx] IS NULL) OR ([PRPaplx] = ?)) AND ((? = 1 AND [PRPpttx] IS NULL) OR ([PRPpttx] = ?)) AND ((? = 1 AND [PRPsccx] IS NULL) OR ([PRPsccx] = ?)) AND ((? = 1 AND [PRPempx] IS NULL) OR ([PRPempx] = ?)) AND ((? = 1 AND [PRPsoqx] IS NULL) OR ([PRPsoqx] = ?)) AND ((? = 1 AND [PRPpoqx] IS NULL) OR ([PRPpoqx] = ?)) AND ((? = 1 AND [PRPscqx] IS NULL) OR ([PRPscqx] = ?)) AND ((? = 1 AND [PRPscdx] IS NULL) OR ([PRPscdx] = ?)) AND ((? = 1 AND [PRPecdx] IS NULL) OR ([PRPecdx] = ?)) AND ((? = 1 AND [PRPptmx] IS NULL) OR ([PRPptmx] = ?)) AND ((? = 1 AND [PRPsutx] IS NULL) OR ([PRPsutx] = ?)) AND ((? = 1 AND [PRPaltx] IS NULL) OR ([PRPaltx] = ?)) AND ((? = 1 AND [PRPfapx] IS NULL) OR ([PRPfapx] = ?)) AND ((? = 1 AND [PRPostx] IS NULL) OR ([PRPostx] = ?)) AND ((? = 1 AND [PRPap2x] IS NULL) OR ([PRPap2x] = ?)) AND ((? = 1 AND [PRPfa2x] IS NULL) OR ([PRPfa2x] = ?)) AND ((? = 1 AND [PRPsdpx] IS NULL) OR ([PRPsdpx] = ?)) AND ((? = 1 AND [PRPswdx] IS NULL) OR ([PRPswdx] = ?)) AND ((? = 1 AND [PRPshtx] IS NULL) OR ([PRPshtx] = ?)) AND ((? = 1 AND [PRPfrmx] IS NULL) OR ([PRPfrmx] = ?)) AND ((? = 1 AND [PRPmixx] IS NULL) OR ([PRPmixx] = ?)) AND ((? = 1 AND [PRPcvrx] IS NULL) OR ([PRPcvrx] = ?)) AND ((? = 1 AND [PRPamdx] IS NULL) OR ([PRPamdx] = ?)) AND ((? = 1 AND [PRPcvsx] IS NULL) OR ([PRPcvsx] = ?)) AND ((? = 1 AND [PRPcagx] IS NULL) OR ([PRPcagx] = ?)) AND ((? = 1 AND [PRPseqx] IS NULL) OR ([PRPseqx] = ?)) AND ((? = 1 AND [PRPofxx] IS NULL) OR ([PRPofxx] = ?)) AND ((? = 1 AND [PRPofyx] IS NULL) OR ([PRPofyx] = ?)) AND ((? = 1 AND [PRPofzx] IS NULL) OR ([PRPofzx] = ?)) AND ((? = 1 AND [PRPstxx] IS NULL) OR ([PRPstxx] = ?)) AND ((? = 1 AND [PRPstyx] IS NULL) OR ([PRPstyx] = ?)) AND ((? = 1 AND [PRPssgx] IS NULL) OR ([PRPssgx] = ?)) AND ((? = 1 AND [PRPsplx] IS NULL) OR ([PRPsplx] = ?)) AND ((? = 1 AND [PRPfspx] IS NULL) OR ([PRPfspx] = ?)) AND ((? = 1 AND [PRPsp2x] IS NULL) OR ([PRPsp2x] = ?)) AND ((? = 1 AND [PRPfs2x] IS NULL) OR ([PRPfs2x] = ?)) AND ((? = 1 AND [PRPtlsn] IS NULL) OR ([PRPtlsn] = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPunqk", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPunqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtlsn", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPwcnk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPusik", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnok", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsenk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPunqk", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPunqk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPeqnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPeqnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPeqnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPgrpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPgrpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPgrpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPspnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpnbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpnbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPncdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPncdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPncdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPrptx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPrptx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPrptx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPonbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPonbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPonbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpdvx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpdvx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpdvx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPtrcx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtrcx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPtrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtrcx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsusx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsusx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsusx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPposx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPposx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPposx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPlu1x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu1x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu1x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPlu2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPlu3x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu3x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPlu3x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPulox", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPulox", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPulox", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPbrsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbrsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbrsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPbtmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbtmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPbtmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsgnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsgnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsgnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPcrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPcrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPspfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPspfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpcfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpcfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpcfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPasgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPasgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPasgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPaplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpttx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpttx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpttx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsccx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsccx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsccx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPempx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPempx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPempx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPpoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPpoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPscqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPscdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPscdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPecdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPecdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPecdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPptmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPptmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPptmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsutx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsutx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsutx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPaltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPaltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPfapx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfapx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfapx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPostx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPostx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPostx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPap2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPap2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPap2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPfa2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfa2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfa2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsdpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsdpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsdpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPswdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPswdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPswdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPshtx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPshtx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPshtx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPfrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPmixx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPmixx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPmixx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPcvrx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvrx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPcvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvrx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPamdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPamdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPamdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPcvsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPcvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcvsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPcagx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcagx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPcagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPcagx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPseqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPseqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPofxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPofyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPofzx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofzx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPofzx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPstxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPstyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPstyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPssgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPssgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPssgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPfspx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfspx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfspx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPsp2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsp2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPsp2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPfs2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfs2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPfs2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PRPtlsn", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtlsn", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRPtlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRPtlsn", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the connection without opening it. Opening is left to the code that runs a
        /// command, so the object can live as long as the adapter while the physical connection is
        /// held only during a call such as Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new object is created on each call. The Connection getter calls this only when the
            // field is null, so repeated reads share one connection.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is copied from the application's ConnectionString setting when the
            // connection is created. Changing the setting afterwards leaves this connection's
            // string as it was.
            this._connection.ConnectionString = global::SaveSchedule.Properties.Settings.Default.ConnectionString;
        }
        
        /// <summary>
        /// Runs one UPDATE against TB_TMPPI from 132 arguments: 66 new values, then 66 original
        /// values, each in table column order. Each argument goes into the positional parameter at
        /// the matching place in the UPDATE text, and the method returns the number of affected
        /// rows. Null strings and empty Nullable&lt;decimal&gt; values become DBNull, while the six
        /// key columns accept no null. The DataObjectMethod attribute marks this as the default
        /// update method for data-bound designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal PRPwcnk, decimal PRPseqk, string PRPusik, decimal PRPpnok, decimal PRPsenk, System.DateTime PRPunqk, string PRPeqnx, string PRPgrpx, string PRPspnx, string PRPpnbx, string PRPncdx, string PRPrptx, string PRPonbx, string PRPpdvx, string PRPtrcx, string PRPsusx, string PRPposx, string PRPlu1x, string PRPlu2x, string PRPlu3x, string PRPulox, string PRPbrsx, string PRPbtmx, string PRPsgnx, string PRPpltx, string PRPcrmx, string PRPspfx, string PRPpcfx, string PRPasgx, string PRPaplx, string PRPpttx, string PRPsccx, global::System.Nullable<decimal> PRPempx, global::System.Nullable<decimal> PRPsoqx, global::System.Nullable<decimal> PRPpoqx, global::System.Nullable<decimal> PRPscqx, string PRPscdx, string PRPecdx, string PRPptmx, string PRPsutx, string PRPaltx, string PRPfapx, string PRPostx, string PRPap2x, string PRPfa2x, global::System.Nullable<decimal> PRPsdpx, global::System.Nullable<decimal> PRPswdx, global::System.Nullable<decimal> PRPshtx, string PRPfrmx, string PRPmixx, string PRPcvrx, string PRPamdx, global::System.Nullable<decimal> PRPcvsx, global::System.Nullable<decimal> PRPcagx, global::System.Nullable<decimal> PRPseqx, global::System.Nullable<decimal> PRPofxx, global::System.Nullable<decimal> PRPofyx, global::System.Nullable<decimal> PRPofzx, global::System.Nullable<decimal> PRPstxx, global::System.Nullable<decimal> PRPstyx, string PRPssgx, string PRPsplx, string PRPfspx, string PRPsp2x, string PRPfs2x, string PRPtlsn, decimal Original_PRPwcnk, decimal Original_PRPseqk, string Original_PRPusik, decimal Original_PRPpnok, decimal Original_PRPsenk, System.DateTime Original_PRPunqk, string Original_PRPeqnx, string Original_PRPgrpx, string Original_PRPspnx, string Original_PRPpnbx, string Original_PRPncdx, string Original_PRPrptx, string Original_PRPonbx, string Original_PRPpdvx, string Original_PRPtrcx, string Original_PRPsusx, string Original_PRPposx, string Original_PRPlu1x, string Original_PRPlu2x, string Original_PRPlu3x, string Original_PRPulox, string Original_PRPbrsx, string Original_PRPbtmx, string Original_PRPsgnx, string Original_PRPpltx, string Original_PRPcrmx, string Original_PRPspfx, string Original_PRPpcfx, string Original_PRPasgx, string Original_PRPaplx, string Original_PRPpttx, string Original_PRPsccx, global::System.Nullable<decimal> Original_PRPempx, global::System.Nullable<decimal> Original_PRPsoqx, global::System.Nullable<decimal> Original_PRPpoqx, global::System.Nullable<decimal> Original_PRPscqx, string Original_PRPscdx, string Original_PRPecdx, string Original_PRPptmx, string Original_PRPsutx, string Original_PRPaltx, string Original_PRPfapx, string Original_PRPostx, string Original_PRPap2x, string Original_PRPfa2x, global::System.Nullable<decimal> Original_PRPsdpx, global::System.Nullable<decimal> Original_PRPswdx, global::System.Nullable<decimal> Original_PRPshtx, string Original_PRPfrmx, string Original_PRPmixx, string Original_PRPcvrx, string Original_PRPamdx, global::System.Nullable<decimal> Original_PRPcvsx, global::System.Nullable<decimal> Original_PRPcagx, global::System.Nullable<decimal> Original_PRPseqx, global::System.Nullable<decimal> Original_PRPofxx, global::System.Nullable<decimal> Original_PRPofyx, global::System.Nullable<decimal> Original_PRPofzx, global::System.Nullable<decimal> Original_PRPstxx, global::System.Nullable<decimal> Original_PRPstyx, string Original_PRPssgx, string Original_PRPsplx, string Original_PRPfspx, string Original_PRPsp2x, string Original_PRPfs2x, string Original_PRPtlsn) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((decimal)(PRPwcnk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(PRPseqk));
            // PRPusik is a key column with no null path, so a null argument stops the call here.
            // Parameters 0 and 1 have already been overwritten by then, but nothing runs, and the
            // next successful call overwrites them again.
            if ((PRPusik == null)) {
                // The exception is raised before the connection is touched, so this path neither
                // opens nor closes it.
                throw new global::System.ArgumentNullException("PRPusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(PRPusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(PRPpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(PRPsenk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(PRPunqk));
            // The new PRPeqnx value fills parameter 6, the seventh marker in SET. A null argument
            // writes SQL NULL into the column. An empty string is not null and is sent as an empty
            // value.
            if ((PRPeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PRPeqnx));
            }
            // PRPgrpx goes to parameter 7. Passing the same string here and as Original_PRPgrpx
            // leaves the column's content unchanged while still requiring it to match, because SET
            // always writes all 66 columns.
            if ((PRPgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(PRPgrpx));
            }
            // PRPspnx goes to parameter 8. No argument means "leave as is": every call rewrites
            // all 66 columns, so a caller must pass the existing value of any column it does not
            // mean to change. A null here clears the column.
            if ((PRPspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(PRPspnx));
            }
            // PRPpnbx goes to parameter 9. The (string) cast only selects the branch's value; the
            // parameter stores it as an object and the provider converts it to Char when the
            // command runs.
            if ((PRPpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(PRPpnbx));
            }
            // PRPncdx goes to parameter 10. The parameter's SourceColumn and Current version are
            // not used on this path, because the Value is set directly and no DataRow is involved.
            if ((PRPncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(PRPncdx));
            }
            // PRPrptx goes to parameter 11, the twelfth marker in the statement. The null test
            // runs before the assignment, so DBNull.Value, not a C# null, is what reaches the
            // provider.
            if ((PRPrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(PRPrptx));
            }
            // PRPonbx goes to parameter 12. A current value of null combined with a non-null
            // original clears a column that still holds that original. For example, a null current
            // with "X" as the original sets the column to NULL only where it currently equals "X".
            if ((PRPonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(PRPonbx));
            }
            // PRPpdvx goes to parameter 13. Both branches assign, so a value left by the previous
            // call never survives into this one.
            if ((PRPpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(PRPpdvx));
            }
            // PRPtrcx goes to parameter 14. For the k-th nullable column, counting PRPeqnx as 0,
            // the current value is at index 6+k; PRPtrcx is k=8, giving 14.
            if ((PRPtrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(PRPtrcx));
            }
            // PRPsusx goes to parameter 15. Its original is checked later through the pair at 90
            // and 91, so the new value here has no bearing on which row matches.
            if ((PRPsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(PRPsusx));
            }
            // PRPposx goes to parameter 16. A string of spaces is not null and is sent as written.
            if ((PRPposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(PRPposx));
            }
            // PRPlu1x goes to parameter 17. This is the first of three columns, PRPlu1x to
            // PRPlu3x, that sit next to each other at 17, 18 and 19.
            if ((PRPlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(PRPlu1x));
            }
            // PRPlu2x goes to parameter 18. Swapping this block with its neighbour would write
            // PRPlu1x's value into PRPlu2x, because only the index decides the target marker.
            if ((PRPlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(PRPlu2x));
            }
            // PRPlu3x goes to parameter 19. Null becomes SQL NULL, and any non-null string,
            // however long, is passed through for the provider to convert.
            if ((PRPlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(PRPlu3x));
            }
            // PRPulox goes to parameter 20, the twenty-first marker in SET.
            if ((PRPulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(PRPulox));
            }
            // PRPbrsx goes to parameter 21. Its original sits 81 positions later, at the value
            // slot 103 of the pair 102/103.
            if ((PRPbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(PRPbrsx));
            }
            // PRPbtmx goes to parameter 22. To keep a column's content, pass the value you read.
            // Passing null instead clears it, because a null here is written, not ignored.
            if ((PRPbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(PRPbtmx));
            }
            // PRPsgnx goes to parameter 23. The current-value slots hold only values; null flags
            // exist only for originals, which are the values the WHERE clause compares.
            if ((PRPsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(PRPsgnx));
            }
            // PRPpltx goes to parameter 24. It is k=18 in the nullable run, so its original pair
            // is at 72+36=108 and 109.
            if ((PRPpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(PRPpltx));
            }
            // PRPcrmx goes to parameter 25. Any string, including an empty one, takes the else
            // branch unchanged.
            if ((PRPcrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(PRPcrmx));
            }
            // PRPspfx goes to parameter 26. The null test is a reference check only; whitespace or
            // empty strings are still sent as values.
            if ((PRPspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(PRPspfx));
            }
            // PRPpcfx goes to parameter 27. The value is written whether or not the row is later
            // found, so nothing here depends on the outcome of the WHERE clause.
            if ((PRPpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(PRPpcfx));
            }
            // PRPasgx goes to parameter 28, the twenty-ninth marker in the statement.
            if ((PRPasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(PRPasgx));
            }
            // PRPaplx goes to parameter 29. Its original pair is 118 and 119.
            if ((PRPaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(PRPaplx));
            }
            // PRPpttx goes to parameter 30, the second-to-last Char column in the first string
            // run.
            if ((PRPpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(PRPpttx));
            }
            // PRPsccx goes to parameter 31, closing the first run of 26 Char columns. The next
            // four arguments are Nullable<decimal>, so the null test switches from == null to
            // HasValue.
            if ((PRPsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(PRPsccx));
            }
            // PRPempx goes to parameter 32. A value of 0m has HasValue true and is written as
            // zero; only a Nullable without a value writes NULL. The true branch comes first here,
            // the reverse of the string blocks, but the outcome is the same.
            if ((PRPempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(PRPempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // PRPsoqx goes to parameter 33. The .Value read is guarded by HasValue, so it cannot
            // throw InvalidOperationException.
            if ((PRPsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((decimal)(PRPsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // PRPpoqx goes to parameter 34. The decimal keeps its scale when handed to the
            // provider, for example 12.50m stays 12.50, and the column's own precision and scale
            // decide what is stored.
            if ((PRPpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(PRPpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            // PRPscqx goes to parameter 35, the last of the four Numeric columns in this run.
            if ((PRPscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((decimal)(PRPscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            // PRPscdx goes to parameter 36, back to a Char column, so the test returns to a
            // reference null check.
            if ((PRPscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(PRPscdx));
            }
            // PRPecdx goes to parameter 37. A null here and a non-null Original_PRPecdx turns a
            // matching row's value into NULL.
            if ((PRPecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(PRPecdx));
            }
            // PRPptmx goes to parameter 38. It is k=32 in the nullable run, so its original pair
            // is at 136 and 137.
            if ((PRPptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(PRPptmx));
            }
            // PRPsutx goes to parameter 39, the fortieth marker in the statement.
            if ((PRPsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(PRPsutx));
            }
            // PRPaltx goes to parameter 40. Like every SET slot, it is written unconditionally, so
            // an unchanged column still appears in the statement with its old value.
            if ((PRPaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(PRPaltx));
            }
            // PRPfapx goes to parameter 41.
            if ((PRPfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(PRPfapx));
            }
            // PRPostx goes to parameter 42. An empty string and null are distinct here: "" is
            // stored as text and null as SQL NULL, and the WHERE clause later treats the two
            // differently.
            if ((PRPostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(PRPostx));
            }
            // PRPap2x goes to parameter 43.
            if ((PRPap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(PRPap2x));
            }
            // PRPfa2x goes to parameter 44, closing the nine-column Char run that started at index
            // 36.
            if ((PRPfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(PRPfa2x));
            }
            // PRPsdpx goes to parameter 45, the first of three Numeric columns. new decimal?(0)
            // writes 0 and default(decimal?) writes NULL.
            if ((PRPsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((decimal)(PRPsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // PRPswdx goes to parameter 46. Its original pair is 152 and 153.
            if ((PRPswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((decimal)(PRPswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // PRPshtx goes to parameter 47, ending the three-column numeric run.
            if ((PRPshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((decimal)(PRPshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            // PRPfrmx goes to parameter 48, the first of four Char columns that run to index 51.
            if ((PRPfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(PRPfrmx));
            }
            // PRPmixx goes to parameter 49.
            if ((PRPmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(PRPmixx));
            }
            // PRPcvrx goes to parameter 50. Its position in SET is fixed by the command text, so
            // it is the fifty-first column written.
            if ((PRPcvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(PRPcvrx));
            }
            // PRPamdx goes to parameter 51, the last Char column before the eight-column Numeric
            // run.
            if ((PRPamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(PRPamdx));
            }
            // PRPcvsx goes to parameter 52, starting the eight Numeric columns that end at
            // PRPstyx, index 59.
            if ((PRPcvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((decimal)(PRPcvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // PRPcagx goes to parameter 53. Null and zero differ: new decimal?(0) writes 0, while
            // an empty Nullable writes NULL.
            if ((PRPcagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((decimal)(PRPcagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            // PRPseqx goes to parameter 54. This is a different column from the key column PRPseqk
            // at index 1; only PRPseqk is compared without a null flag.
            if ((PRPseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((decimal)(PRPseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            // PRPofxx goes to parameter 55. It is k=49 in the nullable run, so its original pair
            // is 72+98=170 and 171.
            if ((PRPofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((decimal)(PRPofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            // PRPofyx goes to parameter 56.
            if ((PRPofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((decimal)(PRPofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            // PRPofzx goes to parameter 57.
            if ((PRPofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((decimal)(PRPofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            // PRPstxx goes to parameter 58.
            if ((PRPstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((decimal)(PRPstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            // PRPstyx goes to parameter 59, the last Numeric column in the table.
            if ((PRPstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((decimal)(PRPstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            // PRPssgx goes to parameter 60, starting the final six Char columns.
            if ((PRPssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(PRPssgx));
            }
            // PRPsplx goes to parameter 61.
            if ((PRPsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(PRPsplx));
            }
            // PRPfspx goes to parameter 62. Its original pair is 184 and 185.
            if ((PRPfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(PRPfspx));
            }
            // PRPsp2x goes to parameter 63.
            if ((PRPsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(PRPsp2x));
            }
            // PRPfs2x goes to parameter 64.
            if ((PRPfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(PRPfs2x));
            }
            // PRPtlsn goes to parameter 65, the last marker in SET. From here on every slot holds
            // an original value used only in the WHERE clause.
            if ((PRPtlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((string)(PRPtlsn));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((decimal)(Original_PRPwcnk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((decimal)(Original_PRPseqk));
            // Original_PRPusik, like PRPusik, has no null path. The key comparison [PRPusik] = ?
            // has no null flag, so a NULL original could never match. The originals of the two
            // Numeric key columns before it are already set in 66 and 67.
            if ((Original_PRPusik == null)) {
                // This throw leaves parameters 0 to 67 holding this call's values, but no
                // statement runs. The next call overwrites them all.
                throw new global::System.ArgumentNullException("Original_PRPusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_PRPusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((decimal)(Original_PRPpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((decimal)(Original_PRPsenk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((System.DateTime)(Original_PRPunqk));
            // Original_PRPeqnx opens the first flag/value pair, at 72 and 73. A null original
            // gives flag 1 and DBNull, so the pair matches only a row whose PRPeqnx is NULL. "A"
            // gives flag 0 and "A", so it matches only PRPeqnx = 'A'. When the adapter fills these
            // same parameters from a DataRow, the IsNull_ parameter, created with
            // SourceColumnNullMapping true, receives the same 1 or 0.
            if ((Original_PRPeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((string)(Original_PRPeqnx));
            }
            // Original_PRPgrpx fills the pair at 74 and 75. The flag is boxed as an int, matching
            // the Integer type given to every IsNull_ parameter.
            if ((Original_PRPgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(Original_PRPgrpx));
            }
            // Original_PRPspnx fills the pair at 76 and 77. If the stored value is no longer the
            // one passed here, the whole WHERE clause fails and Update returns 0 without changing
            // anything.
            if ((Original_PRPspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(Original_PRPspnx));
            }
            // Original_PRPpnbx fills the pair at 78 and 79. An original of "" is not null: it
            // gives flag 0 and matches only a column holding that empty value, not a NULL column.
            if ((Original_PRPpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(Original_PRPpnbx));
            }
            // Original_PRPncdx fills the pair at 80 and 81. Both slots are assigned in each
            // branch, so neither keeps a value from an earlier call.
            if ((Original_PRPncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((string)(Original_PRPncdx));
            }
            // Original_PRPrptx fills the pair at 82 and 83. The flag goes in the '?' of "? = 1",
            // the value in "[PRPrptx] = ?"; swapping the two lines would compare the column
            // against 0 or 1.
            if ((Original_PRPrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((string)(Original_PRPrptx));
            }
            // Original_PRPonbx fills the pair at 84 and 85. Trace with null: (1 = 1 AND PRPonbx IS
            // NULL) OR (PRPonbx = NULL) is true only when PRPonbx is NULL.
            if ((Original_PRPonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(Original_PRPonbx));
            }
            // Original_PRPpdvx fills the pair at 86 and 87. Trace with "B": (0 = 1 AND ...) is
            // false, so (PRPpdvx = 'B') alone decides.
            if ((Original_PRPpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((string)(Original_PRPpdvx));
            }
            // Original_PRPtrcx fills the pair at 88 and 89. It is k=8 in the nullable run, giving
            // 72+16 for the flag.
            if ((Original_PRPtrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((string)(Original_PRPtrcx));
            }
            // Original_PRPsusx fills the pair at 90 and 91. It is checked independently of PRPsusx
            // at 15, so the row is found by the old value and then given the new one.
            if ((Original_PRPsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((string)(Original_PRPsusx));
            }
            // Original_PRPposx fills the pair at 92 and 93.
            if ((Original_PRPposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((string)(Original_PRPposx));
            }
            // Original_PRPlu1x fills the pair at 94 and 95. Passing the current argument's value
            // here instead of the value read earlier makes the match fail whenever the column has
            // changed, and the count comes back 0.
            if ((Original_PRPlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((string)(Original_PRPlu1x));
            }
            // Original_PRPlu2x fills the pair at 96 and 97.
            if ((Original_PRPlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((string)(Original_PRPlu2x));
            }
            // Original_PRPlu3x fills the pair at 98 and 99.
            if ((Original_PRPlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((string)(Original_PRPlu3x));
            }
            // Original_PRPulox fills the pair at 100 and 101.
            if ((Original_PRPulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((string)(Original_PRPulox));
            }
            // Original_PRPbrsx fills the pair at 102 and 103, the original of the value written
            // through index 21.
            if ((Original_PRPbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((string)(Original_PRPbrsx));
            }
            // Original_PRPbtmx fills the pair at 104 and 105. A row holding NULL is matched only
            // by a null argument here, never by an empty string.
            if ((Original_PRPbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((string)(Original_PRPbtmx));
            }
            // Original_PRPsgnx fills the pair at 106 and 107.
            if ((Original_PRPsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((string)(Original_PRPsgnx));
            }
            // Original_PRPpltx fills the pair at 108 and 109: k=18, so 72+36 and 73+36.
            if ((Original_PRPpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((string)(Original_PRPpltx));
            }
            // Original_PRPcrmx fills the pair at 110 and 111.
            if ((Original_PRPcrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((string)(Original_PRPcrmx));
            }
            // Original_PRPspfx fills the pair at 112 and 113.
            if ((Original_PRPspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((string)(Original_PRPspfx));
            }
            // Original_PRPpcfx fills the pair at 114 and 115.
            if ((Original_PRPpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((string)(Original_PRPpcfx));
            }
            // Original_PRPasgx fills the pair at 116 and 117.
            if ((Original_PRPasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((string)(Original_PRPasgx));
            }
            // Original_PRPaplx fills the pair at 118 and 119.
            if ((Original_PRPaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((string)(Original_PRPaplx));
            }
            // Original_PRPpttx fills the pair at 120 and 121.
            if ((Original_PRPpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((string)(Original_PRPpttx));
            }
            // Original_PRPsccx fills the pair at 122 and 123, the last Char original before the
            // numeric run.
            if ((Original_PRPsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((string)(Original_PRPsccx));
            }
            // Original_PRPempx fills the pair at 124 and 125. Because HasValue is tested, flag 0
            // comes in the first branch here, the reverse order of the string blocks. An original
            // of 0m still counts as a value and matches only a column equal to zero, not NULL.
            if ((Original_PRPempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((decimal)(Original_PRPempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = global::System.DBNull.Value;
            }
            // Original_PRPsoqx fills the pair at 126 and 127. Trace with no value: flag 1 and
            // DBNull, so only a NULL PRPsoqx matches.
            if ((Original_PRPsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((decimal)(Original_PRPsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = global::System.DBNull.Value;
            }
            // Original_PRPpoqx fills the pair at 128 and 129. Decimal equality is numeric, so an
            // original of 5.0m matches a stored 5.
            if ((Original_PRPpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((decimal)(Original_PRPpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = global::System.DBNull.Value;
            }
            // Original_PRPscqx fills the pair at 130 and 131, ending the first numeric run of
            // originals.
            if ((Original_PRPscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((decimal)(Original_PRPscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = global::System.DBNull.Value;
            }
            // Original_PRPscdx fills the pair at 132 and 133, back to Char, so the null test is
            // again == null.
            if ((Original_PRPscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((string)(Original_PRPscdx));
            }
            // Original_PRPecdx fills the pair at 134 and 135.
            if ((Original_PRPecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((string)(Original_PRPecdx));
            }
            // Original_PRPptmx fills the pair at 136 and 137: k=32, so 72+64.
            if ((Original_PRPptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((string)(Original_PRPptmx));
            }
            // Original_PRPsutx fills the pair at 138 and 139.
            if ((Original_PRPsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((string)(Original_PRPsutx));
            }
            // Original_PRPaltx fills the pair at 140 and 141.
            if ((Original_PRPaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((string)(Original_PRPaltx));
            }
            // Original_PRPfapx fills the pair at 142 and 143.
            if ((Original_PRPfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((string)(Original_PRPfapx));
            }
            // Original_PRPostx fills the pair at 144 and 145.
            if ((Original_PRPostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((string)(Original_PRPostx));
            }
            // Original_PRPap2x fills the pair at 146 and 147.
            if ((Original_PRPap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((string)(Original_PRPap2x));
            }
            // Original_PRPfa2x fills the pair at 148 and 149, ending the nine-column Char run of
            // originals.
            if ((Original_PRPfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((string)(Original_PRPfa2x));
            }
            // Original_PRPsdpx fills the pair at 150 and 151. As in each Nullable block, the
            // HasValue branch sets flag 0 first, so the flag still means "original was NULL" only
            // when it is 1.
            if ((Original_PRPsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((decimal)(Original_PRPsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = global::System.DBNull.Value;
            }
            // Original_PRPswdx fills the pair at 152 and 153.
            if ((Original_PRPswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((decimal)(Original_PRPswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = global::System.DBNull.Value;
            }
            // Original_PRPshtx fills the pair at 154 and 155.
            if ((Original_PRPshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((decimal)(Original_PRPshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = global::System.DBNull.Value;
            }
            // Original_PRPfrmx fills the pair at 156 and 157.
            if ((Original_PRPfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((string)(Original_PRPfrmx));
            }
            // Original_PRPmixx fills the pair at 158 and 159.
            if ((Original_PRPmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((string)(Original_PRPmixx));
            }
            // Original_PRPcvrx fills the pair at 160 and 161.
            if ((Original_PRPcvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((string)(Original_PRPcvrx));
            }
            // Original_PRPamdx fills the pair at 162 and 163.
            if ((Original_PRPamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((string)(Original_PRPamdx));
            }
            // Original_PRPcvsx fills the pair at 164 and 165, starting the eight-column numeric
            // run of originals.
            if ((Original_PRPcvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((decimal)(Original_PRPcvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = global::System.DBNull.Value;
            }
            // Original_PRPcagx fills the pair at 166 and 167. A value of 3m gives flag 0 and
            // compares PRPcagx = 3.
            if ((Original_PRPcagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((decimal)(Original_PRPcagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = global::System.DBNull.Value;
            }
            // Original_PRPseqx fills the pair at 168 and 169. Unlike the key column PRPseqk at 67,
            // it may be NULL and still match.
            if ((Original_PRPseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((decimal)(Original_PRPseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = global::System.DBNull.Value;
            }
            // Original_PRPofxx fills the pair at 170 and 171: k=49, so 72+98.
            if ((Original_PRPofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((decimal)(Original_PRPofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = global::System.DBNull.Value;
            }
            // Original_PRPofyx fills the pair at 172 and 173.
            if ((Original_PRPofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((decimal)(Original_PRPofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = global::System.DBNull.Value;
            }
            // Original_PRPofzx fills the pair at 174 and 175.
            if ((Original_PRPofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((decimal)(Original_PRPofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = global::System.DBNull.Value;
            }
            // Original_PRPstxx fills the pair at 176 and 177.
            if ((Original_PRPstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((decimal)(Original_PRPstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = global::System.DBNull.Value;
            }
            // Original_PRPstyx fills the pair at 178 and 179, the last numeric original.
            if ((Original_PRPstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((decimal)(Original_PRPstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = global::System.DBNull.Value;
            }
            // Original_PRPssgx fills the pair at 180 and 181, starting the final six Char
            // originals.
            if ((Original_PRPssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((string)(Original_PRPssgx));
            }
            // Original_PRPsplx fills the pair at 182 and 183.
            if ((Original_PRPsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((string)(Original_PRPsplx));
            }
            // Original_PRPfspx fills the pair at 184 and 185.
            if ((Original_PRPfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((string)(Original_PRPfspx));
            }
            // Original_PRPsp2x fills the pair at 186 and 187.
            if ((Original_PRPsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((string)(Original_PRPsp2x));
            }
            // Original_PRPfs2x fills the pair at 188 and 189.
            if ((Original_PRPfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((string)(Original_PRPfs2x));
            }
            // Original_PRPtlsn fills the last pair, 190 and 191. k=59 gives 72+118=190, which
            // confirms that all 192 markers are assigned before execution.
            if ((Original_PRPtlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[190])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[191])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[190])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[191])).Value = ((string)(Original_PRPtlsn));
            }
            // The state is recorded before opening so the finally block can leave the connection
            // as the caller had it. A connection the caller opened stays open after the call, and
            // one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. A connection
            // that is Open together with another flag still counts as open and is not opened a
            // second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // This opens whichever connection the update command holds: the one built from
                // settings, or one assigned through the Connection setter. If opening throws,
                // nothing has run and the exception reaches the caller.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared outside the try so the value from ExecuteNonQuery can be returned after the
            // finally block has run.
            int returnValue;
            // The try exists so that a failing statement still closes a connection this method
            // opened. The exception is not caught and reaches the caller after the close.
            try {
                // ExecuteNonQuery returns how many rows the UPDATE changed. Because the WHERE
                // clause requires every column to still equal its original value, 0 means no row
                // matched, for example when any column changed after the originals were read. More
                // than one row can change only if several rows share all 66 original values.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection found Closed is closed again. One the caller had already
                // opened is left for the caller to manage.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here releases the connection this method opened, on success and on
                    // failure alike.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is the only success signal: no exception is raised when zero rows match,
            // so a caller that needs to detect a lost update has to compare the result with the
            // number of rows it expected.
            return returnValue;
        }
    }
}
