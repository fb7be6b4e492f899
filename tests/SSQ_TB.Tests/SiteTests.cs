/*
 * Runs Form1's fetch steps against a local Python site on port 18765, which serves the plans
 * written to plans.json. xUnit creates one instance per test and disposes it afterwards, which
 * kills the site process. The last test never starts the site and expects the list fetch to fail
 * without writing anything.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using Xunit;

namespace SSQ_TB.Tests
{
    public class SiteTests : IDisposable
    {
        // 期号20150：类型1 十二个（两页，各一注），类型3 两个；期号20151：类型1 一个
        private static readonly string Plans = "[" + string.Join(",", Enumerable.Range(101, 12).Select(i =>
            "{\"id\": \"" + i + "\", \"issue\": \"20150\", \"type\": \"1\", \"bets\": [[\"" + (i * 111).ToString("00000") + "\", 1]]}")) + @",
{""id"": ""301"", ""issue"": ""20150"", ""type"": ""3"", ""bets"": [[""01234"", 3], [""98765"", 10]]},
{""id"": ""302"", ""issue"": ""20150"", ""type"": ""3"", ""bets"": [[""13579"", 5]]},
{""id"": ""901"", ""issue"": ""20151"", ""type"": ""1"", ""bets"": [[""00000"", 1]]}]";

        private Process site;

        private void StartSite()
        {
            // Written to the base directory, which is also the process's working directory, so the
            // relative name plans.json resolves.
            string plans = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "plans.json");
            File.WriteAllText(plans, Plans);
            site = Process.Start(new ProcessStartInfo("python3", "taobao_site.py plans.json 18765")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false
            });
            // Waits up to 10 s until a TCP connection to the port succeeds, so the tests don't
            // start before the site is listening.
            Jobs.Until(() =>
            {
                try { new TcpClient("127.0.0.1", 18765).Close(); return true; }
                catch (SocketException) { return false; }
            }, 10);
        }

        public void Dispose()
        {
            // site stays null in tests that never call StartSite.
            if (site != null)
            {
                site.Kill();
                site.WaitForExit();
            }
        }

        [Fact]
        public void 获得列表只取该期该类型的合买_两次也不重复()
        {
            StartSite();
            Db.Reset();
            using (Form1 form = Jobs.Start("20150"))
            {
                // The fetch runs twice on the same form; United must still hold each id only once
                // afterwards.
                for (int run = 0; run < 2; run++)
                {
                    Jobs.Messages.Clear();
                    Jobs.Click(form, "号码获取ToolStripMenuItem", "获得列表ToolStripMenuItem");
                    Jobs.Said("获得合买列表完成！");
                    Assert.Equal("【当前总计页数:2】", Jobs.Status(form, "yeshu_tssl"));
                }
            }
            // Splitting a URL on '&' gives issue, type, united_id and page, so index 2 is
            // "united_id=N"; the ids 101 to 112 all have three digits, so string order matches
            // numeric order.
            string[] ids = Db.Column("select united_id from United").Select(u => u.Split('&')[2]).OrderBy(u => u).ToArray();
            Assert.Equal(Enumerable.Range(101, 12).Select(i => "united_id=" + i), ids);
        }

        [Fact]
        public void 获得号码把每注号码写入TaoBaoNo()
        {
            StartSite();
            Db.Reset();
            // Two type-3 entries already in United with page=1 and page=2; the expected 页数 of each
            // row matches the page in its URL.
            Db.Execute("insert into United (united_id) values ('united_detail.htm?issue=20150&type=3&united_id=301&page=1')," +
                       " ('united_detail.htm?issue=20150&type=3&united_id=302&page=2')");
            using (Form1 form = Jobs.Start("20150", false))
            {
                Jobs.Click(form, "号码获取ToolStripMenuItem", "获得号码ToolStripMenuItem");
                Jobs.Said("获得合买列表完成！");
            }
            // Sorted by 号码; plan 301's two bets become two rows, with 倍投数 3 and 10.
            Assert.Equal(new[]
            {
                "20150|united_detail.htm?issue=20150&type=3&united_id=301&page=1|01234|3|1|3",
                "20150|united_detail.htm?issue=20150&type=3&united_id=302&page=2|13579|5|2|3",
                "20150|united_detail.htm?issue=20150&type=3&united_id=301&page=1|98765|10|1|3"
            }, Db.Column("select 期号||'|'||united_id||'|'||号码||'|'||倍投数||'|'||页数||'|'||类型 from TaoBaoNo order by 号码").ToArray());
        }

        [Fact]
        public void 网站读不到时获得列表报失败且不写入()
        {
            // No site is started, so nothing listens on 18765; United was emptied by Reset, so an
            // empty table afterwards shows that the failed fetch wrote nothing.
            Db.Reset();
            using (Form1 form = Jobs.Start("20150"))
            {
                Jobs.Click(form, "号码获取ToolStripMenuItem", "获得列表ToolStripMenuItem");
                Jobs.Said("获得合买页数失败！");
            }
            Assert.Empty(Db.Column("select * from United"));
        }
    }
}
