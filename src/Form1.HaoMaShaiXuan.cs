/*
 * Handles the number-filtering side of the main form: it fills rule-value drop-downs, loads pick
 * lists from text files into allno_dgv, narrows them by chosen numbers, exports them, and opens
 * helper forms and web pages. Every list step works on column 1 of allno_dgv, which holds one pick
 * as seven space-separated integers. After each step that changes the grid, SaveResult records it
 * in a folder named after the issue following the last entry of IssueNoList. SaveResult then
 * increments the shared step counter bushu, so hmfx_btn_Click looks up the file for step bushu -
 * 1.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Timers;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using AlSkin.AlForm;

namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {

        #region  条件筛选号码事件
        /// <summary>
        /// Rebuilds the value choices whenever the rule name changes. Clearing first keeps the
        /// previous rule's values from piling up. Most rules get the counts 7 down to 0, and the
        /// rest get their own fixed strings.
        /// </summary>
        private void guilvming_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.guilvtiaojianshu_cb.Items.Clear();
            switch (this.guilvming_cb.Text)
            {
                case "范围":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "前5期数":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "前5同期数":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "相同日期数":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "AC值":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "质数":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "外圈":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "偶奇比":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "16", "25", "34", "43", "52", "61", "70" });
                    break;
                case "区间比":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "214", "124", "304", "034", "322", "421", "232", "205" });
                    break;
                case "总数和":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "10", "15", "20", "25", "30", "35" });
                    break;
                case "同尾":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "最大相同数":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "热号与冷号比":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "11", "12", "21", "00", "22", "06", "60" });
                    break;
                case "期号同尾杀号":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "时间同尾杀号":
                    this.guilvtiaojianshu_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
            }
            // Selecting index 0 needs one of the cases above to have matched. A rule name outside
            // the switch leaves the list empty, and index 0 is then out of range.
            this.guilvtiaojianshu_cb.SelectedIndex = 0;
        }
        /// <summary>
        /// Maps the same rule names to the same value lists as guilvming_cb_SelectedIndexChanged
        /// for the second rule/value combo pair. A rule name added to one switch has to be added to
        /// the other for both pairs to offer it.
        /// </summary>
        private void tiaojianguilvmcheng_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tiaojianguilvmchengzhi_cb.Items.Clear();
            switch (this.tiaojianguilvmcheng_cb.Text)
            {
                case "范围":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "前5期数":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "前5同期数":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "相同日期数":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "AC值":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "质数":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "外圈":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "偶奇比":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "16", "25", "34", "43", "52", "61", "70" });
                    break;
                case "区间比":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "214", "124", "304", "034", "322", "421", "232", "205" });
                    break;
                case "总数和":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "10", "15", "20", "25", "30", "35" });
                    break;
                case "同尾":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "最大相同数":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "热号与冷号比":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "11", "12", "21", "00", "22", "06", "60" });
                    break;
                case "期号同尾杀号":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
                case "时间同尾杀号":
                    this.tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "7", "6", "5", "4", "3", "2", "1", "0" });
                    break;
            }
            this.tiaojianguilvmchengzhi_cb.SelectedIndex = 0;
        }
        private void webToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address hands it to the system's default browser, so
            // nothing is downloaded or parsed here.
            System.Diagnostics.Process.Start("http://www.lottery-picker.example/qxcxhq");
        }
        private void 购彩平台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string UrlStrs;
            // Puts the stored UserName and Pwd straight into the query string, unescaped, so
            // characters like & or spaces in either value change how the address is split. The
            // remaining parameters are fixed text.
            UrlStrs = "http://caipiao.lottery-picker.example/User/Login/CheckUserLogin.asp?UserName=" + this.UserName + "&password=" + this.Pwd + "&Verifycode=VERIFY_CODE_PLACEHOLDER&imagesb=%B5%C7%A1%A1+%C2%BC";
            System.Diagnostics.Process.Start(UrlStrs);
        }
        /// <summary>
        /// Shows the result table of an earlier number-reduction step and logs the load as a
        /// numbered step.
        /// </summary>
        private void tiaojianxuanhaojieguojiazai_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing DataSource before assigning it makes the grid rebind even when the same
                // table object is assigned again.
                this.allno_dgv.DataSource = null;
                this.allno_dgv.DataSource = suoshuitiaojianjieguodt;
                // If suoshuitiaojianjieguodt has not been created yet, reading Rows here throws
                // NullReferenceException. The first catch turns that into the prompt to run the
                // reduction first.
                this.gj_lb.Text = "共计：" + suoshuitiaojianjieguodt.Rows.Count.ToString() + " 条数据符合条件!";
                string JieGuo = bushu + ".结果加载+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(JieGuo);
            }
            catch (NullReferenceException)
            {
                MessageBox.Show("请先进行号码缩水！");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region  方法
        /// <summary>
        /// Log entries look like "3.结果加载+120注" (step, action, pick count). The issue folder is the
        /// last IssueNoList value plus one, for example 18090 gives data\18091. An empty
        /// IssueNoList makes index Count - 1 equal -1 and throws.
        /// </summary>
        public void SaveResult(string tiaojian)
        {
            string runpath = Application.StartupPath + "\\data\\";
            int issue = this.IssueNoList[this.IssueNoList.Count - 1] + 1;
            string resultpath = runpath + issue.ToString();
            if (!Directory.Exists(resultpath))
            {
                Directory.CreateDirectory(resultpath);
            }
            // File.AppendText creates the log if it is missing and otherwise adds to it. Each
            // step's line accumulates for the issue, and hmfx_btn_Click reads them all back.
            StreamWriter sw1 = File.AppendText(resultpath + "\\结果筛选条件.txt");
            sw1.Write(tiaojian + "\r\n");
            sw1.Close();
            // The file name joins step number and grid row count, for example bushu 3 with 120
            // rows gives "3(120).txt". An existing file with that name is overwritten.
            using (StreamWriter sw = new StreamWriter(resultpath + "\\" + bushu + "(" + this.allno_dgv.Rows.Count.ToString() + ").txt"))
            {
                for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                {
                    // Every grid row needs a non-null value in column 1, or ToString throws
                    // partway through and the file is left incomplete.
                    sw.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString());
                }
            }
            // Advancing bushu only after both writes gives the next step its own number. Callers
            // that want the file just written must use bushu - 1.
            bushu++;

        }
        /// <summary>
        /// Exports the picks now in the grid to a file the user picks, one per line, without
        /// logging a step or changing bushu.
        /// </summary>
        private void zaixiangoucai_btn_Click(object sender, EventArgs e)
        {
            SaveFileDialog sp = new SaveFileDialog();
            sp.Filter = "(*.txt)|*.txt";
            sp.ShowDialog();
            // A cancelled dialog leaves FileName empty, so this check is what skips writing on
            // cancel.
            if (sp.FileName.Length > 1)
            {
                using (StreamWriter sw = new StreamWriter(sp.FileName))
                {
                    for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                    {
                        sw.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString());
                    }
                }
                MessageBox.Show("导出成功！");
            }

        }

        #endregion

        private void goucaipingtai_tssl_Click(object sender, EventArgs e)
        {
            // The form opens non-modally with Show, so this handler returns at once and the main
            // form stays usable.
            MyCustomer mc = new MyCustomer();
            mc.UserName = this.UserName;
            mc.Pwd = this.Pwd;
            mc.LeiXing = "QXCXHQ";
            mc.MyQQ = this.MyQQ;
            mc.Show();

        }

        /// <summary>
        /// Keeps the import button usable only while the import option is selected.
        /// </summary>
        private void daoruhaoma_rb_CheckedChanged(object sender, EventArgs e)
        {
            if (this.daoruhaoma_rb.Checked)
            {
                this.tiajianzuhedaoruhaoma_btn.Enabled = true;
            }
            else
            {
                this.tiajianzuhedaoruhaoma_btn.Enabled = false;
            }
        }

        /// <summary>
        /// Each import replaces tiaojiandaoruList with a new list, so earlier imports are
        /// discarded, not merged.
        /// </summary>
        private void tiajianzuhedaoruhaoma_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "*.txt|*.txt";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                this.daoruhaomalujing_txt.Text = openFile.FileName;
                tiaojiandaoruList = new List<string>();

                StreamReader sr = new StreamReader(this.daoruhaomalujing_txt.Text);
                string str = sr.ReadLine();
                // Reading stops at end of file or at the first empty line, so picks after a blank
                // line are not loaded. Lines are stored as read, with no check of their format.
                while (str != null && str != "")
                {
                    tiaojiandaoruList.Add(str);
                    str = sr.ReadLine();
                }
                sr.Close();
                MessageBox.Show("导入完成，共计导入：" + tiaojiandaoruList.Count.ToString() + " 注号码！");

            }
        }

        /// <summary>
        /// Loads picks into allno_dgv from a text file of space-separated numbers, replacing
        /// whatever the grid showed, then logs it as a step. The table is built before the dialog
        /// opens, but nothing is bound if the user cancels.
        /// </summary>
        private void daoruhongqiu_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "*.txt|*.txt";
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            DataRow dr;
            int index = 0;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string lujing = openFile.FileName;
                this.daoruhongqiu_txt.Text = lujing;
                StreamReader sr = new StreamReader(lujing);
                string str = sr.ReadLine();
                while (str != null)//读入每行数据
                {
                    // Splitting on single spaces turns a double space into an empty token. Such a
                    // line has more tokens than numbers, so numbers can be pushed past the first
                    // seven.
                    string[] str2 = str.Split(' ');
                    // A blank line or one with fewer than seven numbers holds no pick and is skipped.
                    if (str2.Length >= 7)
                    {
                        dr = dt.NewRow();
                        dr["序号"] = index + 1;
                        // Only the first seven tokens are kept, so "1 2 3 4 5 6 7 8" is stored as
                        // "1 2 3 4 5 6 7". 序号 counts kept lines only, starting at 1.
                        dr["号码"] = str2[0] + " " + str2[1] + " " + str2[2] + " " + str2[3] + " " + str2[4] + " " + str2[5] + " " + str2[6];
                        dt.Rows.Add(dr);
                        index++;
                    }
                    str = sr.ReadLine();
                }
                sr.Close();
                this.allno_dgv.DataSource = dt;//读到内存，显示为表格
                string JieGuo = bushu + ".导入号码(导入路径:" + lujing + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(JieGuo);
                MessageBox.Show("导入数据完成！");
            }

        }

        /// <summary>
        /// Shows the description together with how often each value of the 偶奇比 column occurs in the
        /// [规律] table, least frequent first. GuiLv needs this form's database path before it runs
        /// the query.
        /// </summary>
        private void ojbf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "偶奇比说明：开奖号码中偶数与奇数的个数比";
            try
            {
                string SqlCommandStr = "select [偶奇比],count(*) as '次数' from [规律] group by [偶奇比] order by count(*) asc";
                GuiLv GL = new GuiLv();
                GL.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = GL.MySelectGuiLv(SqlCommandStr);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            // The dialog opens even when the query fails, in which case its statistics grid is
            // left unbound.
            sm.ShowDialog();
        }

        /// <summary>
        /// Same as ojbf1_btn_Click but grouped on the 区间比 column of [规律].
        /// </summary>
        private void qjbf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "区间比说明：开奖号码中3个区间所出号码的个数比";
            try
            {
                string SqlCommandStr = "select [区间比],count(*) as '次数' from [规律] group by [区间比] order by count(*) asc";
                GuiLv GL = new GuiLv();
                GL.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = GL.MySelectGuiLv(SqlCommandStr);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Filters the grid picks with two number lists from chuhao_txt and buchuhao_txt. A row
        /// whose samecountValue against the 出号 numbers equals their count is kept only if its
        /// samecountValue against the 不出号 numbers is 0. Every other row is kept as it is. The
        /// loading window is closed on each exit path.
        /// </summary>
        private void huchishaixuan_btn_Click(object sender, EventArgs e)
        {
            Loading js = new Loading();
            js.Show();
            try
            {
                List<string> chuhao = new List<string>();
                List<string> buchuhao = new List<string>();
                for (int i = 0; i < this.chuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    chuhao.Add(this.chuhao_txt.Text.Trim().Split(' ')[i]);
                }
                for (int j = 0; j < this.buchuhao_txt.Text.Trim().Split(' ').Length; j++)
                {
                    buchuhao.Add(this.buchuhao_txt.Text.Trim().Split(' ')[j]);
                }

                // Splitting an empty trimmed string still yields one empty token, so both lists
                // are non-empty even with no input. This text check is what catches empty boxes.
                if (this.chuhao_txt.Text.Trim() != "" && this.buchuhao_txt.Text.Trim() != "")
                {
                    int[] chuhaoshu = new int[chuhao.Count];
                    int[] buchuhaoshu = new int[buchuhao.Count];
                    for (int i = 0; i < chuhaoshu.Length; i++)
                    {
                        // A token that is not an integer makes int.Parse throw. That includes an
                        // empty one from a double space, so such input ends in the catch block
                        // with the format hint.
                        chuhaoshu[i] = int.Parse(chuhao[i]);
                    }
                    for (int j = 0; j < buchuhaoshu.Length; j++)
                    {
                        buchuhaoshu[j] = int.Parse(buchuhao[j]);
                    }
                    SameCount SC = new SameCount();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    DataRow dr;
                    int Index = 0;
                    for (int i = 0; i < this.allno_dgv.Rows.Count; i++)
                    {
                        string[] haoma = this.allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                        // Assumes each grid pick has at least seven integer tokens, since tokens 0
                        // to 6 are parsed without a length check.
                        int[] shuzi = new int[7] { int.Parse(haoma[0]), int.Parse(haoma[1]), int.Parse(haoma[2]), int.Parse(haoma[3]), int.Parse(haoma[4]), int.Parse(haoma[5]), int.Parse(haoma[6]) };
                        if (SC.samecountValue(shuzi, chuhaoshu) == chuhaoshu.Length)
                        {
                            if (SC.samecountValue(shuzi, buchuhaoshu) == 0)
                            {
                                dr = dt.NewRow();
                                dr["序号"] = Index + 1;
                                dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                Index++;
                            }
                        }
                        else
                        {
                            dr = dt.NewRow();
                            dr["序号"] = Index + 1;
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            Index++;
                        }
                    }
                    js.Close();
                    // Binding the new table replaces the old grid contents, so the count label and
                    // SaveResult below see only the kept rows.
                    this.allno_dgv.DataSource = dt;
                    this.gj_lb.Text = "共计：" + allno_dgv.Rows.Count.ToString() + " 条数据符合条件!";
                    GC.Collect();
                    string JieGuo = bushu + ".互斥筛选(出号：" + this.chuhao_txt.Text.Trim() + " 不出号:" + this.buchuhao_txt.Text.Trim() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(JieGuo);
                }
                else
                {
                    js.Close();
                    MessageBox.Show("请输入出号和不出号数！");
                }

            }
            catch (System.Exception myex)
            {
                // Closing the loading window here keeps it from staying open after a parse or
                // filter error. The exception text is shown before the format hint.
                js.Close();
                MessageBox.Show(myex.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        /// <summary>
        /// Opens the sharing form for the next issue and fills it with that issue's step log and
        /// the most recently saved pick file, when they exist.
        /// </summary>
        private void hmfx_btn_Click(object sender, EventArgs e)
        {
            string pp = Application.StartupPath + "\\data\\" + (this.IssueNoList[this.IssueNoList.Count - 1] + 1).ToString();
            FengXiang fx = new FengXiang();
            fx.username = this.UserName;
            fx.issue = (this.IssueNoList[this.IssueNoList.Count - 1] + 1).ToString();
            if (Directory.Exists(pp))
            {

                // Whenever the issue folder exists the log is expected to be there too, because
                // SaveResult creates both in the same call. Otherwise this constructor throws.
                StreamReader sr1 = new StreamReader(pp + "\\结果筛选条件.txt");
                fx.mytj_txt.Text = sr1.ReadToEnd();
                sr1.Close();
                // The name is rebuilt from bushu - 1 and the current grid row count. It matches
                // only if the grid has not changed since the last SaveResult, and otherwise
                // myno_txt stays empty.
                if (File.Exists(pp + "\\" + (bushu - 1).ToString() + "(" + this.allno_dgv.Rows.Count.ToString() + ").txt"))
                {
                    StreamReader sr = new StreamReader(pp + "\\" + (bushu - 1).ToString() + "(" + this.allno_dgv.Rows.Count.ToString() + ").txt");
                    fx.myno_txt.Text = sr.ReadToEnd();
                    sr.Close();

                }
            }

            fx.ShowDialog();

        }
    }
}
