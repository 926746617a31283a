using System.Linq;

namespace QXCWinner
{
    class SameTail
    {
        /// <summary>
        /// 同尾：how many digit values are drawn more than once, so 1 2 3 4 5 1 5 gives 2 (1 and 1, 5 and 5).
        /// </summary>
        public int sametailCount(int[] red)
        {
            return red.GroupBy(v => v).Count(g => g.Count() > 1);
        }
    }
}
