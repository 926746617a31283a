/*
 * Counts how often each digit 0 to 9 occurs in array and returns the fanweishu digits with the
 * highest counts, or with the lowest non-zero counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QXCWinner
{
    class OccurrenceRate
    {
        /// <summary>
        /// 取得前几期出现号码的相对频率值
        /// </summary>
        /// <param name="array">之前的数组</param>
        /// <param name="qianqishu">眼前的期数</param>
        /// <param name="fanweishu">范围</param>
        /// <param name="releng">是否热冷选择 1得到范围内最热的</param>
        /// <returns></returns>
        public int[] OccurrenceRateRange(int[] array, int qianqishu, int fanweishu, bool releng)
        {
            int[] quhaoshuzu = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };//0-9取号
            int[] times = new int[10]; //存放10个号码出现次数
            List<int> index = new List<int>();
            List<int> daxiaopaixu = new List<int>();
            List<int> paixuhaoma = new List<int>();
            for (int i = 0; i < quhaoshuzu.Length; i++)
            {
                for (int i1 = 0; i1 < array.Length; i1++)
                {
                    if (quhaoshuzu[i] == array[i1]) { times[i]++; }
                }
            }
            for (int i = 0; i < times.Length; i++)
            {
                // index keeps the counts in digit order after times is sorted, so each chosen
                // count can be mapped back to its digits.
                index.Add(times[i]);
            }
            Array.Sort(times);
            if (releng)
            {
                Array.Reverse(times);//对排好序的数组进行倒转成从大到小的顺序,此为热号
                for (int j = 0; j < fanweishu; j++)
                {
                    daxiaopaixu.Add(times[j]);
                }
            }
            else
            {
                //去除0值
                for (int i = 0; i < times.Length; i++)
                {
                    if (times[i] > 0)
                    {
                        daxiaopaixu.Add(times[i]);
                    }
                }

                // Keeps the fanweishu smallest non-zero counts; this throws when fewer than
                // fanweishu distinct digits occur.
                daxiaopaixu.RemoveRange(fanweishu, daxiaopaixu.Count - fanweishu);//去掉多余的冷号



            }
            // Each chosen count adds every digit with that count, in digit order, and marks those
            // digits -1, so a repeated count adds nothing the second time. Example: {3,3,5,1,3,5}
            // gives counts 1:1, 3:3, 5:2; hot with fanweishu 2 returns {3,5}, and cold returns
            // {1,5}.
            for (int m = 0; m < daxiaopaixu.Count; m++)
            {
                for (int k = 0; k < index.Count; k++)
                {
                    if (daxiaopaixu[m] == index[k])
                    {
                        paixuhaoma.Add(k);//把对应的号找出来排序
                        //占位置操作
                        index[k] = -1;
                    }

                }
            }

            // Ties can add more digits than fanweishu, so only the first fanweishu are returned.
            int[] zuiResult = new int[fanweishu];
            for (int i = 0; i < fanweishu; i++)
            {
                zuiResult[i] = paixuhaoma[i];
            }

            return zuiResult;
        }
    }
}
