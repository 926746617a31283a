// TEMPORARY skeletons so the build runs; each is replaced by its real form (.cs + .Designer.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QXCWinner
{
    public class Note : AlSkin.AlForm.AlBaseForm
    {
        public bool sfzc;
        public string path;
        public TextBox guilvming_txt = new TextBox();
        public ComboBox guilvtiaojianshu_cb = new ComboBox();
        public string guilvtiaojianshu;
        public Label gqycsz_lab = new Label();
        public string shuomingxinxi;
        public TextBox gudingshuoming_txt = new TextBox();
        public TextBox gqycsz_txt = new TextBox();
        public Label gqycsztj_lab = new Label();
        public TextBox zxqycsz_txt = new TextBox();
        public Label zxqycztj_lab = new Label();
    }
    public class JieGuoYanZheng : AlSkin.AlForm.AlBaseForm
    {
        public string path;
        public string qihao;
        public string kaijianghaoma;
    }
    public class ZiDingYiGuiLv : AlSkin.AlForm.AlBaseForm
    {
        public string path;
        public List<string> XuanZeGuiLv = new List<string>();
    }
    public class YCXX : AlSkin.AlForm.AlBaseForm
    {
    }
}
