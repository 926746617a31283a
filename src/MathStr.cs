using System.Collections.Generic;

namespace QXCWinner
{
    class MathStr
    {
        /// <summary>
        /// 把"1 2 3"形式的字符串转换为整数列表。The numbers must be separated by single spaces; any other
        /// text makes int.Parse throw, and the callers report that as a format error.
        /// </summary>
        public List<int> MathStrToList(string str)
        {
            List<int> list = new List<int>();
            string[] strArray = str.Split(' ');
            for (int i = 0; i < strArray.Length; i++)
            {
                list.Add(int.Parse(strArray[i]));
            }
            return list;
        }
    }
}
