/*
 * Handles a mixed set of main-window events: saving the filter settings to a text file, opening
 * help pages and dialogs, computing accuracy and gap tables for a rule, running a typed query,
 * filtering the number grid by one position, tray minimise and restore, an update check, and grid
 * double-clicks that open detail dialogs. Helper objects (ZhunQueLv, ChaJuTongJi, GuiLv, Note,
 * TongData, JieGuoYanZheng) each get the form's path field before they are used. The announcement
 * text flows from GetContent on a worker thread into the gonggao field, which timer1 then scrolls
 * through with gonggaoindex. timer2 starts that fetch once and hands over to timer1.
 */
using AlSkin.AlForm;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using QXCWinner.Base;

namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {
        //保存预览
        private void bcwn_btn_Click(object sender, EventArgs e)
        {
            // The dialog only offers .txt, and the settings are written as plain text, one filter
            // per line.
            saveFileDialog.Filter = "*.txt|*.txt";//文件类型过滤器
            if (saveFileDialog.ShowDialog() == DialogResult.OK)//文件保存位置
            {
                //创建文件流
                StreamWriter myWriter = new StreamWriter(saveFileDialog.FileName);
                // The first line of the file is the range text. Each following line joins one
                // filter's fields with commas: the qy check box state, two combo texts, then the
                // rc check box state. Booleans print as True/False, so a line looks like
                // "True,3,7,False".
                string fw = fanwei_cb.Text;
                string zs = zsqy_cb.Checked+","+zs1_cb.Text+","+zs2_cb.Text+","+zsrc_cb.Checked;
                string hz = hzqy_cb.Checked+","+hz1_cb.Text+","+hz2_cb.Text+","+hzrc_cb.Checked;
                string wq = wqqy_cb.Checked+","+wq1_cb.Text+","+wq2_cb.Text+","+wqrc_cb.Checked;
                string tw = twqy_cb.Checked +","+tw1_cb.Text+","+ tw2_cb.Text+","+twrc_cb.Checked;
                string zsh = zshqy_cb.Checked+","+zsh1_cb.Text+","+zsh2_cb.Text+","+zshrc_cb.Checked;
                string q5qs = q5qsqy_cb.Checked+","+qwqs1_cb.Text+","+qwqs2_cb.Text+","+ q5qsrc_cb.Checked;
                string q5ts = q5tqsqy_cb.Checked+","+qwtqs1_cb.Text+","+qwtqs2_cb.Text+","+q5tqsrc_cb.Checked;
                string zdxts = zdxtsqy_cb.Checked+","+zdxts1_cb.Text+","+zdxts2_cb.Text+","+zdxtsrc_cb.Checked;
                string xtrqs = xtrqsqy_cb.Checked+","+xtrqs1_cb.Text+","+xtrqs2_cb.Text+","+xtrqsrc_cb.Checked;
                string szh1 = szh1qy_cb.Checked+","+szh11_cb.Text+","+szh12_cb.Text+","+szh1rc_cb.Checked;
                string szh2 = szh2qy_cb.Checked+","+szh21_cb.Text+","+szh22_cb.Text+","+szh2rc_cb.Checked;
                string szh3 = szh3qy_cb.Checked+","+szh31_cb.Text+","+szh32_cb.Text+","+szh3rc_cb.Checked;
                string szh4 = szh4qy_cb.Checked+","+szh41_cb.Text+","+szh42_cb.Text+","+szh4rc_cb.Checked;
                // These two filters take a single text box value, so their lines have three fields
                // instead of four.
                string ojb = ojbqy_cb.Checked+","+oujibi_tb.Text+","+ojbrc_cb.Checked;
                string qjb = qjbqy_cb.Checked+","+qujianbi_tb.Text+","+qjbrc_cb.Checked;
                // The last line has no rc field and no trailing line break, because it is appended
                // last without "\r\n".
                string ztrc = ztrcqy_cb.Checked+","+ztrcs1_cb.Text+","+ztrcs2_cb.Text;
                //创建写内容
                 string write = fw + "\r\n" +
               zs +"\r\n"+
               hz +"\r\n"+
               wq +"\r\n"+
               tw + "\r\n" +
               zsh + "\r\n" +
               q5qs + "\r\n" +
               q5ts + "\r\n" +
               zdxts + "\r\n" +
               xtrqs + "\r\n" +
               szh1 + "\r\n" +
               szh2 + "\r\n" +
               szh3 + "\r\n" +
               szh4 + "\r\n" +
               ojb + "\r\n" +
               qjb + "\r\n" +
               ztrc;
			//调用写对象将内容写入到文件
             myWriter.Write(write);
            // Close flushes the writer's buffer and releases the file. Since all content goes out
            // in the single Write call above, the file is only complete once this line runs.
            myWriter.Close();//写完后关闭文件
            MessageBox.Show("保存成功！");
            }
        }
#region"文件操作"

        #region "指定期数范围选择"
        /// <summary>
        /// The CheckedChanged event fires both when the button becomes checked and when it becomes
        /// unchecked, and both cases set Enabled to true. Nothing in this handler disables the
        /// combo.
        /// </summary>
        private void dxfw_rbtn_CheckedChanged(object sender, EventArgs e)
        {
            fanwei_cb.Enabled = true;
        }
        #endregion


        #endregion

        #region 帮助菜单

        /// <summary>
        /// Passing a URL to Process.Start opens it in the default browser. This item and the next
        /// one open the same page.
        /// </summary>
        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/bbs/forum.php?mod=viewthread&tid=27");
        }

        private void 访问官方博客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/bbs/forum.php?mod=viewthread&tid=27");
        }

        private void 注意事项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Note dialog is shown modally with none of its fields filled, unlike the grid
            // double-click path below, which sets the path and rule data first.
            Note yzzcForm = new Note();
            yzzcForm.ShowDialog();
        }
        private void 在线帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/");
        }
        //E的图片
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/");
        }

        #region 悬浮文字
        /// <summary>
        /// A new ToolTip is created on every mouse enter. It waits 1000 ms before appearing, stays
        /// for 5000 ms, and waits 500 ms before reshowing when the pointer moves to another
        /// control.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.AutoPopDelay = 5000;
            tip.InitialDelay = 1000 ;
            tip.ReshowDelay = 500;
            //强制不论鼠标是否位于关联的控件上，都会显示该工具提示
            tip.ToolTipTitle = "点击此处即可访问官网！";
            tip.ShowAlways = true;
            tip.SetToolTip(this.pictureBox1, "一个真正属于彩民的软件！");
        }
        #endregion

        private void 软件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// ZhunQueLv and ChaJuTongJi both need path set before their query methods are called. Both
        /// take the same trimmed rule name and condition-count texts. Any exception in either call
        /// clears both grids, so a failure in the second table also discards the first.
        /// </summary>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ZhunQueLv zql = new ZhunQueLv();
                zql.path = path;
                zhunquelv_dgv.DataSource = zql.zhunquelv(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
                // The row index is read after binding, so the red background marks the last row of
                // the newly bound data.
                zhunquelv_dgv.Rows[zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
                ChaJuTongJi cj = new ChaJuTongJi();
                cj.path = path;
                chajutongji_dgv.DataSource = cj.chajutongji(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                zhunquelv_dgv.DataSource = null;
                chajutongji_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }

        /// <summary>
        /// The tab page may have been removed from the control, so it is added back when missing.
        /// SelectedTab is set only after the page is in TabPages.
        /// </summary>
        private void 规律缩水ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(hqchglss_tp))
            {
                main_tc.SelectedTab = hqchglss_tp;
            }
            else
            {
                main_tc.TabPages.Add(hqchglss_tp);
                main_tc.SelectedTab = hqchglss_tp;
            }
        }

        /// <summary>
        /// The trimmed box text goes to MySelectGuiLv unchanged. If that call throws, the message
        /// is shown and the grid keeps whatever it showed before.
        /// </summary>
        private void sql_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string sql = sql_txt.Text.Trim();
                GuiLv guiLv = new GuiLv();
                guiLv.path = path;
                hqchglss_dgv.DataSource = guiLv.MySelectGuiLv(sql);

            }
            catch
            {
                MessageBox.Show("SQL语句不正确，请修正后在用！");
            }
        }

        private void mystart_btn_MouseEnter(object sender, EventArgs e)
        {
            // The tip is attached only while bilecode_txt is disabled. Once the box is enabled,
            // entering adds no new tip, but a tip attached on an earlier enter is not removed
            // here.
            if (!bilecode_txt.Enabled)
            {
                ToolTip tip = new ToolTip();
                tip.AutoPopDelay = 5000;
                // With a 10 ms initial delay, the tip appears almost as soon as the pointer
                // arrives.
                tip.InitialDelay = 10;
                tip.ReshowDelay = 500;
                //强制不论鼠标是否位于关联的控件上，都会显示该工具提示
                tip.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";
                tip.ShowAlways = true;
                tip.SetToolTip(this.mystart_btn, "如需注册，请联系客服QQ：10000001或访问官网：www.qxc-helper.example");

            }
        }

        private void tjks_btn_MouseEnter(object sender, EventArgs e)
        {
           

        }

        private void sql_btn_MouseEnter(object sender, EventArgs e)
        {

            // This is the same tip pattern as mystart_btn, keyed on whether sql_txt is enabled.
            if (!sql_txt.Enabled)
            {
                ToolTip tip = new ToolTip();
                tip.AutoPopDelay = 5000;
                tip.InitialDelay = 10;
                tip.ReshowDelay = 500;
                //强制不论鼠标是否位于关联的控件上，都会显示该工具提示
                tip.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";
                tip.ShowAlways = true;
                tip.SetToolTip(this.sql_btn, "如需注册，请联系客服QQ：10000001或访问官网：www.qxc-helper.example");

            }
        }

        private void 软件升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This starts an executable in the application folder. There is no catch here, so a
            // missing file raises the exception to the caller.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\Updata.exe");

        }
        /// <summary>
        /// Runs on the worker thread started by timer2. It downloads the page as UTF-8 and finds
        /// the first occurrence of each of three marker names (plain text, no regex
        /// metacharacters). It skips the marker plus two characters, takes the next 100 characters,
        /// and keeps the part before the first '&lt;'. For example, in gonggao1_lb"&gt;Hello&lt;/
        /// the 11-character marker plus 2 lands on 'H', which yields "Hello".
        /// </summary>
        public void GetContent()
        {
            string ContentB1 = "";
            string ContentB2 = "";
            string ContentB3 = "";
            try
            {
                //1.创建web请求
                var wc = new System.Net.WebClient();
                //2.修改请求的编码格式为UTF-8
                wc.Encoding = Encoding.UTF8;
                //3.通知服务器请求某个地址上的网页
                var str = wc.DownloadString("http://www.qxc-helper.example/");
                


                // Substring(index, 100) throws if fewer than 100 characters follow the start
                // point, which sends control to the catch block and its fallback text.
                var PatternB1 = "gonggao1_lb";
                var RegB1 = new System.Text.RegularExpressions.Regex(PatternB1);
                var MatchB1 = RegB1.Match(str);
                var PatternB2 = "gonggao2_lb";
                var RegB2 = new System.Text.RegularExpressions.Regex(PatternB2);
                var MatchB2 = RegB2.Match(str);
                var PatternB3 = "gonggao3_lb";
                var RegB3 = new System.Text.RegularExpressions.Regex(PatternB3);
                var MatchB3 = RegB3.Match(str);

                //成功匹配到。
                if (MatchB1.Success && MatchB2.Success && MatchB3.Success)
                {
                    //执行到这里，正则表达式匹配成功了，我们就可以得到，匹配成功的对象，还可以得到对象中匹配到的字符串的位置

                    //substring  获取某一个位置之后的字符串

                    //截取匹配到关键词之后的字符串
                    ContentB1 = str.Substring(MatchB1.Index + PatternB1.Length + 2, 100).Split('<')[0];
                    //截取匹配到关键词之后的字符串
                    ContentB2 = str.Substring(MatchB2.Index + PatternB2.Length + 2, 100).Split('<')[0];
                    //截取匹配到关键词之后的字符串
                    ContentB3 = str.Substring(MatchB3.Index + PatternB3.Length + 2, 100).Split('<')[0];
                }
                // If any of the three markers is missing, all three parts stay empty, so gonggao
                // becomes the empty string rather than null. The parts are joined with no
                // separator.
                gonggao = ContentB1 +ContentB2 + ContentB3;
            }
            catch
            {
                // Any failure, whether in the download, the matching or the slicing, replaces the
                // text with this fixed notice.
                gonggao = "因为某种原因，暂时无法连接到E等奖官网，因此无法获取最新公告，请点击此处查看官网！";
            }
        }
        /// <summary>
        /// Moves gonggaoindex forward by one per tick and wraps to 0 at the end. With a
        /// 40-character text, index 24 passes (39 &lt; 40) and becomes 25; at 25, 40 &lt; 40 fails,
        /// so it resets to 0. A text of 15 characters or fewer keeps the index at 0. While gonggao
        /// is still null, the index is not touched.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            if (gonggao != null)
            {
                if (gonggaoindex + 15 < gonggao.Length)
                {
                    gonggaoindex = gonggaoindex + 1;
                }
                else
                {
                    gonggaoindex = 0;
                }
            }
        }

        /// <summary>
        /// Disabling timer2 right away makes this a one-shot. timer1 starts ticking before the
        /// fetch may have finished, which is why timer1 checks gonggao for null.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The page is downloaded on a separate thread so the form does not block. GetContent
            // only sets the gonggao field, which timer1 reads later.
            new System.Threading.Thread(GetContent).Start();
            timer2.Enabled = false;
            timer1.Enabled = true;
        }

        private void gongao_lab_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/");
        }

        private void gongao_lab_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ShowAlways = true;
        }

        /// <summary>
        /// Keeps only the rows of allno_dgv whose digit at the chosen position (红1 to 红7 map to
        /// indexes 0 to 6) appears in the space-separated input, written either plain or with a
        /// leading "0". For example, with input "1 02 5" and 红2, a row whose second digit is 1
        /// matches "1", and a row whose second digit is 2 matches "02". The result replaces the
        /// grid's source, so repeated clicks filter the already filtered set. Because the new
        /// table's column 1 is 号码, later runs still find numbers at Cells[1].
        /// </summary>
        private void weishaixuan_btn_Click(object sender, EventArgs e)
        {
            try
            {
                SameCount sc = new SameCount();
                string[] weishaixuan = weishaixuan_txt.Text.Split(' ');
                DataTable dt1 = new DataTable();
                dt1.Columns.Add("序号");
                dt1.Columns.Add("号码");
                int sx = 0;
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    // Each number cell must hold at least seven space-separated integers. Fewer
                    // fields or non-numeric text throws, and the catch shows the format message.
                    // The grid is left as it was, because DataSource is assigned only after the
                    // loop.
                    string[] ShuJuHAOMA = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                    int[] shuju = new int[] { int.Parse(ShuJuHAOMA[0]), int.Parse(ShuJuHAOMA[1]), int.Parse(ShuJuHAOMA[2]), int.Parse(ShuJuHAOMA[3]), int.Parse(ShuJuHAOMA[4]), int.Parse(ShuJuHAOMA[5]), int.Parse(ShuJuHAOMA[6]) };
                    if (weishaixuan_cb.Text == "红1")
                    {
                        string str = "0" + shuju[0];
                        if (weishaixuan.Contains(shuju[0] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            // Columns added by name alone are string-typed, so this int and the
                            // strings stored in the other branches end up as the same text.
                            dr["序号"] = sx + 1;
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红2")
                    {
                        string str = "0" + shuju[1];
                        if (weishaixuan.Contains(shuju[1] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红3")
                    {
                        string str = "0" + shuju[2];
                        if (weishaixuan.Contains(shuju[2] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红4")
                    {
                        string str = "0" + shuju[3];
                        if (weishaixuan.Contains(shuju[3] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红5")
                    {
                        string str = "0" + shuju[4];
                        if (weishaixuan.Contains(shuju[4] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红6")
                    {
                        string str = "0" + shuju[5];
                        if (weishaixuan.Contains(shuju[5] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                    else if (weishaixuan_cb.Text == "红7")
                    {
                        string str = "0" + shuju[6];
                        if (weishaixuan.Contains(shuju[6] + "") || weishaixuan.Contains(str))
                        {
                            DataRow dr = dt1.NewRow();
                            dr["序号"] = (sx + 1).ToString();
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt1.Rows.Add(dr);
                            sx++;
                        }
                    }
                }
                // If the combo text matches none of 红1 to 红7, no rows are added and the grid is
                // bound to an empty table.
                allno_dgv.DataSource = dt1;
                gj_lb.Text = "共计：" + allno_dgv.Rows.Count + " 条数据符合条件!";
                // The description records bushu, the chosen position, the input range and the
                // resulting count, then is handed to SaveResult.
                string des = bushu + ".位筛选(" + weishaixuan_cb.Text + "位, 范围:" + weishaixuan_txt.Text + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(des);

            }
            catch
            {
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }

        }

        #region"悬浮提示"
        /// <summary>
        /// A balloon tip whose whole explanation sits in the title; the tip's own text is a single
        /// space.
        /// </summary>
        private void hqxqchtj_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ToolTipTitle = "此处列表显示鼠标单击区域数字上期出现后，下期接着出现的次数!如：单击0后,列表中0对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,上期出0后下期也出0出现的次数是4";
            tip.IsBalloon = true;
            tip.ShowAlways = true;  //强制不论鼠标是否位于关联的控件上，都会显示该工具提示
            tip.SetToolTip(this.hqxqchtj_dgv, " ");

        }

        private void sim_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tip = new ToolTip();
            tip.ToolTipTitle = "此处列表显示鼠标单击区域数字和其他数字(0-9)一起出现的次数!如：单击0后,列表中0对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,0和0一起出现的次数是4";
            tip.IsBalloon = true;
            tip.ShowAlways = true;  //强制不论鼠标是否位于关联的控件上，都会显示该工具提示
            tip.SetToolTip(this.sim_dgv, " ");
        }
        #endregion

        #region"窗体最小化最大化"
        /// <summary>
        /// Minimising hides the taskbar button and shows the tray icon. Neither restore path below
        /// sets ShowInTaskbar back or hides the icon.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {

            if (this.WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;//隐藏任务栏里的窗口图标
                notifyIcon1.Visible = true;
            }
        }

        /// <summary>
        /// Only a left click restores the window. It always comes back maximised, whatever its size
        /// before minimising, and Activate brings it to the front.
        /// </summary>
        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }



        /// <summary>
        /// Only the window state changes here; Show is not called, unlike the tray-icon click.
        /// </summary>
        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/");
        }

        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.qxc-helper.example/bbs/forum.php?mod=viewthread&tid=27");
        }

        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?V=1&amp;Uin=10000001&amp;Site=www.qxc-helper.example&amp;Menu=yes");
        }

        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_IDKEY");
        }

        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms and ends the message loop.
            Application.Exit();
        }
        #endregion

        /// <summary>
        /// Reads the local Updata.xml, whose first child holds the location of a second XML
        /// document. The third child of that document holds a version, which is compared with the
        /// form's version field. System.Version compares part by part as numbers, so "1.2.10"
        /// counts as newer than "1.2.9", unlike a string comparison. Any failure, such as a missing
        /// file, fewer child nodes or a badly formed version, returns false.
        /// </summary>
        public bool ShiFouGengXin()
        {
            bool b = false;
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With XmlResolver set to null, Load does not fetch external DTDs or entities
                // referenced by the document.
                doc.XmlResolver = null;
                doc.Load(Application.StartupPath + "\\Updata.xml");
                string versionServer = doc.DocumentElement.ChildNodes[0].InnerText;
                System.Xml.XmlDocument doc2 = new System.Xml.XmlDocument();
                doc2.XmlResolver = null;
                doc2.Load(versionServer);
                string version2 = doc2.DocumentElement.ChildNodes[2].InnerText;
                if (new Version(version2) > new Version(version))
                {
                    b = true;
                }
            }
            catch { }
            return b;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Application.StartupPath + "\\Updata.exe");
        }

        private void display_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Columns after index 3 hold rule values, and RowIndex >= 0 excludes the header row.
            // The column name becomes the rule name, and the cell value becomes the condition
            // count.
            if (e.ColumnIndex > 3 && e.RowIndex >= 0)
            {
                try
                {
                    Note frm = new Note();
                    frm.sfzc = ShiFouZhuCe;
                    frm.path = path;
                    frm.guilvming_txt.Text = display_dgv.Columns[e.ColumnIndex].Name;
                    // The condition count goes into the combo's selected text, its Text, and the
                    // form's guilvtiaojianshu field.
                    frm.guilvtiaojianshu_cb.SelectedText = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    frm.guilvtiaojianshu = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    frm.guilvtiaojianshu_cb.Text = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    frm.Text = "【" + display_dgv.Columns[e.ColumnIndex].Name + "】-规律准确率";
                    frm.gqycsz_lab.Text = display_dgv.Rows[e.RowIndex].Cells[2].Value.ToString();
                    //规律说明
                    frm.shuomingxinxi = display_dgv.Columns[frm.guilvming_txt.Text].ToolTipText;
                    string[] juedingshuoming = new string[] { "相似度5", "AC值", "质数", "连号", "偶奇比", "区间比", "总数和", "热号与冷号比", "最大相同数", "相同数>=6的期数", "期号同尾杀号", "时间同尾杀号", "上期期号同尾杀号", "上期时间同尾杀号", "四组号", "上期差距1","上4期差距1" };
                    // Rules named in this list only show the fixed description box and skip the
                    // two GuiLv queries.
                    if (juedingshuoming.Contains(frm.guilvming_txt.Text) == false)
                    {
                        frm.gudingshuoming_txt.Visible = false;
                        GuiLv gl = new GuiLv();
                        gl.path = path;
                        frm.gqycsz_txt.Text = gl.WangQiYuCeXinXi(frm.guilvming_txt.Text, frm.gqycsz_lab.Text);
                        if (frm.gqycsz_txt.Text != "")
                        {
                            // The count is the number of space-separated values, so "3 5 7" gives
                            // 3. The empty case is handled separately because splitting "" still
                            // returns one element.
                            frm.gqycsztj_lab.Text = frm.gqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            frm.gqycsztj_lab.Text = "0";
                        }
                        frm.zxqycsz_txt.Text = gl.ZuiXinQiYuCeXinXi(frm.guilvming_txt.Text);
                        if (frm.zxqycsz_txt.Text != "")
                        {
                            frm.zxqycztj_lab.Text = frm.zxqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            frm.zxqycztj_lab.Text = "0";
                        }
                    }
                    else
                    {
                        frm.gudingshuoming_txt.Visible = true;
                    }
                    frm.ShowDialog();
                }
                catch (Exception ew)
                {
                    MessageBox.Show("软件出错了，详情见：" + ew.Message);
                }
            }
            else
            {
                // A double-click on the header row (RowIndex -1) is ignored.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // These dialogs look up cells by column name, so they depend on the grid having
                // 期号, 号码 and 时间 columns. Unlike the branch above, there is no try block here, and
                // column 0 does nothing.
                if (e.ColumnIndex == 3)
                {
                    JieGuoYanZheng frm = new JieGuoYanZheng();
                    frm.path = path;
                    frm.qihao = display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    frm.kaijianghaoma = display_dgv.Rows[e.RowIndex].Cells["号码"].Value.ToString().Trim();
                    frm.ShowDialog();
                }
                else if (e.ColumnIndex == 1)
                {
                    TongData td = new TongData();
                    td.path = path;
                    // biaoshi tells TongData which field, time or period number, to group by; only
                    // the matching field is set.
                    td.biaoshi = "时间";
                    td.shijian = display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                    td.biaoshi_lab.Text = "当前选择时间:" + display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                    td.ShowDialog();
                }
                else if (e.ColumnIndex == 2)
                {
                    TongData td = new TongData();
                    td.path = path;
                    td.biaoshi = "期号";
                    td.qihao = display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    td.biaoshi_lab.Text = "当前选择期号:" + display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    td.ShowDialog();
                }
            }
        }

        private void gdyc_tsbtn_Click(object sender, EventArgs e)
        {
            // ycxx is not created here, so the same dialog object is shown on every click and
            // keeps its state between showings.
            ycxx.ShowDialog();
        }
        #endregion
    }
}
