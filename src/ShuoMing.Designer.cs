namespace QXCWinner
{
    partial class ShuoMing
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
            this.sm_rtb = new System.Windows.Forms.RichTextBox();
            this.tongji_lab = new System.Windows.Forms.Label();
            this.tiaojiantongji_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojiantongji_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // sm_rtb
            // 
            this.sm_rtb.Location = new System.Drawing.Point(12, 75);
            this.sm_rtb.Name = "sm_rtb";
            this.sm_rtb.ReadOnly = true;
            this.sm_rtb.Size = new System.Drawing.Size(476, 80);
            this.sm_rtb.TabIndex = 0;
            this.sm_rtb.Text = "";
            // 
            // tongji_lab
            // 
            this.tongji_lab.AutoSize = true;
            this.tongji_lab.BackColor = System.Drawing.Color.Transparent;
            this.tongji_lab.Location = new System.Drawing.Point(12, 165);
            this.tongji_lab.Name = "tongji_lab";
            this.tongji_lab.Size = new System.Drawing.Size(101, 12);
            this.tongji_lab.TabIndex = 1;
            this.tongji_lab.Text = "历史出现次数统计：";
            // 
            // tiaojiantongji_dgv
            // 
            this.tiaojiantongji_dgv.AllowUserToAddRows = false;
            this.tiaojiantongji_dgv.AllowUserToDeleteRows = false;
            this.tiaojiantongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tiaojiantongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojiantongji_dgv.Location = new System.Drawing.Point(12, 185);
            this.tiaojiantongji_dgv.Name = "tiaojiantongji_dgv";
            this.tiaojiantongji_dgv.ReadOnly = true;
            this.tiaojiantongji_dgv.RowTemplate.Height = 23;
            this.tiaojiantongji_dgv.Size = new System.Drawing.Size(476, 300);
            this.tiaojiantongji_dgv.TabIndex = 2;
            // 
            // ShuoMing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(500, 500);
            this.Controls.Add(this.tiaojiantongji_dgv);
            this.Controls.Add(this.tongji_lab);
            this.Controls.Add(this.sm_rtb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "ShuoMing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "条件说明";
            this.Controls.SetChildIndex(this.sm_rtb, 0);
            this.Controls.SetChildIndex(this.tongji_lab, 0);
            this.Controls.SetChildIndex(this.tiaojiantongji_dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tiaojiantongji_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.RichTextBox sm_rtb;
        private System.Windows.Forms.Label tongji_lab;
        public System.Windows.Forms.DataGridView tiaojiantongji_dgv;
    }
}
