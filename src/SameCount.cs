using System.Collections.Generic;
using System.Linq;

namespace QXCWinner
{
    class SameCount
    {
        /// <summary>
        /// 相同个数：how many elements of a occur in b. A value repeated in a counts each time, so 1 1 2
        /// against { 1, 2 } gives 3.
        /// </summary>
        public int samecountValue(int[] a, int[] b)
        {
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (b.Contains(a[i]))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// The same count against a list, such as the digits of the five draws before.
        /// </summary>
        public int samecountValue2(int[] a, List<int> b)
        {
            return samecountValue(a, b.ToArray());
        }
    }
}
