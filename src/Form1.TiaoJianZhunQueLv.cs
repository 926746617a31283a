/*
 * Implements part of the main form's behaviour. A timer opens a notice window once, and a page
 * scrape fills the biaoti and neirong fields with a notice title and body. Two menu items show or
 * re-add tab pages, and a button loads a saved condition file into the condition controls, then
 * colours a result grid green or red by whether each value meets those conditions.
 * ShuJuShiFouGengXin decides whether data needs refreshing by comparing a period number kept in
 * down.xml with one read from xmluri. The last three menu handlers copy the current account's
 * fields into separate dialogs.
 */
using System;
using System.Linq;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.Text.RegularExpressions;
using AlSkin.AlForm;


namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// 公告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The timer is switched off before the window opens, so each enabling of timer3 yields
            // exactly one News window instead of a new one on every tick.
            timer3.Enabled = false;
            News news = new News();
            news.Show();
        }

        /// <summary>
        /// 获取公告
        /// </summary>
        public void HuoDeGongGao()
        {
            // Any failure here is swallowed by the empty catch, whether a network error, a missing
            // marker or a page too short for the fixed windows below. biaoti and neirong then keep
            // whatever values they already had.
            try
            {
                WebClient webclient = new WebClient();
                string webData = webclient.DownloadString("http://www.pelrotec.com/News.htm");

                // Both patterns are plain words with no regex metacharacters, so each Match finds
                // the first literal occurrence of the word in the downloaded page.
                string pattern = "biaoti";
                string pattern2 = "neirong";
                Regex r = new Regex(pattern);
                Regex r2 = new Regex(pattern2);
                Match result = r.Match(webData);
                Match result2 = r2.Match(webData);
                // Both markers must be present; if either is missing, neither field is touched.
                if (result.Success && result2.Success)
                {
                    // The +8 and +9 offsets skip the marker (6 and 7 characters long) plus two
                    // more characters. A fixed window of 100 or 120 characters is then taken and
                    // cut at the first '<'. For example, a marker at index 50 gives a title read
                    // from index 58 up to the next tag. If the page ends inside the window,
                    // Substring throws. A throw on this line leaves both fields unchanged, but one
                    // on the next line leaves the new title with the old body.
                    biaoti = webData.Substring(result.Index + 8, 100).Split('<')[0];
                    neirong = webData.Substring(result2.Index + 9, 120).Split('<')[0];
                }
            }
            catch { }
        }
        /// <summary>
        /// 规律准确率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 规律准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Contains check keeps the page from being added twice. A page the user closed
            // earlier is added back at the end of the tab strip and then selected.
            if (main_tc.TabPages.Contains(rjzql_tp))
            {
                main_tc.SelectedTab = rjzql_tp;
                return;
            }
            else
            {
                main_tc.TabPages.Add(rjzql_tp);
                main_tc.SelectedTab = rjzql_tp;
            }

        }

        /// <summary>
        /// 条件准确率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 条件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same show-or-re-add logic as the rule tab above, applied to the condition tab page.
            if (main_tc.TabPages.Contains(tjzql_tp))
            {
                main_tc.SelectedTab = tjzql_tp;
                return;
            }
            else
            {
                main_tc.TabPages.Add(tjzql_tp);
                main_tc.SelectedTab = tjzql_tp;
            }
        }


        /// <summary>
        /// 条件准确率开始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tiaojiankaishi_btn_Click(object sender, EventArgs e)
        {
            // The Loading form is created outside the try so the catch can close it. If the user
            // cancels the file dialog, it is never shown at all.
            Loading loading = new Loading();
            try
            {

                // Clearing FileName stops the dialog from offering the previous choice, and the
                // filter limits the list to .txt files.
                openFileDialog.FileName = "";
                openFileDialog.Filter = "*.txt|*.txt";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filename = openFileDialog.FileName;
                    tiaojianpath_txt.Text = filename;
                    // The whole file is read at once, and the reader is closed before any field
                    // is parsed.
                    StreamReader sr = new StreamReader(filename);
                    string txt = sr.ReadToEnd();
                    sr.Close();

                    // Lines are split only on CRLF. A file saved with bare LF endings becomes a
                    // single token, so toks[1] throws and control jumps to the catch before
                    // anything is queried.
                    string[] toks = System.Text.RegularExpressions.Regex.Split(txt, "\r\n");

                    fanwei_cb.Text = toks[0];
                    zsqy_cb.Checked = Convert.ToBoolean(toks[1].Split(',')[0]); zs1_cb.Text = toks[1].Split(',')[1]; zs2_cb.Text = toks[1].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(toks[1].Split(',')[3]);
                    hzqy_cb.Checked = Convert.ToBoolean(toks[2].Split(',')[0]);
                    hz1_cb.Text = toks[2].Split(',')[1]; hz2_cb.Text = toks[2].Split(',')[2];
                    hzrc_cb.Checked = Convert.ToBoolean(toks[2].Split(',')[3]);
                    wqqy_cb.Checked = Convert.ToBoolean(toks[3].Split(',')[0]);
                    wq1_cb.Text = toks[3].Split(',')[1]; wq2_cb.Text = toks[3].Split(',')[2];
                    wqrc_cb.Checked = Convert.ToBoolean(toks[3].Split(',')[3]);
                    twqy_cb.Checked = Convert.ToBoolean(toks[4].Split(',')[0]);
                    tw1_cb.Text = toks[4].Split(',')[1]; tw2_cb.Text = toks[4].Split(',')[2];
                    twrc_cb.Checked = Convert.ToBoolean(toks[4].Split(',')[3]);
                    zshqy_cb.Checked = Convert.ToBoolean(toks[5].Split(',')[0]);
                    zsh1_cb.Text = toks[5].Split(',')[1]; zsh2_cb.Text = toks[5].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(toks[5].Split(',')[3]);
                    q5qsqy_cb.Checked = Convert.ToBoolean(toks[6].Split(',')[0]);
                    qwqs1_cb.Text = toks[6].Split(',')[1]; qwqs2_cb.Text = toks[6].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(toks[6].Split(',')[3]);
                    q5tqsqy_cb.Checked = Convert.ToBoolean(toks[7].Split(',')[0]);
                    qwtqs1_cb.Text = toks[7].Split(',')[1]; qwtqs2_cb.Text = toks[7].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(toks[7].Split(',')[3]);
                    zdxtsqy_cb.Checked = Convert.ToBoolean(toks[8].Split(',')[0]);
                    zdxts1_cb.Text = toks[8].Split(',')[1]; zdxts2_cb.Text = toks[8].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(toks[8].Split(',')[3]);
                    xtrqsqy_cb.Checked = Convert.ToBoolean(toks[9].Split(',')[0]);
                    xtrqs1_cb.Text = toks[9].Split(',')[1]; xtrqs2_cb.Text = toks[9].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(toks[9].Split(',')[3]);
                    szh1qy_cb.Checked = Convert.ToBoolean(toks[10].Split(',')[0]);
                    szh11_cb.Text = toks[10].Split(',')[1]; szh12_cb.Text = toks[10].Split(',')[2];
                    szh1rc_cb.Checked = Convert.ToBoolean(toks[10].Split(',')[3]);
                    szh2qy_cb.Checked = Convert.ToBoolean(toks[11].Split(',')[0]);
                    szh21_cb.Text = toks[11].Split(',')[1]; szh22_cb.Text = toks[11].Split(',')[2];
                    szh2rc_cb.Checked = Convert.ToBoolean(toks[11].Split(',')[3]);
                    szh3qy_cb.Checked = Convert.ToBoolean(toks[12].Split(',')[0]);
                    szh31_cb.Text = toks[12].Split(',')[1]; szh32_cb.Text = toks[12].Split(',')[2];
                    szh3rc_cb.Checked = Convert.ToBoolean(toks[12].Split(',')[3]);
                    szh4qy_cb.Checked = Convert.ToBoolean(toks[13].Split(',')[0]);
                    szh41_cb.Text = toks[13].Split(',')[1]; szh42_cb.Text = toks[13].Split(',')[2];
                    szh4rc_cb.Checked = Convert.ToBoolean(toks[13].Split(',')[3]);
                    ojbqy_cb.Checked = Convert.ToBoolean(toks[14].Split(',')[0]);
                    // The two ratio lines carry one free-text value each. It is used later for
                    // substring matching, not as a pair of numeric bounds.
                    oujibi_tb.Text = toks[14].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(toks[14].Split(',')[2]);
                    qjbqy_cb.Checked = Convert.ToBoolean(toks[15].Split(',')[0]);
                    qujianbi_tb.Text = toks[15].Split(',')[1];
                    qjbrc_cb.Checked = Convert.ToBoolean(toks[15].Split(',')[2]);
                    ztrcqy_cb.Checked = Convert.ToBoolean(toks[16].Split(',')[0]);
                    ztrcs1_cb.Text = toks[16].Split(',')[1]; ztrcs2_cb.Text = toks[16].Split(',')[2];
                    // Loading appears only after every field has parsed, so a malformed file never
                    // shows it.
                    loading.Show();
                    // The data path is handed to GuiLv before the query runs. The grid is then
                    // rebound to whatever TiaoJianSelectGuiLv returns for the selected rule name,
                    // rule value and enabled flag.
                    GuiLv g = new GuiLv();
                    g.path = path;
                    tiaojianzhunquelv_dgv.DataSource = g.TiaoJianSelectGuiLv(tiaojianguilvmcheng_cb.Text, tiaojianguilvmchengzhi_cb.Text, tiaojianguilvqiyong_cb.Checked);

                    // A row is coloured only when its 期号 parses to 2009001 or more; earlier rows
                    // keep their default style. A non-numeric 期号 throws and ends the whole pass in
                    // the catch. Each column below is skipped when its text is empty, so an empty
                    // cell keeps whatever colour it already had.
                    for (int i = 0; i < tiaojianzhunquelv_dgv.Rows.Count; i++)
                    {
                        string qihao = tiaojianzhunquelv_dgv.Rows[i].Cells["期号"].Value.ToString();
                        if (int.Parse(qihao) >= 2009001)
                        {
                            // Range tests are inclusive at both ends. With bounds 2 and 4, the
                            // values 2, 3 and 4 turn green and 5 turns red. The bounds are parsed
                            // again from the combo-box text for every row, so non-integer text
                            // there throws into the catch.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString() != "")
                            {
                                int zs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString());
                                if (zs >= int.Parse(zs1_cb.Text) && zs <= int.Parse(zs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString() != "")
                            {
                                int wq = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString());
                                if (wq >= int.Parse(wq1_cb.Text) && wq <= int.Parse(wq2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString() != "")
                            {
                                int tw = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString());
                                if (tw >= int.Parse(tw1_cb.Text) && tw <= int.Parse(tw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString() != "")
                            {
                                int zsh = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString());
                                if (zsh >= int.Parse(zsh1_cb.Text) && zsh <= int.Parse(zsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString() != "")
                            {
                                // Only the first character of this cell is parsed. A cell
                                // beginning with 3 is tested as 3 whatever follows, and a cell
                                // starting with a non-digit throws.
                                int qs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString().Substring(0, 1));
                                if (qs >= int.Parse(qwqs1_cb.Text) && qs <= int.Parse(qwqs2_cb.Text))
                                {
                                	tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Green;

                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString() != "")
                            {
                                // As with 前5期数, only the leading character is compared against the
                                // two bounds.
                                int tqs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString().Substring(0, 1));
                                if (tqs >= int.Parse(qwtqs1_cb.Text) && tqs <= int.Parse(qwtqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString() != "")
                            {
                                int zdxts = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString());
                                if (zdxts >= int.Parse(zdxts1_cb.Text) && zdxts <= int.Parse(zdxts2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString() != "")
                            {
                                // Again only the first character counts, so a multi-digit count
                                // such as 12 would be tested as 1.
                                int rq = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString().Substring(0, 1));
                                if (rq >= int.Parse(xtrqs1_cb.Text) && rq <= int.Parse(xtrqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString() != "")
                            {
                                // The first four characters are read as separate digits, each
                                // checked against its own pair of bounds (q1 with szh11/szh12, q2
                                // with szh21/szh22, and so on). The cell turns green only when all
                                // four pass and red at the first failure. For example, 2130 with
                                // every range set to 0–3 is green, but is red if q4's range is
                                // 1–3. A cell shorter than four characters throws.
                                int q1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(0, 1));
                                int q2 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(1, 1));
                                int q3 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(2, 1));
                                int q4 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(3, 1));
                                if (q1 >= int.Parse(szh11_cb.Text) && q1 <= int.Parse(szh12_cb.Text))
                                {
                                    if (q2 >= int.Parse(szh21_cb.Text) && q2 <= int.Parse(szh22_cb.Text))
                                    {
                                        if (q3 >= int.Parse(szh31_cb.Text) && q3 <= int.Parse(szh32_cb.Text))
                                        {
                                            if (q4 >= int.Parse(szh41_cb.Text) && q4 <= int.Parse(szh42_cb.Text))
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Green;
                                            }
                                            else
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                            }
                                        }
                                        else
                                        {
                                            tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                        }
                                    }
                                    else
                                    {
                                        tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                    }
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString() != "")
                            {
                                string qjb = tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString();
                                // Matching is substring containment against the text box, not
                                // equality. If the box holds "21 12", a cell "12" turns green, and
                                // so does a cell "1" because it occurs inside the box text.
                                if (qujianbi_tb.Text.Contains(qjb))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString() != "")
                            {
                                string ojb = tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString();
                                // Same containment test as 区间比, against the text of oujibi_tb.
                                if (oujibi_tb.Text.Contains(ojb))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Red;
                                }
                            }
                        }
                    }
                    // Reached only when every row has been processed; the message restates the
                    // starting threshold and what each colour means.
                    loading.Close();
                    MessageBox.Show("条件准确率完成！(从2009001期开始匹配！)绿色代表匹配成功！红色代表匹配失败！");
                }
            }
            catch(Exception ex)
            {
                // Any exception from parsing, querying or colouring lands here. Colours already
                // applied to earlier rows stay in the grid.
                loading.Close();
                MessageBox.Show("软件出错了，详情见：" + ex.Message); 
            }


        }

        /// <summary>
        /// 是否更新
        /// </summary>
        /// <returns></returns>
        public bool ShuJuShiFouGengXin()
        {
            // pinpan is the result. It stays false unless a check below sets it, and an exception
            // later in the try does not clear a true that was already set.
            bool pinpan = false;
            //通过本地记录的期号和服务器上的最新期号对比
            //本地期号较小或数据文件不存在时更新
            if (File.Exists(System.Windows.Forms.Application.StartupPath + "\\down.xml") == false)
            {
                StreamWriter sw = new StreamWriter(System.Windows.Forms.Application.StartupPath + "\\down.xml");
                string content = "<?xml version=" + '\u0022' + "1.0" + '\u0022' + " encoding=" + '\u0022' + "utf-8" + '\u0022' + "?>";
                string root_begin = "<pelrotec>";
                string qihao = "  <qihao>2014031</qihao>";
                string root_end = "</pelrotec>";
                sw.WriteLine(content);
                sw.WriteLine(root_begin);
                sw.WriteLine(qihao);
                sw.WriteLine(root_end);
                sw.Close();
            }
            try
            {
                #region 实时更新
                // A missing data file forces true, but the comparison below still runs. A failure
                // there shows the error yet still returns true.
                if (File.Exists(datapath) == false)
                {
                    pinpan = true;
                }
                XmlDocument localXml = new XmlDocument();
                // With XmlResolver set to null, loading does not resolve external DTDs or entities
                // referenced by the document.
                localXml.XmlResolver = null;
                localXml.Load(System.Windows.Forms.Application.StartupPath + "\\down.xml");
                // Both documents are read by position, so the first child node of each root must
                // be the period number. A comment or other node placed first would be read
                // instead.
                string local = localXml.DocumentElement.ChildNodes[0].InnerText;
                XmlDocument newXml = new XmlDocument();
                newXml.XmlResolver = null;
                // xmluri is fetched at call time. A network or parse failure throws into the
                // catch, and pinpan keeps its value so far.
                newXml.Load(xmluri);
                string newqihao = newXml.DocumentElement.ChildNodes[0].InnerText;

                // The numbers are compared as long, so a local 2014031 against a remote 2014032
                // returns true. Non-numeric text throws. This method never rewrites down.xml after
                // seeding it, so the local number stays as stored.
                if (long.Parse(local) < long.Parse(newqihao))
                {
                    pinpan = true;
                }
                #endregion
            }
            catch(Exception ex)
            {
                // The error is reported to the user, then execution falls through and still
                // returns pinpan.
                MessageBox.Show("系统出错了,请联系官方客服QQ：123456789,出错详细信息："+ex.Message);
            }
           
            return pinpan;

        }

        private void 我的账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies the current account's fields into the account dialog, shown modally, so this
            // handler returns only after that dialog closes.
            WoDeZhangHu w = new WoDeZhangHu();
            w.qc_txt.Text = QuanCheng;
            // The boolean ShiFouZhuCe is shown as the text 是 when true and 否 otherwise.
            if (this.ShiFouZhuCe==true)
            {
                w.sfzc_txt.Text = "是";
            }
            else
            {
                w.sfzc_txt.Text = "否";
            }
            // Both dates use their default ToString formatting, which depends on the current
            // culture.
            w.zcksrq_txt.Text = StartDate.ToString();
            w.zcjsrq_txt.Text = EndDate.ToString();
            w.tjr_txt.Text = TuiJianRen;
            w.zhsqrq_txt.Text = RegDate;
            w.wdjf_txt.Text = LoginCount;
            w.ShowDialog();
        }

        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The stored user name and password are handed over before the dialog opens modally.
            XiuGaiMiMa x = new XiuGaiMiMa();
            x.UserName = this.UserName;
            x.Pwd = this.Pwd;
            x.ShowDialog();
        }

        private void 我的用户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened with Show rather than ShowDialog, so the main form stays usable while it is
            // open. The fixed LeiXing value QXCXHQ is passed along with the credentials and MyQQ.
            MyCustomer mc = new MyCustomer();
            mc.UserName = this.UserName;
            mc.Pwd = this.Pwd;
            mc.LeiXing = "QXCXHQ";
            mc.MyQQ = this.MyQQ;
            mc.Show();
        }
    }
}
