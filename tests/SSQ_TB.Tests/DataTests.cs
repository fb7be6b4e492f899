/*
 * UI tests that seed the SQLite tables through Db, drive Form1 through Jobs, and check the outcome
 * either in the tables and temp folder or in the grid. Each test waits for Form1's closing message
 * before asserting, since the work finishes asynchronously.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SSQ_TB.Tests
{
    public class DataTests
    {
        [Fact]
        public void 清空数据后两表皆空且压缩文件已换入()
        {
            // One row in each table, so the empty results afterwards show that both tables were
            // cleared.
            Db.Reset("'20150', 'united_detail.htm?issue=20150&type=1&united_id=7&page=1', '01234', 2, 1, '1'");
            Db.Execute("insert into United (united_id) values ('united_detail.htm?issue=20150&type=1&united_id=7&page=1')");
            using (Form1 form = Jobs.Start("20150"))
            {
                Jobs.Click(form, "号码获取ToolStripMenuItem", "清空数据ToolStripMenuItem1");
                Jobs.Said("清空完成！");
            }
            Assert.Empty(Db.Column("select * from United"));
            Assert.Empty(Db.Column("select * from TaoBaoNo"));
            // After the clear, the temp folder beside the database file must hold no files.
            Assert.Empty(Directory.GetFiles(Path.Combine(Path.GetDirectoryName(Db.Path), "temp")));
        }

        [Fact]
        public void 号码展示列出TaoBaoNo的行()
        {
            Db.Reset("'20150', 'united_detail.htm?issue=20150&type=1&united_id=7&page=1', '01234', 2, 1, '1'",
                     "'20150', 'united_detail.htm?issue=20150&type=3&united_id=9&page=2', '56789', 5, 2, '3'");
            using (Form1 form = Jobs.Start("20150"))
            {
                Jobs.Click(form, "号码展示ToolStripMenuItem");
                Jobs.Said("所有号码加载完成！");
                DataGridView grid = Jobs.Find<DataGridView>(form, "syhm_dgv");
                // Two seeded rows must give exactly two grid rows.
                Assert.Equal(2, grid.Rows.Count);
                // Rows[1] is expected to be the second seeded row; its cells 2 to 7 hold 期号,
                // united_id, 号码, 倍投数, 页数 and 类型 in that order, after the 查看 column at index 0.
                DataGridViewCellCollection cells = grid.Rows[1].Cells;
                Assert.Equal("查看", grid.Columns[0].Name);
                Assert.Equal("20150", cells[2].Value.ToString());
                Assert.Equal("united_detail.htm?issue=20150&type=3&united_id=9&page=2", cells[3].Value.ToString());
                Assert.Equal("56789", cells[4].Value.ToString());
                Assert.Equal("5", cells[5].Value.ToString());
                Assert.Equal("2", cells[6].Value.ToString());
                Assert.Equal("3", cells[7].Value.ToString());
            }
        }
    }
}
