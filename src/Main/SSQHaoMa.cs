/*
 * Downloads one order page per call and matches each number and multiple pair with a regex. Each
 * pair is added as a TaoBaoNo to the shared NoList. Several threads call InsertIntoTaoBaoNo on one
 * instance at once, so every Add is locked on NoList.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace SSQ_TB
{
    /// <summary>
    /// 获得合买号码
    /// </summary>
    public class SSQHaoMa
    {
        public string path, issue;
        public List<TaoBaoNo> NoList = new List<TaoBaoNo>();

        /// <summary>
        /// 读该合买的页面，每注号码加一条到NoList（每个合买一个线程同时调用）
        /// </summary>
        public void InsertIntoTaoBaoNo(string united_id)
        {
            WebClient wc = new WebClient();
            wc.Encoding = Encoding.UTF8;
            // united_id is appended as a path, so it is a relative link carrying the page and type
            // query parameters read below. A failed download throws here to the caller.
            string html = wc.DownloadString(ConfigurationManager.AppSettings["TaoBaoUrl"] + "/lottery/order/" + united_id);
            foreach (Match m in Regex.Matches(html, "<td class=\"haoma\">([^<]+)</td><td class=\"bts\">(\\d+)</td>"))
            {
                TaoBaoNo no = new TaoBaoNo();
                no.Issue = issue;
                no.UnitedId = united_id;
                // Commas are stripped, so "01,02,03" is stored as "010203".
                no.haoma = m.Groups[1].Value.Replace(",", "");
                no.bts = int.Parse(m.Groups[2].Value);
                // If the link has no page parameter, the group value is not a number and int.Parse
                // throws.
                no.page = int.Parse(Regex.Match(united_id, "[?&]page=(\\d+)").Groups[1].Value);
                no.leixing = Regex.Match(united_id, "[?&]type=(\\d+)").Groups[1].Value;
                lock (NoList)
                {
                    NoList.Add(no);
                }
            }
        }
    }

    /// <summary>
    /// 一注淘宝号码（TaoBaoNo表的一行）
    /// </summary>
    public class TaoBaoNo
    {
        public string Issue, UnitedId, haoma, leixing;
        public int bts, page;
    }
}
