using System.Collections.Generic;

namespace QXCWinner
{
    class CombineSix
    {
        /// <summary>
        /// 组合：every set of count different values taken from source, in ascending order of position,
        /// so { 0 .. 9 } with count 4 gives the 210 sets 0 1 2 3, 0 1 2 4, ... 6 7 8 9.
        /// </summary>
        public List<int[]> combineList(int[] source, int count)
        {
            List<int[]> result = new List<int[]>();
            int[] current = new int[count];
            combine(source, 0, current, 0, result);
            return result;
        }

        private void combine(int[] source, int start, int[] current, int filled, List<int[]> result)
        {
            if (filled == current.Length)
            {
                result.Add((int[])current.Clone());
                return;
            }
            for (int i = start; i <= source.Length - (current.Length - filled); i++)
            {
                current[filled] = source[i];
                combine(source, i + 1, current, filled + 1, result);
            }
        }
    }
}
