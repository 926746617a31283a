using System;

namespace QXCWinner
{
    /// <summary>
    /// 启动画面: shown by Form1.start() while the draws are read and the rule table is brought up to date.
    /// </summary>
    public partial class QiDong : AlSkin.AlForm.AlBaseForm
    {
        public QiDong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// start() works on the UI thread right after Show, so the splash is painted at once.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Refresh();
            }
        }
    }
}
