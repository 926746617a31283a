/*
 * Tracks, draw by draw, how many draws have passed since the digits 0, 1 and 2 last appeared among
 * the first three numbers of a draw, then lists the distinct gap lengths for one of them.
 * difference reads the history, builds one three-value row per draw and keeps the rows in
 * chuhaochashujihe; chuhaochashu reads that field, so difference must be called first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;//文件流访问
using System.Windows.Forms;

namespace QXCWinner
{
    class differenceNo
    {
        public List<List<int>> chuhaojiange;//三个个位，十位，百位的的间隔数组
        public List<int[]> chuhaochashujihe;
        /// <summary>
        /// 出号差数
        /// </summary>
        /// <param name="path"></param>
        /// <param name="index">截取多期进行统计，从后向前截取</param>
        /// <returns></returns>
        public List<int[]> difference(string path, int index)
        {
            List<int[]> paixingwei = new List<int[]>();
            // One counter per digit 0 to 9. Each is reset to 0 when its digit appears in a draw
            // and raised by 1 after every draw.
            int[] tocount = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
            ReadAllRed red = new ReadAllRed();
            List<int> redList = red.GetRedAllNo(path, "select [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC] order by [期号] asc");
            List<int> ysList = red.GetRedAllNo(path, "select [期号] from [QXC] order by [期号] asc");
            int drawCount = ysList.Count;
            // Stops at drawCount - index, so the last index draws are left out; an index at or
            // above drawCount gives an empty list.
            for (int j = 0; j < drawCount - index; j++)
            {
                int[] num = { redList[(redList.Count / 7 - drawCount + j) * 7], redList[(redList.Count / 7 - drawCount + j) * 7 + 1], redList[(redList.Count / 7 - drawCount + j) * 7 + 2] };
                // The drawn values index the counter array, so they must be 0 to 9.
                tocount[num[0]] = 0;
                tocount[num[1]] = 0;
                tocount[num[2]] = 0;
                int[] tosaveCount = new int[3];
                for (int ss = 0; ss < 3; ss++)
                {
                    // Saves the counters of digits 0, 1 and 2 into a new array, so later
                    // increments leave saved rows unchanged. Example: all counters start at 1;
                    // draw 5,0,3 saves [0,1,1], and after the increment draw 1,1,4 saves [1,0,2].
                    tosaveCount[ss] = tocount[ss];
                }
                paixingwei.Add(tosaveCount);
                for (int ji = 0; ji < tocount.Length; ji++)
                {
                    tocount[ji]++;
                }
            }
            this.chuhaochashujihe = paixingwei;
            return paixingwei;
        }
        /// <summary>
        /// 出棋差数出现的统计
        /// </summary>
        /// <param name="index">个位是0表示，1表示十位，2表示百位</param>
        /// <returns></returns>
        public List<int> chuhaochashu(int index,bool chuhaochashupuanduan)
        {
            chuhaojiange = new List<List<int>>();
            for (int ss=0;ss<3;ss++){
                List<int> tocount=new List<int>();
                for(int tj=0;tj<this.chuhaochashujihe.Count;tj++){
                    tocount.Add(chuhaochashujihe[tj][ss]);
                }
                chuhaojiange.Add(tocount);
            }
            List<int> chuhachashujihetocount = new List<int>();
            // Scans at most the last 100 rows. A 0 marks a draw where the digit appeared, and the
            // value just before it is the gap that ended there. Example: the column 1,2,3,0,1,0
            // collects 3, then 1.
            for (int j = System.Math.Max(chuhaojiange[index].Count - 100, 0); j < chuhaojiange[index].Count; j++)
            {
                if (chuhaojiange[index][j] == 0 && j != 0)
                {
                    chuhachashujihetocount.Add(chuhaojiange[index][j - 1]);
                }
                else if (chuhaojiange[index][j] == 0 && j == 0)
                {
                    chuhachashujihetocount.Add(chuhaojiange[index][j]);
                }
            }
            if (chuhaochashupuanduan)
            {
                // Drops the newest collected gap; this needs at least one collected value.
                chuhachashujihetocount.RemoveAt(chuhachashujihetocount.Count - 1);//去除多余的数据
            }

            // Removes later duplicates and keeps the first of each value. jj-- rechecks the slot
            // that the removal shifted into.
            for (int i = 0; i < chuhachashujihetocount.Count; i++)
            {

                for (int jj = 0; jj < chuhachashujihetocount.Count; jj++)
                {
                    if (i < jj && chuhachashujihetocount[i] == chuhachashujihetocount[jj])
                    {
                        chuhachashujihetocount.RemoveAt(jj);
                        jj--;
                    }
                }
            }
            return chuhachashujihetocount;

        }
    }
}
