namespace QXCWinner
{
    partial class HuoDeShuJu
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
            this.tishi_lab.Location = new System.Drawing.Point(10, 45);
            this.tishi_lab.Name = "tishi_lab";
            this.tishi_lab.Size = new System.Drawing.Size(340, 40);
            this.tishi_lab.TabIndex = 0;
            this.tishi_lab.Text = "正在下载最新开奖数据，请稍候……";
            this.tishi_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HuoDeShuJu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.Controls.Add(this.tishi_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "HuoDeShuJu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "七星彩选号器-更新开奖数据";
            this.Shown += new System.EventHandler(this.HuoDeShuJu_Shown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label tishi_lab;
    }
}
