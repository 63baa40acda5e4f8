/*
 * Runs one stored procedure, dbo.[sp_prdmng_slotchk;1], through OLE DB and passes it a lot number.
 * The command is built on the first access to CommandCollection, and every call of
 * sp_prdmng_slotchk_1 then reuses it together with its connection, whose string comes from the
 * application settings. Each call fills the lot-number parameter and opens the connection only
 * when it is not already open. It then executes, and closes the connection again only if it was
 * closed before the call.
 */
namespace SaveSchedule.FENBENOTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.DataObject(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class QueriesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitCommandCollection; index 0 holds the only command, and every call on
        /// this instance shares it.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                // The first read builds the command and later reads return the same array, so
                // parameter values from a previous call stay set until they are overwritten.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[1];
            // Parameter order matters, because sp_prdmng_slotchk_1 addresses the parameters by
            // position: the return value is at index 0 and @mo_lotno, a 20-character Char input,
            // is at index 1.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new global::System.Data.OleDb.OleDbConnection(global::SaveSchedule.Properties.Settings.Default.ConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "dbo.[sp_prdmng_slotchk;1]";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.StoredProcedure;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("@RETURN_VALUE", global::System.Data.OleDb.OleDbType.Integer, 2147483647, global::System.Data.ParameterDirection.ReturnValue, ((byte)(10)), ((byte)(255)), null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("@mo_lotno", global::System.Data.OleDb.OleDbType.Char, 20, global::System.Data.ParameterDirection.Input, ((byte)(255)), ((byte)(255)), null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int sp_prdmng_slotchk_1(string mo_lotno) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0]));
            // A null lot number is sent as DBNull, so the procedure receives SQL NULL instead of
            // an empty string.
            if ((mo_lotno == null)) {
                command.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                command.Parameters[1].Value = ((string)(mo_lotno));
            }
            // The state is saved so the finally block can restore it, which means a connection the
            // caller already opened stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The count returned here is what ExecuteNonQuery reports for affected rows. The
                // procedure's own return value goes to Parameters[0] and is not returned.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        public QueriesTableAdapter() {
        }
    }
}
