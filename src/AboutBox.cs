using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace QXCWinner
{
    public partial class AboutBox : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 关于: product name, version and a short description.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            banben_lab.Text = "版本：" + BanBen();
        }

        /// <summary>
        /// The version in Updata.xml beside the exe (child [2], as Form1_Load reads it), or the
        /// assembly version when that file cannot be read.
        /// </summary>
        private string BanBen()
        {
            try
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.Load(Path.Combine(Application.StartupPath, "Updata.xml"));
                return xmldoc.DocumentElement.ChildNodes[2].InnerText;
            }
            catch
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        private void ok_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }//确定
    }
}
