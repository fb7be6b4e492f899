namespace SSQ_TB
{
    partial class QiDong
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
            this.label1 = new System.Windows.Forms.Label();
            this.qishu_tb = new System.Windows.Forms.TextBox();
            this.nrgk_rb = new System.Windows.Forms.RadioButton();
            this.bxbm_rb = new System.Windows.Forms.RadioButton();
            this.qd_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "期号：";
            // 
            // qishu_tb
            // 
            this.qishu_tb.Location = new System.Drawing.Point(70, 20);
            this.qishu_tb.Name = "qishu_tb";
            this.qishu_tb.Size = new System.Drawing.Size(150, 21);
            this.qishu_tb.TabIndex = 1;
            // 
            // nrgk_rb
            // 
            this.nrgk_rb.AutoSize = true;
            this.nrgk_rb.Checked = true;
            this.nrgk_rb.Location = new System.Drawing.Point(22, 55);
            this.nrgk_rb.Name = "nrgk_rb";
            this.nrgk_rb.Size = new System.Drawing.Size(71, 16);
            this.nrgk_rb.TabIndex = 2;
            this.nrgk_rb.TabStop = true;
            this.nrgk_rb.Text = "内容公开";
            this.nrgk_rb.UseVisualStyleBackColor = true;
            // 
            // bxbm_rb
            // 
            this.bxbm_rb.AutoSize = true;
            this.bxbm_rb.Location = new System.Drawing.Point(122, 55);
            this.bxbm_rb.Name = "bxbm_rb";
            this.bxbm_rb.Size = new System.Drawing.Size(71, 16);
            this.bxbm_rb.TabIndex = 3;
            this.bxbm_rb.Text = "不限保密";
            this.bxbm_rb.UseVisualStyleBackColor = true;
            // 
            // qd_btn
            // 
            this.qd_btn.Location = new System.Drawing.Point(70, 88);
            this.qd_btn.Name = "qd_btn";
            this.qd_btn.Size = new System.Drawing.Size(100, 28);
            this.qd_btn.TabIndex = 4;
            this.qd_btn.Text = "确定";
            this.qd_btn.UseVisualStyleBackColor = true;
            this.qd_btn.Click += new System.EventHandler(this.qd_btn_Click);
            // 
            // QiDong
            // 
            this.AcceptButton = this.qd_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 131);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.qishu_tb);
            this.Controls.Add(this.nrgk_rb);
            this.Controls.Add(this.bxbm_rb);
            this.Controls.Add(this.qd_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QiDong";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请输入期号";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox qishu_tb;
        public System.Windows.Forms.RadioButton nrgk_rb;
        public System.Windows.Forms.RadioButton bxbm_rb;
        private System.Windows.Forms.Button qd_btn;
    }
}
