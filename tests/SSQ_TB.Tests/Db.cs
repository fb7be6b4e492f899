/*
 * Test helper that runs SQL straight against the database file; each call opens and closes its own
 * SQLite connection, so nothing stays open between a test's steps and Form1's own access.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace SSQ_TB.Tests
{
    /// <summary>测试输出目录里的 data/数据.mdb（Form1 打开的同一个文件）</summary>
    public static class Db
    {
        public static readonly string Path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "数据.mdb");

        public static void Execute(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path))
            {
                con.Open();
                new SqliteCommand(sql, con).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns only the first column of each row as text, in reader order; an empty result
        /// gives an empty list.
        /// </summary>
        public static List<string> Column(string sql)
        {
            List<string> values = new List<string>();
            using (SqliteConnection con = new SqliteConnection("Data Source=" + Path))
            {
                con.Open();
                SqliteDataReader reader = new SqliteCommand(sql, con).ExecuteReader();
                while (reader.Read())
                {
                    values.Add(reader[0].ToString());
                }
            }
            return values;
        }

        /// <summary>两表清空，再写入 TaoBaoNo 的行：期号, united_id, 号码, 倍投数, 页数, 类型</summary>
        public static void Reset(params string[] taobaoNoRows)
        {
            // Both deletes go in one command, so United and TaoBaoNo are emptied before any row is
            // added.
            Execute("delete from United; delete from TaoBaoNo;");
            foreach (string row in taobaoNoRows)
            {
                // Each row is a raw SQL value list pasted into the statement, so strings carry
                // their own quotes, e.g. "'20150', '...', '01234', 2, 1, '1'"; calling Reset()
                // with no rows just empties both tables.
                Execute("insert into TaoBaoNo (期号, united_id, 号码, 倍投数, 页数, 类型) values (" + row + ")");
            }
        }
    }
}
