/*
 * Fills the main form's grid with the chosen pattern columns and pre-sets the filter range boxes
 * from recent history. The two toolbar handlers show the ZiDingYiGuiLv dialog, pass the picked
 * pattern names to GuiLv.MySelectGuiLv, bind the table it returns to display_dgv and then attach
 * hover text to each picked column. The period-count button reads the newest rows of the [规律]
 * table from the Access file at path, drops one smallest and one largest value per pattern, and
 * writes the remaining minimum and maximum into paired boxes. Every handler reads the form's path
 * field, so it must point at the database before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Lets the user pick patterns, then shows one grid row per draw with a column for each
        /// picked pattern, plus hover text that explains each column.
        /// </summary>
        private void glmcsx_tsb_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so XuanZeGuiLv is read only after the
            // user has finished choosing.
            ZiDingYiGuiLv z = new ZiDingYiGuiLv();
            z.path = path;
            z.ShowDialog();
            // GuiLv gets the same database path as the dialog, so both work on the same file.
            GuiLv g = new GuiLv();
            g.path = path;
            List<string> MySelectGuilv = z.XuanZeGuiLv;
            

            // An empty selection leaves the grid and its current data as they were, and no loading
            // window appears.
            if (MySelectGuilv.Count > 0)
            {
                // The Loading window is shown without blocking, so it stays up while the query
                // runs and is closed again at the end of this block.
                Loading l = new Loading();
                l.Show();
                // Binding replaces the grid's whole column set, which is why every hover text
                // below has to be set after this line and not before.
                this.display_dgv.DataSource = g.MySelectGuiLv(MySelectGuilv);

                // The time, issue and number columns get text without any check, so every table
                // MySelectGuiLv returns must contain them; the name indexer gives null for an
                // unknown column.
                this.display_dgv.Columns["时间"].ToolTipText = "显示本期开奖时间";
                this.display_dgv.Columns["期号"].ToolTipText = "显示本期开奖期号";
                this.display_dgv.Columns["号码"].ToolTipText = "显示本期开奖号码";
                // Each optional column is looked up only when its name was picked, so a pattern
                // that was not chosen never causes a lookup of a column that may be missing.
                if (MySelectGuilv.Contains("范围"))
                {
                    this.display_dgv.Columns["范围"].ToolTipText = "显示开奖号码大范围中出现个数.例如：7（8），代表范围是8码，中出7码";
                }
                if (MySelectGuilv.Contains("红1范围"))
                {
                    this.display_dgv.Columns["红1范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红1位置预测正确。";
                }
                if (MySelectGuilv.Contains("红2范围"))
                {
                    this.display_dgv.Columns["红2范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红2位置预测正确。";
                }
                if (MySelectGuilv.Contains("红3范围"))
                {
                    this.display_dgv.Columns["红3范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红3位置预测正确。";
                }
                if (MySelectGuilv.Contains("红4范围"))
                {
                    this.display_dgv.Columns["红4范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红4位置预测正确。";

                }
                if (MySelectGuilv.Contains("红5范围"))
                {
                    this.display_dgv.Columns["红5范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红5位置预测正确。";

                }
                if (MySelectGuilv.Contains("红6范围"))
                {
                    this.display_dgv.Columns["红6范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红6位置预测正确。";

                }
                if (MySelectGuilv.Contains("红7范围"))
                {
                    this.display_dgv.Columns["红7范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红7位置预测正确。";

                }
                if (MySelectGuilv.Contains("前5期数"))
                {
                    this.display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";

                }
                if (MySelectGuilv.Contains("前5同期数"))
                {
                    this.display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";

                }
                if (MySelectGuilv.Contains("相同日期数"))
                {
                    this.display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";

                }
                if (MySelectGuilv.Contains("四组号"))
                {
                    // The \r\n pairs split the hover text into one line per group.
                    this.display_dgv.Columns["四组号"].ToolTipText = "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):0, 2, 3, 4, 6, 7, 9\r\n" +
                                                                            "2)0, 1, 2, 4, 5, 7, 8, 9 \r\n" +
                                                                            "3)0, 1, 3, 4, 5, 6, 8\r\n" +
                                                                            "4)1, 2, 3, 5, 6, 7, 9";

                }
                if (MySelectGuilv.Contains("相似度5"))
                {
                    this.display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";

                }
                if (MySelectGuilv.Contains("AC值"))
                {
                    this.display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
                }
                if (MySelectGuilv.Contains("质数"))
                {
                    this.display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数";
                }
                if (MySelectGuilv.Contains("连号"))
                {
                    this.display_dgv.Columns["连号"].ToolTipText = "显示本期开奖号码中包含的连号个数，比如： 1 2 3，则为2，1 2，则为1";
                }
                if (MySelectGuilv.Contains("外圈"))
                {
                    this.display_dgv.Columns["外圈"].ToolTipText = "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9";
                }
                if (MySelectGuilv.Contains("偶奇比"))
                {
                    this.display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：70，全奇：7";
                }
                if (MySelectGuilv.Contains("区间比"))
                {
                    // The three ranges in this text together cover the digits 0 to 9 with no
                    // overlap.
                    this.display_dgv.Columns["区间比"].ToolTipText = "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n" +
                                                                            "（区间1：）0,1,2\r\n" +
                                                                            "(区间2):3,4,5\r\n" +
                                                                            "(区间3):6,7,8,9";
                }
                if (MySelectGuilv.Contains("总数和"))
                {
                    this.display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中7个红球的总数和";
                }
                if (MySelectGuilv.Contains("同尾"))
                {
                    this.display_dgv.Columns["同尾"].ToolTipText = "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：1 2 3 4 5 1 5，则同尾号为2，分别是：1和1，5和5，共计2组";
                }
                if (MySelectGuilv.Contains("热号与冷号比"))
                {
                    this.display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前X期中出现次数最多的红球集合。冷号指：前X期中出现次数最少的红球集合。（X期由彩民朋友自己设置。）";
                }
                if (MySelectGuilv.Contains("最大相同数"))
                {
                    this.display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
                }
                if (MySelectGuilv.Contains("相同数>=6的期数"))
                {
                    this.display_dgv.Columns["相同数>=6的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为>=6个红球的期号。";
                }
                if (MySelectGuilv.Contains("期号同尾杀号"))
                {
                    this.display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中蓝球是否与本期期号同尾相同。如相同则为1，不同为0";
                }
                if (MySelectGuilv.Contains("时间同尾杀号"))
                {
                    this.display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中蓝球是否与本期开奖日期同尾相同。如相同则为1，不同为0";
                }
                // The loading window closes only after every hover text has been set.
                l.Close();


            }
        }

        /// <summary>
        /// Runs exactly the same steps and texts as glmcsx_tsb_Click, column for column, so any
        /// change to one handler's texts has to be repeated here to keep the two matching.
        /// </summary>
        private void glmcsx2_tsb_Click(object sender, EventArgs e)
        {
            ZiDingYiGuiLv z = new ZiDingYiGuiLv();
            z.path = path;
            z.ShowDialog();
            GuiLv g = new GuiLv();
            g.path = path;
            List<string> MySelectGuilv = z.XuanZeGuiLv;


            if (MySelectGuilv.Count > 0)
            {
                Loading l = new Loading();
                l.Show();
                // The grid's earlier data and columns are replaced by this result.
                this.display_dgv.DataSource = g.MySelectGuiLv(MySelectGuilv);

                this.display_dgv.Columns["时间"].ToolTipText = "显示本期开奖时间";
                this.display_dgv.Columns["期号"].ToolTipText = "显示本期开奖期号";
                this.display_dgv.Columns["号码"].ToolTipText = "显示本期开奖号码";
                if (MySelectGuilv.Contains("范围"))
                {
                    this.display_dgv.Columns["范围"].ToolTipText = "显示开奖号码大范围中出现个数.例如：7（8），代表范围是8码，中出7码";
                }
                if (MySelectGuilv.Contains("红1范围"))
                {
                    this.display_dgv.Columns["红1范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红1位置预测正确。";
                }
                if (MySelectGuilv.Contains("红2范围"))
                {
                    this.display_dgv.Columns["红2范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红2位置预测正确。";
                }
                if (MySelectGuilv.Contains("红3范围"))
                {
                    this.display_dgv.Columns["红3范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红3位置预测正确。";
                }
                if (MySelectGuilv.Contains("红4范围"))
                {
                    this.display_dgv.Columns["红4范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红4位置预测正确。";

                }
                if (MySelectGuilv.Contains("红5范围"))
                {
                    this.display_dgv.Columns["红5范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红5位置预测正确。";

                }
                if (MySelectGuilv.Contains("红6范围"))
                {
                    this.display_dgv.Columns["红6范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红6位置预测正确。";

                }
                if (MySelectGuilv.Contains("红7范围"))
                {
                    this.display_dgv.Columns["红7范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1 ，代表红7位置预测正确。";

                }
                if (MySelectGuilv.Contains("前5期数"))
                {
                    this.display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";

                }
                if (MySelectGuilv.Contains("前5同期数"))
                {
                    this.display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";

                }
                if (MySelectGuilv.Contains("相同日期数"))
                {
                    this.display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";

                }
                if (MySelectGuilv.Contains("四组号"))
                {
                    this.display_dgv.Columns["四组号"].ToolTipText = "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):0, 2, 3, 4, 6, 7, 9\r\n" +
                                                                            "2)0, 1, 2, 4, 5, 7, 8, 9 \r\n" +
                                                                            "3)0, 1, 3, 4, 5, 6, 8\r\n" +
                                                                            "4)1, 2, 3, 5, 6, 7, 9";

                }
                if (MySelectGuilv.Contains("相似度5"))
                {
                    this.display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";

                }
                if (MySelectGuilv.Contains("AC值"))
                {
                    this.display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
                }
                if (MySelectGuilv.Contains("质数"))
                {
                    this.display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数";
                }
                if (MySelectGuilv.Contains("连号"))
                {
                    this.display_dgv.Columns["连号"].ToolTipText = "显示本期开奖号码中包含的连号个数，比如： 1 2 3，则为2，1 2，则为1";
                }
                if (MySelectGuilv.Contains("外圈"))
                {
                    this.display_dgv.Columns["外圈"].ToolTipText = "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9";
                }
                if (MySelectGuilv.Contains("偶奇比"))
                {
                    this.display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：70，全奇：7";
                }
                if (MySelectGuilv.Contains("区间比"))
                {
                    this.display_dgv.Columns["区间比"].ToolTipText = "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n" +
                                                                            "（区间1：）0,1,2\r\n" +
                                                                            "(区间2):3,4,5\r\n" +
                                                                            "(区间3):6,7,8,9";
                }
                if (MySelectGuilv.Contains("总数和"))
                {
                    this.display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中7个红球的总数和";
                }
                if (MySelectGuilv.Contains("同尾"))
                {
                    this.display_dgv.Columns["同尾"].ToolTipText = "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：1 2 3 4 5 1 5，则同尾号为2，分别是：1和1，5和5，共计2组";
                }
                if (MySelectGuilv.Contains("热号与冷号比"))
                {
                    this.display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前X期中出现次数最多的红球集合。冷号指：前X期中出现次数最少的红球集合。（X期由彩民朋友自己设置。）";
                }
                if (MySelectGuilv.Contains("最大相同数"))
                {
                    this.display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
                }
                if (MySelectGuilv.Contains("相同数>=6的期数"))
                {
                    this.display_dgv.Columns["相同数>=6的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为>=6个红球的期号。";
                }
                if (MySelectGuilv.Contains("期号同尾杀号"))
                {
                    this.display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中蓝球是否与本期期号同尾相同。如相同则为1，不同为0";
                }
                if (MySelectGuilv.Contains("时间同尾杀号"))
                {
                    this.display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中蓝球是否与本期开奖日期同尾相同。如相同则为1，不同为0";
                }
                l.Close();


            }
        }

        /// <summary>
        /// Sets each pattern's filter range from the newest N history rows, where N comes from
        /// znqs_cb, after dropping that pattern's single lowest and single highest value. N must be
        /// at least 3 because two values are removed before Min and Max are taken. Example with N =
        /// 5 and 质数 values 2, 3, 1, 4, 2: sorted 1, 2, 2, 3, 4, trimmed to 2, 2, 3, so zs1_cb shows
        /// 2 and zs2_cb shows 3.
        /// </summary>
        private void znqs_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Text that is not a number throws FormatException, which the first catch reports
                // with the same minimum message; a number too large for int throws
                // OverflowException, which reaches the general catch.
                if (int.Parse(znqs_cb.Text) >= 3)
                {
                    // Connects to the Access file at path through the Jet 4.0 OLE DB provider,
                    // using the password given in the string.
                    string sqlcon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    System.Data.OleDb.OleDbConnection mycon = new System.Data.OleDb.OleDbConnection(sqlcon);
                    mycon.Open();
                    // TOP N ordered by 编号 descending reads the N rows with the highest 编号. The
                    // count is built from the parsed int, so only its decimal digits go into the
                    // SQL text.
                    string sqlpdsql = "select top " + int.Parse(znqs_cb.Text).ToString() + " * from [规律] order by [编号] desc";
                    System.Data.OleDb.OleDbDataAdapter cmdpd = new System.Data.OleDb.OleDbDataAdapter(sqlpdsql, mycon);
                    System.Data.DataSet myds = new DataSet();
                    // Fill loads the whole result into memory, so the connection can be closed
                    // right away and every block below reads only myds.
                    cmdpd.Fill(myds);
                    mycon.Close();

                    //质数
                    List<string> zslist = new List<string>();
                    // If the table holds fewer rows than N, the list is shorter. With fewer than
                    // two rows the RemoveAt calls throw, and with exactly two the list ends up
                    // empty and Min throws; both cases reach the general catch.
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        zslist.Add(myds.Tables[0].Rows[i]["质数"].ToString());
                    }
                    // The values are compared as text. For one-character values that gives the
                    // same order as numbers, so the first and last items are the lowest and
                    // highest.
                    zslist.Sort();
                    // Only one copy of each extreme is removed. For 1, 1, 3 the result is 1, 3, so
                    // a repeated lowest value still sets the lower bound.
                    zslist.RemoveAt(0);
                    zslist.RemoveAt(zslist.Count - 1);
                    // Every pattern block ends the same way: the _qy_ box is checked, the two
                    // range boxes get the trimmed Min and Max, and the _rc_ box is cleared.
                    zsqy_cb.Checked = true;
                    // The list is sorted, so Min and Max are simply its first and last remaining
                    // items.
                    zs1_cb.Text = zslist.Min();
                    zs2_cb.Text = zslist.Max();
                    zsrc_cb.Checked = false;

                    //外圈
                    List<string> wqlist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        wqlist.Add(myds.Tables[0].Rows[i]["外圈"].ToString());
                    }
                    wqlist.Sort();
                    wqlist.RemoveAt(0);
                    wqlist.RemoveAt(wqlist.Count - 1);
                    wqqy_cb.Checked = true;
                    wq1_cb.Text = wqlist.Min();
                    wq2_cb.Text = wqlist.Max();
                    wqrc_cb.Checked = false;

                    //同尾
                    List<string> twlist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        twlist.Add(myds.Tables[0].Rows[i]["同尾"].ToString());
                    }
                    twlist.Sort();
                    twlist.RemoveAt(0);
                    twlist.RemoveAt(twlist.Count - 1);
                    twqy_cb.Checked = true;
                    tw1_cb.Text = twlist.Min();
                    tw2_cb.Text = twlist.Max();
                    twrc_cb.Checked = false;

                    //总数和
                    List<int> zshlist = new List<int>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        // A 总数和 value that is not numeric throws FormatException, which the first
                        // catch reports with the period-count message and not with the general
                        // one.
                        zshlist.Add(int.Parse(myds.Tables[0].Rows[i]["总数和"].ToString()));
                    }
                    zshlist.Sort();
                    zshlist.RemoveAt(0);
                    zshlist.RemoveAt(zshlist.Count - 1);
                    zshqy_cb.Checked = true;
                    zsh1_cb.Text = zshlist.Min().ToString();
                    zsh2_cb.Text = zshlist.Max().ToString();
                    zshrc_cb.Checked = false;

                    //前5期数
                    List<string> q5qslist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        // Only the first character of the stored text is kept, so for this pattern
                        // and the ones that also use Substring(0, 1) the range is built from one
                        // leading digit. An empty stored value makes Substring throw, and the
                        // general catch reports it.
                        q5qslist.Add(myds.Tables[0].Rows[i]["前5期数"].ToString().Substring(0, 1));
                    }
                    q5qslist.Sort();
                    q5qslist.RemoveAt(0);
                    q5qslist.RemoveAt(q5qslist.Count - 1);
                    q5qsqy_cb.Checked = true;
                    qwqs1_cb.Text = q5qslist.Min();
                    qwqs2_cb.Text = q5qslist.Max();
                    q5qsrc_cb.Checked = false;

                    //前5同期数
                    List<string> q5tqslist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        q5tqslist.Add(myds.Tables[0].Rows[i]["前5同期数"].ToString().Substring(0, 1));
                    }
                    q5tqslist.Sort();
                    q5tqslist.RemoveAt(0);
                    q5tqslist.RemoveAt(q5tqslist.Count - 1);
                    q5tqsqy_cb.Checked = true;
                    qwtqs1_cb.Text = q5tqslist.Min();
                    qwtqs2_cb.Text = q5tqslist.Max();
                    q5tqsrc_cb.Checked = false;

                    //最大相同数
                    List<string> zdxtslist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        zdxtslist.Add(myds.Tables[0].Rows[i]["最大相同数"].ToString());
                    }
                    zdxtslist.Sort();
                    zdxtslist.RemoveAt(0);
                    zdxtslist.RemoveAt(zdxtslist.Count - 1);
                    zdxtsqy_cb.Checked = true;
                    zdxts1_cb.Text = zdxtslist.Min();
                    zdxts2_cb.Text = zdxtslist.Max();
                    zdxtsrc_cb.Checked = false;



                    //相同日期数
                    List<string> xtrqslist = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        xtrqslist.Add(myds.Tables[0].Rows[i]["相同日期数"].ToString().Substring(0, 1));
                    }
                    xtrqslist.Sort();
                    xtrqslist.RemoveAt(0);
                    xtrqslist.RemoveAt(xtrqslist.Count - 1);
                    xtrqsqy_cb.Checked = true;
                    xtrqs1_cb.Text = xtrqslist.Min();
                    xtrqs2_cb.Text = xtrqslist.Max();
                    xtrqsrc_cb.Checked = false;



                    //四组号
                    List<string> szh1list = new List<string>();
                    // 四组号 is read as one character per group, one character for each of the four
                    // groups. Example: a stored "2130" gives 2, 1, 3 and 0 for groups 1 to 4. Each
                    // group is sorted and trimmed on its own, so the value needs at least four
                    // characters.
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        szh1list.Add(myds.Tables[0].Rows[i]["四组号"].ToString().Substring(0, 1));
                    }
                    szh1list.Sort();
                    szh1list.RemoveAt(0);
                    szh1list.RemoveAt(szh1list.Count - 1);
                    szh1qy_cb.Checked = true;
                    szh11_cb.Text = szh1list.Min();
                    szh12_cb.Text = szh1list.Max();
                    szh1rc_cb.Checked = false;

                    List<string> szh2list = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        // Character at index 1 is the second group's count; the same trim and
                        // Min/Max steps apply.
                        szh2list.Add(myds.Tables[0].Rows[i]["四组号"].ToString().Substring(1, 1));
                    }
                    szh2list.Sort();
                    szh2list.RemoveAt(0);
                    szh2list.RemoveAt(szh2list.Count - 1);
                    szh2qy_cb.Checked = true;
                    szh21_cb.Text = szh2list.Min();
                    szh22_cb.Text = szh2list.Max();
                    szh2rc_cb.Checked = false;

                    List<string> szh3list = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        // Character at index 2 is the third group's count.
                        szh3list.Add(myds.Tables[0].Rows[i]["四组号"].ToString().Substring(2, 1));
                    }
                    szh3list.Sort();
                    szh3list.RemoveAt(0);
                    szh3list.RemoveAt(szh3list.Count - 1);
                    szh3qy_cb.Checked = true;
                    szh31_cb.Text = szh3list.Min();
                    szh32_cb.Text = szh3list.Max();
                    szh3rc_cb.Checked = false;

                    List<string> szh4list = new List<string>();
                    for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
                    {
                        // Character at index 3 is the fourth group's count; a stored value shorter
                        // than four characters throws here.
                        szh4list.Add(myds.Tables[0].Rows[i]["四组号"].ToString().Substring(3, 1));
                    }
                    szh4list.Sort();
                    szh4list.RemoveAt(0);
                    szh4list.RemoveAt(szh4list.Count - 1);
                    szh4qy_cb.Checked = true;
                    szh41_cb.Text = szh4list.Min();
                    szh42_cb.Text = szh4list.Max();
                    szh4rc_cb.Checked = false;



                    // 偶奇比 and 区间比 get only the box pair set here; their range values are not
                    // computed from history and keep what they held before.
                    ojbqy_cb.Checked = true;
                    ojbrc_cb.Checked = false;

                    qjbqy_cb.Checked = true;
                    qjbrc_cb.Checked = false;

                }
                else
                {
                    // Counts below 3 stop before the database is opened.
                    MessageBox.Show("智能期数最小值是3!");
                }
            }
            catch (FormatException)
            {
                // Catches FormatException thrown anywhere in the try block, including the
                // int.Parse of 总数和, with this same message.
                MessageBox.Show("智能期数最小值是3!");
            }
            catch (Exception ex)
            {
                // Any other failure in the block, such as a failed database open or query, ends
                // here with its own message.
                MessageBox.Show("软件出错了，详情见：" + ex.Message);
            }

        }

        /// <summary>
        /// Builds hover help for the period-count button that names the current count, so the text
        /// always matches what znqs_cb holds at the moment of hovering.
        /// </summary>
        private void znqs_btn_MouseEnter(object sender, EventArgs e)
        {
            ToolTip ToolTip1 = new ToolTip();
            // The tip appears 10 ms after the pointer enters and disappears after 5000 ms, which
            // is 5 seconds.
            ToolTip1.AutoPopDelay = 5000;
            ToolTip1.InitialDelay = 10;
            ToolTip1.ReshowDelay = 500;
            // The title is rebuilt from znqs_cb.Text on each entry, so a changed count shows up
            // the next time the pointer enters.
            ToolTip1.ToolTipTitle = "将自动统计前" + znqs_cb.Text + "期各个规律值,并去掉一个最小值和一个最大值";
            // ShowAlways lets the tip appear even when the form is not the active window.
            ToolTip1.ShowAlways = true;
            ToolTip1.SetToolTip(this.znqs_btn, "然后自动生成缩水条件！");
        }

        /// <summary>
        /// Opens the number statistics window modally on the same database path and returns when
        /// the user closes it.
        /// </summary>
        private void haomatongji_btn_Click(object sender, EventArgs e)
        {
            HaoMaTongJi form = new HaoMaTongJi();
            form.path = path;
            form.ShowDialog();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only if the designer created
            // it; the base call runs in every case so the form's own handles are freed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
