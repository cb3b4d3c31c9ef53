/*
 * Keeps one in-memory SQLite database open for the handler's lifetime and runs queries,
 * statements, paging, counts, schema reads and whole-database copies against it. Every Execute
 * overload builds a command on the shared _globalConnection and copies the supplied parameters
 * into it. It then either fills a DataSet or DataTable through a data adapter or executes the
 * command directly, and the overloads without parameters forward a null list. The two non-query
 * paths wrap their work in a transaction that is committed only after every statement has run.
 * BackupDatabase copies the main database between memory and a file in either direction, which is
 * the only way the data outlives Dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SQLite;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 提供对数据库进行访问的内存库句柄。
    /// </summary>
    public class SQLiteMemoryDataHandler : ISQLiteMemoryDataHandler, IDisposable
    {
        /// <summary>
        /// 全局连接对象，仅用于打开和关闭。
        /// </summary>
        private SQLiteConnection _globalConnection;

        /// <summary>
        /// 初始化一个<see cref="SQLiteMemoryDataHandler"/>类的新实例。
        /// </summary>
        public SQLiteMemoryDataHandler()
        {
            // ":memory:" gives a database private to this one connection that exists only while it
            // stays open, so every method reuses _globalConnection instead of opening its own.
            string dbConnectString = "Data Source=:memory:;Version=3;New=True;";
            _globalConnection = new SQLiteConnection(dbConnectString);
            
            // Opened once here so that callers can execute at once; no method reopens it, so after
            // Dispose every call fails.
            _globalConnection.Open();
        }

        /// <summary>
        /// 执行批量非查询SQL语句。
        /// </summary>
        /// <param name="batchSqls">需要执行的批量非查询SQL语句。</param>
        /// <returns>
        /// 批量非查询SQL语句所影响的数据库总行数。
        /// </returns>
        public int ExecuteBatchNonQuery(IList<string> batchSqls)
        {
            // A null parameter collection means every statement in the batch runs without
            // parameters.
            return ExecuteBatchNonQuery(batchSqls, null);
        }

        /// <summary>
        /// 执行批量非查询SQL语句。
        /// </summary>
        /// <param name="batchSqls">需要执行的批量非查询SQL语句。</param>
        /// <param name="batchParameters">数据库操作参数列表的集合。</param>
        /// <returns>批量非查询SQL语句所影响的数据库总行数。</returns>
        /// <exception cref="System.ArgumentNullException">
        /// 如果<paramref name="batchSqls"/>为空。
        /// </exception>
        public int ExecuteBatchNonQuery(IList<string> batchSqls, IList<IList<SQLiteParameter>> batchParameters)
        {
            // An empty list is rejected the same way as null, with ArgumentNullException.
            if (batchSqls == null || batchSqls.Count == 0)
            {
                throw new ArgumentNullException("batchSqls");
            }

            int affectedTotalCount = 0;

            // All statements share one transaction; if any statement throws, Commit is never
            // reached, nothing is committed and no total is returned.
            using (IDbTransaction tran = this._globalConnection.BeginTransaction())
            {
                string sql = null;
                IList<SQLiteParameter> parameters = null;

                for (int i = 0; i < batchSqls.Count; i++)
                {
                    // Reset on each pass so that a statement without its own list does not reuse
                    // the previous statement's parameters.
                    parameters = null;
                    sql = batchSqls[i];
                    // Blank entries are skipped but still use up their index, so list i stays
                    // paired with statement i: statements ["A", " ", "B"] with lists [p0, p1, p2]
                    // run A with p0 and B with p2, and p1 is never used.
                    if (!string.IsNullOrWhiteSpace(sql))
                    {
                        // The parameter collection may be shorter than the statement list;
                        // statements past its end run with no parameters.
                        if (batchParameters != null && i < batchParameters.Count)
                        {
                            parameters = batchParameters[i];
                        }

                        using (SQLiteCommand cmd = new SQLiteCommand(this._globalConnection))
                        {
                            cmd.CommandText = sql;
                            if (parameters != null && parameters.Count != 0)
                            {
                                foreach (SQLiteParameter param in parameters)
                                {
                                    // Null entries are dropped here, whereas the single-statement
                                    // methods add each entry as given.
                                    if (param != null)
                                        cmd.Parameters.Add(param);
                                }
                            }
                            // The counts of the individual statements are summed; an UPDATE
                            // touching 3 rows followed by an INSERT of 1 row gives 4.
                            affectedTotalCount += cmd.ExecuteNonQuery();
                        }
                    }
                }

                tran.Commit();
            }

            return affectedTotalCount;
        }

        /// <summary>
        /// 执行SQL语句，返回DataRow对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回第一行第一列的数据记录。如果没有记录，则返回null。</returns>
        public DataRow ExecuteDataRow(string sql)
        {
            List<SQLiteParameter> tmpParameters = null;
            return ExecuteDataRow(sql, tmpParameters);
        }

        /// <summary>
        /// 执行SQL语句，返回DataRow对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回第一行第一列的数据记录。如果没有记录，则返回null。</returns>
        public DataRow ExecuteDataRow(string sql, IList<SQLiteParameter> parameters)
        {
            // The whole result set is loaded through ExecuteDataSet before the first row is taken,
            // so a query returning many rows is still read in full.
            DataSet ds = ExecuteDataSet(sql, parameters);

            // Returns null when the query produced no table or no rows; otherwise it returns the
            // entire first row of the first table, with all of its columns.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            return null;
        }

        /// <summary>
        /// 执行SQL语句，返回DataSet对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回执行后的数据集合。</returns>
        public DataSet ExecuteDataSet(string sql)
        {
            List<SQLiteParameter> tmpParameters = null;
            return ExecuteDataSet(sql, tmpParameters);
        }

        /// <summary>
        /// 执行SQL语句，返回DataSet对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回执行后的数据集合。</returns>
        public DataSet ExecuteDataSet(string sql, IList<SQLiteParameter> parameters)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, this._globalConnection))
            {
                if (parameters != null && parameters.Count != 0)
                {
                    foreach (SQLiteParameter param in parameters)
                    {
                        cmd.Parameters.Add(param);
                    }
                }

                // Each result set becomes its own table in the DataSet, so a batch of several
                // SELECT statements yields several tables.
                SQLiteDataAdapter adap = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                adap.Fill(ds);

                return ds;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回DataTable对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回执行后的数据集合。</returns>
        public DataTable ExecuteDataTable(string sql)
        {
            List<SQLiteParameter> tmpParameters = null;
            return ExecuteDataTable(sql, tmpParameters);
        }

        /// <summary>
        /// 执行SQL语句，返回DataTable对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回执行后的数据集合。</returns>
        public DataTable ExecuteDataTable(string sql, IList<SQLiteParameter> parameters)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, this._globalConnection))
            {
                if (parameters != null && parameters.Count != 0)
                {
                    foreach (SQLiteParameter param in parameters)
                    {
                        cmd.Parameters.Add(param);
                    }
                }

                // Filling a single DataTable keeps only the rows of the first result set.
                SQLiteDataAdapter adap = new SQLiteDataAdapter(cmd);
                DataTable dt = new DataTable();
                adap.Fill(dt);

                return dt;
            }
        }

        /// <summary>
        /// 执行非查询SQL语句。
        /// </summary>
        /// <param name="sql">需要执行的非查询SQL语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>非查询SQL语句所影响的数据库行数。</returns>
        /// <exception cref="System.ArgumentNullException">
        /// 如果<paramref name="sql"/>为空。
        /// </exception>
        public int ExecuteNonQuery(string sql, IList<SQLiteParameter> parameters)
        {
            // Whitespace-only text is rejected the same way as null or empty text.
            if (string.IsNullOrWhiteSpace(sql))
            {
                throw new ArgumentNullException("sql");
            }

            int tmpResult = 0;

            // Even a single statement runs in an explicit transaction; an exception before Commit
            // leaves its changes uncommitted.
            using (IDbTransaction tran = this._globalConnection.BeginTransaction())
            {
                using (SQLiteCommand cmd = new SQLiteCommand(this._globalConnection))
                {
                    cmd.CommandText = sql;
                    if (parameters != null && parameters.Count != 0)
                    {
                        foreach (SQLiteParameter param in parameters)
                        {
                            cmd.Parameters.Add(param);
                        }
                    }
                    tmpResult = cmd.ExecuteNonQuery();
                }

                tran.Commit();
            }

            return tmpResult;
        }

        /// <summary>
        /// 执行非查询SQL语句。
        /// </summary>
        /// <param name="sql">需要执行的非查询SQL语句。</param>
        /// <returns>非查询SQL语句所影响的数据库行数。</returns>
        /// <exception cref="System.ArgumentNullException">
        /// 如果<paramref name="sql"/>为空。
        /// </exception>
        public int ExecuteNonQuery(string sql)
        {
            return ExecuteNonQuery(sql, null);
        }

        /// <summary>
        /// 执行分页。
        /// </summary>
        /// <param name="pageIndex">页码。</param>
        /// <param name="pageSize">每页记录数 如果为空或0 默认为20。</param>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回所需要的一页数据记录。</returns>
        public DataTable ExecutePager(int pageIndex, int pageSize, string sql)
        {
            return ExecutePager(pageIndex, pageSize, sql, null);
        }

        /// <summary>
        /// 执行分页。
        /// </summary>
        /// <param name="pageIndex">页码。</param>
        /// <param name="pageSize">每页记录数 如果为空或0 默认为20。</param>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回所需要的一页数据记录。</returns>
        public DataTable ExecutePager(int pageIndex, int pageSize, string sql, IList<SQLiteParameter> parameters)
        {
            // A page size of zero or less falls back to 20, and a negative page index is clamped
            // to 0, so pages are counted from zero.
            if (pageSize < 1)
            {
                pageSize = 20;
            }

            if (pageIndex < 0)
            {
                pageIndex = 0;
            }

            using (SQLiteCommand cmd = new SQLiteCommand(sql, this._globalConnection))
            {
                if (parameters != null && parameters.Count != 0)
                {
                    foreach (SQLiteParameter param in parameters)
                    {
                        cmd.Parameters.Add(param);
                    }
                }
                SQLiteDataAdapter adap = new SQLiteDataAdapter(cmd);
                DataSet ds = new DataSet();
                // The adapter skips pageIndex * pageSize records and keeps at most pageSize of
                // them in a table named "result". For example, pageIndex 2 with pageSize 20 keeps
                // records 40 to 59. The skipped rows are still produced by the query and read
                // past, not filtered in SQL, and the product is computed as an int.
                adap.Fill(ds, pageIndex * pageSize, pageSize, "result");

                // Returns null only when Fill added no table.
                if (ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回SQLiteDataReader对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回执行后记录读取器。</returns>
        public SQLiteDataReader ExecuteReader(string sql)
        {
            return ExecuteReader(sql, null);
        }

        /// <summary>
        /// 执行SQL语句，返回SQLiteDataReader对象。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回执行后记录读取器。</returns>
        public SQLiteDataReader ExecuteReader(string sql, IList<SQLiteParameter> parameters)
        {
            SQLiteDataReader tmpResult;         

            using (SQLiteCommand cmd = new SQLiteCommand(sql, this._globalConnection))
            {
                if (parameters != null && parameters.Count != 0)
                {
                    foreach (SQLiteParameter param in parameters)
                    {
                        cmd.Parameters.Add(param);
                    }
                }
                // ExecuteReader is called without a CommandBehavior, so closing the returned
                // reader does not close _globalConnection.
                tmpResult = cmd.ExecuteReader();
            }

            return tmpResult;
        }

        /// <summary>
        /// 查表记录数。
        /// </summary>
        /// <param name="tableNameOrSelectSql">需要查询的表名或查询SQL。</param>
        /// <returns>查询结果集的记录数。</returns>
        public int GetRecordCount(string tableNameOrSelectSql)
        {
            if (string.IsNullOrWhiteSpace(tableNameOrSelectSql))
            {
                throw new ArgumentNullException("tableName");
            }

            // The input is wrapped as a subquery, so a bare table name and a full SELECT both
            // work: "orders" becomes "select count(1) from (orders)". The text is concatenated
            // directly, not passed as a parameter.
            string sqlstr = "select count(1) from (" + tableNameOrSelectSql + ")";
            object obj = ExecuteScalar(sqlstr);
            int fieldcount = -1;
            // int.TryParse sets fieldcount to 0 when the scalar's text is not a number, so the -1
            // set above does not survive a failed parse.
            int.TryParse(Convert.ToString(obj), out fieldcount);
            return fieldcount;
        }

        /// <summary>
        /// 执行SQL语句，返回查询结果集的第一行第一列。
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <returns>返回查询结果集的第一行第一列的数据记录。</returns>
        public object ExecuteScalar(string sql)
        {
            return ExecuteScalar(sql, null);
        }

        /// <summary>
        /// 执行SQL语句，返回查询结果集的第一行第一列。 
        /// </summary>
        /// <param name="sql">指定的数据库操作语句。</param>
        /// <param name="parameters">数据库操作参数列表的集合。</param>
        /// <returns>返回查询结果集的第一行第一列的数据记录。</returns>
        public object ExecuteScalar(string sql, IList<SQLiteParameter> parameters)
        {
            object tmpResult;

            using (SQLiteCommand cmd = new SQLiteCommand(sql, this._globalConnection))
            {
                if (parameters != null && parameters.Count != 0)
                {
                    foreach (SQLiteParameter param in parameters)
                    {
                        cmd.Parameters.Add(param);
                    }
                }
                // Yields the first column of the first row, or null when the query returns no
                // rows.
                tmpResult = cmd.ExecuteScalar();
            }
            return tmpResult;
        }

        /// <summary>
        /// 获取数据库表信息集合。
        /// </summary>
        /// <returns>获取数据库表信息集合。</returns>
        public DataTable GetSchema()
        {
            // The "TABLES" collection describes the tables of the database open on this
            // connection.
            DataTable _tables = _globalConnection.GetSchema("TABLES");
            return _tables;
        }

        /// <summary>
        /// 备份数据库。
        /// </summary>
        /// <param name="dbFileConnectString">需要备份的数据库文件连接字符串。</param>
        /// <param name="isFileToMemory">是否是将文件数据库内容备份到内存。</param>
        public void BackupDatabase(string dbFileConnectString, bool isFileToMemory)
        {
            // The connection string is used as given, and the connection is disposed as soon as
            // the copy finishes.
            using (SQLiteConnection tmpFileConnection = new SQLiteConnection(dbFileConnectString))
            {
                BackupDatabase(tmpFileConnection, isFileToMemory);
            }
        }

        /// <summary>
        /// 备份数据库。
        /// </summary>
        /// <param name="dbPath">需要备份的数据库文件的物理路径。</param>
        /// <param name="password">数据库文件的口令。</param>
        /// <param name="isFileToMemory">是否是将文件数据库内容备份到内存。</param>
        public void BackupDatabase(string dbPath,string password, bool isFileToMemory)
        {
            // Only when loading into memory and only if the path does not exist, the path is
            // replaced by a file with the same name in the application's startup folder;
            // "D:\data\cache.db" becomes StartupPath\cache.db.
            if (isFileToMemory && !File.Exists(dbPath))
            {
                dbPath = Path.Combine(Application.StartupPath, Path.GetFileName(dbPath));
            }
            // When saving to file, a missing file is created empty; when loading into memory a
            // missing file makes opening fail, so the in-memory contents are kept.
            string dbConnectString = "Data Source=" + dbPath + ";Pooling=true;FailIfMissing=" + (isFileToMemory ? "true" : "false") + ";Password=" + password;
            using (SQLiteConnection tmpFileConnection = new SQLiteConnection(dbConnectString))
            {
                BackupDatabase(tmpFileConnection, isFileToMemory);
            }
        }

        /// <summary>
        /// 备份数据库。
        /// </summary>
        /// <param name="fileConnection">文件数据库的连接。</param>
        /// <param name="isFileToMemory">是否是将文件数据库内容备份到内存。</param>
        public void BackupDatabase(SQLiteConnection fileConnection, bool isFileToMemory)
        {
            // The connection is opened only if it is closed; an open connection passed to this
            // overload is used as it is and left open afterwards.
            if (fileConnection.State == ConnectionState.Closed)
            {
                fileConnection.Open();
            }

            if (isFileToMemory)
            {
                // Copies the file's main database over the in-memory main database, replacing its
                // contents; -1 copies all pages in one step, and there is no progress callback.
                fileConnection.BackupDatabase(_globalConnection, "main", "main", -1, null, 0);
            }
            else
            {
                // Copies in the opposite direction: the in-memory main database overwrites the
                // file's main database, so the file ends up with exactly the in-memory contents.
                this._globalConnection.BackupDatabase(fileConnection, "main", "main", -1, null, 0);
            }
        }

        /// <summary>
        /// 析构函数。
        /// </summary>
        ~SQLiteMemoryDataHandler()
        {
            // Runs the same release path as Dispose when the handler is collected without having
            // been disposed.
            Dispose(true);
        }

        /// <summary>
        /// 释放由<see cref="SQLiteMemoryDataHandler"/>类使用的所有资源。
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            // Stops the finalizer from running again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing">release or not.</param>
        protected void Dispose(bool disposing)
        {
            // Disposing the connection ends the in-memory database, so any data not first saved
            // with BackupDatabase(..., false) is gone.
            if (disposing && this._globalConnection != null)
            {
                this._globalConnection.Dispose();
            }
        }

    }
}
