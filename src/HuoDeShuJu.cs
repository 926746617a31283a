using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace QXCWinner
{
    /// <summary>
    /// 获得数据: downloads the newest data file from the folder of xmluri into data\ beside the program and
    /// records the server's newest issue in the local down.xml, which ShuJuShiFouGengXin compares.
    /// </summary>
    public partial class HuoDeShuJu : AlSkin.AlForm.AlBaseForm
    {
        public HuoDeShuJu()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The server's down.xml, the same address as Form1.xmluri; the data file stands beside it.
        /// </summary>
        public string xmluri = "http://downloads.example/my/qxcxhq/down.xml";

        private void HuoDeShuJu_Shown(object sender, EventArgs e)
        {
            Refresh();
            try
            {
                string folder = Path.Combine(Application.StartupPath, "data");
                Directory.CreateDirectory(folder);
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(xmluri.Substring(0, xmluri.LastIndexOf('/') + 1) + "七星彩选号器数据.mdb", Path.Combine(folder, "七星彩选号器数据.mdb"));
                }
                XmlDocument newXml = new XmlDocument();
                newXml.Load(xmluri);
                string qihao = newXml.DocumentElement.ChildNodes[0].InnerText;
                File.WriteAllText(Path.Combine(Application.StartupPath, "down.xml"),
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<pelrotec>\r\n  <qihao>" + qihao + "</qihao>\r\n</pelrotec>\r\n");
                MessageBox.Show("开奖数据已更新到最新一期：" + qihao);
            }
            catch (Exception ex)
            {
                MessageBox.Show("下载开奖数据出错了，详细信息：" + ex.Message);
            }
            this.Close();
        }
    }
}
