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
    public class TB_AMSGDTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TB_AMSGDTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TB_AMSGD";
            tableMapping.ColumnMappings.Add("AGDalsk", "AGDalsk");
            tableMapping.ColumnMappings.Add("AGDeqnk", "AGDeqnk");
            tableMapping.ColumnMappings.Add("AGDhlpk", "AGDhlpk");
            tableMapping.ColumnMappings.Add("AGDrcvk", "AGDrcvk");
            tableMapping.ColumnMappings.Add("AGDnpgk", "AGDnpgk");
            tableMapping.ColumnMappings.Add("AGDkidx", "AGDkidx");
            tableMapping.ColumnMappings.Add("AGDmsgx", "AGDmsgx");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).CommandText = @"DELETE FROM [PRDMNG11].[dbo].[TB_AMSGD] WHERE (([AGDalsk] = ?) AND ([AGDeqnk] = ?) AND ([AGDhlpk] = ?) AND ([AGDrcvk] = ?) AND ([AGDnpgk] = ?) AND ((? = 1 AND [AGDkidx] IS NULL) OR ([AGDkidx] = ?)) AND ((? = 1 AND [AGDmsgx] IS NULL) OR ([AGDmsgx] = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDalsk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDalsk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDeqnk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDeqnk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDhlpk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDhlpk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDrcvk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDrcvk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDnpgk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 3, 0, "AGDnpgk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AGDkidx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDkidx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AGDmsgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.DeleteCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDmsgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandText = "INSERT INTO [PRDMNG11].[dbo].[TB_AMSGD] ([AGDalsk], [AGDeqnk], [AGDhlpk], [AGDrcv" +
                "k], [AGDnpgk], [AGDkidx], [AGDmsgx]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDalsk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDalsk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDeqnk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDeqnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDhlpk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDhlpk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDrcvk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDrcvk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDnpgk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 3, 0, "AGDnpgk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDkidx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDmsgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandText = @"UPDATE [PRDMNG11].[dbo].[TB_AMSGD] SET [AGDalsk] = ?, [AGDeqnk] = ?, [AGDhlpk] = ?, [AGDrcvk] = ?, [AGDnpgk] = ?, [AGDkidx] = ?, [AGDmsgx] = ? WHERE (([AGDalsk] = ?) AND ([AGDeqnk] = ?) AND ([AGDhlpk] = ?) AND ([AGDrcvk] = ?) AND ([AGDnpgk] = ?) AND ((? = 1 AND [AGDkidx] IS NULL) OR ([AGDkidx] = ?)) AND ((? = 1 AND [AGDmsgx] IS NULL) OR ([AGDmsgx] = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDalsk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDalsk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDeqnk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDeqnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDhlpk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDhlpk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDrcvk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDrcvk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDnpgk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 3, 0, "AGDnpgk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDkidx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AGDmsgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDalsk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDalsk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDeqnk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDeqnk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDhlpk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDhlpk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDrcvk", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDrcvk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDnpgk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 3, 0, "AGDnpgk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AGDkidx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDkidx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDkidx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AGDmsgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AGDmsgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGDmsgx", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::SaveSchedule.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT AGDalsk, AGDeqnk, AGDhlpk, AGDrcvk, AGDnpgk, AGDkidx, AGDmsgx FROM dbo.TB" +
                "_AMSGD";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FENBENO.TB_AMSGDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FENBENO.TB_AMSGDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FENBENO.TB_AMSGDDataTable dataTable = new FENBENO.TB_AMSGDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(FENBENO.TB_AMSGDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(FENBENO dataSet) {
            return this.Adapter.Update(dataSet, "TB_AMSGD");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_AGDalsk, string Original_AGDeqnk, string Original_AGDhlpk, string Original_AGDrcvk, decimal Original_AGDnpgk, string Original_AGDkidx, string Original_AGDmsgx) {
            if ((Original_AGDalsk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDalsk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_AGDalsk));
            }
            if ((Original_AGDeqnk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDeqnk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_AGDeqnk));
            }
            if ((Original_AGDhlpk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDhlpk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_AGDhlpk));
            }
            if ((Original_AGDrcvk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDrcvk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_AGDrcvk));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((decimal)(Original_AGDnpgk));
            if ((Original_AGDkidx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_AGDkidx));
            }
            if ((Original_AGDmsgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_AGDmsgx));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string AGDalsk, string AGDeqnk, string AGDhlpk, string AGDrcvk, decimal AGDnpgk, string AGDkidx, string AGDmsgx) {
            if ((AGDalsk == null)) {
                throw new global::System.ArgumentNullException("AGDalsk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(AGDalsk));
            }
            if ((AGDeqnk == null)) {
                throw new global::System.ArgumentNullException("AGDeqnk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(AGDeqnk));
            }
            if ((AGDhlpk == null)) {
                throw new global::System.ArgumentNullException("AGDhlpk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(AGDhlpk));
            }
            if ((AGDrcvk == null)) {
                throw new global::System.ArgumentNullException("AGDrcvk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(AGDrcvk));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(AGDnpgk));
            if ((AGDkidx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(AGDkidx));
            }
            if ((AGDmsgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(AGDmsgx));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string AGDalsk, string AGDeqnk, string AGDhlpk, string AGDrcvk, decimal AGDnpgk, string AGDkidx, string AGDmsgx, string Original_AGDalsk, string Original_AGDeqnk, string Original_AGDhlpk, string Original_AGDrcvk, decimal Original_AGDnpgk, string Original_AGDkidx, string Original_AGDmsgx) {
            if ((AGDalsk == null)) {
                throw new global::System.ArgumentNullException("AGDalsk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(AGDalsk));
            }
            if ((AGDeqnk == null)) {
                throw new global::System.ArgumentNullException("AGDeqnk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(AGDeqnk));
            }
            if ((AGDhlpk == null)) {
                throw new global::System.ArgumentNullException("AGDhlpk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(AGDhlpk));
            }
            if ((AGDrcvk == null)) {
                throw new global::System.ArgumentNullException("AGDrcvk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(AGDrcvk));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(AGDnpgk));
            if ((AGDkidx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(AGDkidx));
            }
            if ((AGDmsgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(AGDmsgx));
            }
            if ((Original_AGDalsk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDalsk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(Original_AGDalsk));
            }
            if ((Original_AGDeqnk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDeqnk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(Original_AGDeqnk));
            }
            if ((Original_AGDhlpk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDhlpk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_AGDhlpk));
            }
            if ((Original_AGDrcvk == null)) {
                throw new global::System.ArgumentNullException("Original_AGDrcvk");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(Original_AGDrcvk));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(Original_AGDnpgk));
            if ((Original_AGDkidx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Original_AGDkidx));
            }
            if ((Original_AGDmsgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(Original_AGDmsgx));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string AGDkidx, string AGDmsgx, string Original_AGDalsk, string Original_AGDeqnk, string Original_AGDhlpk, string Original_AGDrcvk, decimal Original_AGDnpgk, string Original_AGDkidx, string Original_AGDmsgx) {
            return this.Update(Original_AGDalsk, Original_AGDeqnk, Original_AGDhlpk, Original_AGDrcvk, Original_AGDnpgk, AGDkidx, AGDmsgx, Original_AGDalsk, Original_AGDeqnk, Original_AGDhlpk, Original_AGDrcvk, Original_AGDnpgk, Original_AGDkidx, Original_AGDmsgx);
        }
    }
}

#pragma warning restore 1591
