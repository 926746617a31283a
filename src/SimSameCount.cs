using System.Collections.Generic;

namespace QXCWinner
{
    class SimSameCount
    {
        /// <summary>
        /// 相似度5：the same-digit counts of num against each of the five draws before draw index, nearest
        /// first, joined, e.g. "23104". index must be 5 or more.
        /// </summary>
        public string simsamecountValue(int[] num, List<int> RedList, int index)
        {
            SameCount sc = new SameCount();
            string value = "";
            for (int k = 1; k <= 5; k++)
            {
                value += sc.samecountValue2(num, RedList.GetRange((index - k) * 7, 7)).ToString();
            }
            return value;
        }
    }
}
