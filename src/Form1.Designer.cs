namespace QXCWinner
{
    using System.Drawing;

    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.规律展示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.胆码模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.曲线图模式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律缩水ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.号码选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自定义号码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.软件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规律准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.条件准确率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.个人信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的账户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改密码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.我的用户ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官方博客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.购彩平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.main_tc = new System.Windows.Forms.TabControl();
            this.jbzst_tp = new System.Windows.Forms.TabPage();
            this.hqxqchtj_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.haomatongji_btn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.jbzstzj_tb = new System.Windows.Forms.TextBox();
            this.jbzstRefresh_btn = new System.Windows.Forms.Button();
            this.sim_dgv = new System.Windows.Forms.DataGridView();
            this.chart_dgv = new System.Windows.Forms.DataGridView();
            this.hqchgl_tp = new System.Windows.Forms.TabPage();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.glmcsx2_tsb = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.fanwei_tstb = new System.Windows.Forms.ToolStripTextBox();
            this.gdyc_tsbtn = new System.Windows.Forms.ToolStripButton();
            this.glmcsx_tsb = new System.Windows.Forms.ToolStripButton();
            this.display_dgv = new System.Windows.Forms.DataGridView();
            this.dmms_tp = new System.Windows.Forms.TabPage();
            this.danmaqishu_cb = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.danma_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mystart_btn = new System.Windows.Forms.Button();
            this.bilecode_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.liu_rb = new System.Windows.Forms.RadioButton();
            this.wu_rb = new System.Windows.Forms.RadioButton();
            this.start_btn = new System.Windows.Forms.Button();
            this.si_rb = new System.Windows.Forms.RadioButton();
            this.qxtms_tp = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.htj_btn = new System.Windows.Forms.Button();
            this.glmc_cbb = new System.Windows.Forms.ComboBox();
            this.xsqs_tb = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.hq_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.tjxh_tp = new System.Windows.Forms.TabPage();
            this.hmfx_btn = new System.Windows.Forms.Button();
            this.gj_lb = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.huchishaixuan_btn = new System.Windows.Forms.Button();
            this.buchuhao_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chuhao_txt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.daoruhongqiu_btn = new System.Windows.Forms.Button();
            this.daoruhongqiu_txt = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.zaixiangoucai_btn = new System.Windows.Forms.Button();
            this.tiaojianxuanhaojieguojiazai_btn = new System.Windows.Forms.Button();
            this.tiaojianduibijindu_lb = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.weishaixuan_btn = new System.Windows.Forms.Button();
            this.weishaixuan_txt = new System.Windows.Forms.TextBox();
            this.weishaixuan_cb = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.danmamax_cb = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.danmamin_cb = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.danma_tb = new System.Windows.Forms.TextBox();
            this.result_btn = new System.Windows.Forms.Button();
            this.allno_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dqwn_btn = new System.Windows.Forms.Button();
            this.bcwn_btn = new System.Windows.Forms.Button();
            this.znqs_btn = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.znqs_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ztrcqy_cb = new System.Windows.Forms.CheckBox();
            this.qjbf1_btn = new System.Windows.Forms.Button();
            this.qjbsqs_lab = new System.Windows.Forms.Label();
            this.qjbrc_cb = new System.Windows.Forms.CheckBox();
            this.qjbqy_cb = new System.Windows.Forms.CheckBox();
            this.ojbf1_btn = new System.Windows.Forms.Button();
            this.ojbsqs_lab = new System.Windows.Forms.Label();
            this.ojbrc_cb = new System.Windows.Forms.CheckBox();
            this.ojbqy_cb = new System.Windows.Forms.CheckBox();
            this.szh4f1_btn = new System.Windows.Forms.Button();
            this.szh4sqs_lab = new System.Windows.Forms.Label();
            this.szh4rc_cb = new System.Windows.Forms.CheckBox();
            this.szh4qy_cb = new System.Windows.Forms.CheckBox();
            this.szh3f1_btn = new System.Windows.Forms.Button();
            this.szh3sqs_lab = new System.Windows.Forms.Label();
            this.szh3rc_cb = new System.Windows.Forms.CheckBox();
            this.szh3qy_cb = new System.Windows.Forms.CheckBox();
            this.szh2f1_btn = new System.Windows.Forms.Button();
            this.szh2sqs_lab = new System.Windows.Forms.Label();
            this.szh2rc_cb = new System.Windows.Forms.CheckBox();
            this.szh2qy_cb = new System.Windows.Forms.CheckBox();
            this.szh1f1_btn = new System.Windows.Forms.Button();
            this.szh1sqs_lab = new System.Windows.Forms.Label();
            this.szh1rc_cb = new System.Windows.Forms.CheckBox();
            this.szh1qy_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsf1_btn = new System.Windows.Forms.Button();
            this.xtrqssqs_lab = new System.Windows.Forms.Label();
            this.xtrqsrc_cb = new System.Windows.Forms.CheckBox();
            this.xtrqsqy_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsf1_btn = new System.Windows.Forms.Button();
            this.zdxtssqs_lab = new System.Windows.Forms.Label();
            this.zdxtsrc_cb = new System.Windows.Forms.CheckBox();
            this.zdxtsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwtqsf1_btn = new System.Windows.Forms.Button();
            this.q5tqssqs_lab = new System.Windows.Forms.Label();
            this.q5tqsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5tqsqy_cb = new System.Windows.Forms.CheckBox();
            this.qwqsf1_btn = new System.Windows.Forms.Button();
            this.q5qssqs_lab = new System.Windows.Forms.Label();
            this.q5qsrc_cb = new System.Windows.Forms.CheckBox();
            this.q5qsqy_cb = new System.Windows.Forms.CheckBox();
            this.zshf1_btn = new System.Windows.Forms.Button();
            this.zshsqs_lab = new System.Windows.Forms.Label();
            this.zshrc_cb = new System.Windows.Forms.CheckBox();
            this.zshqy_cb = new System.Windows.Forms.CheckBox();
            this.twf1_btn = new System.Windows.Forms.Button();
            this.twsqs_lab = new System.Windows.Forms.Label();
            this.twrc_cb = new System.Windows.Forms.CheckBox();
            this.twqy_cb = new System.Windows.Forms.CheckBox();
            this.wqf1_btn = new System.Windows.Forms.Button();
            this.wqsqs_lab = new System.Windows.Forms.Label();
            this.wqrc_cb = new System.Windows.Forms.CheckBox();
            this.wqqy_cb = new System.Windows.Forms.CheckBox();
            this.hzf1_btn = new System.Windows.Forms.Button();
            this.hzsqs_lab = new System.Windows.Forms.Label();
            this.hzrc_cb = new System.Windows.Forms.CheckBox();
            this.hzqy_cb = new System.Windows.Forms.CheckBox();
            this.zsf1_btn = new System.Windows.Forms.Button();
            this.zssqs_lab = new System.Windows.Forms.Label();
            this.zsrc_cb = new System.Windows.Forms.CheckBox();
            this.zsqy_cb = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.zs1_cb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.zs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.hz1_cb = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.hz2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.wq1_cb = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.wq2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.tw1_cb = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tw2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.zsh1_cb = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.zsh2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwqs1_cb = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.qwqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.qwtqs1_cb = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.qwtqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.zdxts1_cb = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.zdxts2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.xtrqs1_cb = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.xtrqs2_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh11_cb = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.szh12_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh21_cb = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.szh22_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh31_cb = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.szh32_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.szh41_cb = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.szh42_cb = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.oujibi_tb = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.qujianbi_tb = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.ztrcs1_cb = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ztrcs2_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.daoruhaomalujing_txt = new System.Windows.Forms.TextBox();
            this.tiajianzuhedaoruhaoma_btn = new System.Windows.Forms.Button();
            this.daoruhaoma_rb = new System.Windows.Forms.RadioButton();
            this.dxfw_rbtn = new System.Windows.Forms.RadioButton();
            this.fanwei_cb = new System.Windows.Forms.ComboBox();
            this.tjks_btn = new System.Windows.Forms.Button();
            this.rjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chajutongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.guilvming_cb = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hqchglss_tp = new System.Windows.Forms.TabPage();
            this.hqchglss_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.sql_txt = new System.Windows.Forms.ComboBox();
            this.sql_btn = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.tjzql_tp = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tiaojianguilvqiyong_cb = new System.Windows.Forms.CheckBox();
            this.tiaojianguilvmchengzhi_cb = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.tiaojianguilvmcheng_cb = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tiaojianpath_txt = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tiaojiankaishi_btn = new System.Windows.Forms.Button();
            this.tiaojianzhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.xianshi_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.xianshi1_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.zc_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.goucaipingtai_tssl = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开主窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.访问官网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关于软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.联系客服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加入官网QQ群ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.退出软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.main_tc.SuspendLayout();
            this.jbzst_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).BeginInit();
            this.hqchgl_tp.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).BeginInit();
            this.dmms_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.qxtms_tp.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).BeginInit();
            this.tjxh_tp.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.rjzql_tp.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.hqchglss_tp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.tjzql_tp.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律展示ToolStripMenuItem,
            this.号码选择ToolStripMenuItem,
            this.软件准确率ToolStripMenuItem,
            this.数据更新ToolStripMenuItem,
            this.个人信息ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(10, 44);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(439, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 规律展示ToolStripMenuItem
            // 
            this.规律展示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.胆码模式ToolStripMenuItem,
            this.曲线图模式ToolStripMenuItem,
            this.规律缩水ToolStripMenuItem});
            this.规律展示ToolStripMenuItem.Name = "规律展示ToolStripMenuItem";
            this.规律展示ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.规律展示ToolStripMenuItem.Text = "规律展示";
            // 
            // 胆码模式ToolStripMenuItem
            // 
            this.胆码模式ToolStripMenuItem.Name = "胆码模式ToolStripMenuItem";
            this.胆码模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.胆码模式ToolStripMenuItem.Text = "胆码模式";
            this.胆码模式ToolStripMenuItem.Click += new System.EventHandler(this.胆码模式ToolStripMenuItem_Click);
            // 
            // 曲线图模式ToolStripMenuItem
            // 
            this.曲线图模式ToolStripMenuItem.Name = "曲线图模式ToolStripMenuItem";
            this.曲线图模式ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.曲线图模式ToolStripMenuItem.Text = "曲线图模式";
            this.曲线图模式ToolStripMenuItem.Click += new System.EventHandler(this.曲线图模式ToolStripMenuItem_Click);
            // 
            // 规律缩水ToolStripMenuItem
            // 
            this.规律缩水ToolStripMenuItem.Name = "规律缩水ToolStripMenuItem";
            this.规律缩水ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.规律缩水ToolStripMenuItem.Text = "规律缩水";
            this.规律缩水ToolStripMenuItem.Click += new System.EventHandler(this.规律缩水ToolStripMenuItem_Click);
            // 
            // 号码选择ToolStripMenuItem
            // 
            this.号码选择ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自定义号码ToolStripMenuItem});
            this.号码选择ToolStripMenuItem.Name = "号码选择ToolStripMenuItem";
            this.号码选择ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.号码选择ToolStripMenuItem.Text = "号码选择";
            // 
            // 自定义号码ToolStripMenuItem
            // 
            this.自定义号码ToolStripMenuItem.Name = "自定义号码ToolStripMenuItem";
            this.自定义号码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自定义号码ToolStripMenuItem.Text = "条件选号";
            this.自定义号码ToolStripMenuItem.Click += new System.EventHandler(this.自定义号码ToolStripMenuItem_Click);
            // 
            // 软件准确率ToolStripMenuItem
            // 
            this.软件准确率ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.规律准确率ToolStripMenuItem,
            this.条件准确率ToolStripMenuItem});
            this.软件准确率ToolStripMenuItem.Name = "软件准确率ToolStripMenuItem";
            this.软件准确率ToolStripMenuItem.Size = new System.Drawing.Size(99, 20);
            this.软件准确率ToolStripMenuItem.Text = "软件准确率";
            this.软件准确率ToolStripMenuItem.Click += new System.EventHandler(this.软件准确率ToolStripMenuItem_Click);
            // 
            // 规律准确率ToolStripMenuItem
            // 
            this.规律准确率ToolStripMenuItem.Name = "规律准确率ToolStripMenuItem";
            this.规律准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.规律准确率ToolStripMenuItem.Text = "规律准确率";
            this.规律准确率ToolStripMenuItem.Click += new System.EventHandler(this.规律准确率ToolStripMenuItem_Click);
            // 
            // 条件准确率ToolStripMenuItem
            // 
            this.条件准确率ToolStripMenuItem.Name = "条件准确率ToolStripMenuItem";
            this.条件准确率ToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.条件准确率ToolStripMenuItem.Text = "条件准确率";
            this.条件准确率ToolStripMenuItem.Click += new System.EventHandler(this.条件准确率ToolStripMenuItem_Click);
            // 
            // 数据更新ToolStripMenuItem
            // 
            this.数据更新ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动更新ToolStripMenuItem});
            this.数据更新ToolStripMenuItem.Name = "数据更新ToolStripMenuItem";
            this.数据更新ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.数据更新ToolStripMenuItem.Text = "数据更新";
            this.数据更新ToolStripMenuItem.Visible = false;
            // 
            // 自动更新ToolStripMenuItem
            // 
            this.自动更新ToolStripMenuItem.Name = "自动更新ToolStripMenuItem";
            this.自动更新ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.自动更新ToolStripMenuItem.Text = "手动更新";
            this.自动更新ToolStripMenuItem.Click += new System.EventHandler(this.自动更新ToolStripMenuItem_Click);
            // 
            // 个人信息ToolStripMenuItem
            // 
            this.个人信息ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的账户ToolStripMenuItem,
            this.修改密码ToolStripMenuItem,
            this.我的用户ToolStripMenuItem});
            this.个人信息ToolStripMenuItem.Name = "个人信息ToolStripMenuItem";
            this.个人信息ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.个人信息ToolStripMenuItem.Text = "个人信息";
            // 
            // 我的账户ToolStripMenuItem
            // 
            this.我的账户ToolStripMenuItem.Name = "我的账户ToolStripMenuItem";
            this.我的账户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的账户ToolStripMenuItem.Text = "我的账户";
            this.我的账户ToolStripMenuItem.Click += new System.EventHandler(this.我的账户ToolStripMenuItem_Click);
            // 
            // 修改密码ToolStripMenuItem
            // 
            this.修改密码ToolStripMenuItem.Name = "修改密码ToolStripMenuItem";
            this.修改密码ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.修改密码ToolStripMenuItem.Text = "修改密码";
            this.修改密码ToolStripMenuItem.Click += new System.EventHandler(this.修改密码ToolStripMenuItem_Click);
            // 
            // 我的用户ToolStripMenuItem
            // 
            this.我的用户ToolStripMenuItem.Name = "我的用户ToolStripMenuItem";
            this.我的用户ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.我的用户ToolStripMenuItem.Text = "我的用户";
            this.我的用户ToolStripMenuItem.Click += new System.EventHandler(this.我的用户ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.访问官方博客ToolStripMenuItem,
            this.webToolStripMenuItem,
            this.购彩平台ToolStripMenuItem});
            this.帮助ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.帮助ToolStripMenuItem.Text = "软件帮助";
            // 
            // 访问官方博客ToolStripMenuItem
            // 
            this.访问官方博客ToolStripMenuItem.Name = "访问官方博客ToolStripMenuItem";
            this.访问官方博客ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.访问官方博客ToolStripMenuItem.Text = "在线帮助";
            this.访问官方博客ToolStripMenuItem.Click += new System.EventHandler(this.访问官方博客ToolStripMenuItem_Click);
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.webToolStripMenuItem.Text = "Web版";
            this.webToolStripMenuItem.Click += new System.EventHandler(this.webToolStripMenuItem_Click);
            // 
            // 购彩平台ToolStripMenuItem
            // 
            this.购彩平台ToolStripMenuItem.Name = "购彩平台ToolStripMenuItem";
            this.购彩平台ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.购彩平台ToolStripMenuItem.Text = "购彩平台";
            this.购彩平台ToolStripMenuItem.Click += new System.EventHandler(this.购彩平台ToolStripMenuItem_Click);
            // 
            // main_tc
            // 
            this.main_tc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.main_tc.Controls.Add(this.jbzst_tp);
            this.main_tc.Controls.Add(this.hqchgl_tp);
            this.main_tc.Controls.Add(this.dmms_tp);
            this.main_tc.Controls.Add(this.qxtms_tp);
            this.main_tc.Controls.Add(this.tjxh_tp);
            this.main_tc.Controls.Add(this.rjzql_tp);
            this.main_tc.Controls.Add(this.hqchglss_tp);
            this.main_tc.Controls.Add(this.tjzql_tp);
            this.main_tc.Location = new System.Drawing.Point(10, 77);
            this.main_tc.Name = "main_tc";
            this.main_tc.SelectedIndex = 0;
            this.main_tc.Size = new System.Drawing.Size(782, 490);
            this.main_tc.TabIndex = 6;
            // 
            // jbzst_tp
            // 
            this.jbzst_tp.Controls.Add(this.hqxqchtj_dgv);
            this.jbzst_tp.Controls.Add(this.groupBox1);
            this.jbzst_tp.Controls.Add(this.sim_dgv);
            this.jbzst_tp.Controls.Add(this.chart_dgv);
            this.jbzst_tp.Location = new System.Drawing.Point(4, 22);
            this.jbzst_tp.Name = "jbzst_tp";
            this.jbzst_tp.Padding = new System.Windows.Forms.Padding(3);
            this.jbzst_tp.Size = new System.Drawing.Size(774, 464);
            this.jbzst_tp.TabIndex = 0;
            this.jbzst_tp.Text = "基本走趋图";
            this.jbzst_tp.UseVisualStyleBackColor = true;
            // 
            // hqxqchtj_dgv
            // 
            this.hqxqchtj_dgv.AllowUserToAddRows = false;
            this.hqxqchtj_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hqxqchtj_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hqxqchtj_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqxqchtj_dgv.Location = new System.Drawing.Point(4, 360);
            this.hqxqchtj_dgv.Name = "hqxqchtj_dgv";
            this.hqxqchtj_dgv.RowTemplate.Height = 23;
            this.hqxqchtj_dgv.ShowCellToolTips = false;
            this.hqxqchtj_dgv.Size = new System.Drawing.Size(769, 46);
            this.hqxqchtj_dgv.TabIndex = 5;
            this.hqxqchtj_dgv.MouseHover += new System.EventHandler(this.hqxqchtj_dgv_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.haomatongji_btn);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jbzstzj_tb);
            this.groupBox1.Controls.Add(this.jbzstRefresh_btn);
            this.groupBox1.Location = new System.Drawing.Point(4, 409);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(767, 49);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据显示";
            // 
            // haomatongji_btn
            // 
            this.haomatongji_btn.Location = new System.Drawing.Point(252, 16);
            this.haomatongji_btn.Name = "haomatongji_btn";
            this.haomatongji_btn.Size = new System.Drawing.Size(75, 23);
            this.haomatongji_btn.TabIndex = 6;
            this.haomatongji_btn.Text = "号码统计";
            this.haomatongji_btn.UseVisualStyleBackColor = true;
            this.haomatongji_btn.Click += new System.EventHandler(this.haomatongji_btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "显示最近:";
            // 
            // jbzstzj_tb
            // 
            this.jbzstzj_tb.Location = new System.Drawing.Point(71, 16);
            this.jbzstzj_tb.Name = "jbzstzj_tb";
            this.jbzstzj_tb.Size = new System.Drawing.Size(54, 21);
            this.jbzstzj_tb.TabIndex = 1;
            this.jbzstzj_tb.Text = "100";
            // 
            // jbzstRefresh_btn
            // 
            this.jbzstRefresh_btn.Location = new System.Drawing.Point(140, 16);
            this.jbzstRefresh_btn.Name = "jbzstRefresh_btn";
            this.jbzstRefresh_btn.Size = new System.Drawing.Size(75, 23);
            this.jbzstRefresh_btn.TabIndex = 3;
            this.jbzstRefresh_btn.Text = "刷新";
            this.jbzstRefresh_btn.UseVisualStyleBackColor = true;
            this.jbzstRefresh_btn.Click += new System.EventHandler(this.jbzstRefresh_btn_Click);
            // 
            // sim_dgv
            // 
            this.sim_dgv.AllowUserToAddRows = false;
            this.sim_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sim_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sim_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sim_dgv.Location = new System.Drawing.Point(5, 313);
            this.sim_dgv.Name = "sim_dgv";
            this.sim_dgv.RowTemplate.Height = 23;
            this.sim_dgv.ShowCellToolTips = false;
            this.sim_dgv.Size = new System.Drawing.Size(768, 46);
            this.sim_dgv.TabIndex = 3;
            this.sim_dgv.MouseHover += new System.EventHandler(this.sim_dgv_MouseHover);
            // 
            // chart_dgv
            // 
            this.chart_dgv.AllowUserToAddRows = false;
            this.chart_dgv.AllowUserToDeleteRows = false;
            this.chart_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chart_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            this.chart_dgv.CausesValidation = false;
            this.chart_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chart_dgv.Location = new System.Drawing.Point(5, 5);
            this.chart_dgv.Name = "chart_dgv";
            this.chart_dgv.RowTemplate.Height = 23;
            this.chart_dgv.Size = new System.Drawing.Size(766, 306);
            this.chart_dgv.TabIndex = 2;
            this.chart_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.chart_dgv_CellClick);
            // 
            // hqchgl_tp
            // 
            this.hqchgl_tp.Controls.Add(this.toolStrip2);
            this.hqchgl_tp.Controls.Add(this.toolStrip1);
            this.hqchgl_tp.Controls.Add(this.display_dgv);
            this.hqchgl_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchgl_tp.Name = "hqchgl_tp";
            this.hqchgl_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchgl_tp.TabIndex = 1;
            this.hqchgl_tp.Text = "出号规律";
            this.hqchgl_tp.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.glmcsx2_tsb});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(774, 25);
            this.toolStrip2.TabIndex = 11;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(733, 22);
            this.toolStripLabel3.Text = "此处显示本期预测信息，只有注册版用户才能看到哦！如想注册，请联系QQ：12345678,更多信息请访问官网：www.qxc-picker.example";
            // 
            // glmcsx2_tsb
            // 
            this.glmcsx2_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx2_tsb.ForeColor = System.Drawing.Color.Red;
            this.glmcsx2_tsb.Image = ((System.Drawing.Image)(resources.GetObject("glmcsx2_tsb.Image")));
            this.glmcsx2_tsb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.glmcsx2_tsb.Name = "glmcsx2_tsb";
            this.glmcsx2_tsb.Size = new System.Drawing.Size(84, 21);
            this.glmcsx2_tsb.Text = "规律名称筛选";
            this.glmcsx2_tsb.Click += new System.EventHandler(this.glmcsx2_tsb_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.fanwei_tstb,
            this.gdyc_tsbtn,
            this.glmcsx_tsb});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(771, 25);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel1.Text = "范围：";
            // 
            // fanwei_tstb
            // 
            this.fanwei_tstb.Name = "fanwei_tstb";
            this.fanwei_tstb.ReadOnly = true;
            this.fanwei_tstb.Size = new System.Drawing.Size(250, 25);
            // 
            // gdyc_tsbtn
            // 
            this.gdyc_tsbtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gdyc_tsbtn.ForeColor = System.Drawing.Color.Red;
            this.gdyc_tsbtn.Image = ((System.Drawing.Image)(resources.GetObject("gdyc_tsbtn.Image")));
            this.gdyc_tsbtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gdyc_tsbtn.Name = "gdyc_tsbtn";
            this.gdyc_tsbtn.Size = new System.Drawing.Size(132, 22);
            this.gdyc_tsbtn.Text = "点此获取更多预测信息";
            this.gdyc_tsbtn.Click += new System.EventHandler(this.gdyc_tsbtn_Click);
            // 
            // glmcsx_tsb
            // 
            this.glmcsx_tsb.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.glmcsx_tsb.ForeColor = System.Drawing.Color.Red;
            this.glmcsx_tsb.Image = ((System.Drawing.Image)(resources.GetObject("glmcsx_tsb.Image")));
            this.glmcsx_tsb.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.glmcsx_tsb.Name = "glmcsx_tsb";
            this.glmcsx_tsb.Size = new System.Drawing.Size(84, 22);
            this.glmcsx_tsb.Text = "规律名称筛选";
            this.glmcsx_tsb.Click += new System.EventHandler(this.glmcsx_tsb_Click);
            // 
            // display_dgv
            // 
            this.display_dgv.AllowUserToAddRows = false;
            this.display_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.display_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.display_dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.display_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.display_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.display_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.display_dgv.Location = new System.Drawing.Point(0, 28);
            this.display_dgv.Name = "display_dgv";
            this.display_dgv.RowTemplate.Height = 23;
            this.display_dgv.Size = new System.Drawing.Size(771, 434);
            this.display_dgv.TabIndex = 1;
            this.display_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.display_dgv_CellDoubleClick);
            // 
            // dmms_tp
            // 
            this.dmms_tp.Controls.Add(this.danmaqishu_cb);
            this.dmms_tp.Controls.Add(this.label21);
            this.dmms_tp.Controls.Add(this.danma_dgv);
            this.dmms_tp.Controls.Add(this.groupBox2);
            this.dmms_tp.Controls.Add(this.groupBox3);
            this.dmms_tp.Location = new System.Drawing.Point(4, 22);
            this.dmms_tp.Name = "dmms_tp";
            this.dmms_tp.Size = new System.Drawing.Size(774, 464);
            this.dmms_tp.TabIndex = 4;
            this.dmms_tp.Text = "胆码模式";
            this.dmms_tp.UseVisualStyleBackColor = true;
            // 
            // danmaqishu_cb
            // 
            this.danmaqishu_cb.FormattingEnabled = true;
            this.danmaqishu_cb.Items.AddRange(new object[] {
            "100",
            "300",
            "500",
            "800",
            "1000",
            "所有"});
            this.danmaqishu_cb.Location = new System.Drawing.Point(70, 25);
            this.danmaqishu_cb.Name = "danmaqishu_cb";
            this.danmaqishu_cb.Size = new System.Drawing.Size(55, 20);
            this.danmaqishu_cb.TabIndex = 9;
            this.danmaqishu_cb.Text = "100";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(28, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 12);
            this.label21.TabIndex = 8;
            this.label21.Text = "期数:";
            // 
            // danma_dgv
            // 
            this.danma_dgv.AllowUserToAddRows = false;
            this.danma_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.danma_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.danma_dgv.Location = new System.Drawing.Point(3, 59);
            this.danma_dgv.Name = "danma_dgv";
            this.danma_dgv.RowTemplate.Height = 23;
            this.danma_dgv.Size = new System.Drawing.Size(768, 400);
            this.danma_dgv.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mystart_btn);
            this.groupBox2.Controls.Add(this.bilecode_txt);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(488, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(283, 50);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自定义胆码";
            // 
            // mystart_btn
            // 
            this.mystart_btn.Location = new System.Drawing.Point(202, 19);
            this.mystart_btn.Name = "mystart_btn";
            this.mystart_btn.Size = new System.Drawing.Size(75, 23);
            this.mystart_btn.TabIndex = 4;
            this.mystart_btn.Text = "开始";
            this.mystart_btn.UseVisualStyleBackColor = true;
            this.mystart_btn.Click += new System.EventHandler(this.mystart_btn_Click);
            this.mystart_btn.MouseEnter += new System.EventHandler(this.mystart_btn_MouseEnter);
            // 
            // bilecode_txt
            // 
            this.bilecode_txt.Enabled = false;
            this.bilecode_txt.Location = new System.Drawing.Point(54, 20);
            this.bilecode_txt.Name = "bilecode_txt";
            this.bilecode_txt.Size = new System.Drawing.Size(144, 21);
            this.bilecode_txt.TabIndex = 1;
            this.bilecode_txt.Text = "1 2 3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "胆码:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.liu_rb);
            this.groupBox3.Controls.Add(this.wu_rb);
            this.groupBox3.Controls.Add(this.start_btn);
            this.groupBox3.Controls.Add(this.si_rb);
            this.groupBox3.Location = new System.Drawing.Point(160, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(322, 50);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "统计胆码数";
            // 
            // liu_rb
            // 
            this.liu_rb.AutoSize = true;
            this.liu_rb.Location = new System.Drawing.Point(144, 22);
            this.liu_rb.Name = "liu_rb";
            this.liu_rb.Size = new System.Drawing.Size(41, 16);
            this.liu_rb.TabIndex = 5;
            this.liu_rb.Text = "6胆";
            this.liu_rb.UseVisualStyleBackColor = true;
            // 
            // wu_rb
            // 
            this.wu_rb.AutoSize = true;
            this.wu_rb.Location = new System.Drawing.Point(80, 22);
            this.wu_rb.Name = "wu_rb";
            this.wu_rb.Size = new System.Drawing.Size(41, 16);
            this.wu_rb.TabIndex = 4;
            this.wu_rb.Text = "5胆";
            this.wu_rb.UseVisualStyleBackColor = true;
            // 
            // start_btn
            // 
            this.start_btn.Location = new System.Drawing.Point(235, 19);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new System.Drawing.Size(75, 23);
            this.start_btn.TabIndex = 3;
            this.start_btn.Text = "开始";
            this.start_btn.UseVisualStyleBackColor = true;
            this.start_btn.Click += new System.EventHandler(this.start_btn_Click);
            // 
            // si_rb
            // 
            this.si_rb.AutoSize = true;
            this.si_rb.Checked = true;
            this.si_rb.Location = new System.Drawing.Point(17, 22);
            this.si_rb.Name = "si_rb";
            this.si_rb.Size = new System.Drawing.Size(41, 16);
            this.si_rb.TabIndex = 1;
            this.si_rb.TabStop = true;
            this.si_rb.Text = "4胆";
            this.si_rb.UseVisualStyleBackColor = true;
            // 
            // qxtms_tp
            // 
            this.qxtms_tp.Controls.Add(this.groupBox11);
            this.qxtms_tp.Controls.Add(this.hq_chart);
            this.qxtms_tp.Location = new System.Drawing.Point(4, 22);
            this.qxtms_tp.Name = "qxtms_tp";
            this.qxtms_tp.Size = new System.Drawing.Size(774, 464);
            this.qxtms_tp.TabIndex = 3;
            this.qxtms_tp.Text = "曲线图模式";
            this.qxtms_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.htj_btn);
            this.groupBox11.Controls.Add(this.glmc_cbb);
            this.groupBox11.Controls.Add(this.xsqs_tb);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(497, 40);
            this.groupBox11.TabIndex = 14;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "规律信息";
            // 
            // htj_btn
            // 
            this.htj_btn.Location = new System.Drawing.Point(416, 12);
            this.htj_btn.Name = "htj_btn";
            this.htj_btn.Size = new System.Drawing.Size(75, 23);
            this.htj_btn.TabIndex = 14;
            this.htj_btn.Text = "确定";
            this.htj_btn.UseVisualStyleBackColor = true;
            this.htj_btn.Click += new System.EventHandler(this.htj_btn_Click);
            // 
            // glmc_cbb
            // 
            this.glmc_cbb.FormattingEnabled = true;
            this.glmc_cbb.Items.AddRange(new object[] {
            "范围",
            "红球小范围1",
            "红球小范围2",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "四组号",
            "相似度5",
            "AC值",
            "质数",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号"});
            this.glmc_cbb.Location = new System.Drawing.Point(202, 14);
            this.glmc_cbb.Name = "glmc_cbb";
            this.glmc_cbb.Size = new System.Drawing.Size(208, 20);
            this.glmc_cbb.TabIndex = 13;
            this.glmc_cbb.Text = "范围";
            // 
            // xsqs_tb
            // 
            this.xsqs_tb.Location = new System.Drawing.Point(71, 13);
            this.xsqs_tb.Name = "xsqs_tb";
            this.xsqs_tb.Size = new System.Drawing.Size(30, 21);
            this.xsqs_tb.TabIndex = 11;
            this.xsqs_tb.Text = "50";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(142, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "规律名称";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "显示期数:";
            // 
            // hq_chart
            // 
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hq_chart.Location = new System.Drawing.Point(2, 66);
            this.hq_chart.Name = "hq_chart";
            this.hq_chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.hq_chart.Size = new System.Drawing.Size(769, 396);
            this.hq_chart.TabIndex = 13;
            this.hq_chart.Text = "红球曲线图";
            // 
            // tjxh_tp
            // 
            this.tjxh_tp.Controls.Add(this.hmfx_btn);
            this.tjxh_tp.Controls.Add(this.gj_lb);
            this.tjxh_tp.Controls.Add(this.groupBox16);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_btn);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_txt);
            this.tjxh_tp.Controls.Add(this.label39);
            this.tjxh_tp.Controls.Add(this.zaixiangoucai_btn);
            this.tjxh_tp.Controls.Add(this.tiaojianxuanhaojieguojiazai_btn);
            this.tjxh_tp.Controls.Add(this.tiaojianduibijindu_lb);
            this.tjxh_tp.Controls.Add(this.label51);
            this.tjxh_tp.Controls.Add(this.groupBox8);
            this.tjxh_tp.Controls.Add(this.groupBox5);
            this.tjxh_tp.Controls.Add(this.allno_dgv);
            this.tjxh_tp.Controls.Add(this.groupBox4);
            this.tjxh_tp.Location = new System.Drawing.Point(4, 22);
            this.tjxh_tp.Name = "tjxh_tp";
            this.tjxh_tp.Size = new System.Drawing.Size(774, 464);
            this.tjxh_tp.TabIndex = 8;
            this.tjxh_tp.Text = "条件选号";
            this.tjxh_tp.UseVisualStyleBackColor = true;
            // 
            // hmfx_btn
            // 
            this.hmfx_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hmfx_btn.Font = new System.Drawing.Font("宋体", 11F);
            this.hmfx_btn.ForeColor = System.Drawing.Color.Red;
            this.hmfx_btn.Location = new System.Drawing.Point(544, 428);
            this.hmfx_btn.Name = "hmfx_btn";
            this.hmfx_btn.Size = new System.Drawing.Size(80, 30);
            this.hmfx_btn.TabIndex = 130;
            this.hmfx_btn.Text = "号码分享~";
            this.hmfx_btn.UseVisualStyleBackColor = true;
            this.hmfx_btn.Click += new System.EventHandler(this.hmfx_btn_Click);
            // 
            // gj_lb
            // 
            this.gj_lb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gj_lb.AutoSize = true;
            this.gj_lb.Location = new System.Drawing.Point(403, 240);
            this.gj_lb.Name = "gj_lb";
            this.gj_lb.Size = new System.Drawing.Size(65, 12);
            this.gj_lb.TabIndex = 129;
            this.gj_lb.Text = "总共：0 条";
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.huchishaixuan_btn);
            this.groupBox16.Controls.Add(this.buchuhao_txt);
            this.groupBox16.Controls.Add(this.label3);
            this.groupBox16.Controls.Add(this.chuhao_txt);
            this.groupBox16.Controls.Add(this.label19);
            this.groupBox16.Location = new System.Drawing.Point(401, 382);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(367, 39);
            this.groupBox16.TabIndex = 128;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "互斥筛选";
            // 
            // huchishaixuan_btn
            // 
            this.huchishaixuan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.huchishaixuan_btn.Location = new System.Drawing.Point(277, 10);
            this.huchishaixuan_btn.Name = "huchishaixuan_btn";
            this.huchishaixuan_btn.Size = new System.Drawing.Size(87, 23);
            this.huchishaixuan_btn.TabIndex = 4;
            this.huchishaixuan_btn.Text = "筛选";
            this.huchishaixuan_btn.UseVisualStyleBackColor = true;
            this.huchishaixuan_btn.Click += new System.EventHandler(this.huchishaixuan_btn_Click);
            // 
            // buchuhao_txt
            // 
            this.buchuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buchuhao_txt.Location = new System.Drawing.Point(162, 14);
            this.buchuhao_txt.Name = "buchuhao_txt";
            this.buchuhao_txt.Size = new System.Drawing.Size(80, 21);
            this.buchuhao_txt.TabIndex = 3;
            this.buchuhao_txt.Text = "3 4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(121, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "不出:";
            // 
            // chuhao_txt
            // 
            this.chuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chuhao_txt.Location = new System.Drawing.Point(37, 13);
            this.chuhao_txt.Name = "chuhao_txt";
            this.chuhao_txt.Size = new System.Drawing.Size(78, 21);
            this.chuhao_txt.TabIndex = 1;
            this.chuhao_txt.Text = "0 1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "出:";
            // 
            // daoruhongqiu_btn
            // 
            this.daoruhongqiu_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_btn.Location = new System.Drawing.Point(677, 259);
            this.daoruhongqiu_btn.Name = "daoruhongqiu_btn";
            this.daoruhongqiu_btn.Size = new System.Drawing.Size(87, 23);
            this.daoruhongqiu_btn.TabIndex = 127;
            this.daoruhongqiu_btn.Text = "导入";
            this.daoruhongqiu_btn.UseVisualStyleBackColor = true;
            this.daoruhongqiu_btn.Click += new System.EventHandler(this.daoruhongqiu_btn_Click);
            // 
            // daoruhongqiu_txt
            // 
            this.daoruhongqiu_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_txt.Location = new System.Drawing.Point(474, 261);
            this.daoruhongqiu_txt.Name = "daoruhongqiu_txt";
            this.daoruhongqiu_txt.Size = new System.Drawing.Size(199, 21);
            this.daoruhongqiu_txt.TabIndex = 126;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(403, 264);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 125;
            this.label39.Text = "导入号码：";
            // 
            // zaixiangoucai_btn
            // 
            this.zaixiangoucai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.zaixiangoucai_btn.ForeColor = System.Drawing.Color.Red;
            this.zaixiangoucai_btn.Location = new System.Drawing.Point(693, 7);
            this.zaixiangoucai_btn.Name = "zaixiangoucai_btn";
            this.zaixiangoucai_btn.Size = new System.Drawing.Size(75, 23);
            this.zaixiangoucai_btn.TabIndex = 121;
            this.zaixiangoucai_btn.Text = "导出号码";
            this.zaixiangoucai_btn.UseVisualStyleBackColor = true;
            this.zaixiangoucai_btn.Click += new System.EventHandler(this.zaixiangoucai_btn_Click);
            // 
            // tiaojianxuanhaojieguojiazai_btn
            // 
            this.tiaojianxuanhaojieguojiazai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianxuanhaojieguojiazai_btn.ForeColor = System.Drawing.Color.Red;
            this.tiaojianxuanhaojieguojiazai_btn.Location = new System.Drawing.Point(611, 7);
            this.tiaojianxuanhaojieguojiazai_btn.Name = "tiaojianxuanhaojieguojiazai_btn";
            this.tiaojianxuanhaojieguojiazai_btn.Size = new System.Drawing.Size(75, 23);
            this.tiaojianxuanhaojieguojiazai_btn.TabIndex = 120;
            this.tiaojianxuanhaojieguojiazai_btn.Text = "结果加载";
            this.tiaojianxuanhaojieguojiazai_btn.UseVisualStyleBackColor = true;
            this.tiaojianxuanhaojieguojiazai_btn.Click += new System.EventHandler(this.tiaojianxuanhaojieguojiazai_btn_Click);
            // 
            // tiaojianduibijindu_lb
            // 
            this.tiaojianduibijindu_lb.AutoSize = true;
            this.tiaojianduibijindu_lb.ForeColor = System.Drawing.Color.Red;
            this.tiaojianduibijindu_lb.Location = new System.Drawing.Point(497, 12);
            this.tiaojianduibijindu_lb.Name = "tiaojianduibijindu_lb";
            this.tiaojianduibijindu_lb.Size = new System.Drawing.Size(23, 12);
            this.tiaojianduibijindu_lb.TabIndex = 119;
            this.tiaojianduibijindu_lb.Text = "0/0";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(403, 12);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 118;
            this.label51.Text = "【对比进度】";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.weishaixuan_btn);
            this.groupBox8.Controls.Add(this.weishaixuan_txt);
            this.groupBox8.Controls.Add(this.weishaixuan_cb);
            this.groupBox8.Location = new System.Drawing.Point(394, 339);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(377, 41);
            this.groupBox8.TabIndex = 104;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "位结果筛选";
            // 
            // weishaixuan_btn
            // 
            this.weishaixuan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuan_btn.Location = new System.Drawing.Point(283, 13);
            this.weishaixuan_btn.Name = "weishaixuan_btn";
            this.weishaixuan_btn.Size = new System.Drawing.Size(87, 23);
            this.weishaixuan_btn.TabIndex = 2;
            this.weishaixuan_btn.Text = "筛选";
            this.weishaixuan_btn.UseVisualStyleBackColor = true;
            this.weishaixuan_btn.Click += new System.EventHandler(this.weishaixuan_btn_Click);
            // 
            // weishaixuan_txt
            // 
            this.weishaixuan_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuan_txt.Location = new System.Drawing.Point(65, 13);
            this.weishaixuan_txt.Name = "weishaixuan_txt";
            this.weishaixuan_txt.Size = new System.Drawing.Size(184, 21);
            this.weishaixuan_txt.TabIndex = 1;
            this.weishaixuan_txt.Text = "0 1 2 3 4 5 6 7 8 9";
            // 
            // weishaixuan_cb
            // 
            this.weishaixuan_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.weishaixuan_cb.FormattingEnabled = true;
            this.weishaixuan_cb.Items.AddRange(new object[] {
            "红1",
            "红2",
            "红3",
            "红4",
            "红5",
            "红6",
            "红7"});
            this.weishaixuan_cb.Location = new System.Drawing.Point(7, 15);
            this.weishaixuan_cb.Name = "weishaixuan_cb";
            this.weishaixuan_cb.Size = new System.Drawing.Size(40, 20);
            this.weishaixuan_cb.TabIndex = 0;
            this.weishaixuan_cb.Text = "红1";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.danmamax_cb);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.danmamin_cb);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.danma_tb);
            this.groupBox5.Controls.Add(this.result_btn);
            this.groupBox5.Location = new System.Drawing.Point(394, 286);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(377, 51);
            this.groupBox5.TabIndex = 103;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "胆码结果筛选";
            // 
            // danmamax_cb
            // 
            this.danmamax_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamax_cb.FormattingEnabled = true;
            this.danmamax_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.danmamax_cb.Location = new System.Drawing.Point(247, 19);
            this.danmamax_cb.Name = "danmamax_cb";
            this.danmamax_cb.Size = new System.Drawing.Size(32, 20);
            this.danmamax_cb.TabIndex = 104;
            this.danmamax_cb.Text = "7";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(188, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 103;
            this.label14.Text = "≤范围≤";
            // 
            // danmamin_cb
            // 
            this.danmamin_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamin_cb.FormattingEnabled = true;
            this.danmamin_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.danmamin_cb.Location = new System.Drawing.Point(150, 19);
            this.danmamin_cb.Name = "danmamin_cb";
            this.danmamin_cb.Size = new System.Drawing.Size(32, 20);
            this.danmamin_cb.TabIndex = 102;
            this.danmamin_cb.Text = "0";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 101;
            this.label13.Text = "胆码：";
            // 
            // danma_tb
            // 
            this.danma_tb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_tb.Location = new System.Drawing.Point(53, 18);
            this.danma_tb.Name = "danma_tb";
            this.danma_tb.Size = new System.Drawing.Size(91, 21);
            this.danma_tb.TabIndex = 100;
            // 
            // result_btn
            // 
            this.result_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.result_btn.Location = new System.Drawing.Point(283, 15);
            this.result_btn.Name = "result_btn";
            this.result_btn.Size = new System.Drawing.Size(87, 25);
            this.result_btn.TabIndex = 98;
            this.result_btn.Text = "筛选";
            this.result_btn.UseVisualStyleBackColor = true;
            this.result_btn.Click += new System.EventHandler(this.result_btn_Click);
            // 
            // allno_dgv
            // 
            this.allno_dgv.AllowUserToAddRows = false;
            this.allno_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.allno_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.allno_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.allno_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.allno_dgv.Location = new System.Drawing.Point(403, 38);
            this.allno_dgv.Name = "allno_dgv";
            this.allno_dgv.RowTemplate.Height = 23;
            this.allno_dgv.Size = new System.Drawing.Size(371, 198);
            this.allno_dgv.TabIndex = 94;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox4.Controls.Add(this.flowLayoutPanel1);
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Controls.Add(this.tableLayoutPanel2);
            this.groupBox4.Controls.Add(this.daoruhaomalujing_txt);
            this.groupBox4.Controls.Add(this.tiajianzuhedaoruhaoma_btn);
            this.groupBox4.Controls.Add(this.daoruhaoma_rb);
            this.groupBox4.Controls.Add(this.dxfw_rbtn);
            this.groupBox4.Controls.Add(this.fanwei_cb);
            this.groupBox4.Controls.Add(this.tjks_btn);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(394, 459);
            this.groupBox4.TabIndex = 93;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "条件组合";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.dqwn_btn);
            this.flowLayoutPanel1.Controls.Add(this.bcwn_btn);
            this.flowLayoutPanel1.Controls.Add(this.znqs_btn);
            this.flowLayoutPanel1.Controls.Add(this.label20);
            this.flowLayoutPanel1.Controls.Add(this.znqs_cb);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 391);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(383, 35);
            this.flowLayoutPanel1.TabIndex = 175;
            // 
            // dqwn_btn
            // 
            this.dqwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dqwn_btn.Location = new System.Drawing.Point(3, 3);
            this.dqwn_btn.Name = "dqwn_btn";
            this.dqwn_btn.Size = new System.Drawing.Size(85, 30);
            this.dqwn_btn.TabIndex = 64;
            this.dqwn_btn.Text = "读取条件";
            this.dqwn_btn.UseVisualStyleBackColor = true;
            this.dqwn_btn.Click += new System.EventHandler(this.dqwn_btn_Click);
            // 
            // bcwn_btn
            // 
            this.bcwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bcwn_btn.Location = new System.Drawing.Point(94, 3);
            this.bcwn_btn.Name = "bcwn_btn";
            this.bcwn_btn.Size = new System.Drawing.Size(85, 30);
            this.bcwn_btn.TabIndex = 65;
            this.bcwn_btn.Text = "保存条件";
            this.bcwn_btn.UseVisualStyleBackColor = true;
            this.bcwn_btn.Click += new System.EventHandler(this.bcwn_btn_Click);
            // 
            // znqs_btn
            // 
            this.znqs_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.znqs_btn.Location = new System.Drawing.Point(185, 3);
            this.znqs_btn.Name = "znqs_btn";
            this.znqs_btn.Size = new System.Drawing.Size(85, 30);
            this.znqs_btn.TabIndex = 172;
            this.znqs_btn.Text = "智能条件";
            this.znqs_btn.UseVisualStyleBackColor = true;
            this.znqs_btn.Click += new System.EventHandler(this.znqs_btn_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(273, 13);
            this.label20.Margin = new System.Windows.Forms.Padding(0, 13, 0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 173;
            this.label20.Text = "智能期数:";
            // 
            // znqs_cb
            // 
            this.znqs_cb.FormattingEnabled = true;
            this.znqs_cb.Items.AddRange(new object[] {
            "3",
            "5",
            "10",
            "15",
            "20",
            "30",
            "50",
            "100"});
            this.znqs_cb.Location = new System.Drawing.Point(332, 10);
            this.znqs_cb.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.znqs_cb.Name = "znqs_cb";
            this.znqs_cb.Size = new System.Drawing.Size(43, 20);
            this.znqs_cb.TabIndex = 174;
            this.znqs_cb.Text = "10";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Controls.Add(this.ztrcqy_cb, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.qjbf1_btn, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.qjbsqs_lab, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.qjbrc_cb, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.qjbqy_cb, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.ojbf1_btn, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.ojbsqs_lab, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.ojbrc_cb, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.ojbqy_cb, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.szh4f1_btn, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4sqs_lab, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4rc_cb, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh4qy_cb, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.szh3f1_btn, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3sqs_lab, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3rc_cb, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh3qy_cb, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.szh2f1_btn, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2sqs_lab, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2rc_cb, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh2qy_cb, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.szh1f1_btn, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1sqs_lab, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1rc_cb, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.szh1qy_cb, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsf1_btn, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqssqs_lab, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsrc_cb, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsqy_cb, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsf1_btn, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.zdxtssqs_lab, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsrc_cb, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsqy_cb, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.qwtqsf1_btn, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5tqssqs_lab, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsrc_cb, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsqy_cb, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.qwqsf1_btn, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.q5qssqs_lab, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.q5qsrc_cb, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.q5qsqy_cb, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.zshf1_btn, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.zshsqs_lab, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.zshrc_cb, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.zshqy_cb, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.twf1_btn, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.twsqs_lab, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.twrc_cb, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.twqy_cb, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.wqf1_btn, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.wqsqs_lab, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.wqrc_cb, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.wqqy_cb, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.hzf1_btn, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.hzsqs_lab, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.hzrc_cb, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.hzqy_cb, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.zsf1_btn, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.zssqs_lab, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.zsrc_cb, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.zsqy_cb, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel13, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel14, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel15, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel16, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel17, 1, 15);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 111);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 16;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(385, 274);
            this.tableLayoutPanel1.TabIndex = 171;
            // 
            // ztrcqy_cb
            // 
            this.ztrcqy_cb.AutoSize = true;
            this.ztrcqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ztrcqy_cb.Dock = System.Windows.Forms.DockStyle.Top;
            this.ztrcqy_cb.Location = new System.Drawing.Point(3, 353);
            this.ztrcqy_cb.Name = "ztrcqy_cb";
            this.ztrcqy_cb.Size = new System.Drawing.Size(29, 14);
            this.ztrcqy_cb.TabIndex = 368;
            this.ztrcqy_cb.UseVisualStyleBackColor = true;
            // 
            // qjbf1_btn
            // 
            this.qjbf1_btn.Location = new System.Drawing.Point(338, 328);
            this.qjbf1_btn.Name = "qjbf1_btn";
            this.qjbf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qjbf1_btn.TabIndex = 367;
            this.qjbf1_btn.Text = "F1";
            this.qjbf1_btn.UseVisualStyleBackColor = true;
            this.qjbf1_btn.Click += new System.EventHandler(this.qjbf1_btn_Click);
            // 
            // qjbsqs_lab
            // 
            this.qjbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.qjbsqs_lab.AutoSize = true;
            this.qjbsqs_lab.Location = new System.Drawing.Point(303, 325);
            this.qjbsqs_lab.Name = "qjbsqs_lab";
            this.qjbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.qjbsqs_lab.TabIndex = 366;
            this.qjbsqs_lab.Text = "4";
            this.qjbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qjbrc_cb
            // 
            this.qjbrc_cb.AutoSize = true;
            this.qjbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qjbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qjbrc_cb.Location = new System.Drawing.Point(268, 328);
            this.qjbrc_cb.Name = "qjbrc_cb";
            this.qjbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.qjbrc_cb.TabIndex = 365;
            this.qjbrc_cb.UseVisualStyleBackColor = true;
            // 
            // qjbqy_cb
            // 
            this.qjbqy_cb.AutoSize = true;
            this.qjbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qjbqy_cb.Checked = true;
            this.qjbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.qjbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qjbqy_cb.Location = new System.Drawing.Point(3, 328);
            this.qjbqy_cb.Name = "qjbqy_cb";
            this.qjbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.qjbqy_cb.TabIndex = 363;
            this.qjbqy_cb.UseVisualStyleBackColor = true;
            // 
            // ojbf1_btn
            // 
            this.ojbf1_btn.Location = new System.Drawing.Point(338, 303);
            this.ojbf1_btn.Name = "ojbf1_btn";
            this.ojbf1_btn.Size = new System.Drawing.Size(30, 19);
            this.ojbf1_btn.TabIndex = 362;
            this.ojbf1_btn.Text = "F1";
            this.ojbf1_btn.UseVisualStyleBackColor = true;
            this.ojbf1_btn.Click += new System.EventHandler(this.ojbf1_btn_Click);
            // 
            // ojbsqs_lab
            // 
            this.ojbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ojbsqs_lab.AutoSize = true;
            this.ojbsqs_lab.Location = new System.Drawing.Point(303, 300);
            this.ojbsqs_lab.Name = "ojbsqs_lab";
            this.ojbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.ojbsqs_lab.TabIndex = 361;
            this.ojbsqs_lab.Text = "4";
            this.ojbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ojbrc_cb
            // 
            this.ojbrc_cb.AutoSize = true;
            this.ojbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbrc_cb.Location = new System.Drawing.Point(268, 303);
            this.ojbrc_cb.Name = "ojbrc_cb";
            this.ojbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbrc_cb.TabIndex = 360;
            this.ojbrc_cb.UseVisualStyleBackColor = true;
            // 
            // ojbqy_cb
            // 
            this.ojbqy_cb.AutoSize = true;
            this.ojbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbqy_cb.Checked = true;
            this.ojbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ojbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbqy_cb.Location = new System.Drawing.Point(3, 303);
            this.ojbqy_cb.Name = "ojbqy_cb";
            this.ojbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbqy_cb.TabIndex = 358;
            this.ojbqy_cb.UseVisualStyleBackColor = true;
            // 
            // szh4f1_btn
            // 
            this.szh4f1_btn.Location = new System.Drawing.Point(338, 278);
            this.szh4f1_btn.Name = "szh4f1_btn";
            this.szh4f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh4f1_btn.TabIndex = 57;
            this.szh4f1_btn.Text = "F1";
            this.szh4f1_btn.UseVisualStyleBackColor = true;
            this.szh4f1_btn.Click += new System.EventHandler(this.szh4f1_btn_Click);
            // 
            // szh4sqs_lab
            // 
            this.szh4sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.szh4sqs_lab.AutoSize = true;
            this.szh4sqs_lab.Location = new System.Drawing.Point(303, 275);
            this.szh4sqs_lab.Name = "szh4sqs_lab";
            this.szh4sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh4sqs_lab.TabIndex = 357;
            this.szh4sqs_lab.Text = "4";
            this.szh4sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh4rc_cb
            // 
            this.szh4rc_cb.AutoSize = true;
            this.szh4rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh4rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh4rc_cb.Location = new System.Drawing.Point(268, 278);
            this.szh4rc_cb.Name = "szh4rc_cb";
            this.szh4rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh4rc_cb.TabIndex = 356;
            this.szh4rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh4qy_cb
            // 
            this.szh4qy_cb.AutoSize = true;
            this.szh4qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh4qy_cb.Checked = true;
            this.szh4qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh4qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh4qy_cb.Location = new System.Drawing.Point(3, 278);
            this.szh4qy_cb.Name = "szh4qy_cb";
            this.szh4qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh4qy_cb.TabIndex = 354;
            this.szh4qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh3f1_btn
            // 
            this.szh3f1_btn.Location = new System.Drawing.Point(338, 253);
            this.szh3f1_btn.Name = "szh3f1_btn";
            this.szh3f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh3f1_btn.TabIndex = 54;
            this.szh3f1_btn.Text = "F1";
            this.szh3f1_btn.UseVisualStyleBackColor = true;
            this.szh3f1_btn.Click += new System.EventHandler(this.szh3f1_btn_Click);
            // 
            // szh3sqs_lab
            // 
            this.szh3sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.szh3sqs_lab.AutoSize = true;
            this.szh3sqs_lab.Location = new System.Drawing.Point(303, 250);
            this.szh3sqs_lab.Name = "szh3sqs_lab";
            this.szh3sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh3sqs_lab.TabIndex = 353;
            this.szh3sqs_lab.Text = "4";
            this.szh3sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh3rc_cb
            // 
            this.szh3rc_cb.AutoSize = true;
            this.szh3rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh3rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh3rc_cb.Location = new System.Drawing.Point(268, 253);
            this.szh3rc_cb.Name = "szh3rc_cb";
            this.szh3rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh3rc_cb.TabIndex = 352;
            this.szh3rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh3qy_cb
            // 
            this.szh3qy_cb.AutoSize = true;
            this.szh3qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh3qy_cb.Checked = true;
            this.szh3qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh3qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh3qy_cb.Location = new System.Drawing.Point(3, 253);
            this.szh3qy_cb.Name = "szh3qy_cb";
            this.szh3qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh3qy_cb.TabIndex = 350;
            this.szh3qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh2f1_btn
            // 
            this.szh2f1_btn.Location = new System.Drawing.Point(338, 228);
            this.szh2f1_btn.Name = "szh2f1_btn";
            this.szh2f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh2f1_btn.TabIndex = 51;
            this.szh2f1_btn.Text = "F1";
            this.szh2f1_btn.UseVisualStyleBackColor = true;
            this.szh2f1_btn.Click += new System.EventHandler(this.szh2f1_btn_Click);
            // 
            // szh2sqs_lab
            // 
            this.szh2sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.szh2sqs_lab.AutoSize = true;
            this.szh2sqs_lab.Location = new System.Drawing.Point(303, 225);
            this.szh2sqs_lab.Name = "szh2sqs_lab";
            this.szh2sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh2sqs_lab.TabIndex = 349;
            this.szh2sqs_lab.Text = "4";
            this.szh2sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh2rc_cb
            // 
            this.szh2rc_cb.AutoSize = true;
            this.szh2rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh2rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh2rc_cb.Location = new System.Drawing.Point(268, 228);
            this.szh2rc_cb.Name = "szh2rc_cb";
            this.szh2rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh2rc_cb.TabIndex = 348;
            this.szh2rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh2qy_cb
            // 
            this.szh2qy_cb.AutoSize = true;
            this.szh2qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh2qy_cb.Checked = true;
            this.szh2qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh2qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh2qy_cb.Location = new System.Drawing.Point(3, 228);
            this.szh2qy_cb.Name = "szh2qy_cb";
            this.szh2qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh2qy_cb.TabIndex = 346;
            this.szh2qy_cb.UseVisualStyleBackColor = true;
            // 
            // szh1f1_btn
            // 
            this.szh1f1_btn.Location = new System.Drawing.Point(338, 203);
            this.szh1f1_btn.Name = "szh1f1_btn";
            this.szh1f1_btn.Size = new System.Drawing.Size(30, 19);
            this.szh1f1_btn.TabIndex = 48;
            this.szh1f1_btn.Text = "F1";
            this.szh1f1_btn.UseVisualStyleBackColor = true;
            this.szh1f1_btn.Click += new System.EventHandler(this.szh1f1_btn_Click);
            // 
            // szh1sqs_lab
            // 
            this.szh1sqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.szh1sqs_lab.AutoSize = true;
            this.szh1sqs_lab.Location = new System.Drawing.Point(303, 200);
            this.szh1sqs_lab.Name = "szh1sqs_lab";
            this.szh1sqs_lab.Size = new System.Drawing.Size(29, 25);
            this.szh1sqs_lab.TabIndex = 345;
            this.szh1sqs_lab.Text = "4";
            this.szh1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh1rc_cb
            // 
            this.szh1rc_cb.AutoSize = true;
            this.szh1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh1rc_cb.Location = new System.Drawing.Point(268, 203);
            this.szh1rc_cb.Name = "szh1rc_cb";
            this.szh1rc_cb.Size = new System.Drawing.Size(29, 19);
            this.szh1rc_cb.TabIndex = 344;
            this.szh1rc_cb.UseVisualStyleBackColor = true;
            // 
            // szh1qy_cb
            // 
            this.szh1qy_cb.AutoSize = true;
            this.szh1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.szh1qy_cb.Checked = true;
            this.szh1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.szh1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szh1qy_cb.Location = new System.Drawing.Point(3, 203);
            this.szh1qy_cb.Name = "szh1qy_cb";
            this.szh1qy_cb.Size = new System.Drawing.Size(29, 19);
            this.szh1qy_cb.TabIndex = 342;
            this.szh1qy_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsf1_btn
            // 
            this.xtrqsf1_btn.Location = new System.Drawing.Point(338, 178);
            this.xtrqsf1_btn.Name = "xtrqsf1_btn";
            this.xtrqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.xtrqsf1_btn.TabIndex = 45;
            this.xtrqsf1_btn.Text = "F1";
            this.xtrqsf1_btn.UseVisualStyleBackColor = true;
            this.xtrqsf1_btn.Click += new System.EventHandler(this.xtrqsf1_btn_Click);
            // 
            // xtrqssqs_lab
            // 
            this.xtrqssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.xtrqssqs_lab.AutoSize = true;
            this.xtrqssqs_lab.Location = new System.Drawing.Point(303, 175);
            this.xtrqssqs_lab.Name = "xtrqssqs_lab";
            this.xtrqssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.xtrqssqs_lab.TabIndex = 341;
            this.xtrqssqs_lab.Text = "4";
            this.xtrqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtrqsrc_cb
            // 
            this.xtrqsrc_cb.AutoSize = true;
            this.xtrqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xtrqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtrqsrc_cb.Location = new System.Drawing.Point(268, 178);
            this.xtrqsrc_cb.Name = "xtrqsrc_cb";
            this.xtrqsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.xtrqsrc_cb.TabIndex = 340;
            this.xtrqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsqy_cb
            // 
            this.xtrqsqy_cb.AutoSize = true;
            this.xtrqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xtrqsqy_cb.Checked = true;
            this.xtrqsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.xtrqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtrqsqy_cb.Location = new System.Drawing.Point(3, 178);
            this.xtrqsqy_cb.Name = "xtrqsqy_cb";
            this.xtrqsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.xtrqsqy_cb.TabIndex = 338;
            this.xtrqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsf1_btn
            // 
            this.zdxtsf1_btn.Location = new System.Drawing.Point(338, 153);
            this.zdxtsf1_btn.Name = "zdxtsf1_btn";
            this.zdxtsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zdxtsf1_btn.TabIndex = 39;
            this.zdxtsf1_btn.Text = "F1";
            this.zdxtsf1_btn.UseVisualStyleBackColor = true;
            this.zdxtsf1_btn.Click += new System.EventHandler(this.zdxtsf1_btn_Click);
            // 
            // zdxtssqs_lab
            // 
            this.zdxtssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.zdxtssqs_lab.AutoSize = true;
            this.zdxtssqs_lab.Location = new System.Drawing.Point(303, 150);
            this.zdxtssqs_lab.Name = "zdxtssqs_lab";
            this.zdxtssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zdxtssqs_lab.TabIndex = 337;
            this.zdxtssqs_lab.Text = "4";
            this.zdxtssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxtsrc_cb
            // 
            this.zdxtsrc_cb.AutoSize = true;
            this.zdxtsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zdxtsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zdxtsrc_cb.Location = new System.Drawing.Point(268, 153);
            this.zdxtsrc_cb.Name = "zdxtsrc_cb";
            this.zdxtsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zdxtsrc_cb.TabIndex = 336;
            this.zdxtsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsqy_cb
            // 
            this.zdxtsqy_cb.AutoSize = true;
            this.zdxtsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zdxtsqy_cb.Checked = true;
            this.zdxtsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zdxtsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zdxtsqy_cb.Location = new System.Drawing.Point(3, 153);
            this.zdxtsqy_cb.Name = "zdxtsqy_cb";
            this.zdxtsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zdxtsqy_cb.TabIndex = 334;
            this.zdxtsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwtqsf1_btn
            // 
            this.qwtqsf1_btn.Location = new System.Drawing.Point(338, 128);
            this.qwtqsf1_btn.Name = "qwtqsf1_btn";
            this.qwtqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qwtqsf1_btn.TabIndex = 36;
            this.qwtqsf1_btn.Text = "F1";
            this.qwtqsf1_btn.UseVisualStyleBackColor = true;
            this.qwtqsf1_btn.Click += new System.EventHandler(this.qwtqsf1_btn_Click);
            // 
            // q5tqssqs_lab
            // 
            this.q5tqssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.q5tqssqs_lab.AutoSize = true;
            this.q5tqssqs_lab.Location = new System.Drawing.Point(303, 125);
            this.q5tqssqs_lab.Name = "q5tqssqs_lab";
            this.q5tqssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.q5tqssqs_lab.TabIndex = 333;
            this.q5tqssqs_lab.Text = "4";
            this.q5tqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5tqsrc_cb
            // 
            this.q5tqsrc_cb.AutoSize = true;
            this.q5tqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5tqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5tqsrc_cb.Location = new System.Drawing.Point(268, 128);
            this.q5tqsrc_cb.Name = "q5tqsrc_cb";
            this.q5tqsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.q5tqsrc_cb.TabIndex = 332;
            this.q5tqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5tqsqy_cb
            // 
            this.q5tqsqy_cb.AutoSize = true;
            this.q5tqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5tqsqy_cb.Checked = true;
            this.q5tqsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.q5tqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5tqsqy_cb.Location = new System.Drawing.Point(3, 128);
            this.q5tqsqy_cb.Name = "q5tqsqy_cb";
            this.q5tqsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.q5tqsqy_cb.TabIndex = 330;
            this.q5tqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwqsf1_btn
            // 
            this.qwqsf1_btn.Location = new System.Drawing.Point(338, 103);
            this.qwqsf1_btn.Name = "qwqsf1_btn";
            this.qwqsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.qwqsf1_btn.TabIndex = 33;
            this.qwqsf1_btn.Text = "F1";
            this.qwqsf1_btn.UseVisualStyleBackColor = true;
            this.qwqsf1_btn.Click += new System.EventHandler(this.qwqsf1_btn_Click);
            // 
            // q5qssqs_lab
            // 
            this.q5qssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.q5qssqs_lab.AutoSize = true;
            this.q5qssqs_lab.Location = new System.Drawing.Point(303, 100);
            this.q5qssqs_lab.Name = "q5qssqs_lab";
            this.q5qssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.q5qssqs_lab.TabIndex = 329;
            this.q5qssqs_lab.Text = "4";
            this.q5qssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5qsrc_cb
            // 
            this.q5qsrc_cb.AutoSize = true;
            this.q5qsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5qsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5qsrc_cb.Location = new System.Drawing.Point(268, 103);
            this.q5qsrc_cb.Name = "q5qsrc_cb";
            this.q5qsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.q5qsrc_cb.TabIndex = 328;
            this.q5qsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5qsqy_cb
            // 
            this.q5qsqy_cb.AutoSize = true;
            this.q5qsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.q5qsqy_cb.Checked = true;
            this.q5qsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.q5qsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.q5qsqy_cb.Location = new System.Drawing.Point(3, 103);
            this.q5qsqy_cb.Name = "q5qsqy_cb";
            this.q5qsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.q5qsqy_cb.TabIndex = 326;
            this.q5qsqy_cb.UseVisualStyleBackColor = true;
            // 
            // zshf1_btn
            // 
            this.zshf1_btn.Location = new System.Drawing.Point(338, 78);
            this.zshf1_btn.Name = "zshf1_btn";
            this.zshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zshf1_btn.TabIndex = 30;
            this.zshf1_btn.Text = "F1";
            this.zshf1_btn.UseVisualStyleBackColor = true;
            this.zshf1_btn.Click += new System.EventHandler(this.zshf1_btn_Click);
            // 
            // zshsqs_lab
            // 
            this.zshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.zshsqs_lab.AutoSize = true;
            this.zshsqs_lab.Location = new System.Drawing.Point(303, 75);
            this.zshsqs_lab.Name = "zshsqs_lab";
            this.zshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zshsqs_lab.TabIndex = 325;
            this.zshsqs_lab.Text = "4";
            this.zshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zshrc_cb
            // 
            this.zshrc_cb.AutoSize = true;
            this.zshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zshrc_cb.Location = new System.Drawing.Point(268, 78);
            this.zshrc_cb.Name = "zshrc_cb";
            this.zshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zshrc_cb.TabIndex = 324;
            this.zshrc_cb.UseVisualStyleBackColor = true;
            // 
            // zshqy_cb
            // 
            this.zshqy_cb.AutoSize = true;
            this.zshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zshqy_cb.Checked = true;
            this.zshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zshqy_cb.Location = new System.Drawing.Point(3, 78);
            this.zshqy_cb.Name = "zshqy_cb";
            this.zshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zshqy_cb.TabIndex = 322;
            this.zshqy_cb.UseVisualStyleBackColor = true;
            // 
            // twf1_btn
            // 
            this.twf1_btn.Location = new System.Drawing.Point(338, 53);
            this.twf1_btn.Name = "twf1_btn";
            this.twf1_btn.Size = new System.Drawing.Size(30, 19);
            this.twf1_btn.TabIndex = 21;
            this.twf1_btn.Text = "F1";
            this.twf1_btn.UseVisualStyleBackColor = true;
            this.twf1_btn.Click += new System.EventHandler(this.twf1_btn_Click);
            // 
            // twsqs_lab
            // 
            this.twsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.twsqs_lab.AutoSize = true;
            this.twsqs_lab.Location = new System.Drawing.Point(303, 50);
            this.twsqs_lab.Name = "twsqs_lab";
            this.twsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.twsqs_lab.TabIndex = 321;
            this.twsqs_lab.Text = "4";
            this.twsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // twrc_cb
            // 
            this.twrc_cb.AutoSize = true;
            this.twrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twrc_cb.Location = new System.Drawing.Point(268, 53);
            this.twrc_cb.Name = "twrc_cb";
            this.twrc_cb.Size = new System.Drawing.Size(29, 19);
            this.twrc_cb.TabIndex = 320;
            this.twrc_cb.UseVisualStyleBackColor = true;
            // 
            // twqy_cb
            // 
            this.twqy_cb.AutoSize = true;
            this.twqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twqy_cb.Checked = true;
            this.twqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.twqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twqy_cb.Location = new System.Drawing.Point(3, 53);
            this.twqy_cb.Name = "twqy_cb";
            this.twqy_cb.Size = new System.Drawing.Size(29, 19);
            this.twqy_cb.TabIndex = 318;
            this.twqy_cb.UseVisualStyleBackColor = true;
            // 
            // wqf1_btn
            // 
            this.wqf1_btn.Location = new System.Drawing.Point(338, 28);
            this.wqf1_btn.Name = "wqf1_btn";
            this.wqf1_btn.Size = new System.Drawing.Size(30, 19);
            this.wqf1_btn.TabIndex = 18;
            this.wqf1_btn.Text = "F1";
            this.wqf1_btn.UseVisualStyleBackColor = true;
            this.wqf1_btn.Click += new System.EventHandler(this.wqf1_btn_Click);
            // 
            // wqsqs_lab
            // 
            this.wqsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.wqsqs_lab.AutoSize = true;
            this.wqsqs_lab.Location = new System.Drawing.Point(303, 25);
            this.wqsqs_lab.Name = "wqsqs_lab";
            this.wqsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.wqsqs_lab.TabIndex = 317;
            this.wqsqs_lab.Text = "4";
            this.wqsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wqrc_cb
            // 
            this.wqrc_cb.AutoSize = true;
            this.wqrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wqrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wqrc_cb.Location = new System.Drawing.Point(268, 28);
            this.wqrc_cb.Name = "wqrc_cb";
            this.wqrc_cb.Size = new System.Drawing.Size(29, 19);
            this.wqrc_cb.TabIndex = 316;
            this.wqrc_cb.UseVisualStyleBackColor = true;
            // 
            // wqqy_cb
            // 
            this.wqqy_cb.AutoSize = true;
            this.wqqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wqqy_cb.Checked = true;
            this.wqqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wqqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wqqy_cb.Location = new System.Drawing.Point(3, 28);
            this.wqqy_cb.Name = "wqqy_cb";
            this.wqqy_cb.Size = new System.Drawing.Size(29, 19);
            this.wqqy_cb.TabIndex = 314;
            this.wqqy_cb.UseVisualStyleBackColor = true;
            // 
            // hzf1_btn
            // 
            this.hzf1_btn.Enabled = false;
            this.hzf1_btn.Location = new System.Drawing.Point(338, 28);
            this.hzf1_btn.Name = "hzf1_btn";
            this.hzf1_btn.Size = new System.Drawing.Size(30, 1);
            this.hzf1_btn.TabIndex = 15;
            this.hzf1_btn.Text = "F1";
            this.hzf1_btn.UseVisualStyleBackColor = true;
            this.hzf1_btn.Visible = false;
            // 
            // hzsqs_lab
            // 
            this.hzsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.hzsqs_lab.AutoSize = true;
            this.hzsqs_lab.Location = new System.Drawing.Point(303, 25);
            this.hzsqs_lab.Name = "hzsqs_lab";
            this.hzsqs_lab.Size = new System.Drawing.Size(29, 1);
            this.hzsqs_lab.TabIndex = 313;
            this.hzsqs_lab.Text = "4";
            this.hzsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hzsqs_lab.Visible = false;
            // 
            // hzrc_cb
            // 
            this.hzrc_cb.AutoSize = true;
            this.hzrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hzrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzrc_cb.Location = new System.Drawing.Point(268, 28);
            this.hzrc_cb.Name = "hzrc_cb";
            this.hzrc_cb.Size = new System.Drawing.Size(29, 1);
            this.hzrc_cb.TabIndex = 312;
            this.hzrc_cb.UseVisualStyleBackColor = true;
            this.hzrc_cb.Visible = false;
            // 
            // hzqy_cb
            // 
            this.hzqy_cb.AutoSize = true;
            this.hzqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hzqy_cb.Checked = true;
            this.hzqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hzqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzqy_cb.Location = new System.Drawing.Point(3, 28);
            this.hzqy_cb.Name = "hzqy_cb";
            this.hzqy_cb.Size = new System.Drawing.Size(29, 1);
            this.hzqy_cb.TabIndex = 310;
            this.hzqy_cb.UseVisualStyleBackColor = true;
            this.hzqy_cb.Visible = false;
            // 
            // zsf1_btn
            // 
            this.zsf1_btn.Location = new System.Drawing.Point(338, 3);
            this.zsf1_btn.Name = "zsf1_btn";
            this.zsf1_btn.Size = new System.Drawing.Size(30, 19);
            this.zsf1_btn.TabIndex = 12;
            this.zsf1_btn.Text = "F1";
            this.zsf1_btn.UseVisualStyleBackColor = true;
            this.zsf1_btn.Click += new System.EventHandler(this.zsf1_btn_Click);
            // 
            // zssqs_lab
            // 
            this.zssqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.zssqs_lab.AutoSize = true;
            this.zssqs_lab.Location = new System.Drawing.Point(303, 0);
            this.zssqs_lab.Name = "zssqs_lab";
            this.zssqs_lab.Size = new System.Drawing.Size(29, 25);
            this.zssqs_lab.TabIndex = 309;
            this.zssqs_lab.Text = "4";
            this.zssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsrc_cb
            // 
            this.zsrc_cb.AutoSize = true;
            this.zsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zsrc_cb.Location = new System.Drawing.Point(268, 3);
            this.zsrc_cb.Name = "zsrc_cb";
            this.zsrc_cb.Size = new System.Drawing.Size(29, 19);
            this.zsrc_cb.TabIndex = 14;
            this.zsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zsqy_cb
            // 
            this.zsqy_cb.AutoSize = true;
            this.zsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zsqy_cb.Checked = true;
            this.zsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zsqy_cb.Location = new System.Drawing.Point(3, 3);
            this.zsqy_cb.Name = "zsqy_cb";
            this.zsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.zsqy_cb.TabIndex = 12;
            this.zsqy_cb.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.zs1_cb);
            this.flowLayoutPanel2.Controls.Add(this.label16);
            this.flowLayoutPanel2.Controls.Add(this.zs2_cb);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(38, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel2.TabIndex = 13;
            // 
            // zs1_cb
            // 
            this.zs1_cb.FormattingEnabled = true;
            this.zs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zs1_cb.Location = new System.Drawing.Point(3, 3);
            this.zs1_cb.Name = "zs1_cb";
            this.zs1_cb.Size = new System.Drawing.Size(40, 20);
            this.zs1_cb.TabIndex = 13;
            this.zs1_cb.Text = "1";
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(49, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 26);
            this.label16.TabIndex = 12;
            this.label16.Text = "≤质数≤";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zs2_cb
            // 
            this.zs2_cb.FormattingEnabled = true;
            this.zs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zs2_cb.Location = new System.Drawing.Point(145, 3);
            this.zs2_cb.Name = "zs2_cb";
            this.zs2_cb.Size = new System.Drawing.Size(40, 20);
            this.zs2_cb.TabIndex = 14;
            this.zs2_cb.Text = "6";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.hz1_cb);
            this.flowLayoutPanel3.Controls.Add(this.label9);
            this.flowLayoutPanel3.Controls.Add(this.hz2_cb);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(38, 28);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(224, 1);
            this.flowLayoutPanel3.TabIndex = 311;
            // 
            // hz1_cb
            // 
            this.hz1_cb.Enabled = false;
            this.hz1_cb.FormattingEnabled = true;
            this.hz1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.hz1_cb.Location = new System.Drawing.Point(3, 3);
            this.hz1_cb.Name = "hz1_cb";
            this.hz1_cb.Size = new System.Drawing.Size(40, 20);
            this.hz1_cb.TabIndex = 20;
            this.hz1_cb.Text = "1";
            this.hz1_cb.Visible = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(49, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 26);
            this.label9.TabIndex = 22;
            this.label9.Text = "≤和值≤";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Visible = false;
            // 
            // hz2_cb
            // 
            this.hz2_cb.Enabled = false;
            this.hz2_cb.FormattingEnabled = true;
            this.hz2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.hz2_cb.Location = new System.Drawing.Point(145, 3);
            this.hz2_cb.Name = "hz2_cb";
            this.hz2_cb.Size = new System.Drawing.Size(40, 20);
            this.hz2_cb.TabIndex = 21;
            this.hz2_cb.Text = "6";
            this.hz2_cb.Visible = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.wq1_cb);
            this.flowLayoutPanel4.Controls.Add(this.label12);
            this.flowLayoutPanel4.Controls.Add(this.wq2_cb);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(38, 28);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel4.TabIndex = 315;
            // 
            // wq1_cb
            // 
            this.wq1_cb.FormattingEnabled = true;
            this.wq1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.wq1_cb.Location = new System.Drawing.Point(3, 3);
            this.wq1_cb.Name = "wq1_cb";
            this.wq1_cb.Size = new System.Drawing.Size(40, 20);
            this.wq1_cb.TabIndex = 24;
            this.wq1_cb.Text = "0";
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(49, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 26);
            this.label12.TabIndex = 26;
            this.label12.Text = "≤外圈≤";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wq2_cb
            // 
            this.wq2_cb.FormattingEnabled = true;
            this.wq2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.wq2_cb.Location = new System.Drawing.Point(145, 3);
            this.wq2_cb.Name = "wq2_cb";
            this.wq2_cb.Size = new System.Drawing.Size(40, 20);
            this.wq2_cb.TabIndex = 25;
            this.wq2_cb.Text = "4";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.tw1_cb);
            this.flowLayoutPanel5.Controls.Add(this.label29);
            this.flowLayoutPanel5.Controls.Add(this.tw2_cb);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(38, 53);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel5.TabIndex = 319;
            // 
            // tw1_cb
            // 
            this.tw1_cb.FormattingEnabled = true;
            this.tw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw1_cb.Location = new System.Drawing.Point(3, 3);
            this.tw1_cb.Name = "tw1_cb";
            this.tw1_cb.Size = new System.Drawing.Size(40, 20);
            this.tw1_cb.TabIndex = 102;
            this.tw1_cb.Text = "0";
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(49, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 26);
            this.label29.TabIndex = 104;
            this.label29.Text = "≤同尾≤";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tw2_cb
            // 
            this.tw2_cb.FormattingEnabled = true;
            this.tw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw2_cb.Location = new System.Drawing.Point(145, 3);
            this.tw2_cb.Name = "tw2_cb";
            this.tw2_cb.Size = new System.Drawing.Size(40, 20);
            this.tw2_cb.TabIndex = 103;
            this.tw2_cb.Text = "3";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.zsh1_cb);
            this.flowLayoutPanel6.Controls.Add(this.label18);
            this.flowLayoutPanel6.Controls.Add(this.zsh2_cb);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(38, 78);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel6.TabIndex = 323;
            // 
            // zsh1_cb
            // 
            this.zsh1_cb.FormattingEnabled = true;
            this.zsh1_cb.Items.AddRange(new object[] {
            "60"});
            this.zsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.zsh1_cb.Name = "zsh1_cb";
            this.zsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh1_cb.TabIndex = 99;
            this.zsh1_cb.Text = "20";
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(49, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 26);
            this.label18.TabIndex = 101;
            this.label18.Text = "≤总数和≤";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsh2_cb
            // 
            this.zsh2_cb.FormattingEnabled = true;
            this.zsh2_cb.Items.AddRange(new object[] {
            "112"});
            this.zsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.zsh2_cb.Name = "zsh2_cb";
            this.zsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh2_cb.TabIndex = 100;
            this.zsh2_cb.Text = "41";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.Controls.Add(this.qwqs1_cb);
            this.flowLayoutPanel7.Controls.Add(this.label22);
            this.flowLayoutPanel7.Controls.Add(this.qwqs2_cb);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(38, 103);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel7.TabIndex = 327;
            // 
            // qwqs1_cb
            // 
            this.qwqs1_cb.FormattingEnabled = true;
            this.qwqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.qwqs1_cb.Name = "qwqs1_cb";
            this.qwqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.qwqs1_cb.TabIndex = 93;
            this.qwqs1_cb.Text = "3";
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(49, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 26);
            this.label22.TabIndex = 95;
            this.label22.Text = "≤前5期数≤";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qwqs2_cb
            // 
            this.qwqs2_cb.FormattingEnabled = true;
            this.qwqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.qwqs2_cb.Name = "qwqs2_cb";
            this.qwqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.qwqs2_cb.TabIndex = 94;
            this.qwqs2_cb.Text = "7";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.qwtqs1_cb);
            this.flowLayoutPanel8.Controls.Add(this.label31);
            this.flowLayoutPanel8.Controls.Add(this.qwtqs2_cb);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(38, 128);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel8.TabIndex = 331;
            // 
            // qwtqs1_cb
            // 
            this.qwtqs1_cb.FormattingEnabled = true;
            this.qwtqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwtqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.qwtqs1_cb.Name = "qwtqs1_cb";
            this.qwtqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.qwtqs1_cb.TabIndex = 64;
            this.qwtqs1_cb.Text = "3";
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(49, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 26);
            this.label31.TabIndex = 66;
            this.label31.Text = "≤前5同期数≤";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qwtqs2_cb
            // 
            this.qwtqs2_cb.FormattingEnabled = true;
            this.qwtqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwtqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.qwtqs2_cb.Name = "qwtqs2_cb";
            this.qwtqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.qwtqs2_cb.TabIndex = 65;
            this.qwtqs2_cb.Text = "7";
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.zdxts1_cb);
            this.flowLayoutPanel9.Controls.Add(this.label33);
            this.flowLayoutPanel9.Controls.Add(this.zdxts2_cb);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(38, 153);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel9.TabIndex = 335;
            // 
            // zdxts1_cb
            // 
            this.zdxts1_cb.FormattingEnabled = true;
            this.zdxts1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts1_cb.Location = new System.Drawing.Point(3, 3);
            this.zdxts1_cb.Name = "zdxts1_cb";
            this.zdxts1_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts1_cb.TabIndex = 68;
            this.zdxts1_cb.Text = "3";
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(49, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 26);
            this.label33.TabIndex = 70;
            this.label33.Text = "≤最大相同数≤";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxts2_cb
            // 
            this.zdxts2_cb.FormattingEnabled = true;
            this.zdxts2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts2_cb.Location = new System.Drawing.Point(145, 3);
            this.zdxts2_cb.Name = "zdxts2_cb";
            this.zdxts2_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts2_cb.TabIndex = 69;
            this.zdxts2_cb.Text = "5";
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.xtrqs1_cb);
            this.flowLayoutPanel10.Controls.Add(this.label6);
            this.flowLayoutPanel10.Controls.Add(this.xtrqs2_cb);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(38, 178);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel10.TabIndex = 339;
            // 
            // xtrqs1_cb
            // 
            this.xtrqs1_cb.FormattingEnabled = true;
            this.xtrqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xtrqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.xtrqs1_cb.Name = "xtrqs1_cb";
            this.xtrqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.xtrqs1_cb.TabIndex = 96;
            this.xtrqs1_cb.Text = "4";
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(49, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 26);
            this.label6.TabIndex = 98;
            this.label6.Text = "≤相同日期数≤";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtrqs2_cb
            // 
            this.xtrqs2_cb.FormattingEnabled = true;
            this.xtrqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xtrqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.xtrqs2_cb.Name = "xtrqs2_cb";
            this.xtrqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.xtrqs2_cb.TabIndex = 97;
            this.xtrqs2_cb.Text = "7";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.szh11_cb);
            this.flowLayoutPanel11.Controls.Add(this.label7);
            this.flowLayoutPanel11.Controls.Add(this.szh12_cb);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(38, 203);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel11.TabIndex = 343;
            // 
            // szh11_cb
            // 
            this.szh11_cb.FormattingEnabled = true;
            this.szh11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh11_cb.Location = new System.Drawing.Point(3, 3);
            this.szh11_cb.Name = "szh11_cb";
            this.szh11_cb.Size = new System.Drawing.Size(40, 20);
            this.szh11_cb.TabIndex = 123;
            this.szh11_cb.Text = "2";
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(49, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 26);
            this.label7.TabIndex = 125;
            this.label7.Text = "≤四组号1≤";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh12_cb
            // 
            this.szh12_cb.FormattingEnabled = true;
            this.szh12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh12_cb.Location = new System.Drawing.Point(145, 3);
            this.szh12_cb.Name = "szh12_cb";
            this.szh12_cb.Size = new System.Drawing.Size(40, 20);
            this.szh12_cb.TabIndex = 124;
            this.szh12_cb.Text = "7";
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.szh21_cb);
            this.flowLayoutPanel12.Controls.Add(this.label8);
            this.flowLayoutPanel12.Controls.Add(this.szh22_cb);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(38, 228);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel12.TabIndex = 347;
            // 
            // szh21_cb
            // 
            this.szh21_cb.FormattingEnabled = true;
            this.szh21_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh21_cb.Location = new System.Drawing.Point(3, 3);
            this.szh21_cb.Name = "szh21_cb";
            this.szh21_cb.Size = new System.Drawing.Size(40, 20);
            this.szh21_cb.TabIndex = 127;
            this.szh21_cb.Text = "2";
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(49, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 26);
            this.label8.TabIndex = 129;
            this.label8.Text = "≤四组号2≤";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh22_cb
            // 
            this.szh22_cb.FormattingEnabled = true;
            this.szh22_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh22_cb.Location = new System.Drawing.Point(145, 3);
            this.szh22_cb.Name = "szh22_cb";
            this.szh22_cb.Size = new System.Drawing.Size(40, 20);
            this.szh22_cb.TabIndex = 128;
            this.szh22_cb.Text = "7";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.Controls.Add(this.szh31_cb);
            this.flowLayoutPanel13.Controls.Add(this.label10);
            this.flowLayoutPanel13.Controls.Add(this.szh32_cb);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(38, 253);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel13.TabIndex = 351;
            // 
            // szh31_cb
            // 
            this.szh31_cb.FormattingEnabled = true;
            this.szh31_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh31_cb.Location = new System.Drawing.Point(3, 3);
            this.szh31_cb.Name = "szh31_cb";
            this.szh31_cb.Size = new System.Drawing.Size(40, 20);
            this.szh31_cb.TabIndex = 131;
            this.szh31_cb.Text = "2";
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(49, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 26);
            this.label10.TabIndex = 133;
            this.label10.Text = "≤四组号3≤";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh32_cb
            // 
            this.szh32_cb.FormattingEnabled = true;
            this.szh32_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh32_cb.Location = new System.Drawing.Point(145, 3);
            this.szh32_cb.Name = "szh32_cb";
            this.szh32_cb.Size = new System.Drawing.Size(40, 20);
            this.szh32_cb.TabIndex = 132;
            this.szh32_cb.Text = "7";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.Controls.Add(this.szh41_cb);
            this.flowLayoutPanel14.Controls.Add(this.label11);
            this.flowLayoutPanel14.Controls.Add(this.szh42_cb);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(38, 278);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel14.TabIndex = 355;
            // 
            // szh41_cb
            // 
            this.szh41_cb.FormattingEnabled = true;
            this.szh41_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh41_cb.Location = new System.Drawing.Point(3, 3);
            this.szh41_cb.Name = "szh41_cb";
            this.szh41_cb.Size = new System.Drawing.Size(40, 20);
            this.szh41_cb.TabIndex = 135;
            this.szh41_cb.Text = "2";
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(49, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 26);
            this.label11.TabIndex = 137;
            this.label11.Text = "≤四组号4≤";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // szh42_cb
            // 
            this.szh42_cb.FormattingEnabled = true;
            this.szh42_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.szh42_cb.Location = new System.Drawing.Point(145, 3);
            this.szh42_cb.Name = "szh42_cb";
            this.szh42_cb.Size = new System.Drawing.Size(40, 20);
            this.szh42_cb.TabIndex = 136;
            this.szh42_cb.Text = "7";
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Controls.Add(this.label4);
            this.flowLayoutPanel15.Controls.Add(this.oujibi_tb);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(38, 303);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel15.TabIndex = 359;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 27);
            this.label4.TabIndex = 137;
            this.label4.Text = "偶奇比:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oujibi_tb
            // 
            this.oujibi_tb.Location = new System.Drawing.Point(56, 3);
            this.oujibi_tb.Name = "oujibi_tb";
            this.oujibi_tb.Size = new System.Drawing.Size(163, 21);
            this.oujibi_tb.TabIndex = 138;
            this.oujibi_tb.Text = "34 43 25 52";
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.Controls.Add(this.label5);
            this.flowLayoutPanel16.Controls.Add(this.qujianbi_tb);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(38, 328);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel16.TabIndex = 364;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 27);
            this.label5.TabIndex = 139;
            this.label5.Text = "区间比:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qujianbi_tb
            // 
            this.qujianbi_tb.Location = new System.Drawing.Point(56, 3);
            this.qujianbi_tb.Name = "qujianbi_tb";
            this.qujianbi_tb.Size = new System.Drawing.Size(163, 21);
            this.qujianbi_tb.TabIndex = 140;
            this.qujianbi_tb.Text = "313 214 421 133 115 124 223 322 142 034 025 232 241";
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.Controls.Add(this.ztrcs1_cb);
            this.flowLayoutPanel17.Controls.Add(this.label94);
            this.flowLayoutPanel17.Controls.Add(this.ztrcs2_cb);
            this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(38, 353);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel17.TabIndex = 369;
            // 
            // ztrcs1_cb
            // 
            this.ztrcs1_cb.FormattingEnabled = true;
            this.ztrcs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs1_cb.Location = new System.Drawing.Point(3, 3);
            this.ztrcs1_cb.Name = "ztrcs1_cb";
            this.ztrcs1_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs1_cb.TabIndex = 513;
            this.ztrcs1_cb.Text = "0";
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.Location = new System.Drawing.Point(49, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(124, 26);
            this.label94.TabIndex = 515;
            this.label94.Text = "≤总体容错数≤";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ztrcs2_cb
            // 
            this.ztrcs2_cb.FormattingEnabled = true;
            this.ztrcs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs2_cb.Location = new System.Drawing.Point(179, 3);
            this.ztrcs2_cb.Name = "ztrcs2_cb";
            this.ztrcs2_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs2_cb.TabIndex = 514;
            this.ztrcs2_cb.Text = "2";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Controls.Add(this.label82, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label83, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label85, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label87, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label88, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 70);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(367, 47);
            this.tableLayoutPanel2.TabIndex = 170;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(3, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(29, 35);
            this.label82.TabIndex = 1;
            this.label82.Text = "启用规律";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Location = new System.Drawing.Point(38, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(224, 35);
            this.label83.TabIndex = 2;
            this.label83.Text = "规律名称";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Location = new System.Drawing.Point(268, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(29, 35);
            this.label84.TabIndex = 5;
            this.label84.Text = "容错设置";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Location = new System.Drawing.Point(303, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 35);
            this.label85.TabIndex = 6;
            this.label85.Text = "上期数值";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Location = new System.Drawing.Point(338, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 35);
            this.label87.TabIndex = 9;
            this.label87.Text = "详情";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label88, 5);
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Location = new System.Drawing.Point(3, 35);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(364, 12);
            this.label88.TabIndex = 10;
            this.label88.Text = "-----------------------------------------------------------";
            this.label88.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // daoruhaomalujing_txt
            // 
            this.daoruhaomalujing_txt.Location = new System.Drawing.Point(82, 45);
            this.daoruhaomalujing_txt.Name = "daoruhaomalujing_txt";
            this.daoruhaomalujing_txt.Size = new System.Drawing.Size(235, 21);
            this.daoruhaomalujing_txt.TabIndex = 169;
            // 
            // tiajianzuhedaoruhaoma_btn
            // 
            this.tiajianzuhedaoruhaoma_btn.Enabled = false;
            this.tiajianzuhedaoruhaoma_btn.Location = new System.Drawing.Point(327, 43);
            this.tiajianzuhedaoruhaoma_btn.Name = "tiajianzuhedaoruhaoma_btn";
            this.tiajianzuhedaoruhaoma_btn.Size = new System.Drawing.Size(40, 23);
            this.tiajianzuhedaoruhaoma_btn.TabIndex = 168;
            this.tiajianzuhedaoruhaoma_btn.Text = "导入";
            this.tiajianzuhedaoruhaoma_btn.UseVisualStyleBackColor = true;
            this.tiajianzuhedaoruhaoma_btn.Click += new System.EventHandler(this.tiajianzuhedaoruhaoma_btn_Click);
            // 
            // daoruhaoma_rb
            // 
            this.daoruhaoma_rb.AutoSize = true;
            this.daoruhaoma_rb.Location = new System.Drawing.Point(5, 46);
            this.daoruhaoma_rb.Name = "daoruhaoma_rb";
            this.daoruhaoma_rb.Size = new System.Drawing.Size(71, 16);
            this.daoruhaoma_rb.TabIndex = 167;
            this.daoruhaoma_rb.TabStop = true;
            this.daoruhaoma_rb.Text = "导入号码";
            this.daoruhaoma_rb.UseVisualStyleBackColor = true;
            this.daoruhaoma_rb.CheckedChanged += new System.EventHandler(this.daoruhaoma_rb_CheckedChanged);
            // 
            // dxfw_rbtn
            // 
            this.dxfw_rbtn.AutoSize = true;
            this.dxfw_rbtn.Checked = true;
            this.dxfw_rbtn.Location = new System.Drawing.Point(5, 20);
            this.dxfw_rbtn.Name = "dxfw_rbtn";
            this.dxfw_rbtn.Size = new System.Drawing.Size(71, 16);
            this.dxfw_rbtn.TabIndex = 1;
            this.dxfw_rbtn.TabStop = true;
            this.dxfw_rbtn.Text = "单选范围";
            this.dxfw_rbtn.UseVisualStyleBackColor = true;
            // 
            // fanwei_cb
            // 
            this.fanwei_cb.FormattingEnabled = true;
            this.fanwei_cb.Location = new System.Drawing.Point(82, 20);
            this.fanwei_cb.Name = "fanwei_cb";
            this.fanwei_cb.Size = new System.Drawing.Size(285, 20);
            this.fanwei_cb.TabIndex = 2;
            this.fanwei_cb.Text = "0 1 2 3 4 5 6 7 8 9";
            // 
            // tjks_btn
            // 
            this.tjks_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tjks_btn.Enabled = false;
            this.tjks_btn.Location = new System.Drawing.Point(82, 427);
            this.tjks_btn.Name = "tjks_btn";
            this.tjks_btn.Size = new System.Drawing.Size(221, 30);
            this.tjks_btn.TabIndex = 66;
            this.tjks_btn.Text = "开始缩水";
            this.tjks_btn.UseVisualStyleBackColor = true;
            this.tjks_btn.Click += new System.EventHandler(this.tjks_btn_Click);
            this.tjks_btn.MouseEnter += new System.EventHandler(this.tjks_btn_MouseEnter);
            // 
            // rjzql_tp
            // 
            this.rjzql_tp.Controls.Add(this.groupBox9);
            this.rjzql_tp.Controls.Add(this.groupBox7);
            this.rjzql_tp.Controls.Add(this.groupBox6);
            this.rjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.rjzql_tp.Name = "rjzql_tp";
            this.rjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.rjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.rjzql_tp.TabIndex = 9;
            this.rjzql_tp.Text = "软件准确率";
            this.rjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.chajutongji_dgv);
            this.groupBox9.Location = new System.Drawing.Point(5, 372);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(763, 86);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "差距统计";
            // 
            // chajutongji_dgv
            // 
            this.chajutongji_dgv.AllowUserToAddRows = false;
            this.chajutongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.chajutongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chajutongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chajutongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.chajutongji_dgv.Name = "chajutongji_dgv";
            this.chajutongji_dgv.RowTemplate.Height = 23;
            this.chajutongji_dgv.Size = new System.Drawing.Size(757, 66);
            this.chajutongji_dgv.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.zhunquelv_dgv);
            this.groupBox7.Location = new System.Drawing.Point(6, 74);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(762, 292);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "准确率结果统计";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(3, 17);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(756, 272);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.zhunquelv_btn);
            this.groupBox6.Controls.Add(this.guilvtiaojianshu_cb);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.guilvming_cb);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(603, 62);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "准确率度量";
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(463, 21);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(75, 23);
            this.zhunquelv_btn.TabIndex = 2;
            this.zhunquelv_btn.Text = "确定";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Items.AddRange(new object[] {
            "7",
            "6",
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(274, 23);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            this.guilvtiaojianshu_cb.Text = "7";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(194, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 2;
            this.label17.Text = "规律名称值：";
            // 
            // guilvming_cb
            // 
            this.guilvming_cb.FormattingEnabled = true;
            this.guilvming_cb.Items.AddRange(new object[] {
            "范围",
            "红球小范围1",
            "红球小范围2",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "AC值",
            "质数",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号"});
            this.guilvming_cb.Location = new System.Drawing.Point(66, 23);
            this.guilvming_cb.Name = "guilvming_cb";
            this.guilvming_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvming_cb.TabIndex = 1;
            this.guilvming_cb.Text = "范围";
            this.guilvming_cb.SelectedIndexChanged += new System.EventHandler(this.guilvming_cb_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "规律名称: ";
            // 
            // hqchglss_tp
            // 
            this.hqchglss_tp.Controls.Add(this.hqchglss_dgv);
            this.hqchglss_tp.Controls.Add(this.groupBox10);
            this.hqchglss_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchglss_tp.Name = "hqchglss_tp";
            this.hqchglss_tp.Padding = new System.Windows.Forms.Padding(3);
            this.hqchglss_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchglss_tp.TabIndex = 10;
            this.hqchglss_tp.Text = "规律缩水";
            this.hqchglss_tp.UseVisualStyleBackColor = true;
            // 
            // hqchglss_dgv
            // 
            this.hqchglss_dgv.AllowUserToAddRows = false;
            this.hqchglss_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hqchglss_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqchglss_dgv.Location = new System.Drawing.Point(5, 80);
            this.hqchglss_dgv.Name = "hqchglss_dgv";
            this.hqchglss_dgv.RowTemplate.Height = 23;
            this.hqchglss_dgv.Size = new System.Drawing.Size(764, 378);
            this.hqchglss_dgv.TabIndex = 5;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.sql_txt);
            this.groupBox10.Controls.Add(this.sql_btn);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Location = new System.Drawing.Point(5, 7);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(764, 67);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "规律语句";
            // 
            // sql_txt
            // 
            this.sql_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_txt.Enabled = false;
            this.sql_txt.FormattingEnabled = true;
            this.sql_txt.Items.AddRange(new object[] {
            "select * from [规律] where [偶奇比]=\'70\' order by [期号] asc",
            "select [偶奇比],count(*) as \'次数\' from [规律] group by [偶奇比] order by \'次数\' asc"});
            this.sql_txt.Location = new System.Drawing.Point(79, 27);
            this.sql_txt.Name = "sql_txt";
            this.sql_txt.Size = new System.Drawing.Size(598, 20);
            this.sql_txt.TabIndex = 3;
            this.sql_txt.Text = "select * from [规律] where [偶奇比]=\'70\' order by [期号] asc";
            // 
            // sql_btn
            // 
            this.sql_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_btn.Location = new System.Drawing.Point(683, 25);
            this.sql_btn.Name = "sql_btn";
            this.sql_btn.Size = new System.Drawing.Size(75, 23);
            this.sql_btn.TabIndex = 2;
            this.sql_btn.Text = "开始";
            this.sql_btn.UseVisualStyleBackColor = true;
            this.sql_btn.Click += new System.EventHandler(this.sql_btn_Click);
            this.sql_btn.MouseEnter += new System.EventHandler(this.sql_btn_MouseEnter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 29);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "ＳＱＬ语句";
            // 
            // tjzql_tp
            // 
            this.tjzql_tp.Controls.Add(this.groupBox15);
            this.tjzql_tp.Controls.Add(this.tiaojianzhunquelv_dgv);
            this.tjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.tjzql_tp.Name = "tjzql_tp";
            this.tjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.tjzql_tp.TabIndex = 11;
            this.tjzql_tp.Text = "条件准确率";
            this.tjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox15.Controls.Add(this.tiaojianguilvqiyong_cb);
            this.groupBox15.Controls.Add(this.tiaojianguilvmchengzhi_cb);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.tiaojianguilvmcheng_cb);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Controls.Add(this.tiaojianpath_txt);
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.tiaojiankaishi_btn);
            this.groupBox15.Location = new System.Drawing.Point(5, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(764, 81);
            this.groupBox15.TabIndex = 10;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "选择条件";
            // 
            // tiaojianguilvqiyong_cb
            // 
            this.tiaojianguilvqiyong_cb.AutoSize = true;
            this.tiaojianguilvqiyong_cb.Location = new System.Drawing.Point(597, 21);
            this.tiaojianguilvqiyong_cb.Name = "tiaojianguilvqiyong_cb";
            this.tiaojianguilvqiyong_cb.Size = new System.Drawing.Size(120, 16);
            this.tiaojianguilvqiyong_cb.TabIndex = 9;
            this.tiaojianguilvqiyong_cb.Text = "启用规律名称筛选";
            this.tiaojianguilvqiyong_cb.UseVisualStyleBackColor = true;
            // 
            // tiaojianguilvmchengzhi_cb
            // 
            this.tiaojianguilvmchengzhi_cb.FormattingEnabled = true;
            this.tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] {
            "7",
            "6",
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.tiaojianguilvmchengzhi_cb.Location = new System.Drawing.Point(403, 20);
            this.tiaojianguilvmchengzhi_cb.Name = "tiaojianguilvmchengzhi_cb";
            this.tiaojianguilvmchengzhi_cb.Size = new System.Drawing.Size(178, 20);
            this.tiaojianguilvmchengzhi_cb.TabIndex = 8;
            this.tiaojianguilvmchengzhi_cb.Text = "7";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(296, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(101, 12);
            this.label56.TabIndex = 7;
            this.label56.Text = "红球规律名称值：";
            // 
            // tiaojianguilvmcheng_cb
            // 
            this.tiaojianguilvmcheng_cb.FormattingEnabled = true;
            this.tiaojianguilvmcheng_cb.Items.AddRange(new object[] {
            "范围",
            "红球小范围1",
            "红球小范围2",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "AC值",
            "质数",
            "外圈",
            "偶奇比",
            "区间比",
            "总数和",
            "同尾",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号"});
            this.tiaojianguilvmcheng_cb.Location = new System.Drawing.Point(100, 19);
            this.tiaojianguilvmcheng_cb.Name = "tiaojianguilvmcheng_cb";
            this.tiaojianguilvmcheng_cb.Size = new System.Drawing.Size(163, 20);
            this.tiaojianguilvmcheng_cb.TabIndex = 5;
            this.tiaojianguilvmcheng_cb.Text = "范围";
            this.tiaojianguilvmcheng_cb.SelectedIndexChanged += new System.EventHandler(this.tiaojianguilvmcheng_cb_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(89, 12);
            this.label57.TabIndex = 4;
            this.label57.Text = "红球规律名称: ";
            // 
            // tiaojianpath_txt
            // 
            this.tiaojianpath_txt.Location = new System.Drawing.Point(100, 50);
            this.tiaojianpath_txt.Name = "tiaojianpath_txt";
            this.tiaojianpath_txt.Size = new System.Drawing.Size(481, 21);
            this.tiaojianpath_txt.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 53);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "条件路径：";
            // 
            // tiaojiankaishi_btn
            // 
            this.tiaojiankaishi_btn.Location = new System.Drawing.Point(597, 48);
            this.tiaojiankaishi_btn.Name = "tiaojiankaishi_btn";
            this.tiaojiankaishi_btn.Size = new System.Drawing.Size(120, 23);
            this.tiaojiankaishi_btn.TabIndex = 2;
            this.tiaojiankaishi_btn.Text = "开始";
            this.tiaojiankaishi_btn.UseVisualStyleBackColor = true;
            this.tiaojiankaishi_btn.Click += new System.EventHandler(this.tiaojiankaishi_btn_Click);
            // 
            // tiaojianzhunquelv_dgv
            // 
            this.tiaojianzhunquelv_dgv.AllowUserToAddRows = false;
            this.tiaojianzhunquelv_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianzhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojianzhunquelv_dgv.Location = new System.Drawing.Point(5, 103);
            this.tiaojianzhunquelv_dgv.Name = "tiaojianzhunquelv_dgv";
            this.tiaojianzhunquelv_dgv.RowTemplate.Height = 23;
            this.tiaojianzhunquelv_dgv.Size = new System.Drawing.Size(764, 356);
            this.tiaojianzhunquelv_dgv.TabIndex = 9;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xianshi_tssl,
            this.xianshi1_tssl,
            this.zc_tssl,
            this.goucaipingtai_tssl});
            this.statusStrip1.Location = new System.Drawing.Point(0, 570);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 30);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // xianshi_tssl
            // 
            this.xianshi_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi_tssl.Margin = new System.Windows.Forms.Padding(6, 3, 0, 6);
            this.xianshi_tssl.Name = "xianshi_tssl";
            this.xianshi_tssl.Size = new System.Drawing.Size(152, 21);
            this.xianshi_tssl.Text = "toolStripStatusLabel1";
            // 
            // xianshi1_tssl
            // 
            this.xianshi1_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi1_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi1_tssl.Margin = new System.Windows.Forms.Padding(6, 3, 0, 6);
            this.xianshi1_tssl.Name = "xianshi1_tssl";
            this.xianshi1_tssl.Size = new System.Drawing.Size(152, 21);
            this.xianshi1_tssl.Text = "toolStripStatusLabel1";
            // 
            // zc_tssl
            // 
            this.zc_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.zc_tssl.Margin = new System.Windows.Forms.Padding(6, 3, 0, 6);
            this.zc_tssl.Name = "zc_tssl";
            this.zc_tssl.Size = new System.Drawing.Size(83, 21);
            this.zc_tssl.Text = "显示注册信息";
            // 
            // goucaipingtai_tssl
            // 
            this.goucaipingtai_tssl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.goucaipingtai_tssl.IsLink = true;
            this.goucaipingtai_tssl.Margin = new System.Windows.Forms.Padding(6, 0, 0, 10);
            this.goucaipingtai_tssl.Name = "goucaipingtai_tssl";
            this.goucaipingtai_tssl.Size = new System.Drawing.Size(129, 20);
            this.goucaipingtai_tssl.Text = "点击显示我的用户";
            this.goucaipingtai_tssl.Click += new System.EventHandler(this.goucaipingtai_tssl_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = QXCWinner.Properties.Resources.log;
            this.pictureBox1.Location = new System.Drawing.Point(692, 44);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 33);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "七星彩选号器-www.qxc-picker.example";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.contextMenuStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主窗口ToolStripMenuItem,
            this.访问官网ToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.关于软件ToolStripMenuItem,
            this.toolStripSeparator2,
            this.联系客服ToolStripMenuItem,
            this.加入官网QQ群ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出软件ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 190);
            // 
            // 打开主窗口ToolStripMenuItem
            // 
            this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
            this.打开主窗口ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
            this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
            // 
            // 访问官网ToolStripMenuItem
            // 
            this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
            this.访问官网ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.访问官网ToolStripMenuItem.Text = "访问官网";
            this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 24);
            this.toolStripMenuItem1.Text = "在线升级";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 关于软件ToolStripMenuItem
            // 
            this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
            this.关于软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.关于软件ToolStripMenuItem.Text = "关于软件";
            this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(167, 6);
            // 
            // 联系客服ToolStripMenuItem
            // 
            this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
            this.联系客服ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.联系客服ToolStripMenuItem.Text = "联系客服";
            this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
            // 
            // 加入官网QQ群ToolStripMenuItem
            // 
            this.加入官网QQ群ToolStripMenuItem.Name = "加入官网QQ群ToolStripMenuItem";
            this.加入官网QQ群ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.加入官网QQ群ToolStripMenuItem.Text = "加入官网QQ群";
            this.加入官网QQ群ToolStripMenuItem.Click += new System.EventHandler(this.加入官网QQ群ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(167, 6);
            // 
            // 退出软件ToolStripMenuItem
            // 
            this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
            this.退出软件ToolStripMenuItem.Size = new System.Drawing.Size(170, 24);
            this.退出软件ToolStripMenuItem.Text = "退出软件";
            this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
            // 
            // timer3
            // 
            this.timer3.Interval = 5000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = QXCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.main_tc);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "七星彩选号器(www.qxc-picker.example)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.main_tc, 0);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.main_tc.ResumeLayout(false);
            this.jbzst_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).EndInit();
            this.hqchgl_tp.ResumeLayout(false);
            this.hqchgl_tp.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).EndInit();
            this.dmms_tp.ResumeLayout(false);
            this.dmms_tp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.qxtms_tp.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.tjxh_tp.ResumeLayout(false);
            this.tjxh_tp.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.rjzql_tp.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.hqchglss_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tjzql_tp.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
