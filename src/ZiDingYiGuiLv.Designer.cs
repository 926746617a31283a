namespace QXCWinner
{
    partial class ZiDingYiGuiLv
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

        private void InitializeComponent()
        {
            this.tishi_lab = new System.Windows.Forms.Label();
            this.guilv_clb = new System.Windows.Forms.CheckedListBox();
            this.quanxuan_btn = new System.Windows.Forms.Button();
            this.quanbuxuan_btn = new System.Windows.Forms.Button();
            this.queding_btn = new System.Windows.Forms.Button();
            this.quxiao_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tishi_lab
            // 
            this.tishi_lab.AutoSize = true;
            this.tishi_lab.BackColor = System.Drawing.Color.Transparent;
            this.tishi_lab.Location = new System.Drawing.Point(15, 80);
            this.tishi_lab.Name = "tishi_lab";
            this.tishi_lab.Size = new System.Drawing.Size(299, 12);
            this.tishi_lab.TabIndex = 0;
            this.tishi_lab.Text = "请选择要显示的规律（编号、时间、期号、号码总会显示）：";
            // 
            // guilv_clb
            // 
            this.guilv_clb.CheckOnClick = true;
            this.guilv_clb.ColumnWidth = 130;
            this.guilv_clb.FormattingEnabled = true;
            this.guilv_clb.Location = new System.Drawing.Point(15, 100);
            this.guilv_clb.MultiColumn = true;
            this.guilv_clb.Name = "guilv_clb";
            this.guilv_clb.Size = new System.Drawing.Size(410, 260);
            this.guilv_clb.TabIndex = 1;
            // 
            // quanxuan_btn
            // 
            this.quanxuan_btn.Location = new System.Drawing.Point(15, 375);
            this.quanxuan_btn.Name = "quanxuan_btn";
            this.quanxuan_btn.Size = new System.Drawing.Size(75, 23);
            this.quanxuan_btn.TabIndex = 2;
            this.quanxuan_btn.Text = "全选";
            this.quanxuan_btn.UseVisualStyleBackColor = true;
            this.quanxuan_btn.Click += new System.EventHandler(this.quanxuan_btn_Click);
            // 
            // quanbuxuan_btn
            // 
            this.quanbuxuan_btn.Location = new System.Drawing.Point(100, 375);
            this.quanbuxuan_btn.Name = "quanbuxuan_btn";
            this.quanbuxuan_btn.Size = new System.Drawing.Size(75, 23);
            this.quanbuxuan_btn.TabIndex = 3;
            this.quanbuxuan_btn.Text = "全不选";
            this.quanbuxuan_btn.UseVisualStyleBackColor = true;
            this.quanbuxuan_btn.Click += new System.EventHandler(this.quanbuxuan_btn_Click);
            // 
            // queding_btn
            // 
            this.queding_btn.Location = new System.Drawing.Point(265, 375);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(75, 23);
            this.queding_btn.TabIndex = 4;
            this.queding_btn.Text = "确定";
            this.queding_btn.UseVisualStyleBackColor = true;
            this.queding_btn.Click += new System.EventHandler(this.queding_btn_Click);
            // 
            // quxiao_btn
            // 
            this.quxiao_btn.Location = new System.Drawing.Point(350, 375);
            this.quxiao_btn.Name = "quxiao_btn";
            this.quxiao_btn.Size = new System.Drawing.Size(75, 23);
            this.quxiao_btn.TabIndex = 5;
            this.quxiao_btn.Text = "取消";
            this.quxiao_btn.UseVisualStyleBackColor = true;
            this.quxiao_btn.Click += new System.EventHandler(this.quxiao_btn_Click);
            // 
            // ZiDingYiGuiLv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(440, 415);
            this.Controls.Add(this.quxiao_btn);
            this.Controls.Add(this.queding_btn);
            this.Controls.Add(this.quanbuxuan_btn);
            this.Controls.Add(this.quanxuan_btn);
            this.Controls.Add(this.guilv_clb);
            this.Controls.Add(this.tishi_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "ZiDingYiGuiLv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "规律名称筛选";
            this.Load += new System.EventHandler(this.ZiDingYiGuiLv_Load);
            this.Controls.SetChildIndex(this.tishi_lab, 0);
            this.Controls.SetChildIndex(this.guilv_clb, 0);
            this.Controls.SetChildIndex(this.quanxuan_btn, 0);
            this.Controls.SetChildIndex(this.quanbuxuan_btn, 0);
            this.Controls.SetChildIndex(this.queding_btn, 0);
            this.Controls.SetChildIndex(this.quxiao_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label tishi_lab;
        private System.Windows.Forms.CheckedListBox guilv_clb;
        private System.Windows.Forms.Button quanxuan_btn;
        private System.Windows.Forms.Button quanbuxuan_btn;
        private System.Windows.Forms.Button queding_btn;
        private System.Windows.Forms.Button quxiao_btn;
    }
}
