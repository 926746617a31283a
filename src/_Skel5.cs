// TEMPORARY skeletons so the build runs; each is replaced by its real form (.cs + .Designer.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QXCWinner
{
    public class ZiDingYiGuiLv : AlSkin.AlForm.AlBaseForm
    {
        public string path;
        public List<string> XuanZeGuiLv = new List<string>();
    }
    public class YCXX : AlSkin.AlForm.AlBaseForm
    {
    }
}
