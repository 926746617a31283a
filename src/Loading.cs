using System;

namespace QXCWinner
{
    /// <summary>
    /// 正在加载: a busy notice that the callers Show before a long job and Close after it.
    /// </summary>
    public partial class Loading : AlSkin.AlForm.AlBaseForm
    {
        public Loading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The job runs on the UI thread right after Show, so the notice is painted at once.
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
