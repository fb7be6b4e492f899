/*
 * Checks that the Form1 from Jobs.Start("20150") reports the expected text containing 20150 for
 * "xs_tssl".
 */
using System.Windows.Forms;
using Xunit;

namespace SSQ_TB.Tests
{
    public class StartTests
    {
        [Fact]
        public void QiDong的期号显示在状态栏()
        {
            // The using block disposes the form even when the assertion fails.
            using (Form1 form = Jobs.Start("20150"))
            {
                Assert.Equal("【当前期号：20150 】", Jobs.Status(form, "xs_tssl"));
            }
        }
    }
}
