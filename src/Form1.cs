/*
 * Main Windows Forms window, a partial class built on AlBaseForm, that collects the signed-in
 * user's account details and holds the shared state the rest of the form works on. Construction
 * runs in a fixed order. Field initializers first create the YCXX helper and seven empty lists.
 * InitializeComponent then builds the controls, and a modal Login dialog blocks until it closes.
 * Its values are copied into public fields, and last the database file path is built from the
 * application's startup folder. The refresh handler on the first tab keeps a Loading window open
 * around a call to JBZST, which takes a number parsed from a text box, and shows any failure in a
 * message box.
 */
using AlSkin.AlForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace QXCWinner
{
    public partial class Form1 : AlBaseForm
    {
        #region Form1

        /// <summary>
        /// These account fields are filled once, in the constructor, from the Login dialog after it
        /// closes. The empty-string initializers are overwritten there, so each field ends up
        /// holding exactly what Login held, including null if Login left a value unset.
        /// </summary>
        public bool ShiFouZhuCe;
        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        /// <summary>
        /// Both dates are default(DateTime) until the constructor copies them from Login.
        /// </summary>
        public DateTime StartDate;
        public DateTime EndDate;
        public string Pwd = "";
        public string UserName = "";
        /// <summary>
        /// Starts as null, and the constructor does not assign it.
        /// </summary>
        public string version;
        public string MyQQ = "";
        public string xmluri = "http://downloads.example/my/qxcxhq/down.xml";

        /// <summary>
        /// Unlike the lists further down, these lists and the arrays and tables after them have no
        /// initializer. Each one is null after construction until something assigns it, so reading
        /// Count or indexing it before then throws NullReferenceException.
        /// </summary>
        public List<Int32> IssueNoList;
        public List<Int32> RedList;
        public List<Int32> BlueList;
        public List<string> DateList;
        public List<int> Qwqsgs;
        public List<int> Qwtqsgs;
        public List<int> Xtrqsgs;
        public List<int> Szh;
        public List<int> Xsdw;
        public List<int> Seh;
        public List<int> Zs;
        public List<int> Hz;
        public List<int> Wq;
        public List<int> Ojb;
        public List<int> Qjb;
        public List<int> Zsh;
        public List<int> Dh;
        public List<int> Dl;
        public List<int> Hzslh;
        public List<int> Hs;
        public List<int> Ls;
        public List<int> Tw;
        public List<int> Tchcszd;
        public List<int> Tchcszx;
        public List<int> Rhlhb;
        public List<int> LJob;
        public List<int> LDxb;
        public List<int> LQwqshsl;
        public List<int> LQwtqshsl;
        public List<int> LSchssl;
        public List<int> LQwtqsl;
        public List<int> LXtrqsl;
        public List<int> LQhtwsl;
        public List<int> LSjtwsl;
        /// <summary>
        /// Only datapath is given a value in the constructor; path stays null.
        /// </summary>
        public string path;
        public string datapath;
        public int[] lastred;
        /// <summary>
        /// An int field, so it reads 0 until assigned.
        /// </summary>
        public int killblue;
        public List<int[]> tjzhfwList;
        public DataTable suoshuitiaojianjieguodt;
        public List<string> tiaojiandaoruList;

        /// <summary>
        /// These seven lists are created empty when the form is constructed. Callers can add to
        /// them straight away, with no null check.
        /// </summary>
        public List<int> listCombine = new List<int>();
        public List<int> listlfn = new List<int>();
        public List<int> listsifnblue = new List<int>();
        public List<int> listsifn = new List<int>();
        public List<int> listkillred = new List<int>();
        public List<int> listcbs = new List<int>();
        public List<int> xtrqsjh = new List<int>();
        /// <summary>
        /// Created by a field initializer, so it exists before InitializeComponent or the Login
        /// dialog runs.
        /// </summary>
        private YCXX ycxx = new YCXX();

        /// <summary>
        /// The order matters. Controls must exist before anything touches them. Login must finish
        /// before its values are copied. The data path is set last and does not depend on the
        /// login.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // ShowDialog is modal and blocks the constructor, so the main window is not shown
            // until Login closes. The return value is discarded, and the fields below are copied
            // however the dialog was closed.
            Login loginForm = new Login();
            loginForm.ShowDialog();
            // These copies have to come after ShowDialog returns, because only then are the values
            // in the Login object final.
            QuanCheng = loginForm.QuanCheng;
            ShiFouZhuCe = loginForm.ShiFouZhuCe;
            TuiJianRen = loginForm.TuiJianRen;
            RegDate = loginForm.RegDate;
            LoginCount = loginForm.LoginCount;
            StartDate = loginForm.StartDate;
            EndDate = loginForm.EndDate;
            Pwd = loginForm.Pwd;
            UserName = loginForm.UserName;
            MyQQ = loginForm.MyQQ;

            // Application.StartupPath is the folder holding the executable, without a trailing
            // backslash, so the separator is written into the literal. For example, a startup
            // folder X gives X\data\七星彩选号器数据.mdb.
            datapath = System.Windows.Forms.Application.StartupPath + "\\data\\七星彩选号器数据.mdb";
        }

        #endregion Form1

        #region 控件

        /// <summary>
        /// The control fields below have no initializer and stay null until InitializeComponent
        /// assigns them. For that reason the constructor calls it before any other use of the
        /// form's controls.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 规律展示ToolStripMenuItem;
        private ToolStripMenuItem 胆码模式ToolStripMenuItem;
        private ToolStripMenuItem 曲线图模式ToolStripMenuItem;
        private ToolStripMenuItem 号码选择ToolStripMenuItem;
        private ToolStripMenuItem 自定义号码ToolStripMenuItem;
        private ToolStripMenuItem 数据更新ToolStripMenuItem;
        private ToolStripMenuItem 自动更新ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 访问官方博客ToolStripMenuItem;
        private TabControl main_tc;
        private TabPage jbzst_tp;
        private DataGridView hqxqchtj_dgv;
        private GroupBox groupBox1;
        private Label label1;
        private TextBox jbzstzj_tb;
        private Button jbzstRefresh_btn;
        private DataGridView sim_dgv;
        private DataGridView chart_dgv;
        private TabPage hqchgl_tp;
        private ToolStrip toolStrip1;
        private DataGridView display_dgv;
        private TabPage dmms_tp;
        private DataGridView danma_dgv;
        private GroupBox groupBox2;
        private Button mystart_btn;
        private TextBox bilecode_txt;
        private Label label2;
        private GroupBox groupBox3;
        private Button start_btn;
        private RadioButton si_rb;
        private TabPage qxtms_tp;
        private TextBox xsqs_tb;
        private TabPage tjxh_tp;
        private DataGridView allno_dgv;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private TextBox danma_tb;
        private Button result_btn;
        private RadioButton dxfw_rbtn;
        private Button dqwn_btn;
        private Button bcwn_btn;
        private Button szh4f1_btn;
        private Button szh3f1_btn;
        private Button szh2f1_btn;
        private Button szh1f1_btn;
        private Button tjks_btn;
        private Button xtrqsf1_btn;
        private Button zdxtsf1_btn;
        private Button qwtqsf1_btn;
        private Button qwqsf1_btn;
        private Button zshf1_btn;
        private Button twf1_btn;
        private Button wqf1_btn;
        private Button zsf1_btn;
        private ComboBox fanwei_cb;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel xianshi1_tssl;
        private ToolStripStatusLabel zc_tssl;
        private Chart hq_chart;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private RadioButton liu_rb;
        private RadioButton wu_rb;
        private Button hzf1_btn;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox fanwei_tstb;
        private Label label13;
        private ComboBox danmamax_cb;
        private Label label14;
        private ComboBox danmamin_cb;
        private ToolStripMenuItem 软件准确率ToolStripMenuItem;
        private TabPage rjzql_tp;
        private GroupBox groupBox9;
        private DataGridView chajutongji_dgv;
        private GroupBox groupBox7;
        private DataGridView zhunquelv_dgv;
        private GroupBox groupBox6;
        private Button zhunquelv_btn;
        private ComboBox guilvtiaojianshu_cb;
        private Label label17;
        private ComboBox guilvming_cb;
        private Label label15;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripMenuItem 规律缩水ToolStripMenuItem;
        private TabPage hqchglss_tp;
        private DataGridView hqchglss_dgv;
        private GroupBox groupBox10;
        private Button sql_btn;
        private Label label34;
        private GroupBox groupBox11;
        private Button htj_btn;
        private ComboBox glmc_cbb;
        private Label label35;
        private Label label28;
        /// <summary>
        /// The three Windows Forms timers raise Tick on the UI thread, so their handlers can update
        /// controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private ComboBox sql_txt;
        private GroupBox groupBox8;
        private Button weishaixuan_btn;
        private TextBox weishaixuan_txt;
        private ComboBox weishaixuan_cb;
        private PictureBox pictureBox1;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 打开主窗口ToolStripMenuItem;
        private ToolStripMenuItem 访问官网ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 关于软件ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 联系客服ToolStripMenuItem;
        private ToolStripMenuItem 加入官网QQ群ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 退出软件ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripStatusLabel xianshi_tssl;
        private ToolStripButton gdyc_tsbtn;
        private System.Windows.Forms.Timer timer3;
        private ToolStripMenuItem 规律准确率ToolStripMenuItem;
        private ToolStripMenuItem 条件准确率ToolStripMenuItem;
        private TabPage tjzql_tp;
        private GroupBox groupBox15;
        private CheckBox tiaojianguilvqiyong_cb;
        private ComboBox tiaojianguilvmchengzhi_cb;
        private Label label56;
        private ComboBox tiaojianguilvmcheng_cb;
        private Label label57;
        private TextBox tiaojianpath_txt;
        private Label label55;
        private Button tiaojiankaishi_btn;
        private DataGridView tiaojianzhunquelv_dgv;
        private ToolStripMenuItem 个人信息ToolStripMenuItem;
        private ToolStripMenuItem 我的账户ToolStripMenuItem;
        private ToolStripMenuItem 修改密码ToolStripMenuItem;
        private ToolStripMenuItem 我的用户ToolStripMenuItem;
        private ToolStripMenuItem webToolStripMenuItem;
        private ToolStripMenuItem 购彩平台ToolStripMenuItem;
        private Button tiaojianxuanhaojieguojiazai_btn;
        private Label tiaojianduibijindu_lb;
        private Label label51;
        private Button zaixiangoucai_btn;
        private ToolStripStatusLabel goucaipingtai_tssl;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label87;
        private Label label88;
        private TextBox daoruhaomalujing_txt;
        private Button tiajianzuhedaoruhaoma_btn;
        private RadioButton daoruhaoma_rb;
        private Label zssqs_lab;
        private CheckBox zsrc_cb;
        private CheckBox zsqy_cb;
        private FlowLayoutPanel flowLayoutPanel2;
        private ComboBox zs1_cb;
        private Label label16;
        private ComboBox zs2_cb;
        private Label xtrqssqs_lab;
        private CheckBox xtrqsrc_cb;
        private CheckBox xtrqsqy_cb;
        private Label zdxtssqs_lab;
        private CheckBox zdxtsrc_cb;
        private CheckBox zdxtsqy_cb;
        private Label q5tqssqs_lab;
        private CheckBox q5tqsrc_cb;
        private CheckBox q5tqsqy_cb;
        private Label q5qssqs_lab;
        private CheckBox q5qsrc_cb;
        private CheckBox q5qsqy_cb;
        private Label zshsqs_lab;
        private CheckBox zshrc_cb;
        private CheckBox zshqy_cb;
        private Label twsqs_lab;
        private CheckBox twrc_cb;
        private CheckBox twqy_cb;
        private Label wqsqs_lab;
        private CheckBox wqrc_cb;
        private CheckBox wqqy_cb;
        private Label hzsqs_lab;
        private CheckBox hzrc_cb;
        private CheckBox hzqy_cb;
        private FlowLayoutPanel flowLayoutPanel3;
        private ComboBox hz1_cb;
        private Label label9;
        private ComboBox hz2_cb;
        private FlowLayoutPanel flowLayoutPanel4;
        private ComboBox wq1_cb;
        private Label label12;
        private ComboBox wq2_cb;
        private FlowLayoutPanel flowLayoutPanel5;
        private ComboBox tw1_cb;
        private Label label29;
        private ComboBox tw2_cb;
        private FlowLayoutPanel flowLayoutPanel6;
        private ComboBox zsh1_cb;
        private Label label18;
        private ComboBox zsh2_cb;
        private FlowLayoutPanel flowLayoutPanel7;
        private ComboBox qwqs1_cb;
        private Label label22;
        private ComboBox qwqs2_cb;
        private FlowLayoutPanel flowLayoutPanel8;
        private ComboBox qwtqs1_cb;
        private Label label31;
        private ComboBox qwtqs2_cb;
        private FlowLayoutPanel flowLayoutPanel9;
        private ComboBox zdxts1_cb;
        private Label label33;
        private ComboBox zdxts2_cb;
        private FlowLayoutPanel flowLayoutPanel10;
        private ComboBox xtrqs1_cb;
        private Label label6;
        private ComboBox xtrqs2_cb;
        private Label szh1sqs_lab;
        private CheckBox szh1rc_cb;
        private CheckBox szh1qy_cb;
        private FlowLayoutPanel flowLayoutPanel11;
        private ComboBox szh11_cb;
        private Label label7;
        private ComboBox szh12_cb;
        private CheckBox ztrcqy_cb;
        private Button qjbf1_btn;
        private Label qjbsqs_lab;
        private CheckBox qjbrc_cb;
        private CheckBox qjbqy_cb;
        private Button ojbf1_btn;
        private Label ojbsqs_lab;
        private CheckBox ojbrc_cb;
        private CheckBox ojbqy_cb;
        private Label szh4sqs_lab;
        private CheckBox szh4rc_cb;
        private CheckBox szh4qy_cb;
        private Label szh3sqs_lab;
        private CheckBox szh3rc_cb;
        private CheckBox szh3qy_cb;
        private Label szh2sqs_lab;
        private CheckBox szh2rc_cb;
        private CheckBox szh2qy_cb;
        private FlowLayoutPanel flowLayoutPanel12;
        private ComboBox szh21_cb;
        private Label label8;
        private ComboBox szh22_cb;
        private FlowLayoutPanel flowLayoutPanel13;
        private ComboBox szh31_cb;
        private Label label10;
        private ComboBox szh32_cb;
        private FlowLayoutPanel flowLayoutPanel14;
        private ComboBox szh41_cb;
        private Label label11;
        private ComboBox szh42_cb;
        private FlowLayoutPanel flowLayoutPanel15;
        private Label label4;
        private TextBox oujibi_tb;
        private FlowLayoutPanel flowLayoutPanel16;
        private Label label5;
        private TextBox qujianbi_tb;
        private FlowLayoutPanel flowLayoutPanel17;
        private ComboBox ztrcs1_cb;
        private Label label94;
        private ComboBox ztrcs2_cb;
        private Button daoruhongqiu_btn;
        private TextBox daoruhongqiu_txt;
        private Label label39;
        private GroupBox groupBox16;
        private Button huchishaixuan_btn;
        private TextBox buchuhao_txt;
        private Label label3;
        private TextBox chuhao_txt;
        private Label label19;
        private Label gj_lb;
        private Button hmfx_btn;
        private ToolStripButton glmcsx_tsb;
        private ToolStripButton glmcsx2_tsb;
        private ComboBox znqs_cb;
        private Label label20;
        private Button znqs_btn;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button haomatongji_btn;
        private ComboBox danmaqishu_cb;
        private Label label21;

        #endregion 控件

        #region 窗体主界面的TAB

        #region TAB1:基本走势图

        /// <summary>
        /// Parses the number in jbzstzj_tb and passes it to JBZST while a Loading window is open.
        /// The window is closed on both the success path and the failure path, so it never stays
        /// open after the handler ends.
        /// </summary>
        private void jbzstRefresh_btn_Click(object sender, EventArgs e)
        {
            // Show is modeless, so execution goes on into the try block straight away instead of
            // waiting for Loading to close.
            Loading lo = new Loading();
            lo.Show();
            try
            {
                // int.Parse throws FormatException on empty or non-numeric text and
                // OverflowException when the text is outside the Int32 range; the catch closes
                // the Loading window and shows the error.
                JBZST(int.Parse(jbzstzj_tb.Text));
                // The close comes after JBZST so the window stays up for the whole call. If JBZST
                // or the parse throws, this line is skipped and the catch block closes the window
                // instead.
                lo.Close();
            }
            catch (Exception ex)
            {
                lo.Close();
                // Only the exception's Message is shown after the fixed prefix, and the handler
                // then returns normally.
                MessageBox.Show("软件出错了，详情见：" + ex.Message);
            }
        }

        #endregion TAB1:基本走势图

        #region TAB7:规律缩水

        /// <summary>
        /// Null until assigned, unlike biaoti and neirong below, which start as empty strings.
        /// </summary>
        public string gonggao;

        /// <summary>
        /// 为了解决正在运算状态
        /// </summary>
        public int gonggaoindex;

        /// <summary>
        /// biaoti and neirong start as empty strings rather than null, so string operations on them
        /// work before any assignment.
        /// </summary>
        public string biaoti = "";
        public string neirong = "";
        /// <summary>
        /// Starts at 1, not the int default of 0.
        /// </summary>
        public int bushu = 1;

        #endregion TAB7:规律缩水

        #endregion 窗体主界面的TAB
    }
}
