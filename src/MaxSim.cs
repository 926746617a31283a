using System;
using System.Collections.Generic;

namespace QXCWinner
{
    class MaxSim
    {
        /// <summary>
        /// 最大相同数：the most positions in which num equals one of the first drawCount draws of RedList
        /// (seven digits a draw). 0 when there is no draw to compare with.
        /// </summary>
        public int maxsimCount(int[] num, int drawCount, List<int> RedList)
        {
            int max = 0;
            for (int i = 0; i < drawCount; i++)
            {
                max = Math.Max(max, samePositions(num, i, RedList));
            }
            return max;
        }

        /// <summary>
        /// 相同数>=6的期数：the issues among the first drawCount draws that equal num in six or more
        /// positions, space-separated ("" when none).
        /// </summary>
        public string maxsimIssues(int[] num, int drawCount, List<int> RedList, List<int> IssueNoList)
        {
            List<string> issues = new List<string>();
            for (int i = 0; i < drawCount; i++)
            {
                if (samePositions(num, i, RedList) >= 6)
                {
                    issues.Add(IssueNoList[i].ToString());
                }
            }
            return string.Join(" ", issues);
        }

        private int samePositions(int[] num, int draw, List<int> RedList)
        {
            int same = 0;
            for (int j = 0; j < 7; j++)
            {
                if (RedList[draw * 7 + j] == num[j])
                {
                    same++;
                }
            }
            return same;
        }
    }
}
