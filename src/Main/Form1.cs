/*
 * Collects group-purchase lottery orders for one issue into a password-protected Jet database at
 * path, and analyses the stored numbers. Form1_Load takes the issue and type from a startup
 * dialog. The list step asks sd for a page count, starts one thread per page filling
 * sd.UnitedList, and timer1 polls those threads and writes the new ids into [United] once every
 * one has stopped. The number step starts one thread per stored id that still has no rows in
 * [TaoBaoNo], and timer2 polls them and bulk-inserts ssqhm.NoList when all have stopped. Other
 * handlers show, compare, count and chart the [TaoBaoNo] rows, and HQlist caches the digit list
 * for the chart until a write or clear sets it back to null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AlSkin;
using AlSkin.AlForm;
using AlSkin.AlMessageBox;
using System.Data.OleDb;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics;
using JRO;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;

namespace SSQ_TB
{
    public partial class Form1 : AlBaseForm
    {

        /// <summary>
        /// path is the database file that every handler opens. issue is the period number copied
        /// from the startup dialog and handed to the worker objects.
        /// </summary>
        public string issue, path = "";
        /// <summary>
        /// Set to "1" or "3" from the startup dialog's radio buttons, and left as "" when neither
        /// of those two is checked.
        /// </summary>
        public string leixing = "";//类型
        public DateTime dt1;
        /// <summary>
        /// A single instance shared by every list thread; its UnitedList collects ids from all
        /// pages and is read by timer1 once they stop.
        /// </summary>
        public SSQUnitedID sd = new SSQUnitedID();//获得合买列表
        /// <summary>
        /// Number of list pages, which is also the length of t and the row count timer1 shows; 0
        /// until the list step succeeds.
        /// </summary>
        public int page = 0;//页数
        /// <summary>
        /// Ids that have no rows in [TaoBaoNo] yet; entry i is the argument of thread tno[i], so
        /// both stay the same length.
        /// </summary>
        public List<string> UnitedList;
        public Thread[] t;
        public Thread[] tno;
        /// <summary>
        /// Shared by every number thread; timer2 inserts its NoList when all of them have stopped.
        /// </summary>
        SSQHaoMa ssqhm;//获得合买号码
        /// <summary>
        /// Flattened digits weighted by bet count, built by HQLQJH. Null or empty means it must be
        /// reloaded before charting.
        /// </summary>
        public List<int> HQlist;

        /// <summary>
        /// Builds the database path under the startup folder. When the file exists, only the thread
        /// log tab is left visible; otherwise the process ends.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            path = System.Windows.Forms.Application.StartupPath + "\\data\\数据.mdb";

            FileInfo SJ = new FileInfo(path);
            if (SJ.Exists)
            {
                // These three tabs are added back on demand by their menu handlers, which check
                // Contains before adding.
                my_tc.TabPages.Remove(hqtj_tp);
                my_tc.TabPages.Remove(syhm_tp);
                my_tc.TabPages.Remove(sjdb_tp);
            }
            else
            {
                MessageBox.Show("系统缺少'数据.mdb'，请您验证该文件是否存在或未被破坏！");
                // Environment.Exit ends the process at once with code 1001, so the form is never
                // shown.
                Environment.Exit(1001);
            }
        }

        #region 减少工作空间
        /// <summary>
        /// With min and max both -1, the Windows call trims the process working set as far as it
        /// can; FlushMemory uses it after a collection.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern bool SetProcessWorkingSetSize(IntPtr proc, int min, int max); 
        #endregion

        #region 窗体方法


        /// <summary>
        /// The modal QiDong dialog blocks until it closes, so its text box and radio buttons are
        /// read only after the user is done with it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            QiDong Q = new QiDong();
            Q.ShowDialog();

            // The period is taken exactly as typed, and it is the value every later query and
            // worker receives.
            issue = Q.qishu_tb.Text;
            if (Q.nrgk_rb.Checked)
            {
                leixing = "1";
            }
            else if (Q.bxbm_rb.Checked)
            {
                leixing = "3";
            }
            xs_tssl.Text = "【当前期号：" + issue + " 】";
            this.WindowState = FormWindowState.Maximized;

            // The menus are enabled only here, so nothing can start before an issue and a type
            // have been chosen.
            号码获取ToolStripMenuItem.Enabled = true;
            号码展示ToolStripMenuItem.Enabled = true;
            号码对比ToolStripMenuItem.Enabled = true;
            号码统计ToolStripMenuItem1.Enabled = true;
        } 
        #endregion

        #region 操作
        #region 获得合买列表
        //线程记日志
        private void timer1_Tick(object sender, EventArgs e)
        {
            //获得合买列表
            DataTable xcrz_dt = new DataTable();
            // A fresh table each tick with one row per list thread, rebound to log_dgv so the grid
            // always shows the current states.
            xcrz_dt.Columns.Add("线程");
            xcrz_dt.Columns.Add("状态");
            DataRow dr;
            // "1" marks a thread still running and "0" one that has stopped; jishu counts the
            // stopped ones. Example: with 4 pages and threads 1 and 3 stopped, jishu is 2, the bar
            // shows 2 of 4, and the timer keeps running.
            string[] cunzai = new string[page];      //存储线程是否已经结束
            int jishu = 0;
            for (int i = 0; i < page; i++)
            {
                dr = xcrz_dt.NewRow();
                dr["线程"] = (i + 1).ToString();
                // Only the exact name "Stopped" counts as finished; states such as Running or
                // WaitSleepJoin keep the timer going.
                string zhuangtai = t[i].ThreadState.ToString();   //获得线程状态
                dr["状态"] = zhuangtai;          //获得线程状态
                if (zhuangtai == "Stopped")
                {
                    cunzai[i] = "0";
                    jishu++;
                }
                else
                {
                    cunzai[i] = "1";
                }
                xcrz_dt.Rows.Add(dr);
            }
            // Maximum is set before Value, so jishu, which is never above page, stays in range.
            liebiaojindu_pb.Maximum = page;
            liebiaojindu_pb.Minimum = 0;
            liebiaojindu_pb.Value = jishu;
            log_dgv.DataSource = xcrz_dt;
            // The timer is switched off first, so the database work below runs once, on the tick
            // that sees every thread stopped.
            if (!cunzai.Contains("1"))
            {
                timer1.Enabled = false;
                //进行去重操作
                string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
                    path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                OleDbConnection con = new OleDbConnection(str);
                con.Open();
                // Reads the ids already stored so they can be left out of the insert.
                string sql = "select [united_id] from [united] ";
                OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
                DataSet ds = new DataSet();
                da.Fill(ds);

                List<string> bufen = new List<string>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    bufen.Add(ds.Tables[0].Rows[i][0].ToString());
                }
                // List.Remove drops only the first matching entry for each stored id.
                for (int i = 0; i < bufen.Count; i++)
                {
                    sd.UnitedList.Remove(bufen[i]);
                }

                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                // All inserts share one transaction and become visible together on Commit.
                cmd.Transaction = con.BeginTransaction();

                for (int i = 0; i < sd.UnitedList.Count; i++)
                {
                    string sqlda = "insert into [United] ([united_id]) values (?)";

                    cmd.CommandText = sqlda;
                    cmd.Parameters.Clear();
                    // Prefixing "" turns a null entry into an empty string instead of a null
                    // parameter.
                    cmd.Parameters.AddWithValue("@united_id", "" + sd.UnitedList[i]);
                    cmd.ExecuteNonQuery();
                }

                cmd.Transaction.Commit();
                con.Close();
                MessageBox.Show("获得合买列表完成！");
            }

            // Runs on every one-second tick, whether or not the threads have finished.
            FlushMemory();
        }
        #endregion
        #region 查询合买总页数
        /// <summary>
        /// 查询合买总页数
        /// </summary>
        private void 获得列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region 获得页数
            // The page count comes from sd.HDHMZYS for the chosen type; a result of 0 or less
            // leads to the failure message.
            sd.issue = issue;
            page = sd.HDHMZYS(leixing);
            #endregion

            #region 显示总页数
            if (page > 0)
            {
                yeshu_tssl.Text = "【当前总计页数:" + page + "】";
                #region 赋值UnitedId
                // The timer is enabled before t is filled. Its Tick runs on the UI thread only
                // after this handler returns, so t and page are already set when the first tick
                // reads them.
                timer1.Enabled = true;
                //设置线程
                CheckForIllegalCrossThreadCalls = false;
                // One thread per page; each gets i + 1, so pages are numbered from 1. Example:
                // page 3 starts threads for pages 1, 2 and 3.
                t = new Thread[page];
                ParameterizedThreadStart[] pts = new ParameterizedThreadStart[page];
                for (int i = 0; i < page; i++)
                {
                    pts[i] = new ParameterizedThreadStart(ChaRuUnitedId);
                    t[i] = new Thread(pts[i]);
                    t[i].Start(i + 1);
                }
                #endregion
            }
            else
            {
                MessageBox.Show("获得合买页数失败！");
            } 
            #endregion
        }
        public void ChaRuUnitedId(object index)
        {
            // Every thread writes the same path, type and issue into the shared sd before fetching
            // its own page.
            sd.path = this.path;
            sd.leixing = leixing;
            sd.issue = issue;
            sd.GetUnitedId(int.Parse(index.ToString()));
        }
        #endregion 
        #region 创建UnitedList
        private void 获得号码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
              path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            OleDbConnection con = new OleDbConnection(str);
            con.Open();
            // GROUP BY returns each united_id that already has number rows once.
            string sql1 = "select [united_id] from [TaoBaoNo] group by [united_id] ";
            OleDbDataAdapter da1 = new OleDbDataAdapter(sql1, con);
            DataSet ds1 = new DataSet();
            da1.Fill(ds1);
            string sql = "select [united_id] from [united] ";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
            DataSet ds = new DataSet();
            da.Fill(ds);
            con.Close();

            // Ids in [United] minus ids already in [TaoBaoNo]. Example: [United] holds A, B and C
            // and [TaoBaoNo] has rows for A, so UnitedList is B, C and two threads start.
            UnitedList = new List<string>();
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                UnitedList.Add(ds.Tables[0].Rows[i][0].ToString());
            }
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                UnitedList.Remove(ds1.Tables[0].Rows[i][0].ToString());
            }
           

            CharuHaoma();
        }
        public void CharuHaoma()
        {
            // Enabled before the threads exist; as with timer1, the first tick only runs after
            // this UI call returns. With an empty UnitedList no thread starts, and the next tick
            // finds nothing running and finishes at once.
            timer2.Enabled = true;
            //多线程
            CheckForIllegalCrossThreadCalls = false;
            ParameterizedThreadStart[] pts = new ParameterizedThreadStart[UnitedList.Count];
            tno = new Thread[UnitedList.Count];
            // A new SSQHaoMa per run, so NoList holds only the records gathered by this run's
            // threads.
            ssqhm = new SSQHaoMa();
            for (int i = 0; i < tno.Length; i++)
            {
                pts[i] = new ParameterizedThreadStart(charuTaoBaoNo);
                tno[i] = new Thread(pts[i]);
                // The id at index i goes to thread i, which matches row i of timer2's log.
                tno[i].Start(UnitedList[i]);
            }
        }
        public void charuTaoBaoNo(object united_userid)
        {
            // Each thread sets the shared path and issue before asking ssqhm to fetch the numbers
            // for its id.
            ssqhm.path = this.path;
            ssqhm.issue = issue;
            ssqhm.InsertIntoTaoBaoNo(united_userid.ToString());
        }
        #endregion
        #region 号码展示
        private void 号码展示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Re-adds the tab that the constructor removed, but only once.
            if (!my_tc.TabPages.Contains(syhm_tp))
            {
                my_tc.TabPages.Add(syhm_tp);
            }
            my_tc.SelectedTab = syhm_tp;

            string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
               path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            OleDbConnection con = new OleDbConnection(str);
            con.Open();
            string sql = "select * from [TaoBaoNo]";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
            DataSet ds = new DataSet();
            da.Fill(ds);
            con.Close();
            // The button column is added only once, by name. Added before binding, it sits at
            // index 0 and the data columns follow it.
            if (!syhm_dgv.Columns.Contains("查看"))
            {
                DataGridViewButtonColumn blcv = new DataGridViewButtonColumn();
                blcv.UseColumnTextForButtonValue = true;
                blcv.Name = "查看";
                blcv.HeaderText = "查看";
                blcv.Text = "详情";
                syhm_dgv.Columns.Add(blcv);
            }
            syhm_dgv.DataSource = ds.Tables[0];
            MessageBox.Show("所有号码加载完成！");
        }

        private void syhm_dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the button column open a page. Cells[3] is read as an '&'-separated
            // link whose third part is key=value. Example: "a&b&united_id=123" gives parts[2] =
            // "united_id=123" and the id "123".
            if (e.ColumnIndex == syhm_dgv.Columns["查看"].Index)
            {
                string link = syhm_dgv.Rows[e.RowIndex].Cells[3].Value.ToString();
                string[] parts = link.Split('&');
                string[] idPair = parts[2].Split('=');
                string unitedId = idPair[1];
                string url = "http://caipiao.taobao.com/lottery/order/united_detail.htm?spm=0.0.0.0.qgMsKo&united_id=" + unitedId;
                // The detail address is opened by starting the browser executable by name.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", url);
            }
        }
        #endregion
        #region 自定义号码对比
        private void 自定义号码对比ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!my_tc.TabPages.Contains(sjdb_tp))
            {
                my_tc.TabPages.Add(sjdb_tp);
            }
            my_tc.SelectedTab = sjdb_tp;
        }

        private void sjdb_btn_Click(object sender, EventArgs e)
        {
            // Both grids are unbound first so no earlier result stays on screen.
            result_dgv.DataSource = null;
            detail_dgv.DataSource = null;
            if (!result_dgv.Columns.Contains("查看"))
            {
                DataGridViewButtonColumn blcv = new DataGridViewButtonColumn();
                blcv.UseColumnTextForButtonValue = true;
                blcv.Name = "查看";
                blcv.HeaderText = "查看";
                blcv.Text = "详情";
                result_dgv.Columns.Add(blcv);
            }
            
            #region 号码

            // Each line is split on single spaces. A line with exactly five tokens becomes one
            // string, and lines with fewer tokens are skipped.
            List<string> haomastr = new List<string>();
            for (int i = 0; i < haoma_rtb.Lines.Length; i++)
            {
                string str = haoma_rtb.Lines[i];
                string[] strx = str.Split(' ');
                if (strx.Length == 5)
                {
                    haomastr.Add(strx[0] + strx[1] + strx[2] + strx[3] + strx[4]);
                }
                else if (strx.Length > 5)
                {
                    // With more than five tokens, every choice of five tokens taken in line order
                    // is added. Example: "1 2 3 4 5 6" gives the 6 strings 12345, 12346, 12356,
                    // 12456, 13456 and 23456.
                    for (int n1 = 0; n1 < strx.Length; n1++)
                    {
                        for (int n2 = 0; n2 < strx.Length; n2++)
                        {
                            for (int n3 = 0; n3 < strx.Length; n3++)
                            {
                                for (int n4 = 0; n4 < strx.Length; n4++)
                                {
                                    for (int n5 = 0; n5 < strx.Length; n5++)
                                    {
                                        // The five loops run every index tuple, n to the fifth
                                        // power in all, and keep only strictly increasing ones, so
                                        // no token is reused or reordered.
                                        if (n1 < n2 && n2 < n3 && n3 < n4 && n4 < n5)
                                        {
                                            string a = strx[n1] + strx[n2] + strx[n3] + strx[n4] + strx[n5];
                                            haomastr.Add(a);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            #endregion
            #region 淘宝号码
            string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
               path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            OleDbConnection con = new OleDbConnection(str1);
            con.Open();
            string sql = "select * from [TaoBaoNo]";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
            DataSet ds = new DataSet();
            da.Fill(ds);
            DataTable tbhm = ds.Tables[0];
            con.Close();
            #endregion
            HaoMaDuiBi hmdb = new HaoMaDuiBi();
            // The comparison itself is done by HaoMaDuiBi.DuiBi against every [TaoBaoNo] row.
            result_dgv.DataSource = hmdb.DuiBi(haomastr, tbhm);
            MessageBox.Show("匹配完毕");
        }


        private void result_dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The detail grid is cleared on any content click, even outside the button column.
            detail_dgv.DataSource = null;
            if (e.ColumnIndex == result_dgv.Columns["查看"].Index)
            {
                // This unnamed button column is added only while the grid has no columns, which
                // keeps it at index 0.
                if (detail_dgv.Columns.Count == 0)
                {
                    DataGridViewButtonColumn blcv = new DataGridViewButtonColumn();
                    blcv.UseColumnTextForButtonValue = true;
                    blcv.HeaderText = "查看";
                    blcv.Text = "详情";
                    detail_dgv.Columns.Add(blcv);
                }
                // Takes the number from Cells[2] and a space-separated id list from Cells[4],
                // counting the button column at index 0.
                string haoma = result_dgv.Rows[e.RowIndex].Cells[2].Value.ToString();
                string id = result_dgv.Rows[e.RowIndex].Cells[4].Value.ToString();

                string[] ids = id.Split(' ');
                DataTable dt = new DataTable("www.lottery-tools.example");
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                dt.Columns.Add("UnitedId");
                int xuhao = 1;
                // One detail row per id, numbered from 1. Example: ids "A B" give the rows (1,
                // number, A) and (2, number, B).
                for (int i = 0; i < ids.Length; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["序号"] = xuhao.ToString();
                    dr["号码"] = haoma;
                    dr["UnitedId"] = ids[i];
                    dt.Rows.Add(dr);
                    xuhao++;
                }
                detail_dgv.DataSource = dt;
            }
        }

        private void detail_dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the button column added in result_dgv_CellContentClick.
            if (e.ColumnIndex == detail_dgv.Columns[0].Index)
            {
                // With the button at index 0, Cells[3] is the UnitedId column, parsed the same way
                // as in syhm_dgv: the third '&' part, split on '='.
                string link = detail_dgv.Rows[e.RowIndex].Cells[3].Value.ToString();
                string[] parts = link.Split('&');
                string[] idPair = parts[2].Split('=');
                string unitedId = idPair[1];
                string url = "http://caipiao.taobao.com/lottery/order/united_detail.htm?spm=0.0.0.0.qgMsKo&united_id=" + unitedId;
                System.Diagnostics.Process.Start("IEXPLORE.EXE", url);
            }
        }
        #endregion
        #region 清空数据
        private void 清空数据ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
                path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            // Deletes all rows from both tables before the file is rebuilt.
            string sqlda = "delete  from [United]";
            string sqlda1 = "delete from [TaoBaoNo]";
            OleDbConnection con = new OleDbConnection(str);
            con.Open();
            OleDbCommand odc = new OleDbCommand(sqlda, con);
            odc.ExecuteNonQuery();
            OleDbCommand odc1 = new OleDbCommand(sqlda1, con);
            odc1.ExecuteNonQuery();
            con.Close();

            //其次获取程序目录读进来，将读进来的目录通过压缩初始化数据覆盖过去，再二次删除原有的
            string path1 = System.Windows.Forms.Application.StartupPath + "\\data\\temp\\数据.mdb";
            // The compacted copy is written to data\temp and then replaces the original file.
            string strx = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
              path1 + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

            JetEngine jet = new JetEngine();
            // JRO's CompactDatabase writes a new file at the target, and it fails if that file
            // already exists.
            jet.CompactDatabase(str, strx);
            // The original is deleted first because File.Move does not overwrite an existing
            // target.
            File.Delete(path);
            File.Move(path1, path);
            File.Delete(path1);
            HQlist = null;   //数据已清空，号码统计时重新读取
            MessageBox.Show("清空完成！");
        }
        #endregion
        #region  号码统计
        private void 号码统计ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!my_tc.TabPages.Contains(hqtj_tp))
            {
                my_tc.TabPages.Add(hqtj_tp);
            }
            my_tc.SelectedTab = hqtj_tp;
            // Shown modelessly while the counting runs, and closed at the end of the handler.
            Loading Lo = new Loading();
            Lo.Show();
            #region 淘宝号码
            string str1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
               path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            OleDbConnection con = new OleDbConnection(str1);
            con.Open();
            string sql = "select * from [TaoBaoNo]";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, con);
            DataSet ds = new DataSet();
            da.Fill(ds);
            con.Close();
            #endregion
            #region 所有号码统计
            List<string> haomastr = new List<string>();

            // Builds all 100000 strings from 00000 to 99999 in ascending order.
            for (int n1 = 0; n1 < 10; n1++)
            {
                for (int n2 = 0; n2 < 10; n2++)
                {
                    for (int n3 = 0; n3 < 10; n3++)
                    {
                        for (int n4 = 0; n4 < 10; n4++)
                        {
                            for (int n5 = 0; n5 < 10; n5++)
                            {
                                haomastr.Add(
                                    n1.ToString() +
                                    n2.ToString() +
                                    n3.ToString() +
                                    n4.ToString() +
                                    n5.ToString());
                            }
                        }
                    }
                }
            }

            HaoMaDuiBi hmdb = new HaoMaDuiBi();
            // The count of each of these numbers among the stored rows is done by
            // HaoMaDuiBi.DuiBi3.
            suoyouhaomatongji_dgv.DataSource = hmdb.DuiBi3(haomastr, ds.Tables[0]);
            #endregion
            #region 号码个数统计图

            // Any exception in the chart section, for example a bad number or bet value in HQLQJH,
            // ends in the capture-first message.
            try
            {
                // The stored digits are reloaded only when the cache was reset by a write or a
                // clear.
                if (HQlist == null || HQlist.Count == 0)
                {
                    HQLQJH();
                }
                if (my_tc.TabPages.Contains(hqtj_tp))
                {
                    my_tc.SelectedTab = hqtj_tp;
                }
                else
                {
                    my_tc.TabPages.Add(hqtj_tp);
                    my_tc.SelectedTab = hqtj_tp;
                }


                //坐标系张
                ChartArea ca = new ChartArea();
                // The X range of -1 to 10 leaves room on both sides of the columns at 0 to 9.
                ca.AxisX.Interval = -1;
                ca.AxisX.Maximum = 10;
                ca.AxisX.Minimum = -1;
                ca.AxisX.MajorGrid.Enabled = false;
                ca.AxisY.MajorGrid.Enabled = false; 

                Series s = new Series();
                s.ChartType = SeriesChartType.Column;
                s.Palette = ChartColorPalette.Bright; 

                // Counts each digit 0 to 9 in HQlist by scanning it ten times. Example: HQlist 1,
                // 1, 5 gives shumuzu[1] = 2 and shumuzu[5] = 1, with zeros elsewhere.
                int[] shumuzu = new int[10];
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < HQlist.Count; j++)
                    {
                        if (HQlist[j] == i)
                        {
                            shumuzu[i]++;
                        }
                    }
                    s.Points.AddXY(i, shumuzu[i]);
                }
                //清空上次内容
                if (hq_chart.Series.Count == 0)
                {
                    // The designer already adds one series and one area, so the first call goes to
                    // the else branch and replaces those.
                    hq_chart.Series.Add(s);
                    hq_chart.ChartAreas.Add(ca);
                }
                else
                {
                    // The old series and area at index 0 are removed before the new pair is added,
                    // so exactly one of each remains.
                    hq_chart.Series.RemoveAt(0); //切换报表时清除掉原有的那章报表
                    hq_chart.ChartAreas.RemoveAt(0);
                    hq_chart.Series.Add(s);
                    hq_chart.ChartAreas.Add(ca);
                }

                hq_chart.Series[0].IsValueShownAsLabel = true;
            }
            catch
            {
                MessageBox.Show("请先进行淘宝号码捕捉！");
            }


            #endregion
            Lo.Close();
        }
        /// <summary>
        /// Rebuilds HQlist from [TaoBaoNo]. Each row adds the first three digits of its number,
        /// repeated 倍投数 times. Example: "12345" with 倍投数 2 adds 1, 2, 3, 1, 2, 3.
        /// </summary>
        public void HQLQJH()
        {
            HQlist = new List<int>();
            string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
                path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

            OleDbConnection con = new OleDbConnection(str);
            con.Open();
            string sqlda = "select [号码],[倍投数] from [TaoBaoNo] ";
            OleDbDataAdapter ODA = new OleDbDataAdapter(sqlda, con);
            DataSet ds = new DataSet();
            ODA.Fill(ds);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // A bet count of 0 or less adds nothing for that row, and a value that is not an
                // integer makes int.Parse throw.
                int bts = int.Parse(ds.Tables[0].Rows[i][1].ToString());
                for (int j = 0; j < bts; j++)
                {
                    // Only the first three characters are used, each parsed as a single digit.
                    HQlist.Add(int.Parse(ds.Tables[0].Rows[i][0].ToString().Substring(0, 1)));
                    HQlist.Add(int.Parse(ds.Tables[0].Rows[i][0].ToString().Substring(1, 1)));
                    HQlist.Add(int.Parse(ds.Tables[0].Rows[i][0].ToString().Substring(2, 1)));
                }
            }
            // Shows the row count, not the bet-weighted count.
            zgts_tssl.Text = "【总共条数】:" + ds.Tables[0].Rows.Count.ToString();
            con.Close();

        }
        #endregion
        #region 软件注册与帮助
        private void 软件注册ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the Register dialog modally.
            Register R = new Register();
            R.ShowDialog();
        }

        private void 软件帮助ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.lottery-tools.example/");
        } 
        #endregion
        private void 注意事项ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the Note dialog modally.
            Note N = new Note();
            N.ShowDialog();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.lottery-tools.example/");
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // A tooltip with a title and text, shown after a 1000 ms delay and kept for 5000 ms.
            ToolTip p = new ToolTip();
            p.AutoPopDelay = 5000;
            p.InitialDelay = 1000;
            p.ReshowDelay = 500;
            p.ToolTipTitle = "点击此处即可访问官网！";
            p.ShowAlways = true;
            p.SetToolTip(this.pictureBox1, "一个真正的属于彩民的软件！");
        }

        private void 号码获取ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switches to the thread log tab, which is never removed.
            my_tc.SelectedTab = xcrz_tp;
        }
        #endregion

        #region 方法

        public void FlushMemory()
        {
            // Full collection and finalizers run before the working set is trimmed, so freed pages
            // are not kept.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The trim is attempted only on NT-family Windows.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        } 
        #endregion

        private void jindu_pb_MouseEnter(object sender, EventArgs e)
        {
            ToolTip p = new ToolTip();
            p.AutoPopDelay = 5000;
            p.InitialDelay = 1000;
            p.ReshowDelay = 500;
            // Integer percentage. Example: Value 3 of Maximum 8 gives 300 / 8 = 37 %. A Maximum of
            // 0 shows 0.
            p.ToolTipTitle = "【当前进度】：" + (jindu_pb.Maximum == 0 ? 0 : jindu_pb.Value * 100 / (jindu_pb.Maximum)) + " %";
            p.ShowAlways = true;
            p.SetToolTip(this.jindu_pb, " ");
        }

        private void liebiaojindu_pb_MouseEnter(object sender, EventArgs e)
        {
            ToolTip p = new ToolTip();
            p.AutoPopDelay = 5000;
            p.InitialDelay = 1000;
            p.ReshowDelay = 500;
            // Same integer percentage for the list bar. Example: 2 of 4 pages gives 50 %.
            p.ToolTipTitle = "【当前进度】：" + liebiaojindu_pb.Value * 100 / (liebiaojindu_pb.Maximum) + " %";
            p.ShowAlways = true;
            p.SetToolTip(this.liebiaojindu_pb, " ");
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            //线程记日志
            DataTable xcrz_dt = new DataTable();
            // Mirrors timer1 for the number threads. UnitedList.Count equals tno.Length, so row i
            // reports thread tno[i].
            xcrz_dt.Columns.Add("线程");
            xcrz_dt.Columns.Add("状态");
            DataRow dr;
            string[] cunzai = new string[UnitedList.Count];      //存储线程是否已经结束
            int jishu = 0;
            for (int i = 0; i < UnitedList.Count; i++)
            {
                dr = xcrz_dt.NewRow();
                dr["线程"] = (i + 1).ToString();
                string zhuangtai = tno[i].ThreadState.ToString();   //获得线程状态
                dr["状态"] = zhuangtai;          //获得线程状态
                // As in timer1, only "Stopped" counts as finished, and jishu sets the bar.
                if (zhuangtai == "Stopped")
                {
                    cunzai[i] = "0";
                    jishu++;
                }
                else
                {
                    cunzai[i] = "1";
                }
                xcrz_dt.Rows.Add(dr);
            }
            jindu_pb.Maximum = UnitedList.Count;
            jindu_pb.Minimum = 0;
            jindu_pb.Value = jishu;
            logno_dgv.DataSource = xcrz_dt;
            if (!cunzai.Contains("1"))
            {
                // Switched off first so the insert below runs only once.
                timer2.Enabled = false; 
                string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " +
                    path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                OleDbConnection con = new OleDbConnection(str);
                con.Open();

                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;
                // All gathered records go in one transaction and are committed together.
                cmd.Transaction = con.BeginTransaction();
                for (int i = 0; i < ssqhm.NoList.Count; i++)
                {
                    // OleDb binds "?" placeholders by position, so the six parameters must be
                    // added in column order; their names are ignored.
                    string sqlda = "insert into [TaoBaoNo] ([期号],[united_id],[号码],[倍投数],[页数],[类型]) values (?,?,?,?,?,?)";
                    cmd.CommandText = sqlda;
                    cmd.Parameters.Clear();
                    // Each value is sent as a string, with null turned into "".
                    cmd.Parameters.AddWithValue("@issue", "" + ssqhm.NoList[i].Issue);
                    cmd.Parameters.AddWithValue("@united_id", "" + ssqhm.NoList[i].UnitedId);
                    cmd.Parameters.AddWithValue("@haoma", "" + ssqhm.NoList[i].haoma);
                    cmd.Parameters.AddWithValue("@bts", "" + ssqhm.NoList[i].bts);
                    cmd.Parameters.AddWithValue("@page", "" + ssqhm.NoList[i].page);
                    cmd.Parameters.AddWithValue("@leixing", "" + ssqhm.NoList[i].leixing);
                    cmd.ExecuteNonQuery();
                }
                cmd.Transaction.Commit();
                con.Close();
                // Clearing the cache makes the next statistics view reload the new rows.
                HQlist = null;   //号码已写入，号码统计时重新读取
                MessageBox.Show("获得合买列表完成！");
            }

            FlushMemory();
        }

        
        private void toolStripStatusLabel3_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.lottery-tools.example/");
        }
        //最小化到托盘
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // When minimized, the window leaves the taskbar and is reachable only through the tray
            // icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;
                notifyIcon1.Visible = true;
            }
        }

        //退出时隐藏托盘图标
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hiding the icon on close keeps a stale icon from staying in the tray.
            notifyIcon1.Visible = false;
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button restores the window; a right click opens contextMenuStrip1
            // instead.
            if (e.Button == MouseButtons.Left)
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }

        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only changes the window state; it does not call Show or Activate as the left click
            // on the icon does.
            this.WindowState = FormWindowState.Maximized;
        }

        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.lottery-tools.example/");
        }

        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.lottery-tools.example/bbs/forum.php?mod=viewthread&tid=1279");
        }

        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://wpa.qq.com/msgrd?V=1&amp;Uin=100000000&amp;Site=www.lottery-tools.example&amp;Menu=yes");
        }

        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_KEY");
        }

        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden before Application.Exit closes all forms.
            notifyIcon1.Visible = false;
            System.Windows.Forms.Application.Exit();
        }


    }
}
