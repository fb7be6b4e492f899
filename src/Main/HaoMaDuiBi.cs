using System;
using System.Collections.Generic;
using System.Data;

namespace SSQ_TB
{
    /// <summary>
    /// 号码对比
    /// </summary>
    public class HaoMaDuiBi
    {
        public DataTable DuiBi(List<string> haoma, DataTable taobaoNo) { throw new NotImplementedException(); }

        public DataTable DuiBi3(List<string> haoma, DataTable taobaoNo) { throw new NotImplementedException(); }
    }
}
