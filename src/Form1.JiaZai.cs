/*
 * Filters the number list in allno_dgv against a user-entered set of 胆码, opens the history
 * spreadsheet and the update dialog, and runs startup and saved-condition loading for Form1. On
 * load, the form reads a version from Updata.xml and may hand off to Updata.exe and exit.
 * Otherwise, for a registered user it fetches a time from a web page and sets labels, title and
 * enabled controls from the days left before EndDate. It then checks draw-data freshness and calls
 * start(), which sets the shared path string, loads the draw columns into RedList, IssueNoList and
 * DateList, and shows the first chart tab. dqwn_btn restores filter settings from a text file laid
 * out one condition per line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using AlSkin.AlForm;
using System.Xml;
using System.Diagnostics;
using System.Management;

namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {

        /// <summary>
        /// Keeps the grid rows whose seven numbers give a samecountValue result between min and max
        /// inclusive, rebinds the grid to only those rows and records the step through SaveResult.
        /// For example, with 胆码 "1 2 3" and range 1-2, a row is kept when samecountValue returns 1
        /// or 2.
        /// </summary>
        private void result_btn_Click(object sender, EventArgs e)
        {
            // The loading window is closed on each path: after the filter loop, and in both catch
            // blocks.
            Loading ll = new Loading();
            ll.Show();
            try
            {
                SameCount sc = new SameCount();
                String biline = danma_tb.Text;//获取胆码
                string[] bilin; //胆码
                int[] danma; //胆码数组
                // Splits on single spaces, so two spaces in a row give an empty entry that
                // int.Parse rejects; that FormatException reaches the format-hint message below.
                bilin = biline.Split(' ');//初步按空格形成每层数出
                danma = new int[bilin.Length];
                for (int i = 0; i < danma.Length; i++)//增加胆码数
                {
                    danma[i] = int.Parse(bilin[i]);
                }
                // Non-numeric text in either bound also ends in the FormatException branch.
                int min = int.Parse(danmamin_cb.Text); //胆码最小值
                int max = int.Parse(danmamax_cb.Text); //胆码最大值
                DataTable dt = new DataTable();//显示结果的数据格
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int count = 0;
                // Reads the grid's current rows, so running this again filters the previous result
                // rather than the full list.
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    // Cell 1 must hold at least seven space-separated integers; fewer raises
                    // IndexOutOfRangeException, which the general catch reports.
                    string[] haoma = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                    int[] shuzi = new int[] { int.Parse(haoma[0]), int.Parse(haoma[1]), int.Parse(haoma[2]), int.Parse(haoma[3]), int.Parse(haoma[4]), int.Parse(haoma[5]), int.Parse(haoma[6]) };
                    // Both bounds are inclusive; a min larger than max keeps nothing.
                    if ((sc.samecountValue(shuzi, danma) >= min) && (sc.samecountValue(shuzi, danma) <= max))
                    {
                        DataRow dr = dt.NewRow();
                        // 序号 counts only kept rows, so the new table is numbered 1, 2, 3 with no
                        // gaps.
                        dr["序号"] = count + 1;
                        dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                        dt.Rows.Add(dr);
                        count++;
                    }
                }
                ll.Close();
                // After rebinding, the grid holds dt, which later filters and the count below read
                // from.
                allno_dgv.DataSource = dt;
                gj_lb.Text = "共计：" + allno_dgv.Rows.Count.ToString()+" 条数据符合条件!";
                // The log entry starts with the step counter bushu; with bushu 3, 胆码 "1 2 3",
                // range 1-2 and 120 rows it reads "3.胆码筛选(胆码：1 2 3 范围:1-2)+120注".
                String result = "" + bushu + ".胆码筛选(" + "胆码：" + this.danma_tb.Text.Trim() + " 范围:" + this.danmamin_cb.Text + "-" + this.danmamax_cb.Text + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(result);
            }
            catch (FormatException)
            {
                ll.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
            catch (System.Exception myex)
            {
                ll.Close();
                MessageBox.Show(myex.Message);
            }
        }

        private void 手动添加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the spreadsheet through the program associated with it; any failure,
                // including a missing file, shows the Excel hint.
                Process.Start(Application.StartupPath + "\\data\\七星彩历史数据.xls");
            }
            catch
            {
                MessageBox.Show("请先安装EXCEL，否则无法打开历史数据");
            }
        }

        private void 自动更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HaoMaGengXin hmgx = new HaoMaGengXin();
            // Hands this form's path string to the dialog before it opens modally; path is
            // assigned in start(), so before that it holds whatever it held at construction.
            hmgx.path = this.path;
            hmgx.ShowDialog();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // A QuanCheng shorter than 2 or longer than 20 characters ends the process with code
            // 1001 before any other setup.
            if (QuanCheng.Length < 2 || QuanCheng.Length > 20)
            {
                Environment.Exit(1001);
            }
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.Load(Application.StartupPath + "\\Updata.xml");
            // The version is the text of the third child of the document root; a missing file or
            // too few children throws here, outside the try below.
            version = xmldoc.DocumentElement.ChildNodes[2].InnerText;
            // When an update is reported, Updata.exe is launched and the process exits with code
            // 0, so nothing after this block runs.
            if (ShiFouGengXin())
            {
                MessageBox.Show("当前软件版本较旧，即将自动升级到最新版！");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\Updata.exe");
                this.Close();
                Environment.Exit(0);
            }
            else
            {
                try
                {
                    if (ShiFouZhuCe)
                    {
                        WebClient wc = new WebClient();
                        wc.Encoding = System.Text.Encoding.UTF8;
                        string source = wc.DownloadString("http://www.vendor-site.example/vendor/mytime.aspx");
                        String reg = "time_lab";
                        Regex re = new Regex(reg);
                        Match m = re.Match(source);
                        // Takes 30 characters starting two past the end of the "time_lab" match
                        // and keeps the part before the first '<'. A page too short for that span
                        // makes Substring throw, which the catch below reports.
                        string time = source.Substring(m.Index + reg.Length + 2, 30).Split('<')[0];
                        DateTime netTime = DateTime.Parse(time);
                        TimeSpan t = EndDate.Subtract(netTime);
                        // The cast truncates toward zero: 9.8 days gives 9, and -0.5 gives 0,
                        // which falls into the expired branch.
                        int kk = (int)t.TotalDays;
                        // With 1 to 10 days left, the user is warned and offered the renewal page,
                        // then gets the same registered setup as the branch for more than 10 days.
                        if (kk > 0 && kk <=10)
                        {
                            MessageBoxButtons messBoxButton = MessageBoxButtons.OKCancel;
                            DialogResult dr = MessageBox.Show("您目前的使用期限还剩余 " + kk.ToString() + " 天,为了不影响您的正常使用,请您提前续费!点击[确定]后，即将跳转到有关费用界面!", "提示", messBoxButton);
                            if (dr == DialogResult.OK)
                            {
                                System.Diagnostics.Process.Start("http://www.vendor-site.example/bbs/forum.php?mod=viewthread&tid=43");
                            }
                            xianshi1_tssl.ForeColor = Color.Red;
                            zc_tssl.ForeColor = Color.Red;
                            xianshi1_tssl.Text = "【欢迎注册用户：" + QuanCheng + "】";
                            zc_tssl.Text = "【您的注册日期是：" + StartDate.ToShortDateString() + "-您的到期日期是：" + EndDate.ToShortDateString() + "】";
                            this.Text = "七星彩选号器(www.vendor-site.example)-正式版(版本号：" + version + ")";
                            toolStrip1.Visible = true;
                            toolStrip2.Visible = false;

                            bilecode_txt.Enabled = true;

                            sql_txt.Enabled = true;

                            tjks_btn.Enabled = true;
                        }
                        else if (kk <= 0)//到期
                        {
                            // Clearing ShiFouZhuCe here makes start() show the trial prompt later
                            // in this load.
                            ShiFouZhuCe = false;
                            xianshi1_tssl.ForeColor = Color.Red;
                            zc_tssl.ForeColor = Color.Red;
                            xianshi1_tssl.Text = "【欢迎试用版用户：" + QuanCheng + "】";
                            zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：123456789】";
                            this.Text = "七星彩选号器(www.vendor-site.example)-试用版(版本号：" + version + ")";
                            tjks_btn.Enabled = false;
                        }
                        else
                        {
                            // More than 10 days left: registered labels and title, and the
                            // registered-only controls are enabled.
                            xianshi1_tssl.ForeColor = Color.Red;
                            zc_tssl.ForeColor = Color.Red;
                            xianshi1_tssl.Text = "【欢迎注册用户：" + QuanCheng + "】";
                            zc_tssl.Text = "【您的注册日期是：" + StartDate.ToShortDateString() + "-您的到期日期是：" + EndDate.ToShortDateString() + "】";
                            this.Text = "七星彩选号器(www.vendor-site.example)-正式版(版本号：" + version + ")";
                            toolStrip1.Visible = true;
                            toolStrip2.Visible = false;
                            bilecode_txt.Enabled = true;

                            sql_txt.Enabled = true;

                            tjks_btn.Enabled = true;
                        }
                    }
                    else
                    {
                        // Unregistered: trial labels and title, with tjks_btn disabled;
                        // bilecode_txt and sql_txt are not changed here.
                        xianshi1_tssl.ForeColor = Color.Red;
                        zc_tssl.ForeColor = Color.Red;
                        xianshi1_tssl.Text = "【欢迎试用版用户：" + QuanCheng + "】";
                        zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：123456789】";
                        this.Text = "七星彩选号器(www.vendor-site.example)-试用版(版本号：" + version + ")";
                        tjks_btn.Enabled = false;
                    }
                    // Runs after every registration branch, so the data check happens for trial
                    // and registered users alike.
                    if (ShuJuShiFouGengXin())
                    {
                        MessageBox.Show("当前您的开奖数据较旧，即将自动升级到最新开奖数据！");
                        HuoDeShuJu hds = new HuoDeShuJu();
                        hds.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("当前您的开奖数据已是最新，无需重新下载！请直接使用！");
                    }
                    // start() runs only after the data dialog has closed, so it loads the
                    // refreshed database.
                    start();
                }
                catch (System.Exception ex)
                {
                    // Any failure in this block, such as the web request or a date parse, skips
                    // start(), so the draw lists stay unloaded.
                    MessageBox.Show("系统出错了，详细信息见：" + ex.Message);
                }
            }
            // Reached on every path except the two process exits above.
            timer3.Interval = 5000;
            timer3.Enabled = true;
        }

        /// <summary>
        /// Shows a startup window while it assigns path, clears and re-adds tabs, loads the three
        /// draw lists and draws the first chart. It then maximizes the form and, for users with
        /// ShiFouZhuCe false, offers registration.
        /// </summary>
        public void start()
        {
            
            QiDong qd = new QiDong();
            qd.Show();

            // path is an OLE DB data-source string with a Jet option appended, not a bare file
            // path; ReadAllRed and HaoMaGengXin receive it as is.
            this.path = Application.StartupPath + "\\data\\七星彩选号器数据.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

            // Eight tabs are removed, and only jbzst_tp is added back in this method.
            this.main_tc.TabPages.Remove(jbzst_tp);
            this.main_tc.TabPages.Remove(hqchgl_tp);
            this.main_tc.TabPages.Remove(dmms_tp);
            this.main_tc.TabPages.Remove(qxtms_tp);
            this.main_tc.TabPages.Remove(tjxh_tp);
            this.main_tc.TabPages.Remove(rjzql_tp);
            this.main_tc.TabPages.Remove(hqchglss_tp);
            this.main_tc.TabPages.Remove(tjzql_tp);

            this.main_tc.Visible = true;

            ReadAllRed rar = new ReadAllRed();
            // All three queries sort by 期号 ascending, so the same index in RedList, IssueNoList
            // and DateList refers to the same draw, and the last index is the latest draw.
            RedList = rar.GetRedAllNo(path, "select [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC] order by [期号] asc");
            IssueNoList = rar.GetRedAllNo(path, "select [期号] from [QXC] order by [期号] asc");
            DateList = rar.GetRedAllNoDate(path, "select [时间] from [QXC] order by [期号] asc");

            // An empty QXC table makes Count - 1 equal to -1 and indexing throws.
            xianshi_tssl.Text = "♣当前最新期号:" + IssueNoList[this.IssueNoList.Count - 1] + "于" + DateList[this.IssueNoList.Count - 1] + "开奖♣今天日期：" + DateTime.Now.ToLongDateString() + "♣";
            this.main_tc.TabPages.Add(this.jbzst_tp);

            // jbzstzj_tb must hold an integer, or int.Parse throws.
            this.JBZST(int.Parse(jbzstzj_tb.Text));

            this.HQCHGL();

            qd.Close();

            this.main_tc.SelectedTab = jbzst_tp;
            this.WindowState = FormWindowState.Maximized;

            // False for both unregistered users and users whose period has ended during this load.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons messBoxButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messBoxButton);
                if (dr == DialogResult.OK)
                {
                    System.Diagnostics.Process.Start("http://www.vendor-site.example/bbs/forum.php?mod=viewthread&tid=43");
                }
            }
        }
        private void 关于作者ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox ab = new AboutBox();
            ab.ShowDialog();
        }

        private void 购买软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads a text file of saved filter conditions and writes each field into its control,
        /// reporting success or the exception message.
        /// </summary>
        private void dqwn_btn_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = "";
            openFileDialog.Filter = "*.txt|*.txt";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string name = openFileDialog.FileName;
                try
                {
                    StreamReader sr = new StreamReader(name);
                    String data = sr.ReadToEnd();
                    sr.Close();
                    // Splits only on CRLF; a file with bare LF endings becomes one element, and
                    // reading tiaoJian[1] throws into the catch.
                    string[] tiaoJian = System.Text.RegularExpressions.Regex.Split(data, "\r\n");
                    fanwei_cb.Text = tiaoJian[0];
                    zsqy_cb.Checked = Convert.ToBoolean(tiaoJian[1].Split(',')[0]);
                    zs1_cb.Text = tiaoJian[1].Split(',')[1];
                    zs2_cb.Text = tiaoJian[1].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(tiaoJian[1].Split(',')[3]);

                    hzqy_cb.Checked = Convert.ToBoolean(tiaoJian[2].Split(',')[0]);
                    hz1_cb.Text = tiaoJian[2].Split(',')[1];
                    hz2_cb.Text = tiaoJian[2].Split(',')[2];
                    hzrc_cb.Checked = Convert.ToBoolean(tiaoJian[2].Split(',')[3]);


                    wqqy_cb.Checked = Convert.ToBoolean(tiaoJian[3].Split(',')[0]);
                    wq1_cb.Text = tiaoJian[3].Split(',')[1];
                    wq2_cb.Text = tiaoJian[3].Split(',')[2];
                    wqrc_cb.Checked = Convert.ToBoolean(tiaoJian[3].Split(',')[3]);

                    twqy_cb.Checked = Convert.ToBoolean(tiaoJian[4].Split(',')[0]);
                    tw1_cb.Text = tiaoJian[4].Split(',')[1];
                    tw2_cb.Text = tiaoJian[4].Split(',')[2];
                    twrc_cb.Checked = Convert.ToBoolean(tiaoJian[4].Split(',')[3]);

                    zshqy_cb.Checked = Convert.ToBoolean(tiaoJian[5].Split(',')[0]);
                    zsh1_cb.Text = tiaoJian[5].Split(',')[1];
                    zsh2_cb.Text = tiaoJian[5].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(tiaoJian[5].Split(',')[3]);

                    q5qsqy_cb.Checked = Convert.ToBoolean(tiaoJian[6].Split(',')[0]);
                    qwqs1_cb.Text = tiaoJian[6].Split(',')[1];
                    qwqs2_cb.Text = tiaoJian[6].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(tiaoJian[6].Split(',')[3]);

                    q5tqsqy_cb.Checked = Convert.ToBoolean(tiaoJian[7].Split(',')[0]);
                    qwtqs1_cb.Text = tiaoJian[7].Split(',')[1];
                    qwtqs2_cb.Text = tiaoJian[7].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(tiaoJian[7].Split(',')[3]);

                    zdxtsqy_cb.Checked = Convert.ToBoolean(tiaoJian[8].Split(',')[0]);
                    zdxts1_cb.Text = tiaoJian[8].Split(',')[1];
                    zdxts2_cb.Text = tiaoJian[8].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(tiaoJian[8].Split(',')[3]);

                    xtrqsqy_cb.Checked = Convert.ToBoolean(tiaoJian[9].Split(',')[0]);
                    xtrqs1_cb.Text = tiaoJian[9].Split(',')[1];
                    xtrqs2_cb.Text = tiaoJian[9].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(tiaoJian[9].Split(',')[3]);

                    szh1qy_cb.Checked = Convert.ToBoolean(tiaoJian[10].Split(',')[0]);
                    szh11_cb.Text = tiaoJian[10].Split(',')[1];
                    szh12_cb.Text = tiaoJian[10].Split(',')[2];
                    szh1rc_cb.Checked = Convert.ToBoolean(tiaoJian[10].Split(',')[3]);

                    szh2qy_cb.Checked = Convert.ToBoolean(tiaoJian[11].Split(',')[0]);
                    szh21_cb.Text = tiaoJian[11].Split(',')[1];
                    szh22_cb.Text = tiaoJian[11].Split(',')[2];
                    szh2rc_cb.Checked = Convert.ToBoolean(tiaoJian[11].Split(',')[3]);

                    szh3qy_cb.Checked = Convert.ToBoolean(tiaoJian[12].Split(',')[0]);
                    szh31_cb.Text = tiaoJian[12].Split(',')[1];
                    szh32_cb.Text = tiaoJian[12].Split(',')[2];
                    szh3rc_cb.Checked = Convert.ToBoolean(tiaoJian[12].Split(',')[3]);

                    szh4qy_cb.Checked = Convert.ToBoolean(tiaoJian[13].Split(',')[0]);
                    szh41_cb.Text = tiaoJian[13].Split(',')[1];
                    szh42_cb.Text = tiaoJian[13].Split(',')[2];
                    szh4rc_cb.Checked = Convert.ToBoolean(tiaoJian[13].Split(',')[3]);

                    ojbqy_cb.Checked = Convert.ToBoolean(tiaoJian[14].Split(',')[0]);
                    oujibi_tb.Text = tiaoJian[14].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(tiaoJian[14].Split(',')[2]);

                    qjbqy_cb.Checked = Convert.ToBoolean(tiaoJian[15].Split(',')[0]);
                    qujianbi_tb.Text = tiaoJian[15].Split(',')[1];
                    qjbrc_cb.Checked = Convert.ToBoolean(tiaoJian[15].Split(',')[2]);

                    ztrcqy_cb.Checked = Convert.ToBoolean(tiaoJian[16].Split(',')[0]);
                    ztrcs1_cb.Text = tiaoJian[16].Split(',')[1];
                    ztrcs2_cb.Text = tiaoJian[16].Split(',')[2];
                    // Controls are set one by one, so a bad field partway through leaves the
                    // earlier controls already changed when the error is shown.
                    MessageBox.Show("条件读取成功！");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("条件读取失败！" + ex.Message);
                }
            }
            else
            {
                // Cancelling the dialog shows the same failure message as a read error.
                MessageBox.Show("条件读取失败！");

            }



        }
    }
}
