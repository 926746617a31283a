/*
 * Tests the draw-analysis core by building a small data file of eleven hand-picked draws, starting
 * Form1 on it through CeShi inside a ChuangKou, and reading results back from the form's grids,
 * fields and the [规律] table. Expected values are worked out by hand from Draws and the prediction
 * rows that ShuJu adds. ChuangKou closes the sign-in window and the message boxes that start()
 * opens, and records their text so that tests can check it.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QXCWinner.Tests
{
    /// <summary>
    /// The analysis core: the rule calculators, the rule table HQCHGL fills at start, the trend table and
    /// the banker-digit counts, on draws whose rule values are worked out by hand.
    /// </summary>
    public class GuiLvTests
    {
        /// <summary>
        /// Ten draws of one repeated digit, then 2014001. Before 2014001: five draws numbered 001 in
        /// 2009-2013 (four of them on 01-02) and the five draws 2013002-2013006 of digits 5-9.
        /// </summary>
        public static readonly string[] Draws =
        {
            "2009001 2009-01-02 0 0 0 0 0 0 0",
            "2010001 2010-01-02 1 1 1 1 1 1 1",
            "2011001 2011-01-02 2 2 2 2 2 2 2",
            "2012001 2012-01-02 3 3 3 3 3 3 3",
            "2013001 2013-01-03 4 4 4 4 4 4 4",
            "2013002 2013-01-04 5 5 5 5 5 5 5",
            "2013003 2013-01-06 6 6 6 6 6 6 6",
            "2013004 2013-01-08 7 7 7 7 7 7 7",
            "2013005 2013-01-11 8 8 8 8 8 8 8",
            "2013006 2013-01-13 9 9 9 9 9 9 9",
            "2014001 2014-01-02 0 1 5 6 9 9 1"
        };

        /// <summary>
        /// Each call builds a fresh data file in its own temp folder, so no test shares stored rows
        /// with another.
        /// </summary>
        public static string ShuJu()
        {
            string path = CeShi.ShuJuWenJian(CeShi.LinShiMuLu(), Draws);
            // The prediction ranges for 2014001 produce the expected range columns. For example, 0
            // 1 5 6 9 9 1 has five digits (0, 1, 5, 6, 1) inside "0 1 2 3 4 5 6 7", giving "5(8)".
            // It has five inside "1 3 5 7 9", giving "5(5)", and two (0, 6) inside "0 2 4 6 8",
            // giving "2(5)".
            CeShi.Sql(path, "insert into [预测信息] ([期号],[范围],[红球小范围1],[红球小范围2],[红1范围],[红2范围],[红3范围],[红4范围],[红5范围],[红6范围],[红7范围]) values (?,?,?,?,?,?,?,?,?,?,?)",
                "2014001", "0 1 2 3 4 5 6 7", "1 3 5 7 9", "0 2 4 6 8", "0 2 4 6 8", "0 2 4 6 8", "1 2 3 4 5", "1 2 3 4 5", "1 2 3 4 5", "1 2 3 4 5", "1 2 3 4 5");
            // The '最新一期' row holds the range for the coming draw; start() puts it in fanwei_tstb.
            CeShi.Sql(path, "insert into [预测信息] ([期号],[范围]) values ('最新一期', '1 2 3 4 5 6 7 8')");
            return path;
        }

        [Fact]
        public void Counting_rules_follow_their_tooltips()
        {
            // One fixed draw is fed to several calculators, so each expected count can be checked
            // by hand against these seven digits.
            int[] num = { 1, 2, 3, 4, 5, 1, 5 };

            Assert.Equal(4, new SameCount().samecountValue(num, new[] { 1, 5 }));
            Assert.Equal(4, new SameCount().samecountValue2(num, new List<int> { 5, 1, 5 }));
            Assert.Equal(6, new PrimeCount().primecount(num));
            Assert.Equal(4, new PrimeCount().primecount(new[] { 0, 0, 4, 1, 6, 8, 7 }));
            Assert.Equal(4, new OuterRing().outerringCount(num));
            Assert.Equal(2, new SameTail().sametailCount(num));
            Assert.Equal(6, new SameTail().sametailCount(new[] { 0, 0, 0, 0, 0, 0, 0 }));
            Assert.Equal("340", new Area().areaRoute(num));
            Assert.Equal(new List<int> { 1, 2, 3 }, new MathStr().MathStrToList("1 2 3"));
            // MathStrToList splits only on spaces; a comma-separated string fails to parse.
            Assert.Throws<System.FormatException>(() => new MathStr().MathStrToList("1,2"));
        }

        [Fact]
        public void Start_stores_every_rule_of_every_draw_and_prepares_the_coming_draw()
        {
            using (new ChuangKou())
            {
                // The form is never shown, so the start() results are read straight from the
                // grid's DataTable.
                Form1 form = CeShi.ZhuChuangKou(ShuJu());
                DataTable table = (DataTable)CeShi.Get<DataGridView>(form, "display_dgv").DataSource;

                // There is one row per draw, oldest first, so row 10 is 2014001.
                Assert.Equal(11, table.Rows.Count);
                DataRow t = table.Rows[10];
                Dictionary<string, string> expected = new Dictionary<string, string>
                {
                    { "号码", "0 1 5 6 9 9 1" }, { "范围", "5(8)" }, { "红球小范围1", "5(5)" }, { "红球小范围2", "2(5)" },
                    { "红1范围", "1" }, { "红2范围", "0" }, { "红3范围", "1" }, { "红4范围", "0" }, { "红5范围", "0" },
                    { "红6范围", "0" }, { "红7范围", "1" }, { "前5期数", "4(5)" }, { "前5同期数", "3(5)" }, { "相同日期数", "3(4)" },
                    { "四组号", "4656" }, { "相似度5", "20011" }, { "AC值", "1" }, { "质数", "4" }, { "连号", "2" }, { "外圈", "5" },
                    { "偶奇比", "25" }, { "区间比", "313" }, { "总数和", "31" }, { "同尾", "2" }, { "热号与冷号比", "33" },
                    { "最大相同数", "2" }, { "相同数>=6的期数", "" }, { "期号同尾杀号", "1" }, { "时间同尾杀号", "0" }
                };
                foreach (KeyValuePair<string, string> rule in expected)
                {
                    // The message names the rule and its actual value, so a failure shows which
                    // column went wrong.
                    Assert.True(rule.Value == t[rule.Key].ToString(), rule.Key + ": " + t[rule.Key]);
                }
                // The oldest draw lacks the history some rules need; those stay empty, the rest don't.
                DataRow first = table.Rows[0];
                // The empty cells are joined into one string; a single non-empty cell makes it
                // fail.
                Assert.Equal("", first["前5期数"] + "" + first["前5同期数"] + first["相似度5"] + first["热号与冷号比"] + first["范围"]);
                Assert.Equal("0(0)", first["相同日期数"]);
                Assert.Equal("0", first["最大相同数"]);

                // 2014002 comes next, on Friday 2014-01-03.
                Assert.Equal(new[] { 6, 7, 8, 9, 0, 1, 5 }, CeShi.Get<List<int>>(form, "listlfn").Distinct());
                // All seven positions get the same value because every earlier draw repeats one
                // digit across its seven positions.
                Assert.Equal(Enumerable.Repeat(5, 7), CeShi.Get<List<int>>(form, "listsifn"));
                Assert.Equal(Enumerable.Repeat(4, 7), CeShi.Get<List<int>>(form, "xtrqsjh"));
                Assert.Equal("1 2 3 4 5 6 7 8", CeShi.Get<ToolStripTextBox>(form, "fanwei_tstb").Text);
            }
        }

        [Fact]
        public void A_second_start_adds_only_the_new_draws()
        {
            using (new ChuangKou())
            {
                CeShi.ZhuChuangKou(ShuJu());
                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                // The values follow [QXC]'s column order: issue, seven digits, then date. Six 7s
                // make 2014002's 最大相同数 "6".
                CeShi.Sql(data, "insert into [QXC] values (2014002, 7, 7, 7, 7, 7, 7, 1, '2014-01-03')");
                // The marker shows that an existing [规律] row is kept, not recomputed.
                CeShi.Sql(data, "update [规律] set [质数] = 'kept' where [期号] = 2014001");

                // The second form reads the same data\ file that the first start wrote.
                Form1 again = new Form1();
                CeShi.Call(again, "start");

                // That is the eleven earlier rows plus the one for 2014002.
                Assert.Equal(12L, CeShi.ZhiXun(data, "select count(*) from [规律]"));
                Assert.Equal("kept", CeShi.ZhiXun(data, "select [质数] from [规律] where [期号] = 2014001"));
                Assert.Equal("6", CeShi.ZhiXun(data, "select [最大相同数] from [规律] where [期号] = 2014002"));
            }
        }

        [Fact]
        public void Trend_table_shows_the_last_draws_and_a_click_counts_next_and_same_draw_digits()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = CeShi.ZhuChuangKou(ShuJu());
                TextBox count = CeShi.Get<TextBox>(form, "jbzstzj_tb");
                DataGridView chart = CeShi.Get<DataGridView>(form, "chart_dgv");
                // A count of 3 limits the trend table to the last three draws.
                count.Text = "3";
                CeShi.Click(form, "jbzstRefresh_btn");

                DataTable table = (DataTable)chart.DataSource;
                Assert.Equal(new[] { "2013005", "2013006", "2014001" }, table.Rows.Cast<DataRow>().Select(r => r["期号"].ToString()));
                // Each digit column holds how often that digit occurs in the row's draw, and is
                // empty when it does not occur. In 2014001, 1 and 9 occur twice and 2 does not
                // occur.
                Assert.Equal(new[] { "1", "2", "", "1", "1", "2" }, new[] { "0", "1", "2", "5", "6", "9" }.Select(d => table.Rows[2][d].ToString()));

                // OnCellClick is protected, so it is invoked by reflection; the click lands on
                // column 9 of the 2013005 row.
                CeShi.Call(chart, "OnCellClick", new DataGridViewCellEventArgs(chart.Columns["9"].Index, 0));

                DataRow next = ((DataTable)CeShi.Get<DataGridView>(form, "hqxqchtj_dgv").DataSource).Rows[0];
                DataRow same = ((DataTable)CeShi.Get<DataGridView>(form, "sim_dgv").DataSource).Rows[0];
                Assert.Equal("1 1 0 0 0 1 1 0 0 1", string.Join(" ", next.ItemArray));
                Assert.Equal("1 1 0 0 0 1 1 0 0 2", string.Join(" ", same.ItemArray));

                // An empty count is reported, and the busy notice closes.
                ck.Messages.Clear();
                // An empty count makes the refresh fail; the job reports the error in a message
                // box.
                count.Text = "";
                CeShi.Click(form, "jbzstRefresh_btn");
                Assert.StartsWith("软件出错了，详情见：", Assert.Single(ck.Messages));
                // No Loading window may stay open after the failure.
                Assert.Empty(Application.OpenForms.OfType<Loading>());
            }
        }

        [Fact]
        public void Banker_mode_counts_one_set_and_every_set_of_four()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = CeShi.ZhuChuangKou(ShuJu());
                ck.Messages.Clear();
                // The menu item switches the main tab to banker mode.
                CeShi.Click(form, "胆码模式ToolStripMenuItem");
                Assert.Same(CeShi.Get<TabPage>(form, "dmms_tp"), CeShi.Get<TabControl>(form, "main_tc").SelectedTab);
                DataGridView danma = CeShi.Get<DataGridView>(form, "danma_dgv");
                // Only 2014001 contains both 5 and 6, so a single row is expected.
                CeShi.Get<TextBox>(form, "bilecode_txt").Text = "5 6";
                CeShi.Click(form, "mystart_btn");

                DataTable one = (DataTable)danma.DataSource;
                // The row holds the digit set, its occurrence count as two digits, and the issues
                // it appears in.
                Assert.Equal(new object[] { "5 6 ", "01", "2014001 " }, one.Rows[0].ItemArray);

                CeShi.Click(form, "start_btn");

                DataTable all = (DataTable)danma.DataSource;
                List<string> counts = all.Rows.Cast<DataRow>().Select(r => r["出现次数"].ToString()).ToList();
                // 210 rows are the C(10,4) sets of four distinct digits.
                Assert.Equal(210, counts.Count);
                // Only 2014001 can have exactly four of its digits in a set: 1 and 9 (twice each) with two
                // digits it lacks, or one of 1 and 9 with two of 0, 5, 6 and a digit it lacks.
                Assert.Equal(40, counts.Count(c => c == "01"));
                // Rows come sorted by count, highest first; the two-digit strings sort the same
                // way as the numbers.
                Assert.Equal(counts.OrderByDescending(c => c).ToList(), counts);
                Assert.Empty(ck.Messages);
            }
        }

        [Fact]
        public void Banker_digits_in_a_wrong_format_give_the_format_message()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = CeShi.ZhuChuangKou(ShuJu());
                ck.Messages.Clear();
                // Commas break the space-separated format that MathStrToList expects.
                CeShi.Get<TextBox>(form, "bilecode_txt").Text = "1,2,3";
                CeShi.Click(form, "mystart_btn");

                Assert.Equal(new[] { "您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！" }, ck.Messages);
            }
        }
    }
}
