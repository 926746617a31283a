using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace QXCWinner.Tests
{
    /// <summary>
    /// Start-up against the stand-in site: signing in, the version and data checks, the data download and
    /// start().
    /// </summary>
    public class QiDongTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test has its own site, stopped in Dispose.
        /// </summary>
        private readonly VendorSite.Site site = CeShi.ZhanDian();

        public void Dispose()
        {
            site.Stop();
        }

        private static void DengLu(Form login, string user, string password)
        {
            CeShi.Get<TextBox>(login, "yonghuming_txt").Text = user;
            CeShi.Get<TextBox>(login, "mima_txt").Text = password;
            CeShi.Click(login, "denglu_btn");
        }

        [Fact]
        public void Login_refuses_a_wrong_password_and_an_empty_field_and_keeps_the_account_it_signs_in()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Login login = new Login();
                DengLu(login, "test", "wrong");
                DengLu(login, "", "test123");
                Assert.Equal(new[] { "登录失败：用户名或密码错误", "用户名和密码不能为空！" }, ck.Messages);
                // A failed sign-in leaves the account fields empty.
                Assert.Equal("", login.QuanCheng);

                DengLu(login, "test", "test123");

                Assert.Equal("测试用户", login.QuanCheng);
                Assert.False(login.ShiFouZhuCe);
                Assert.Equal("admin", login.TuiJianRen);
                Assert.Equal(new DateTime(2014, 3, 31), login.EndDate);
                Assert.Equal("test", login.UserName);
                Assert.Equal("test123", login.Pwd);
                Assert.Equal("10001", login.MyQQ);
                Assert.Equal("1", login.LoginCount);
            }
        }

        [Fact]
        public void First_start_signs_in_downloads_the_data_and_opens_the_trend_table_as_a_trial()
        {
            // Without a data file beside the exe, the program has to download one.
            CeShi.QingLi();
            using (ChuangKou ck = new ChuangKou(f =>
            {
                if (f is Login)
                {
                    DengLu(f, "test", "test123");
                }
                // Login and HuoDeShuJu are not closed here, while every other dialog is.
                return !(f is Login) && !(f is HuoDeShuJu);
            }))
            using (Form1 form = new Form1())
            {
                // Started from another folder, as a shortcut may do: the program still finds its files.
                string folder = Environment.CurrentDirectory;
                Environment.CurrentDirectory = CeShi.LinShiMuLu();
                try
                {
                    // Form1_Load is private, and the form is never shown, so Load is raised by
                    // hand.
                    CeShi.Call(form, "Form1_Load", form, EventArgs.Empty);
                }
                finally
                {
                    // Restored even on failure, so later tests run in the usual folder.
                    Environment.CurrentDirectory = folder;
                }

                Assert.Contains("当前您的开奖数据较旧，即将自动升级到最新开奖数据！", ck.Messages);
                Assert.Contains("开奖数据已更新到最新一期：2014040", ck.Messages);
                Assert.True(File.Exists(Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb")));
                // down.xml beside the exe records the issue now held.
                Assert.Contains("<qihao>2014040</qihao>", File.ReadAllText(Path.Combine(CeShi.StartupPath, "down.xml")));
                Assert.Contains("试用版(版本号：1.0.0)", form.Text);
                Assert.Contains("2014040于2014-04-04开奖", CeShi.Get<ToolStripStatusLabel>(form, "xianshi_tssl").Text);
                Assert.Same(CeShi.Get<TabPage>(form, "jbzst_tp"), CeShi.Get<TabControl>(form, "main_tc").SelectedTab);
                Assert.False(CeShi.Get<Button>(form, "tjks_btn").Enabled);
            }
        }

        [Fact]
        public void News_closes_itself_after_15_seconds()
        {
            News news = new News();
            news.Show();
            DateTime shown = DateTime.Now;
            // DoEvents lets News's timer tick; the 20-second bound ends the wait if it never
            // closes.
            while (!news.IsDisposed && DateTime.Now < shown.AddSeconds(20))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.True(news.IsDisposed);
            Assert.InRange((DateTime.Now - shown).TotalSeconds, 15, 20);
        }
    }
}
