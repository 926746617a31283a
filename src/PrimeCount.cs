namespace QXCWinner
{
    class PrimeCount
    {
        /// <summary>
        /// 质数个数：how many of the digits are in the range that the 质数 help shows, { 0, 1, 2, 3, 5, 7 }.
        /// </summary>
        public int primecount(int[] red)
        {
            return new SameCount().samecountValue(red, new int[] { 0, 1, 2, 3, 5, 7 });
        }
    }
}
