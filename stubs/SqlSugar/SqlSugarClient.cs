// Stand-in for SqlSugar's client (SqlSugarClient, ConnectionConfig, Ado, SugarParameter) talking to SQL Server:
// runs the T-SQL DXApp sends on MariaDB through MySqlConnector (see TSqlTranslator). Only the members DXApp calls.
using System.Collections;
using System.Data;
using MySqlConnector;

namespace SqlSugar
{
    /// <summary>
    /// Only SqlServer is defined here, while SqlSugar's DbType lists many databases; the value is
    /// stored but nothing in these files reads it.
    /// </summary>
    public enum DbType { SqlServer }

    public class ConnectionConfig
    {
        /// <summary>MySqlConnector connection string of the MariaDB that stands in for SQL Server.</summary>
        public string ConnectionString { get; set; }
        public DbType DbType { get; set; }
        /// <summary>
        /// Not read here: each AdoProvider call opens its own connection and disposes it when the
        /// call ends, whereas SqlSugar keeps the connection open across calls when this is false.
        /// </summary>
        public bool IsAutoCloseConnection { get; set; }
    }

    public class SugarParameter
    {
        public SugarParameter(string name, object value) { ParameterName = name; Value = value; }
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class SqlSugarClient
    {
        public SqlSugarClient(ConnectionConfig config)
        {
            CurrentConnectionConfig = config;
            // The connection string is handed to MySqlConnector, so the client talks to MariaDB
            // rather than to SQL Server as SqlSugar's SqlServer provider would.
            Ado = new AdoProvider(config.ConnectionString);
        }

        public ConnectionConfig CurrentConnectionConfig { get; }
        public AdoProvider Ado { get; }

        public SugarQueryable<T> Queryable<T>() where T : class, new() => new SugarQueryable<T>(Ado);
        public Insertable<T> Insertable<T>(T entity) where T : class, new() => new Insertable<T>(Ado, entity);
        public Updateable<T> Updateable<T>(T entity) where T : class, new() => new Updateable<T>(Ado, entity);
        public Deleteable<T> Deleteable<T>() where T : class, new() => new Deleteable<T>(Ado, null);
        public Deleteable<T> Deleteable<T>(T entity) where T : class, new() => new Deleteable<T>(Ado, entity);
    }

    /// <summary>Runs SQL on one connection per call (the configuration closes it after each call).</summary>
    public class AdoProvider
    {
        readonly string connectionString;
        internal AdoProvider(string connectionString) { this.connectionString = connectionString; }

        public DataTable GetDataTable(string sql) => Query(sql, new List<SugarParameter>());
        public DataTable GetDataTable(string sql, object parameters) => Query(sql, ToParameters(parameters));
        public DataTable GetDataTable(string sql, Dictionary<string, object> parameters) => Query(sql, ToParameters(parameters));
        public DataTable GetDataTable(string sql, List<SugarParameter> parameters) => Query(sql, parameters ?? new List<SugarParameter>());

        /// <summary>Runs a T-SQL batch statement by statement on one connection; the last result set is returned.</summary>
        DataTable Query(string tsql, List<SugarParameter> parameters)
        {
            using var conn = Open();
            DataTable result = null;
            foreach (var sql in TSqlTranslator.Translate(tsql, select => Describe(conn, select, parameters)))
            {
                using var cmd = Command(conn, sql, parameters);
                using var reader = cmd.ExecuteReader();
                do
                {
                    if (reader.FieldCount > 0) result = Load(reader);
                } while (reader.NextResult());
            }
            return result ?? new DataTable();
        }

        /// <summary>Runs MariaDB SQL made by the ORM part; returns the rows affected.</summary>
        internal int Execute(string sql, List<SugarParameter> parameters)
        {
            using var conn = Open();
            using var cmd = Command(conn, sql, parameters);
            return cmd.ExecuteNonQuery();
        }

        internal int InsertReturnIdentity(string sql, List<SugarParameter> parameters)
        {
            using var conn = Open();
            using var cmd = Command(conn, sql, parameters);
            cmd.ExecuteNonQuery();
            return Convert.ToInt32(cmd.LastInsertedId);
        }

        internal DataTable Select(string sql, List<SugarParameter> parameters)
        {
            using var conn = Open();
            using var cmd = Command(conn, sql, parameters);
            using var reader = cmd.ExecuteReader();
            return Load(reader);
        }

        MySqlConnection Open()
        {
            var conn = new MySqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        static MySqlCommand Command(MySqlConnection conn, string sql, List<SugarParameter> parameters)
        {
            var cmd = new MySqlCommand(sql, conn);
            foreach (var p in parameters)
                cmd.Parameters.AddWithValue("@" + p.ParameterName.TrimStart('@'), p.Value ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Column names and types a SELECT gives (PIVOT's implicit grouping, UNION column types).</summary>
        static IList<(string, Type)> Describe(MySqlConnection conn, string select, List<SugarParameter> parameters)
        {
            using var cmd = Command(conn, select + " LIMIT 0", parameters);
            using var reader = cmd.ExecuteReader();
            return Enumerable.Range(0, reader.FieldCount).Select(i => (reader.GetName(i), reader.GetFieldType(i))).ToList();
        }

        /// <summary>
        /// Fills a DataTable the way SqlDataAdapter.Fill does on SQL Server: duplicate names get 1, 2…,
        /// computed 64-bit integers (COUNT, DATEDIFF…, int on SQL Server) become Int32 when they fit.
        /// </summary>
        static DataTable Load(MySqlDataReader reader)
        {
            var schema = reader.GetColumnSchema();
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values);
            }
            var table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var type = reader.GetFieldType(i);
                if (type == typeof(long) && string.IsNullOrEmpty(schema[i].BaseColumnName)
                    && rows.All(r => r[i] is DBNull || (long)r[i] is >= int.MinValue and <= int.MaxValue))
                {
                    type = typeof(int);
                    foreach (var r in rows) if (r[i] is long l) r[i] = (int)l;
                }
                string name = reader.GetName(i), unique = name == "" ? "Column1" : name;
                for (int n = 1; table.Columns.Contains(unique); n++) unique = (name == "" ? "Column" : name) + n;
                table.Columns.Add(unique, type);
            }
            table.BeginLoadData();
            foreach (var r in rows) table.Rows.Add(r);
            table.EndLoadData();
            return table;
        }

        static List<SugarParameter> ToParameters(object parameters)
        {
            var list = new List<SugarParameter>();
            switch (parameters)
            {
                case null: break;
                case IEnumerable<SugarParameter> ps: list.AddRange(ps); break;
                case IDictionary dict:
                    foreach (DictionaryEntry e in dict) list.Add(new SugarParameter(e.Key.ToString(), e.Value));
                    break;
                default:
                    foreach (var p in parameters.GetType().GetProperties())
                        list.Add(new SugarParameter(p.Name, p.GetValue(parameters)));
                    break;
            }
            return list;
        }
    }
}
