namespace QXCWinner
{
    partial class YCXX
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
            this.ycxx_lab = new System.Windows.Forms.Label();
            this.ycxx_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.ycxx_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // ycxx_lab
            // 
            this.ycxx_lab.AutoSize = true;
            this.ycxx_lab.BackColor = System.Drawing.Color.Transparent;
            this.ycxx_lab.Location = new System.Drawing.Point(15, 80);
            this.ycxx_lab.Name = "ycxx_lab";
            this.ycxx_lab.Size = new System.Drawing.Size(125, 12);
            this.ycxx_lab.TabIndex = 0;
            this.ycxx_lab.Text = "最新一期的预测号码：";
            // 
            // ycxx_dgv
            // 
            this.ycxx_dgv.AllowUserToAddRows = false;
            this.ycxx_dgv.AllowUserToDeleteRows = false;
            this.ycxx_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ycxx_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ycxx_dgv.Location = new System.Drawing.Point(15, 100);
            this.ycxx_dgv.Name = "ycxx_dgv";
            this.ycxx_dgv.ReadOnly = true;
            this.ycxx_dgv.RowTemplate.Height = 23;
            this.ycxx_dgv.Size = new System.Drawing.Size(420, 420);
            this.ycxx_dgv.TabIndex = 1;
            // 
            // YCXX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(450, 540);
            this.Controls.Add(this.ycxx_dgv);
            this.Controls.Add(this.ycxx_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "YCXX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "最新预测信息";
            this.Load += new System.EventHandler(this.YCXX_Load);
            this.Controls.SetChildIndex(this.ycxx_lab, 0);
            this.Controls.SetChildIndex(this.ycxx_dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ycxx_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label ycxx_lab;
        private System.Windows.Forms.DataGridView ycxx_dgv;
    }
}
