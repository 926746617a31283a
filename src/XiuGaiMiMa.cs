using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class XiuGaiMiMa : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 修改密码: checks the old password against Pwd and the two new ones against each other,
        /// then asks the vendor's site to change it.
        /// </summary>
        public XiuGaiMiMa()
        {
            InitializeComponent();
        }
        public string UserName;
        public string Pwd;
        private void ok_btn_Click(object sender, EventArgs e)
        {
            if (ymm_txt.Text != Pwd)
            {
                MessageBox.Show("原密码错误！");
                return;
            }
            if (xmm_txt.Text != qrmm_txt.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }
            try
            {
                NameValueCollection values = new NameValueCollection();
                values.Add("username", UserName);
                values.Add("password", ymm_txt.Text);
                values.Add("newpassword", xmm_txt.Text);
                string source = WangZhan.TiJiao("xiugaimima.aspx", values);
                string jieguo = WangZhan.QuZhi(source, "jieguo");
                if (jieguo == "成功")
                {
                    MessageBox.Show("密码修改成功！");
                    this.Close();
                }
                else
                {
                    // The site's own reason, e.g. 原密码错误 or 新密码不能为空.
                    MessageBox.Show(jieguo == "" ? "密码修改失败！" : jieguo);
                }
            }
            catch
            {
                MessageBox.Show("连接服务器失败，请检查网络后重试！");
            }
        }//确定

        private void cancel_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }//取消
    }
}
