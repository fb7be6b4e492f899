using System;
using System.Collections.Generic;

namespace SSQ_TB
{
    /// <summary>
    /// 获得合买列表
    /// </summary>
    public class SSQUnitedID
    {
        public string issue, path, leixing;
        public List<string> UnitedList = new List<string>();

        public int HDHMZYS(string leixing) { throw new NotImplementedException(); }

        public void GetUnitedId(int page) { throw new NotImplementedException(); }
    }
}
