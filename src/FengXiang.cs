/*
 * Shows the caller-set issue on load, then on click posts username, issue and both text boxes
 * through WangZhan.TiJiao to fengxiang.aspx and reports the reply's jieguo field.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class FengXiang : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 号码分享: sends the filter steps (mytj_txt) and the picks (myno_txt) for issue to the
        /// vendor's share page.
        /// </summary>
        public FengXiang()
        {
            InitializeComponent();
        }
        public string username;
        /// <summary>
        /// Set before Show: FengXiang_Load copies it into the label once.
        /// </summary>
        public string issue;
        private void FengXiang_Load(object sender, EventArgs e)
        {
            issue_lab.Text = "分享期号：" + issue;
        }

        private void fenxiang_btn_Click(object sender, EventArgs e)
        {
            try
            {
                NameValueCollection values = new NameValueCollection();
                values.Add("username", username);
                values.Add("issue", issue);
                values.Add("tiaojian", mytj_txt.Text);
                values.Add("haoma", myno_txt.Text);
                string source = WangZhan.TiJiao("fengxiang.aspx", values);
                string jieguo = WangZhan.QuZhi(source, "jieguo");
                // 成功 also shows the fenxiangshu count; another non-empty jieguo is shown as is, an
                // empty one as a generic failure.
                if (jieguo == "成功")
                {
                    MessageBox.Show("分享成功！本期已有 " + WangZhan.QuZhi(source, "fenxiangshu") + " 条分享");
                }
                else
                {
                    MessageBox.Show(jieguo == "" ? "分享失败！" : jieguo);
                }
            }
            catch
            {
                // Any exception from posting or reading the reply ends here.
                MessageBox.Show("连接服务器失败，请检查网络后重试！");
            }
        }//分享
    }
}
