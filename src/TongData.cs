/*
 * Form that queries the 规律 table of a Jet OLE DB database at path, in one of two modes chosen by
 * biaoshi: by date or by issue number. The caller sets the public fields before the buttons are
 * clicked. ok_btn finds past rows whose date or issue number ends like the given one. zx_btn reads
 * the newest row by 编号, steps to the following date or issue number, and shows the rows that end
 * with it. Any failure is caught and reported in a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace QXCWinner
{
    public partial class TongData : AlSkin.AlForm.AlBaseForm
    {
        public TongData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must have more than four characters, because only the text after the first four is
        /// matched.
        /// </summary>
        public string qihao = "";
        /// <summary>
        /// Needs at least three '-'-separated parts. Only the second and third parts are used.
        /// </summary>
        public string shijian = "";
        /// <summary>
        /// Any value other than the two compared strings makes both buttons do nothing.
        /// </summary>
        public string biaoshi = "";
        public string path = "";
        private void ok_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (biaoshi == "时间")
                {
                    string[] text = shijian.Split('-');
                    // For example, "2015-03-07" gives "03-07".
                    string riqi = text[1] + "-" + text[2];
                    //连接代码
                    string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

                    //最新期号SQL语句
                    string sqlString = "select * from [规律] where [时间] like ?";
                    OleDbConnection conn = new OleDbConnection(ConnectionString);
                    conn.Open();

                    OleDbDataAdapter sda = new OleDbDataAdapter(sqlString, conn);
                    // The leading % lets LIKE match any stored date ending in the same month and
                    // day, in whatever year.
                    sda.SelectCommand.Parameters.AddWithValue("?", "%" + riqi);
                    DataSet ds = new DataSet();
                    sda.Fill(ds);
                    conn.Close();
                    result_dgv.DataSource = ds.Tables[0];
                }
                else if (biaoshi == "期号")
                {
                    // For example, "2015012" leaves "012", which matches that sequence number in
                    // every year.
                    string tongqihao = qihao.Remove(0, 4);
                    //连接代码
                    string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

                    //最新期号SQL语句
                    string sqlString = "select * from [规律] where [期号] like ?";
                    OleDbConnection conn = new OleDbConnection(ConnectionString);
                    conn.Open();

                    OleDbDataAdapter sda = new OleDbDataAdapter(sqlString, conn);
                    sda.SelectCommand.Parameters.AddWithValue("?", "%" + tongqihao);
                    DataSet ds = new DataSet();
                    sda.Fill(ds);
                    conn.Close();
                    result_dgv.DataSource = ds.Tables[0];
                }
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:123456789");
            }
        }//查询往期数据
        private void zx_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (biaoshi == "时间")
                {
                    ////连接代码
                    string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    // Sorting 编号 in descending order puts the newest row first. On an empty table,
                    // Rows[0] throws and the catch reports it.
                    string sqlString = "select  [时间] from [规律] order by [编号] desc ";
                    OleDbConnection conn = new OleDbConnection(ConnectionString);
                    conn.Open();
                    OleDbDataAdapter sda = new OleDbDataAdapter(sqlString, conn);
                    DataSet ds = new DataSet();
                    sda.Fill(ds);
                    string str1 = ds.Tables[0].Rows[0]["时间"].ToString();
                    DateTime dt = Convert.ToDateTime(str1);
                    string xiaqiriqi = "";
                    // Friday moves to Sunday and Sunday moves to Tuesday. Together with Tuesday's
                    // three-day step this gives the cycle Tuesday, Friday, Sunday.
                    if (dt.DayOfWeek == DayOfWeek.Friday || dt.DayOfWeek == DayOfWeek.Sunday)//星期五或星期天，向后延迟两天
                    {
                        DateTime mCurrDay = dt.AddDays(+2);
                        xiaqiriqi = mCurrDay.ToShortDateString();
                    }
                    // Tuesday steps three days to Friday. On any other weekday xiaqiriqi stays
                    // empty and the conversion below throws.
                    if (dt.DayOfWeek == DayOfWeek.Tuesday)//星期二，向后延迟三天
                    {
                        DateTime mCurrDay = dt.AddDays(+3);
                        xiaqiriqi = mCurrDay.ToShortDateString();
                    }
                    // Both the string conversion here and the one above use the current culture,
                    // so the round trip keeps the date.
                    DateTime dt1 = Convert.ToDateTime(xiaqiriqi);
                    string m = dt1.Month.ToString();
                    string d = dt1.Day.ToString();
                    // Padding to two digits turns 3 into "03", matching the month-day form that
                    // ok_btn searches for.
                    if (m.Length == 1)
                    {
                        m = "0" + m;
                    }
                    if (d.Length == 1)
                    {
                        d = "0" + d;
                    }
                    string ntext = m + "-" + d;

                    string reposql = "select * from [规律] where [时间] like ?";

                    // Uses the connection that is still open from the first query, which is closed
                    // only after this fill.
                    OleDbDataAdapter sda1 = new OleDbDataAdapter(reposql, conn);
                    sda1.SelectCommand.Parameters.AddWithValue("?", "%" + ntext);
                    DataSet ds1 = new DataSet();
                    sda1.Fill(ds1);
                    conn.Close();
                    zx_dgv.DataSource = ds1.Tables[0];
                }
                else if (biaoshi == "期号")
                {
                    ////连接代码
                    string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    string sqlString = "select  [期号] from [规律] order by [编号] desc ";
                    OleDbConnection conn = new OleDbConnection(ConnectionString);
                    conn.Open();
                    OleDbDataAdapter sda = new OleDbDataAdapter(sqlString, conn);
                    DataSet ds = new DataSet();
                    sda.Fill(ds);//获取表中数据
                    string str1 = ds.Tables[0].Rows[0]["期号"].ToString();
                    // This local shadows the field. For example, "2015099" gives 100, and
                    // "2015009" gives 10, which is padded to "010" below.
                    string qihao = (int.Parse(str1.Remove(0, 4)) + 1).ToString();
                    if (qihao.Length == 1)
                    {
                        qihao = "00" + qihao;
                    }
                    else if (qihao.Length == 2)
                    {
                        qihao = "0" + qihao;
                    }
                    string reposql = "select * from [规律] where [期号] like ?";

                    OleDbDataAdapter sda1 = new OleDbDataAdapter(reposql, conn);
                    // The pattern matches any issue number ending in the three padded digits,
                    // whatever its first part.
                    sda1.SelectCommand.Parameters.AddWithValue("?", "%" + qihao);
                    DataSet ds1 = new DataSet();
                    sda1.Fill(ds1);
                    conn.Close();
                    zx_dgv.DataSource = ds1.Tables[0];
                }
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:123456789");
            }
        }//查询最新一期
    }
}
