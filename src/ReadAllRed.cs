/*
 * Runs a query on the Access database at a given path and flattens the result into one list.
 * GetRedAllNo returns integers from every column of every row, GetRedAllNoDate returns text up to
 * the first space, and GetGuiLv parses an issue number from the first column. Each call opens its
 * own connection and keeps nothing between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace QXCWinner
{
    class ReadAllRed
    {
        /// <summary>
        /// 取得历史号码
        /// </summary>
        /// <returns></returns>
        public List<int> GetRedAllNo(string path, string sql)
        {
            List<int> BlueAllNoList = new List<int>();
            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            OleDbConnection dcon = new OleDbConnection(con);
            OleDbCommand dcom = new OleDbCommand(sql, dcon);
            OleDbDataAdapter dda = new OleDbDataAdapter(dcom);
            DataSet dds = new DataSet();
            // Fill opens the closed connection for the query and closes it afterwards.
            dda.Fill(dds);
            DataTable dt = dds.Tables[0];
            // Row-major order: with a seven-column query, row k fills positions k*7 to k*7+6, the
            // layout that callers index into. A null field makes Convert.ToInt32 throw.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    BlueAllNoList.Add(Convert.ToInt32(dt.Rows[i][j]));
                }
            }

            return BlueAllNoList;
        }
        /// <summary>
        /// 取得历史号码带日期
        /// </summary>
        /// <returns></returns>
        public List<string> GetRedAllNoDate(string path, string sql)
        {
            List<string> BlueAllNoList = new List<string>();
            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            OleDbConnection dcon = new OleDbConnection(con);
            OleDbCommand dcom = new OleDbCommand(sql, dcon);
            OleDbDataAdapter dda = new OleDbDataAdapter(dcom);
            DataSet dds = new DataSet();
            dda.Fill(dds);
            DataTable dt = dds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Keeps the text before the first space of each value, so "A B" gives "A";
                    // text without a space is kept whole.
                    BlueAllNoList.Add(dt.Rows[i][j].ToString().Split(' ')[0]);
                }
            }

            return BlueAllNoList;
        }
        /// <summary>
        ///存储规律的期数
        /// </summary>
        /// <returns></returns>

        public List<int> GetGuiLv(string path, string sql)
        {
            List<int> BlueAllNoList = new List<int>();

            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection dcon = new OleDbConnection(con);
            dcon.Open();
            OleDbDataAdapter dda = new OleDbDataAdapter(sql, dcon);
            DataSet dds = new DataSet();
            dda.Fill(dds);
            dcon.Close();
            DataTable dt = dds.Tables[0];
            for (int i = 0; i < dds.Tables[0].Rows.Count; i++)
            {
                string qishu = dt.Rows[i][0].ToString();
                // Skips an empty value, including a null field. Otherwise the text before the
                // first '(' must be an integer; for example, "2051(3)" gives 2051.
                if (qishu.Length > 0)
                {
                    qishu = qishu.Split('(')[0];
                    BlueAllNoList.Add(int.Parse(qishu));
                }
            }
            return BlueAllNoList;
        }
    }
}
