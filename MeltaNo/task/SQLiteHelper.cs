/*
 * Static SQLite access layer. The connection string is fixed when the class is first used.
 * CreateDatabase points it at app_data/assistant.s3db under the program folder. If that file is
 * missing, it runs the script in assistant.sql beside it, and that run creates the file.
 * ExecuteNonQuery and ExecuteScalar open and dispose a connection on every call. ExecuteReader
 * leaves its connection open for the caller. PrepareCommand is the shared step that binds the
 * parameters and opens the connection.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace MeltaNo
{
    /// <summary>
    /// SQLite数据库访问
    /// </summary>
    class SQLiteHelper
    {
        //数据库：程序目录下的app_data\assistant.s3db，不存在时按assistant.sql建立
        public static string conString = CreateDatabase(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "app_data", "assistant.s3db"));

        private static string CreateDatabase(string file)
        {
            string connectionString = "Data Source=" + file;
            if (!File.Exists(file))
            {
                // The whole script runs as a single command text. If assistant.sql is missing, the
                // exception is thrown while the static field is being initialized.
                ExecuteNonQuery(connectionString, CommandType.Text,
                    File.ReadAllText(Path.ChangeExtension(file, "sql")));
            }
            return connectionString;
        }

        public static SQLiteParameter CreateParam(string name, DbType type, int size, object value)
        {
            SQLiteParameter param = new SQLiteParameter(name, type, size);
            // A C# null is mapped to DBNull.Value so the column receives SQL NULL.
            param.Value = value ?? DBNull.Value;
            return param;
        }

        private static SQLiteCommand PrepareCommand(SQLiteConnection connection, CommandType cmdType, string cmdText, SQLiteParameter[] cmdParms)
        {
            SQLiteCommand cmd = new SQLiteCommand(cmdText, connection);
            cmd.CommandType = cmdType;
            if (cmdParms != null)
            {
                cmd.Parameters.AddRange(cmdParms);
            }
            connection.Open();
            return cmd;
        }

        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params SQLiteParameter[] cmdParms)
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            {
                return PrepareCommand(connection, cmdType, cmdText, cmdParms).ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(string connectionString, string cmdText, params SQLiteParameter[] cmdParms)
        {
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            {
                return PrepareCommand(connection, CommandType.Text, cmdText, cmdParms).ExecuteScalar();
            }
        }

        /// <summary>
        /// The caller owns the reader; the connection closes only when the reader is closed or
        /// disposed.
        /// </summary>
        public static SQLiteDataReader ExecuteReader(string connectionString, CommandType cmdType, string cmdText, params SQLiteParameter[] cmdParms)
        {
            //关闭reader时同时关闭连接
            return PrepareCommand(new SQLiteConnection(connectionString), cmdType, cmdText, cmdParms).ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
