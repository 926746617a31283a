/*
 * Handles four actions on the main form. The first checks whether every digit typed in
 * bilecode_txt appears in past draws, and shows the hit count and the matching issue numbers in
 * danma_dgv. The second shows the curve tab. The third plots one column of the [规律] table as a
 * spline chart over the most recent issues. The fourth writes the filter settings to data\<next
 * issue>\缩水条件.txt and then starts TJXH on a new thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using AlSkin.AlForm;
using System.Threading;
using System.Management;
namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {
        private void mystart_btn_Click(object sender, EventArgs e)
        {

            // The loading window is closed on both the success path and the catch path, so it
            // never stays open after an error.
            Loading l = new Loading();
            l.Show();
            try
            {
                MathStr m = new MathStr();
                SameCount sc = new SameCount();
                // Input such as "1 2 3" becomes the list {1, 2, 3}. Bad input throws here and ends
                // up in the catch below.
                List<int> list = m.MathStrToList(bilecode_txt.Text.Trim());
                int[] dl = new int[list.Count];
                int cs = 0;
                string ss = "";
                string dm = "";
                for (int i = 0; i < list.Count; i++)
                {
                    dl[i] = list[i];
                    dm += dl[i].ToString() + " ";
                }
                DataTable table = new DataTable();
                table.Columns.Add("胆码号");
                table.Columns.Add("出现次数");
                table.Columns.Add("出现期号");
                DataRow row = table.NewRow();
                List<int> db;
                List<int> db1;
                // db and db1 are filled by queries with the same ordering, so draw i in db lines
                // up with issue db1[i].
                DanMaShuJu(out db, out db1);
                // db is read in groups of seven digits per draw. If db held 700 values there would
                // be 100 draws, and any leftover values short of a group are skipped.
                for (int i = 0; i < (db.Count / 7); i++)
                {

                    int[] dl1 ={ db[i * 7], db[i * 7 + 1], db[i * 7 + 2],
                                   db[i * 7 + 3], db[i * 7 + 4],db[i * 7 + 5],db[i * 7 + 6]};

                    // A draw counts only when samecountValue returns exactly the number of entered
                    // digits, so it needs to match all of them, not just some.
                    if (sc.samecountValue(dl1, dl) == list.Count)
                    {
                        cs++;
                        ss += db1[i].ToString() + " ";
                    }
                }
                row["胆码号"] = dm;
                // Single-digit counts get a leading zero, so 5 becomes "05" while 12 stays "12".
                if (cs.ToString().Length == 1)
                {
                    row["出现次数"] = "0" + cs.ToString();
                }
                else
                {
                    row["出现次数"] = cs.ToString();
                }

                row["出现期号"] = ss;

                table.Rows.Add(row);

                // The grid always holds exactly one row, built fresh on each click.
                danma_dgv.DataSource = table;
                l.Close();
            }
            catch
            {
                l.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        /// <summary>
        /// Reads the draws chosen in danmaqishu_cb: db gets seven digits a draw, db1 their issues.
        /// </summary>
        private void DanMaShuJu(out List<int> db, out List<int> db1)
        {
            ReadAllRed dbop = new ReadAllRed();
            // "所有" loads every draw in ascending issue order. Any other choice loads the newest N
            // draws in descending order.
            if (danmaqishu_cb.Text == "所有")
            {
                db = dbop.GetRedAllNo(path,"select [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC] order by [期号] asc");
                db1 = dbop.GetRedAllNo(path, "select [期号] from [QXC] order by [期号] asc");
            }
            else
            {
                // int.Parse makes sure only a number is placed into the TOP clause. Text that is
                // not a number throws, which the caller's catch then reports.
                string top = int.Parse(danmaqishu_cb.Text).ToString();
                db = dbop.GetRedAllNo(path, "select top " + top + " [红1],[红2],[红3],[红4],[红5],[红6],[红7]  from [QXC] order by [期号] desc");
                db1 = dbop.GetRedAllNo(path, "select top " + top + " [期号] from [QXC] order by [期号] desc");
            }
        }

        private void 曲线图模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page is added only if it is missing, because adding it twice would create a
            // duplicate tab.
            if (main_tc.TabPages.Contains(qxtms_tp))
            {
                main_tc.SelectedTab = qxtms_tp;
            }
            else
            {
                main_tc.TabPages.Add(qxtms_tp);
                main_tc.SelectedTab = qxtms_tp;
            }
        }

        private void htj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ReadAllRed red=new ReadAllRed();
                // Brackets are removed so the name ends up wrapped in exactly one pair in the
                // query.
                string glmc = glmc_cbb.Text.Trim().Replace("[", "").Replace("]", "");
                string strsql = "select [" + glmc + "] from [规律] order by [期号] asc";
                List<int> fc = red.GetGuiLv(path,strsql);
                chartdisplay(hq_chart, fc, 0);

            }
            catch
            {

                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }
        /// <summary>
        /// Plots the last xsqs_tb issues, using IssueNoList as the X labels and the matching tail
        /// of list as the Y values.
        /// </summary>
        public void chartdisplay(System.Windows.Forms.DataVisualization.Charting.Chart c, List<int> list, int index)
        {
            int length = 0;
            // When index is not 0, length stays 0 and the chart is rebuilt with no points.
            if (index == 0)
            {
                length = int.Parse(xsqs_tb.Text);
            }

            System.Windows.Forms.DataVisualization.Charting.ChartArea line_area = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            line_area.AxisX.Interval = 1;
            line_area.AxisX.MajorGrid.Enabled = false;
            line_area.AxisY.MajorGrid.Enabled = false;

            System.Windows.Forms.DataVisualization.Charting.Series line_series = new System.Windows.Forms.DataVisualization.Charting.Series();
            line_series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            line_series.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;

            for (int i = 0; i < length; i++)
            {
                // With 100 issues and a length of 30, points come from indices 70 to 99 of both
                // lists. A length larger than either list throws, and htj_btn_Click catches it.
                line_series.Points.AddXY((IssueNoList[IssueNoList.Count - length + i]).ToString(),
                list[list.Count - length + i]);
            }
            // The first series and area are replaced rather than added to, so each redraw shows
            // only the new curve.
            if (c.Series.Count == 0)
            {
                c.Series.Add(line_series);
                c.ChartAreas.Add(line_area);
            }
            else
            {
                c.Series.RemoveAt(0);
                c.ChartAreas.RemoveAt(0);
                c.Series.Add(line_series);
                c.ChartAreas.Add(line_area);
            }
            c.Series[0].IsValueShownAsLabel = true;
        }

        private void tjks_btn_Click(object sender, EventArgs e)
        {
            string currt_directory = System.Windows.Forms.Application.StartupPath;
            string file_path = "\\data\\";
            // Conditions are stored under the issue after the last known one, so a last issue of
            // 20100 gives the folder 20101.
            int qh = IssueNoList[IssueNoList.Count - 1] + 1;
            string filedirectory = currt_directory + file_path + qh.ToString();
            if (!Directory.Exists(filedirectory))///判断条件目录是否存在
            {
                Directory.CreateDirectory(filedirectory);

            }
             // File.Delete does nothing if the file is missing. After it runs, AppendText always
             // starts an empty file.
             File.Delete(filedirectory + "\\缩水条件.txt");
            StreamWriter sw = File.AppendText(filedirectory + "\\缩水条件.txt");
            string fw = fanwei_cb.Text;//设置范围条件
            // Each condition is saved as a comma-separated line of enabled flag, lower value,
            // upper value and a final flag. The ratio conditions use one text value, and the last
            // line has no final flag.
            string zs = "" + zsqy_cb.Checked + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked;//设置重数条件
            string hz = "" + hzqy_cb.Checked + "," + hz1_cb.Text + "," + hz2_cb.Text + "," + hzrc_cb.Checked;//和值条件
            string wq = "" + wqqy_cb.Checked + "," + wq1_cb.Text + "," + wq2_cb.Text + "," + wqrc_cb.Checked;//尾前和条件
            string tw = "" + twqy_cb.Checked + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + twrc_cb.Checked;//头尾和条件
            string zsh = "" + zshqy_cb.Checked + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked;//直选和条件
            string q5qs = "" + q5qsqy_cb.Checked + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked;//前5前2条件
            string q5ts = "" + q5tqsqy_cb.Checked + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked;//前5头2
            string zdxts = "" + zdxtsqy_cb.Checked + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked;//最大小头数
            string xtrqs = "" + xtrqsqy_cb.Checked + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked;//下头热2
            string szh1 = "" + szh1qy_cb.Checked + "," + szh11_cb.Text + "," + szh12_cb.Text + "," + szh1rc_cb.Checked;//首1和值
            string szh2 = "" + szh2qy_cb.Checked + "," + szh21_cb.Text + "," + szh22_cb.Text + "," + szh2rc_cb.Checked;//首2和值
            string szh3 = "" + szh3qy_cb.Checked + "," + szh31_cb.Text + "," + szh32_cb.Text + "," + szh3rc_cb.Checked;//首3和值
            string szh4 = "" + szh4qy_cb.Checked + "," + szh41_cb.Text + "," + szh42_cb.Text + "," + szh4rc_cb.Checked;//首4和值
            string ojb = "" + ojbqy_cb.Checked + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked;//偶奇比
            string qjb = "" + qjbqy_cb.Checked + "," + qujianbi_tb.Text + "," + qjbrc_cb.Checked;//区间比
            string ztrc = "" + ztrcqy_cb.Checked + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;//直选热冷
            // The seventeen lines are joined with CRLF in this fixed order, so anything that reads
            // the file depends on these positions.
            string str = fw + "\r\n" + zs + "\r\n" + hz + "\r\n" + wq + "\r\n" + tw + "\r\n" + zsh + "\r\n" + q5qs + "\r\n" + q5ts + "\r\n" + zdxts
            + "\r\n" + xtrqs + "\r\n" + szh1 + "\r\n" + szh2 + "\r\n" + szh3 + "\r\n" + szh4 + "\r\n" + ojb + "\r\n" + qjb + "\r\n" + ztrc;
            sw.Write(str);
            sw.Close();
            // Turning off the cross-thread check lets TJXH touch form controls from its own thread
            // without an exception.
            Control.CheckForIllegalCrossThreadCalls = false;
            new Thread(TJXH).Start();

        }
    }
}
