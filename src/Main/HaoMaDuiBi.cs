/*
 * Compares a list of number strings with rows of a table that has "号码", "倍投数" and "united_id"
 * columns. AnHaoMaFenZu first groups those rows by their "号码" text, and BeiTouShu sums "倍投数"
 * within a group. DuiBi writes a row only for listed numbers that have a group, and DuiBi3 writes
 * one row for every listed number. Both keep the input list's order, so a number listed twice
 * gives two rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SSQ_TB
{
    /// <summary>
    /// 号码对比
    /// </summary>
    public class HaoMaDuiBi
    {
        /// <summary>
        /// 自定义号码对比：淘宝号码里有的号码各一行：序号、号码、倍投数之和、这些合买的united_id（空格分开）
        /// </summary>
        public DataTable DuiBi(List<string> haoma, DataTable taobaoNo)
        {
            Dictionary<string, List<DataRow>> tbhm = AnHaoMaFenZu(taobaoNo);
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            dt.Columns.Add("倍投数", typeof(int));
            dt.Columns.Add("合买编号");
            int xuhao = 1;
            List<DataRow> rows;
            foreach (string hm in haoma)
            {
                // Unmatched numbers are skipped without using a 序号, so inputs A, B, C where only A
                // and C match give rows 1 and 2.
                if (tbhm.TryGetValue(hm, out rows))
                {
                    dt.Rows.Add(xuhao++, hm, BeiTouShu(rows), string.Join(" ", rows.Select(r => r["united_id"])));
                }
            }
            return dt;
        }

        /// <summary>
        /// 所有号码统计：每个号码一行，按列表的顺序：号码、倍投数之和（没有为0）
        /// </summary>
        public DataTable DuiBi3(List<string> haoma, DataTable taobaoNo)
        {
            Dictionary<string, List<DataRow>> tbhm = AnHaoMaFenZu(taobaoNo);
            DataTable dt = new DataTable();
            dt.Columns.Add("号码");
            dt.Columns.Add("倍投数", typeof(int));
            // Load mode suspends notifications, index upkeep and constraint checks while rows are
            // added, and EndLoadData turns them back on.
            dt.BeginLoadData();
            List<DataRow> rows;
            foreach (string hm in haoma)
            {
                dt.Rows.Add(hm, tbhm.TryGetValue(hm, out rows) ? BeiTouShu(rows) : 0);
            }
            dt.EndLoadData();
            return dt;
        }

        private Dictionary<string, List<DataRow>> AnHaoMaFenZu(DataTable taobaoNo)
        {
            // Keys are the cell's ToString text, so matching is exact, case-sensitive string
            // equality.
            return taobaoNo.Rows.Cast<DataRow>().GroupBy(r => r["号码"].ToString()).ToDictionary(g => g.Key, g => g.ToList());
        }

        private int BeiTouShu(List<DataRow> rows)
        {
            // Cells 2 and 3 sum to 5, while a DBNull or non-numeric cell makes Convert.ToInt32
            // throw.
            return rows.Sum(r => Convert.ToInt32(r["倍投数"]));
        }
    }
}
