namespace QXCWinner
{
    partial class JieGuoYanZheng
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
            this.kaijiang_lab = new System.Windows.Forms.Label();
            this.jieguo_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.jieguo_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // kaijiang_lab
            // 
            this.kaijiang_lab.AutoSize = true;
            this.kaijiang_lab.BackColor = System.Drawing.Color.Transparent;
            this.kaijiang_lab.Location = new System.Drawing.Point(15, 80);
            this.kaijiang_lab.Name = "kaijiang_lab";
            this.kaijiang_lab.Size = new System.Drawing.Size(41, 12);
            this.kaijiang_lab.TabIndex = 0;
            this.kaijiang_lab.Text = "期号：";
            // 
            // jieguo_dgv
            // 
            this.jieguo_dgv.AllowUserToAddRows = false;
            this.jieguo_dgv.AllowUserToDeleteRows = false;
            this.jieguo_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.jieguo_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.jieguo_dgv.Location = new System.Drawing.Point(15, 100);
            this.jieguo_dgv.Name = "jieguo_dgv";
            this.jieguo_dgv.ReadOnly = true;
            this.jieguo_dgv.RowTemplate.Height = 23;
            this.jieguo_dgv.Size = new System.Drawing.Size(770, 380);
            this.jieguo_dgv.TabIndex = 1;
            // 
            // JieGuoYanZheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.jieguo_dgv);
            this.Controls.Add(this.kaijiang_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "JieGuoYanZheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "结果验证";
            this.Load += new System.EventHandler(this.JieGuoYanZheng_Load);
            this.Controls.SetChildIndex(this.kaijiang_lab, 0);
            this.Controls.SetChildIndex(this.jieguo_dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.jieguo_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label kaijiang_lab;
        private System.Windows.Forms.DataGridView jieguo_dgv;
    }
}
