/*
 * Filters seven-digit candidate numbers against user-chosen statistical conditions and collects
 * the survivors in a result table. It also provides handlers that open the condition tab, show the
 * newest recorded condition values and pop up frequency statistics for each condition. TJXH first
 * reads every bound from the combo boxes. It then takes candidates either from all seven-position
 * combinations of the digits typed in the range box or from the strings in tiaojiandaoruList,
 * depending on which radio button is checked. Each enabled condition either discards a candidate
 * or, when its tolerance box is checked, records a miss in gtmc; the group tolerance range then
 * decides whether those misses are acceptable. The help handlers all follow one pattern: a
 * ShuoMing dialog with explanatory text and a grid bound to a grouped count over one column of the
 * [规律] table in the database at path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace QXCWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        #region 添加于2012-10-06
        /// <summary>
        /// Runs the whole filter in one call: parse the bounds, recreate the result table,
        /// enumerate or read the candidates, test each one, append the survivors, then report
        /// completion. Any exception anywhere lands in the single catch at the end. This includes
        /// an empty or non-numeric combo box, a short imported line or a helper that throws. Rows
        /// appended before the failure stay in suoshuitiaojianjieguodt.
        /// </summary>
        public void TJXH()
        {
            //获取条件值
            #region 获取条件值
            try
            {
                // All bounds are parsed before the table is recreated, so a parse failure here
                // leaves the previous run's results untouched. Each pair is an inclusive lower and
                // upper bound; for example, zs1 = 1 and zs2 = 3 accept a prime count of 1, 2 or 3.
                // A lower bound above its upper bound makes that condition fail for every
                // candidate.
                int zs1 = Convert.ToInt32(zs1_cb.Text);
                int zs2 = Convert.ToInt32(zs2_cb.Text);
                int wq1 = Convert.ToInt32(wq1_cb.Text);
                int wq2 = Convert.ToInt32(wq2_cb.Text);
                int tw1 = Convert.ToInt32(tw1_cb.Text);
                int tw2 = Convert.ToInt32(tw2_cb.Text);
                int zsh1 = int.Parse(zsh1_cb.Text);
                int zsh2 = int.Parse(zsh2_cb.Text);
                int qwqs1 = int.Parse(qwqs1_cb.Text);
                int qwqs2 = int.Parse(qwqs2_cb.Text);
                int qwtqs1 = int.Parse(qwtqs1_cb.Text);
                int qwtqs2 = int.Parse(qwtqs2_cb.Text);
                int zdxts1 = int.Parse(zdxts1_cb.Text);
                int zdxts2 = int.Parse(zdxts2_cb.Text);
                int xtrqs1 = int.Parse(xtrqs1_cb.Text);
                int xtrqs2 = int.Parse(xtrqs2_cb.Text);
                int szh11 = int.Parse(szh11_cb.Text);
                int szh12 = int.Parse(szh12_cb.Text);
                int szh21 = int.Parse(szh21_cb.Text);
                int szh22 = int.Parse(szh22_cb.Text);
                int szh31 = int.Parse(szh31_cb.Text);
                int szh32 = int.Parse(szh32_cb.Text);
                int szh41 = int.Parse(szh41_cb.Text);
                int szh42 = int.Parse(szh42_cb.Text);
                // The allowed even-odd results, as space-separated tokens. They are matched later
                // as exact strings against the metric's ToString(), so "3" matches but "03" does
                // not. Consecutive spaces only add empty tokens to the array.
                string[] jlOUArray = oujibi_tb.Text.Split(' ');//奇偶比数组
                // The allowed interval-ratio tokens, compared with the string that areaRoute
                // returns; the exact-match rule is the same as for the even-odd list.
                string[] jlQUArray = qujianbi_tb.Text.Split(' ');//区间比数组
                // Inclusive range for the number of tolerated misses (gtmc) a candidate may carry;
                // it is read only when ztrcqy_cb is checked.
                int ztrcs1 = int.Parse(ztrcs1_cb.Text);
                int ztrcs2 = int.Parse(ztrcs2_cb.Text);
                // Copies xtrqsjh element by element into an int[] of the same length, so the
                // same-date check can pass an array to samecountValue as the four-group checks do.
                // An empty list gives an empty array.
                int[] xtrqsa = new int[xtrqsjh.Count];
                for (int k = 0; k < xtrqsjh.Count; k++)
                {
                    xtrqsa[k] = xtrqsjh[k];
                }
                // SiZuHao needs at least four rows; with fewer, this indexing throws and the catch
                // reports a condition error before any filtering starts.
                int[] szh1 = SiZuHao[0];
                int[] szh2 = SiZuHao[1];
                int[] szh3 = SiZuHao[2];
                int[] szh4 = SiZuHao[3];
                // The metric helpers are created once per run and reused for every candidate in
                // both modes.
                TwelveRed twr = new TwelveRed();
                PrimeCount pc = new PrimeCount();
                OuterRing or = new OuterRing();
                SameTail st = new SameTail();
                SameCount sc = new SameCount();
                SumAll sa = new SumAll();
                LastFiveNo lfn = new LastFiveNo();
                MaxSim ms = new MaxSim();
                CombineSix cs = new CombineSix();
                SameDate sd = new SameDate();
                SimSameCount ssc = new SimSameCount();
                EvenThanOdd eto = new EvenThanOdd();
                Area ar = new Area();
                MathStr ms2 = new MathStr();
                #endregion
                #region 范围缩水
                // Replaced on every run, so earlier results are discarded as soon as all bounds
                // have parsed. The columns are added without a type, so DataTable stores both the
                // sequence number and the number text as strings.
                suoshuitiaojianjieguodt = new DataTable("www.pelrotec.com");
                #region 加载序号、
                suoshuitiaojianjieguodt.Columns.Add("序号");
                suoshuitiaojianjieguodt.Columns.Add("号码");
                #endregion
                // i counts the rows written and supplies the 1-based sequence number. gtmc counts
                // the tolerated misses of the current candidate.
                int i = 0;
                int gtmc = 0;
                // Range mode generates every ordered seven-position combination of the typed
                // digits, with repetition allowed.
                if (dxfw_rbtn.Checked == true)
                {
                    List<int> NumList = new List<int>();
                    // Space-separated digits from the range box. An empty token from a double
                    // space makes int.Parse throw, which ends the run through the catch.
                    // Duplicates are not removed, so "1 1" produces every candidate more than
                    // once.
                    string[] srArray = fanwei_cb.Text.Split(' ');
                    int jindu = 0;
                    // Total number of candidates, shown in the progress label: the token count to
                    // the seventh power. For example, "0 1 2" gives 3^7 = 2187. The product fits
                    // in an int for up to 21 tokens (21^7 = 1,801,088,541); 22 tokens already
                    // exceed int.MaxValue.
                    int zjd = srArray.Length * srArray.Length * srArray.Length * srArray.Length * srArray.Length * srArray.Length * srArray.Length;
                    for (int hc = 0; hc < srArray.Length; hc++)
                    {
                        NumList.Add(int.Parse(srArray[hc]));
                    }
                    // The seven nested loops work like a base-N odometer, with n7 changing
                    // fastest. With digits "0 1" the order is 0000000, 0000001, 0000010, and so
                    // on.
                    for (int n1 = 0; n1 < NumList.Count; n1++)
                    {
                        for (int n2 = 0; n2 < NumList.Count; n2++)
                        {
                            for (int n3 = 0; n3 < NumList.Count; n3++)
                            {
                                for (int n4 = 0; n4 < NumList.Count; n4++)
                                {
                                    for (int n5 = 0; n5 < NumList.Count; n5++)
                                    {
                                        for (int n6 = 0; n6 < NumList.Count; n6++)
                                        {
                                            for (int n7 = 0; n7 < NumList.Count; n7++)
                                            {
                                                // Reset for each candidate. Every continue below
                                                // skips to the next n7 value, which is the next
                                                // candidate, so gtmc never carries over from one
                                                // candidate to the next.
                                                gtmc = 0;
                                                jindu++;
                                                // The progress text is rewritten for every
                                                // candidate, rejected ones included; for example,
                                                // "15 / 2187" after the fifteenth.
                                                tiaojianduibijindu_lb.Text = jindu.ToString() + " / " + zjd.ToString();
                                                // The candidate's digits in position order; every
                                                // check below reads this array.
                                                int[] num = new int[] { NumList[n1], NumList[n2], NumList[n3], NumList[n4], NumList[n5], NumList[n6], NumList[n7] };
                                                //开始比对
                                                #region zhishu
                                                if (zsqy_cb.Checked == true)
                                                {
                                                    // Pattern shared by every condition: when the
                                                    // condition is enabled and the metric falls outside
                                                    // its inclusive range, an unchecked tolerance box
                                                    // discards the candidate, while a checked one keeps
                                                    // it and adds one miss. The metric is called a
                                                    // second time when the lower test passes, so the
                                                    // helper must return the same value for the same
                                                    // input.
                                                    if (pc.primecount(num) < zs1 || pc.primecount(num) > zs2)
                                                    {
                                                        if (zsrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region waiquan
                                                if (wqqy_cb.Checked == true)
                                                {
                                                    // Outer-ring count from outerringCount, checked
                                                    // against wq1..wq2 with the same discard-or-count
                                                    // rule.
                                                    if (or.outerringCount(num) < wq1 || or.outerringCount(num) > wq2)
                                                    {
                                                        if (wqrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region tongweishu
                                                if (twqy_cb.Checked == true)
                                                {
                                                    // Same-tail count from sametailCount, bounded by
                                                    // tw1..tw2.
                                                    if (st.sametailCount(num) < tw1 || st.sametailCount(num) > tw2)
                                                    {
                                                        if (twrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region zongshuhe
                                                if (zshqy_cb.Checked == true)
                                                {
                                                    // Value from sumallValue, bounded by zsh1..zsh2.
                                                    // With bounds 20..40, a value of 45 either drops the
                                                    // candidate or counts one miss, depending on
                                                    // zshrc_cb.
                                                    if (sa.sumallValue(num) < zsh1 || sa.sumallValue(num) > zsh2)
                                                    {
                                                        if (zshrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region qian5qishu
                                                if (q5qsqy_cb.Checked == true)
                                                {
                                                    // Compares the candidate with listlfn through
                                                    // samecountValue2 and bounds the result by
                                                    // qwqs1..qwqs2; listlfn is read as it stands when
                                                    // this line runs.
                                                    if (sc.samecountValue2(num, listlfn) < qwqs1 || sc.samecountValue2(num, listlfn) > qwqs2)
                                                    {
                                                        if (q5qsrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region qian5tongqishu
                                                if (q5tqsqy_cb.Checked == true)
                                                {
                                                    // Same helper as the previous check, but against
                                                    // listsifn with bounds qwtqs1..qwtqs2.
                                                    if (sc.samecountValue2(num, listsifn) < qwtqs1 || sc.samecountValue2(num, listsifn) > qwtqs2)
                                                    {
                                                        if (q5tqsrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region zuidaxiangtongshu
                                                if (zdxtsqy_cb.Checked == true)
                                                {
                                                    // The test zdxts1 > value is the same lower-bound
                                                    // check as the others, just written the other way
                                                    // round. RedList.Count / 7 is an integer division;
                                                    // for example, 703 entries pass 100.
                                                    if (zdxts1 > ms.maxsimCount(num, RedList.Count / 7, RedList) || ms.maxsimCount(num, RedList.Count / 7, RedList) > zdxts2)
                                                    {
                                                        if (zdxtsrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region xiangtongriqishu
                                                if (xtrqsqy_cb.Checked == true)
                                                {
                                                    // Counts against the xtrqsa array copied before the
                                                    // loops, bounded by xtrqs1..xtrqs2.
                                                    if (sc.samecountValue(num, xtrqsa) < xtrqs1 || sc.samecountValue(num, xtrqsa) > xtrqs2)
                                                    {
                                                        if (xtrqsrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region szh1
                                                if (szh1qy_cb.Checked == true)
                                                {
                                                    // The four group checks compare the candidate with
                                                    // SiZuHao rows 0 to 3 through samecountValue. Each
                                                    // has its own bounds and its own enable and
                                                    // tolerance boxes, and each can add at most one
                                                    // miss.
                                                    if (sc.samecountValue(num, szh1) < szh11 || sc.samecountValue(num, szh1) > szh12)
                                                    {
                                                        if (szh1rc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region szh2
                                                if (szh2qy_cb.Checked == true)
                                                {
                                                    if (sc.samecountValue(num, szh2) < szh21 || sc.samecountValue(num, szh2) > szh22)
                                                    {
                                                        if (szh2rc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region szh3
                                                if (szh3qy_cb.Checked == true)
                                                {
                                                    if (sc.samecountValue(num, szh3) < szh31 || sc.samecountValue(num, szh3) > szh32)
                                                    {
                                                        if (szh3rc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region szh4
                                                if (szh4qy_cb.Checked == true)
                                                {
                                                    if (sc.samecountValue(num, szh4) < szh41 || sc.samecountValue(num, szh4) > szh42)
                                                    {
                                                        if (szh4rc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else//填充
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region oujibi
                                                if (ojbqy_cb.Checked == true)
                                                {
                                                    // A membership test rather than a range: the
                                                    // candidate passes only when the even-odd metric's
                                                    // text equals one of the oujibi_tb tokens. For
                                                    // example, the tokens "3 4" accept a metric whose
                                                    // text is "3" or "4".
                                                    if (jlOUArray.Contains(eto.eventhanoddCount(num).ToString()) == false)
                                                    {
                                                        if (ojbrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region qujianbi
                                                if (qjbqy_cb.Checked == true)
                                                {
                                                    // The interval metric must equal one of the
                                                    // qujianbi_tb tokens exactly. A tolerated mismatch
                                                    // adds one miss, as the range checks do.
                                                    if (jlQUArray.Contains(ar.areaRoute(num)) == false)
                                                    {
                                                        if (qjbrc_cb.Checked == false)//不填充
                                                        {
                                                            continue;//跳出此循环体
                                                        }
                                                        else
                                                        {
                                                            gtmc++;
                                                        }
                                                    }
                                                }
                                                #endregion
                                                #region zutiaojian
                                                // Group tolerance: when enabled, a candidate that
                                                // survived every check is kept only if its miss
                                                // count lies in ztrcs1..ztrcs2. With 1..2, a gtmc of
                                                // 0 is dropped, 2 is kept and 3 is dropped, so a
                                                // lower bound above zero also removes candidates
                                                // that met every condition. When disabled, every
                                                // surviving candidate is kept and gtmc is ignored.
                                                if (ztrcqy_cb.Checked == true)//如果组填充满足区域
                                                {
                                                    if (gtmc >= ztrcs1 && gtmc <= ztrcs2)//满足组填充条件为真
                                                    {
                                                        // The sequence number is i + 1, so the first stored
                                                        // row is 1. Numbering stays contiguous because i
                                                        // grows only when a row is actually added.
                                                        string[] _number = new string[7];
                                                        DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                                        dr["序号"] = i + 1;//记录序号
                                                        for (int ct = 0; ct < num.Length; ct++)
                                                        {
                                                            _number[ct] = num[ct].ToString();//将整数型转换为字符串类型
                                                        }
                                                        // The seven digits are joined by single spaces; for
                                                        // example, {1,0,2,3,4,5,6} becomes "1 0 2 3 4 5 6",
                                                        // the same layout the import mode splits on.
                                                        dr["号码"] = _number[0] + " " + _number[1] + " " + _number[2] + " " + _number[3] + " " + _number[4] + " " + _number[5] + " " + _number[6];
                                                        suoshuitiaojianjieguodt.Rows.Add(dr);
                                                        i++;
                                                    }
                                                }
                                                else
                                                {
                                                    // Same row building as above, used when group
                                                    // tolerance is off, so here every candidate that
                                                    // reached this point is stored.
                                                    string[] _number = new string[7];
                                                    DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                                    dr["序号"] = i + 1;//记录序号
                                                    for (int ct = 0; ct < num.Length; ct++)
                                                    {
                                                        _number[ct] = num[ct].ToString();//将整数型转换为字符串类型
                                                    }
                                                    dr["号码"] = _number[0] + " " + _number[1] + " " + _number[2] + " " + _number[3] + " " + _number[4] + " " + _number[5] + " " + _number[6];
                                                    suoshuitiaojianjieguodt.Rows.Add(dr);
                                                    i++;
                                                }
                                                #endregion
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                #endregion

                #region 导入缩水
                else if (daoruhaoma_rb.Checked == true)
                {
                    // Import mode: each string in tiaojiandaoruList is one candidate. If neither
                    // radio button is checked, no candidate is tested and the fresh empty table is
                    // still reported as complete.
                    int jindu = 0;
                    for (int h = 0; h < tiaojiandaoruList.Count; h++)
                    {
                        gtmc = 0;
                        jindu++;
                        // Progress shows the position against the list length; for example, "4 /
                        // 50" on the fourth line.
                        tiaojianduibijindu_lb.Text = jindu.ToString() + " / " + tiaojiandaoruList.Count;
                        // Split on single spaces, and only the first seven fields are read, so
                        // extra fields are ignored. A line with fewer than seven fields, or an
                        // empty field from double spacing, throws and ends the whole run in the
                        // catch, keeping earlier rows.
                        string[] dr2 = tiaojiandaoruList[h].Split(' ');
                        int[] num = new int[] { int.Parse(dr2[0]), int.Parse(dr2[1]), int.Parse(dr2[2]), int.Parse(dr2[3]), int.Parse(dr2[4]), int.Parse(dr2[5]), int.Parse(dr2[6]) };
                        #region 开始比对
                        #region zhishu
                        // Same conditions, bounds and discard-or-count rule as in range mode; here
                        // continue moves on to the next imported line, and gtmc was reset for it
                        // above.
                        if (zsqy_cb.Checked == true)
                        {
                            if (pc.primecount(num) < zs1 || pc.primecount(num) > zs2)
                            {
                                if (zsrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region waiquan
                        if (wqqy_cb.Checked == true)
                        {
                            if (or.outerringCount(num) < wq1 || or.outerringCount(num) > wq2)
                            {
                                if (wqrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region tongweishu
                        if (twqy_cb.Checked == true)
                        {
                            if (st.sametailCount(num) < tw1 || st.sametailCount(num) > tw2)
                            {
                                if (twrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region zongshuhe
                        if (zshqy_cb.Checked == true)
                        {
                            if (sa.sumallValue(num) < zsh1 || sa.sumallValue(num) > zsh2)
                            {
                                if (zshrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region qian5qishu
                        if (q5qsqy_cb.Checked == true)
                        {
                            // listlfn and listsifn are compared exactly as in range mode, so an
                            // imported line and a generated candidate with the same digits get the
                            // same result.
                            if (sc.samecountValue2(num, listlfn) < qwqs1 || sc.samecountValue2(num, listlfn) > qwqs2)
                            {
                                if (q5qsrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region qian5tongqishu
                        if (q5tqsqy_cb.Checked == true)
                        {
                            if (sc.samecountValue2(num, listsifn) < qwtqs1 || sc.samecountValue2(num, listsifn) > qwtqs2)
                            {
                                if (q5tqsrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region zuidaxiangtongshu
                        if (zdxtsqy_cb.Checked == true)
                        {
                            // Same integer-division argument as in range mode, with RedList.Count
                            // read again for every line.
                            if (zdxts1 > ms.maxsimCount(num, RedList.Count / 7, RedList) || ms.maxsimCount(num, RedList.Count / 7, RedList) > zdxts2)
                            {
                                if (zdxtsrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region xiangtongriqishu
                        if (xtrqsqy_cb.Checked == true)
                        {
                            // The same-date check reuses the xtrqsa copy made before either mode
                            // started.
                            if (sc.samecountValue(num, xtrqsa) < xtrqs1 || sc.samecountValue(num, xtrqsa) > xtrqs2)
                            {
                                if (xtrqsrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region szh1
                        if (szh1qy_cb.Checked == true)
                        {
                            // The group checks again use the four SiZuHao rows captured before the
                            // branches.
                            if (sc.samecountValue(num, szh1) < szh11 || sc.samecountValue(num, szh1) > szh12)
                            {
                                if (szh1rc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region szh2
                        if (szh2qy_cb.Checked == true)
                        {
                            if (sc.samecountValue(num, szh2) < szh21 || sc.samecountValue(num, szh2) > szh22)
                            {
                                if (szh2rc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region szh3
                        if (szh3qy_cb.Checked == true)
                        {
                            if (sc.samecountValue(num, szh3) < szh31 || sc.samecountValue(num, szh3) > szh32)
                            {
                                if (szh3rc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region szh4
                        if (szh4qy_cb.Checked == true)
                        {
                            if (sc.samecountValue(num, szh4) < szh41 || sc.samecountValue(num, szh4) > szh42)
                            {
                                if (szh4rc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else//填充
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region oujibi
                        if (ojbqy_cb.Checked == true)
                        {
                            // Even-odd text matching follows the same exact-token rule as in range
                            // mode.
                            if (jlOUArray.Contains(eto.eventhanoddCount(num).ToString()) == false)
                            {
                                if (ojbrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region qujianbi
                        if (qjbqy_cb.Checked == true)
                        {
                            // Interval matching follows the same exact-token rule; a tolerated
                            // mismatch adds one miss.
                            if (jlQUArray.Contains(ar.areaRoute(num)) == false)
                            {
                                if (qjbrc_cb.Checked == false)//不填充
                                {
                                    continue;//跳出此循环体
                                }
                                else
                                {
                                    gtmc++;
                                }
                            }
                        }
                        #endregion
                        #region zutiaojian
                        // Acceptance works exactly as in range mode. The stored text is rebuilt
                        // from the parsed integers, so it can differ from the source line; for
                        // example, a field "07" is written as "7".
                        if (ztrcqy_cb.Checked == true)//如果组填充满足区域
                        {
                            if (gtmc >= ztrcs1 && gtmc <= ztrcs2)//满足组填充条件为真
                            {
                                string[] _number = new string[7];
                                DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                dr["序号"] = i + 1;//记录序号
                                for (int ct = 0; ct < num.Length; ct++)
                                {
                                    _number[ct] = num[ct].ToString();//将整数型转换为字符串类型
                                }
                                dr["号码"] = _number[0] + " " + _number[1] + " " + _number[2] + " " + _number[3] + " " + _number[4] + " " + _number[5] + " " + _number[6];
                                suoshuitiaojianjieguodt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            string[] _number = new string[7];
                            DataRow dr = suoshuitiaojianjieguodt.NewRow();
                            dr["序号"] = i + 1;//记录序号
                            for (int ct = 0; ct < num.Length; ct++)
                            {
                                _number[ct] = num[ct].ToString();//将整数型转换为字符串类型
                            }
                            dr["号码"] = _number[0] + " " + _number[1] + " " + _number[2] + " " + _number[3] + " " + _number[4] + " " + _number[5] + " " + _number[6];
                            suoshuitiaojianjieguodt.Rows.Add(dr);
                            i++;
                        }
                        #endregion
                        #endregion
                    }
                }
                #endregion
                // Shown after either mode, and also when no mode was selected. This method only
                // fills suoshuitiaojianjieguodt; the message asks the user to press the
                // results-load button to see it.
                MessageBox.Show("号码缩水完成！请您点击【结果加载】按钮！");
            }
            catch
            {
                // One catch covers every failure in the method, so parse errors, indexing errors
                // and helper exceptions all produce this same message.
                MessageBox.Show("条件有错，请确保各个条件项正错！");
            }
        }
        #endregion

        /// <summary>
        /// Brings the condition tab forward, adding it back to main_tc first if it was removed,
        /// then fills the reference labels from the newest [规律] record.
        /// </summary>
        private void 自定义号码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(tjxh_tp))
                main_tc.SelectedTab = tjxh_tp;
            else
            {
                main_tc.TabPages.Add(tjxh_tp);
                main_tc.SelectedTab = tjxh_tp;
            }

            //加载条件默认值
            try
            {
                // Opens the database file at path with the Jet 4.0 OLE DB provider.
                string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                OleDbConnection myConn = new OleDbConnection(strCon);
                myConn.Open();
                // Only the newest record by [编号] is fetched. An empty table leaves Rows[0] out of
                // range, which ends in the catch.
                string strCom = " select top 1 * from [规律] order by [编号] desc";
                OleDbDataAdapter myCommand = new OleDbDataAdapter(strCom, myConn);
                DataSet myDataSet = new DataSet();
                myCommand.Fill(myDataSet);
                myConn.Close();
                #region 
                //选择条件值显示
                q5qssqs_lab.Text = myDataSet.Tables[0].Rows[0]["前5期数"].ToString().Split('(')[0];
                // This value, like 前5期数 above and 相同日期数 below, keeps only the text before the
                // first '(', so "12(3)" shows "12"; text without a '(' is shown whole.
                q5tqssqs_lab.Text = myDataSet.Tables[0].Rows[0]["前5同期数"].ToString().Split('(')[0];
                xtrqssqs_lab.Text = myDataSet.Tables[0].Rows[0]["相同日期数"].ToString().Split('(')[0];
                // The 四组号 value is read as a string of at least four characters, one per group
                // label. A shorter value makes Substring throw; the labels set before that point
                // keep their new text.
                szh1sqs_lab.Text = myDataSet.Tables[0].Rows[0]["四组号"].ToString().Substring(0,1);
                szh2sqs_lab.Text = myDataSet.Tables[0].Rows[0]["四组号"].ToString().Substring(1, 1);
                szh3sqs_lab.Text = myDataSet.Tables[0].Rows[0]["四组号"].ToString().Substring(2, 1);
                szh4sqs_lab.Text = myDataSet.Tables[0].Rows[0]["四组号"].ToString().Substring(3, 1);
                // The remaining columns are shown exactly as stored.
                zssqs_lab.Text = myDataSet.Tables[0].Rows[0]["质数"].ToString();
                wqsqs_lab.Text = myDataSet.Tables[0].Rows[0]["外圈"].ToString();
                zshsqs_lab.Text = myDataSet.Tables[0].Rows[0]["总数和"].ToString();
                twsqs_lab.Text = myDataSet.Tables[0].Rows[0]["同尾"].ToString();
                zdxtssqs_lab.Text = myDataSet.Tables[0].Rows[0]["最大相同数"].ToString();
                ojbsqs_lab.Text = myDataSet.Tables[0].Rows[0]["偶奇比"].ToString();
                qjbsqs_lab.Text = myDataSet.Tables[0].Rows[0]["区间比"].ToString();
                #endregion
            }
            catch
            {
                // Reached on any failure while opening the file, querying or reading the record.
                MessageBox.Show("系统缺少：默认条件.txt文件或者该文件已被破坏,请通过'读取文件'功能重新选择条件文件");
            }
        }

        /// <summary>
        /// Shows only explanatory text; unlike the other help buttons, it runs no query.
        /// </summary>
        private void fanweif1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "范围说明：红球出号的范围，默认是：0-9";
            sm.ShowDialog();
        }

        /// <summary>
        /// The dialog text is set first, then a grouped count of one [规律] column is bound to the
        /// grid, least frequent first. A failed query shows an error, but ShowDialog sits outside
        /// the try, so the dialog still opens without statistics.
        /// </summary>
        private void zsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "质数范围说明：0 1 2 3 5 7";
            try
            {
                string mySql = "select [质数],count(*) as '次数' from [规律] group by [质数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                // GuiLv is given the same database path the form uses before its query runs.
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same statistics pattern, grouped by the 外圈 column.
        /// </summary>
        private void wqf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "外圈范围说明：1 5 9";
            try
            {
                string mySql = "select [外圈],count(*) as '次数' from [规律] group by [外圈] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same statistics pattern, grouped by the 同尾 column.
        /// </summary>
        private void twf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "指定7个号码中尾数相同的个数,最大为6（如：0000000）";
            try
            {
                string mySql = "select [同尾],count(*) as '次数' from [规律] group by [同尾] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same statistics pattern, grouped by the 总数和 column.
        /// </summary>
        private void zshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "总数和范围说明：出球7个号码求和";
            try
            {
                string mySql = "select [总数和],count(*) as '次数' from [规律] group by [总数和] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Grouped by the 前5期数 column as stored, including any text in parentheses, unlike the
        /// label, which shows only the part before '('.
        /// </summary>
        private void qwqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "前5期数范围说明：前5期出球不重复数字所组成的出号范围";
            try
            {
                string mySql = "select [前5期数],count(*) as '次数' from [规律] group by [前5期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Grouped by the full 前5同期数 value, parenthesised part included.
        /// </summary>
        private void qwtqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "前5同期数范围说明：前5同期出球不重复数字所组成的出号范围";
            try
            {
                string mySql = "select [前5同期数],count(*) as '次数' from [规律] group by [前5同期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same statistics pattern, grouped by the 最大相同数 column.
        /// </summary>
        private void zdxtsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "最大相同数说明：自定义号码和历史开奖号码每注进行比较，然后得出最大相同个数";
            try
            {
                string mySql = "select [最大相同数],count(*) as '次数' from [规律] group by [最大相同数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Grouped by the full 相同日期数 value.
        /// </summary>
        private void xtrqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "相同日期数范围说明：历史上本期出球出号不重复范围。";
            try
            {
                string mySql = "select [相同日期数],count(*) as '次数' from [规律] group by [相同日期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// All four group buttons query the whole 四组号 value, so the counts are per four-character
        /// combination rather than per position; only the explanatory text differs between them.
        /// </summary>
        private void szh1f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号1范围说明：0 2 3 4 6 7 9";
            try
            {
                string mySql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same query as the first group button, with different explanatory text.
        /// </summary>
        private void szh2f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号2范围说明：0 1 2 4 5 7 8 9";
            try
            {
                string mySql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same query as the first group button, with different explanatory text.
        /// </summary>
        private void szh3f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号3范围说明：0 1 3 4 5 6 8";
            try
            {
                string mySql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        /// <summary>
        /// Same query as the first group button, with different explanatory text.
        /// </summary>
        private void szh4f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号4范围说明：1 2 3 5 6 7 9";
            try
            {
                string mySql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(mySql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
        }

        private void daochu_btn_Click(object sender, EventArgs e)
        {

        }

    }
}
