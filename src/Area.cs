namespace QXCWinner
{
    class Area
    {
        /// <summary>
        /// 区间比：the counts of digits in 0-2, 3-5 and 6-9, joined, so 0 1 3 4 6 7 8 gives "223".
        /// </summary>
        public string areaRoute(int[] red)
        {
            SameCount sc = new SameCount();
            return sc.samecountValue(red, new int[] { 0, 1, 2 }).ToString()
                + sc.samecountValue(red, new int[] { 3, 4, 5 }).ToString()
                + sc.samecountValue(red, new int[] { 6, 7, 8, 9 }).ToString();
        }
    }
}
