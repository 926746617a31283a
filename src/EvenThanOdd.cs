/*
 * Counts the even and odd values among the first seven numbers of a draw and packs both counts
 * into one integer.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace QXCWinner
{
    class EvenThanOdd
    {
       /// <summary>
       /// 返回奇数和偶数的各自个数
       /// </summary>
       /// <param name="red"></param>
       /// <returns></returns>
        public int eventhanoddCount(int[] red) {
            int[] even = new int[7];
            int eveCount=0;//取得偶数个数
            int oddCount=0;//取得奇数个数
            
                // Only red[0] to red[6] are read, so the array needs at least seven items.
                Math.DivRem(red[0], 2, out even[0]);
                Math.DivRem(red[1], 2, out even[1]);
                Math.DivRem(red[2], 2, out even[2]);
                Math.DivRem(red[3], 2, out even[3]);
                Math.DivRem(red[4], 2, out even[4]);
                Math.DivRem(red[5], 2, out even[5]);
                Math.DivRem(red[6], 2, out even[6]);
                for (int st = 0; st < even.Length; st++) {
                    if (even[st] == 0) {
                        eveCount++;
                    } else {
                        oddCount++;
                    }
                }

                // Joins the counts as decimal text. For example, 3 even and 4 odd give 34, while 0
                // even and 7 odd give "07", which parses as 7.
                return Convert.ToInt32( eveCount.ToString()+oddCount.ToString());
            
        }

    }
}
