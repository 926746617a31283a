namespace QXCWinner
{
    partial class FengXiang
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
            this.issue_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mytj_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myno_txt = new System.Windows.Forms.TextBox();
            this.fenxiang_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // issue_lab
            // 
            this.issue_lab.AutoSize = true;
            this.issue_lab.BackColor = System.Drawing.Color.Transparent;
            this.issue_lab.Location = new System.Drawing.Point(15, 78);
            this.issue_lab.Name = "issue_lab";
            this.issue_lab.Size = new System.Drawing.Size(65, 12);
            this.issue_lab.TabIndex = 0;
            this.issue_lab.Text = "分享期号：";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.mytj_txt);
            this.groupBox1.Location = new System.Drawing.Point(12, 98);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 350);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "筛选条件";
            // 
            // mytj_txt
            // 
            this.mytj_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mytj_txt.Location = new System.Drawing.Point(3, 17);
            this.mytj_txt.Multiline = true;
            this.mytj_txt.Name = "mytj_txt";
            this.mytj_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.mytj_txt.Size = new System.Drawing.Size(294, 330);
            this.mytj_txt.TabIndex = 0;
            this.mytj_txt.WordWrap = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.myno_txt);
            this.groupBox2.Location = new System.Drawing.Point(318, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 350);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "号码";
            // 
            // myno_txt
            // 
            this.myno_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myno_txt.Location = new System.Drawing.Point(3, 17);
            this.myno_txt.Multiline = true;
            this.myno_txt.Name = "myno_txt";
            this.myno_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.myno_txt.Size = new System.Drawing.Size(264, 330);
            this.myno_txt.TabIndex = 0;
            this.myno_txt.WordWrap = false;
            // 
            // fenxiang_btn
            // 
            this.fenxiang_btn.Location = new System.Drawing.Point(510, 458);
            this.fenxiang_btn.Name = "fenxiang_btn";
            this.fenxiang_btn.Size = new System.Drawing.Size(75, 23);
            this.fenxiang_btn.TabIndex = 3;
            this.fenxiang_btn.Text = "分享";
            this.fenxiang_btn.UseVisualStyleBackColor = true;
            this.fenxiang_btn.Click += new System.EventHandler(this.fenxiang_btn_Click);
            // 
            // FengXiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(600, 495);
            this.Controls.Add(this.fenxiang_btn);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.issue_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "FengXiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码分享";
            this.Load += new System.EventHandler(this.FengXiang_Load);
            this.Controls.SetChildIndex(this.issue_lab, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.fenxiang_btn, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label issue_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox mytj_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox myno_txt;
        private System.Windows.Forms.Button fenxiang_btn;
    }
}
