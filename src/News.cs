/*
 * Shows a web page in a borderless popup and fades it out when it closes. Load starts navigation
 * and enables the timer, Tick calls Close, and FormClosing plays the fade before the window goes
 * away. The share button clicks an element inside the loaded page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using AlSkin.AlForm;

namespace QXCWinner
{
    /// <summary>
    /// A borderless, topmost news window that loads a web page and closes itself on the timer tick, 15 s after it loads.
    /// </summary>
    public class News : AlBaseForm
    {
        //变量，AnimateWindow函数使用
        private const int AW_HOR_POSITIVE = 0x0001;
        /// <summary>
        /// Flag values for the dwFlags argument of AnimateWindow, combined with bitwise OR; only
        /// AW_BLEND and AW_HIDE are used here.
        /// </summary>
        private const int AW_HOR_NEGATIVE = 0x0002;
        private const int AW_VER_POSITIVE = 0x0004;
        private const int AW_VER_NEGATIVE = 0x0008;
        private const int AW_CENTER = 0x0010;
        private const int AW_HIDE = 0x10000;
        private const int AW_ACTIVE = 0x20000;
        private const int AW_SLIDE = 0x40000;
        private const int AW_BLEND = 0x80000;

        /// <summary>
        /// Owns the timer, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer zidongguanbi_timer;
        private System.Windows.Forms.WebBrowser news_wb;
        private Button fenxiang_btn;
        //声明AnimateWindow函数
        [DllImport("user32")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        public News()
        {
            InitializeComponent();
        }

        private void News_Load(object sender, EventArgs e)
        {
            news_wb.Navigate("http://www.lottery-news.example/news.aspx");
            // The countdown starts here in Load, not when the form is constructed.
            zidongguanbi_timer.Enabled = true;
        }

        private void News_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs a 1000 ms fade that hides the window.
            AnimateWindow(this.Handle, 1000, AW_BLEND | AW_HIDE);
        }

        private void biaoti_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottery-news.example/");
        }

        private void neirong_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottery-news.example/");
        }

        private void gengduogonggao_lb_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottery-news.example/");
        }

        private void zidongguanbi_timer_Tick(object sender, EventArgs e)
        {
            // Close raises FormClosing, which plays the fade.
            this.Close();
        }

        private void fenxiang_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // If the page has not loaded or has no element with that id, the resulting
                // exception is swallowed below and the button does nothing.
                HtmlDocument doc = news_wb.Document;
                doc.GetElementById("yjfx").InvokeMember("click");
            }
            catch
            { }
        }

        #region Dispose(bool disposing)
        protected override void Dispose( bool disposing )
        {
            // The components container is released only on an explicit Dispose; the base class is
            // disposed in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Web 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zidongguanbi_timer = new System.Windows.Forms.Timer(this.components);
            this.news_wb = new System.Windows.Forms.WebBrowser();
            this.fenxiang_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // zidongguanbi_timer
            // 
            this.zidongguanbi_timer.Interval = 15000;
            this.zidongguanbi_timer.Tick += new System.EventHandler(this.zidongguanbi_timer_Tick);
            // 
            // news_wb
            // 
            this.news_wb.Location = new System.Drawing.Point(-4, 40);
            this.news_wb.Margin = new System.Windows.Forms.Padding(0);
            this.news_wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.news_wb.Name = "news_wb";
            this.news_wb.Size = new System.Drawing.Size(675, 440);
            this.news_wb.TabIndex = 8;
            this.news_wb.WebBrowserShortcutsEnabled = false;
            // 
            // fenxiang_btn
            // 
            this.fenxiang_btn.BackgroundImage = global::QXCWinner.Properties.Resources.fx;
            this.fenxiang_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.fenxiang_btn.Location = new System.Drawing.Point(547, 377);
            this.fenxiang_btn.Name = "fenxiang_btn";
            this.fenxiang_btn.Size = new System.Drawing.Size(100, 35);
            this.fenxiang_btn.TabIndex = 10;
            this.fenxiang_btn.Text = "一键分享";
            this.fenxiang_btn.UseVisualStyleBackColor = true;
            this.fenxiang_btn.Click += new System.EventHandler(this.fenxiang_btn_Click);
            // 
            // skin
            // 
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.CloseBtn;
            // 
            // News
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 450);
            this.Controls.Add(this.fenxiang_btn);
            this.Controls.Add(this.news_wb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "News";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E等奖官方新闻版";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.News_FormClosing);
            this.Load += new System.EventHandler(this.News_Load);
            this.Controls.SetChildIndex(this.news_wb, 0);
            this.Controls.SetChildIndex(this.fenxiang_btn, 0);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
