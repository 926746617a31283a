namespace QXCWinner
{
    partial class Login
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
            this.label1 = new System.Windows.Forms.Label();
            this.yonghuming_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mima_txt = new System.Windows.Forms.TextBox();
            this.denglu_btn = new System.Windows.Forms.Button();
            this.tuichu_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(40, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名：";
            // 
            // yonghuming_txt
            // 
            this.yonghuming_txt.Location = new System.Drawing.Point(105, 50);
            this.yonghuming_txt.Name = "yonghuming_txt";
            this.yonghuming_txt.Size = new System.Drawing.Size(160, 21);
            this.yonghuming_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(40, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "密  码：";
            // 
            // mima_txt
            // 
            this.mima_txt.Location = new System.Drawing.Point(105, 85);
            this.mima_txt.Name = "mima_txt";
            this.mima_txt.PasswordChar = '*';
            this.mima_txt.Size = new System.Drawing.Size(160, 21);
            this.mima_txt.TabIndex = 3;
            // 
            // denglu_btn
            // 
            this.denglu_btn.Location = new System.Drawing.Point(80, 125);
            this.denglu_btn.Name = "denglu_btn";
            this.denglu_btn.Size = new System.Drawing.Size(75, 23);
            this.denglu_btn.TabIndex = 4;
            this.denglu_btn.Text = "登录";
            this.denglu_btn.UseVisualStyleBackColor = true;
            this.denglu_btn.Click += new System.EventHandler(this.denglu_btn_Click);
            // 
            // tuichu_btn
            // 
            this.tuichu_btn.Location = new System.Drawing.Point(175, 125);
            this.tuichu_btn.Name = "tuichu_btn";
            this.tuichu_btn.Size = new System.Drawing.Size(75, 23);
            this.tuichu_btn.TabIndex = 5;
            this.tuichu_btn.Text = "退出";
            this.tuichu_btn.UseVisualStyleBackColor = true;
            this.tuichu_btn.Click += new System.EventHandler(this.tuichu_btn_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.denglu_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(320, 175);
            this.Controls.Add(this.tuichu_btn);
            this.Controls.Add(this.denglu_btn);
            this.Controls.Add(this.mima_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.yonghuming_txt);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "七星彩选号器-用户登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox yonghuming_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox mima_txt;
        private System.Windows.Forms.Button denglu_btn;
        private System.Windows.Forms.Button tuichu_btn;
    }
}
