// Builds the site's data file: fabricated draws and vendor predictions from a fixed seed,
// so every start gives the same file. Not real lottery results.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace VendorSite
{
    public static class ShuJu
    {
        public const string FileName = "七星彩选号器数据.mdb";
        /// <summary>
        /// Build stops at this issue, so NewestIssue, and with it the site's down.xml, reports the
        /// same newest issue however long the site runs and never announces a new draw.
        /// </summary>
        public const int LastIssue = 2014040;
        const int Seed = 7020080;

        // Columns of [规律] after [编号], [时间], [期号], [号码] (all TEXT).
        static readonly string[] GuiLvColumns =
        {
            "范围", "红球小范围1", "红球小范围2", "红1范围", "红2范围", "红3范围", "红4范围", "红5范围",
            "红6范围", "红7范围", "前5期数", "前5同期数", "相同日期数", "四组号", "相似度5", "AC值", "质数",
            "连号", "外圈", "偶奇比", "区间比", "总数和", "同尾", "热号与冷号比", "最大相同数",
            "相同数>=6的期数", "期号同尾杀号", "时间同尾杀号"
        };

        // Columns of [预测信息] after [期号] (all TEXT).
        static readonly string[] YuCeColumns =
        {
            "范围", "红球小范围1", "红球小范围2", "红1范围", "红2范围", "红3范围", "红4范围", "红5范围",
            "红6范围", "红7范围", "前5期数", "前5同期数", "相同日期数", "外圈", "同尾", "热号与冷号比"
        };

        // Deletes and rebuilds the data file at path.
        public static void Build(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            if (File.Exists(path))
                File.Delete(path);

            Random rnd = new Random(Seed);
            List<int> issues = new List<int>();

            using (SqliteConnection conn = new SqliteConnection("Data Source=" + path + ";Version=3"))
            {
                conn.Open();
                Execute(conn, "create table [QXC] ([期号] INTEGER, [红1] INTEGER, [红2] INTEGER, [红3] INTEGER, "
                    + "[红4] INTEGER, [红5] INTEGER, [红6] INTEGER, [红7] INTEGER, [时间] TEXT)");
                // [规律] is created with its columns but no rows; only [QXC] and [预测信息] are filled.
                Execute(conn, "create table [规律] ([编号] INTEGER PRIMARY KEY AUTOINCREMENT, [时间] TEXT, "
                    + "[期号] INTEGER, [号码] TEXT, " + TextColumns(GuiLvColumns) + ")");
                Execute(conn, "create table [预测信息] ([期号] TEXT, " + TextColumns(YuCeColumns) + ")");

                using (SqliteTransaction tx = conn.BeginTransaction())
                {
                    // Draws: every Tuesday, Friday and Sunday, numbered per year from 001.
                    using (SqliteCommand cmd = new SqliteCommand(
                        "insert into [QXC] values (@q, @r1, @r2, @r3, @r4, @r5, @r6, @r7, @t)", conn, tx))
                    {
                        int n = 0;
                        for (DateTime d = new DateTime(2008, 1, 1); ; d = d.AddDays(1))
                        {
                            if (d.Month == 1 && d.Day == 1)
                                n = 0;
                            if (d.DayOfWeek != DayOfWeek.Tuesday && d.DayOfWeek != DayOfWeek.Friday
                                && d.DayOfWeek != DayOfWeek.Sunday)
                                continue;
                            n++;
                            int issue = d.Year * 1000 + n;
                            if (issue > LastIssue)
                                break;

                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@q", issue);
                            for (int k = 1; k <= 7; k++)
                                cmd.Parameters.AddWithValue("@r" + k, rnd.Next(10));
                            cmd.Parameters.AddWithValue("@t", d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                            cmd.ExecuteNonQuery();
                            issues.Add(issue);
                        }
                    }

                    // Predictions: one row per issue, then one for the coming draw.
                    List<string> rows = new List<string>();
                    foreach (int issue in issues)
                        rows.Add(issue.ToString(CultureInfo.InvariantCulture));
                    rows.Add("最新一期");

                    string names = "@q";
                    for (int c = 0; c < YuCeColumns.Length; c++)
                        names += ", @c" + c;
                    using (SqliteCommand cmd = new SqliteCommand("insert into [预测信息] values (" + names + ")", conn, tx))
                    {
                        foreach (string row in rows)
                        {
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@q", row);
                            for (int c = 0; c < YuCeColumns.Length; c++)
                                cmd.Parameters.AddWithValue("@c" + c, DistinctDigits(rnd, c == 0 ? 8 : 5));
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                }
            }
        }

        // The newest [期号] in the data file.
        public static long NewestIssue(string path)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + path + ";Version=3"))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand("select max([期号]) from [QXC]", conn))
                    return Convert.ToInt64(cmd.ExecuteScalar(), CultureInfo.InvariantCulture);
            }
        }

        static string TextColumns(string[] names)
        {
            List<string> parts = new List<string>();
            foreach (string name in names)
                parts.Add("[" + name + "] TEXT");
            return string.Join(", ", parts);
        }

        static void Execute(SqliteConnection conn, string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                cmd.ExecuteNonQuery();
        }

        // count distinct digits 0-9, sorted ascending, space-separated ("0 2 3 5 8").
        static string DistinctDigits(Random rnd, int count)
        {
            int[] digits = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            for (int i = 0; i < count; i++)
            {
                int j = i + rnd.Next(10 - i);
                int tmp = digits[i];
                digits[i] = digits[j];
                digits[j] = tmp;
            }
            int[] chosen = new int[count];
            Array.Copy(digits, chosen, count);
            Array.Sort(chosen);
            return string.Join(" ", chosen);
        }
    }
}
