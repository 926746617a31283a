namespace QXCWinner
{
    partial class AboutBox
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
            this.mingcheng_lab = new System.Windows.Forms.Label();
            this.banben_lab = new System.Windows.Forms.Label();
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.ok_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mingcheng_lab
            // 
            this.mingcheng_lab.AutoSize = true;
            this.mingcheng_lab.BackColor = System.Drawing.Color.Transparent;
            this.mingcheng_lab.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.mingcheng_lab.Location = new System.Drawing.Point(30, 84);
            this.mingcheng_lab.Name = "mingcheng_lab";
            this.mingcheng_lab.Size = new System.Drawing.Size(104, 16);
            this.mingcheng_lab.TabIndex = 0;
            this.mingcheng_lab.Text = "七星彩选号器";
            // 
            // banben_lab
            // 
            this.banben_lab.AutoSize = true;
            this.banben_lab.BackColor = System.Drawing.Color.Transparent;
            this.banben_lab.Location = new System.Drawing.Point(30, 116);
            this.banben_lab.Name = "banben_lab";
            this.banben_lab.Size = new System.Drawing.Size(41, 12);
            this.banben_lab.TabIndex = 1;
            this.banben_lab.Text = "版本：";
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.BackColor = System.Drawing.Color.Transparent;
            this.shuoming_lab.Location = new System.Drawing.Point(30, 142);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(281, 12);
            this.shuoming_lab.TabIndex = 2;
            this.shuoming_lab.Text = "七星彩开奖数据统计、规律分析与条件选号工具。";
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(255, 176);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(75, 23);
            this.ok_btn.TabIndex = 3;
            this.ok_btn.Text = "确定";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // AboutBox
            // 
            this.AcceptButton = this.ok_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(30, 70, 30, 70);
            this.ClientSize = new System.Drawing.Size(360, 220);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.shuoming_lab);
            this.Controls.Add(this.banben_lab);
            this.Controls.Add(this.mingcheng_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "AboutBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于七星彩选号器";
            this.Controls.SetChildIndex(this.mingcheng_lab, 0);
            this.Controls.SetChildIndex(this.banben_lab, 0);
            this.Controls.SetChildIndex(this.shuoming_lab, 0);
            this.Controls.SetChildIndex(this.ok_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label mingcheng_lab;
        private System.Windows.Forms.Label banben_lab;
        private System.Windows.Forms.Label shuoming_lab;
        private System.Windows.Forms.Button ok_btn;
    }
}
