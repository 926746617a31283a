using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class YCXX : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 最新预测信息 (registered users): the [预测信息] row 最新一期 of the data file beside the exe,
        /// one line per predicted rule. Form1 creates it before the data file exists, so it reads
        /// on Load, not in the constructor.
        /// </summary>
        public YCXX()
        {
            InitializeComponent();
        }

        private void YCXX_Load(object sender, EventArgs e)
        {
            try
            {
                GuiLv gl = new GuiLv();
                gl.path = Path.Combine(Application.StartupPath, "data", "七星彩选号器数据.mdb");
                DataTable yuce = gl.MySelectGuiLv("select * from [预测信息] where [期号]='最新一期'");
                DataRow row = yuce.Rows[0];
                // 每个规律一行：规律名称，预测号码
                DataTable dt = new DataTable();
                dt.Columns.Add("规律名称", typeof(string));
                dt.Columns.Add("预测号码", typeof(string));
                foreach (DataColumn dc in yuce.Columns)
                {
                    if (dc.ColumnName != "期号")
                    {
                        dt.Rows.Add(dc.ColumnName, row[dc].ToString().Trim());
                    }
                }
                ycxx_dgv.DataSource = dt;
            }
            catch
            {
                MessageBox.Show("读取最新预测信息出错了,请确认数据文件是否完好！");
            }
        }
    }
}
