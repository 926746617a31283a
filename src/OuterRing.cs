namespace QXCWinner
{
    class OuterRing
    {
        /// <summary>
        /// 外圈个数：how many of the digits are in the outer ring { 1, 5, 9 }.
        /// </summary>
        public int outerringCount(int[] red)
        {
            return new SameCount().samecountValue(red, new int[] { 1, 5, 9 });
        }
    }
}
