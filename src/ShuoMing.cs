using System;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class ShuoMing : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 条件说明: the caller writes the description into sm_rtb and binds the value statistics
        /// (value, 次数) to tiaojiantongji_dgv before ShowDialog.
        /// </summary>
        public ShuoMing()
        {
            InitializeComponent();
        }
    }
}
