namespace SSQ_TB
{
    partial class Note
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
            this.note_tb = new System.Windows.Forms.TextBox();
            this.qd_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // note_tb
            // 
            this.note_tb.Location = new System.Drawing.Point(12, 12);
            this.note_tb.Multiline = true;
            this.note_tb.Name = "note_tb";
            this.note_tb.ReadOnly = true;
            this.note_tb.Size = new System.Drawing.Size(400, 200);
            this.note_tb.TabIndex = 1;
            this.note_tb.Text = "请按以下顺序操作：\r\n" +
                "1. 号码获取 > 01清空数据：清空上一期的合买列表和号码。\r\n" +
                "2. 号码获取 > 02获得列表：获得本期该类型的合买列表，等待“获得合买列表完成！”。\r\n" +
                "3. 号码获取 > 03获得号码：获得列表中每个合买的号码，等待所有线程结束。\r\n" +
                "4. 号码展示：查看所有捕捉到的号码，点“详情”打开该合买。\r\n" +
                "5. 号码对比：输入自己的号码（每行五个，用空格分开），与淘宝号码对比。\r\n" +
                "6. 号码统计：统计所有号码的倍投数，以及前三位各数字出现的次数。";
            // 
            // qd_btn
            // 
            this.qd_btn.Location = new System.Drawing.Point(162, 222);
            this.qd_btn.Name = "qd_btn";
            this.qd_btn.Size = new System.Drawing.Size(100, 28);
            this.qd_btn.TabIndex = 0;
            this.qd_btn.Text = "确定";
            this.qd_btn.UseVisualStyleBackColor = true;
            this.qd_btn.Click += new System.EventHandler(this.qd_btn_Click);
            // 
            // Note
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 261);
            this.Controls.Add(this.note_tb);
            this.Controls.Add(this.qd_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Note";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "注意事项";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox note_tb;
        private System.Windows.Forms.Button qd_btn;
    }
}
