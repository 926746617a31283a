/*
 * Sends the typed user name and password through WangZhan.TiJiao and reads named fields from the
 * reply with WangZhan.QuZhi. Only when the jieguo field is 成功 are the account fields filled in
 * order and the form closed. A failure reply or any exception keeps the form open with a message,
 * so the user can try again.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace QXCWinner
{
    /// <summary>
    /// 用户登录: asks the vendor's sign-in page and, on success, keeps the account values that Form1 copies.
    /// Closing it without signing in leaves QuanCheng empty, and Form1_Load then ends the program.
    /// </summary>
    public partial class Login : AlSkin.AlForm.AlBaseForm
    {
        public Login()
        {
            InitializeComponent();
        }
        public string QuanCheng = "";
        public bool ShiFouZhuCe;
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public DateTime StartDate;
        public DateTime EndDate;
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";

        private void denglu_btn_Click(object sender, EventArgs e)
        {
            string yonghuming = yonghuming_txt.Text.Trim();
            string mima = mima_txt.Text;
            // Only the user name is trimmed; the password is sent exactly as typed.
            if (yonghuming == "" || mima == "")
            {
                MessageBox.Show("用户名和密码不能为空！");
                return;
            }
            try
            {
                NameValueCollection values = new NameValueCollection();
                values.Add("username", yonghuming);
                values.Add("password", mima);
                string source = WangZhan.TiJiao("login.aspx", values);
                string jieguo = WangZhan.QuZhi(source, "jieguo");
                // Any reply other than 成功 is shown as the reason, and the fields below stay unset.
                if (jieguo != "成功")
                {
                    MessageBox.Show("登录失败：" + jieguo);
                    return;
                }
                QuanCheng = WangZhan.QuZhi(source, "QuanCheng");
                // bool.Parse and DateTime.Parse throw on text they cannot read, which lands in the
                // catch below.
                ShiFouZhuCe = bool.Parse(WangZhan.QuZhi(source, "ShiFouZhuCe"));
                TuiJianRen = WangZhan.QuZhi(source, "TuiJianRen");
                RegDate = WangZhan.QuZhi(source, "RegDate");
                LoginCount = WangZhan.QuZhi(source, "LoginCount");
                StartDate = DateTime.Parse(WangZhan.QuZhi(source, "StartDate"));
                EndDate = DateTime.Parse(WangZhan.QuZhi(source, "EndDate"));
                MyQQ = WangZhan.QuZhi(source, "MyQQ");
                // UserName and Pwd come from the typed values, not from the reply, and are set
                // only after a 成功 reply.
                UserName = yonghuming;
                Pwd = mima;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法连接到官网服务器，详细信息：" + ex.Message);
            }
        }

        private void tuichu_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
