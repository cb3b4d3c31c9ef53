/*
 * Runs SQL against one SQLite database that the constructor fixes as a connection string, the only
 * state the handler keeps. Each public method opens its own connection through Open, builds a
 * command through Command, runs it and disposes both before returning, so no connection or
 * transaction is shared between calls. ExecuteNonQuerys turns flat name/value arguments into
 * @-prefixed parameters before taking the same path as ExecuteNonQuery.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 提供对SQLite文件库进行访问的句柄。
    /// </summary>
    public interface ISQLiteDataHandler
    {
        int ExecuteNonQuery(string sql);
        int ExecuteNonQuerys(string sql, params object[] nameValuePairs);
        DataTable ExecuteDataTable(string sql, IList<SQLiteParameter> parameters);
        object ExecuteScalar(string sql);
    }

    /// <summary>
    /// 提供对数据库进行访问的内存库句柄（SQLiteMemoryDataHandler）。
    /// </summary>
    public interface ISQLiteMemoryDataHandler
    {
    }

    /// <summary>
    /// Runs statements on one SQLite database file, opening a connection for each call.
    /// </summary>
    public class SQLiteDataHandler : ISQLiteDataHandler
    {
        private readonly string connectionString;

        /// <summary>
        /// connectionString is a SQLite connection string ("Data Source=...") or the path of the
        /// database file.
        /// </summary>
        public SQLiteDataHandler(string connectionString)
        {
            // The callers build Windows paths ("\\System\\"); the native library takes the path as given.
            connectionString = connectionString.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            // Any string containing "Data Source" in any letter case is kept as a full connection
            // string. Anything else is taken as a file path and wrapped by the builder: on Linux,
            // "data\\app.db" yields a connection string whose data source is data/app.db. The
            // separator replacement runs first, so backslashes inside a full connection string are
            // changed too.
            this.connectionString = connectionString.IndexOf("Data Source", StringComparison.OrdinalIgnoreCase) >= 0
                ? connectionString
                : new SQLiteConnectionStringBuilder { DataSource = connectionString }.ConnectionString;
        }

        public int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, null);
        }

        /// <summary>
        /// Executes sql with parameters given as name, value pairs: ("0", key) binds @0.
        /// </summary>
        public int ExecuteNonQuerys(string sql, params object[] nameValuePairs)
        {
            List<SQLiteParameter> parameters = new List<SQLiteParameter>();
            // Stepping by two pairs element i (the name) with element i+1 (the value). An odd last
            // element has no value and is dropped, so ("0", key, "1") binds only @0.
            for (int i = 0; i + 1 < nameValuePairs.Length; i += 2)
            {
                parameters.Add(new SQLiteParameter("@" + nameValuePairs[i], nameValuePairs[i + 1]));
            }
            return ExecuteNonQuery(sql, parameters);
        }

        public DataTable ExecuteDataTable(string sql, IList<SQLiteParameter> parameters)
        {
            using (SQLiteConnection connection = Open())
            using (SQLiteCommand cmd = Command(connection, sql, parameters))
            using (SQLiteDataAdapter adap = new SQLiteDataAdapter(cmd))
            {
                DataTable dt = new DataTable();
                // Fill reads every row while the connection is still open, so the returned table
                // stays usable after the usings dispose the connection.
                adap.Fill(dt);
                return dt;
            }
        }

        public object ExecuteScalar(string sql)
        {
            using (SQLiteConnection connection = Open())
            using (SQLiteCommand cmd = Command(connection, sql, null))
            {
                // Gives the first column of the first row, or null when the query returns no rows.
                return cmd.ExecuteScalar();
            }
        }

        private int ExecuteNonQuery(string sql, IList<SQLiteParameter> parameters)
        {
            using (SQLiteConnection connection = Open())
            using (SQLiteCommand cmd = Command(connection, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private SQLiteConnection Open()
        {
            SQLiteConnection connection = new SQLiteConnection(connectionString);
            connection.Open();
            return connection;
        }

        private static SQLiteCommand Command(SQLiteConnection connection, string sql, IList<SQLiteParameter> parameters)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, connection);
            // Null means no parameters; the public ExecuteNonQuery and ExecuteScalar both pass
            // null.
            if (parameters != null)
            {
                foreach (SQLiteParameter param in parameters)
                {
                    cmd.Parameters.Add(param);
                }
            }
            return cmd;
        }
    }
}
