/*
 * Finds pairs of even numbers from 2 to 32 that have not appeared together in any of the most
 * recent 100 draws. exclusiveEven reads the history once and tests each candidate pair against
 * every recent draw with Contain.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace QXCWinner
{
    class Exclusive
    {
        /// <summary>
        /// 红球的配对排除统计，红球配对在一百期没有出现，记录这些配对
        /// </summary>
        public List<int[]> exclusiveEven(string path)
        {
            List<int[]> paixingwei = new List<int[]>();
            ReadAllRed red = new ReadAllRed();

            // Holds seven values per draw in issue order, so draw k occupies redList[k*7] to
            // redList[k*7+6], and the last 100 draws start at (redCount/7 - 100)*7.
            List<int> redList = red.GetRedAllNo(path, "select [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC] order by [期号] asc");
            int redCount = redList.Count;
            //取得尾数
            int[] weishu = { 2, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30, 32 };
            for (int i = 0; i < weishu.Length; i++)
            {
                for (int j = 0; j < weishu.Length; j++)
                {
                    // i < j visits each unordered pair once, giving 120 pairs from the 16 numbers,
                    // and never pairs a number with itself.
                    if (i < j)
                    {
                        //判断配对是否在一百期中出现
                        bool state = false;
                        int[] validate = { weishu[i], weishu[j] };
                        // Needs at least 100 draws in the history. The scan stops at the first
                        // draw that holds both numbers.
                        for (int j1 = 0; j1 < 100; j1++)
                        {
                            int[] num = { redList[(redCount / 7 - 100 + j1) * 7], redList[(redCount / 7 - 100 + j1) * 7 + 1], redList[(redCount / 7 - 100 + j1) * 7 + 2], redList[(redCount / 7 - 100 + j1) * 7 + 3], redList[(redCount / 7 - 100 + j1) * 7 + 4], redList[(redCount / 7 - 100 + j1) * 7 + 5], redList[(redCount / 7 - 100 + j1) * 7 + 6] };
                            if (Contain(num, validate))
                            {
                                state = true;//排除的配对在一百期内已经存在
                                break;
                            }
                        }
                        if (!state)
                        {
                            paixingwei.Add(validate); //排除的配对
                        }
                    }
                }
            }
            return paixingwei;
        }
        /// <summary>
        /// Returns true when a holds both b[0] and b[1], in any positions; items of b past the
        /// second are ignored. Example: a {2,9,14,5,7,1,3} with b {14,2} gives true.
        /// </summary>
        public bool Contain(int[] a, int[] b)
        {

            bool status1 = false;

            bool status2 = false;
            for (int j = 0; j < a.Length; j++)
            {
                if (a[j] == b[0])
                {
                    status1 = true;
                    break;
                }
            }
            for (int j = 0; j < a.Length; j++)
            {
                if (a[j] == b[1])
                {
                    status2 = true;
                    break;
                }
            }
            if (status1)
            {
                if (status2)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
