namespace SSQ_TB
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.号码获取ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空数据ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.获得列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.获得号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码展示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码对比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义号码对比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码统计ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.软件注册与帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.软件帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.注意事项ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开始ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.获得详细号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.淘宝和卖所有号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据对比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件注册与帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件注册ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.注意事项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.my_tc = new System.Windows.Forms.TabControl();
            this.xcrz_tp = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.liebiaojindu_pb = new System.Windows.Forms.ProgressBar();
            this.log_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.jindu_pb = new System.Windows.Forms.ProgressBar();
            this.logno_dgv = new System.Windows.Forms.DataGridView();
            this.syhm_tp = new System.Windows.Forms.TabPage();
            this.syhm_dgv = new System.Windows.Forms.DataGridView();
            this.sjdb_tp = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.detail_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.result_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.sjdb_btn = new System.Windows.Forms.Button();
            this.haoma_rtb = new System.Windows.Forms.RichTextBox();
            this.hqtj_tp = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.suoyouhaomatongji_dgv = new System.Windows.Forms.DataGridView();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.zgts_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.xs_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.yeshu_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.xianshi_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加入官网QQ群ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.my_tc.SuspendLayout();
            this.xcrz_tp.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.log_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logno_dgv)).BeginInit();
            this.syhm_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.syhm_dgv)).BeginInit();
            this.sjdb_tp.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail_dgv)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.hqtj_tp.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.suoyouhaomatongji_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.号码获取ToolStripMenuItem,
            this.号码展示ToolStripMenuItem,
            this.号码对比ToolStripMenuItem,
            this.号码统计ToolStripMenuItem1,
            this.软件注册与帮助ToolStripMenuItem1,
            this.注意事项ToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(9, 46);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(506, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 号码获取ToolStripMenuItem
            // 
            this.号码获取ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.清空数据ToolStripMenuItem1,
            this.获得列表ToolStripMenuItem,
            this.获得号码ToolStripMenuItem});
            this.号码获取ToolStripMenuItem.Name = "号码获取ToolStripMenuItem";
            this.号码获取ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码获取ToolStripMenuItem.Text = "号码获取";
            this.号码获取ToolStripMenuItem.Click += new System.EventHandler(this.号码获取ToolStripMenuItem_Click);
            // 
            // 清空数据ToolStripMenuItem1
            // 
            this.清空数据ToolStripMenuItem1.Name = "清空数据ToolStripMenuItem1";
            this.清空数据ToolStripMenuItem1.Size = new System.Drawing.Size(156, 22);
            this.清空数据ToolStripMenuItem1.Text = "01清空数据";
            this.清空数据ToolStripMenuItem1.Click += new System.EventHandler(this.清空数据ToolStripMenuItem1_Click);
            // 
            // 获得列表ToolStripMenuItem
            // 
            this.获得列表ToolStripMenuItem.Name = "获得列表ToolStripMenuItem";
            this.获得列表ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.获得列表ToolStripMenuItem.Text = "02获得列表";
            this.获得列表ToolStripMenuItem.Click += new System.EventHandler(this.获得列表ToolStripMenuItem_Click);
            // 
            // 获得号码ToolStripMenuItem
            // 
            this.获得号码ToolStripMenuItem.Name = "获得号码ToolStripMenuItem";
            this.获得号码ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.获得号码ToolStripMenuItem.Text = "03获得号码";
            this.获得号码ToolStripMenuItem.Click += new System.EventHandler(this.获得号码ToolStripMenuItem_Click);
            // 
            // 号码展示ToolStripMenuItem
            // 
            this.号码展示ToolStripMenuItem.Name = "号码展示ToolStripMenuItem";
            this.号码展示ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码展示ToolStripMenuItem.Text = "号码展示";
            this.号码展示ToolStripMenuItem.Click += new System.EventHandler(this.号码展示ToolStripMenuItem_Click);
            // 
            // 号码对比ToolStripMenuItem
            // 
            this.号码对比ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义号码对比ToolStripMenuItem});
            this.号码对比ToolStripMenuItem.Name = "号码对比ToolStripMenuItem";
            this.号码对比ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码对比ToolStripMenuItem.Text = "号码对比";
            // 
            // 自定义号码对比ToolStripMenuItem
            // 
            this.自定义号码对比ToolStripMenuItem.Name = "自定义号码对比ToolStripMenuItem";
            this.自定义号码对比ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.自定义号码对比ToolStripMenuItem.Text = "自定义号码对比";
            this.自定义号码对比ToolStripMenuItem.Click += new System.EventHandler(this.自定义号码对比ToolStripMenuItem_Click);
            // 
            // 号码统计ToolStripMenuItem1
            // 
            this.号码统计ToolStripMenuItem1.Name = "号码统计ToolStripMenuItem1";
            this.号码统计ToolStripMenuItem1.Size = new System.Drawing.Size(83, 20);
            this.号码统计ToolStripMenuItem1.Text = "号码统计";
            this.号码统计ToolStripMenuItem1.Click += new System.EventHandler(this.号码统计ToolStripMenuItem1_Click);
            // 
            // 软件注册与帮助ToolStripMenuItem1
            // 
            this.软件注册与帮助ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件帮助ToolStripMenuItem1});
            this.软件注册与帮助ToolStripMenuItem1.Name = "软件注册与帮助ToolStripMenuItem1";
            this.软件注册与帮助ToolStripMenuItem1.Size = new System.Drawing.Size(83, 20);
            this.软件注册与帮助ToolStripMenuItem1.Text = "软件帮助";
            // 
            // 软件帮助ToolStripMenuItem1
            // 
            this.软件帮助ToolStripMenuItem1.Name = "软件帮助ToolStripMenuItem1";
            this.软件帮助ToolStripMenuItem1.Size = new System.Drawing.Size(138, 22);
            this.软件帮助ToolStripMenuItem1.Text = "软件帮助";
            this.软件帮助ToolStripMenuItem1.Click += new System.EventHandler(this.软件帮助ToolStripMenuItem1_Click);
            // 
            // 注意事项ToolStripMenuItem1
            // 
            this.注意事项ToolStripMenuItem1.ForeColor = System.Drawing.Color.Red;
            this.注意事项ToolStripMenuItem1.Name = "注意事项ToolStripMenuItem1";
            this.注意事项ToolStripMenuItem1.Size = new System.Drawing.Size(83, 20);
            this.注意事项ToolStripMenuItem1.Text = "注意事项";
            this.注意事项ToolStripMenuItem1.Click += new System.EventHandler(this.注意事项ToolStripMenuItem1_Click);
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.开始ToolStripMenuItem,
            this.获得详细号码ToolStripMenuItem,
            this.清空数据ToolStripMenuItem});
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.设置ToolStripMenuItem.Text = "开始获得";
            // 
            // 开始ToolStripMenuItem
            // 
            this.开始ToolStripMenuItem.Name = "开始ToolStripMenuItem";
            this.开始ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.开始ToolStripMenuItem.Text = "获得合买列表";
            // 
            // 获得详细号码ToolStripMenuItem
            // 
            this.获得详细号码ToolStripMenuItem.Name = "获得详细号码ToolStripMenuItem";
            this.获得详细号码ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.获得详细号码ToolStripMenuItem.Text = "获得详细号码";
            // 
            // 清空数据ToolStripMenuItem
            // 
            this.清空数据ToolStripMenuItem.Name = "清空数据ToolStripMenuItem";
            this.清空数据ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.清空数据ToolStripMenuItem.Text = "清空数据";
            // 
            // 淘宝和卖所有号码ToolStripMenuItem
            // 
            this.淘宝和卖所有号码ToolStripMenuItem.Name = "淘宝和卖所有号码ToolStripMenuItem";
            this.淘宝和卖所有号码ToolStripMenuItem.Size = new System.Drawing.Size(92, 21);
            this.淘宝和卖所有号码ToolStripMenuItem.Text = "淘宝合买号码";
            // 
            // 号码统计ToolStripMenuItem
            // 
            this.号码统计ToolStripMenuItem.Name = "号码统计ToolStripMenuItem";
            this.号码统计ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.号码统计ToolStripMenuItem.Text = "号码统计";
            // 
            // 数据对比ToolStripMenuItem
            // 
            this.数据对比ToolStripMenuItem.Name = "数据对比ToolStripMenuItem";
            this.数据对比ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.数据对比ToolStripMenuItem.Text = "数据对比";
            // 
            // 软件注册与帮助ToolStripMenuItem
            // 
            this.软件注册与帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.软件注册ToolStripMenuItem,
            this.软件帮助ToolStripMenuItem});
            this.软件注册与帮助ToolStripMenuItem.Name = "软件注册与帮助ToolStripMenuItem";
            this.软件注册与帮助ToolStripMenuItem.Size = new System.Drawing.Size(104, 21);
            this.软件注册与帮助ToolStripMenuItem.Text = "软件注册与帮助";
            // 
            // 软件注册ToolStripMenuItem
            // 
            this.软件注册ToolStripMenuItem.Name = "软件注册ToolStripMenuItem";
            this.软件注册ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.软件注册ToolStripMenuItem.Text = "软件注册";
            // 
            // 软件帮助ToolStripMenuItem
            // 
            this.软件帮助ToolStripMenuItem.Name = "软件帮助ToolStripMenuItem";
            this.软件帮助ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.软件帮助ToolStripMenuItem.Text = "软件帮助";
            // 
            // 注意事项ToolStripMenuItem
            // 
            this.注意事项ToolStripMenuItem.Name = "注意事项ToolStripMenuItem";
            this.注意事项ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.注意事项ToolStripMenuItem.Text = "注意事项";
            // 
            // my_tc
            // 
            this.my_tc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.my_tc.Controls.Add(this.xcrz_tp);
            this.my_tc.Controls.Add(this.syhm_tp);
            this.my_tc.Controls.Add(this.sjdb_tp);
            this.my_tc.Controls.Add(this.hqtj_tp);
            this.my_tc.Location = new System.Drawing.Point(6, 76);
            this.my_tc.Name = "my_tc";
            this.my_tc.SelectedIndex = 0;
            this.my_tc.Size = new System.Drawing.Size(782, 490);
            this.my_tc.TabIndex = 1;
            // 
            // xcrz_tp
            // 
            this.xcrz_tp.Controls.Add(this.tableLayoutPanel1);
            this.xcrz_tp.Location = new System.Drawing.Point(4, 22);
            this.xcrz_tp.Name = "xcrz_tp";
            this.xcrz_tp.Padding = new System.Windows.Forms.Padding(3);
            this.xcrz_tp.Size = new System.Drawing.Size(774, 464);
            this.xcrz_tp.TabIndex = 0;
            this.xcrz_tp.Text = "线程日志";
            this.xcrz_tp.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(768, 458);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.log_dgv);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(378, 452);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "合买列表状态描述";
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.liebiaojindu_pb);
            this.groupBox7.Location = new System.Drawing.Point(5, 354);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(365, 92);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "当前进度";
            // 
            // liebiaojindu_pb
            // 
            this.liebiaojindu_pb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.liebiaojindu_pb.Location = new System.Drawing.Point(4, 33);
            this.liebiaojindu_pb.Name = "liebiaojindu_pb";
            this.liebiaojindu_pb.Size = new System.Drawing.Size(359, 41);
            this.liebiaojindu_pb.TabIndex = 6;
            this.liebiaojindu_pb.MouseEnter += new System.EventHandler(this.liebiaojindu_pb_MouseEnter);
            // 
            // log_dgv
            // 
            this.log_dgv.AllowUserToAddRows = false;
            this.log_dgv.AllowUserToDeleteRows = false;
            this.log_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.log_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.log_dgv.Location = new System.Drawing.Point(6, 20);
            this.log_dgv.Name = "log_dgv";
            this.log_dgv.ReadOnly = true;
            this.log_dgv.RowTemplate.Height = 23;
            this.log_dgv.Size = new System.Drawing.Size(366, 328);
            this.log_dgv.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.logno_dgv);
            this.groupBox2.Location = new System.Drawing.Point(387, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(378, 452);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "号码状态描述";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.jindu_pb);
            this.groupBox6.Location = new System.Drawing.Point(7, 354);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(365, 92);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "当前进度";
            // 
            // jindu_pb
            // 
            this.jindu_pb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.jindu_pb.Location = new System.Drawing.Point(5, 33);
            this.jindu_pb.Name = "jindu_pb";
            this.jindu_pb.Size = new System.Drawing.Size(359, 41);
            this.jindu_pb.TabIndex = 6;
            this.jindu_pb.MouseEnter += new System.EventHandler(this.jindu_pb_MouseEnter);
            // 
            // logno_dgv
            // 
            this.logno_dgv.AllowUserToAddRows = false;
            this.logno_dgv.AllowUserToDeleteRows = false;
            this.logno_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logno_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.logno_dgv.Location = new System.Drawing.Point(6, 20);
            this.logno_dgv.Name = "logno_dgv";
            this.logno_dgv.ReadOnly = true;
            this.logno_dgv.RowTemplate.Height = 23;
            this.logno_dgv.Size = new System.Drawing.Size(366, 328);
            this.logno_dgv.TabIndex = 5;
            // 
            // syhm_tp
            // 
            this.syhm_tp.Controls.Add(this.syhm_dgv);
            this.syhm_tp.Location = new System.Drawing.Point(4, 22);
            this.syhm_tp.Name = "syhm_tp";
            this.syhm_tp.Size = new System.Drawing.Size(774, 464);
            this.syhm_tp.TabIndex = 4;
            this.syhm_tp.Text = "淘宝合买所有号码";
            this.syhm_tp.UseVisualStyleBackColor = true;
            // 
            // syhm_dgv
            // 
            this.syhm_dgv.AllowUserToAddRows = false;
            this.syhm_dgv.AllowUserToDeleteRows = false;
            this.syhm_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.syhm_dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.syhm_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.syhm_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syhm_dgv.Location = new System.Drawing.Point(0, 0);
            this.syhm_dgv.Name = "syhm_dgv";
            this.syhm_dgv.ReadOnly = true;
            this.syhm_dgv.RowTemplate.Height = 23;
            this.syhm_dgv.Size = new System.Drawing.Size(774, 464);
            this.syhm_dgv.TabIndex = 0;
            this.syhm_dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.syhm_dgv_CellContentClick);
            // 
            // sjdb_tp
            // 
            this.sjdb_tp.Controls.Add(this.groupBox5);
            this.sjdb_tp.Controls.Add(this.groupBox4);
            this.sjdb_tp.Controls.Add(this.groupBox3);
            this.sjdb_tp.Location = new System.Drawing.Point(4, 22);
            this.sjdb_tp.Name = "sjdb_tp";
            this.sjdb_tp.Padding = new System.Windows.Forms.Padding(3);
            this.sjdb_tp.Size = new System.Drawing.Size(774, 464);
            this.sjdb_tp.TabIndex = 1;
            this.sjdb_tp.Text = "自定义号码对比";
            this.sjdb_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.detail_dgv);
            this.groupBox5.Location = new System.Drawing.Point(207, 189);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(563, 275);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "详细列表";
            // 
            // detail_dgv
            // 
            this.detail_dgv.AllowUserToAddRows = false;
            this.detail_dgv.AllowUserToDeleteRows = false;
            this.detail_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.detail_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.detail_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.detail_dgv.Location = new System.Drawing.Point(12, 20);
            this.detail_dgv.Name = "detail_dgv";
            this.detail_dgv.ReadOnly = true;
            this.detail_dgv.RowTemplate.Height = 23;
            this.detail_dgv.Size = new System.Drawing.Size(545, 249);
            this.detail_dgv.TabIndex = 0;
            this.detail_dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.detail_dgv_CellContentClick);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.result_dgv);
            this.groupBox4.Location = new System.Drawing.Point(205, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(566, 175);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "统计信息";
            // 
            // result_dgv
            // 
            this.result_dgv.AllowUserToAddRows = false;
            this.result_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.result_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.result_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.result_dgv.Location = new System.Drawing.Point(12, 20);
            this.result_dgv.Name = "result_dgv";
            this.result_dgv.RowTemplate.Height = 23;
            this.result_dgv.Size = new System.Drawing.Size(548, 140);
            this.result_dgv.TabIndex = 1;
            this.result_dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.result_dgv_CellContentClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.sjdb_btn);
            this.groupBox3.Controls.Add(this.haoma_rtb);
            this.groupBox3.Location = new System.Drawing.Point(7, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(192, 451);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "号码对比";
            // 
            // sjdb_btn
            // 
            this.sjdb_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sjdb_btn.Location = new System.Drawing.Point(6, 414);
            this.sjdb_btn.Name = "sjdb_btn";
            this.sjdb_btn.Size = new System.Drawing.Size(180, 31);
            this.sjdb_btn.TabIndex = 2;
            this.sjdb_btn.Text = "对比";
            this.sjdb_btn.UseVisualStyleBackColor = true;
            this.sjdb_btn.Click += new System.EventHandler(this.sjdb_btn_Click);
            // 
            // haoma_rtb
            // 
            this.haoma_rtb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.haoma_rtb.Location = new System.Drawing.Point(6, 20);
            this.haoma_rtb.Name = "haoma_rtb";
            this.haoma_rtb.Size = new System.Drawing.Size(180, 375);
            this.haoma_rtb.TabIndex = 0;
            this.haoma_rtb.Text = "1 2 3 4 5";
            // 
            // hqtj_tp
            // 
            this.hqtj_tp.Controls.Add(this.groupBox8);
            this.hqtj_tp.Controls.Add(this.hq_chart);
            this.hqtj_tp.Location = new System.Drawing.Point(4, 22);
            this.hqtj_tp.Name = "hqtj_tp";
            this.hqtj_tp.Size = new System.Drawing.Size(774, 464);
            this.hqtj_tp.TabIndex = 2;
            this.hqtj_tp.Text = "号码统计";
            this.hqtj_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.suoyouhaomatongji_dgv);
            this.groupBox8.Location = new System.Drawing.Point(3, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(768, 223);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "所有号码统计";
            // 
            // suoyouhaomatongji_dgv
            // 
            this.suoyouhaomatongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.suoyouhaomatongji_dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.suoyouhaomatongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.suoyouhaomatongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.suoyouhaomatongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.suoyouhaomatongji_dgv.Name = "suoyouhaomatongji_dgv";
            this.suoyouhaomatongji_dgv.RowTemplate.Height = 23;
            this.suoyouhaomatongji_dgv.Size = new System.Drawing.Size(762, 203);
            this.suoyouhaomatongji_dgv.TabIndex = 0;
            // 
            // hq_chart
            // 
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.hq_chart.ChartAreas.Add(chartArea1);
            this.hq_chart.Location = new System.Drawing.Point(3, 232);
            this.hq_chart.Name = "hq_chart";
            series1.ChartArea = "ChartArea1";
            series1.Name = "Series1";
            this.hq_chart.Series.Add(series1);
            this.hq_chart.Size = new System.Drawing.Size(760, 229);
            this.hq_chart.TabIndex = 0;
            this.hq_chart.Text = "chart1";
            // 
            // zgts_tssl
            // 
            this.zgts_tssl.Name = "zgts_tssl";
            this.zgts_tssl.Size = new System.Drawing.Size(23, 23);
            this.zgts_tssl.Text = "sdfasdfsadfds";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // xianshi1_tssl
            // 
            this.xianshi1_tssl.Name = "xianshi1_tssl";
            this.xianshi1_tssl.Size = new System.Drawing.Size(131, 17);
            this.xianshi1_tssl.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel1.Text = "显示注册信息";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xs_tssl,
            this.yeshu_tssl,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(11, 569);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(730, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // xs_tssl
            // 
            this.xs_tssl.Name = "xs_tssl";
            this.xs_tssl.Size = new System.Drawing.Size(131, 17);
            this.xs_tssl.Text = "toolStripStatusLabel2";
            // 
            // yeshu_tssl
            // 
            this.yeshu_tssl.Name = "yeshu_tssl";
            this.yeshu_tssl.Size = new System.Drawing.Size(104, 17);
            this.yeshu_tssl.Text = "【当前总计页数】";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(478, 17);
            this.toolStripStatusLabel3.Text = "【软件官网：http://www.lottery-tools.example QQ客服：100000000 QQ群：10000000】";
            this.toolStripStatusLabel3.ToolTipText = "点击即可访问官网！";
            this.toolStripStatusLabel3.Click += new System.EventHandler(this.toolStripStatusLabel3_Click);
            // 
            // xianshi_tssl
            // 
            this.xianshi_tssl.Name = "xianshi_tssl";
            this.xianshi_tssl.Size = new System.Drawing.Size(131, 17);
            this.xianshi_tssl.Text = "toolStripStatusLabel2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::SSQ_TB.Properties.Resources.log;
            this.pictureBox1.Location = new System.Drawing.Point(677, 49);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 33);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // timer2
            // 
            this.timer2.Interval = 1500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "淘宝排五采集器-www.lottery-tools.example";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.contextMenuStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主窗口ToolStripMenuItem,
            this.访问官网ToolStripMenuItem,
            this.toolStripSeparator1,
            this.关于软件ToolStripMenuItem,
            this.toolStripSeparator2,
            this.联系客服ToolStripMenuItem,
            this.加入官网QQ群ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出软件ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 188);
            // 
            // 打开主窗口ToolStripMenuItem
            // 
            this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
            this.打开主窗口ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
            this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
            // 
            // 访问官网ToolStripMenuItem
            // 
            this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
            this.访问官网ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.访问官网ToolStripMenuItem.Text = "访问官网";
            this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // 关于软件ToolStripMenuItem
            // 
            this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
            this.关于软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.关于软件ToolStripMenuItem.Text = "关于软件";
            this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(167, 6);
            // 
            // 联系客服ToolStripMenuItem
            // 
            this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
            this.联系客服ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.联系客服ToolStripMenuItem.Text = "联系客服";
            this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
            // 
            // 加入官网QQ群ToolStripMenuItem
            // 
            this.加入官网QQ群ToolStripMenuItem.Name = "加入官网QQ群ToolStripMenuItem";
            this.加入官网QQ群ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.加入官网QQ群ToolStripMenuItem.Text = "加入官网QQ群";
            this.加入官网QQ群ToolStripMenuItem.Click += new System.EventHandler(this.加入官网QQ群ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(167, 6);
            // 
            // 退出软件ToolStripMenuItem
            // 
            this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
            this.退出软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.退出软件ToolStripMenuItem.Text = "退出软件";
            this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::SSQ_TB.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.my_tc);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "淘宝-排五采集器-13.0(www.lottery-tools.example)-永久免费";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.my_tc, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.my_tc.ResumeLayout(false);
            this.xcrz_tp.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.log_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logno_dgv)).EndInit();
            this.syhm_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.syhm_dgv)).EndInit();
            this.sjdb_tp.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail_dgv)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.hqtj_tp.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.suoyouhaomatongji_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 开始ToolStripMenuItem;
        private System.Windows.Forms.TabControl my_tc;
        private System.Windows.Forms.TabPage xcrz_tp;
        private System.Windows.Forms.TabPage sjdb_tp;
        private System.Windows.Forms.TabPage hqtj_tp;
        private System.Windows.Forms.Button sjdb_btn;
        private System.Windows.Forms.DataGridView result_dgv;
        private System.Windows.Forms.RichTextBox haoma_rtb;
        private System.Windows.Forms.DataVisualization.Charting.Chart hq_chart;
        private System.Windows.Forms.TabPage syhm_tp;
        private System.Windows.Forms.DataGridView syhm_dgv;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridView log_dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStripMenuItem 获得详细号码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件注册与帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件注册ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 注意事项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel zc1_tssl;
        private System.Windows.Forms.ToolStripStatusLabel zgts_tssl;
        private System.Windows.Forms.ToolStripMenuItem 清空数据ToolStripMenuItem;
        private System.Windows.Forms.DataGridView logno_dgv;
        private System.Windows.Forms.ToolStripMenuItem 淘宝和卖所有号码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据对比ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView detail_dgv;
        private System.Windows.Forms.ToolStripMenuItem 号码统计ToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripStatusLabel xianshi1_tssl;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripMenuItem 号码获取ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 获得列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 获得号码ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 号码展示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 号码对比ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 软件注册与帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 软件帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 注意事项ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 清空数据ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 号码统计ToolStripMenuItem1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel xianshi_tssl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripStatusLabel xs_tssl;
        private System.Windows.Forms.ToolStripMenuItem 自定义号码对比ToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel yeshu_tssl;
        private System.Windows.Forms.ProgressBar jindu_pb;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ProgressBar liebiaojindu_pb;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.DataGridView suoyouhaomatongji_dgv;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 访问官网ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 关于软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 联系客服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 加入官网QQ群ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 退出软件ToolStripMenuItem;
    }
}
