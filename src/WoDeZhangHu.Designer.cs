namespace QXCWinner
{
    partial class WoDeZhangHu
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
            this.qc_lab = new System.Windows.Forms.Label();
            this.qc_txt = new System.Windows.Forms.TextBox();
            this.sfzc_lab = new System.Windows.Forms.Label();
            this.sfzc_txt = new System.Windows.Forms.TextBox();
            this.zcksrq_lab = new System.Windows.Forms.Label();
            this.zcksrq_txt = new System.Windows.Forms.TextBox();
            this.zcjsrq_lab = new System.Windows.Forms.Label();
            this.zcjsrq_txt = new System.Windows.Forms.TextBox();
            this.tjr_lab = new System.Windows.Forms.Label();
            this.tjr_txt = new System.Windows.Forms.TextBox();
            this.zhsqrq_lab = new System.Windows.Forms.Label();
            this.zhsqrq_txt = new System.Windows.Forms.TextBox();
            this.wdjf_lab = new System.Windows.Forms.Label();
            this.wdjf_txt = new System.Windows.Forms.TextBox();
            this.close_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // qc_lab
            // 
            this.qc_lab.AutoSize = true;
            this.qc_lab.BackColor = System.Drawing.Color.Transparent;
            this.qc_lab.Location = new System.Drawing.Point(30, 84);
            this.qc_lab.Name = "qc_lab";
            this.qc_lab.Size = new System.Drawing.Size(41, 12);
            this.qc_lab.TabIndex = 0;
            this.qc_lab.Text = "全称：";
            // 
            // qc_txt
            // 
            this.qc_txt.Location = new System.Drawing.Point(130, 80);
            this.qc_txt.Name = "qc_txt";
            this.qc_txt.ReadOnly = true;
            this.qc_txt.Size = new System.Drawing.Size(200, 21);
            this.qc_txt.TabIndex = 1;
            // 
            // sfzc_lab
            // 
            this.sfzc_lab.AutoSize = true;
            this.sfzc_lab.BackColor = System.Drawing.Color.Transparent;
            this.sfzc_lab.Location = new System.Drawing.Point(30, 116);
            this.sfzc_lab.Name = "sfzc_lab";
            this.sfzc_lab.Size = new System.Drawing.Size(65, 12);
            this.sfzc_lab.TabIndex = 2;
            this.sfzc_lab.Text = "是否注册：";
            // 
            // sfzc_txt
            // 
            this.sfzc_txt.Location = new System.Drawing.Point(130, 112);
            this.sfzc_txt.Name = "sfzc_txt";
            this.sfzc_txt.ReadOnly = true;
            this.sfzc_txt.Size = new System.Drawing.Size(200, 21);
            this.sfzc_txt.TabIndex = 3;
            // 
            // zcksrq_lab
            // 
            this.zcksrq_lab.AutoSize = true;
            this.zcksrq_lab.BackColor = System.Drawing.Color.Transparent;
            this.zcksrq_lab.Location = new System.Drawing.Point(30, 148);
            this.zcksrq_lab.Name = "zcksrq_lab";
            this.zcksrq_lab.Size = new System.Drawing.Size(89, 12);
            this.zcksrq_lab.TabIndex = 4;
            this.zcksrq_lab.Text = "注册开始日期：";
            // 
            // zcksrq_txt
            // 
            this.zcksrq_txt.Location = new System.Drawing.Point(130, 144);
            this.zcksrq_txt.Name = "zcksrq_txt";
            this.zcksrq_txt.ReadOnly = true;
            this.zcksrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zcksrq_txt.TabIndex = 5;
            // 
            // zcjsrq_lab
            // 
            this.zcjsrq_lab.AutoSize = true;
            this.zcjsrq_lab.BackColor = System.Drawing.Color.Transparent;
            this.zcjsrq_lab.Location = new System.Drawing.Point(30, 180);
            this.zcjsrq_lab.Name = "zcjsrq_lab";
            this.zcjsrq_lab.Size = new System.Drawing.Size(89, 12);
            this.zcjsrq_lab.TabIndex = 6;
            this.zcjsrq_lab.Text = "注册结束日期：";
            // 
            // zcjsrq_txt
            // 
            this.zcjsrq_txt.Location = new System.Drawing.Point(130, 176);
            this.zcjsrq_txt.Name = "zcjsrq_txt";
            this.zcjsrq_txt.ReadOnly = true;
            this.zcjsrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zcjsrq_txt.TabIndex = 7;
            // 
            // tjr_lab
            // 
            this.tjr_lab.AutoSize = true;
            this.tjr_lab.BackColor = System.Drawing.Color.Transparent;
            this.tjr_lab.Location = new System.Drawing.Point(30, 212);
            this.tjr_lab.Name = "tjr_lab";
            this.tjr_lab.Size = new System.Drawing.Size(53, 12);
            this.tjr_lab.TabIndex = 8;
            this.tjr_lab.Text = "推荐人：";
            // 
            // tjr_txt
            // 
            this.tjr_txt.Location = new System.Drawing.Point(130, 208);
            this.tjr_txt.Name = "tjr_txt";
            this.tjr_txt.ReadOnly = true;
            this.tjr_txt.Size = new System.Drawing.Size(200, 21);
            this.tjr_txt.TabIndex = 9;
            // 
            // zhsqrq_lab
            // 
            this.zhsqrq_lab.AutoSize = true;
            this.zhsqrq_lab.BackColor = System.Drawing.Color.Transparent;
            this.zhsqrq_lab.Location = new System.Drawing.Point(30, 244);
            this.zhsqrq_lab.Name = "zhsqrq_lab";
            this.zhsqrq_lab.Size = new System.Drawing.Size(89, 12);
            this.zhsqrq_lab.TabIndex = 10;
            this.zhsqrq_lab.Text = "账户申请日期：";
            // 
            // zhsqrq_txt
            // 
            this.zhsqrq_txt.Location = new System.Drawing.Point(130, 240);
            this.zhsqrq_txt.Name = "zhsqrq_txt";
            this.zhsqrq_txt.ReadOnly = true;
            this.zhsqrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zhsqrq_txt.TabIndex = 11;
            // 
            // wdjf_lab
            // 
            this.wdjf_lab.AutoSize = true;
            this.wdjf_lab.BackColor = System.Drawing.Color.Transparent;
            this.wdjf_lab.Location = new System.Drawing.Point(30, 276);
            this.wdjf_lab.Name = "wdjf_lab";
            this.wdjf_lab.Size = new System.Drawing.Size(65, 12);
            this.wdjf_lab.TabIndex = 12;
            this.wdjf_lab.Text = "登录次数：";
            // 
            // wdjf_txt
            // 
            this.wdjf_txt.Location = new System.Drawing.Point(130, 272);
            this.wdjf_txt.Name = "wdjf_txt";
            this.wdjf_txt.ReadOnly = true;
            this.wdjf_txt.Size = new System.Drawing.Size(200, 21);
            this.wdjf_txt.TabIndex = 13;
            // 
            // close_btn
            // 
            this.close_btn.Location = new System.Drawing.Point(255, 316);
            this.close_btn.Name = "close_btn";
            this.close_btn.Size = new System.Drawing.Size(75, 23);
            this.close_btn.TabIndex = 14;
            this.close_btn.Text = "关闭";
            this.close_btn.UseVisualStyleBackColor = true;
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // WoDeZhangHu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(30, 70, 30, 70);
            this.ClientSize = new System.Drawing.Size(360, 366);
            this.Controls.Add(this.close_btn);
            this.Controls.Add(this.wdjf_txt);
            this.Controls.Add(this.wdjf_lab);
            this.Controls.Add(this.zhsqrq_txt);
            this.Controls.Add(this.zhsqrq_lab);
            this.Controls.Add(this.tjr_txt);
            this.Controls.Add(this.tjr_lab);
            this.Controls.Add(this.zcjsrq_txt);
            this.Controls.Add(this.zcjsrq_lab);
            this.Controls.Add(this.zcksrq_txt);
            this.Controls.Add(this.zcksrq_lab);
            this.Controls.Add(this.sfzc_txt);
            this.Controls.Add(this.sfzc_lab);
            this.Controls.Add(this.qc_txt);
            this.Controls.Add(this.qc_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "WoDeZhangHu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的账户";
            this.Controls.SetChildIndex(this.qc_lab, 0);
            this.Controls.SetChildIndex(this.qc_txt, 0);
            this.Controls.SetChildIndex(this.sfzc_lab, 0);
            this.Controls.SetChildIndex(this.sfzc_txt, 0);
            this.Controls.SetChildIndex(this.zcksrq_lab, 0);
            this.Controls.SetChildIndex(this.zcksrq_txt, 0);
            this.Controls.SetChildIndex(this.zcjsrq_lab, 0);
            this.Controls.SetChildIndex(this.zcjsrq_txt, 0);
            this.Controls.SetChildIndex(this.tjr_lab, 0);
            this.Controls.SetChildIndex(this.tjr_txt, 0);
            this.Controls.SetChildIndex(this.zhsqrq_lab, 0);
            this.Controls.SetChildIndex(this.zhsqrq_txt, 0);
            this.Controls.SetChildIndex(this.wdjf_lab, 0);
            this.Controls.SetChildIndex(this.wdjf_txt, 0);
            this.Controls.SetChildIndex(this.close_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label qc_lab;
        public System.Windows.Forms.TextBox qc_txt;
        private System.Windows.Forms.Label sfzc_lab;
        public System.Windows.Forms.TextBox sfzc_txt;
        private System.Windows.Forms.Label zcksrq_lab;
        public System.Windows.Forms.TextBox zcksrq_txt;
        private System.Windows.Forms.Label zcjsrq_lab;
        public System.Windows.Forms.TextBox zcjsrq_txt;
        private System.Windows.Forms.Label tjr_lab;
        public System.Windows.Forms.TextBox tjr_txt;
        private System.Windows.Forms.Label zhsqrq_lab;
        public System.Windows.Forms.TextBox zhsqrq_txt;
        private System.Windows.Forms.Label wdjf_lab;
        public System.Windows.Forms.TextBox wdjf_txt;
        private System.Windows.Forms.Button close_btn;
    }
}
