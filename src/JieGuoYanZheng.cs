/*
 * Tallies how closely the picks saved for one issue match its winning number, and shows one grid
 * row per pick file. The load handler parses kaijianghaoma with HaoMa. It lists the .txt files in
 * data\<qihao> beside the program, leaving out the two condition files. It orders them by the step
 * number that BuShu reads from each name. For each file it counts the valid lines that share 7, 6
 * … 0 positions with the draw. qihao and kaijianghaoma must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class JieGuoYanZheng : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 结果验证: for each pick file that SaveResult wrote in data/&lt;qihao&gt;/, how many picks
        /// equal the winning number in 7, 6 ... 0 positions.
        /// </summary>
        public JieGuoYanZheng()
        {
            InitializeComponent();
        }
        public string path = "";
        public string qihao = "";
        public string kaijianghaoma = "";//开奖号码，如 "1 2 3 4 5 6 7"

        private void JieGuoYanZheng_Load(object sender, EventArgs e)
        {
            try
            {
                kaijiang_lab.Text = "期号：" + qihao + "    开奖号码：" + kaijianghaoma;
                string[] kaijiang = HaoMa(kaijianghaoma);

                DataTable dt = new DataTable();
                dt.Columns.Add("文件", typeof(string));
                dt.Columns.Add("注数", typeof(int));
                // Columns run from 7 down to 0, so the best matches sit leftmost; the same names
                // are rebuilt when rows are filled.
                for (int i = 7; i >= 0; i--)
                {
                    dt.Columns.Add(i + "位相同", typeof(int));
                }

                string resultpath = Path.Combine(Application.StartupPath, "data", qihao);
                // A missing folder or an unreadable winning number leaves a table with headers
                // only and raises no error.
                if (Directory.Exists(resultpath) && kaijiang != null)
                {
                    // SaveResult 按步骤写文件：文件名是 "步骤(注数).txt"，按步骤排序
                    List<string> files = Directory.GetFiles(resultpath, "*.txt")
                        .Where(f => Path.GetFileName(f) != "结果筛选条件.txt" && Path.GetFileName(f) != "缩水条件.txt")
                        .OrderBy(f => BuShu(Path.GetFileName(f)))
                        .ThenBy(f => Path.GetFileName(f), StringComparer.Ordinal)
                        .ToList();
                    // Files with equal step numbers, including all files without one, are ordered
                    // by ordinal name, so row order does not depend on GetFiles.
                    foreach (string file in files)
                    {
                        // xiangtong[k]: k 位相同的注数
                        int[] xiangtong = new int[8];
                        int zhushu = 0;
                        foreach (string line in File.ReadAllLines(file))
                        {
                            string[] haoma = HaoMa(line);
                            if (haoma == null)
                            {
                                // Blank or malformed lines are skipped and do not count toward 注数.
                                continue;
                            }
                            int same = 0;
                            // Digits are compared position by position: pick 1 2 3 4 5 6 7 against
                            // draw 1 2 0 4 0 6 0 gives same = 4.
                            for (int i = 0; i < 7; i++)
                            {
                                if (haoma[i] == kaijiang[i])
                                {
                                    same++;
                                }
                            }
                            // same is always 0 to 7, so it indexes one of the eight counters, and
                            // a file's counters sum to zhushu.
                            xiangtong[same]++;
                            zhushu++;
                        }
                        DataRow dr = dt.NewRow();
                        dr["文件"] = Path.GetFileName(file);
                        dr["注数"] = zhushu;
                        for (int i = 7; i >= 0; i--)
                        {
                            dr[i + "位相同"] = xiangtong[i];
                        }
                        dt.Rows.Add(dr);
                    }
                }
                jieguo_dgv.DataSource = dt;
                // Only the file-name column is sized to its contents; the others keep the grid's
                // Fill mode.
                jieguo_dgv.Columns["文件"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            catch
            {
                MessageBox.Show("结果验证出错了,请确认该期的号码文件是否完好！");
            }
        }

        /// <summary>
        /// "d d d d d d d" -> seven digits; null when the line is not seven space-separated digits.
        /// </summary>
        private static string[] HaoMa(string line)
        {
            // A null line counts as empty and returns null; runs of spaces act as one separator.
            string[] haoma = (line ?? "").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (haoma.Length != 7)
            {
                return null;
            }
            foreach (string h in haoma)
            {
                if (h.Length != 1 || h[0] < '0' || h[0] > '9')
                {
                    return null;
                }
            }
            return haoma;
        }

        /// <summary>
        /// The step number before "(" of a pick file's name; files without one go last.
        /// </summary>
        private static int BuShu(string name)
        {
            int index = name.IndexOf('(');
            int bushu;
            // index > 0 rejects a name that starts with "(". For example, "3(120).txt" gives 3,
            // and a name with no number gives int.MaxValue, so it sorts after every numbered file.
            if (index > 0 && int.TryParse(name.Substring(0, index), out bushu))
            {
                return bushu;
            }
            return int.MaxValue;
        }
    }
}
