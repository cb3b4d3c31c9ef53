using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.Communication.Properties;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 配置界面
    /// </summary>
    partial class T2ConfigForm
    {
        private System.ComponentModel.IContainer components;
        private ToolTip toolTip1;
        #region 控件声明
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabT2Config;
        private System.Windows.Forms.TabPage tpT2;
       
        private System.Windows.Forms.GroupBox grpProxySetting;
        private System.Windows.Forms.CheckBox chkUseProxy;
        private System.Windows.Forms.ComboBox cboProxyType;
        private System.Windows.Forms.TextBox txtProxyPwd;
        private System.Windows.Forms.TextBox txtProxyPort;
        private System.Windows.Forms.TextBox txtProxyUsername;
        private System.Windows.Forms.TextBox txtProxyIP;
        private System.Windows.Forms.Label lblProxyType;
        private System.Windows.Forms.Label lblProxyPwd;
        private System.Windows.Forms.Label lblProxyPort;
        private System.Windows.Forms.Label lblProxyUsername;
        private System.Windows.Forms.Label lblProxyIp;
        
        private System.Windows.Forms.GroupBox grpBasicSetting;
        private System.Windows.Forms.Button btnDeleteAddr;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.Label lblServerList;
        private System.Windows.Forms.ComboBox cboSvrlist;
        
        private System.Windows.Forms.TabPage tpH5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nupdTimeout;
        private System.Windows.Forms.NumericUpDown nupdInterval;
        private System.Windows.Forms.Label lblTimeout;
        private System.Windows.Forms.Label lblInterval;
        private System.Windows.Forms.CheckBox chkAutoReconnect;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnDeleteLicense;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboLicenseFile;
        private System.Windows.Forms.Button btnAddNewLicense;

        #endregion
        
        private System.Windows.Forms.Button btnAddServer;
        private System.Windows.Forms.Button btnTest;
        
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TreeView tvH5;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.ListView lvH5;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Label lblH5;
        private Panel pnlMain;
        private Panel pnlSettings;
        private GroupBox groupBox2;
        private TextBox txtPwd;
        private TextBox txtUser;
        private Label label4;
        private Label label5;
        private GroupBox groupBox3;
        private RadioButton rbSocket5;
        private RadioButton rbSocket4;
        private RadioButton rbHttp;
        private TextBox txtProxyH5Port;
        private TextBox txtProxyAddr;
        private Label label2;
        private Label label3;
        private CheckBox ckbPath;
        private CheckBox ckbProxy;
        private Button btnTestProxy;
        private CheckBox ckbFast;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T2ConfigForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabT2Config = new System.Windows.Forms.TabControl();
            this.tpT2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nupdTimeout = new System.Windows.Forms.NumericUpDown();
            this.nupdInterval = new System.Windows.Forms.NumericUpDown();
            this.lblTimeout = new System.Windows.Forms.Label();
            this.lblInterval = new System.Windows.Forms.Label();
            this.chkAutoReconnect = new System.Windows.Forms.CheckBox();
            this.grpProxySetting = new System.Windows.Forms.GroupBox();
            this.chkUseProxy = new System.Windows.Forms.CheckBox();
            this.cboProxyType = new System.Windows.Forms.ComboBox();
            this.txtProxyPwd = new System.Windows.Forms.TextBox();
            this.txtProxyPort = new System.Windows.Forms.TextBox();
            this.txtProxyUsername = new System.Windows.Forms.TextBox();
            this.txtProxyIP = new System.Windows.Forms.TextBox();
            this.lblProxyType = new System.Windows.Forms.Label();
            this.lblProxyPwd = new System.Windows.Forms.Label();
            this.lblProxyPort = new System.Windows.Forms.Label();
            this.lblProxyUsername = new System.Windows.Forms.Label();
            this.lblProxyIp = new System.Windows.Forms.Label();
            this.grpBasicSetting = new System.Windows.Forms.GroupBox();
            this.btnAddServer = new System.Windows.Forms.Button();
            this.btnTest = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.btnAddNewLicense = new System.Windows.Forms.Button();
            this.btnDeleteLicense = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLicenseFile = new System.Windows.Forms.ComboBox();
            this.btnDeleteAddr = new System.Windows.Forms.Button();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.lblServerList = new System.Windows.Forms.Label();
            this.cboSvrlist = new System.Windows.Forms.ComboBox();
            this.tpH5 = new System.Windows.Forms.TabPage();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbSocket5 = new System.Windows.Forms.RadioButton();
            this.rbSocket4 = new System.Windows.Forms.RadioButton();
            this.rbHttp = new System.Windows.Forms.RadioButton();
            this.txtProxyH5Port = new System.Windows.Forms.TextBox();
            this.txtProxyAddr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnTestProxy = new System.Windows.Forms.Button();
            this.ckbPath = new System.Windows.Forms.CheckBox();
            this.ckbProxy = new System.Windows.Forms.CheckBox();
            this.ckbFast = new System.Windows.Forms.CheckBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lvH5 = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnNew = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblH5 = new System.Windows.Forms.Label();
            this.tvH5 = new System.Windows.Forms.TreeView();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabT2Config.SuspendLayout();
            this.tpT2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupdTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupdInterval)).BeginInit();
            this.grpProxySetting.SuspendLayout();
            this.grpBasicSetting.SuspendLayout();
            this.tpH5.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.tabT2Config);
            this.toolTip1.SetToolTip(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.ToolTip"));
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.btnOK);
            this.toolTip1.SetToolTip(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.ToolTip"));
            this.toolTip1.SetToolTip(this.splitContainer1, resources.GetString("splitContainer1.ToolTip"));
            // 
            // tabT2Config
            // 
            resources.ApplyResources(this.tabT2Config, "tabT2Config");
            this.tabT2Config.Controls.Add(this.tpT2);
            this.tabT2Config.Controls.Add(this.tpH5);
            this.tabT2Config.Multiline = true;
            this.tabT2Config.Name = "tabT2Config";
            this.tabT2Config.SelectedIndex = 0;
            this.toolTip1.SetToolTip(this.tabT2Config, resources.GetString("tabT2Config.ToolTip"));
            this.tabT2Config.SelectedIndexChanged += new System.EventHandler(this.tabT2Config_SelectedIndexChanged);
            // 
            // tpT2
            // 
            resources.ApplyResources(this.tpT2, "tpT2");
            this.tpT2.Controls.Add(this.groupBox1);
            this.tpT2.Controls.Add(this.grpProxySetting);
            this.tpT2.Controls.Add(this.grpBasicSetting);
            this.tpT2.Name = "tpT2";
            this.toolTip1.SetToolTip(this.tpT2, resources.GetString("tpT2.ToolTip"));
            this.tpT2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.nupdTimeout);
            this.groupBox1.Controls.Add(this.nupdInterval);
            this.groupBox1.Controls.Add(this.lblTimeout);
            this.groupBox1.Controls.Add(this.lblInterval);
            this.groupBox1.Controls.Add(this.chkAutoReconnect);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // nupdTimeout
            // 
            resources.ApplyResources(this.nupdTimeout, "nupdTimeout");
            this.nupdTimeout.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nupdTimeout.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupdTimeout.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nupdTimeout.Name = "nupdTimeout";
            this.toolTip1.SetToolTip(this.nupdTimeout, resources.GetString("nupdTimeout.ToolTip"));
            this.nupdTimeout.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nupdInterval
            // 
            resources.ApplyResources(this.nupdInterval, "nupdInterval");
            this.nupdInterval.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nupdInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.nupdInterval.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nupdInterval.Name = "nupdInterval";
            this.toolTip1.SetToolTip(this.nupdInterval, resources.GetString("nupdInterval.ToolTip"));
            this.nupdInterval.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // lblTimeout
            // 
            resources.ApplyResources(this.lblTimeout, "lblTimeout");
            this.lblTimeout.Name = "lblTimeout";
            this.toolTip1.SetToolTip(this.lblTimeout, resources.GetString("lblTimeout.ToolTip"));
            // 
            // lblInterval
            // 
            resources.ApplyResources(this.lblInterval, "lblInterval");
            this.lblInterval.Name = "lblInterval";
            this.toolTip1.SetToolTip(this.lblInterval, resources.GetString("lblInterval.ToolTip"));
            // 
            // chkAutoReconnect
            // 
            resources.ApplyResources(this.chkAutoReconnect, "chkAutoReconnect");
            this.chkAutoReconnect.Name = "chkAutoReconnect";
            this.toolTip1.SetToolTip(this.chkAutoReconnect, resources.GetString("chkAutoReconnect.ToolTip"));
            this.chkAutoReconnect.UseVisualStyleBackColor = true;
            this.chkAutoReconnect.Click += new System.EventHandler(this.chkAutoReconnect_CheckedChanged);
            // 
            // grpProxySetting
            // 
            resources.ApplyResources(this.grpProxySetting, "grpProxySetting");
            this.grpProxySetting.Controls.Add(this.chkUseProxy);
            this.grpProxySetting.Controls.Add(this.cboProxyType);
            this.grpProxySetting.Controls.Add(this.txtProxyPwd);
            this.grpProxySetting.Controls.Add(this.txtProxyPort);
            this.grpProxySetting.Controls.Add(this.txtProxyUsername);
            this.grpProxySetting.Controls.Add(this.txtProxyIP);
            this.grpProxySetting.Controls.Add(this.lblProxyType);
            this.grpProxySetting.Controls.Add(this.lblProxyPwd);
            this.grpProxySetting.Controls.Add(this.lblProxyPort);
            this.grpProxySetting.Controls.Add(this.lblProxyUsername);
            this.grpProxySetting.Controls.Add(this.lblProxyIp);
            this.grpProxySetting.Name = "grpProxySetting";
            this.grpProxySetting.TabStop = false;
            this.toolTip1.SetToolTip(this.grpProxySetting, resources.GetString("grpProxySetting.ToolTip"));
            // 
            // chkUseProxy
            // 
            resources.ApplyResources(this.chkUseProxy, "chkUseProxy");
            this.chkUseProxy.Name = "chkUseProxy";
            this.toolTip1.SetToolTip(this.chkUseProxy, resources.GetString("chkUseProxy.ToolTip"));
            this.chkUseProxy.UseVisualStyleBackColor = true;
            this.chkUseProxy.CheckedChanged += new System.EventHandler(this.chkUseProxy_CheckedChanged);
            // 
            // cboProxyType
            // 
            resources.ApplyResources(this.cboProxyType, "cboProxyType");
            this.cboProxyType.FormattingEnabled = true;
            this.cboProxyType.Items.AddRange(new object[] {
            resources.GetString("cboProxyType.Items"),
            resources.GetString("cboProxyType.Items1"),
            resources.GetString("cboProxyType.Items2")});
            this.cboProxyType.Name = "cboProxyType";
            this.toolTip1.SetToolTip(this.cboProxyType, resources.GetString("cboProxyType.ToolTip"));
            // 
            // txtProxyPwd
            // 
            resources.ApplyResources(this.txtProxyPwd, "txtProxyPwd");
            this.txtProxyPwd.Name = "txtProxyPwd";
            this.toolTip1.SetToolTip(this.txtProxyPwd, resources.GetString("txtProxyPwd.ToolTip"));
            // 
            // txtProxyPort
            // 
            resources.ApplyResources(this.txtProxyPort, "txtProxyPort");
            this.txtProxyPort.Name = "txtProxyPort";
            this.toolTip1.SetToolTip(this.txtProxyPort, resources.GetString("txtProxyPort.ToolTip"));
            // 
            // txtProxyUsername
            // 
            resources.ApplyResources(this.txtProxyUsername, "txtProxyUsername");
            this.txtProxyUsername.Name = "txtProxyUsername";
            this.toolTip1.SetToolTip(this.txtProxyUsername, resources.GetString("txtProxyUsername.ToolTip"));
            // 
            // txtProxyIP
            // 
            resources.ApplyResources(this.txtProxyIP, "txtProxyIP");
            this.txtProxyIP.Name = "txtProxyIP";
            this.toolTip1.SetToolTip(this.txtProxyIP, resources.GetString("txtProxyIP.ToolTip"));
            // 
            // lblProxyType
            // 
            resources.ApplyResources(this.lblProxyType, "lblProxyType");
            this.lblProxyType.Name = "lblProxyType";
            this.toolTip1.SetToolTip(this.lblProxyType, resources.GetString("lblProxyType.ToolTip"));
            // 
            // lblProxyPwd
            // 
            resources.ApplyResources(this.lblProxyPwd, "lblProxyPwd");
            this.lblProxyPwd.Name = "lblProxyPwd";
            this.toolTip1.SetToolTip(this.lblProxyPwd, resources.GetString("lblProxyPwd.ToolTip"));
            // 
            // lblProxyPort
            // 
            resources.ApplyResources(this.lblProxyPort, "lblProxyPort");
            this.lblProxyPort.Name = "lblProxyPort";
            this.toolTip1.SetToolTip(this.lblProxyPort, resources.GetString("lblProxyPort.ToolTip"));
            // 
            // lblProxyUsername
            // 
            resources.ApplyResources(this.lblProxyUsername, "lblProxyUsername");
            this.lblProxyUsername.Name = "lblProxyUsername";
            this.toolTip1.SetToolTip(this.lblProxyUsername, resources.GetString("lblProxyUsername.ToolTip"));
            // 
            // lblProxyIp
            // 
            resources.ApplyResources(this.lblProxyIp, "lblProxyIp");
            this.lblProxyIp.Name = "lblProxyIp";
            this.toolTip1.SetToolTip(this.lblProxyIp, resources.GetString("lblProxyIp.ToolTip"));
            // 
            // grpBasicSetting
            // 
            resources.ApplyResources(this.grpBasicSetting, "grpBasicSetting");
            this.grpBasicSetting.Controls.Add(this.btnAddServer);
            this.grpBasicSetting.Controls.Add(this.btnTest);
            this.grpBasicSetting.Controls.Add(this.txtPort);
            this.grpBasicSetting.Controls.Add(this.lblPort);
            this.grpBasicSetting.Controls.Add(this.btnAddNewLicense);
            this.grpBasicSetting.Controls.Add(this.btnDeleteLicense);
            this.grpBasicSetting.Controls.Add(this.label1);
            this.grpBasicSetting.Controls.Add(this.cboLicenseFile);
            this.grpBasicSetting.Controls.Add(this.btnDeleteAddr);
            this.grpBasicSetting.Controls.Add(this.txtIP);
            this.grpBasicSetting.Controls.Add(this.lblIP);
            this.grpBasicSetting.Controls.Add(this.lblServerList);
            this.grpBasicSetting.Controls.Add(this.cboSvrlist);
            this.grpBasicSetting.Name = "grpBasicSetting";
            this.grpBasicSetting.TabStop = false;
            this.toolTip1.SetToolTip(this.grpBasicSetting, resources.GetString("grpBasicSetting.ToolTip"));
            // 
            // btnAddServer
            // 
            resources.ApplyResources(this.btnAddServer, "btnAddServer");
            this.btnAddServer.Name = "btnAddServer";
            this.toolTip1.SetToolTip(this.btnAddServer, resources.GetString("btnAddServer.ToolTip"));
            this.btnAddServer.UseVisualStyleBackColor = true;
            this.btnAddServer.Click += new System.EventHandler(this.btnAddServer_Click);
            // 
            // btnTest
            // 
            resources.ApplyResources(this.btnTest, "btnTest");
            this.btnTest.Name = "btnTest";
            this.toolTip1.SetToolTip(this.btnTest, resources.GetString("btnTest.ToolTip"));
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // txtPort
            // 
            resources.ApplyResources(this.txtPort, "txtPort");
            this.txtPort.Name = "txtPort";
            this.toolTip1.SetToolTip(this.txtPort, resources.GetString("txtPort.ToolTip"));
            // 
            // lblPort
            // 
            resources.ApplyResources(this.lblPort, "lblPort");
            this.lblPort.Name = "lblPort";
            this.toolTip1.SetToolTip(this.lblPort, resources.GetString("lblPort.ToolTip"));
            // 
            // btnAddNewLicense
            // 
            resources.ApplyResources(this.btnAddNewLicense, "btnAddNewLicense");
            this.btnAddNewLicense.BackgroundImage = global::Alnonex.Framework.Communication.Properties.Resources.search;
            this.btnAddNewLicense.Name = "btnAddNewLicense";
            this.toolTip1.SetToolTip(this.btnAddNewLicense, resources.GetString("btnAddNewLicense.ToolTip"));
            this.btnAddNewLicense.UseVisualStyleBackColor = true;
            this.btnAddNewLicense.Click += new System.EventHandler(this.btnAddNewLicense_Click);
            // 
            // btnDeleteLicense
            // 
            resources.ApplyResources(this.btnDeleteLicense, "btnDeleteLicense");
            this.btnDeleteLicense.BackgroundImage = global::Alnonex.Framework.Communication.Properties.Resources.delete;
            this.btnDeleteLicense.Name = "btnDeleteLicense";
            this.toolTip1.SetToolTip(this.btnDeleteLicense, resources.GetString("btnDeleteLicense.ToolTip"));
            this.btnDeleteLicense.UseVisualStyleBackColor = true;
            this.btnDeleteLicense.Click += new System.EventHandler(this.btnDeleteLicense_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // cboLicenseFile
            // 
            resources.ApplyResources(this.cboLicenseFile, "cboLicenseFile");
            this.cboLicenseFile.FormattingEnabled = true;
            this.cboLicenseFile.Name = "cboLicenseFile";
            this.toolTip1.SetToolTip(this.cboLicenseFile, resources.GetString("cboLicenseFile.ToolTip"));
            // 
            // btnDeleteAddr
            // 
            resources.ApplyResources(this.btnDeleteAddr, "btnDeleteAddr");
            this.btnDeleteAddr.BackgroundImage = global::Alnonex.Framework.Communication.Properties.Resources.delete;
            this.btnDeleteAddr.Name = "btnDeleteAddr";
            this.toolTip1.SetToolTip(this.btnDeleteAddr, resources.GetString("btnDeleteAddr.ToolTip"));
            this.btnDeleteAddr.UseVisualStyleBackColor = true;
            this.btnDeleteAddr.Click += new System.EventHandler(this.btnDeleteAddr_Click);
            // 
            // txtIP
            // 
            resources.ApplyResources(this.txtIP, "txtIP");
            this.txtIP.Name = "txtIP";
            this.toolTip1.SetToolTip(this.txtIP, resources.GetString("txtIP.ToolTip"));
            // 
            // lblIP
            // 
            resources.ApplyResources(this.lblIP, "lblIP");
            this.lblIP.Name = "lblIP";
            this.toolTip1.SetToolTip(this.lblIP, resources.GetString("lblIP.ToolTip"));
            // 
            // lblServerList
            // 
            resources.ApplyResources(this.lblServerList, "lblServerList");
            this.lblServerList.Name = "lblServerList";
            this.toolTip1.SetToolTip(this.lblServerList, resources.GetString("lblServerList.ToolTip"));
            // 
            // cboSvrlist
            // 
            resources.ApplyResources(this.cboSvrlist, "cboSvrlist");
            this.cboSvrlist.FormattingEnabled = true;
            this.cboSvrlist.Items.AddRange(new object[] {
            resources.GetString("cboSvrlist.Items"),
            resources.GetString("cboSvrlist.Items1"),
            resources.GetString("cboSvrlist.Items2"),
            resources.GetString("cboSvrlist.Items3")});
            this.cboSvrlist.Name = "cboSvrlist";
            this.toolTip1.SetToolTip(this.cboSvrlist, resources.GetString("cboSvrlist.ToolTip"));
            this.cboSvrlist.SelectedIndexChanged += new System.EventHandler(this.cboSvrlist_SelectedIndexChanged);
            // 
            // tpH5
            // 
            resources.ApplyResources(this.tpH5, "tpH5");
            this.tpH5.Controls.Add(this.pnlSettings);
            this.tpH5.Controls.Add(this.pnlMain);
            this.tpH5.Controls.Add(this.pnlTop);
            this.tpH5.Controls.Add(this.tvH5);
            this.tpH5.Name = "tpH5";
            this.tpH5.UseVisualStyleBackColor = true;
            // 
            // pnlSettings
            // 
            resources.ApplyResources(this.pnlSettings, "pnlSettings");
            this.pnlSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSettings.Controls.Add(this.groupBox2);
            this.pnlSettings.Controls.Add(this.ckbFast);
            this.pnlSettings.Name = "pnlSettings";
            this.toolTip1.SetToolTip(this.pnlSettings, resources.GetString("pnlSettings.ToolTip"));
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.txtPwd);
            this.groupBox2.Controls.Add(this.txtUser);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.txtProxyH5Port);
            this.groupBox2.Controls.Add(this.txtProxyAddr);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.btnTestProxy);
            this.groupBox2.Controls.Add(this.ckbPath);
            this.groupBox2.Controls.Add(this.ckbProxy);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // txtPwd
            // 
            resources.ApplyResources(this.txtPwd, "txtPwd");
            this.txtPwd.Name = "txtPwd";
            this.toolTip1.SetToolTip(this.txtPwd, resources.GetString("txtPwd.ToolTip"));
            // 
            // txtUser
            // 
            resources.ApplyResources(this.txtUser, "txtUser");
            this.txtUser.Name = "txtUser";
            this.toolTip1.SetToolTip(this.txtUser, resources.GetString("txtUser.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.rbSocket5);
            this.groupBox3.Controls.Add(this.rbSocket4);
            this.groupBox3.Controls.Add(this.rbHttp);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
            // 
            // rbSocket5
            // 
            resources.ApplyResources(this.rbSocket5, "rbSocket5");
            this.rbSocket5.Name = "rbSocket5";
            this.rbSocket5.TabStop = true;
            this.toolTip1.SetToolTip(this.rbSocket5, resources.GetString("rbSocket5.ToolTip"));
            this.rbSocket5.UseVisualStyleBackColor = true;
            // 
            // rbSocket4
            // 
            resources.ApplyResources(this.rbSocket4, "rbSocket4");
            this.rbSocket4.Name = "rbSocket4";
            this.rbSocket4.TabStop = true;
            this.toolTip1.SetToolTip(this.rbSocket4, resources.GetString("rbSocket4.ToolTip"));
            this.rbSocket4.UseVisualStyleBackColor = true;
            // 
            // rbHttp
            // 
            resources.ApplyResources(this.rbHttp, "rbHttp");
            this.rbHttp.Name = "rbHttp";
            this.rbHttp.TabStop = true;
            this.toolTip1.SetToolTip(this.rbHttp, resources.GetString("rbHttp.ToolTip"));
            this.rbHttp.UseVisualStyleBackColor = true;
            // 
            // txtProxyH5Port
            // 
            resources.ApplyResources(this.txtProxyH5Port, "txtProxyH5Port");
            this.txtProxyH5Port.Name = "txtProxyH5Port";
            this.toolTip1.SetToolTip(this.txtProxyH5Port, resources.GetString("txtProxyH5Port.ToolTip"));
            // 
            // txtProxyAddr
            // 
            resources.ApplyResources(this.txtProxyAddr, "txtProxyAddr");
            this.txtProxyAddr.Name = "txtProxyAddr";
            this.toolTip1.SetToolTip(this.txtProxyAddr, resources.GetString("txtProxyAddr.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // btnTestProxy
            // 
            resources.ApplyResources(this.btnTestProxy, "btnTestProxy");
            this.btnTestProxy.Name = "btnTestProxy";
            this.toolTip1.SetToolTip(this.btnTestProxy, resources.GetString("btnTestProxy.ToolTip"));
            this.btnTestProxy.UseVisualStyleBackColor = true;
            // 
            // ckbPath
            // 
            resources.ApplyResources(this.ckbPath, "ckbPath");
            this.ckbPath.Name = "ckbPath";
            this.toolTip1.SetToolTip(this.ckbPath, resources.GetString("ckbPath.ToolTip"));
            this.ckbPath.UseVisualStyleBackColor = true;
            // 
            // ckbProxy
            // 
            resources.ApplyResources(this.ckbProxy, "ckbProxy");
            this.ckbProxy.Name = "ckbProxy";
            this.toolTip1.SetToolTip(this.ckbProxy, resources.GetString("ckbProxy.ToolTip"));
            this.ckbProxy.UseVisualStyleBackColor = true;
            // 
            // ckbFast
            // 
            resources.ApplyResources(this.ckbFast, "ckbFast");
            this.ckbFast.Name = "ckbFast";
            this.toolTip1.SetToolTip(this.ckbFast, resources.GetString("ckbFast.ToolTip"));
            this.ckbFast.UseVisualStyleBackColor = true;
            // 
            // pnlMain
            // 
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Controls.Add(this.lvH5);
            this.pnlMain.Controls.Add(this.btnNew);
            this.pnlMain.Controls.Add(this.btnDefault);
            this.pnlMain.Controls.Add(this.btnUpdate);
            this.pnlMain.Controls.Add(this.btnDelete);
            this.pnlMain.Name = "pnlMain";
            this.toolTip1.SetToolTip(this.pnlMain, resources.GetString("pnlMain.ToolTip"));
            // 
            // lvH5
            // 
            resources.ApplyResources(this.lvH5, "lvH5");
            this.lvH5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvH5.FullRowSelect = true;
            this.lvH5.GridLines = true;
            this.lvH5.MultiSelect = false;
            this.lvH5.Name = "lvH5";
            this.lvH5.SmallImageList = this.imageList1;
            this.toolTip1.SetToolTip(this.lvH5, resources.GetString("lvH5.ToolTip"));
            this.lvH5.UseCompatibleStateImageBehavior = false;
            this.lvH5.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Button_Computer.png");
            this.imageList1.Images.SetKeyName(1, "Button_Query.png");
            this.imageList1.Images.SetKeyName(2, "Button_QueryMac.png");
            this.imageList1.Images.SetKeyName(3, "button_QueryToEnd.png");
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Name = "btnNew";
            this.toolTip1.SetToolTip(this.btnNew, resources.GetString("btnNew.ToolTip"));
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDefault
            // 
            resources.ApplyResources(this.btnDefault, "btnDefault");
            this.btnDefault.Name = "btnDefault";
            this.toolTip1.SetToolTip(this.btnDefault, resources.GetString("btnDefault.ToolTip"));
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.toolTip1.SetToolTip(this.btnUpdate, resources.GetString("btnUpdate.ToolTip"));
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.toolTip1.SetToolTip(this.btnDelete, resources.GetString("btnDelete.ToolTip"));
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // pnlTop
            // 
            resources.ApplyResources(this.pnlTop, "pnlTop");
            this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTop.Controls.Add(this.lblH5);
            this.pnlTop.Name = "pnlTop";
            this.toolTip1.SetToolTip(this.pnlTop, resources.GetString("pnlTop.ToolTip"));
            // 
            // lblH5
            // 
            resources.ApplyResources(this.lblH5, "lblH5");
            this.lblH5.Name = "lblH5";
            this.toolTip1.SetToolTip(this.lblH5, resources.GetString("lblH5.ToolTip"));
            // 
            // tvH5
            // 
            resources.ApplyResources(this.tvH5, "tvH5");
            this.tvH5.ImageList = this.imageList1;
            this.tvH5.ItemHeight = 23;
            this.tvH5.Name = "tvH5";
            this.tvH5.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvH5.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvH5.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvH5.Nodes2")))});
            this.toolTip1.SetToolTip(this.tvH5, resources.GetString("tvH5.ToolTip"));
            this.tvH5.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvH5_AfterSelect);
            this.tvH5.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvH5_NodeMouseClick);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.toolTip1.SetToolTip(this.btnCancel, resources.GetString("btnCancel.ToolTip"));
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.toolTip1.SetToolTip(this.btnOK, resources.GetString("btnOK.ToolTip"));
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // T2ConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T2ConfigForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabT2Config.ResumeLayout(false);
            this.tpT2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupdTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nupdInterval)).EndInit();
            this.grpProxySetting.ResumeLayout(false);
            this.grpProxySetting.PerformLayout();
            this.grpBasicSetting.ResumeLayout(false);
            this.grpBasicSetting.PerformLayout();
            this.tpH5.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            this.pnlSettings.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
