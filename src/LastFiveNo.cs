using System.Collections.Generic;

namespace QXCWinner
{
    class LastFiveNo
    {
        /// <summary>
        /// 前5期号码：the digits of the five draws before draw index of RedList (seven digits a draw),
        /// 35 values with repeats. index must be 5 or more.
        /// </summary>
        public List<int> lastfivenoList(List<int> RedList, int index)
        {
            return RedList.GetRange((index - 5) * 7, 35);
        }
    }
}
