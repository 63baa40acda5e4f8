/*
 * Reads and writes rows of the dbo TB_UPSCH table through OLE DB, between the database and a
 * DataSet table of the same name. The adapter and the connection are both created lazily on first
 * access. Building the adapter reads the Connection property, so a connection assigned before that
 * point is the one its commands receive. InitAdapter maps the 65 result columns one-to-one and
 * builds a 65-parameter INSERT and a 190-parameter UPDATE whose WHERE clause matches only a row
 * that still holds its original values. Update fills those positional parameters by index, opens
 * the connection only if it is closed, runs the statement and returns the affected-row count.
 */
namespace SaveSchedule.FENBENOTableAdapters {
    
    
    public partial class TB_UPSCHTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of the Adapter property and reused after that.
        /// It stays null until then, so code in this class should reach the adapter through Adapter
        /// rather than through this field.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Holds the connection the getter created or the one a caller assigned. The commands built
        /// by InitAdapter keep their own reference to a connection. Writing this field directly,
        /// without the setter, would leave those commands on the previous connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Lazy accessor for the data adapter. The first read runs InitAdapter, which builds the
        /// table mapping and both commands, and every later read returns that same instance. Update
        /// therefore refills the parameters of one shared UpdateCommand on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The null test is the only trigger for InitAdapter. The mapping and the commands
                // are built on whichever read of Adapter comes first, whether that is in Update,
                // in the Connection setter or elsewhere in the class.
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection itself, so the first read of Adapter can also
                    // create a connection from the settings string if none has been assigned.
                    this.InitAdapter();
                }
                // Returns the cached adapter. Update addresses its UpdateCommand parameters by
                // index 0 to 189, and those indexes refer to the order in which InitAdapter added
                // the parameters.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The connection used by the insert and update commands. It is internal, so code in the
        /// same assembly can read it or replace it, before or after the adapter exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // When nothing has been assigned, the getter falls back to InitConnection, which
                // builds a connection from the application settings. Reading this property never
                // opens the connection.
                if ((this._connection == null)) {
                    // This is reached from a plain read and also from InitAdapter while the
                    // adapter is being built. The settings string is therefore read once per
                    // instance, for as long as the field stays non-null.
                    this.InitConnection();
                }
                // Returns the cached connection, which may be closed. Update checks the
                // connection's state on each call and opens or closes it as needed.
                return this._connection;
            }
            set {
                // The field is written before Adapter is touched. If the adapter does not exist
                // yet, reading Adapter on the next line builds it, and InitAdapter then gets this
                // new value through the getter instead of creating a connection from the settings.
                this._connection = value;
                // A command keeps its own Connection reference, so each command is repointed
                // separately. The null tests skip any command the adapter does not have.
                if ((this.Adapter.InsertCommand != null)) {
                    // After this line, rows inserted through the adapter and updates made through
                    // the Update method use the same connection object.
                    this.Adapter.InsertCommand.Connection = value;
                }
                // Update executes the update command, so this assignment decides which connection
                // Update opens, uses and possibly closes.
                if ((this.Adapter.UpdateCommand != null)) {
                    // Assigning null behaves in one of two ways. If the adapter already exists,
                    // both commands get null and the field stays null. If the adapter does not
                    // exist yet, building it reads the getter, which finds the null field and
                    // creates a connection from the settings. The commands are then set to null
                    // here, while the field keeps that settings connection.
                    this.Adapter.UpdateCommand.Connection = value;
                }
            }
        }
        
        /// <summary>
        /// Builds the data adapter once: a table mapping for fill results, then an INSERT command
        /// and an UPDATE command. OLE DB text commands bind ? markers by position, not by parameter
        /// name. The order of every Parameters.Add below must therefore follow the order of the
        /// markers in the SQL text, and Update relies on that order when it writes values by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Assigned to the field first, so the remaining lines reach the adapter through the
            // field and do not re-enter the Adapter getter.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // A single mapping covers the whole result set. Every entry below pairs a source
            // column with an identically named DataSet column, so the mapping renames no column.
            // Its job is to route the unnamed result set into the TB_UPSCH table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter.Fill gives the first result set when no source
            // table name is passed. A fill through this adapter therefore lands in the DataSet
            // table named on the next line.
            tableMapping.SourceTable = "Table";
            // The name of the destination DataTable. When a DataSet is filled, the table is looked
            // up by this name, so it has to match the name of the DataTable meant to receive the
            // rows.
            tableMapping.DataSetTable = "TB_UPSCH";
            // Column 1 of 65. Because source and DataSet names are identical here, renaming a
            // column means changing both strings and the matching SQL. UPSwcnk is Numeric and is
            // one of the five columns the UPDATE matches by plain equality. Update takes it as a
            // non-nullable decimal and writes it to SET index 0 and WHERE index 65.
            tableMapping.ColumnMappings.Add("UPSwcnk", "UPSwcnk");
            // Column 2, UPSusik: Char, matched by plain equality in the UPDATE. In SQL, [UPSusik]
            // = NULL is never true, so a null original could never locate the row. Update rejects
            // a null for both the new value (index 1) and the original (index 66) with
            // ArgumentNullException.
            tableMapping.ColumnMappings.Add("UPSusik", "UPSusik");
            // Column 3, UPSseqk: Numeric, plain-equality column. Update receives both its new and
            // its original value as non-nullable decimals and writes them to indexes 2 and 67. A
            // stored NULL in this column therefore never satisfies the WHERE test.
            tableMapping.ColumnMappings.Add("UPSseqk", "UPSseqk");
            // Column 4, UPSpnok: Numeric, plain-equality column at indexes 3 and 68. SET and WHERE
            // use separate parameters, so the statement can give this column a new value while
            // still finding the row by the value it had when read.
            tableMapping.ColumnMappings.Add("UPSpnok", "UPSpnok");
            // Column 5, UPSsenk: Numeric and the last plain-equality column, with its original at
            // index 69. Every later column uses a two-slot null-safe test in the WHERE clause,
            // which is why the flag-and-original pairs start at index 70.
            tableMapping.ColumnMappings.Add("UPSsenk", "UPSsenk");
            // Column 6, UPSeqnx: the first nullable column, Char, passed to Update as a string.
            // For a zero-based column position k of 5 or more, the IsNull flag sits at 2k + 60 and
            // the original at 2k + 61. Here k = 5 gives 70 and 71, and the SET value is at index
            // 5.
            tableMapping.ColumnMappings.Add("UPSeqnx", "UPSeqnx");
            // Column 7, UPSgrpx: Char, nullable. With k = 6, the SET index is 6, the flag is 72
            // and the original is 73. Its SET and original parameters are typed Char, while its
            // flag, like every flag, is typed Integer.
            tableMapping.ColumnMappings.Add("UPSgrpx", "UPSgrpx");
            // Column 8, UPSspnx: Char, with SET index 7, flag 74 and original 75. In the INSERT it
            // is the eighth ? and the eighth parameter, which reads the row's Current version.
            tableMapping.ColumnMappings.Add("UPSspnx", "UPSspnx");
            // Column 9, UPSpnbx: Char, with SET index 8, flag 76 and original 77. Moving this
            // column inside the INSERT or UPDATE text without moving its parameter would shift
            // every later value by one slot.
            tableMapping.ColumnMappings.Add("UPSpnbx", "UPSpnbx");
            // Column 10, UPSncdx: Char, with indexes 9 (SET), 78 (flag) and 79 (original). A null
            // new value passed to Update writes SQL NULL, and a null original sets the flag to 1.
            tableMapping.ColumnMappings.Add("UPSncdx", "UPSncdx");
            // Column 11, UPSrptx: Char, with SET index 10, flag 80 and original 81. Check: 2 × 10
            // + 60 = 80.
            tableMapping.ColumnMappings.Add("UPSrptx", "UPSrptx");
            // Column 12, UPSonbx: Char, with SET index 11, flag 82 and original 83. Its WHERE test
            // is ((? = 1 AND [UPSonbx] IS NULL) OR ([UPSonbx] = ?)): the flag fills the first ?
            // and the original fills the second.
            tableMapping.ColumnMappings.Add("UPSonbx", "UPSonbx");
            // Column 13, UPSpdvx: Char, nullable, with SET index 12, flag 84 and original 85.
            // Update receives it as two string arguments, UPSpdvx and Original_UPSpdvx.
            tableMapping.ColumnMappings.Add("UPSpdvx", "UPSpdvx");
            // Column 14, UPStrcx: Char, with SET index 13, flag 86 and original 87. As with every
            // column from here to the end, an original value that no longer matches the stored one
            // is enough for the UPDATE to affect no row.
            tableMapping.ColumnMappings.Add("UPStrcx", "UPStrcx");
            // Column 15, UPSsusx: Char, with SET index 14, flag 88 and original 89. The mapping is
            // an identity, so the filled DataTable column is also named UPSsusx.
            tableMapping.ColumnMappings.Add("UPSsusx", "UPSsusx");
            // Column 16, UPSposx: Char, with SET index 15, flag 90 and original 91. In the INSERT
            // it is the sixteenth column and the sixteenth ?.
            tableMapping.ColumnMappings.Add("UPSposx", "UPSposx");
            // Column 17, UPSlu1x: Char, with SET index 16, flag 92 and original 93. This column
            // and the next two differ only by a digit and are bound by position. Swapping two of
            // their lines in one list but not in the others would cross their values.
            tableMapping.ColumnMappings.Add("UPSlu1x", "UPSlu1x");
            // Column 18, UPSlu2x: Char, with SET index 17, flag 94 and original 95. Check: 2 × 17
            // + 60 = 94.
            tableMapping.ColumnMappings.Add("UPSlu2x", "UPSlu2x");
            // Column 19, UPSlu3x: Char, with SET index 18, flag 96 and original 97. A null
            // original puts 1 at 96 and DBNull at 97.
            tableMapping.ColumnMappings.Add("UPSlu3x", "UPSlu3x");
            // Column 20, UPSulox: Char, with SET index 19, flag 98 and original 99. This is the
            // last pair below index 100.
            tableMapping.ColumnMappings.Add("UPSulox", "UPSulox");
            // Column 21, UPSbrsx: Char, with SET index 20, flag 100 and original 101. Update
            // passes its new value as the string argument UPSbrsx.
            tableMapping.ColumnMappings.Add("UPSbrsx", "UPSbrsx");
            // Column 22, UPSbtmx: Char, with SET index 21, flag 102 and original 103. Check: 2 ×
            // 21 + 60 = 102.
            tableMapping.ColumnMappings.Add("UPSbtmx", "UPSbtmx");
            // Column 23, UPSsgnx: Char, with SET index 22, flag 104 and original 105. Its null
            // handling in Update is the string form: compare with null and use DBNull.
            tableMapping.ColumnMappings.Add("UPSsgnx", "UPSsgnx");
            // Column 24, UPSpltx: Char, with SET index 23, flag 106 and original 107.
            tableMapping.ColumnMappings.Add("UPSpltx", "UPSpltx");
            // Column 25, UPScrmx: Char, with SET index 24, flag 108 and original 109. In the
            // INSERT it is the twenty-fifth column.
            tableMapping.ColumnMappings.Add("UPScrmx", "UPScrmx");
            // Column 26, UPSspfx: Char, with SET index 25, flag 110 and original 111.
            tableMapping.ColumnMappings.Add("UPSspfx", "UPSspfx");
            // Column 27, UPSpcfx: Char, with SET index 26, flag 112 and original 113. Check: 2 ×
            // 26 + 60 = 112.
            tableMapping.ColumnMappings.Add("UPSpcfx", "UPSpcfx");
            // Column 28, UPSasgx: Char, with SET index 27, flag 114 and original 115.
            tableMapping.ColumnMappings.Add("UPSasgx", "UPSasgx");
            // Column 29, UPSaplx: Char, with SET index 28, flag 116 and original 117. A null
            // Original_UPSaplx makes the WHERE test accept only a stored NULL.
            tableMapping.ColumnMappings.Add("UPSaplx", "UPSaplx");
            // Column 30, UPSpttx: Char, with SET index 29, flag 118 and original 119.
            tableMapping.ColumnMappings.Add("UPSpttx", "UPSpttx");
            // Column 31, UPSsccx: Char, with SET index 30, flag 120 and original 121. It is the
            // last string column before a run of four Numeric columns.
            tableMapping.ColumnMappings.Add("UPSsccx", "UPSsccx");
            // Column 32, UPSempx: Numeric, and the first column Update takes as Nullable<decimal>.
            // SET index 31, flag 122, original 123. HasValue false becomes DBNull in SET, and flag
            // 1 plus DBNull in WHERE.
            tableMapping.ColumnMappings.Add("UPSempx", "UPSempx");
            // Column 33, UPSsoqx: Numeric, nullable decimal, with SET index 32, flag 124 and
            // original 125.
            tableMapping.ColumnMappings.Add("UPSsoqx", "UPSsoqx");
            // Column 34, UPSpoqx: Numeric, nullable decimal, with SET index 33, flag 126 and
            // original 127. Check: 2 × 33 + 60 = 126.
            tableMapping.ColumnMappings.Add("UPSpoqx", "UPSpoqx");
            // Column 35, UPSscqx: Numeric, the fourth of the run, with SET index 34, flag 128 and
            // original 129.
            tableMapping.ColumnMappings.Add("UPSscqx", "UPSscqx");
            // Column 36, UPSscdx: back to Char and string arguments, with SET index 35, flag 130
            // and original 131.
            tableMapping.ColumnMappings.Add("UPSscdx", "UPSscdx");
            // Column 37, UPSecdx: Char, with SET index 36, flag 132 and original 133.
            tableMapping.ColumnMappings.Add("UPSecdx", "UPSecdx");
            // Column 38, UPSptmx: Char, with SET index 37, flag 134 and original 135.
            tableMapping.ColumnMappings.Add("UPSptmx", "UPSptmx");
            // Column 39, UPSsutx: Char, with SET index 38, flag 136 and original 137.
            tableMapping.ColumnMappings.Add("UPSsutx", "UPSsutx");
            // Column 40, UPSaltx: Char, with SET index 39, flag 138 and original 139. Check: 2 ×
            // 39 + 60 = 138.
            tableMapping.ColumnMappings.Add("UPSaltx", "UPSaltx");
            // Column 41, UPSfapx: Char, with SET index 40, flag 140 and original 141.
            tableMapping.ColumnMappings.Add("UPSfapx", "UPSfapx");
            // Column 42, UPSostx: Char, with SET index 41, flag 142 and original 143.
            tableMapping.ColumnMappings.Add("UPSostx", "UPSostx");
            // Column 43, UPSap2x: Char, with SET index 42, flag 144 and original 145. Its name
            // differs from UPSaplx (column 29) by one character, and the two bind at unrelated
            // positions.
            tableMapping.ColumnMappings.Add("UPSap2x", "UPSap2x");
            // Column 44, UPSfa2x: Char, with SET index 43, flag 146 and original 147. It is the
            // last string column before three Numeric ones.
            tableMapping.ColumnMappings.Add("UPSfa2x", "UPSfa2x");
            // Column 45, UPSsdpx: Numeric, nullable decimal, with SET index 44, flag 148 and
            // original 149.
            tableMapping.ColumnMappings.Add("UPSsdpx", "UPSsdpx");
            // Column 46, UPSswdx: Numeric, nullable decimal, with SET index 45, flag 150 and
            // original 151. Check: 2 × 45 + 60 = 150.
            tableMapping.ColumnMappings.Add("UPSswdx", "UPSswdx");
            // Column 47, UPSshtx: Numeric, nullable decimal, with SET index 46, flag 152 and
            // original 153.
            tableMapping.ColumnMappings.Add("UPSshtx", "UPSshtx");
            // Column 48, UPSfrmx: Char, with SET index 47, flag 154 and original 155.
            tableMapping.ColumnMappings.Add("UPSfrmx", "UPSfrmx");
            // Column 49, UPSmixx: Char, with SET index 48, flag 156 and original 157.
            tableMapping.ColumnMappings.Add("UPSmixx", "UPSmixx");
            // Column 50, UPScvrx: Char, with SET index 49, flag 158 and original 159.
            tableMapping.ColumnMappings.Add("UPScvrx", "UPScvrx");
            // Column 51, UPSamdx: Char, with SET index 50, flag 160 and original 161. It is the
            // last string column before eight Numeric ones.
            tableMapping.ColumnMappings.Add("UPSamdx", "UPSamdx");
            // Column 52, UPScvsx: Numeric, nullable decimal, with SET index 51, flag 162 and
            // original 163. It starts the longest run of decimal columns.
            tableMapping.ColumnMappings.Add("UPScvsx", "UPScvsx");
            // Column 53, UPScagx: Numeric, with SET index 52, flag 164 and original 165.
            tableMapping.ColumnMappings.Add("UPScagx", "UPScagx");
            // Column 54, UPSseqx: Numeric and nullable, with SET index 53, flag 166 and original
            // 167. Unlike UPSseqk (column 3), it is matched null-safely, and Update takes it as
            // Nullable<decimal>.
            tableMapping.ColumnMappings.Add("UPSseqx", "UPSseqx");
            // Column 55, UPSofxx: Numeric, with SET index 54, flag 168 and original 169.
            tableMapping.ColumnMappings.Add("UPSofxx", "UPSofxx");
            // Column 56, UPSofyx: Numeric, with SET index 55, flag 170 and original 171. Check: 2
            // × 55 + 60 = 170.
            tableMapping.ColumnMappings.Add("UPSofyx", "UPSofyx");
            // Column 57, UPSofzx: Numeric, with SET index 56, flag 172 and original 173.
            tableMapping.ColumnMappings.Add("UPSofzx", "UPSofzx");
            // Column 58, UPSstxx: Numeric, with SET index 57, flag 174 and original 175.
            tableMapping.ColumnMappings.Add("UPSstxx", "UPSstxx");
            // Column 59, UPSstyx: Numeric, the last decimal column, with SET index 58, flag 176
            // and original 177.
            tableMapping.ColumnMappings.Add("UPSstyx", "UPSstyx");
            // Column 60, UPSssgx: Char, with SET index 59, flag 178 and original 179.
            tableMapping.ColumnMappings.Add("UPSssgx", "UPSssgx");
            // Column 61, UPSsplx: Char, with SET index 60, flag 180 and original 181.
            tableMapping.ColumnMappings.Add("UPSsplx", "UPSsplx");
            // Column 62, UPSfspx: Char, with SET index 61, flag 182 and original 183.
            tableMapping.ColumnMappings.Add("UPSfspx", "UPSfspx");
            // Column 63, UPSsp2x: Char, with SET index 62, flag 184 and original 185.
            tableMapping.ColumnMappings.Add("UPSsp2x", "UPSsp2x");
            // Column 64, UPSfs2x: Char, with SET index 63, flag 186 and original 187.
            tableMapping.ColumnMappings.Add("UPSfs2x", "UPSfs2x");
            // Column 65 and the last one, UPStlsn: Char, with SET index 64, flag 188 and original
            // 189, which makes 190 update parameters in all. Its name ends differently from its
            // neighbours, but it is bound and null-handled the same way.
            tableMapping.ColumnMappings.Add("UPStlsn", "UPStlsn");
            // Registering the mapping on the adapter lets Fill and adapter-driven row updates
            // resolve names through it. The Update method below does not go through the mapping,
            // because it sets parameter values directly.
            this._adapter.TableMappings.Add(tableMapping);
            // The INSERT lists 65 column names and 65 ? markers, in the same order as the 65
            // parameters added after it. Each parameter names its source column and reads the
            // row's Current version, so the adapter fills them from the row when it inserts an
            // added DataRow. The Update method here never touches these parameters.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandText = @"INSERT INTO [dbo].[TB_UPSCH] ([UPSwcnk], [UPSusik], [UPSseqk], [UPSpnok], [UPSsenk], [UPSeqnx], [UPSgrpx], [UPSspnx], [UPSpnbx], [UPSncdx], [UPSrptx], [UPSonbx], [UPSpdvx], [UPStrcx], [UPSsusx], [UPSposx], [UPSlu1x], [UPSlu2x], [UPSlu3x], [UPSulox], [UPSbrsx], [UPSbtmx], [UPSsgnx], [UPSpltx], [UPScrmx], [UPSspfx], [UPSpcfx], [UPSasgx], [UPSaplx], [UPSpttx], [UPSsccx], [UPSempx], [UPSsoqx], [UPSpoqx], [UPSscqx], [UPSscdx], [UPSecdx], [UPSptmx], [UPSsutx], [UPSaltx], [UPSfapx], [UPSostx], [UPSap2x], [UPSfa2x], [UPSsdpx], [UPSswdx], [UPSshtx], [UPSfrmx], [UPSmixx], [UPScvrx], [UPSamdx], [UPScvsx], [UPScagx], [UPSseqx], [UPSofxx], [UPSofyx], [UPSofzx], [UPSstxx], [UPSstyx], [UPSssgx], [UPSsplx], [UPSfspx], [UPSsp2x], [UPSfs2x], [UPStlsn]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPStrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPStlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStlsn", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE has 190 ? markers: 65 in the SET list, 5 plain-equality tests on the
            // first five columns, then 60 null-safe pairs. SET parameters read the row's Current
            // version and every WHERE parameter reads its Original version, so the row changes
            // only if it still holds what was read. The parameter order below must stay in step
            // with this text and with the fixed indexes used in Update.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandText = @"UPDATE [dbo].[TB_UPSCH] SET [UPSwcnk] = ?, [UPSusik] = ?, [UPSseqk] = ?, [UPSpnok] = ?, [UPSsenk] = ?, [UPSeqnx] = ?, [UPSgrpx] = ?, [UPSspnx] = ?, [UPSpnbx] = ?, [UPSncdx] = ?, [UPSrptx] = ?, [UPSonbx] = ?, [UPSpdvx] = ?, [UPStrcx] = ?, [UPSsusx] = ?, [UPSposx] = ?, [UPSlu1x] = ?, [UPSlu2x] = ?, [UPSlu3x] = ?, [UPSulox] = ?, [UPSbrsx] = ?, [UPSbtmx] = ?, [UPSsgnx] = ?, [UPSpltx] = ?, [UPScrmx] = ?, [UPSspfx] = ?, [UPSpcfx] = ?, [UPSasgx] = ?, [UPSaplx] = ?, [UPSpttx] = ?, [UPSsccx] = ?, [UPSempx] = ?, [UPSsoqx] = ?, [UPSpoqx] = ?, [UPSscqx] = ?, [UPSscdx] = ?, [UPSecdx] = ?, [UPSptmx] = ?, [UPSsutx] = ?, [UPSaltx] = ?, [UPSfapx] = ?, [UPSostx] = ?, [UPSap2x] = ?, [UPSfa2x] = ?, [UPSsdpx] = ?, [UPSswdx] = ?, [UPSshtx] = ?, [UPSfrmx] = ?, [UPSmixx] = ?, [UPScvrx] = ?, [UPSamdx] = ?, [UPScvsx] = ?, [UPScagx] = ?, [UPSseqx] = ?, [UPSofxx] = ?, [UPSofyx] = ?, [UPSofzx] = ?, [UPSstxx] = ?, [UPSstyx] = ?, [UPSssgx] = ?, [UPSsplx] = ?, [UPSfspx] = ?, [UPSsp2x] = ?, [UPSfs2x] = ?, [UPStlsn] = ? WHERE (([UPSwcnk] = ?) AND ([UPSusik] = ?) AND ([UPSseqk] = ?) AND ([UPSpnok] = ?) AND ([UPSsenk] = ?) AND ((? = 1 AND [UPSeqnx] IS NULL) OR ([UPSeqnx] = ?)) AND ((? = 1 AND [UPSgrpx] IS NULL) OR ([UPSgrpx] = ?)) AND ((? = 1 AND [UPSspnx] IS NULL) OR ([UPSspnx] = ?)) AND ((? = 1 AND [UPSpnbx] IS NULL) OR ([UPSpnbx] = ?)) AND ((? = 1 AND [UPSncdx] IS NULL) OR ([UPSncdx] = ?)) AND ((? = 1 AND [UPSrptx] IS NULL) OR ([UPSrptx] = ?)) AND ((? = 1 AND [UPSonbx] IS NULL) OR ([UPSonbx] = ?)) AND ((? = 1 AND [UPSpdvx] IS NULL) OR ([UPSpdvx] = ?)) AND ((? = 1 AND [UPStrcx] IS NULL) OR ([UPStrcx] = ?)) AND ((? = 1 AND [UPSsusx] IS NULL) OR ([UPSsusx] = ?)) AND ((? = 1 AND [UPSposx] IS NULL) OR ([UPSposx] = ?)) AND ((? = 1 AND [UPSlu1x] IS NULL) OR ([UPSlu1x] = ?)) AND ((? = 1 AND [UPSlu2x] IS NULL) OR ([UPSlu2x] = ?)) AND ((? = 1 AND [UPSlu3x] IS NULL) OR ([UPSlu3x] = ?)) AND ((? = 1 AND [UPSulox] IS NULL) OR ([UPSulox] = ?)) AND ((? = 1 AND [UPSbrsx] IS NULL) OR ([UPSbrsx] = ?)) AND ((? = 1 AND [UPSbtmx] IS NULL) OR ([UPSbtmx] = ?)) AND ((? = 1 AND [UPSsgnx] IS NULL) OR ([UPSsgnx] = ?)) AND ((? = 1 AND [UPSpltx] IS NULL) OR ([UPSpltx] = ?)) AND ((? = 1 AND [UPScrmx] IS NULL) OR ([UPScrmx] = ?)) AND ((? = 1 AND [UPSspfx] IS NULL) OR ([UPSspfx] = ?)) AND ((? = 1 AND [UPSpcfx] IS NULL) OR ([UPSpcfx] = ?)) AND ((? = 1 AND [UPSasgx] IS NULL) OR ([UPSasgx] = ?)) AND ((? = 1 AND [UPSaplx] IS NULL) OR ([UPSaplx] = ?)) AND ((? = 1 AND [UPSpttx] IS NULL) OR ([UPSpttx] = ?)) AND ((? = 1 AND [UPSsccx] IS NULL) OR ([UPSsccx] = ?)) AND ((? = 1 AND [UPSempx] IS NULL) OR ([UPSempx] = ?)) AND ((? = 1 AND [UPSsoqx] IS NULL) OR ([UPSsoqx] = ?)) AND ((? = 1 AND [UPSpoqx] IS NULL) OR ([UPSpoqx] = ?)) AND ((? = 1 AND [UPSscqx] IS NULL) OR ([UPSscqx] = ?)) AND ((? = 1 AND [UPSscdx] IS NULL) OR ([UPSscdx] = ?)) AND ((? = 1 AND [UPSecdx] IS NULL) OR ([UPSecdx] = ?)) AND ((? = 1 AND [UPSptmx] IS NULL) OR ([UPSptmx] = ?)) AND ((? = 1 AND [UPSsutx] IS NULL) OR ([UPSsutx] = ?)) AND ((? = 1 AND [UPSaltx] IS NULL) OR ([UPSaltx] = ?)) AND ((? = 1 AND [UPSfapx] IS NULL) OR ([UPSfapx] = ?)) AND ((? = 1 AND [UPSostx] IS NULL) OR ([UPSostx] = ?)) AND ((? = 1 AND [UPSap2x] IS NULL) OR ([UPSap2x] = ?)) AND ((? = 1 AND [UPSfa2x] IS NULL) OR ([UPSfa2x] = ?)) AND ((? = 1 AND [UPSsdpx] IS NULL) OR ([UPSsdpx] = ?)) AND ((? = 1 AND [UPSswdx] IS NULL) OR ([UPSswdx] = ?)) AND ((? = 1 AND [UPSshtx] IS NULL) OR ([UPSshtx] = ?)) AND ((? = 1 AND [UPSfrmx] IS NULL) OR ([UPSfrmx] = ?)) AND ((? = 1 AND [UPSmixx] IS NULL) OR ([UPSmixx] = ?)) AND ((? = 1 AND [UPScvrx] IS NULL) OR ([UPScvrx] = ?)) AND ((? = 1 AND [UPSamdx] IS NULL) OR ([UPSamdx] = ?)) AND ((? = 1 AND [UPScvsx] IS NULL) OR ([UPScvsx] = ?)) AND ((? = 1 AND [UPScagx] IS NULL) OR ([UPScagx] = ?)) AND ((? = 1 AND [UPSseqx] IS NULL) OR ([UPSseqx] = ?)) AND ((? = 1 AND [UPSofxx] IS NULL) OR ([UPSofxx] = ?)) AND ((? = 1 AND [UPSofyx] IS NULL) OR ([UPSofyx] = ?)) AND ((? = 1 AND [UPSofzx] IS NULL) OR ([UPSofzx] = ?)) AND ((? = 1 AND [UPSstxx] IS NULL) OR ([UPSstxx] = ?)) AND ((? = 1 AND [UPSstyx] IS NULL) OR ([UPSstyx] = ?)) AND ((? = 1 AND [UPSssgx] IS NULL) OR ([UPSssgx] = ?)) AND ((? = 1 AND [UPSsplx] IS NULL) OR ([UPSsplx] = ?)) AND ((? = 1 AND [UPSfspx] IS NULL) OR ([UPSfspx] = ?)) AND ((? = 1 AND [UPSsp2x] IS NULL) OR ([UPSsp2x] = ?)) AND ((? = 1 AND [UPSfs2x] IS NULL) OR ([UPSfs2x] = ?)) AND ((? = 1 AND [UPStlsn] IS NULL) OR ([UPStlsn] = ?)))";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSwcnk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSusik", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnok", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsenk", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSeqnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSgrpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSncdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSrptx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSonbx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpdvx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPStrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStrcx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsusx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSposx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu1x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu3x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSulox", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbrsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbtmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsgnx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpcfx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSasgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpttx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsccx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSempx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpoqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSecdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSptmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsutx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaltx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfapx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSostx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSap2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfa2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsdpx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSswdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSshtx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfrmx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSmixx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvrx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSamdx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvsx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPScagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScagx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofzx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstxx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstyx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSssgx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsplx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfspx", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsp2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPSfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfs2x", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UPStlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStlsn", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSwcnk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSwcnk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSusik", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSusik", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSseqk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpnok", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnok", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsenk", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsenk", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSeqnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSeqnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSeqnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSeqnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSgrpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSgrpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSgrpx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSgrpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSspnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSspnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpnbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpnbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpnbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSncdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSncdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSncdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSncdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSrptx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSrptx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSrptx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSrptx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSonbx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSonbx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSonbx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSonbx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpdvx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpdvx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpdvx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpdvx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPStrcx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStrcx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPStrcx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStrcx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsusx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsusx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsusx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsusx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSposx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSposx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSposx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSposx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSlu1x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu1x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSlu1x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu1x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSlu2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSlu2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSlu3x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu3x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSlu3x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSlu3x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSulox", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSulox", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSulox", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSulox", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSbrsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbrsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSbrsx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbrsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSbtmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbtmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSbtmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSbtmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsgnx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsgnx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsgnx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsgnx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPScrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPScrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSspfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSspfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSspfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpcfx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpcfx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpcfx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpcfx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSasgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSasgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSasgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSasgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSaplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSaplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpttx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpttx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpttx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpttx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsccx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsccx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsccx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsccx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSempx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSempx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSempx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSempx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSpoqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpoqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSpoqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSpoqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSscqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSscqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSscdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSscdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSscdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSecdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSecdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSecdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSecdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSptmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSptmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSptmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSptmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsutx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsutx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsutx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsutx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSaltx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaltx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSaltx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSaltx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSfapx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfapx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSfapx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfapx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSostx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSostx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSostx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSostx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSap2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSap2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSap2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSap2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSfa2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfa2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSfa2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfa2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsdpx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsdpx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsdpx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsdpx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSswdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSswdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSswdx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSswdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSshtx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSshtx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSshtx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSshtx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSfrmx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfrmx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSfrmx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfrmx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSmixx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSmixx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSmixx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSmixx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPScvrx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvrx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPScvrx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvrx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSamdx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSamdx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSamdx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSamdx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPScvsx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvsx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPScvsx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScvsx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPScagx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScagx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPScagx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPScagx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSseqx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSseqx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSseqx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSofxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSofxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSofyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSofyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSofzx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofzx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSofzx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSofzx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSstxx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstxx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSstxx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstxx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSstyx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstyx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSstyx", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSstyx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSssgx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSssgx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSssgx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSssgx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsplx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsplx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsplx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsplx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSfspx", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfspx", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSfspx", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfspx", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSsp2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsp2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSsp2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSsp2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPSfs2x", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfs2x", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPSfs2x", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPSfs2x", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UPStlsn", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStlsn", global::System.Data.DataRowVersion.Original, true, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.UpdateCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UPStlsn", global::System.Data.OleDb.OleDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UPStlsn", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Creates the connection from the application's Settings class. It only creates the
        /// connection and sets its string; the Update method opens it later, when a statement needs
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A new, unopened connection; Update opens it when it is used.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting is read only when the connection is created. A later change to the
            // setting reaches this instance only through a newly created or newly assigned
            // connection.
            this._connection.ConnectionString = global::SaveSchedule.Properties.Settings.Default.ConnectionString;
        }
        
        /// <summary>
        /// Writes one row using a full-row optimistic match. The first 65 arguments are the new
        /// values of every column and the next 65 are the values the caller last read. Both sets go
        /// into the 190 positional parameters of the shared UpdateCommand, the statement runs, and
        /// ExecuteNonQuery's count is returned. A result of 0 means no row still held all the
        /// original values. Each of the 190 indexes is overwritten on every call that gets past the
        /// null checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal UPSwcnk, string UPSusik, decimal UPSseqk, decimal UPSpnok, decimal UPSsenk, string UPSeqnx, string UPSgrpx, string UPSspnx, string UPSpnbx, string UPSncdx, string UPSrptx, string UPSonbx, string UPSpdvx, string UPStrcx, string UPSsusx, string UPSposx, string UPSlu1x, string UPSlu2x, string UPSlu3x, string UPSulox, string UPSbrsx, string UPSbtmx, string UPSsgnx, string UPSpltx, string UPScrmx, string UPSspfx, string UPSpcfx, string UPSasgx, string UPSaplx, string UPSpttx, string UPSsccx, global::System.Nullable<decimal> UPSempx, global::System.Nullable<decimal> UPSsoqx, global::System.Nullable<decimal> UPSpoqx, global::System.Nullable<decimal> UPSscqx, string UPSscdx, string UPSecdx, string UPSptmx, string UPSsutx, string UPSaltx, string UPSfapx, string UPSostx, string UPSap2x, string UPSfa2x, global::System.Nullable<decimal> UPSsdpx, global::System.Nullable<decimal> UPSswdx, global::System.Nullable<decimal> UPSshtx, string UPSfrmx, string UPSmixx, string UPScvrx, string UPSamdx, global::System.Nullable<decimal> UPScvsx, global::System.Nullable<decimal> UPScagx, global::System.Nullable<decimal> UPSseqx, global::System.Nullable<decimal> UPSofxx, global::System.Nullable<decimal> UPSofyx, global::System.Nullable<decimal> UPSofzx, global::System.Nullable<decimal> UPSstxx, global::System.Nullable<decimal> UPSstyx, string UPSssgx, string UPSsplx, string UPSfspx, string UPSsp2x, string UPSfs2x, string UPStlsn, decimal Original_UPSwcnk, string Original_UPSusik, decimal Original_UPSseqk, decimal Original_UPSpnok, decimal Original_UPSsenk, string Original_UPSeqnx, string Original_UPSgrpx, string Original_UPSspnx, string Original_UPSpnbx, string Original_UPSncdx, string Original_UPSrptx, string Original_UPSonbx, string Original_UPSpdvx, string Original_UPStrcx, string Original_UPSsusx, string Original_UPSposx, string Original_UPSlu1x, string Original_UPSlu2x, string Original_UPSlu3x, string Original_UPSulox, string Original_UPSbrsx, string Original_UPSbtmx, string Original_UPSsgnx, string Original_UPSpltx, string Original_UPScrmx, string Original_UPSspfx, string Original_UPSpcfx, string Original_UPSasgx, string Original_UPSaplx, string Original_UPSpttx, string Original_UPSsccx, global::System.Nullable<decimal> Original_UPSempx, global::System.Nullable<decimal> Original_UPSsoqx, global::System.Nullable<decimal> Original_UPSpoqx, global::System.Nullable<decimal> Original_UPSscqx, string Original_UPSscdx, string Original_UPSecdx, string Original_UPSptmx, string Original_UPSsutx, string Original_UPSaltx, string Original_UPSfapx, string Original_UPSostx, string Original_UPSap2x, string Original_UPSfa2x, global::System.Nullable<decimal> Original_UPSsdpx, global::System.Nullable<decimal> Original_UPSswdx, global::System.Nullable<decimal> Original_UPSshtx, string Original_UPSfrmx, string Original_UPSmixx, string Original_UPScvrx, string Original_UPSamdx, global::System.Nullable<decimal> Original_UPScvsx, global::System.Nullable<decimal> Original_UPScagx, global::System.Nullable<decimal> Original_UPSseqx, global::System.Nullable<decimal> Original_UPSofxx, global::System.Nullable<decimal> Original_UPSofyx, global::System.Nullable<decimal> Original_UPSofzx, global::System.Nullable<decimal> Original_UPSstxx, global::System.Nullable<decimal> Original_UPSstyx, string Original_UPSssgx, string Original_UPSsplx, string Original_UPSfspx, string Original_UPSsp2x, string Original_UPSfs2x, string Original_UPStlsn) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((decimal)(UPSwcnk));
            // UPSusik is matched by plain equality and has no null branch, so a null is rejected
            // before any further parameter or connection work. Parameter 0 has already been given
            // its new value by then, but nothing has been executed.
            if ((UPSusik == null)) {
                // Thrown before the connection is touched, so the connection's state is unchanged
                // when the exception reaches the caller.
                throw new global::System.ArgumentNullException("UPSusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(UPSusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(UPSseqk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(UPSpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(UPSsenk));
            // From here to index 64, each nullable argument becomes its SET value: a null string
            // or an empty Nullable<decimal> becomes DBNull.Value. For UPSeqnx, passing null writes
            // SQL NULL through index 5, and any other string is passed as given.
            if ((UPSeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(UPSeqnx));
            }
            // UPSgrpx into index 6. The SET list always names every column, so null means "make
            // this column NULL", not "leave it unchanged". To keep a value, the caller must pass
            // the current one.
            if ((UPSgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(UPSgrpx));
            }
            // UPSspnx into index 7. DBNull.Value is used instead of a C# null because a parameter
            // whose Value is null counts as unset rather than as SQL NULL.
            if ((UPSspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(UPSspnx));
            }
            // UPSpnbx into index 8. The branch only chooses between DBNull and the string; the
            // string is not trimmed or length-checked here.
            if ((UPSpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(UPSpnbx));
            }
            // UPSncdx into index 9, the tenth ? of the SET list.
            if ((UPSncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(UPSncdx));
            }
            // UPSrptx into index 10. Every index in this method is hard-coded, so adding a column
            // to the SQL means renumbering every later index in this method.
            if ((UPSrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(UPSrptx));
            }
            // UPSonbx into index 11. For example, "7" is stored as the string "7", because the
            // parameter is Char and the argument is a string.
            if ((UPSonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(UPSonbx));
            }
            // UPSpdvx into index 12, the same null-to-DBNull rule as the columns around it.
            if ((UPSpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(UPSpdvx));
            }
            // UPStrcx into index 13.
            if ((UPStrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(UPStrcx));
            }
            // UPSsusx into index 14. The cast to string only restates the argument's type; the
            // value is not changed.
            if ((UPSsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(UPSsusx));
            }
            // UPSposx into index 15.
            if ((UPSposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(UPSposx));
            }
            // UPSlu1x into index 16. This value and the next two come from arguments with
            // near-identical names, so they must be passed in the declared order.
            if ((UPSlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(UPSlu1x));
            }
            // UPSlu2x into index 17.
            if ((UPSlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(UPSlu2x));
            }
            // UPSlu3x into index 18.
            if ((UPSlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(UPSlu3x));
            }
            // UPSulox into index 19.
            if ((UPSulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(UPSulox));
            }
            // UPSbrsx into index 20.
            if ((UPSbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(UPSbrsx));
            }
            // UPSbtmx into index 21.
            if ((UPSbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(UPSbtmx));
            }
            // UPSsgnx into index 22.
            if ((UPSsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(UPSsgnx));
            }
            // UPSpltx into index 23.
            if ((UPSpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(UPSpltx));
            }
            // UPScrmx into index 24.
            if ((UPScrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(UPScrmx));
            }
            // UPSspfx into index 25.
            if ((UPSspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(UPSspfx));
            }
            // UPSpcfx into index 26.
            if ((UPSpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(UPSpcfx));
            }
            // UPSasgx into index 27.
            if ((UPSasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(UPSasgx));
            }
            // UPSaplx into index 28.
            if ((UPSaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(UPSaplx));
            }
            // UPSpttx into index 29.
            if ((UPSpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(UPSpttx));
            }
            // UPSsccx into index 30, the last string before the first nullable decimals.
            if ((UPSsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(UPSsccx));
            }
            // Nullable decimals test HasValue, so the value branch comes first here and the DBNull
            // branch second, the reverse of the string checks. For example, UPSempx = 3 writes 3m
            // to index 31, and an empty Nullable writes DBNull.
            if ((UPSempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((decimal)(UPSempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // UPSsoqx into index 32. Its Value is the unwrapped decimal, not the Nullable wrapper.
            if ((UPSsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(UPSsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // UPSpoqx into index 33.
            if ((UPSpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((decimal)(UPSpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // UPSscqx into index 34.
            if ((UPSscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(UPSscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            // Back to a string column: UPSscdx into index 35, with null becoming DBNull.
            if ((UPSscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(UPSscdx));
            }
            // UPSecdx into index 36.
            if ((UPSecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(UPSecdx));
            }
            // UPSptmx into index 37.
            if ((UPSptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(UPSptmx));
            }
            // UPSsutx into index 38.
            if ((UPSsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(UPSsutx));
            }
            // UPSaltx into index 39.
            if ((UPSaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(UPSaltx));
            }
            // UPSfapx into index 40.
            if ((UPSfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(UPSfapx));
            }
            // UPSostx into index 41.
            if ((UPSostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(UPSostx));
            }
            // UPSap2x into index 42.
            if ((UPSap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(UPSap2x));
            }
            // UPSfa2x into index 43.
            if ((UPSfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(UPSfa2x));
            }
            // UPSsdpx into index 44. HasValue false sends DBNull, so the column becomes NULL
            // rather than 0.
            if ((UPSsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((decimal)(UPSsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // UPSswdx into index 45.
            if ((UPSswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((decimal)(UPSswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // UPSshtx into index 46.
            if ((UPSshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((decimal)(UPSshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // UPSfrmx into index 47.
            if ((UPSfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(UPSfrmx));
            }
            // UPSmixx into index 48.
            if ((UPSmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(UPSmixx));
            }
            // UPScvrx into index 49.
            if ((UPScvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(UPScvrx));
            }
            // UPSamdx into index 50.
            if ((UPSamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(UPSamdx));
            }
            // UPScvsx into index 51, the first of eight nullable decimals in a row.
            if ((UPScvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((decimal)(UPScvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            // UPScagx into index 52.
            if ((UPScagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((decimal)(UPScagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // UPSseqx into index 53. Unlike UPSseqk at index 2, it may be null.
            if ((UPSseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((decimal)(UPSseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            // UPSofxx into index 54.
            if ((UPSofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((decimal)(UPSofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            // UPSofyx into index 55.
            if ((UPSofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((decimal)(UPSofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            // UPSofzx into index 56.
            if ((UPSofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((decimal)(UPSofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            // UPSstxx into index 57.
            if ((UPSstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((decimal)(UPSstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            // UPSstyx into index 58, the last nullable decimal in the SET part.
            if ((UPSstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((decimal)(UPSstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            // UPSssgx into index 59.
            if ((UPSssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((string)(UPSssgx));
            }
            // UPSsplx into index 60.
            if ((UPSsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(UPSsplx));
            }
            // UPSfspx into index 61.
            if ((UPSfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(UPSfspx));
            }
            // UPSsp2x into index 62.
            if ((UPSsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(UPSsp2x));
            }
            // UPSfs2x into index 63.
            if ((UPSfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(UPSfs2x));
            }
            // UPStlsn into index 64, the last SET value. The WHERE values start at index 65, with
            // the original of the first column.
            if ((UPStlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(UPStlsn));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((decimal)(Original_UPSwcnk));
            // Same rule as for the new value: a null original for this plain-equality column could
            // never match, so it is rejected. By this point, indexes 0 to 65 already hold this
            // call's values, but nothing has been executed.
            if ((Original_UPSusik == null)) {
                // The connection has not been touched yet, so its state is unchanged when this
                // propagates.
                throw new global::System.ArgumentNullException("Original_UPSusik");
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_UPSusik));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((decimal)(Original_UPSseqk));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((decimal)(Original_UPSpnok));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((decimal)(Original_UPSsenk));
            // From index 70 on, each nullable original fills a flag and a value. A null
            // Original_UPSeqnx gives 1 at index 70 and DBNull at 71, so the test holds only for a
            // stored NULL. For "X" it gives 0 and "X", and only a stored "X" matches.
            if ((Original_UPSeqnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((string)(Original_UPSeqnx));
            }
            // Original_UPSgrpx fills 72 and 73. The flag exists because [UPSgrpx] = NULL is never
            // true, so without the IS NULL branch a row originally holding NULL could not be
            // found.
            if ((Original_UPSgrpx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((string)(Original_UPSgrpx));
            }
            // Original_UPSspnx fills 74 and 75. The flag is a boxed int, matching the Integer type
            // given to every IsNull parameter.
            if ((Original_UPSspnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(Original_UPSspnx));
            }
            // Original_UPSpnbx fills 76 and 77. With the flag at 0, the first branch is false, so
            // only the equality with the original string decides.
            if ((Original_UPSpnbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(Original_UPSpnbx));
            }
            // Original_UPSncdx fills 78 and 79.
            if ((Original_UPSncdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(Original_UPSncdx));
            }
            // Original_UPSrptx fills 80 and 81. Both slots are set in each branch, so no value is
            // left over from a previous call.
            if ((Original_UPSrptx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((string)(Original_UPSrptx));
            }
            // Original_UPSonbx fills 82 and 83.
            if ((Original_UPSonbx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((string)(Original_UPSonbx));
            }
            // Original_UPSpdvx fills 84 and 85.
            if ((Original_UPSpdvx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(Original_UPSpdvx));
            }
            // Original_UPStrcx fills 86 and 87. If the stored value changed since it was read,
            // this test fails and the call returns 0.
            if ((Original_UPStrcx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((string)(Original_UPStrcx));
            }
            // Original_UPSsusx fills 88 and 89.
            if ((Original_UPSsusx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((string)(Original_UPSsusx));
            }
            // Original_UPSposx fills 90 and 91.
            if ((Original_UPSposx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((string)(Original_UPSposx));
            }
            // Original_UPSlu1x fills 92 and 93.
            if ((Original_UPSlu1x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((string)(Original_UPSlu1x));
            }
            // Original_UPSlu2x fills 94 and 95.
            if ((Original_UPSlu2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((string)(Original_UPSlu2x));
            }
            // Original_UPSlu3x fills 96 and 97.
            if ((Original_UPSlu3x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((string)(Original_UPSlu3x));
            }
            // Original_UPSulox fills 98 and 99.
            if ((Original_UPSulox == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((string)(Original_UPSulox));
            }
            // Original_UPSbrsx fills 100 and 101.
            if ((Original_UPSbrsx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((string)(Original_UPSbrsx));
            }
            // Original_UPSbtmx fills 102 and 103.
            if ((Original_UPSbtmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((string)(Original_UPSbtmx));
            }
            // Original_UPSsgnx fills 104 and 105.
            if ((Original_UPSsgnx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((string)(Original_UPSsgnx));
            }
            // Original_UPSpltx fills 106 and 107.
            if ((Original_UPSpltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((string)(Original_UPSpltx));
            }
            // Original_UPScrmx fills 108 and 109.
            if ((Original_UPScrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((string)(Original_UPScrmx));
            }
            // Original_UPSspfx fills 110 and 111.
            if ((Original_UPSspfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((string)(Original_UPSspfx));
            }
            // Original_UPSpcfx fills 112 and 113.
            if ((Original_UPSpcfx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((string)(Original_UPSpcfx));
            }
            // Original_UPSasgx fills 114 and 115.
            if ((Original_UPSasgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((string)(Original_UPSasgx));
            }
            // Original_UPSaplx fills 116 and 117.
            if ((Original_UPSaplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((string)(Original_UPSaplx));
            }
            // Original_UPSpttx fills 118 and 119.
            if ((Original_UPSpttx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((string)(Original_UPSpttx));
            }
            // Original_UPSsccx fills 120 and 121, the last string pair before the decimal
            // originals.
            if ((Original_UPSsccx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((string)(Original_UPSsccx));
            }
            // For Nullable<decimal> originals the test is HasValue, so 0 is written in the first
            // branch. For example, 12.5 puts 0 at 122 and 12.5 at 123, while an empty Nullable
            // puts 1 at 122 and DBNull at 123.
            if ((Original_UPSempx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((decimal)(Original_UPSempx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = global::System.DBNull.Value;
            }
            // Original_UPSsoqx fills 124 and 125. An original of 0 is a value, not a null, so it
            // gives flag 0 and matches only a stored 0.
            if ((Original_UPSsoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((decimal)(Original_UPSsoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = global::System.DBNull.Value;
            }
            // Original_UPSpoqx fills 126 and 127.
            if ((Original_UPSpoqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((decimal)(Original_UPSpoqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = global::System.DBNull.Value;
            }
            // Original_UPSscqx fills 128 and 129.
            if ((Original_UPSscqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((decimal)(Original_UPSscqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = global::System.DBNull.Value;
            }
            // Back to the string form with null tested first: Original_UPSscdx fills 130 and 131.
            if ((Original_UPSscdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((string)(Original_UPSscdx));
            }
            // Original_UPSecdx fills 132 and 133.
            if ((Original_UPSecdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((string)(Original_UPSecdx));
            }
            // Original_UPSptmx fills 134 and 135.
            if ((Original_UPSptmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((string)(Original_UPSptmx));
            }
            // Original_UPSsutx fills 136 and 137.
            if ((Original_UPSsutx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((string)(Original_UPSsutx));
            }
            // Original_UPSaltx fills 138 and 139.
            if ((Original_UPSaltx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((string)(Original_UPSaltx));
            }
            // Original_UPSfapx fills 140 and 141.
            if ((Original_UPSfapx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((string)(Original_UPSfapx));
            }
            // Original_UPSostx fills 142 and 143.
            if ((Original_UPSostx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((string)(Original_UPSostx));
            }
            // Original_UPSap2x fills 144 and 145.
            if ((Original_UPSap2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((string)(Original_UPSap2x));
            }
            // Original_UPSfa2x fills 146 and 147.
            if ((Original_UPSfa2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((string)(Original_UPSfa2x));
            }
            // Decimal form again: Original_UPSsdpx fills 148 and 149, with HasValue giving flag 0.
            if ((Original_UPSsdpx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((decimal)(Original_UPSsdpx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = global::System.DBNull.Value;
            }
            // Original_UPSswdx fills 150 and 151.
            if ((Original_UPSswdx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((decimal)(Original_UPSswdx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = global::System.DBNull.Value;
            }
            // Original_UPSshtx fills 152 and 153.
            if ((Original_UPSshtx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((decimal)(Original_UPSshtx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = global::System.DBNull.Value;
            }
            // Original_UPSfrmx fills 154 and 155.
            if ((Original_UPSfrmx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((string)(Original_UPSfrmx));
            }
            // Original_UPSmixx fills 156 and 157.
            if ((Original_UPSmixx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((string)(Original_UPSmixx));
            }
            // Original_UPScvrx fills 158 and 159.
            if ((Original_UPScvrx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((string)(Original_UPScvrx));
            }
            // Original_UPSamdx fills 160 and 161.
            if ((Original_UPSamdx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[160])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[161])).Value = ((string)(Original_UPSamdx));
            }
            // Original_UPScvsx fills 162 and 163, the first of eight decimal pairs in a row.
            if ((Original_UPScvsx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = ((decimal)(Original_UPScvsx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[162])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[163])).Value = global::System.DBNull.Value;
            }
            // Original_UPScagx fills 164 and 165.
            if ((Original_UPScagx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = ((decimal)(Original_UPScagx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[164])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[165])).Value = global::System.DBNull.Value;
            }
            // Original_UPSseqx fills 166 and 167.
            if ((Original_UPSseqx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = ((decimal)(Original_UPSseqx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[166])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[167])).Value = global::System.DBNull.Value;
            }
            // Original_UPSofxx fills 168 and 169.
            if ((Original_UPSofxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = ((decimal)(Original_UPSofxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[168])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[169])).Value = global::System.DBNull.Value;
            }
            // Original_UPSofyx fills 170 and 171.
            if ((Original_UPSofyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = ((decimal)(Original_UPSofyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[170])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[171])).Value = global::System.DBNull.Value;
            }
            // Original_UPSofzx fills 172 and 173.
            if ((Original_UPSofzx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = ((decimal)(Original_UPSofzx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[172])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[173])).Value = global::System.DBNull.Value;
            }
            // Original_UPSstxx fills 174 and 175.
            if ((Original_UPSstxx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = ((decimal)(Original_UPSstxx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[174])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[175])).Value = global::System.DBNull.Value;
            }
            // Original_UPSstyx fills 176 and 177.
            if ((Original_UPSstyx.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = ((decimal)(Original_UPSstyx.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[176])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[177])).Value = global::System.DBNull.Value;
            }
            // Original_UPSssgx fills 178 and 179.
            if ((Original_UPSssgx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[178])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[179])).Value = ((string)(Original_UPSssgx));
            }
            // Original_UPSsplx fills 180 and 181.
            if ((Original_UPSsplx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[180])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[181])).Value = ((string)(Original_UPSsplx));
            }
            // Original_UPSfspx fills 182 and 183.
            if ((Original_UPSfspx == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[182])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[183])).Value = ((string)(Original_UPSfspx));
            }
            // Original_UPSsp2x fills 184 and 185.
            if ((Original_UPSsp2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[184])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[185])).Value = ((string)(Original_UPSsp2x));
            }
            // Original_UPSfs2x fills 186 and 187.
            if ((Original_UPSfs2x == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[186])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[187])).Value = ((string)(Original_UPSfs2x));
            }
            // Original_UPStlsn fills 188 and 189, the last of the 190 parameters. After this,
            // every index has been written in this call.
            if ((Original_UPStlsn == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[188])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[189])).Value = ((string)(Original_UPStlsn));
            }
            // The state is recorded so the finally block can put things back: a connection that
            // arrived closed is closed again, and one that arrived open stays open for the caller.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with & rather than ==.
            // Any state without that bit, such as Closed, leads to Open() on the next line.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() sits outside the try, so if it throws, the finally block below does not
                // run and the exception goes straight to the caller.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared before the try so it can be returned after the finally block. The only way
            // past the try is a successful ExecuteNonQuery, so it is always assigned by then.
            int returnValue;
            // Only the execution is guarded, so the close in the finally block happens whether the
            // statement succeeds or throws.
            try {
                // Returns the number of rows the UPDATE changed. It is 1 when the row still holds
                // every original value, and 0 when any of them differs or the row is gone. It is
                // more than 1 only if several rows share all 65 original values.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry. A caller that opened the
                // connection beforehand finds it still open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Runs on both success and failure of ExecuteNonQuery. If the statement threw,
                    // that exception still propagates after the close.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Reaching this line means the statement ran without an exception. A returned 0 still
            // has to be checked by the caller as a row that did not match.
            return returnValue;
        }
    }
}
