using System;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class WoDeZhangHu : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 我的账户: shows the account fields the caller fills into the read-only text boxes.
        /// </summary>
        public WoDeZhangHu()
        {
            InitializeComponent();
        }

        private void close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }//关闭
    }
}
