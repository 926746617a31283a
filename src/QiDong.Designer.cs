namespace QXCWinner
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

        private void InitializeComponent()
        {
            this.biaoti_lab = new System.Windows.Forms.Label();
            this.tishi_lab = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // biaoti_lab
            // 
            this.biaoti_lab.BackColor = System.Drawing.Color.Transparent;
            this.biaoti_lab.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.biaoti_lab.ForeColor = System.Drawing.Color.Red;
            this.biaoti_lab.Location = new System.Drawing.Point(10, 40);
            this.biaoti_lab.Name = "biaoti_lab";
            this.biaoti_lab.Size = new System.Drawing.Size(380, 40);
            this.biaoti_lab.TabIndex = 0;
            this.biaoti_lab.Text = "七星彩选号器";
            this.biaoti_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tishi_lab
            // 
            this.tishi_lab.BackColor = System.Drawing.Color.Transparent;
            this.tishi_lab.Location = new System.Drawing.Point(10, 100);
            this.tishi_lab.Name = "tishi_lab";
            this.tishi_lab.Size = new System.Drawing.Size(380, 20);
            this.tishi_lab.TabIndex = 1;
            this.tishi_lab.Text = "正在读取开奖数据并统计出号规律，请稍候……";
            this.tishi_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // QiDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(400, 160);
            this.Controls.Add(this.tishi_lab);
            this.Controls.Add(this.biaoti_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QiDong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "七星彩选号器-正在启动";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label biaoti_lab;
        private System.Windows.Forms.Label tishi_lab;
    }
}
