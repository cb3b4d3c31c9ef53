/*
 * Shows one directed-investor application read-only. The constructor stores the application code
 * and hooks a shared formatter on both grids. On Load the grids are set up, every dictionary
 * control under the form is initialised, and then a single request returns the order header, the
 * investor details and the audit log. The header fills the labelled fields, and the two lists are
 * bound to the details grid and the log grid. The download links are disabled where the order has
 * no bill id or file id. The fields order, detailsList and logList are set only by that load, and
 * the link and grid click handlers read them afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// The loaded data lives in fields, so the click handlers read the same order and details that
    /// the screen shows.
    /// </summary>
    public class ShowDirectAppOrderLinkForm : AddInFormBase
    {
        /// <summary>
        /// Audit entries bound to dgvAppOrderLog. They are set only by getData.
        /// </summary>
        private List<DirectApplyLog> logList;
        /// <summary>
        /// Investor detail rows bound to dgvDirectAppOrder. selectOne hands back one of these
        /// objects from the selected row.
        /// </summary>
        private List<DirectAppOrderDetail> detailsList;
        /// <summary>
        /// Header of the application. It stays null until getData runs, so the link handlers depend
        /// on Load having run first.
        /// </summary>
        private DirectAppOrder order;
        /// <summary>
        /// Code sent in the request. The parameterless constructor leaves it as the empty string,
        /// and getData sends it unchanged.
        /// </summary>
        private String appCode = "";

        /// <summary>
        /// Sets up the controls only and leaves appCode at its empty default.
        /// </summary>
        public ShowDirectAppOrderLinkForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both grids share the static formatter. The handler is hooked only in this constructor,
        /// so a form built with the parameterless constructor shows raw codes.
        /// </summary>
        public ShowDirectAppOrderLinkForm(String appCode)
        {
            InitializeComponent();
            this.appCode = appCode;
            this.dgvDirectAppOrder.CellFormatting += dgv_CellFormatting;
            this.dgvAppOrderLog.CellFormatting += dgv_CellFormatting;
        }

        /// <summary>
        /// This fetches the header, the investor details and the audit log in one request for
        /// appCode. The request is sent with flag "2". A null appLogs or appDetails in the response
        /// would make ToList throw.
        /// </summary>
        private void getData()
        {
            // The header is built for the SHOW_DIRECT_APP_ORDER function number and attached to
            // the request below.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_DIRECT_APP_ORDER, false);
            ShowDirectAppOrderReq req = new ShowDirectAppOrderReq();
            req.reqHdr = reqHdr;
            req.appCode = appCode;
            req.flag = "2";
            // The call returns the response directly and runs inside the Load handler, so the form
            // waits on it before any data is shown.
            ShowDirectAppOrderResp resp = AddInvertorsService.showDirectAppOrderResp(req);
            logList = resp.appLogs.ToList();
            detailsList = resp.appDetails.ToList();
            // order keeps the response's header object, and InitialDicComboBox reads every header
            // field from it.
            order = resp.appOrder;
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitialDicComboBox()
        {
            // The data must be loaded before any field is filled, because every line below reads
            // order, detailsList or logList.
            getData();
            // Each dictionary combo box is initialised before its Value is set, so the stored code
            // can be shown through the dictionary.
            DicComoBoxUtiliy.initHsLabelComboBox(this.dicBodyType, "110077", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.dicAppStatus, "110076", true);
            // A null appOrder in the response would make this first field access throw.
            tbAppCode.Value = order.appCode;
            dicBodyType.Value = order.holderType;
            dicAppStatus.Value = order.applyStatus;
            tbBondCode.Value = order.bondCode;
            tbBondName.Value = order.bondName;
            tbRegNoticeNumber.Value = order.regNoticeNumber;
            tbMemCode.Value = order.memCode;
            tbMemName.Value = order.memName;
            tbInputOperName.Value = order.inputOperName;
            // Header dates and times are converted here by DateTimeUtility. dgv_CellFormatting
            // only touches grid cells, so it never formats these fields.
            tbInputDate.Value = DateTimeUtility.LongDateToString(order.inputDate);
            tbInputTime.Value = DateTimeUtility.LongTimeToString(order.inputTime);
            tbLastEditDate.Value = DateTimeUtility.LongDateToString(order.lastUpdateDate);
            tbLastEditTime.Value = DateTimeUtility.LongTimeToString(order.lastUpdateTime);
            tbAuditFOperName.Value = order.auditOperName;
            tbAuditSOperName.Value = order.auditOperName2;
            // The lists are bound directly. With AutoGenerateColumns set to false in Load, only
            // the designer columns appear, each matched by DataPropertyName.
            dgvDirectAppOrder.DataSource = detailsList;
            dgvAppOrderLog.DataSource = logList;
            // A bill id of 0 means there is no letter to download, so the link is disabled. This
            // keeps the click handler from calling downloadBill with 0.
            if (0L == order.billId1)
            {
                LinkBill.Enabled = false;
            }
            if (0L == order.billId2)
            {
                linkInvestors.Enabled = false;
            }
            // Both null and empty file ids disable the file link, so DownloadFile is only reached
            // with a non-empty id.
            if (String.IsNullOrEmpty(order.fileId))
            {
                linkFile.Enabled = false;
            }
        }

        /// <summary>
        /// The order matters here. The grids are configured first, then every dictionary control is
        /// initialised, and only then is the data loaded and bound.
        /// </summary>
        private void ShowDirectAppOrderLinkForm_Load(object sender, EventArgs e)
        {
            this.dgvDirectAppOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvDirectAppOrder, false, DataGridViewAutoSizeColumnsMode.None, true);
            this.dgvAppOrderLog.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.dgvAppOrderLog, false, DataGridViewAutoSizeColumnsMode.None, true);
            InitDicControl(this);
            InitialDicComboBox();
        }

        /// <summary>
        /// 初始化界面上的字典项
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            // Walks the control tree depth first. Each child is checked for IDicControl, and then
            // its own children are visited, so a dictionary control nested in a panel or group box
            // still gets InitData.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dic = ctrl.Controls[i] as IDicControl;

                    dic.InitData();
                }

                // The recursion also enters IDicControl controls, so a dictionary control placed
                // inside another control is reached as well.
                InitDicControl(ctrl.Controls[i]);
            }
        }


        /// <summary>
        /// DataGridView的格式化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgv_CellFormatting(Object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report index -1 and must not be formatted.
            if (e.ColumnIndex < 0
                || e.RowIndex < 0)
            {
                return;
            }
            // The cast holds because the constructor attaches this handler only to the two
            // DataGridViews.
            DataGridView dgv = (DataGridView)sender;
            // Dates stored as yyyyMMdd and times stored as HHmmss are shown with separators, for
            // example 20240105 becomes 2024-01-05 and 093015 becomes 09:30:15. The audit grid
            // reuses the names inputDate and inputTime, so the same calls cover it.
            ControlDgvFunction.FormatDateTimeData(dgv, e, "confirmDate", "yyyyMMdd", "yyyy-MM-dd");
            ControlDgvFunction.FormatDateTimeData(dgv, e, "confirmTime", "HHmmss", "HH:mm:ss");
            ControlDgvFunction.FormatDateTimeData(dgv, e, "inputDate", "yyyyMMdd", "yyyy-MM-dd");
            ControlDgvFunction.FormatDateTimeData(dgv, e, "inputTime", "HHmmss", "HH:mm:ss");
            // The status code is replaced by its dictionary name only when a matching subEntry
            // exists. An unknown code is left as the raw value.
            if (null != e.Value
                && dgv.Columns.Contains("confirmStatus"))
            {
                try
                {
                    // The Contains test above only tells whether this grid has the column at all.
                    // This check picks out the cells of that column, so cells in other columns
                    // pass through untouched.
                    if ("confirmStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The dictionary list is looked up again for every formatted cell of this
                        // column.
                        List<SubSysDictInfo> sList = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.InvestorCommitStatus);
                        // The match is on e.Value.ToString(). For a cell value "1", the entry
                        // whose subEntry is "1" supplies its subEntryName. If several entries
                        // share that code, FirstOrDefault takes the first one in the list.
                        SubSysDictInfo model = sList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != model)
                        {
                            e.Value = model.subEntryName;
                            // Setting FormattingApplied tells the grid that the value is already
                            // final, so the grid does no further formatting of its own.
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException)
                {
                    // Only FormatException is caught. Any other exception from the cache lookup
                    // leaves the handler.
                    e.FormattingApplied = false;
                }
            }
            // The submission status uses its own dictionary, CommitStatus, which is separate from
            // the confirmation status dictionary.
            if (null != e.Value
                && dgv.Columns.Contains("execStatus"))
            {
                try
                {
                    if ("execStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        List<SubSysDictInfo> sList = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.CommitStatus);
                        SubSysDictInfo model = sList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != model)
                        {
                            e.Value = model.subEntryName;
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
            // Only the audit log grid has an applyStatus column, so this branch never changes
            // cells of the investor grid.
            if (null != e.Value
                && dgv.Columns.Contains("applyStatus"))
            {
                try
                {
                    if ("applyStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        List<SubSysDictInfo> sList = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.applyStatus);
                        SubSysDictInfo model = sList.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (null != model)
                        {
                            e.Value = model.subEntryName;
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException)
                {
                    e.FormattingApplied = false;
                }
            }
        }
        #region event
        /// <summary>
        /// The confirm button only closes the form, because the window is read-only and nothing is
        /// saved.
        /// </summary>
        private void tbConfig_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //选择一条
        private DirectAppOrderDetail selectOne()
        {
            // Takes the bound object of the first selected row, and gives null when no row is
            // selected.
            DirectAppOrderDetail dir = ControlDgvFunction.GetDgvSelectedFirstRowObject<DirectAppOrderDetail>(dgvDirectAppOrder);
            if (null == dir)
            {
                // The not-selected message is shown here, so callers only need to return on null.
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            return dir;
        }
        /// <summary>
        /// 投资者信息新增单中添加查看账户按钮 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDirectAppOrder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler fires for clicks on any cell's content, so it acts only when the click
            // lands in the "查看" link column. It then reads the first selected row, not necessarily
            // the row that was clicked.
            if ("queryAccount".Equals(this.dgvDirectAppOrder.Columns[e.ColumnIndex].Name))
            {
                DirectAppOrderDetail dir = selectOne();
                if (null == dir)
                {
                    return;
                }
                // The account window opens only for a detail whose confirmStatus is exactly "2".
                // Any other value, including null, shows a tip and stops.
                if (!"2".Equals(dir.confirmStatus))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipNOTrustAccount, null, false);
                    return;
                }
                else
                {
                    // The account window is keyed by the detail's appDetailCode and opened
                    // modally, so this form waits until it closes.
                    AddInvestors.TrustAccountForm form = new AddInvestors.TrustAccountForm(dir.appDetailCode);
                    form.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 新增定向投资者名单列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkInvestors_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The investor list link downloads billId2, while LinkBill downloads billId1. Keep
            // this pairing in step with the Enabled checks in InitialDicComboBox.
            BBsDataHandler.downloadBill(order.billId2, false);
        }
        /// <summary>
        /// 定向投资者函
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkBill_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BBsDataHandler.downloadBill(order.billId1, false);
        }
        /// <summary>
        /// 文件下载 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BBsDataHandler.DownloadFile(order.fileId, false, false);
        }

        #endregion event

        #region Windows Form Designer generated code

        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton tbConfig;
        private hsColumnLayoutToolStripButton toolBtnLayout;
        private hsPanel hsPanel2;
        private hsLabelTextBox tbLastEditDate;
        private hsLabelTextBox tbLastEditTime;
        private hsLabelTextBox tbAuditFOperName;
        private hsLabelTextBox tbAuditSOperName;
        private hsLabelTextBox tbInputTime;
        private hsLabelTextBox tbInputOperName;
        private hsLabelTextBox tbInputDate;
        private hsLabelTextBox tbMemName;
        private hsLabelTextBox tbMemCode;
        private hsLabelComboBox dicAppStatus;
        private hsLabelComboBox dicBodyType;
        private hsLabelTextBox tbRegNoticeNumber;
        private hsLabelTextBox tbBondName;
        private hsLabelTextBox tbBondCode;
        private hsLabelTextBox tbAppCode;
        private hsPanel hsPanel1;
        private hsGroupBox hsGroupBox1;
        private hsDataGridView dgvAppOrderLog;
        private hsGroupBox hsGroupBox4;
        private hsDataGridView dgvDirectAppOrder;
        private hsLabel hsLabel1;
        private hsLinkLabel LinkBill;
        private hsLinkLabel linkFile;
        private hsLinkLabel linkInvestors;
        /// <summary>
        /// Link column with no DataPropertyName. UseColumnTextForLinkValue makes every row show the
        /// column's Text, and its Name queryAccount is what dgvDirectAppOrder_CellContentClick
        /// matches.
        /// </summary>
        private DataGridViewLinkColumn queryAccount;
        private DataGridViewTextBoxColumn memName;
        /// <summary>
        /// Bound to investorType, with its dictionary entry set on the column itself.
        /// dgv_CellFormatting has no branch for this column.
        /// </summary>
        private DicDataGridViewTextBoxColumn investorTypeC;
        private DataGridViewTextBoxColumn confirmOperName;
        private DataGridViewTextBoxColumn confirmDate;
        private DataGridViewTextBoxColumn confirmTime;
        /// <summary>
        /// The Names confirmStatus and execStatus must stay as they are, because dgv_CellFormatting
        /// finds these columns by name before replacing codes with dictionary names.
        /// </summary>
        private DataGridViewTextBoxColumn confirmStatus;
        private DataGridViewTextBoxColumn execStatus;
        /// <summary>
        /// Bound to memName of each log entry. The field needs a name apart from the details grid's
        /// memName column, which binds the same property name.
        /// </summary>
        private DataGridViewTextBoxColumn autidMemName;
        private DicDataGridViewTextBoxColumn roleType;
        private DataGridViewTextBoxColumn inputOperName;
        /// <summary>
        /// The Names inputDate and inputTime are the keys that dgv_CellFormatting passes to
        /// FormatDateTimeData for the audit grid.
        /// </summary>
        private DataGridViewTextBoxColumn inputDate;
        private DataGridViewTextBoxColumn inputTime;
        private DataGridViewTextBoxColumn applyStatus;
        private DataGridViewTextBoxColumn checkComment;

        /// <summary>
        /// Stays null unless components are added to it, and Dispose checks for that.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The container is released only when disposing is true, while base.Dispose runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with layout suspended and the grids and combo boxes inside BeginInit
        /// until the end. hsPanel1 and hsPanel2 are both docked Top and added in that order.
        /// Docking places the later-added control first, so hsPanel2 with the header fields sits
        /// above hsPanel1 with the grids.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShowDirectAppOrderLinkForm));
            this.hsToolStrip1 = new hsToolStrip();
            this.tbConfig = new hsFunctionToolStripButton();
            this.toolBtnLayout = new hsColumnLayoutToolStripButton();
            this.hsPanel2 = new hsPanel();
            this.hsLabel1 = new hsLabel();
            this.LinkBill = new hsLinkLabel();
            this.linkFile = new hsLinkLabel();
            this.linkInvestors = new hsLinkLabel();
            this.tbLastEditDate = new hsLabelTextBox();
            this.tbLastEditTime = new hsLabelTextBox();
            this.tbAuditFOperName = new hsLabelTextBox();
            this.tbAuditSOperName = new hsLabelTextBox();
            this.tbInputTime = new hsLabelTextBox();
            this.tbInputOperName = new hsLabelTextBox();
            this.tbInputDate = new hsLabelTextBox();
            this.tbMemName = new hsLabelTextBox();
            this.tbMemCode = new hsLabelTextBox();
            this.dicAppStatus = new hsLabelComboBox();
            this.dicBodyType = new hsLabelComboBox();
            this.tbRegNoticeNumber = new hsLabelTextBox();
            this.tbBondName = new hsLabelTextBox();
            this.tbBondCode = new hsLabelTextBox();
            this.tbAppCode = new hsLabelTextBox();
            this.hsPanel1 = new hsPanel();
            this.hsGroupBox1 = new hsGroupBox();
            this.dgvAppOrderLog = new hsDataGridView();
            this.hsGroupBox4 = new hsGroupBox();
            this.dgvDirectAppOrder = new hsDataGridView();
            this.queryAccount = new DataGridViewLinkColumn();
            this.memName = new DataGridViewTextBoxColumn();
            this.investorTypeC = new DicDataGridViewTextBoxColumn();
            this.confirmOperName = new DataGridViewTextBoxColumn();
            this.confirmDate = new DataGridViewTextBoxColumn();
            this.confirmTime = new DataGridViewTextBoxColumn();
            this.confirmStatus = new DataGridViewTextBoxColumn();
            this.execStatus = new DataGridViewTextBoxColumn();
            this.autidMemName = new DataGridViewTextBoxColumn();
            this.roleType = new DicDataGridViewTextBoxColumn();
            this.inputOperName = new DataGridViewTextBoxColumn();
            this.inputDate = new DataGridViewTextBoxColumn();
            this.inputTime = new DataGridViewTextBoxColumn();
            this.applyStatus = new DataGridViewTextBoxColumn();
            this.checkComment = new DataGridViewTextBoxColumn();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((ISupportInitialize)(this.dicAppStatus)).BeginInit();
            ((ISupportInitialize)(this.dicBodyType)).BeginInit();
            this.hsPanel1.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgvAppOrderLog)).BeginInit();
            this.hsGroupBox4.SuspendLayout();
            ((ISupportInitialize)(this.dgvDirectAppOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.tbConfig,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new Size(811, 25);
            this.hsToolStrip1.TabIndex = 9;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbConfig
            // 
            this.tbConfig.BackColor = Color.FromArgb(230, 237, 247);
            this.tbConfig.CommandType = (HSButton_CommandType)50;
            this.tbConfig.CustomTheme = false;
            this.tbConfig.Image = ((Image)(resources.GetObject("tbConfig.Image")));
            this.tbConfig.ImageScaling = ToolStripItemImageScaling.None;
            this.tbConfig.ImageTransparentColor = Color.Magenta;
            this.tbConfig.Name = "tbConfig";
            this.tbConfig.Size = new Size(52, 22);
            this.tbConfig.Text = "确定";
            this.tbConfig.Click += new EventHandler(this.tbConfig_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = (HSButton_CommandType)36;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = ((Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.LinkBill);
            this.hsPanel2.Controls.Add(this.linkFile);
            this.hsPanel2.Controls.Add(this.linkInvestors);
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
            this.hsPanel2.Dock = DockStyle.Top;
            this.hsPanel2.Location = new Point(2, 49);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new Size(811, 213);
            this.hsPanel2.TabIndex = 14;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new Point(14, 183);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new Size(100, 23);
            this.hsLabel1.TabIndex = 56;
            this.hsLabel1.Text = "相关单据下载:";
            // 
            // LinkBill
            // 
            this.LinkBill.Location = new Point(319, 183);
            this.LinkBill.Name = "LinkBill";
            this.LinkBill.Size = new Size(197, 23);
            this.LinkBill.TabIndex = 55;
            this.LinkBill.TabStop = true;
            this.LinkBill.Text = "债务融资工具定向投资者的函";
            this.LinkBill.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkBill_LinkClicked);
            // 
            // linkFile
            // 
            this.linkFile.Location = new Point(539, 183);
            this.linkFile.Name = "linkFile";
            this.linkFile.Size = new Size(216, 23);
            this.linkFile.TabIndex = 54;
            this.linkFile.TabStop = true;
            this.linkFile.Text = "拟定向投资者文件";
            this.linkFile.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkFile_LinkClicked);
            // 
            // linkInvestors
            // 
            this.linkInvestors.Location = new Point(135, 183);
            this.linkInvestors.Name = "linkInvestors";
            this.linkInvestors.Size = new Size(228, 23);
            this.linkInvestors.TabIndex = 53;
            this.linkInvestors.TabStop = true;
            this.linkInvestors.Text = "新增定向投资者名单列表";
            this.linkInvestors.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkInvestors_LinkClicked);
            // 
            // tbLastEditDate
            // 
            this.tbLastEditDate.LabelText = "最近修改日期";
            this.tbLastEditDate.LabelWidth = 82;
            this.tbLastEditDate.Location = new Point(506, 113);
            this.tbLastEditDate.Name = "tbLastEditDate";
            this.tbLastEditDate.ReadOnly = true;
            this.tbLastEditDate.Size = new Size(220, 21);
            this.tbLastEditDate.TabIndex = 45;
            // 
            // tbLastEditTime
            // 
            this.tbLastEditTime.LabelText = "最近修改时间";
            this.tbLastEditTime.LabelWidth = 82;
            this.tbLastEditTime.Location = new Point(506, 145);
            this.tbLastEditTime.Name = "tbLastEditTime";
            this.tbLastEditTime.ReadOnly = true;
            this.tbLastEditTime.Size = new Size(220, 21);
            this.tbLastEditTime.TabIndex = 44;
            // 
            // tbAuditFOperName
            // 
            this.tbAuditFOperName.LabelText = "初审人姓名";
            this.tbAuditFOperName.Location = new Point(16, 145);
            this.tbAuditFOperName.Name = "tbAuditFOperName";
            this.tbAuditFOperName.ReadOnly = true;
            this.tbAuditFOperName.Size = new Size(209, 21);
            this.tbAuditFOperName.TabIndex = 43;
            // 
            // tbAuditSOperName
            // 
            this.tbAuditSOperName.LabelText = "复审人姓名";
            this.tbAuditSOperName.Location = new Point(271, 145);
            this.tbAuditSOperName.Name = "tbAuditSOperName";
            this.tbAuditSOperName.ReadOnly = true;
            this.tbAuditSOperName.Size = new Size(209, 21);
            this.tbAuditSOperName.TabIndex = 42;
            // 
            // tbInputTime
            // 
            this.tbInputTime.LabelText = "录入时间";
            this.tbInputTime.Location = new Point(271, 113);
            this.tbInputTime.Name = "tbInputTime";
            this.tbInputTime.ReadOnly = true;
            this.tbInputTime.Size = new Size(209, 21);
            this.tbInputTime.TabIndex = 40;
            // 
            // tbInputOperName
            // 
            this.tbInputOperName.LabelText = "录入人姓名";
            this.tbInputOperName.Location = new Point(518, 79);
            this.tbInputOperName.Name = "tbInputOperName";
            this.tbInputOperName.ReadOnly = true;
            this.tbInputOperName.Size = new Size(209, 21);
            this.tbInputOperName.TabIndex = 38;
            // 
            // tbInputDate
            // 
            this.tbInputDate.LabelText = "录入日期";
            this.tbInputDate.Location = new Point(16, 113);
            this.tbInputDate.Name = "tbInputDate";
            this.tbInputDate.ReadOnly = true;
            this.tbInputDate.Size = new Size(209, 21);
            this.tbInputDate.TabIndex = 37;
            // 
            // tbMemName
            // 
            this.tbMemName.LabelText = "机构名称";
            this.tbMemName.Location = new Point(271, 79);
            this.tbMemName.Name = "tbMemName";
            this.tbMemName.ReadOnly = true;
            this.tbMemName.Size = new Size(209, 21);
            this.tbMemName.TabIndex = 36;
            // 
            // tbMemCode
            // 
            this.tbMemCode.LabelText = "机构代码";
            this.tbMemCode.Location = new Point(16, 79);
            this.tbMemCode.Name = "tbMemCode";
            this.tbMemCode.ReadOnly = true;
            this.tbMemCode.Size = new Size(209, 21);
            this.tbMemCode.TabIndex = 35;
            // 
            // dicAppStatus
            // 
            this.dicAppStatus.Connectors = ": ";
            this.dicAppStatus.Enabled = false;
            this.dicAppStatus.EnableLostFocusValidate = true;
            this.dicAppStatus.LabelText = "申请状态";
            this.dicAppStatus.Location = new Point(518, 11);
            this.dicAppStatus.Name = "dicAppStatus";
            this.dicAppStatus.Size = new Size(209, 21);
            this.dicAppStatus.TabIndex = 34;
            // 
            // dicBodyType
            // 
            this.dicBodyType.Connectors = ": ";
            this.dicBodyType.Enabled = false;
            this.dicBodyType.EnableLostFocusValidate = true;
            this.dicBodyType.LabelText = "     主体类型";
            this.dicBodyType.Location = new Point(271, 11);
            this.dicBodyType.Name = "dicBodyType";
            this.dicBodyType.Size = new Size(209, 21);
            this.dicBodyType.TabIndex = 32;
            // 
            // tbRegNoticeNumber
            // 
            this.tbRegNoticeNumber.LabelText = "通知书文号";
            this.tbRegNoticeNumber.Location = new Point(518, 44);
            this.tbRegNoticeNumber.Name = "tbRegNoticeNumber";
            this.tbRegNoticeNumber.ReadOnly = true;
            this.tbRegNoticeNumber.Size = new Size(209, 21);
            this.tbRegNoticeNumber.TabIndex = 4;
            // 
            // tbBondName
            // 
            this.tbBondName.LabelText = "产品简称";
            this.tbBondName.Location = new Point(271, 44);
            this.tbBondName.Name = "tbBondName";
            this.tbBondName.ReadOnly = true;
            this.tbBondName.Size = new Size(209, 21);
            this.tbBondName.TabIndex = 3;
            // 
            // tbBondCode
            // 
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.Location = new Point(16, 44);
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.ReadOnly = true;
            this.tbBondCode.Size = new Size(209, 21);
            this.tbBondCode.TabIndex = 2;
            // 
            // tbAppCode
            // 
            this.tbAppCode.LabelText = "申请单号";
            this.tbAppCode.Location = new Point(16, 11);
            this.tbAppCode.Name = "tbAppCode";
            this.tbAppCode.ReadOnly = true;
            this.tbAppCode.Size = new Size(209, 21);
            this.tbAppCode.TabIndex = 0;
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsGroupBox1);
            this.hsPanel1.Controls.Add(this.hsGroupBox4);
            this.hsPanel1.Dock = DockStyle.Top;
            this.hsPanel1.Location = new Point(2, 262);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(811, 392);
            this.hsPanel1.TabIndex = 15;
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.dgvAppOrderLog);
            this.hsGroupBox1.Dock = DockStyle.Bottom;
            this.hsGroupBox1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.hsGroupBox1.Location = new Point(0, 196);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new Size(811, 196);
            this.hsGroupBox1.TabIndex = 23;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "审核记录";
            // 
            // dgvAppOrderLog
            // 
            this.dgvAppOrderLog.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAppOrderLog.ColumnHeadersHeight = 25;
            this.dgvAppOrderLog.Columns.AddRange(new DataGridViewColumn[] {
            this.autidMemName,
            this.roleType,
            this.inputOperName,
            this.inputDate,
            this.inputTime,
            this.applyStatus,
            this.checkComment});
            this.dgvAppOrderLog.Dock = DockStyle.Fill;
            this.dgvAppOrderLog.Location = new Point(3, 17);
            this.dgvAppOrderLog.Name = "dgvAppOrderLog";
            this.dgvAppOrderLog.RowTemplate.Height = 23;
            this.dgvAppOrderLog.Size = new Size(805, 176);
            this.dgvAppOrderLog.TabIndex = 19;
            // 
            // hsGroupBox4
            // 
            this.hsGroupBox4.Controls.Add(this.dgvDirectAppOrder);
            this.hsGroupBox4.Dock = DockStyle.Top;
            this.hsGroupBox4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.hsGroupBox4.Location = new Point(0, 0);
            this.hsGroupBox4.Name = "hsGroupBox4";
            this.hsGroupBox4.Size = new Size(811, 190);
            this.hsGroupBox4.TabIndex = 22;
            this.hsGroupBox4.TabStop = false;
            this.hsGroupBox4.Text = "新增定向投资者明细";
            // 
            // dgvDirectAppOrder
            // 
            this.dgvDirectAppOrder.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDirectAppOrder.ColumnHeadersHeight = 25;
            this.dgvDirectAppOrder.Columns.AddRange(new DataGridViewColumn[] {
            this.queryAccount,
            this.memName,
            this.investorTypeC,
            this.confirmOperName,
            this.confirmDate,
            this.confirmTime,
            this.confirmStatus,
            this.execStatus});
            this.dgvDirectAppOrder.Dock = DockStyle.Fill;
            this.dgvDirectAppOrder.Location = new Point(3, 17);
            this.dgvDirectAppOrder.Name = "dgvDirectAppOrder";
            this.dgvDirectAppOrder.RowTemplate.Height = 23;
            this.dgvDirectAppOrder.Size = new Size(805, 170);
            this.dgvDirectAppOrder.TabIndex = 18;
            this.dgvDirectAppOrder.CellContentClick += new DataGridViewCellEventHandler(this.dgvDirectAppOrder_CellContentClick);
            // 
            // queryAccount
            // 
            this.queryAccount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.queryAccount.HeaderText = "查看账户";
            this.queryAccount.Name = "queryAccount";
            this.queryAccount.Text = "查看";
            this.queryAccount.UseColumnTextForLinkValue = true;
            this.queryAccount.Width = 90;
            // 
            // memName
            // 
            this.memName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.memName.DataPropertyName = "memName";
            this.memName.HeaderText = "投资者机构名称";
            this.memName.Name = "memName";
            this.memName.Width = 150;
            // 
            // investorTypeC
            // 
            this.investorTypeC.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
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
            this.confirmOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.confirmOperName.DataPropertyName = "confirmOperName";
            this.confirmOperName.HeaderText = "确认人姓名";
            this.confirmOperName.Name = "confirmOperName";
            this.confirmOperName.Width = 120;
            // 
            // confirmDate
            // 
            this.confirmDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.confirmDate.DataPropertyName = "confirmDate";
            this.confirmDate.HeaderText = "确认日期";
            this.confirmDate.Name = "confirmDate";
            // 
            // confirmTime
            // 
            this.confirmTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.confirmTime.DataPropertyName = "confirmTime";
            this.confirmTime.HeaderText = "确认时间";
            this.confirmTime.Name = "confirmTime";
            // 
            // confirmStatus
            // 
            this.confirmStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.confirmStatus.DataPropertyName = "confirmStatus";
            this.confirmStatus.HeaderText = "确认状态";
            this.confirmStatus.Name = "confirmStatus";
            // 
            // execStatus
            // 
            this.execStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.execStatus.DataPropertyName = "execStatus";
            this.execStatus.HeaderText = "提交状态";
            this.execStatus.Name = "execStatus";
            // 
            // autidMemName
            // 
            this.autidMemName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.autidMemName.DataPropertyName = "memName";
            this.autidMemName.HeaderText = "审核机构名称";
            this.autidMemName.Name = "autidMemName";
            this.autidMemName.Width = 150;
            // 
            // roleType
            // 
            this.roleType.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.roleType.Communication = null;
            this.roleType.DataPropertyName = "roleType";
            this.roleType.DICT_ENTRY = "110069";
            this.roleType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.roleType.DICT_SUB_ENTRY_Show = false;
            this.roleType.HeaderText = "角色";
            this.roleType.Name = "roleType";
            this.roleType.Resizable = DataGridViewTriState.True;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "审核人名称";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 114;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.HeaderText = "审核日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Width = 112;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.HeaderText = "审核时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Width = 116;
            // 
            // applyStatus
            // 
            this.applyStatus.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.applyStatus.DataPropertyName = "applyStatus";
            this.applyStatus.HeaderText = "审核状态";
            this.applyStatus.Name = "applyStatus";
            this.applyStatus.Width = 115;
            // 
            // checkComment
            // 
            this.checkComment.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.checkComment.DataPropertyName = "checkComment";
            this.checkComment.HeaderText = "审核意见";
            this.checkComment.Name = "checkComment";
            this.checkComment.Width = 200;
            // 
            // ShowDirectAppOrderLinkForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new Size(815, 663);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "ShowDirectAppOrderLinkForm";
            this.Text = "查看新增定向投资者申请单详情";
            this.Load += new EventHandler(this.ShowDirectAppOrderLinkForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.dicAppStatus)).EndInit();
            ((ISupportInitialize)(this.dicBodyType)).EndInit();
            this.hsPanel1.ResumeLayout(false);
            this.hsGroupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvAppOrderLog)).EndInit();
            this.hsGroupBox4.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvDirectAppOrder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
