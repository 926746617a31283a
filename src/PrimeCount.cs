namespace QXCWinner
{
    class PrimeCount
    {
        /// <summary>
        /// 质数个数：how many of the digits are in { 1, 2, 3, 5, 7 }.
        /// </summary>
        public int primecount(int[] red)
        {
            return new SameCount().samecountValue(red, new int[] { 1, 2, 3, 5, 7 });
        }
    }
}
