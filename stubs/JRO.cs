// 替身：JRO（Jet 的 COM 库 Microsoft Jet and Replication Objects），只在 Windows 上有。
// CompactDatabase 把源连接的数据库压缩成一份新文件，写到目标连接的 Data Source（SQLite 的 VACUUM INTO）。
using System.Data.OleDb;

namespace JRO
{
    public class JetEngine
    {
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string destination = new OleDbConnection(Destconnection).DataSource;
            OleDbConnection con = new OleDbConnection(SourceConnection);
            con.Open();
            new OleDbCommand("VACUUM INTO '" + destination + "'", con).ExecuteNonQuery();
            con.Close();
        }
    }
}
