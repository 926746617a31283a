namespace QXCWinner
{
    partial class Loading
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
            this.SuspendLayout();
            // 
            // tishi_lab
            // 
            this.tishi_lab.BackColor = System.Drawing.Color.Transparent;
            this.tishi_lab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tishi_lab.Font = new System.Drawing.Font("宋体", 11F);
            this.tishi_lab.Name = "tishi_lab";
            this.tishi_lab.TabIndex = 0;
            this.tishi_lab.Text = "正在处理，请稍候……";
            this.tishi_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(260, 70);
            this.Controls.Add(this.tishi_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "正在加载";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label tishi_lab;
    }
}
