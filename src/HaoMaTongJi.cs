/*
 * Counts how often each digit 0 to 9 appears in the seven number columns of the draws stored in an
 * Access database, and shows the counts as a column chart. A button click runs TongJi. TongJi
 * resets the lists and calls HQLQJH, which fills HQlist from the table QXC. It then tallies HQlist
 * into ten bins and replaces the chart's series and area. The database file comes from the public
 * path field, which must be set before the button is pressed.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.Windows.Forms.DataVisualization.Charting;

namespace QXCWinner
{
    public class HaoMaTongJi : AlBaseForm
    {

        public HaoMaTongJi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Database file path placed into the Jet connection string; nothing in this form assigns
        /// it.
        /// </summary>
        public string path;
        public List<int> HQlist;
        public List<int> LQlist;
        private void kaishitongji_btn_Click(object sender, EventArgs e)
        {
            TongJi();
        }
        /// <summary>
        /// 号码统计和绘图
        /// </summary>
        public void TongJi()
        {
            // New lists on every run, so values from an earlier run are not added into this tally.
            HQlist = new List<int>();
            LQlist = new List<int>();
            // The loading window is closed on both the success and the failure path.
            Loading jzc = new Loading();
            jzc.Show();
            try
            {
                HQLQJH(qishu_cb.Text);    //得到红球和篮球的序列
                ChartArea ca = new ChartArea();
                ca.AxisX.Interval = 0;
                // The X range of -1 to 10 leaves room on both sides of the bars for digits 0 and
                // 9.
                ca.AxisX.Maximum = 10;
                ca.AxisX.Minimum = -1;
                ca.AxisX.MajorGrid.Enabled = false;
                ca.AxisY.MajorGrid.Enabled = false;
                Series series = new Series();
                series.ChartType = SeriesChartType.Column;
                series.Palette = ChartColorPalette.Bright;
                int[] hqhq_array = new int[10];     //红球及其个数的Array
                // Each digit gets its count from a full scan of HQlist. For example, 100 draws
                // give 700 entries, so the ten bins sum to 700.
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < HQlist.Count; j++)
                    {
                        if (HQlist[j] == i)
                        {
                            hqhq_array[i]++;
                        }
                    }
                    series.Points.AddXY(i, hqhq_array[i]);
                }
                // The designer already adds one series and one area, so the else branch is the
                // usual one. It removes those and adds the new ones, which leaves Series[0] as the
                // new series for the label setting below.
                if (hq_chart.Series.Count == 0)
                {
                    hq_chart.Series.Add(series);
                    hq_chart.ChartAreas.Add(ca);
                }
                else
                {
                    hq_chart.Series.RemoveAt(0);
                    hq_chart.ChartAreas.RemoveAt(0);
                    hq_chart.Series.Add(series);
                    hq_chart.ChartAreas.Add(ca);
                }
                hq_chart.Series[0].IsValueShownAsLabel = true;
                jzc.Close();
                MessageBox.Show("统计完成！");
            }
            catch (Exception)
            {
                // Reached when the count text does not parse, the file cannot be opened or a cell
                // is not numeric; the chart keeps its previous data.
                jzc.Close();
                MessageBox.Show("统计出现错误,请您确认期数是否正确或联系客服QQ:123456789");
            }
        }
        /// <summary>
        /// 得到红球篮球列表
        /// </summary>
        /// <param name="qishu"></param>
        public void HQLQJH(string qishu)
        {
            string constr = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                            "Data Source= " + this.path + "";
            OleDbConnection conn = new OleDbConnection(constr);
            conn.Open();
            string sqlstr = "";
            // Any text other than 所有 must parse as an integer. Top N sorted by descending 期号
            // selects the latest N draws; the 所有 query needs no order because it counts every row.
            if (qishu != "所有")
            {
                sqlstr = "select top " + int.Parse(qishu) + " [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC] order by [期号] desc";
            }
            else
            {
                sqlstr = "select [红1],[红2],[红3],[红4],[红5],[红6],[红7] from [QXC]";
            }
            OleDbDataAdapter myda = new OleDbDataAdapter(sqlstr, conn);
            DataSet myds = new DataSet();
            myda.Fill(myds);
            conn.Close();
            conn.Dispose();
            // Each row adds seven values in column order. A null or non-numeric cell throws, and
            // TongJi catches it.
            for (int i = 0; i < myds.Tables[0].Rows.Count; i++)
            {
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][0].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][1].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][2].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][3].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][4].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][5].ToString()));
                this.HQlist.Add(int.Parse(myds.Tables[0].Rows[i][6].ToString()));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.qishu_cb = new System.Windows.Forms.ComboBox();
            this.kaishitongji_btn = new System.Windows.Forms.Button();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.qishu_cb);
            this.flowLayoutPanel1.Controls.Add(this.kaishitongji_btn);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(15, 51);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(821, 32);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "统计最近期数:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qishu_cb
            // 
            this.qishu_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.qishu_cb.FormattingEnabled = true;
            this.qishu_cb.Items.AddRange(new object[] {
            "100",
            "300",
            "500",
            "800",
            "1000",
            "所有"});
            this.qishu_cb.Location = new System.Drawing.Point(92, 3);
            this.qishu_cb.Name = "qishu_cb";
            this.qishu_cb.Size = new System.Drawing.Size(121, 20);
            this.qishu_cb.TabIndex = 1;
            this.qishu_cb.Text = "100";
            // 
            // kaishitongji_btn
            // 
            this.kaishitongji_btn.Location = new System.Drawing.Point(219, 3);
            this.kaishitongji_btn.Name = "kaishitongji_btn";
            this.kaishitongji_btn.Size = new System.Drawing.Size(75, 23);
            this.kaishitongji_btn.TabIndex = 2;
            this.kaishitongji_btn.Text = "开始统计";
            this.kaishitongji_btn.UseVisualStyleBackColor = true;
            this.kaishitongji_btn.Click += new System.EventHandler(this.kaishitongji_btn_Click);
            // 
            // hq_chart
            // 
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartArea1.Name = "ChartArea1";
            this.hq_chart.ChartAreas.Add(chartArea1);
            this.hq_chart.Location = new System.Drawing.Point(15, 89);
            this.hq_chart.Name = "hq_chart";
            series1.ChartArea = "ChartArea1";
            series1.Name = "Series1";
            this.hq_chart.Series.Add(series1);
            this.hq_chart.Size = new System.Drawing.Size(817, 402);
            this.hq_chart.TabIndex = 7;
            this.hq_chart.Text = "chart1";
            // 
            // HaoMaTongJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(850, 550);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.hq_chart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.left2;
            this.Name = "HaoMaTongJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码频次统计(www.lottery-tools.example)";
            this.Controls.SetChildIndex(this.hq_chart, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox qishu_cb;
        private System.Windows.Forms.Button kaishitongji_btn;
        private System.Windows.Forms.DataVisualization.Charting.Chart hq_chart;
    }
}
