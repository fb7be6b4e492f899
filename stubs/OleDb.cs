// 替身：System.Data.OleDb 与 Jet 提供程序（Microsoft.Jet.OLEDB.4.0），Mono 的 OleDb 未实现。
// 编入 SSQ_TB.exe，把工作交给 Mono.Data.Sqlite：打开 Jet 连接串里 Data Source 指向的文件
// （反斜杠换成 '/'），按参数加入的顺序绑定 Form1 的 '?' 占位符，和 OLE DB 一样。
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike the library's OleDbConnection, this class is not IDisposable and has no Dispose or
    /// State.
    /// </summary>
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            DataSource = Regex.Match(connectionString, @"Data Source=\s*([^;]*)").Groups[1].Value.Trim().Replace('\\', '/');
            Sqlite = new SqliteConnection("Data Source=" + DataSource);
        }

        /// <summary>数据库文件</summary>
        public string DataSource { get; private set; }

        public void Open() { Sqlite.Open(); }

        public void Close() { Sqlite.Close(); }

        public OleDbTransaction BeginTransaction() { return new OleDbTransaction(Sqlite.BeginTransaction()); }
    }

    public class OleDbTransaction
    {
        internal readonly SqliteTransaction Sqlite;

        internal OleDbTransaction(SqliteTransaction transaction) { Sqlite = transaction; }

        public void Commit() { Sqlite.Commit(); }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteParameterCollection parameters;

        internal OleDbParameterCollection(SqliteParameterCollection parameters) { this.parameters = parameters; }

        public void Clear() { parameters.Clear(); }

        /// <summary>OLE DB 按位置绑定 '?'：名字不交给 SQLite</summary>
        public void AddWithValue(string parameterName, object value)
        {
            parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbCommand
    {
        private readonly SqliteCommand sqlite = new SqliteCommand();
        private OleDbConnection connection;
        private OleDbTransaction transaction;

        public OleDbCommand() { Parameters = new OleDbParameterCollection(sqlite.Parameters); }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this()
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public string CommandText
        {
            get { return sqlite.CommandText; }
            set { sqlite.CommandText = value; }
        }

        public OleDbConnection Connection
        {
            get { return connection; }
            // Assigning null throws here, while the library's OleDbCommand accepts a null
            // Connection or Transaction.
            set { connection = value; sqlite.Connection = value.Sqlite; }
        }

        public OleDbTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; sqlite.Transaction = value.Sqlite; }
        }

        public int ExecuteNonQuery() { return sqlite.ExecuteNonQuery(); }
    }

    public class OleDbDataAdapter
    {
        private readonly SqliteDataAdapter sqlite;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            sqlite = new SqliteDataAdapter(selectCommandText, selectConnection.Sqlite);
        }

        public int Fill(DataSet dataSet) { return sqlite.Fill(dataSet); }
    }
}
