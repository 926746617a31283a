// TEMPORARY skeletons so the build runs; each is replaced by its real form (.cs + .Designer.cs).
using System;
using System.Windows.Forms;

namespace QXCWinner
{
    public class Login : AlSkin.AlForm.AlBaseForm
    {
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
    }
    public class Loading : AlSkin.AlForm.AlBaseForm { }
    public class QiDong : AlSkin.AlForm.AlBaseForm { }
    public class HuoDeShuJu : AlSkin.AlForm.AlBaseForm { }
}
