using QuaneVex.Common.Aspect;
using QuaneVex.Properties;
using log4net;
using Microsoft.Data.Sqlite;
using System;

namespace QuaneVex.Common.Client
{
    public class SqliteClient : IDisposable
    {
        private SqliteConnection connection;

        public SqliteClient(string dataSourcePath)
        {
            connection = new SqliteConnection("Data Source=" + dataSourcePath);
            connection.Open();
        }

        public T ExecuteSql<T>(string rawSql)
        {
            return ExecuteSqlCore<T>(rawSql);
        }

        public void ExecuteSql(string rawSql)
        {
            ExecuteSqlCore(rawSql);
        }

        public long GetUserVersion()
        {
            return ExecuteSqlCore<long>("PRAGMA user_version");
        }

        public void SetUserVersion(long userVersion)
        {
            ExecuteSqlCore("PRAGMA user_version = " + Convert.ToString(userVersion));
        }

        /// <summary>
        /// The scalar result is cast by unboxing, so T must match the returned type exactly: an
        /// integer result comes back as long, and ExecuteSql&lt;int&gt; on it throws
        /// InvalidCastException.
        /// </summary>
        private T ExecuteSqlCore<T>(string rawSql)
        {
            using (SqliteCommand command = new SqliteCommand(rawSql, connection))
            {
                return (T)command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statement through ExecuteScalar and discards the value it returns.
        /// </summary>
        private void ExecuteSqlCore(string rawSql)
        {
            using (SqliteCommand command = new SqliteCommand(rawSql, connection))
            {
                _ = command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            connection?.Dispose();
        }
    }
}
