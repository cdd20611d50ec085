// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which exists only on Windows: just the
// members the program calls, handing on to Mono.Data.Sqlite. The connection string's Data Source is
// a SQLite file; a file that does not exist yet is built by the script of the same name ending .sql
// beside it. Provider and Jet password are ignored. The Jet SQL the program uses is translated in
// JetSql.cs before SQLite sees it.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { VarChar, Numeric, Integer }

    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner = new SqliteConnection();
        string connectionString;
        string file;

        static OleDbConnection()
        {
            JetSql.RegisterFunctions();
        }

        public string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                b.ConnectionString = value;
                file = b["Data Source"].ToString();
                if (file.StartsWith("|DataDirectory|"))
                    file = Path.Combine(AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory,
                        file.Substring("|DataDirectory|".Length));
                Inner.ConnectionString = "Data Source=" + file;
            }
        }

        public void Open()
        {
            bool create = !File.Exists(file);
            Inner.Open();
            string script = Path.ChangeExtension(file, ".sql");
            if (create && File.Exists(script))
            {
                try
                {
                    using (SqliteTransaction t = Inner.BeginTransaction())
                    using (SqliteCommand c = new SqliteCommand(File.ReadAllText(script), Inner, t))
                    {
                        c.ExecuteNonQuery();
                        t.Commit();
                    }
                }
                catch
                {
                    Inner.Close();
                    File.Delete(file);
                    throw;
                }
            }
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbParameter : IDataParameter
    {
        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        /// <summary>
        /// size is ignored in this stub, whereas OleDbParameter keeps it as its Size.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, string sourceColumn) : this(name, dataType)
        {
            SourceColumn = sourceColumn;
        }

        public OleDbType OleDbType { get; set; }
        public DbType DbType
        {
            get { return OleDbType == OleDbType.VarChar ? DbType.String : OleDbType == OleDbType.Integer ? DbType.Int32 : DbType.Double; }
            // Setting DbType does nothing in this stub, so the type always follows OleDbType. In
            // OleDbParameter, setting either one updates the other.
            set { }
        }
        /// <summary>
        /// Direction is always Input here and setting it does nothing, unlike OleDbParameter, which
        /// keeps the direction it is given.
        /// </summary>
        public ParameterDirection Direction { get { return ParameterDirection.Input; } set { } }
        public bool IsNullable { get { return true; } }
        public string ParameterName { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get { return DataRowVersion.Current; } set { } }
        public object Value { get; set; }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public List<IDataParameter> Parameters { get; } = new List<IDataParameter>();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand c = ToSqlite())
                return c.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand c = ToSqlite())
                return c.ExecuteScalar();
        }

        // @name parameters pass through by name: the program names each one as its placeholder.
        SqliteCommand ToSqlite()
        {
            SqliteCommand c = new SqliteCommand(JetSql.Translate(CommandText), Connection.Inner);
            foreach (IDataParameter p in Parameters)
                c.Parameters.Add(new SqliteParameter(p.ParameterName, p.DbType) { Value = p.Value ?? DBNull.Value });
            return c;
        }

        /// <summary>
        /// Dispose does nothing in this stub, whereas OleDbCommand releases its command. Here each
        /// Sqlite command is created and disposed inside every call instead.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        internal SqliteDataAdapter Inner;

        public OleDbDataAdapter()
        {
            Inner = new SqliteDataAdapter();
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            Inner = new SqliteDataAdapter(JetSql.Translate(selectCommandText), selectConnection.Inner);
        }

        // As in ADO.NET, rows go into the DataSet's table "Table", appended if it is already there.
        public int Fill(DataSet dataSet)
        {
            return Inner.Fill(dataSet);
        }

        public int Fill(DataTable dataTable)
        {
            return Inner.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return Inner.Update(dataTable);
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbCommandBuilder : IDisposable
    {
        SqliteCommandBuilder inner;

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            inner = new SqliteCommandBuilder(adapter.Inner);
        }

        public void Dispose()
        {
            inner.Dispose();
        }
    }
}
