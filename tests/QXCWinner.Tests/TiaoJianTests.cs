using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace QXCWinner.Tests
{
    /// <summary>
    /// The condition picker, the filters of picks, the rule views and the dialogs behind them, on the
    /// stand-in site's data (or the hand-made draws of GuiLvTests where counts are checked by hand).
    /// </summary>
    public class TiaoJianTests
    {
        private static DataTable Table(DataGridView grid)
        {
            return (DataTable)grid.DataSource;
        }

        private static Form1 ZhuChuangKou(ChuangKou ck, string data)
        {
            Form1 form = CeShi.ZhuChuangKou(data);
            ck.Messages.Clear();
            return form;
        }

        private static string LinShiWenJian(params string[] lines)
        {
            string file = Path.Combine(CeShi.LinShiMuLu(), "haoma.txt");
            File.WriteAllLines(file, lines);
            return file;
        }

        [Fact]
        public void Every_help_button_shows_its_rule_with_the_count_of_each_value()
        {
            string[] buttons = { "zsf1_btn", "wqf1_btn", "twf1_btn", "zshf1_btn", "qwqsf1_btn", "qwtqsf1_btn", "zdxtsf1_btn",
                "xtrqsf1_btn", "szh1f1_btn", "szh2f1_btn", "szh3f1_btn", "szh4f1_btn", "ojbf1_btn", "qjbf1_btn" };
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, GuiLvTests.ShuJu());
                List<ShuoMing> shown = new List<ShuoMing>();
                ck.OnDialog = f => { shown.Add((ShuoMing)f); return true; };

                foreach (string button in buttons)
                {
                    CeShi.Click(form, button);
                }

                Assert.Empty(ck.Messages);
                Assert.Equal(buttons.Length, shown.Count);
                Assert.All(shown, sm => Assert.NotEqual("", sm.sm_rtb.Text));
                Assert.All(shown, sm => Assert.NotEmpty(Table(sm.tiaojiantongji_dgv).Rows));
                // 质数 of the eleven draws: 0 for the draws of 4, 6, 8 and 9, 7 for 0, 1, 2, 3, 5 and 7, 4 for 2014001.
                Dictionary<string, long> zhishu = Table(shown[0].tiaojiantongji_dgv).Rows.Cast<DataRow>()
                    .ToDictionary(r => r[0].ToString(), r => (long)r[1]);
                Assert.Equal(new Dictionary<string, long> { { "0", 4 }, { "4", 1 }, { "7", 6 } }, zhishu);
            }
        }

        [Fact]
        public void Condition_picker_shows_the_last_values_fills_smart_ranges_and_saves_and_reads_conditions()
        {
            string file = Path.Combine(CeShi.LinShiMuLu(), "tiaojian.txt");
            using (ChuangKou ck = new ChuangKou(f => !CeShi.XuanWenJian(f, file)))
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "自定义号码ToolStripMenuItem");

                Assert.Same(CeShi.Get<TabPage>(form, "tjxh_tp"), CeShi.Get<TabControl>(form, "main_tc").SelectedTab);
                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                Assert.Equal(CeShi.ZhiXun(data, "select [质数] from [规律] where [期号] = 2014040"), CeShi.Get<Label>(form, "zssqs_lab").Text);
                string szh = (string)CeShi.ZhiXun(data, "select [四组号] from [规律] where [期号] = 2014040");
                Assert.Equal(szh.Substring(3, 1), CeShi.Get<Label>(form, "szh4sqs_lab").Text);

                // 智能条件: the last 10 draws' values without one lowest and one highest.
                CeShi.Click(form, "znqs_btn");
                List<int> sums = Enumerable.Range(2014031, 10)
                    .Select(q => int.Parse((string)CeShi.ZhiXun(data, "select [总数和] from [规律] where [期号] = " + q))).OrderBy(v => v).ToList();
                Assert.Equal(sums[1].ToString(), CeShi.Get<ComboBox>(form, "zsh1_cb").Text);
                Assert.Equal(sums[8].ToString(), CeShi.Get<ComboBox>(form, "zsh2_cb").Text);
                foreach (string box in new[] { "zs", "wq", "tw", "qwqs", "qwtqs", "zdxts", "xtrqs", "szh1", "szh2", "szh3", "szh4" })
                {
                    string low = CeShi.Get<ComboBox>(form, box + "1_cb").Text;
                    string high = CeShi.Get<ComboBox>(form, box + "2_cb").Text;
                    Assert.True(int.Parse(low) <= int.Parse(high), box);
                }

                string[] saved = new[] { "zs1_cb", "zsh2_cb", "szh41_cb" }.Select(b => CeShi.Get<ComboBox>(form, b).Text).ToArray();
                CeShi.Click(form, "bcwn_btn");
                CeShi.Get<ComboBox>(form, "zs1_cb").Text = "9";
                CeShi.Get<ComboBox>(form, "zsh2_cb").Text = "99";
                CeShi.Get<ComboBox>(form, "szh41_cb").Text = "9";
                CeShi.Get<CheckBox>(form, "ojbqy_cb").Checked = false;
                CeShi.Click(form, "dqwn_btn");

                Assert.Equal(saved, new[] { "zs1_cb", "zsh2_cb", "szh41_cb" }.Select(b => CeShi.Get<ComboBox>(form, b).Text));
                Assert.True(CeShi.Get<CheckBox>(form, "ojbqy_cb").Checked);
                Assert.Equal(new[] { "保存成功！", "条件读取成功！" }, ck.Messages);

                // A file that is not a condition file is reported, and left closed.
                file = LinShiWenJian("0 1 2 3 4 5 6 7 8 9", "maybe,1,2,False");
                ck.Dialogs.Clear(); // the open file dialog's window comes again
                CeShi.Click(form, "dqwn_btn");
                Assert.StartsWith("条件读取失败！", ck.Messages[2]);
                File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            }
        }

        [Fact]
        public void Imported_picks_are_narrowed_step_by_step_exported_and_checked_against_the_draw()
        {
            // A line of fewer than seven numbers and a blank last line hold no pick.
            string picks = LinShiWenJian("1 2 3 4 5 6 7", "1 2 3 4 5 6 0", "1 2 3 0 0 0 0", "1 2 3", "9 9 9 9 9 9 9", "5 5 5 5 5 5 5", "0 8 8 8 8 8 8", "");
            string export = Path.Combine(CeShi.LinShiMuLu(), "daochu.txt");
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "自定义号码ToolStripMenuItem");
                DataGridView allno = CeShi.Get<DataGridView>(form, "allno_dgv");
                ck.OnDialog = f => !CeShi.XuanWenJian(f, picks);
                CeShi.Click(form, "daoruhongqiu_btn");
                Assert.Equal(6, allno.Rows.Count);

                CeShi.Get<TextBox>(form, "danma_tb").Text = "1 2";
                CeShi.Get<ComboBox>(form, "danmamin_cb").Text = "2";
                CeShi.Click(form, "result_btn");
                CeShi.Get<ComboBox>(form, "weishaixuan_cb").Text = "红7";
                CeShi.Get<TextBox>(form, "weishaixuan_txt").Text = "0";
                CeShi.Click(form, "weishaixuan_btn");
                CeShi.Get<TextBox>(form, "chuhao_txt").Text = "3";
                CeShi.Get<TextBox>(form, "buchuhao_txt").Text = "6";
                CeShi.Click(form, "huchishaixuan_btn");
                ck.OnDialog = f => !CeShi.XuanWenJian(f, export);
                CeShi.Click(form, "zaixiangoucai_btn");

                Assert.Equal(new[] { "导入数据完成！", "导出成功！" }, ck.Messages);
                Assert.Equal(new[] { "1 2 3 0 0 0 0" }, File.ReadAllLines(export));
                string step = Path.Combine(CeShi.StartupPath, "data", "2014041");
                Assert.Equal(new[] { "1(6).txt", "2(3).txt", "3(2).txt", "4(1).txt" },
                    new[] { "1(6).txt", "2(3).txt", "3(2).txt", "4(1).txt" }.Where(n => File.Exists(Path.Combine(step, n))));
                string[] steps = File.ReadAllLines(Path.Combine(step, "结果筛选条件.txt"));
                Assert.Equal(new[] { "1.导入号码", "2.胆码筛选", "3.位筛选", "4.互斥筛选" }, steps.Select(l => l.Split('(')[0]));

                // The draw 2014041 comes in; its 号码 cell opens the check of the saved picks.
                CeShi.Sql(Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb"), "insert into [QXC] values (2014041, 1, 2, 3, 4, 5, 6, 7, '2014-04-06')");
                Form1 next = new Form1();
                next.BindingContext = new BindingContext();
                CeShi.Call(next, "start");
                DataGridView display = CeShi.Get<DataGridView>(next, "display_dgv");
                DataTable result = null;
                ck.OnDialog = f => { result = Table(CeShi.Get<DataGridView>(f, "jieguo_dgv")); return true; };
                CeShi.Call(display, "OnCellDoubleClick", new DataGridViewCellEventArgs(3, display.Rows.Count - 1));

                DataRow first = result.Rows.Cast<DataRow>().Single(r => r["文件"].ToString() == "1(6).txt");
                Assert.Equal(new object[] { 6, 1, 1, 0, 0, 1, 0, 1, 2 }.Select(v => v.ToString()),
                    new[] { "注数", "7位相同", "6位相同", "5位相同", "4位相同", "3位相同", "2位相同", "1位相同", "0位相同" }.Select(c => first[c].ToString()));
            }
        }

        private static void NoConditions(Form1 form)
        {
            foreach (System.Reflection.FieldInfo f in typeof(Form1).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Where(f => f.Name.EndsWith("qy_cb")))
            {
                ((CheckBox)f.GetValue(form)).Checked = false;
            }
        }

        [Fact]
        public void Filtering_by_conditions_keeps_the_numbers_that_meet_them()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, GuiLvTests.ShuJu());
                CeShi.Click(form, "自定义号码ToolStripMenuItem");
                // 开始缩水 is for registered users only (tjks_btn stays disabled for a trial): the test starts
                // behind that gate, at TJXH.
                Assert.False(CeShi.Get<Button>(form, "tjks_btn").Enabled);
                NoConditions(form);
                CeShi.Get<ComboBox>(form, "fanwei_cb").Text = "0 1";
                CeShi.Get<CheckBox>(form, "zsqy_cb").Checked = true;
                CeShi.Get<ComboBox>(form, "zs1_cb").Text = "3";
                CeShi.Get<ComboBox>(form, "zs2_cb").Text = "7";
                CeShi.Get<CheckBox>(form, "ojbqy_cb").Checked = true;
                CeShi.Get<TextBox>(form, "oujibi_tb").Text = "34 43";

                form.TJXH();
                CeShi.Click(form, "tiaojianxuanhaojieguojiazai_btn");

                // Digits 0 and 1 only: three or four 1s (质数) with 34 or 43 even to odd leaves C(7,3) + C(7,4).
                Assert.Equal("号码缩水完成！请您点击【结果加载】按钮！", ck.Messages[0]);
                DataTable kept = form.suoshuitiaojianjieguodt;
                Assert.Equal(70, kept.Rows.Count);
                Assert.All(kept.Rows.Cast<DataRow>(), r => Assert.InRange(r["号码"].ToString().Count(c => c == '1'), 3, 4));
                Assert.Equal("共计：70 条数据符合条件!", CeShi.Get<Label>(form, "gj_lb").Text);
                Assert.True(File.Exists(Path.Combine(CeShi.StartupPath, "data", "2014002", "1(70).txt")));
            }
        }

        [Fact]
        public void Filtering_with_a_blank_condition_or_a_bad_imported_line_reports_the_condition_error()
        {
            string picks = LinShiWenJian("1 2 3 4 5 6 7", "1 2 3");
            using (ChuangKou ck = new ChuangKou(f => !CeShi.XuanWenJian(f, picks)))
            {
                Form1 form = ZhuChuangKou(ck, GuiLvTests.ShuJu());
                CeShi.Click(form, "自定义号码ToolStripMenuItem");
                CeShi.Get<ComboBox>(form, "zs1_cb").Text = "";
                form.TJXH();
                CeShi.Get<ComboBox>(form, "zs1_cb").Text = "1";
                CeShi.Get<RadioButton>(form, "daoruhaoma_rb").Checked = true;
                CeShi.Click(form, "tiajianzuhedaoruhaoma_btn");
                form.TJXH();

                Assert.Equal(new[] { "条件有错，请确保各个条件项正错！", "导入完成，共计导入：2 注号码！", "条件有错，请确保各个条件项正错！" }, ck.Messages);
            }
        }

        [Fact]
        public void Rule_accuracy_counts_hits_per_year_and_the_gaps_between_them()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "规律准确率ToolStripMenuItem");
                Assert.Same(CeShi.Get<TabPage>(form, "rjzql_tp"), CeShi.Get<TabControl>(form, "main_tc").SelectedTab);
                CeShi.Get<ComboBox>(form, "guilvming_cb").Text = "质数";
                CeShi.Get<ComboBox>(form, "guilvtiaojianshu_cb").Text = "3";
                CeShi.Click(form, "zhunquelv_btn");

                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                long hits = (long)CeShi.ZhiXun(data, "select count(*) from [规律] where [质数] = '3'");
                DataGridView zhunquelv = CeShi.Get<DataGridView>(form, "zhunquelv_dgv");
                DataRow total = Table(zhunquelv).Rows[Table(zhunquelv).Rows.Count - 1];
                Assert.Equal(new object[] { "合计", 980, (int)hits }, total.ItemArray.Take(3));
                Assert.Equal(8, Table(zhunquelv).Rows.Count);
                Assert.Equal(Color.Red, zhunquelv.Rows[zhunquelv.Rows.Count - 1].DefaultCellStyle.BackColor);
                DataTable gaps = Table(CeShi.Get<DataGridView>(form, "chajutongji_dgv"));
                Assert.Equal(hits - 1, gaps.Rows.Cast<DataRow>().Sum(r => (int)r["出现次数"]));

                CeShi.Get<ComboBox>(form, "guilvming_cb").Text = "没有这个规律";
                CeShi.Click(form, "zhunquelv_btn");

                Assert.Equal(new[] { "您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！" }, ck.Messages);
                Assert.Null(zhunquelv.DataSource);
            }
        }

        [Fact]
        public void Condition_accuracy_colours_the_rule_cells_from_2009001_on()
        {
            string file = Path.Combine(CeShi.LinShiMuLu(), "tiaojian.txt");
            using (ChuangKou ck = new ChuangKou(f => !CeShi.XuanWenJian(f, file)))
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "bcwn_btn");
                CeShi.Click(form, "条件准确率ToolStripMenuItem");
                CeShi.Click(form, "tiaojiankaishi_btn");

                Assert.Equal("条件准确率完成！(从2009001期开始匹配！)绿色代表匹配成功！红色代表匹配失败！", ck.Messages.Last());
                DataGridView grid = CeShi.Get<DataGridView>(form, "tiaojianzhunquelv_dgv");
                Assert.Equal(980, grid.Rows.Count);
                foreach (DataGridViewRow row in grid.Rows)
                {
                    DataGridViewCell zs = row.Cells["质数"];
                    int value = int.Parse(zs.Value.ToString());
                    Color expected = int.Parse(row.Cells["期号"].Value.ToString()) < 2009001 ? Color.Empty
                        : (value >= 1 && value <= 6 ? Color.Green : Color.Red);
                    Assert.Equal(expected, zs.Style.BackColor);
                }
            }
        }

        [Fact]
        public void Curve_and_digit_frequency_charts_plot_the_chosen_draws()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "曲线图模式ToolStripMenuItem");
                CeShi.Get<ComboBox>(form, "glmc_cbb").Text = "总数和";
                CeShi.Click(form, "htj_btn");

                Series curve = CeShi.Get<Chart>(form, "hq_chart").Series[0];
                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                Assert.Equal(50, curve.Points.Count);
                Assert.Equal("2014040", curve.Points[49].Label);
                Assert.Equal(double.Parse((string)CeShi.ZhiXun(data, "select [总数和] from [规律] where [期号] = 2014040")), curve.Points[49].YValue);

                Chart frequency = null;
                ck.OnDialog = f =>
                {
                    CeShi.Click(f, "kaishitongji_btn");
                    frequency = CeShi.Get<Chart>(f, "hq_chart");
                    return true;
                };
                CeShi.Click(form, "haomatongji_btn");

                List<int> red = CeShi.Get<List<int>>(form, "RedList");
                List<int> last100 = red.Skip(red.Count - 700).ToList();
                Assert.Equal(Enumerable.Range(0, 10).Select(d => (double)last100.Count(v => v == d)), frequency.Series[0].Points.Select(p => p.YValue));
                Assert.Equal(new[] { "统计完成！" }, ck.Messages);
            }
        }

        [Fact]
        public void Rule_table_runs_the_default_query_and_shows_only_the_chosen_columns()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                CeShi.Click(form, "规律缩水ToolStripMenuItem");
                CeShi.Click(form, "sql_btn");

                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                long expected = (long)CeShi.ZhiXun(data, "select count(*) from [规律] where [偶奇比] = '70'");
                Assert.Equal((int)expected, Table(CeShi.Get<DataGridView>(form, "hqchglss_dgv")).Rows.Count);

                ck.OnDialog = f =>
                {
                    CheckedListBox rules = CeShi.Get<CheckedListBox>(f, "guilv_clb");
                    rules.SetItemChecked(rules.Items.IndexOf("同尾"), true);
                    rules.SetItemChecked(rules.Items.IndexOf("质数"), true);
                    CeShi.Click(f, "queding_btn");
                    return false;
                };
                CeShi.Click(form, "glmcsx2_tsb");

                DataTable shown = Table(CeShi.Get<DataGridView>(form, "display_dgv"));
                Assert.Equal(new[] { "编号", "时间", "期号", "号码", "质数", "同尾" }, shown.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(980, shown.Rows.Count);
                Assert.Empty(ck.Messages);
            }
        }

        [Fact]
        public void Double_clicks_on_the_rule_table_open_the_accuracy_note_and_the_same_date_and_issue_draws()
        {
            using (ChuangKou ck = new ChuangKou())
            {
                Form1 form = ZhuChuangKou(ck, CeShi.ManShuJu());
                DataGridView display = CeShi.Get<DataGridView>(form, "display_dgv");
                int row = display.Rows.Count - 1;
                string data = Path.Combine(CeShi.StartupPath, "data", "七星彩选号器数据.mdb");
                Note note = null;
                ck.OnDialog = f => { note = (Note)f; return true; };
                CeShi.Call(display, "OnCellDoubleClick", new DataGridViewCellEventArgs(display.Columns["范围"].Index, row));

                Assert.Equal("【范围】-规律准确率", note.Text);
                Assert.Equal(CeShi.ZhiXun(data, "select [范围] from [预测信息] where [期号] = '2014040'"), note.gqycsz_txt.Text);
                // A trial user does not see the latest prediction.
                Assert.Equal("", note.zxqycsz_txt.Text);
                Assert.Equal("合计", Table(CeShi.Get<DataGridView>(note, "zhunquelv_dgv")).Rows.Cast<DataRow>().Last()[0]);

                List<TongData> tong = new List<TongData>();
                ck.OnDialog = f =>
                {
                    CeShi.Click(f, "ok_btn");
                    CeShi.Click(f, "zx_btn");
                    tong.Add((TongData)f);
                    return true;
                };
                CeShi.Call(display, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, row));
                CeShi.Call(display, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, row));

                // 2014040 fell on 04-04; the next draw, on Sunday 04-06, is the 041st of its year.
                Assert.All(Table(tong[0].result_dgv).Rows.Cast<DataRow>(), r => Assert.EndsWith("04-04", r["时间"].ToString()));
                Assert.All(Table(tong[0].zx_dgv).Rows.Cast<DataRow>(), r => Assert.EndsWith("04-06", r["时间"].ToString()));
                Assert.All(Table(tong[1].result_dgv).Rows.Cast<DataRow>(), r => Assert.EndsWith("040", r["期号"].ToString()));
                Assert.All(Table(tong[1].zx_dgv).Rows.Cast<DataRow>(), r => Assert.EndsWith("041", r["期号"].ToString()));
                Assert.Equal(7, Table(tong[1].result_dgv).Rows.Count);
                Assert.NotEmpty(Table(tong[0].zx_dgv).Rows);
                Assert.Empty(ck.Messages);
            }
        }
    }
}
