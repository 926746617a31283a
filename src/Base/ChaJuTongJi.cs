using System;
using System.Collections.Generic;
using System.Data;

namespace QXCWinner.Base
{
    /// <summary>
    /// 差距统计: the gaps, in draws, between two hits of a rule value in [规律].
    /// </summary>
    class ChaJuTongJi
    {
        public string path;//连接地址

        /// <summary>
        /// 间隔期数 (counted draws between two consecutive hits, 0 when they follow each other) and
        /// 出现次数, one row per gap, ascending. Hits and empty values as in ZhunQueLv.zhunquelv.
        /// An unknown rule name makes the query throw.
        /// </summary>
        public DataTable chajutongji(string guilvming, string guilvzhi)
        {
            string glmc = guilvming.Trim().Replace("[", "").Replace("]", "");
            GuiLv gl = new GuiLv();
            gl.path = path;
            DataTable data = gl.MySelectGuiLv("select [期号],[" + glmc + "] from [规律] order by [期号] asc");
            string zhi = ZhunQueLv.QuKuoHaoQian(guilvzhi);

            SortedDictionary<int, int> jiange = new SortedDictionary<int, int>();
            int index = 0;//计入的期数序号
            int shangci = -1;//上次命中的序号
            foreach (DataRow row in data.Rows)
            {
                string value = row[1].ToString().Trim();
                if (value == "")
                {
                    continue;
                }
                if (ZhunQueLv.QuKuoHaoQian(value) == zhi)
                {
                    if (shangci >= 0)
                    {
                        int gap = index - shangci - 1;
                        jiange[gap] = jiange.ContainsKey(gap) ? jiange[gap] + 1 : 1;
                    }
                    shangci = index;
                }
                index++;
            }

            DataTable dt = new DataTable();
            dt.Columns.Add("间隔期数", typeof(int));
            dt.Columns.Add("出现次数", typeof(int));
            foreach (KeyValuePair<int, int> kv in jiange)
            {
                dt.Rows.Add(kv.Key, kv.Value);
            }
            return dt;
        }
    }
}
