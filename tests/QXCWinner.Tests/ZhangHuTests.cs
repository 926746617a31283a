/*
 * Tests the account dialogs opened from Form1's menu, and the sharing dialog, each against its own
 * site, which Dispose stops. Every test except the sharing one first signs Form1 in through
 * DengLuChuangKou. A ChuangKou answers each dialog through its OnDialog callback and collects
 * message texts in Messages. The tests drive controls by name through CeShi helpers and compare
 * those messages and the dialogs' fields.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QXCWinner.Tests
{
    /// <summary>
    /// The account dialogs against the stand-in site: my account, change password, my users and sharing picks.
    /// </summary>
    public class ZhangHuTests : System.IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test starts its own site.
        /// </summary>
        private readonly VendorSite.Site site = CeShi.ZhanDian();

        public void Dispose()
        {
            site.Stop();
        }

        /// <summary>
        /// Returns false without touching the form when it is not a Login, so callers can tell
        /// whether credentials were submitted.
        /// </summary>
        private static bool DengLu(Form f, string user, string password)
        {
            if (!(f is Login))
            {
                return false;
            }
            CeShi.Get<TextBox>(f, "yonghuming_txt").Text = user;
            CeShi.Get<TextBox>(f, "mima_txt").Text = password;
            CeShi.Click(f, "denglu_btn");
            return true;
        }

        /// <summary>
        /// Form1 signed in as the test account (its constructor opens Login).
        /// </summary>
        private static Form1 DengLuChuangKou(ChuangKou ck)
        {
            // The callback negates DengLu, so it returns false for a Login dialog and true for any
            // other dialog.
            ck.OnDialog = f => !DengLu(f, "test", "test123");
            Form1 form = new Form1();
            // Clears the dialogs recorded during sign-in so they are not left in the list.
            ck.Dialogs.Clear();
            return form;
        }

        [Fact]
        public void My_account_shows_the_signed_in_account_as_unregistered()
        {
            using (ChuangKou ck = new ChuangKou())
            using (Form1 form = DengLuChuangKou(ck))
            {
                // Stays null if the click opens no WoDeZhangHu, and then the assertions below
                // throw.
                WoDeZhangHu w = null;
                ck.OnDialog = f => { w = f as WoDeZhangHu; return true; };
                CeShi.Click(form, "我的账户ToolStripMenuItem");

                Assert.Equal("测试用户", w.qc_txt.Text);
                Assert.Equal("否", w.sfzc_txt.Text);
                Assert.Equal("admin", w.tjr_txt.Text);
                Assert.Equal(new System.DateTime(2014, 3, 31).ToString(), w.zcjsrq_txt.Text);
            }
        }

        [Fact]
        public void Change_password_checks_the_old_one_and_the_confirmation_and_the_next_sign_in_needs_the_new_one()
        {
            using (ChuangKou ck = new ChuangKou())
            using (Form1 form = DengLuChuangKou(ck))
            {
                ck.OnDialog = f =>
                {
                    // The same dialog gets three attempts in order: a wrong old password, a
                    // mismatched confirmation, then a valid change. The expected messages follow
                    // this order.
                    foreach (string[] mima in new[] { new[] { "wrong", "new456", "new456" }, new[] { "test123", "new456", "new789" }, new[] { "test123", "new456", "new456" } })
                    {
                        CeShi.Get<TextBox>(f, "ymm_txt").Text = mima[0];
                        CeShi.Get<TextBox>(f, "xmm_txt").Text = mima[1];
                        CeShi.Get<TextBox>(f, "qrmm_txt").Text = mima[2];
                        CeShi.Click(f, "ok_btn");
                    }
                    return false;
                };
                CeShi.Click(form, "修改密码ToolStripMenuItem");
                Assert.Equal(new[] { "原密码错误！", "两次输入的新密码不一致！", "密码修改成功！" }, ck.Messages);

                ck.Messages.Clear();
                // A fresh Login is filled directly. QuanCheng stays empty after the rejected old
                // password and holds the full name after the new one is accepted.
                Login login = new Login();
                DengLu(login, "test", "test123");
                Assert.Equal("", login.QuanCheng);
                DengLu(login, "test", "new456");
                Assert.Equal("测试用户", login.QuanCheng);
                Assert.Equal(new[] { "登录失败：用户名或密码错误" }, ck.Messages);
            }
        }

        [Fact]
        public void My_users_lists_the_accounts_referred_for_this_product()
        {
            using (ChuangKou ck = new ChuangKou())
            using (Form1 form = DengLuChuangKou(ck))
            {
                CeShi.Click(form, "我的用户ToolStripMenuItem");
                // Single fails the test if the click left no MyCustomer open, or more than one.
                MyCustomer mc = Application.OpenForms.OfType<MyCustomer>().Single();
                string[] kehu = CeShi.Get<DataGridView>(mc, "kehu_dgv").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
                // The form is closed before the assertions, so a failing assertion does not leave
                // it open.
                mc.Close();

                Assert.Equal(new[] { "kehu1" }, kehu);
                Assert.Empty(ck.Messages);
            }
        }

        [Fact]
        public void Sharing_sends_the_filter_steps_and_the_picks_and_the_site_counts_them()
        {
            string picks = Path.Combine(CeShi.LinShiMuLu(), "haoma.txt");
            File.WriteAllLines(picks, new[] { "1 2 3 4 5 6 7", "9 9 9 9 9 9 9" });
            using (ChuangKou ck = new ChuangKou())
            {
                // UserName is set directly rather than through the Login dialog.
                Form1 form = CeShi.ZhuChuangKou(CeShi.ManShuJu());
                form.UserName = "test";
                CeShi.Click(form, "自定义号码ToolStripMenuItem");
                ck.OnDialog = f => !CeShi.XuanWenJian(f, picks);
                CeShi.Click(form, "daoruhongqiu_btn");
                // With 1 2 entered here and 2 in danmamin_cb, only the first pick, which holds
                // both numbers, reaches myno_txt.
                CeShi.Get<TextBox>(form, "danma_tb").Text = "1 2";
                CeShi.Get<ComboBox>(form, "danmamin_cb").Text = "2";
                CeShi.Click(form, "result_btn");
                // Clears the messages from importing and filtering, so only the sharing result is
                // compared.
                ck.Messages.Clear();

                FengXiang fx = null;
                ck.OnDialog = f =>
                {
                    fx = (FengXiang)f;
                    CeShi.Click(f, "fenxiang_btn");
                    return true;
                };
                CeShi.Click(form, "hmfx_btn");

                Assert.Equal("2014041", fx.issue);
                // Blank lines are dropped and each step line is cut at its first '(', so only the
                // numbered step names are compared.
                Assert.Equal(new[] { "1.导入号码", "2.胆码筛选" }, fx.mytj_txt.Lines.Where(l => l != "").Select(l => l.Split('(')[0]));
                Assert.Equal("1 2 3 4 5 6 7", fx.myno_txt.Text.Trim());
                Assert.Equal(new[] { "分享成功！本期已有 1 条分享" }, ck.Messages);
            }
        }
    }
}
