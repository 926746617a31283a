/*
 * Works on rows of seven integers: SumAll totals one row, and FanWei walks a flat list holding
 * rows of seven values each, gathering the row that follows every adjacent pair of rows that match
 * two given numbers into a public list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace QXCWinner
{
    /// <summary>
    /// //算的和
    /// </summary>
    class SumAll
    {
        public int sumallValue(int[] a)
        {
            // Only indices 0 to 6 are added, so a shorter array throws and any extra elements are
            // ignored.
            return a[0] + a[1] + a[2] + a[3] + a[4] + a[5] + a[6];
        }//相加的值是一行数据的和
    }
    /// <summary>
    /// 计算列表的范围值
    /// </summary>
    class FanWei
    {
        public string path;
        /// <summary>
        /// Nothing here clears this list, so each call to ShaXiaSha adds to what earlier calls
        /// left.
        /// </summary>
        public List<int> shaxiashaList = new List<int>();
        public void ShaXiaSha(int a, int b, List<int> RedList)//提取上一期数求出下一期
        {
            // Row i starts at index i*7, and the bound keeps row i+2 inside the list. For example,
            // 35 values give five rows and i runs 0 to 2.
            for (int i = 0; i < RedList.Count / 7 - 2; i++)
            {
                int[] liFirstData = new int[] { RedList[i * 7], RedList[i * 7 + 1], RedList[i * 7 + 2], RedList[i * 7 + 3], RedList[i * 7 + 4], RedList[i * 7 + 5], RedList[i * 7 + 6] };//前一列
                int[] liLastData = new int[] { RedList[(i + 1) * 7], RedList[(i + 1) * 7 + 1], RedList[(i + 1) * 7 + 2], RedList[(i + 1) * 7 + 3], RedList[(i + 1) * 7 + 4], RedList[(i + 1) * 7 + 5], RedList[(i + 1) * 7 + 6] };//后一列数

                if (liFirstData.Contains(a) && (liLastData.Contains(b)) == true)
                {
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 0]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 1]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 2]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 3]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 4]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 5]);
                    shaxiashaList.Add(RedList[(i + 2) * 7 + 6]);
                }

            }
        }
    
    }
}
