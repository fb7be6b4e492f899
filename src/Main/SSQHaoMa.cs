using System;
using System.Collections.Generic;

namespace SSQ_TB
{
    /// <summary>
    /// 获得合买号码
    /// </summary>
    public class SSQHaoMa
    {
        public string path, issue;
        public List<TaoBaoNo> NoList = new List<TaoBaoNo>();

        public void InsertIntoTaoBaoNo(string united_id) { throw new NotImplementedException(); }
    }

    public class TaoBaoNo
    {
        public string Issue, UnitedId, haoma, bts, page, leixing;
    }
}
