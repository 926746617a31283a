/*
 * Checks a hand-typed draw and adds it as one row of [QXC] in the Jet OLE DB data file named by
 * path. The Add handler validates the issue and the seven digits first. It then opens the file,
 * refuses an issue that already has a row, and inserts issue, digits and date. Every outcome ends
 * in a message box.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace QXCWinner
{
    public partial class HaoMaGengXin : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 手动更新: adds one draw typed by hand (期号, 时间, seven digits) to [QXC] of the data file at
        /// path. The program reads [QXC] when it starts, so the new draw is used from the next start.
        /// </summary>
        public HaoMaGengXin()
        {
            InitializeComponent();
        }
        public string path = "";
        private void tianjia_btn_Click(object sender, EventArgs e)
        {
            int qihao;
            if (!int.TryParse(qihao_txt.Text.Trim(), out qihao))
            {
                MessageBox.Show("期号必须是数字！");
                return;
            }
            // Seven digits 0-9 separated by spaces, e.g. 1 2 3 4 5 6 7.
            string[] text = haoma_txt.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            bool geshi = text.Length == 7;
            int[] haoma = new int[7];
            // geshi is part of the loop condition, so the loop stops at the first bad token: "1 2
            // 34 5 6 7 8" fails on "34" because it has two characters.
            for (int i = 0; geshi && i < 7; i++)
            {
                geshi = text[i].Length == 1 && text[i][0] >= '0' && text[i][0] <= '9';
                if (geshi)
                {
                    // Subtracting '0' gives the digit's value, e.g. '7' - '0' = 7.
                    haoma[i] = text[i][0] - '0';
                }
            }
            if (!geshi)
            {
                MessageBox.Show("号码必须是7个0-9的数字，用空格隔开，如：1 2 3 4 5 6 7");
                return;
            }
            string shijian = shijian_dtp.Value.ToString("yyyy-MM-dd");
            try
            {
                //连接代码
                string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
                OleDbConnection conn = new OleDbConnection(ConnectionString);
                conn.Open();
                try
                {
                    // Jet binds ? markers by position, so the parameter name "?" does not matter.
                    OleDbDataAdapter sda = new OleDbDataAdapter("select [期号] from [QXC] where [期号]=?", conn);
                    sda.SelectCommand.Parameters.AddWithValue("?", qihao);
                    DataSet ds = new DataSet();
                    sda.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("第" + qihao.ToString() + "期已经存在，没有添加！");
                        // Returning here still runs the finally block, so the connection is
                        // closed.
                        return;
                    }
                    // The nine parameters below must be added in this column order: issue, the
                    // seven digits, then the date.
                    OleDbCommand cmd = new OleDbCommand("insert into [QXC] ([期号],[红1],[红2],[红3],[红4],[红5],[红6],[红7],[时间]) values (?,?,?,?,?,?,?,?,?)", conn);
                    cmd.Parameters.AddWithValue("?", qihao);
                    for (int i = 0; i < 7; i++)
                    {
                        cmd.Parameters.AddWithValue("?", haoma[i]);
                    }
                    // The date is stored as yyyy-MM-dd text, not as a DateTime.
                    cmd.Parameters.AddWithValue("?", shijian);
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    conn.Close();
                }
                MessageBox.Show("添加成功！新数据在下次启动软件时生效。");
            }
            catch
            {
                // Any failure in opening, lookup or insert ends here with one message and no
                // detail.
                MessageBox.Show("添加失败，请检查数据文件！");
            }
        }//添加

        private void close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }//关闭
    }
}
