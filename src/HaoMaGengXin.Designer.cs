namespace QXCWinner
{
    partial class HaoMaGengXin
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
            this.qihao_lab = new System.Windows.Forms.Label();
            this.qihao_txt = new System.Windows.Forms.TextBox();
            this.shijian_lab = new System.Windows.Forms.Label();
            this.shijian_dtp = new System.Windows.Forms.DateTimePicker();
            this.haoma_lab = new System.Windows.Forms.Label();
            this.haoma_txt = new System.Windows.Forms.TextBox();
            this.geshi_lab = new System.Windows.Forms.Label();
            this.tianjia_btn = new System.Windows.Forms.Button();
            this.close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // qihao_lab
            // 
            this.qihao_lab.AutoSize = true;
            this.qihao_lab.BackColor = System.Drawing.Color.Transparent;
            this.qihao_lab.Location = new System.Drawing.Point(30, 84);
            this.qihao_lab.Name = "qihao_lab";
            this.qihao_lab.Size = new System.Drawing.Size(41, 12);
            this.qihao_lab.TabIndex = 0;
            this.qihao_lab.Text = "期号：";
            // 
            // qihao_txt
            // 
            this.qihao_txt.Location = new System.Drawing.Point(90, 80);
            this.qihao_txt.Name = "qihao_txt";
            this.qihao_txt.Size = new System.Drawing.Size(200, 21);
            this.qihao_txt.TabIndex = 1;
            // 
            // shijian_lab
            // 
            this.shijian_lab.AutoSize = true;
            this.shijian_lab.BackColor = System.Drawing.Color.Transparent;
            this.shijian_lab.Location = new System.Drawing.Point(30, 118);
            this.shijian_lab.Name = "shijian_lab";
            this.shijian_lab.Size = new System.Drawing.Size(41, 12);
            this.shijian_lab.TabIndex = 2;
            this.shijian_lab.Text = "时间：";
            // 
            // shijian_dtp
            // 
            this.shijian_dtp.CustomFormat = "yyyy-MM-dd";
            this.shijian_dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.shijian_dtp.Location = new System.Drawing.Point(90, 114);
            this.shijian_dtp.Name = "shijian_dtp";
            this.shijian_dtp.Size = new System.Drawing.Size(200, 21);
            this.shijian_dtp.TabIndex = 3;
            // 
            // haoma_lab
            // 
            this.haoma_lab.AutoSize = true;
            this.haoma_lab.BackColor = System.Drawing.Color.Transparent;
            this.haoma_lab.Location = new System.Drawing.Point(30, 152);
            this.haoma_lab.Name = "haoma_lab";
            this.haoma_lab.Size = new System.Drawing.Size(41, 12);
            this.haoma_lab.TabIndex = 4;
            this.haoma_lab.Text = "号码：";
            // 
            // haoma_txt
            // 
            this.haoma_txt.Location = new System.Drawing.Point(90, 148);
            this.haoma_txt.Name = "haoma_txt";
            this.haoma_txt.Size = new System.Drawing.Size(200, 21);
            this.haoma_txt.TabIndex = 5;
            // 
            // geshi_lab
            // 
            this.geshi_lab.AutoSize = true;
            this.geshi_lab.BackColor = System.Drawing.Color.Transparent;
            this.geshi_lab.Location = new System.Drawing.Point(90, 176);
            this.geshi_lab.Name = "geshi_lab";
            this.geshi_lab.Size = new System.Drawing.Size(185, 12);
            this.geshi_lab.TabIndex = 6;
            this.geshi_lab.Text = "格式：1 2 3 4 5 6 7（空格隔开）";
            // 
            // tianjia_btn
            // 
            this.tianjia_btn.Location = new System.Drawing.Point(110, 204);
            this.tianjia_btn.Name = "tianjia_btn";
            this.tianjia_btn.Size = new System.Drawing.Size(75, 23);
            this.tianjia_btn.TabIndex = 7;
            this.tianjia_btn.Text = "添加";
            this.tianjia_btn.UseVisualStyleBackColor = true;
            this.tianjia_btn.Click += new System.EventHandler(this.tianjia_btn_Click);
            // 
            // close_btn
            // 
            this.close_btn.Location = new System.Drawing.Point(215, 204);
            this.close_btn.Name = "close_btn";
            this.close_btn.Size = new System.Drawing.Size(75, 23);
            this.close_btn.TabIndex = 8;
            this.close_btn.Text = "关闭";
            this.close_btn.UseVisualStyleBackColor = true;
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // HaoMaGengXin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(30, 70, 30, 70);
            this.ClientSize = new System.Drawing.Size(330, 250);
            this.Controls.Add(this.close_btn);
            this.Controls.Add(this.tianjia_btn);
            this.Controls.Add(this.geshi_lab);
            this.Controls.Add(this.haoma_txt);
            this.Controls.Add(this.haoma_lab);
            this.Controls.Add(this.shijian_dtp);
            this.Controls.Add(this.shijian_lab);
            this.Controls.Add(this.qihao_txt);
            this.Controls.Add(this.qihao_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "HaoMaGengXin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "手动更新";
            this.Controls.SetChildIndex(this.qihao_lab, 0);
            this.Controls.SetChildIndex(this.qihao_txt, 0);
            this.Controls.SetChildIndex(this.shijian_lab, 0);
            this.Controls.SetChildIndex(this.shijian_dtp, 0);
            this.Controls.SetChildIndex(this.haoma_lab, 0);
            this.Controls.SetChildIndex(this.haoma_txt, 0);
            this.Controls.SetChildIndex(this.geshi_lab, 0);
            this.Controls.SetChildIndex(this.tianjia_btn, 0);
            this.Controls.SetChildIndex(this.close_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label qihao_lab;
        private System.Windows.Forms.TextBox qihao_txt;
        private System.Windows.Forms.Label shijian_lab;
        private System.Windows.Forms.DateTimePicker shijian_dtp;
        private System.Windows.Forms.Label haoma_lab;
        private System.Windows.Forms.TextBox haoma_txt;
        private System.Windows.Forms.Label geshi_lab;
        private System.Windows.Forms.Button tianjia_btn;
        private System.Windows.Forms.Button close_btn;
    }
}
