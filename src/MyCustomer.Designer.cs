namespace QXCWinner
{
    partial class MyCustomer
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
            this.myqq_lab = new System.Windows.Forms.Label();
            this.shuliang_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.kehu_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kehu_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // myqq_lab
            // 
            this.myqq_lab.AutoSize = true;
            this.myqq_lab.BackColor = System.Drawing.Color.Transparent;
            this.myqq_lab.Location = new System.Drawing.Point(15, 78);
            this.myqq_lab.Name = "myqq_lab";
            this.myqq_lab.Size = new System.Drawing.Size(53, 12);
            this.myqq_lab.TabIndex = 0;
            this.myqq_lab.Text = "我的QQ：";
            // 
            // shuliang_lab
            // 
            this.shuliang_lab.AutoSize = true;
            this.shuliang_lab.BackColor = System.Drawing.Color.Transparent;
            this.shuliang_lab.Location = new System.Drawing.Point(250, 78);
            this.shuliang_lab.Name = "shuliang_lab";
            this.shuliang_lab.Size = new System.Drawing.Size(89, 12);
            this.shuliang_lab.TabIndex = 1;
            this.shuliang_lab.Text = "共有 0 个用户";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.kehu_dgv);
            this.groupBox1.Location = new System.Drawing.Point(12, 96);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(576, 290);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "我推荐的用户";
            // 
            // kehu_dgv
            // 
            this.kehu_dgv.AllowUserToAddRows = false;
            this.kehu_dgv.AllowUserToDeleteRows = false;
            this.kehu_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.kehu_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.kehu_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kehu_dgv.Location = new System.Drawing.Point(3, 17);
            this.kehu_dgv.Name = "kehu_dgv";
            this.kehu_dgv.ReadOnly = true;
            this.kehu_dgv.RowTemplate.Height = 23;
            this.kehu_dgv.Size = new System.Drawing.Size(570, 270);
            this.kehu_dgv.TabIndex = 0;
            // 
            // MyCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.shuliang_lab);
            this.Controls.Add(this.myqq_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "MyCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的用户";
            this.Load += new System.EventHandler(this.MyCustomer_Load);
            this.Controls.SetChildIndex(this.myqq_lab, 0);
            this.Controls.SetChildIndex(this.shuliang_lab, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kehu_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label myqq_lab;
        private System.Windows.Forms.Label shuliang_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView kehu_dgv;
    }
}
