namespace QXCWinner
{
    partial class XiuGaiMiMa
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
            this.ymm_lab = new System.Windows.Forms.Label();
            this.ymm_txt = new System.Windows.Forms.TextBox();
            this.xmm_lab = new System.Windows.Forms.Label();
            this.xmm_txt = new System.Windows.Forms.TextBox();
            this.qrmm_lab = new System.Windows.Forms.Label();
            this.qrmm_txt = new System.Windows.Forms.TextBox();
            this.ok_btn = new System.Windows.Forms.Button();
            this.cancel_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ymm_lab
            // 
            this.ymm_lab.AutoSize = true;
            this.ymm_lab.BackColor = System.Drawing.Color.Transparent;
            this.ymm_lab.Location = new System.Drawing.Point(30, 84);
            this.ymm_lab.Name = "ymm_lab";
            this.ymm_lab.Size = new System.Drawing.Size(53, 12);
            this.ymm_lab.TabIndex = 0;
            this.ymm_lab.Text = "原密码：";
            // 
            // ymm_txt
            // 
            this.ymm_txt.Location = new System.Drawing.Point(110, 80);
            this.ymm_txt.Name = "ymm_txt";
            this.ymm_txt.PasswordChar = '*';
            this.ymm_txt.Size = new System.Drawing.Size(180, 21);
            this.ymm_txt.TabIndex = 1;
            // 
            // xmm_lab
            // 
            this.xmm_lab.AutoSize = true;
            this.xmm_lab.BackColor = System.Drawing.Color.Transparent;
            this.xmm_lab.Location = new System.Drawing.Point(30, 118);
            this.xmm_lab.Name = "xmm_lab";
            this.xmm_lab.Size = new System.Drawing.Size(53, 12);
            this.xmm_lab.TabIndex = 2;
            this.xmm_lab.Text = "新密码：";
            // 
            // xmm_txt
            // 
            this.xmm_txt.Location = new System.Drawing.Point(110, 114);
            this.xmm_txt.Name = "xmm_txt";
            this.xmm_txt.PasswordChar = '*';
            this.xmm_txt.Size = new System.Drawing.Size(180, 21);
            this.xmm_txt.TabIndex = 3;
            // 
            // qrmm_lab
            // 
            this.qrmm_lab.AutoSize = true;
            this.qrmm_lab.BackColor = System.Drawing.Color.Transparent;
            this.qrmm_lab.Location = new System.Drawing.Point(30, 152);
            this.qrmm_lab.Name = "qrmm_lab";
            this.qrmm_lab.Size = new System.Drawing.Size(77, 12);
            this.qrmm_lab.TabIndex = 4;
            this.qrmm_lab.Text = "确认新密码：";
            // 
            // qrmm_txt
            // 
            this.qrmm_txt.Location = new System.Drawing.Point(110, 148);
            this.qrmm_txt.Name = "qrmm_txt";
            this.qrmm_txt.PasswordChar = '*';
            this.qrmm_txt.Size = new System.Drawing.Size(180, 21);
            this.qrmm_txt.TabIndex = 5;
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(110, 190);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(75, 23);
            this.ok_btn.TabIndex = 6;
            this.ok_btn.Text = "确定";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // cancel_btn
            // 
            this.cancel_btn.Location = new System.Drawing.Point(215, 190);
            this.cancel_btn.Name = "cancel_btn";
            this.cancel_btn.Size = new System.Drawing.Size(75, 23);
            this.cancel_btn.TabIndex = 7;
            this.cancel_btn.Text = "取消";
            this.cancel_btn.UseVisualStyleBackColor = true;
            this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
            // 
            // XiuGaiMiMa
            // 
            this.AcceptButton = this.ok_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(30, 70, 30, 70);
            this.ClientSize = new System.Drawing.Size(330, 240);
            this.Controls.Add(this.cancel_btn);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.qrmm_txt);
            this.Controls.Add(this.qrmm_lab);
            this.Controls.Add(this.xmm_txt);
            this.Controls.Add(this.xmm_lab);
            this.Controls.Add(this.ymm_txt);
            this.Controls.Add(this.ymm_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "XiuGaiMiMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            this.Controls.SetChildIndex(this.ymm_lab, 0);
            this.Controls.SetChildIndex(this.ymm_txt, 0);
            this.Controls.SetChildIndex(this.xmm_lab, 0);
            this.Controls.SetChildIndex(this.xmm_txt, 0);
            this.Controls.SetChildIndex(this.qrmm_lab, 0);
            this.Controls.SetChildIndex(this.qrmm_txt, 0);
            this.Controls.SetChildIndex(this.ok_btn, 0);
            this.Controls.SetChildIndex(this.cancel_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label ymm_lab;
        private System.Windows.Forms.TextBox ymm_txt;
        private System.Windows.Forms.Label xmm_lab;
        private System.Windows.Forms.TextBox xmm_txt;
        private System.Windows.Forms.Label qrmm_lab;
        private System.Windows.Forms.TextBox qrmm_txt;
        private System.Windows.Forms.Button ok_btn;
        private System.Windows.Forms.Button cancel_btn;
    }
}
