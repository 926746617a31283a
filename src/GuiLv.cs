/*
 * Reads and writes the [规律] and [预测信息] tables of a password-protected Access database whose file
 * path is held in path, which must be set before any call. Each method builds its own Jet OLE DB
 * connection, opens it, runs one query or command and closes it, so calls share no open connection
 * or cached data. Values are bound as positional parameters, while column names passed in are put
 * into the SQL text inside square brackets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
namespace QXCWinner
{
    class GuiLv
    {
        /// <summary>
        /// File path of the database, placed after Data Source= in every connection string.
        /// </summary>
        public string path;//连接地址;
        #region 向数据库插入路径值
        /// <summary>
        /// Executes sql, with values bound to its ? placeholders in order, unless exactly one row in
        /// [规律] already has this issue. With zero rows, or with duplicates, it runs.
        /// </summary>
        public void InsertIntoGuiLv(string issue, string sql, params object[] values)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);

            oleDbCon.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from [规律] where [期号]=?", oleDbCon);
            // A null issue is bound as an empty string. OLE DB matches parameters by position, so
            // the name given here has no effect.
            da.SelectCommand.Parameters.AddWithValue("@issue", issue ?? "");
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count != 1)
            {
                OleDbCommand oleDbCom = new OleDbCommand(sql, oleDbCon);
                foreach (object value in values)
                {
                    // Binds one value per ? in sql, in the order the values are given; the "?"
                    // name is ignored.
                    oleDbCom.Parameters.AddWithValue("?", value);
                }
                oleDbCom.ExecuteNonQuery();
            }
            oleDbCon.Close();
        }
        public int GetIssueIndex(List<int> list)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);

            oleDbCon.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select top 1 [期号] from [规律] order by [期号] desc", oleDbCon);
            DataSet ds = new DataSet();
            da.Fill(ds);
           int index=0;
            // Returns the position of the highest stored issue within list. The result is 0 both
            // when the table is empty or the issue is absent from list, and when the issue is at
            // position 0. Example: list {101,102,103} with highest stored issue 102 gives 1.
            if (ds.Tables[0].Rows.Count != 0)
            {
                // The stored issue must parse as an integer, or int.Parse throws.
                int issue = int.Parse(ds.Tables[0].Rows[0][0].ToString());
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i] == issue)
                    {
                        index = i;
                        break;
                    }
                }
            }
            oleDbCon.Close();
            return index;
        }
     /// <summary>
        /// 查询规律
     /// </summary>
     /// <returns></returns>
        public DataTable SelectGuiLv()
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            OleDbDataAdapter da = new OleDbDataAdapter("select * from [规律] order by [期号] asc", oleDbCon);
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            return ds.Tables[0];
        }
        /// <summary>
        /// 查询规律
        /// </summary>
        /// <returns></returns>
        public DataTable MySelectGuiLv(List<string> MingChenList)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            string ranklist = "";
            for (int i = 0; i < MingChenList.Count; i++)
            {
                // Each name becomes "[name],", and the trailing comma is removed below; for
                // example, {"A","B"} selects [A],[B]. An empty list leaves an empty string, and
                // Remove at -1 throws.
                ranklist += "[" + MingChenList[i] + "],";
            }
            ranklist = ranklist.Trim();
            ranklist = ranklist.Remove(ranklist.Length - 1, 1);
            string sql = "select " + ranklist + " from [规律] order by [期号] asc";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, oleDbCon);
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            return ds.Tables[0];
        }
         /// <summary>
        /// 受条件限制，查询规律
         /// </summary>
         /// <param name="guilvmcheng">条件</param>
         /// <param name="guilvzhi"></param>
         /// <param name="qiyong"></param>
        /// <returns></returns>
        public DataTable TiaoJianSelectGuiLv(string guilvmcheng,string guilvzhi,bool qiyong)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            string sql = "";
            // When qiyong is false, all rows come back and guilvzhi is not used. When it is true,
            // only rows whose named column equals guilvzhi are returned, with null bound as "".
            if (qiyong)
            {
                sql = "select * from [规律] where [" + guilvmcheng + "]=? order by [期号] asc";
            }
            else
            {
                sql = "select * from [规律]  order by [期号] asc";
            }

            OleDbDataAdapter da = new OleDbDataAdapter(sql, oleDbCon);
            if (qiyong)
            {
                da.SelectCommand.Parameters.AddWithValue("@guilvzhi", guilvzhi ?? "");
            }
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            return ds.Tables[0];
        }
        /// <summary>
        /// 查询规律
        /// </summary>
        /// <returns></returns>
        public DataTable MySelectGuiLv(string sql)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            // Runs the caller's statement as given and returns only its first result table.
            OleDbDataAdapter da = new OleDbDataAdapter(sql, oleDbCon);
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            return ds.Tables[0];
        }
           /// <summary>
        /// 查询往期预测信息
        /// </summary>
        /// <returns></returns>
        public string WangQiYuCeXinXi(string guilvmingcheng, string qihao)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            string sql = "select [" + guilvmingcheng + "] from [预测信息] where [期号]=?";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, oleDbCon);
            da.SelectCommand.Parameters.AddWithValue("@qihao", qihao ?? "");
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            // Reads the first row only: with no matching row, Rows[0] throws, and a null field
            // becomes an empty string.
            return ds.Tables[0].Rows[0][0].ToString().Trim();
        }
        public string ZuiXinQiYuCeXinXi(string guilvmingcheng)
        {
            string strOleDbCon ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + @";Jet OLEDB:Database Password=PLACEHOLDER_PASSWORD;";
            OleDbConnection oleDbCon = new OleDbConnection(strOleDbCon);
            oleDbCon.Open();
            // Matches the row whose issue column holds the fixed text in the query, so no
            // parameter is bound.
            string sql = "select [" + guilvmingcheng + "] from [预测信息] where [期号]='最新一期'";
            OleDbDataAdapter da = new OleDbDataAdapter(sql, oleDbCon);
            DataSet ds = new DataSet();
            da.Fill(ds);
            oleDbCon.Close();
            return ds.Tables[0].Rows[0][0].ToString().Trim();
        }
        #endregion
    }
}
