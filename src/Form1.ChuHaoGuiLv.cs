using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {
        #region 出号规律

        /// <summary>
        /// 四组号: the four digit groups, shared by TJXH and HQCHGL. They match the szh help buttons.
        /// </summary>
        private static readonly int[][] SiZuHao = new int[][]
        {
            new int[] { 0, 2, 3, 4, 6, 7, 9 },
            new int[] { 0, 1, 2, 4, 5, 7, 8, 9 },
            new int[] { 0, 1, 3, 4, 5, 6, 8 },
            new int[] { 1, 2, 3, 5, 6, 7, 9 }
        };

        /// <summary>
        /// The rule columns of [规律] after 编号, 时间, 期号 and 号码, in table order.
        /// </summary>
        private static readonly string[] GuiLvMingCheng = new string[]
        {
            "范围", "红球小范围1", "红球小范围2", "红1范围", "红2范围", "红3范围", "红4范围", "红5范围", "红6范围", "红7范围",
            "前5期数", "前5同期数", "相同日期数", "四组号", "相似度5", "AC值", "质数", "连号", "外圈", "偶奇比", "区间比",
            "总数和", "同尾", "热号与冷号比", "最大相同数", "相同数>=6的期数", "期号同尾杀号", "时间同尾杀号"
        };

        /// <summary>
        /// 获取出号规律: stores the rules of every draw from the newest one already in [规律] on (that one
        /// is skipped by InsertIntoGuiLv), shows the table, and prepares the lists TJXH compares the
        /// candidates of the coming draw with.
        /// </summary>
        public void HQCHGL()
        {
            GuiLv gl = new GuiLv();
            gl.path = path;
            Dictionary<string, DataRow> yuce = new Dictionary<string, DataRow>();
            foreach (DataRow row in gl.MySelectGuiLv("select * from [预测信息]").Rows)
            {
                yuce[row["期号"].ToString()] = row;
            }
            string sql = "insert into [规律] ([时间],[期号],[号码],[" + string.Join("],[", GuiLvMingCheng) + "]) values ("
                + string.Join(",", Enumerable.Repeat("?", GuiLvMingCheng.Length + 3)) + ")";
            int drawCount = IssueNoList.Count;
            for (int i = gl.GetIssueIndex(IssueNoList); i < drawCount; i++)
            {
                int[] num = RedList.GetRange(i * 7, 7).ToArray();
                DataRow yc;
                yuce.TryGetValue(IssueNoList[i].ToString(), out yc);
                List<object> values = new List<object> { DateList[i], IssueNoList[i], string.Join(" ", num) };
                values.AddRange(GuiLvZhi(i, num, yc));
                gl.InsertIntoGuiLv(IssueNoList[i].ToString(), sql, values.ToArray());
            }
            display_dgv.DataSource = gl.SelectGuiLv();
            main_tc.TabPages.Add(hqchgl_tp);

            // The coming draw: the issue after the newest, on the next Tuesday, Friday or Sunday.
            listlfn = new LastFiveNo().lastfivenoList(RedList, drawCount);
            listsifn = TongQiHaoMa(IssueNoList[drawCount - 1] + 1, drawCount) ?? new List<int>();
            DateTime next = DateTime.Parse(DateList[drawCount - 1]);
            do
            {
                next = next.AddDays(1);
            }
            while (next.DayOfWeek != DayOfWeek.Tuesday && next.DayOfWeek != DayOfWeek.Friday && next.DayOfWeek != DayOfWeek.Sunday);
            xtrqsjh = new SameDate().samedateList(RedList, DateList, drawCount, next.ToString("MM-dd"));
            fanwei_tstb.Text = gl.ZuiXinQiYuCeXinXi("范围");
        }

        /// <summary>
        /// The values of the rule columns, in GuiLvMingCheng order, of draw index i with digits num; yc is
        /// its row in [预测信息] or null. A value that needs more history than there is stays "".
        /// </summary>
        private List<string> GuiLvZhi(int i, int[] num, DataRow yc)
        {
            SameCount sc = new SameCount();
            MathStr mstr = new MathStr();
            MaxSim ms = new MaxSim();
            List<string> values = new List<string>();
            foreach (string mc in new string[] { "范围", "红球小范围1", "红球小范围2" })
            {
                values.Add(yc == null ? "" : GeShu(num, mstr.MathStrToList(yc[mc].ToString().Trim())));
            }
            for (int k = 0; k < 7; k++)
            {
                values.Add(yc == null ? "" : (mstr.MathStrToList(yc["红" + (k + 1) + "范围"].ToString().Trim()).Contains(num[k]) ? "1" : "0"));
            }
            values.Add(i >= 5 ? GeShu(num, new LastFiveNo().lastfivenoList(RedList, i)) : "");
            List<int> tongqi = TongQiHaoMa(IssueNoList[i], i);
            values.Add(tongqi == null ? "" : GeShu(num, tongqi));
            values.Add(GeShu(num, new SameDate().samedateList(RedList, DateList, i, DateList[i].Substring(5))));
            values.Add(string.Concat(SiZuHao.Select(z => sc.samecountValue(num, z))));
            values.Add(i >= 5 ? new SimSameCount().simsamecountValue(num, RedList, i) : "");
            values.Add(AcZhi(num).ToString());
            values.Add(new PrimeCount().primecount(num).ToString());
            values.Add(LianHao(num).ToString());
            values.Add(new OuterRing().outerringCount(num).ToString());
            values.Add(new EvenThanOdd().eventhanoddCount(num).ToString());
            values.Add(new Area().areaRoute(num));
            values.Add(new SumAll().sumallValue(num).ToString());
            values.Add(new SameTail().sametailCount(num).ToString());
            if (i >= 10)
            {
                OccurrenceRate or = new OccurrenceRate();
                int[] shiqi = RedList.GetRange((i - 10) * 7, 70).ToArray();
                values.Add(sc.samecountValue(num, or.OccurrenceRateRange(shiqi, 10, 3, true)).ToString()
                    + sc.samecountValue(num, or.OccurrenceRateRange(shiqi, 10, 3, false)).ToString());
            }
            else
            {
                values.Add("");
            }
            values.Add(ms.maxsimCount(num, i, RedList).ToString());
            values.Add(ms.maxsimIssues(num, i, RedList, IssueNoList));
            values.Add(num[6] == IssueNoList[i] % 10 ? "1" : "0");
            values.Add(num[6] == DateTime.Parse(DateList[i]).Day % 10 ? "1" : "0");
            return values;
        }

        /// <summary>
        /// "N(M)": N digits of num occur in list, which holds M different digits.
        /// </summary>
        private static string GeShu(int[] num, List<int> list)
        {
            return new SameCount().samecountValue2(num, list).ToString() + "(" + list.Distinct().Count().ToString() + ")";
        }

        /// <summary>
        /// 前5同期: the digits of those of the first count draws that have the same number (last three
        /// digits) as issue in the five years before it; null when the data starts later than that.
        /// </summary>
        private List<int> TongQiHaoMa(int issue, int count)
        {
            int year = issue / 1000;
            if (year - 5 < IssueNoList[0] / 1000)
            {
                return null;
            }
            List<int> list = new List<int>();
            for (int j = 0; j < count; j++)
            {
                int y = IssueNoList[j] / 1000;
                if (IssueNoList[j] % 1000 == issue % 1000 && y >= year - 5 && y < year)
                {
                    list.AddRange(RedList.GetRange(j * 7, 7));
                }
            }
            return list;
        }

        /// <summary>
        /// AC值: how many different positive differences the pairs of digits have, less 6 (digits - 1).
        /// </summary>
        private static int AcZhi(int[] num)
        {
            HashSet<int> cha = new HashSet<int>();
            for (int i = 0; i < num.Length; i++)
            {
                for (int j = i + 1; j < num.Length; j++)
                {
                    if (num[i] != num[j])
                    {
                        cha.Add(Math.Abs(num[i] - num[j]));
                    }
                }
            }
            return cha.Count - 6;
        }

        /// <summary>
        /// 连号: adjacent pairs among the different digits, so 1 2 3 gives 2 and 1 2 gives 1.
        /// </summary>
        private static int LianHao(int[] num)
        {
            int[] d = num.Distinct().OrderBy(v => v).ToArray();
            int count = 0;
            for (int i = 1; i < d.Length; i++)
            {
                if (d[i] == d[i - 1] + 1)
                {
                    count++;
                }
            }
            return count;
        }

        #endregion 出号规律

        #region 基本走势图

        /// <summary>
        /// 基本走势图: the last count draws, oldest first, with each digit's count in the draw (blank when 0).
        /// </summary>
        public void JBZST(int count)
        {
            int drawCount = IssueNoList.Count;
            DataTable table = new DataTable();
            table.Columns.Add("期号");
            table.Columns.Add("时间");
            table.Columns.Add("号码");
            for (int d = 0; d < 10; d++)
            {
                table.Columns.Add(d.ToString());
            }
            for (int i = drawCount - Math.Min(count, drawCount); i < drawCount; i++)
            {
                List<int> num = RedList.GetRange(i * 7, 7);
                DataRow row = table.NewRow();
                row["期号"] = IssueNoList[i];
                row["时间"] = DateList[i];
                row["号码"] = string.Join(" ", num);
                for (int d = 0; d < 10; d++)
                {
                    int c = num.Count(v => v == d);
                    row[d.ToString()] = c == 0 ? "" : c.ToString();
                }
                table.Rows.Add(row);
            }
            chart_dgv.DataSource = table;
        }

        /// <summary>
        /// A click on digit column d counts, over the draws the trend table shows, how often each digit
        /// came in the draw right after a draw holding d (hqxqchtj_dgv) and in the same draw as d
        /// (sim_dgv; for d itself, a second d). The draws are taken in issue order, whatever the grid's
        /// sort order.
        /// </summary>
        private void chart_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int d;
            if (e.ColumnIndex < 0 || !int.TryParse(chart_dgv.Columns[e.ColumnIndex].Name, out d))
            {
                return;
            }
            int drawCount = IssueNoList.Count;
            int[] xiaqi = new int[10];
            int[] tongqi = new int[10];
            for (int i = drawCount - chart_dgv.Rows.Count; i < drawCount; i++)
            {
                List<int> num = RedList.GetRange(i * 7, 7);
                if (!num.Contains(d))
                {
                    continue;
                }
                for (int x = 0; x < 10; x++)
                {
                    if (num.Count(v => v == x) >= (x == d ? 2 : 1))
                    {
                        tongqi[x]++;
                    }
                    if (i + 1 < drawCount && RedList.GetRange((i + 1) * 7, 7).Contains(x))
                    {
                        xiaqi[x]++;
                    }
                }
            }
            hqxqchtj_dgv.DataSource = CiShuBiao(xiaqi);
            sim_dgv.DataSource = CiShuBiao(tongqi);
        }

        /// <summary>
        /// One row with columns "0" to "9".
        /// </summary>
        private static DataTable CiShuBiao(int[] counts)
        {
            DataTable table = new DataTable();
            for (int d = 0; d < 10; d++)
            {
                table.Columns.Add(d.ToString());
            }
            table.Rows.Add(counts.Cast<object>().ToArray());
            return table;
        }

        #endregion 基本走势图

        #region 胆码模式

        private void 胆码模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(dmms_tp))
            {
                main_tc.SelectedTab = dmms_tp;
            }
            else
            {
                main_tc.TabPages.Add(dmms_tp);
                main_tc.SelectedTab = dmms_tp;
            }
        }

        /// <summary>
        /// 统计胆码数: every set of 4, 5 or 6 different digits, counted as mystart_btn_Click counts one set,
        /// most frequent first.
        /// </summary>
        private void start_btn_Click(object sender, EventArgs e)
        {
            Loading l = new Loading();
            l.Show();
            try
            {
                int count = si_rb.Checked ? 4 : (wu_rb.Checked ? 5 : 6);
                List<int[]> zuhe = new CombineSix().combineList(new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 }, count);
                List<int> db;
                List<int> db1;
                DanMaShuJu(out db, out db1);
                SameCount sc = new SameCount();
                DataTable table = new DataTable();
                table.Columns.Add("胆码号");
                table.Columns.Add("出现次数");
                table.Columns.Add("出现期号");
                List<object[]> rows = new List<object[]>();
                foreach (int[] dm in zuhe)
                {
                    int cs = 0;
                    string ss = "";
                    for (int i = 0; i < db.Count / 7; i++)
                    {
                        if (sc.samecountValue(db.GetRange(i * 7, 7).ToArray(), dm) == dm.Length)
                        {
                            cs++;
                            ss += db1[i].ToString() + " ";
                        }
                    }
                    rows.Add(new object[] { string.Join(" ", dm) + " ", cs.ToString("00"), ss });
                }
                foreach (object[] row in rows.OrderByDescending(r => int.Parse((string)r[1])))
                {
                    table.Rows.Add(row);
                }
                danma_dgv.DataSource = table;
                l.Close();
            }
            catch
            {
                l.Close();
                MessageBox.Show("统计出错，请确认期数是否正确！");
            }
        }

        #endregion 胆码模式
    }
}
