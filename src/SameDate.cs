using System.Collections.Generic;

namespace QXCWinner
{
    class SameDate
    {
        /// <summary>
        /// 相同日期号码：the digits of those of the first count draws whose date (yyyy-MM-dd in DateList)
        /// falls on the month and day monthday ("MM-dd") of an earlier year.
        /// </summary>
        public List<int> samedateList(List<int> RedList, List<string> DateList, int count, string monthday)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < count; i++)
            {
                if (DateList[i].EndsWith(monthday))
                {
                    list.AddRange(RedList.GetRange(i * 7, 7));
                }
            }
            return list;
        }
    }
}
