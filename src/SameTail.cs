using System.Linq;

namespace QXCWinner
{
    class SameTail
    {
        /// <summary>
        /// 同尾：seven less the number of different digits, so 1 2 3 4 5 1 5 gives 2 (1 and 1, 5 and 5)
        /// and 0000000 gives the largest, 6.
        /// </summary>
        public int sametailCount(int[] red)
        {
            return red.Length - red.Distinct().Count();
        }
    }
}
