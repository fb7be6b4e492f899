/*
 * Tests the comparison and statistics views over four seeded purchases: 01234 twice (倍投数 2 and 3),
 * 13456 once (1) and 98765 once (4). The comparison test types numbers into haoma_rtb, runs the
 * match, then opens the detail of the first result; the statistics test checks the per-number grid
 * and the digit chart, then clears the data and checks that both reset to zero.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace SSQ_TB.Tests
{
    public class DuiBiTests
    {
        private static readonly string[] TaoBaoNo =
        {
            "'20150', 'united_detail.htm?issue=20150&type=1&united_id=1&page=1', '01234', 2, 1, '1'",
            "'20150', 'united_detail.htm?issue=20150&type=1&united_id=2&page=1', '01234', 3, 1, '1'",
            "'20150', 'united_detail.htm?issue=20150&type=1&united_id=3&page=1', '13456', 1, 1, '1'",
            "'20150', 'united_detail.htm?issue=20150&type=1&united_id=4&page=1', '98765', 4, 1, '1'"
        };

        /// <summary>
        /// Drops the first cell and returns the rest as strings; a cell with a null Value throws.
        /// </summary>
        private static string[] Row(DataGridViewRow row)
        {
            return row.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value.ToString()).ToArray();
        }

        //DataGridView 的 CellContentClick 只能由点击引发：从受保护的 OnCellContentClick 进去
        private static void ChaKan(DataGridView grid, int row)
        {
            // Raises the click for column 0 of the given row through the protected method, found
            // by reflection.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        [Fact]
        public void 对比给出淘宝号码里有的号码及其合买()
        {
            Db.Reset(TaoBaoNo);
            using (Form1 form = Jobs.Start("20150"))
            {
                Jobs.Click(form, "号码对比ToolStripMenuItem", "自定义号码对比ToolStripMenuItem");
                Jobs.Find<RichTextBox>(form, "haoma_rtb").Text = "0 1 2 3 4\n1 2 3 4 5 6\n9 8 7";
                Jobs.Find<Button>(form, "sjdb_btn").PerformClick();
                Jobs.Said("匹配完毕");
                DataGridView result = Jobs.Find<DataGridView>(form, "result_dgv");
                // The expected result merges the two 01234 purchases into one row, with 倍投数 2+3=5
                // and both united_ids joined by a space; 13456 appears with 1, and 98765 does not
                // appear.
                Assert.Equal(new[]
                {
                    new[] { "1", "01234", "5", "united_detail.htm?issue=20150&type=1&united_id=1&page=1 united_detail.htm?issue=20150&type=1&united_id=2&page=1" },
                    new[] { "2", "13456", "1", "united_detail.htm?issue=20150&type=1&united_id=3&page=1" }
                }, result.Rows.Cast<DataGridViewRow>().Select(Row).ToArray());

                ChaKan(result, 0);
                DataGridView detail = Jobs.Find<DataGridView>(form, "detail_dgv");
                // The detail of row 0 lists each 01234 purchase separately, in seed order.
                Assert.Equal(new[]
                {
                    new[] { "1", "01234", "united_detail.htm?issue=20150&type=1&united_id=1&page=1" },
                    new[] { "2", "01234", "united_detail.htm?issue=20150&type=1&united_id=2&page=1" }
                }, detail.Rows.Cast<DataGridViewRow>().Select(Row).ToArray());
            }
        }

        [Fact]
        public void 号码统计给出每个号码的倍投数和前三位数字的次数()
        {
            Db.Reset(TaoBaoNo);
            using (Form1 form = Jobs.Start("20150"))
            {
                Jobs.Click(form, "号码统计ToolStripMenuItem1");
                // No message box should appear for statistics.
                Assert.Empty(Jobs.Messages);
                DataGridView grid = Jobs.Find<DataGridView>(form, "suoyouhaomatongji_dgv");
                // One row per five-digit number 00000 to 99999, so row index i shows number i: row
                // 1234 shows 01234 with its summed 倍投数 5.
                Assert.Equal(100000, ((System.Data.DataTable)grid.DataSource).Rows.Count);
                Assert.Equal(new[] { "00000 0", "01234 5", "13456 1", "98765 4" },
                    new[] { 0, 1234, 13456, 98765 }.Select(i => grid.Rows[i].Cells[0].Value + " " + grid.Rows[i].Cells[1].Value));
                // 0、1、2 各 5 次（01234 共 5 倍）；1、3、4 各 1 次；9、8、7 各 4 次
                Series s = Jobs.Find<Chart>(form, "hq_chart").Series[0];
                // Index 1 gets 5 from 01234 plus 1 from 13456, giving 6; digits 5 and 6 never
                // occur in the first three places, so they stay 0.
                Assert.Equal(new double[] { 5, 6, 5, 1, 1, 0, 0, 4, 4, 4 }, s.Points.Select(p => p.YValues[0]).ToArray());
                Assert.True(s.IsValueShownAsLabel);

                // 清空数据后再统计：图表与总共条数随之清零
                Jobs.Click(form, "号码获取ToolStripMenuItem", "清空数据ToolStripMenuItem1");
                Jobs.Said("清空完成！");
                Jobs.Click(form, "号码统计ToolStripMenuItem1");
                // After the clear, the chart still has ten points, all of them zero.
                Assert.Equal(new double[10], Jobs.Find<Chart>(form, "hq_chart").Series[0].Points.Select(p => p.YValues[0]).ToArray());
                // zgts_tssl 不在状态栏上，直接读它
                Assert.Equal("【总共条数】:0", ((ToolStripStatusLabel)typeof(Form1).GetField("zgts_tssl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text);
            }
        }
    }
}
