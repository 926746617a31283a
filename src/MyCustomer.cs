/*
 * Loads the referred-user list into a five-column grid when the form loads. It posts the
 * caller-set credentials and product type to mycustomer.aspx through WangZhan.TiJiao, then reads
 * the "jieguo" and "kehu" values from the reply with WangZhan.QuZhi.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class MyCustomer : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 我的用户: lists the accounts this user referred for the product LeiXing, as the vendor's
        /// site returns them.
        /// </summary>
        public MyCustomer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The caller must set these four fields before the form is shown, because MyCustomer_Load
        /// reads them.
        /// </summary>
        public string UserName;
        public string Pwd;
        public string LeiXing;
        public string MyQQ;
        private void MyCustomer_Load(object sender, EventArgs e)
        {
            myqq_lab.Text = "我的QQ：" + MyQQ;
            DataTable dt = new DataTable();
            dt.Columns.Add("用户名");
            dt.Columns.Add("全称");
            dt.Columns.Add("QQ");
            dt.Columns.Add("注册日期");
            dt.Columns.Add("登录次数");
            // The grid is bound before the request, so the column headers still show if the
            // request fails or returns no rows.
            kehu_dgv.DataSource = dt;
            shuliang_lab.Text = "共有 0 个用户";
            try
            {
                NameValueCollection values = new NameValueCollection();
                values.Add("username", UserName);
                values.Add("password", Pwd);
                values.Add("leixing", LeiXing);
                string source = WangZhan.TiJiao("mycustomer.aspx", values);
                string jieguo = WangZhan.QuZhi(source, "jieguo");
                // Any reply other than "成功" stops loading; an empty result gets the generic
                // message.
                if (jieguo != "成功")
                {
                    MessageBox.Show(jieguo == "" ? "获取用户列表失败！" : jieguo);
                    return;
                }
                // Rows are separated by ';', fields by ',': 用户名, 全称, QQ, 注册日期, 登录次数.
                string[] rows = WangZhan.QuZhi(source, "kehu").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string row in rows)
                {
                    string[] fields = row.Split(',');
                    DataRow dr = dt.NewRow();
                    // Extra fields are dropped and missing ones stay empty, so "a,b,c" fills only
                    // 用户名, 全称 and QQ.
                    for (int i = 0; i < fields.Length && i < dt.Columns.Count; i++)
                    {
                        dr[i] = fields[i];
                    }
                    dt.Rows.Add(dr);
                }
                shuliang_lab.Text = "共有 " + dt.Rows.Count.ToString() + " 个用户";
            }
            catch
            {
                // Any exception during the request or row building is reported as a connection
                // failure.
                MessageBox.Show("连接服务器失败，请检查网络后重试！");
            }
        }//加载我的用户
    }
}
