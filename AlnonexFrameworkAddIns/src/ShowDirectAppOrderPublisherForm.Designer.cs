using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.AddInvestors;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class ShowDirectAppOrderPublisherForm : AddInFormBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private List<DirectApplyLog> logList;
        private List<DirectAppOrderDetail> detailsList;
        private DirectAppOrder order;

        public ShowDirectAppOrderPublisherForm()
        {
            InitializeComponent();
        }

        string appCode = "";
        public ShowDirectAppOrderPublisherForm(string appCode)
        {
            InitializeComponent();
            this.appCode = appCode;
            this.dgvDirectAppOrder.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }

        //初始化的时候取数据
        void getData()
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_DIRECT_APP_ORDER, false);

            ShowDirectAppOrderReq req = new ShowDirectAppOrderReq();

            req.reqHdr = reqHdr;

            req.appCode = appCode;
            req.flag = "6";

            ShowDirectAppOrderResp response = AddInvertorsService.showDirectAppOrderResp(req);

            logList = response.appLogs.ToList();
            detailsList = response.appDetails.ToList();
            order = response.appOrder;
        }

        void InitialDicComboBox()
        {
            getData();
            //表格下拉框绑定
            DicComoBoxUtiliy.initHsLabelComboBox(this.dicBodyType, "110077", true);//主体类型
            DicComoBoxUtiliy.initHsLabelComboBox(this.dicAppStatus, "110076", true);//申请单状态

            //同时绑定值
            this.tbAppCode.Value = order.appCode;
            this.dicBodyType.Value = order.holderType;
            this.dicAppStatus.Value = order.applyStatus;
            this.tbBondCode.Value = order.bondCode;
            this.tbBondName.Value = order.bondName;
            this.tbRegNoticeNumber.Value = order.regNoticeNumber;
            this.tbMemCode.Value = order.memCode;
            this.tbMemName.Value = order.memName;
            this.tbInputOperName.Value = order.inputOperName;
            this.tbInputDate.Value = DateTimeUtility.LongDateToString(order.inputDate);
            this.tbInputTime.Value = DateTimeUtility.LongTimeToString(order.inputTime);
            this.tbLastEditDate.Value = DateTimeUtility.LongDateToString(order.lastUpdateDate);
            this.tbLastEditTime.Value = DateTimeUtility.LongTimeToString(order.lastUpdateTime);
            this.tbAuditFOperName.Value = order.auditOperName;
            this.tbAuditSOperName.Value = order.auditOperName2;
            this.dgvDirectAppOrder.DataSource = detailsList;

            //下载文件是否可用
            if (string.IsNullOrEmpty(order.fileId))
            {
                this.hsLinkLabel1.Enabled = false;
            }
        }

        private void ShowDirectAppOrderPublisherForm_Load(object sender, EventArgs e)
        {
            this.dgvDirectAppOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvDirectAppOrder, false, DataGridViewAutoSizeColumnsMode.None, true);
            //加载字典数据
            InitDicControl(this);
            //数据
            InitialDicComboBox();
        }

        void InitDicControl(Control ctrl)
        {
            for (int index = 0; index < ctrl.Controls.Count; index++)
            {
                //下拉列表框
                if (ctrl.Controls[index] is IDicControl)
                {
                    IDicControl dicControl = ctrl.Controls[index] as IDicControl;
                    dicControl.InitData();
                }

                InitDicControl(ctrl.Controls[index]);
            }
        }

        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            var dgv = (DataGridView)sender;

            ControlDgvFunction.FormatDateTimeData(dgv, e, "confirmDate", "yyyyMMdd", "yyyy-MM-dd");
            ControlDgvFunction.FormatDateTimeData(dgv, e, "confirmTime", "HHmmss", "HH:mm:ss");

            if (e.Value != null && dgv.Columns.Contains("confirmStatus"))  //投资者确认状态
            {
                try
                {
                    if ("confirmStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        var dicS = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.InvestorCommitStatus).Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != dicS)
                        {
                            e.Value = dicS.subEntryName;
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException fe)
                {
                    e.FormattingApplied = false;
                }
            }


            if (e.Value != null && dgv.Columns.Contains("execStatus"))  //投资者提交状态
            {
                try
                {
                    if ("execStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        var dicS = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.CommitStatus).Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != dicS)
                        {
                            e.Value = dicS.subEntryName;
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException fe)
                {
                    e.FormattingApplied = false;
                }
            }
        }

        private void tbConfig_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //查询某一条数据
        private DirectAppOrderDetail selectOne()
        {
            //查询出被点击行的数据
            DirectAppOrderDetail defined = ControlDgvFunction.GetDgvSelectedFirstRowObject<DirectAppOrderDetail>(this.dgvDirectAppOrder);
            //布放没选中数据
            if (null == defined)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }

            return defined;
        }

        //单元格点击事件
        private void dgvDirectAppOrder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ("queryAccount".Equals(this.dgvDirectAppOrder.Columns[e.ColumnIndex].Name))
            {
                DirectAppOrderDetail detail = selectOne();
                if (null == detail)
                {
                    return;
                }
                if (!"2".Equals(detail.confirmStatus))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipNOTrustAccount, null, false);
                    return;
                }

                TrustAccountForm taf = new TrustAccountForm(detail.appDetailCode);
                taf.ShowDialog();
            }
        }

        //下载文件
        private void linkFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BBsDataHandler.DownloadFile(order.fileId, false, false);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowDirectAppOrderPublisherForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbConfig = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLinkLabel1 = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.tbLastEditDate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbLastEditTime = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbAuditFOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbAuditSOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbInputTime = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbInputOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbInputDate = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dicAppStatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.dicBodyType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.tbRegNoticeNumber = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbAppCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsGroupBox4 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.dgvDirectAppOrder = new Alnonex.Framework.HSControls.hsDataGridView();
            this.queryAccount = new System.Windows.Forms.DataGridViewLinkColumn();
            this.memName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investorTypeC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.confirmOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.execStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dicAppStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicBodyType)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbConfig,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(815, 25);
            this.hsToolStrip1.TabIndex = 10;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbConfig
            // 
            this.tbConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbConfig.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CMD_XJ;
            this.tbConfig.CustomTheme = false;
            this.tbConfig.Image = ((System.Drawing.Image)(resources.GetObject("tbConfig.Image")));
            this.tbConfig.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbConfig.Name = "tbConfig";
            this.tbConfig.Size = new System.Drawing.Size(52, 22);
            this.tbConfig.Text = "确定";
            this.tbConfig.Click += new System.EventHandler(this.tbConfig_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnLayout.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.CMD_CXBJ;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.hsLinkLabel1);
            this.hsPanel2.Controls.Add(this.tbLastEditDate);
            this.hsPanel2.Controls.Add(this.tbLastEditTime);
            this.hsPanel2.Controls.Add(this.tbAuditFOperName);
            this.hsPanel2.Controls.Add(this.tbAuditSOperName);
            this.hsPanel2.Controls.Add(this.tbInputTime);
            this.hsPanel2.Controls.Add(this.tbInputOperName);
            this.hsPanel2.Controls.Add(this.tbInputDate);
            this.hsPanel2.Controls.Add(this.tbMemName);
            this.hsPanel2.Controls.Add(this.tbMemCode);
            this.hsPanel2.Controls.Add(this.dicAppStatus);
            this.hsPanel2.Controls.Add(this.dicBodyType);
            this.hsPanel2.Controls.Add(this.tbRegNoticeNumber);
            this.hsPanel2.Controls.Add(this.tbBondName);
            this.hsPanel2.Controls.Add(this.tbBondCode);
            this.hsPanel2.Controls.Add(this.tbAppCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(2, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(815, 213);
            this.hsPanel2.TabIndex = 15;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(48, 185);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 53;
            this.hsLabel2.Text = "相关单据下载:";
            // 
            // hsLinkLabel1
            // 
            this.hsLinkLabel1.Location = new System.Drawing.Point(154, 185);
            this.hsLinkLabel1.Name = "hsLinkLabel1";
            this.hsLinkLabel1.Size = new System.Drawing.Size(216, 23);
            this.hsLinkLabel1.TabIndex = 50;
            this.hsLinkLabel1.TabStop = true;
            this.hsLinkLabel1.Text = "拟定向投资者文件";
            this.hsLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkFile_LinkClicked);
            // 
            // tbLastEditDate
            // 
            this.tbLastEditDate.LabelText = "修改日期";
            this.tbLastEditDate.Location = new System.Drawing.Point(552, 113);
            this.tbLastEditDate.Name = "tbLastEditDate";
            this.tbLastEditDate.ReadOnly = true;
            this.tbLastEditDate.Size = new System.Drawing.Size(209, 21);
            this.tbLastEditDate.TabIndex = 45;
            // 
            // tbLastEditTime
            // 
            this.tbLastEditTime.LabelText = "修改时间";
            this.tbLastEditTime.Location = new System.Drawing.Point(552, 148);
            this.tbLastEditTime.Name = "tbLastEditTime";
            this.tbLastEditTime.ReadOnly = true;
            this.tbLastEditTime.Size = new System.Drawing.Size(209, 21);
            this.tbLastEditTime.TabIndex = 44;
            // 
            // tbAuditFOperName
            // 
            this.tbAuditFOperName.LabelText = "初审人姓名";
            this.tbAuditFOperName.Location = new System.Drawing.Point(50, 148);
            this.tbAuditFOperName.Name = "tbAuditFOperName";
            this.tbAuditFOperName.ReadOnly = true;
            this.tbAuditFOperName.Size = new System.Drawing.Size(209, 21);
            this.tbAuditFOperName.TabIndex = 43;
            // 
            // tbAuditSOperName
            // 
            this.tbAuditSOperName.LabelText = "复审人姓名";
            this.tbAuditSOperName.Location = new System.Drawing.Point(305, 148);
            this.tbAuditSOperName.Name = "tbAuditSOperName";
            this.tbAuditSOperName.ReadOnly = true;
            this.tbAuditSOperName.Size = new System.Drawing.Size(209, 21);
            this.tbAuditSOperName.TabIndex = 42;
            // 
            // tbInputTime
            // 
            this.tbInputTime.LabelText = "录入时间";
            this.tbInputTime.Location = new System.Drawing.Point(305, 113);
            this.tbInputTime.Name = "tbInputTime";
            this.tbInputTime.ReadOnly = true;
            this.tbInputTime.Size = new System.Drawing.Size(209, 21);
            this.tbInputTime.TabIndex = 40;
            // 
            // tbInputOperName
            // 
            this.tbInputOperName.LabelText = "录入人姓名";
            this.tbInputOperName.Location = new System.Drawing.Point(552, 79);
            this.tbInputOperName.Name = "tbInputOperName";
            this.tbInputOperName.ReadOnly = true;
            this.tbInputOperName.Size = new System.Drawing.Size(209, 21);
            this.tbInputOperName.TabIndex = 38;
            // 
            // tbInputDate
            // 
            this.tbInputDate.LabelText = "录入日期";
            this.tbInputDate.Location = new System.Drawing.Point(50, 113);
            this.tbInputDate.Name = "tbInputDate";
            this.tbInputDate.ReadOnly = true;
            this.tbInputDate.Size = new System.Drawing.Size(209, 21);
            this.tbInputDate.TabIndex = 37;
            // 
            // tbMemName
            // 
            this.tbMemName.LabelText = "机构名称";
            this.tbMemName.Location = new System.Drawing.Point(305, 79);
            this.tbMemName.Name = "tbMemName";
            this.tbMemName.ReadOnly = true;
            this.tbMemName.Size = new System.Drawing.Size(209, 21);
            this.tbMemName.TabIndex = 36;
            // 
            // tbMemCode
            // 
            this.tbMemCode.LabelText = "机构代码";
            this.tbMemCode.Location = new System.Drawing.Point(50, 79);
            this.tbMemCode.Name = "tbMemCode";
            this.tbMemCode.ReadOnly = true;
            this.tbMemCode.Size = new System.Drawing.Size(209, 21);
            this.tbMemCode.TabIndex = 35;
            // 
            // dicAppStatus
            // 
            this.dicAppStatus.Connectors = ": ";
            this.dicAppStatus.Enabled = false;
            this.dicAppStatus.EnableLostFocusValidate = true;
            this.dicAppStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dicAppStatus.LabelText = "申请状态";
            this.dicAppStatus.Location = new System.Drawing.Point(552, 11);
            this.dicAppStatus.Name = "dicAppStatus";
            this.dicAppStatus.Size = new System.Drawing.Size(209, 21);
            this.dicAppStatus.TabIndex = 34;
            // 
            // dicBodyType
            // 
            this.dicBodyType.Connectors = ": ";
            this.dicBodyType.Enabled = false;
            this.dicBodyType.EnableLostFocusValidate = true;
            this.dicBodyType.LabelText = "     主体类型";
            this.dicBodyType.Location = new System.Drawing.Point(305, 11);
            this.dicBodyType.Name = "dicBodyType";
            this.dicBodyType.Size = new System.Drawing.Size(209, 21);
            this.dicBodyType.TabIndex = 32;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.LabelText = "通知书文号";
            this.tbRegNoticeNumber.Location = new System.Drawing.Point(552, 44);
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.ReadOnly = true;
            this.tbRegNoticeNumber.Size = new System.Drawing.Size(209, 21);
            this.tbRegNoticeNumber.TabIndex = 4;
            // 
            // tbBondName
            // 
            this.tbBondName.LabelText = "产品简称";
            this.tbBondName.Location = new System.Drawing.Point(305, 44);
            this.tbBondName.Name = "tbBondName";
            this.tbBondName.ReadOnly = true;
            this.tbBondName.Size = new System.Drawing.Size(209, 21);
            this.tbBondName.TabIndex = 3;
            // 
            // tbBondCode
            // 
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.Location = new System.Drawing.Point(50, 44);
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.ReadOnly = true;
            this.tbBondCode.Size = new System.Drawing.Size(209, 21);
            this.tbBondCode.TabIndex = 2;
            // 
            // tbAppCode
            // 
            this.tbAppCode.LabelText = "申请单号";
            this.tbAppCode.Location = new System.Drawing.Point(50, 11);
            this.tbAppCode.Name = "tbAppCode";
            this.tbAppCode.ReadOnly = true;
            this.tbAppCode.Size = new System.Drawing.Size(209, 21);
            this.tbAppCode.TabIndex = 0;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsGroupBox4);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.Location = new System.Drawing.Point(2, 262);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(815, 217);
            this.hsPanel1.TabIndex = 16;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvDirectAppOrder);
            this.hsGroupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new System.Drawing.Size(815, 214);
            this.hsGroupBox4.TabIndex = 22;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "新增定向投资者明细";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 28;
            this.dgvDirectAppOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDirectAppOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.queryAccount,
            this.memName,
            this.investorTypeC,
            this.confirmOperName,
            this.confirmDate,
            this.confirmTime,
            this.confirmStatus,
            this.contactName,
            this.contactPhone,
            this.email,
            this.fax,
            this.execStatus});
            this.dgvDirectAppOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new System.Drawing.Point(3, 17);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new System.Drawing.Size(809, 194);
            this.dgvDirectAppOrder.TabIndex = 18;
            this.dgvDirectAppOrder.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDirectAppOrder_CellContentClick);
            // 
            // queryAccount
            // 
            this.queryAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.queryAccount.HeaderText = "查看账户";
            this.queryAccount.Name = "queryAccount";
            this.queryAccount.Text = "查看";
            this.queryAccount.UseColumnTextForLinkValue = true;
            this.queryAccount.Width = 80;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "投资者机构名称";
            this.memName.Name = "memName";
            this.memName.Width = 120;
            // 
            // investorTypeC
            // 
            this.investorTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.investorTypeC.Communication = null;
            this.investorTypeC.DataPropertyName = "investorType";
            this.investorTypeC.DICT_ENTRY = "110088";
            this.investorTypeC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.investorTypeC.DICT_SUB_ENTRY_Show = false;
            this.investorTypeC.HeaderText = "投资者标识";
            this.investorTypeC.Name = "investorTypeC";
            this.investorTypeC.Width = 120;
            // 
            // confirmOperName
            // 
            this.confirmOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmOperName.DataPropertyName = "confirmOperName";
            this.confirmOperName.HeaderText = "确认人姓名";
            this.confirmOperName.Name = "confirmOperName";
            this.confirmOperName.Width = 90;
            // 
            // confirmDate
            // 
            this.confirmDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmDate.DataPropertyName = "confirmDate";
            this.confirmDate.HeaderText = "确认日期";
            this.confirmDate.Name = "confirmDate";
            this.confirmDate.Width = 80;
            // 
            // confirmTime
            // 
            this.confirmTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmTime.DataPropertyName = "confirmTime";
            this.confirmTime.HeaderText = "确认时间";
            this.confirmTime.Name = "confirmTime";
            this.confirmTime.Width = 80;
            // 
            // confirmStatus
            // 
            this.confirmStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.confirmStatus.DataPropertyName = "confirmStatus";
            this.confirmStatus.HeaderText = "确认状态";
            this.confirmStatus.Name = "confirmStatus";
            this.confirmStatus.Width = 80;
            // 
            // contactName
            // 
            this.contactName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.contactName.DataPropertyName = "contactName";
            this.contactName.HeaderText = "联系人姓名";
            this.contactName.Name = "contactName";
            this.contactName.Width = 80;
            // 
            // contactPhone
            // 
            this.contactPhone.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.contactPhone.DataPropertyName = "contactPhone";
            this.contactPhone.HeaderText = "联系人电话";
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.Width = 90;
            // 
            // email
            // 
            this.email.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "邮箱";
            this.email.Name = "email";
            this.email.Width = 90;
            // 
            // fax
            // 
            this.fax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fax.DataPropertyName = "fax";
            this.fax.HeaderText = "传真";
            this.fax.Name = "fax";
            this.fax.Width = 90;
            // 
            // execStatus
            // 
            this.execStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.execStatus.DataPropertyName = "execStatus";
            this.execStatus.HeaderText = "提交状态";
            this.execStatus.Name = "execStatus";
            this.execStatus.Width = 90;
            // 
            // ShowDirectAppOrderPublisherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(819, 484);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ShowDirectAppOrderPublisherForm";
            this.Text = "查看新增定向投资者申请单详情";
            this.Load += new System.EventHandler(this.ShowDirectAppOrderPublisherForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dicAppStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicBodyType)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbConfig;
        private Alnonex.Framework.UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbLastEditDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbLastEditTime;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbAuditFOperName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbAuditSOperName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbInputTime;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbInputOperName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbInputDate;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbMemName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbMemCode;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicAppStatus;
        private Alnonex.Framework.HSControls.hsLabelComboBox dicBodyType;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbRegNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbBondCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox tbAppCode;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox4;
        private Alnonex.Framework.HSControls.hsDataGridView dgvDirectAppOrder;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLinkLabel hsLinkLabel1;
        private System.Windows.Forms.DataGridViewLinkColumn queryAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn memName;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn investorTypeC;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmOperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactName;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn execStatus;
    }
}
