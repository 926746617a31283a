namespace QXCWinner
{
    partial class Note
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
            this.guilvming_lab = new System.Windows.Forms.Label();
            this.guilvming_txt = new System.Windows.Forms.TextBox();
            this.guilvzhi_lab = new System.Windows.Forms.Label();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.wangqi_lab = new System.Windows.Forms.Label();
            this.gqycsz_lab = new System.Windows.Forms.Label();
            this.gqycsz_txt = new System.Windows.Forms.TextBox();
            this.gqmashu_lab = new System.Windows.Forms.Label();
            this.gqycsztj_lab = new System.Windows.Forms.Label();
            this.zuixin_lab = new System.Windows.Forms.Label();
            this.zxqycsz_txt = new System.Windows.Forms.TextBox();
            this.zxmashu_lab = new System.Windows.Forms.Label();
            this.zxqycztj_lab = new System.Windows.Forms.Label();
            this.zhuce_lab = new System.Windows.Forms.Label();
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.gudingshuoming_txt = new System.Windows.Forms.TextBox();
            this.zhunquelv_lab = new System.Windows.Forms.Label();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // guilvming_lab
            // 
            this.guilvming_lab.AutoSize = true;
            this.guilvming_lab.BackColor = System.Drawing.Color.Transparent;
            this.guilvming_lab.Location = new System.Drawing.Point(15, 84);
            this.guilvming_lab.Name = "guilvming_lab";
            this.guilvming_lab.Size = new System.Drawing.Size(65, 12);
            this.guilvming_lab.TabIndex = 0;
            this.guilvming_lab.Text = "规律名称：";
            // 
            // guilvming_txt
            // 
            this.guilvming_txt.Location = new System.Drawing.Point(85, 80);
            this.guilvming_txt.Name = "guilvming_txt";
            this.guilvming_txt.ReadOnly = true;
            this.guilvming_txt.Size = new System.Drawing.Size(150, 21);
            this.guilvming_txt.TabIndex = 1;
            // 
            // guilvzhi_lab
            // 
            this.guilvzhi_lab.AutoSize = true;
            this.guilvzhi_lab.BackColor = System.Drawing.Color.Transparent;
            this.guilvzhi_lab.Location = new System.Drawing.Point(255, 84);
            this.guilvzhi_lab.Name = "guilvzhi_lab";
            this.guilvzhi_lab.Size = new System.Drawing.Size(53, 12);
            this.guilvzhi_lab.TabIndex = 2;
            this.guilvzhi_lab.Text = "规律值：";
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(315, 80);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(150, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            // 
            // wangqi_lab
            // 
            this.wangqi_lab.AutoSize = true;
            this.wangqi_lab.BackColor = System.Drawing.Color.Transparent;
            this.wangqi_lab.Location = new System.Drawing.Point(15, 116);
            this.wangqi_lab.Name = "wangqi_lab";
            this.wangqi_lab.Size = new System.Drawing.Size(65, 12);
            this.wangqi_lab.TabIndex = 4;
            this.wangqi_lab.Text = "往期预测：";
            // 
            // gqycsz_lab
            // 
            this.gqycsz_lab.AutoSize = true;
            this.gqycsz_lab.BackColor = System.Drawing.Color.Transparent;
            this.gqycsz_lab.Location = new System.Drawing.Point(85, 116);
            this.gqycsz_lab.Name = "gqycsz_lab";
            this.gqycsz_lab.Size = new System.Drawing.Size(0, 12);
            this.gqycsz_lab.TabIndex = 5;
            // 
            // gqycsz_txt
            // 
            this.gqycsz_txt.Location = new System.Drawing.Point(150, 112);
            this.gqycsz_txt.Name = "gqycsz_txt";
            this.gqycsz_txt.ReadOnly = true;
            this.gqycsz_txt.Size = new System.Drawing.Size(315, 21);
            this.gqycsz_txt.TabIndex = 6;
            // 
            // gqmashu_lab
            // 
            this.gqmashu_lab.AutoSize = true;
            this.gqmashu_lab.BackColor = System.Drawing.Color.Transparent;
            this.gqmashu_lab.Location = new System.Drawing.Point(480, 116);
            this.gqmashu_lab.Name = "gqmashu_lab";
            this.gqmashu_lab.Size = new System.Drawing.Size(41, 12);
            this.gqmashu_lab.TabIndex = 7;
            this.gqmashu_lab.Text = "码数：";
            // 
            // gqycsztj_lab
            // 
            this.gqycsztj_lab.AutoSize = true;
            this.gqycsztj_lab.BackColor = System.Drawing.Color.Transparent;
            this.gqycsztj_lab.Location = new System.Drawing.Point(525, 116);
            this.gqycsztj_lab.Name = "gqycsztj_lab";
            this.gqycsztj_lab.Size = new System.Drawing.Size(11, 12);
            this.gqycsztj_lab.TabIndex = 8;
            this.gqycsztj_lab.Text = "0";
            // 
            // zuixin_lab
            // 
            this.zuixin_lab.AutoSize = true;
            this.zuixin_lab.BackColor = System.Drawing.Color.Transparent;
            this.zuixin_lab.Location = new System.Drawing.Point(15, 148);
            this.zuixin_lab.Name = "zuixin_lab";
            this.zuixin_lab.Size = new System.Drawing.Size(65, 12);
            this.zuixin_lab.TabIndex = 9;
            this.zuixin_lab.Text = "最新预测：";
            // 
            // zxqycsz_txt
            // 
            this.zxqycsz_txt.Location = new System.Drawing.Point(150, 144);
            this.zxqycsz_txt.Name = "zxqycsz_txt";
            this.zxqycsz_txt.ReadOnly = true;
            this.zxqycsz_txt.Size = new System.Drawing.Size(315, 21);
            this.zxqycsz_txt.TabIndex = 10;
            // 
            // zxmashu_lab
            // 
            this.zxmashu_lab.AutoSize = true;
            this.zxmashu_lab.BackColor = System.Drawing.Color.Transparent;
            this.zxmashu_lab.Location = new System.Drawing.Point(480, 148);
            this.zxmashu_lab.Name = "zxmashu_lab";
            this.zxmashu_lab.Size = new System.Drawing.Size(41, 12);
            this.zxmashu_lab.TabIndex = 11;
            this.zxmashu_lab.Text = "码数：";
            // 
            // zxqycztj_lab
            // 
            this.zxqycztj_lab.AutoSize = true;
            this.zxqycztj_lab.BackColor = System.Drawing.Color.Transparent;
            this.zxqycztj_lab.Location = new System.Drawing.Point(525, 148);
            this.zxqycztj_lab.Name = "zxqycztj_lab";
            this.zxqycztj_lab.Size = new System.Drawing.Size(11, 12);
            this.zxqycztj_lab.TabIndex = 12;
            this.zxqycztj_lab.Text = "0";
            // 
            // zhuce_lab
            // 
            this.zhuce_lab.AutoSize = true;
            this.zhuce_lab.BackColor = System.Drawing.Color.Transparent;
            this.zhuce_lab.ForeColor = System.Drawing.Color.Red;
            this.zhuce_lab.Location = new System.Drawing.Point(150, 170);
            this.zhuce_lab.Name = "zhuce_lab";
            this.zhuce_lab.Size = new System.Drawing.Size(209, 12);
            this.zhuce_lab.TabIndex = 13;
            this.zhuce_lab.Text = "最新预测只对注册版用户显示！";
            this.zhuce_lab.Visible = false;
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.BackColor = System.Drawing.Color.Transparent;
            this.shuoming_lab.Location = new System.Drawing.Point(15, 196);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(65, 12);
            this.shuoming_lab.TabIndex = 14;
            this.shuoming_lab.Text = "规律说明：";
            // 
            // gudingshuoming_txt
            // 
            this.gudingshuoming_txt.Location = new System.Drawing.Point(85, 192);
            this.gudingshuoming_txt.Multiline = true;
            this.gudingshuoming_txt.Name = "gudingshuoming_txt";
            this.gudingshuoming_txt.ReadOnly = true;
            this.gudingshuoming_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gudingshuoming_txt.Size = new System.Drawing.Size(540, 60);
            this.gudingshuoming_txt.TabIndex = 15;
            // 
            // zhunquelv_lab
            // 
            this.zhunquelv_lab.AutoSize = true;
            this.zhunquelv_lab.BackColor = System.Drawing.Color.Transparent;
            this.zhunquelv_lab.Location = new System.Drawing.Point(15, 264);
            this.zhunquelv_lab.Name = "zhunquelv_lab";
            this.zhunquelv_lab.Size = new System.Drawing.Size(53, 12);
            this.zhunquelv_lab.TabIndex = 16;
            this.zhunquelv_lab.Text = "准确率：";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AllowUserToDeleteRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(15, 282);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.ReadOnly = true;
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(610, 300);
            this.zhunquelv_dgv.TabIndex = 17;
            // 
            // Note
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(640, 600);
            this.Controls.Add(this.zhunquelv_dgv);
            this.Controls.Add(this.zhunquelv_lab);
            this.Controls.Add(this.gudingshuoming_txt);
            this.Controls.Add(this.shuoming_lab);
            this.Controls.Add(this.zhuce_lab);
            this.Controls.Add(this.zxqycztj_lab);
            this.Controls.Add(this.zxmashu_lab);
            this.Controls.Add(this.zxqycsz_txt);
            this.Controls.Add(this.zuixin_lab);
            this.Controls.Add(this.gqycsztj_lab);
            this.Controls.Add(this.gqmashu_lab);
            this.Controls.Add(this.gqycsz_txt);
            this.Controls.Add(this.gqycsz_lab);
            this.Controls.Add(this.wangqi_lab);
            this.Controls.Add(this.guilvtiaojianshu_cb);
            this.Controls.Add(this.guilvzhi_lab);
            this.Controls.Add(this.guilvming_txt);
            this.Controls.Add(this.guilvming_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "Note";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "规律准确率";
            this.Load += new System.EventHandler(this.Note_Load);
            this.Shown += new System.EventHandler(this.Note_Shown);
            this.Controls.SetChildIndex(this.guilvming_lab, 0);
            this.Controls.SetChildIndex(this.guilvming_txt, 0);
            this.Controls.SetChildIndex(this.guilvzhi_lab, 0);
            this.Controls.SetChildIndex(this.guilvtiaojianshu_cb, 0);
            this.Controls.SetChildIndex(this.wangqi_lab, 0);
            this.Controls.SetChildIndex(this.gqycsz_lab, 0);
            this.Controls.SetChildIndex(this.gqycsz_txt, 0);
            this.Controls.SetChildIndex(this.gqmashu_lab, 0);
            this.Controls.SetChildIndex(this.gqycsztj_lab, 0);
            this.Controls.SetChildIndex(this.zuixin_lab, 0);
            this.Controls.SetChildIndex(this.zxqycsz_txt, 0);
            this.Controls.SetChildIndex(this.zxmashu_lab, 0);
            this.Controls.SetChildIndex(this.zxqycztj_lab, 0);
            this.Controls.SetChildIndex(this.zhuce_lab, 0);
            this.Controls.SetChildIndex(this.shuoming_lab, 0);
            this.Controls.SetChildIndex(this.gudingshuoming_txt, 0);
            this.Controls.SetChildIndex(this.zhunquelv_lab, 0);
            this.Controls.SetChildIndex(this.zhunquelv_dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label guilvming_lab;
        public System.Windows.Forms.TextBox guilvming_txt;
        private System.Windows.Forms.Label guilvzhi_lab;
        public System.Windows.Forms.ComboBox guilvtiaojianshu_cb;
        private System.Windows.Forms.Label wangqi_lab;
        public System.Windows.Forms.Label gqycsz_lab;
        public System.Windows.Forms.TextBox gqycsz_txt;
        private System.Windows.Forms.Label gqmashu_lab;
        public System.Windows.Forms.Label gqycsztj_lab;
        private System.Windows.Forms.Label zuixin_lab;
        public System.Windows.Forms.TextBox zxqycsz_txt;
        private System.Windows.Forms.Label zxmashu_lab;
        public System.Windows.Forms.Label zxqycztj_lab;
        private System.Windows.Forms.Label zhuce_lab;
        private System.Windows.Forms.Label shuoming_lab;
        public System.Windows.Forms.TextBox gudingshuoming_txt;
        private System.Windows.Forms.Label zhunquelv_lab;
        private System.Windows.Forms.DataGridView zhunquelv_dgv;
    }
}
