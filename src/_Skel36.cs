// TEMPORARY skeletons so the build runs; each is replaced by its real form (.cs + .Designer.cs).
using System;
using System.Windows.Forms;

namespace QXCWinner
{
    public class AboutBox : Form { }
    public class HaoMaGengXin : AlSkin.AlForm.AlBaseForm { public string path; }
    public class WoDeZhangHu : AlSkin.AlForm.AlBaseForm
    {
        public TextBox qc_txt = new TextBox(), sfzc_txt = new TextBox(), zcksrq_txt = new TextBox(), zcjsrq_txt = new TextBox(),
            tjr_txt = new TextBox(), zhsqrq_txt = new TextBox(), wdjf_txt = new TextBox();
    }
    public class XiuGaiMiMa : AlSkin.AlForm.AlBaseForm { public string UserName; public string Pwd; }
    public class MyCustomer : AlSkin.AlForm.AlBaseForm { public string UserName; public string Pwd; public string LeiXing; public string MyQQ; }
    public class FengXiang : AlSkin.AlForm.AlBaseForm
    {
        public string username;
        public string issue;
        public TextBox mytj_txt = new TextBox();
        public TextBox myno_txt = new TextBox();
    }
}
