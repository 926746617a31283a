using System;
using System.Drawing;
using System.Windows.Forms;
using QXCWinner.Base;

namespace QXCWinner
{
    public partial class Note : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 【规律】-规律准确率: the caller fills the rule, its value, the past and latest predictions
        /// before ShowDialog; on Load the form shows the accuracy of that value.
        /// </summary>
        public Note()
        {
            InitializeComponent();
        }
        public bool sfzc;//是否注册
        public string path;
        public string guilvtiaojianshu;//规律值
        public string shuomingxinxi;//规律说明

        private void Note_Load(object sender, EventArgs e)
        {
            gudingshuoming_txt.Text = shuomingxinxi;
            // 试用版用户不显示最新预测
            if (sfzc == false)
            {
                zxqycsz_txt.Text = "";
                zxqycztj_lab.Text = "";
                zhuce_lab.Visible = true;
            }
            try
            {
                ZhunQueLv zql = new ZhunQueLv { path = path };
                zhunquelv_dgv.DataSource = zql.zhunquelv(guilvming_txt.Text, guilvtiaojianshu);
                // 最后一行是合计
                zhunquelv_dgv.Rows[zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
            }
            catch
            {
                MessageBox.Show("查询此规律准确率出错！请确认规律名称和规律值是否正确！");
            }
        }

        private void Note_Shown(object sender, EventArgs e)
        {
            // 调用者只对固定说明的规律显示说明框
            shuoming_lab.Visible = gudingshuoming_txt.Visible;
        }
    }
}
