/*
 * Drives Form1 the way a user would. A 100 ms WinForms timer, started once in the static
 * constructor, answers each QiDong dialog with the issue and type stored by Start, and closes Mono
 * message boxes after recording their text. Until and Said pump messages until a condition holds
 * or the time runs out. The assembly attribute turns off parallel tests, because this static state
 * and the single database file are shared by all tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace SSQ_TB.Tests
{
    /// <summary>
    /// 像用户一样操作 Form1：回答 QiDong，点菜单，关掉弹出的消息框（Mono 的 MessageBoxForm）并记下其文字。
    /// </summary>
    public static class Jobs
    {
        /// <summary>关掉的消息框的文字，按出现的顺序</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Answers that the timer writes into QiDong; Start must set them before Form1 is shown.
        /// </summary>
        private static string qishu;
        private static bool neirong;

        static Jobs()
        {
            // A Forms timer ticks only while this thread pumps messages, either through DoEvents
            // in Until or inside the modal loop of a dialog, which is what lets it close modal
            // QiDong dialogs and message boxes.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // Copied with ToList, because closing a form changes OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    QiDong q = f as QiDong;
                    if (q != null)
                    {
                        q.qishu_tb.Text = qishu;
                        q.nrgk_rb.Checked = neirong;
                        q.bxbm_rb.Checked = !neirong;
                        q.Close();
                    }
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        // Reads the private msgbox_text field by reflection before the form is
                        // closed.
                        Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                }
            };
            closer.Start();
        }

        /// <summary>显示 Form1，QiDong 答以期号和类型（内容公开或不限保密）</summary>
        public static Form1 Start(string issue, bool neirongGongkai = true)
        {
            qishu = issue;
            neirong = neirongGongkai;
            Messages.Clear();
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>点菜单：顶层菜单项名，及其下拉项名</summary>
        public static void Click(Form1 form, params string[] names)
        {
            // Needs MainMenuStrip set and at least one name; each name looks up an item by Name
            // one level deeper, and only the last item found is clicked.
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripItem item = null;
            foreach (string name in names)
            {
                item = items[name];
                items = ((ToolStripMenuItem)item).DropDownItems;
            }
            item.PerformClick();
        }

        /// <summary>处理消息，直到条件成立</summary>
        public static void Until(Func<bool> done, int seconds = 30)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                // Fails the test once the limit passes (30 s by default); between checks it pumps
                // messages and sleeps 20 ms.
                Assert.True(sw.Elapsed.TotalSeconds < seconds, "等待超时");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>等到出现这条消息</summary>
        public static void Said(string message)
        {
            Until(() => Messages.Contains(message));
        }

        public static T Find<T>(Form1 form, string name) where T : Control
        {
            // Searches all nested controls; Single throws unless exactly one control has that
            // name.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Status(Form1 form, string name)
        {
            // Looks only at the StatusStrip placed directly on the form; an unknown item name
            // gives null and then throws.
            return form.Controls.OfType<StatusStrip>().Single().Items[name].Text;
        }
    }
}
