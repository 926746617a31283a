/*
 * Sorts drawn numbers into six groups by their remainder when divided by 6, and reports how many
 * numbers fall in each group as one string of digits.
 */
using System.Collections.Generic;

namespace QXCWinner
{
    class BreakRow
    {
       
     /// <summary>
     /// 统计出现的行数
     /// </summary>
     /// <param name="red"></param>
     /// <returns></returns>
        public string breakrowCount(int[] red)
        {
            // One counter per group: group k holds the numbers from 1 to 33 whose remainder by 6
            // is k, and the sixth group holds the multiples of 6.
            int firstRow = 0;
            int secondsRow = 0;
            int thirdRow = 0;
            int fourRow = 0;
            int fifthRow = 0;
            int sixthRow = 0;
            List<int> redNum = new List<int>();
            for (int j2 = 0; j2 < red.Length; j2++)
            {
                redNum.Add(red[j2]);
            }
            int[] first = { 1, 7, 13, 19, 25, 31 };
            int[] second = { 2, 8, 14, 20, 26, 32 };
            int[] third = { 3, 9, 15, 21, 27, 33 };
            int[] fourth = { 4, 10, 16, 22, 28 };
            int[] fifth = { 5, 11, 17, 23, 29 };
            int[] sixth = { 6, 12, 18, 24, 30 };
            // Each input value is checked against all six groups, so a repeated value is counted
            // every time it occurs and a value outside 1 to 33 is counted nowhere.
            for (int j1 = 0; j1 < redNum.Count; j1++)
            {
                for (int j2 = 0; j2 < first.Length; j2++)
                {
                    if (redNum[j1] == first[j2]) { firstRow++; }
                }
                for (int j2 = 0; j2 < second.Length; j2++)
                {
                    if (redNum[j1] == second[j2]) { secondsRow++; }
                }

                for (int j2 = 0; j2 < third.Length; j2++)
                {
                    if (redNum[j1] == third[j2]) { thirdRow++; }
                }

                for (int j2 = 0; j2 < fourth.Length; j2++)
                {
                    if (redNum[j1] == fourth[j2]) { fourRow++; }
                }
                for (int j2 = 0; j2 < fifth.Length; j2++)
                {
                    if (redNum[j1] == fifth[j2]) { fifthRow++; }
                }

                for (int j2 = 0; j2 < sixth.Length; j2++)
                {
                    if (redNum[j1] == sixth[j2]) { sixthRow++; }
                }
            }
            // Counts are joined with no separator, so a count of 10 or more takes two characters.
            // Example: {1,7,2,3,33,6,12} gives counts 2,1,2,0,0,2 and returns "212002".
            return firstRow.ToString() + secondsRow.ToString() + thirdRow.ToString() + fourRow.ToString() + fifthRow.ToString() + sixthRow.ToString();
        }
    }
}
