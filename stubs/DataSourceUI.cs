// Stand-in for the maker's data-access library (Amada.Avon.Data): DataSourceUI runs the named SQL
// of a command file ("Commands.xml:ID", a file beside the program) on MariaDB through
// MySqlConnector. Each Hashtable entry is bound as the parameter of the same name (@name in the
// SQL); a query's rows come back as Hashtables, column name to value. Members that SaveSchedule
// calls only.
namespace Amada.Avon.Data.Exceptions
{
    using System;

    public class BoundaryException : Exception
    {
        public BoundaryException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}

namespace Amada.Avon.Data.Boundary
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using Amada.Avon.AccessInformation;
    using Amada.Avon.Data.Exceptions;
    using MySqlConnector;

    /// <summary>What the last command of a data source gave back.</summary>
    public class DataSourceData
    {
        public ArrayList Results = new ArrayList();
    }

    public class DataSourceUI
    {
        private class Source
        {
            public ProtocolInformation Protocol;
            public MySqlConnection Connection;
            public MySqlCommand Command;
            public DataSourceData Data = new DataSourceData();
        }

        private readonly Dictionary<string, Source> sources = new Dictionary<string, Source>();

        public void SetDataSource(string name, ProtocolInformation protocolInformation, string libraryFile)
        {
            sources[name] = new Source { Protocol = protocolInformation };
        }

        public void Open(string name)
        {
            Source source = Get(name);
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = source.Protocol.Machine.Address;
            if (!string.IsNullOrEmpty(source.Protocol.Machine.Port))
                builder.Port = Convert.ToUInt32(source.Protocol.Machine.Port);
            builder.Database = source.Protocol.Service.Database;
            builder.UserID = source.Protocol.Service.User;
            builder.Password = source.Protocol.Service.Password;
            Run(() =>
            {
                source.Connection = new MySqlConnection(builder.ConnectionString);
                source.Connection.Open();
            });
        }

        public void SetCommand(string name, string command, Hashtable parameters)
        {
            Source source = Get(name);
            string[] fileAndId = command.Split(':');
            Run(() =>
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileAndId[0]));
                XmlNode sql = doc.DocumentElement.SelectSingleNode("Command[@ID='" + fileAndId[1] + "']");
                if (sql == null)
                    throw new InvalidOperationException("No command " + command);
                source.Command = new MySqlCommand(sql.InnerText, source.Connection);
                foreach (DictionaryEntry parameter in parameters)
                    source.Command.Parameters.AddWithValue("@" + parameter.Key, parameter.Value);
            });
        }

        public void Execute(string name)
        {
            Source source = Get(name);
            source.Data = new DataSourceData();
            Run(() =>
            {
                using (MySqlDataReader reader = source.Command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Hashtable row = new Hashtable();
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.GetValue(i);
                        source.Data.Results.Add(row);
                    }
                }
            });
        }

        public DataSourceData GetData(string name)
        {
            return Get(name).Data;
        }

        public void Close(string name)
        {
            Source source = Get(name);
            if (source.Connection != null)
                source.Connection.Close();
        }

        public void Dispose(string name)
        {
            Source source = Get(name);
            if (source.Command != null)
                source.Command.Dispose();
            if (source.Connection != null)
                source.Connection.Dispose();
            sources.Remove(name);
        }

        private Source Get(string name)
        {
            Source source;
            if (!sources.TryGetValue(name, out source))
                throw new BoundaryException("No data source " + name, null);
            return source;
        }

        private static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                throw new BoundaryException(ex.Message, ex);
            }
        }
    }
}
