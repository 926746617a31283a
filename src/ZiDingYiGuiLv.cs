/*
 * Lists the [规律] table's column names, except the four fixed ones, as check boxes. The two select
 * buttons tick or clear every box at once. 确定 hands back the fixed columns followed by the ticked
 * ones in list order. path must be set before the form loads, because Load reads the table through
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class ZiDingYiGuiLv : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 规律名称筛选: lists the rule columns of [规律] as check boxes; 确定 puts 编号, 时间, 期号,
        /// 号码 and the checked rules into XuanZeGuiLv, 取消 leaves it empty.
        /// </summary>
        public ZiDingYiGuiLv()
        {
            InitializeComponent();
        }
        public string path;
        public List<string> XuanZeGuiLv = new List<string>();
        // 固定列，总在最前面
        private static readonly string[] GuDingLie = new string[] { "编号", "时间", "期号", "号码" };

        private void ZiDingYiGuiLv_Load(object sender, EventArgs e)
        {
            try
            {
                GuiLv gl = new GuiLv();
                gl.path = path;
                // Only the column names of the result are used; its rows are never read.
                DataTable dt = gl.MySelectGuiLv("select top 1 * from [规律]");
                foreach (DataColumn dc in dt.Columns)
                {
                    if (Array.IndexOf(GuDingLie, dc.ColumnName) < 0)
                    {
                        guilv_clb.Items.Add(dc.ColumnName);
                    }
                }
            }
            catch
            {
                // After any failure the list stays empty, so 确定 then gives just the four fixed
                // columns.
                MessageBox.Show("读取规律名称出错了,请确认数据文件是否完好！");
            }
        }

        private void quanxuan_btn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < guilv_clb.Items.Count; i++)
            {
                guilv_clb.SetItemChecked(i, true);
            }
        }

        private void quanbuxuan_btn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < guilv_clb.Items.Count; i++)
            {
                guilv_clb.SetItemChecked(i, false);
            }
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            List<string> xuanze = new List<string>(GuDingLie);
            // CheckedItems 按列表顺序，即表中列的顺序
            foreach (object item in guilv_clb.CheckedItems)
            {
                xuanze.Add(item.ToString());
            }
            // The field gets a new list instead of having the old one filled, so a reference taken
            // before the form was shown keeps its old contents.
            XuanZeGuiLv = xuanze;
            this.Close();
        }

        private void quxiao_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
