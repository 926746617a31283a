using System;
using System.Collections.Generic;
using System.Data;

namespace QXCWinner.Base
{
    /// <summary>
    /// 规律准确率: how often a rule of [规律] took a given value, per year and in total.
    /// </summary>
    class ZhunQueLv
    {
        public string path;//连接地址

        /// <summary>
        /// One row per year (期号 / 1000): 年份, 期数, 命中次数, 命中率; the last row 合计 over all years.
        /// A draw hits when the text before "(" of its value equals that of guilvzhi; draws with an
        /// empty value are not counted. An unknown rule name makes the query throw.
        /// </summary>
        public DataTable zhunquelv(string guilvming, string guilvzhi)
        {
            // 规律名称成为列名，不能作参数：去掉方括号
            string glmc = guilvming.Trim().Replace("[", "").Replace("]", "");
            GuiLv gl = new GuiLv();
            gl.path = path;
            DataTable data = gl.MySelectGuiLv("select [期号],[" + glmc + "] from [规律] order by [期号] asc");
            string zhi = QuKuoHaoQian(guilvzhi);

            // 年份 -> {期数, 命中次数}，按年份升序
            SortedDictionary<int, int[]> nianfen = new SortedDictionary<int, int[]>();
            foreach (DataRow row in data.Rows)
            {
                string value = row[1].ToString().Trim();
                if (value == "")
                {
                    continue;
                }
                int year = Convert.ToInt32(row[0]) / 1000;
                if (!nianfen.ContainsKey(year))
                {
                    nianfen[year] = new int[2];
                }
                nianfen[year][0]++;
                if (QuKuoHaoQian(value) == zhi)
                {
                    nianfen[year][1]++;
                }
            }

            DataTable dt = new DataTable();
            dt.Columns.Add("年份", typeof(string));
            dt.Columns.Add("期数", typeof(int));
            dt.Columns.Add("命中次数", typeof(int));
            dt.Columns.Add("命中率", typeof(string));
            int qishu = 0;
            int mingzhong = 0;
            foreach (KeyValuePair<int, int[]> kv in nianfen)
            {
                dt.Rows.Add(kv.Key.ToString(), kv.Value[0], kv.Value[1], MingZhongLv(kv.Value[1], kv.Value[0]));
                qishu += kv.Value[0];
                mingzhong += kv.Value[1];
            }
            dt.Rows.Add("合计", qishu, mingzhong, MingZhongLv(mingzhong, qishu));
            return dt;
        }

        /// <summary>
        /// The text before "(", trimmed: "3(8)" gives "3".
        /// </summary>
        internal static string QuKuoHaoQian(string value)
        {
            string s = value ?? "";
            int index = s.IndexOf('(');
            if (index >= 0)
            {
                s = s.Substring(0, index);
            }
            return s.Trim();
        }

        private static string MingZhongLv(int mingzhong, int qishu)
        {
            if (qishu == 0)
            {
                return "0.00%";
            }
            return (mingzhong * 100.0 / qishu).ToString("0.00") + "%";
        }
    }
}
