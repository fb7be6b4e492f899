/*
 * Scrapes the group-order list pages for one issue and type. HDHMZYS reads page 1 and parses the
 * total page count. GetUnitedId collects each page's order links into UnitedList, which parallel
 * callers share under a lock and which keeps first-seen order. GetUnitedId reads the leixing
 * field, so it and issue must be set before calling it.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace SSQ_TB
{
    /// <summary>
    /// 获得合买列表
    /// </summary>
    public class SSQUnitedID
    {
        public string issue, path, leixing;
        //合买链接：united_detail.htm?issue=期号&type=类型&united_id=编号&page=页数
        public List<string> UnitedList = new List<string>();

        //本期该类型合买列表的一页
        private string HeMaiLieBiao(string leixing, int page)
        {
            WebClient wc = new WebClient();
            wc.Encoding = Encoding.UTF8;
            return wc.DownloadString(ConfigurationManager.AppSettings["TaoBaoUrl"] +
                "/lottery/order/united_list.htm?issue=" + issue + "&type=" + leixing + "&page=" + page);
        }

        /// <summary>
        /// 获得合买总页数，读不到网站时为0
        /// </summary>
        public int HDHMZYS(string leixing)
        {
            try
            {
                // Only network failures become 0. If the count text is missing, the int.Parse
                // FormatException escapes.
                return int.Parse(Regex.Match(HeMaiLieBiao(leixing, 1), "共(\\d+)页").Groups[1].Value);
            }
            catch (WebException)
            {
                return 0;
            }
        }

        /// <summary>
        /// 把该页的合买链接加入UnitedList（每页一个线程同时调用）
        /// </summary>
        public void GetUnitedId(int page)
        {
            foreach (Match m in Regex.Matches(HeMaiLieBiao(leixing, page), "<a class=\"united\" href=\"([^\"]+)\""))
            {
                // HtmlDecode turns encoded ampersands in the href into real ones, so the stored
                // link's query string can be parsed later.
                string united = WebUtility.HtmlDecode(m.Groups[1].Value);
                lock (UnitedList)
                {
                    // The check is a linear scan done inside the lock, so a link seen on several
                    // pages is kept once.
                    if (!UnitedList.Contains(united))
                    {
                        UnitedList.Add(united);
                    }
                }
            }
        }
    }
}
