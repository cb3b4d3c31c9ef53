/*
 * A modal picker that lets the user search members by code and name, one page at a time, and hands
 * the chosen member's trust accounts back to its caller. The role and commFlag given to the
 * constructor are fixed into every query that getReqValue builds, and BindGv sends that query and
 * binds the returned Member list to the grid. The pager and the query button both rebuild the
 * request from the text boxes, and only the query button starts again from the first page.
 * Confirming asks tempBondService for the selected member's accounts, keeps those whose roleTypes
 * contain "5", and passes one string row per kept account to the add delegate.
 */
namespace Alnonex.Framework.AddIns
{
    using Alnonex.Framework.AddIns.Common;
    using Alnonex.Framework.AddIns.Common.Utility;
    using Alnonex.Framework.AddIns.Models;
    using Alnonex.Framework.HSControls;
    using Alnonex.Framework.UIFrame;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// 投资者选择窗口
    /// </summary>
    public class selectInvestorsForm : AddInFormBase
    {
        /// <summary>
        /// Assigned by confirmClk from the selected row and exposed through MemCode.
        /// </summary>
        private string orgCode;
        private string orgName;
        private string investorType; //投资者类型
        /// <summary>
        /// Only read and written through the PublisherAccount and PublisherName properties, because
        /// confirmClk does not fill these two fields.
        /// </summary>
        private string trustAccount;
        private string trustAccountName;
        private string role;
        private PlacingquerymemberlistReq queryReq = null;
        private TempBondService tempBondService;
        private string commFlag;

        /// <summary>
        /// Called by confirmClk with one row per qualifying account. It may be null, and then the
        /// rows are built but not delivered.
        /// </summary>
        private Action<List<List<string>>> addAction = null;

        private System.ComponentModel.IContainer components = null;
        private hsPanel hsPanel1;
        private hsDataGridView hsDataGridView1;
        private hsLabelTextBox txtMemName;
        private hsLabelTextBox txtMemCode;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton hsFunctionToolStripButton2;
        private hsFunctionToolStripButton btnAdd;
        private hsPager hsPager1;
        private BindingNavigator bindingNavigator;
        private hsFunctionToolStripButton hsFunctionToolStripButton1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DicDataGridViewTextBoxColumn Column3;

        /// <summary>
        /// 投资者选择窗口
        /// </summary>
        /// <param name="role">角色</param>
        /// <param name="commFlag">我的会员、我的客户范围</param>
        /// <param name="addDelegate">添加</param>
        /// <param name="isViewInvestorC">是否显示投资者类别</param>
        public selectInvestorsForm(string role, string commFlag, Action<List<List<string>>> addDelegate, bool isViewInvestorC = false)
        {
            InitializeComponent();

            hsPager1.EventPaging += new HSControls.EventPagingHandler(pager_EventPaging);

            // AutoGenerateColumns is turned off after the grid is styled, so only the three
            // designer columns show, each bound by DataPropertyName to memCode, memFullName or
            // investorType.
            ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            hsDataGridView1.AutoGenerateColumns = false;
            this.role = role;
            this.commFlag = commFlag;
            tempBondService = new TempBondService();

            // Column3 is hidden by InitializeComponent, so the investor type column appears only
            // when the caller asks for it.
            if (isViewInvestorC)
            {
                hsDataGridView1.Columns["Column3"].Visible = true;
            }

            addAction = addDelegate;
        }

        /// <summary>
        /// Takes the current text box contents, not the stored queryReq, and passes false so the
        /// pager keeps its page position and total count.
        /// </summary>
        private void pager_EventPaging(HSControls.EventPagingArg e)
        {
            this.BindGv(getReqValue(), false);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="req"></param>
        public void BindGv(Alnonex.Framework.AddIns.Models.PlacingquerymemberlistReq req, bool bResetPage = true)
        {
            if (bResetPage)//两种情况不需要重刷总记录数:1.点击分页栏进行分页获取数据 2.点击保存和审核后刷新数据
            {
                QueryPageUtiliy.ResetPage(hsPager1);
            }
            // A null request is sent with no code, name, role or commFlag filter.
            if (req == null)
            {
                req = new Alnonex.Framework.AddIns.Models.PlacingquerymemberlistReq();
            }
            // The header is built from hsPager1's state, so ResetPage has to run before this line
            // for a new query to ask for the first page.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_BASE_PLACING_QUERY_MEMBER_LIST, false);
            req.reqHdr.bondId = HsIdentityUtiliy.Identity.OperRole;  //用于获取是哪个会员登陆的
            try
            {

                // Any exception from the synchronous call is shown as a tip, and the grid keeps
                // the rows it already had.
                Alnonex.Framework.AddIns.Models.PlacingquerymemberlistResp resp = BBsDataHandler.SynSendRequest<Alnonex.Framework.AddIns.Models.PlacingquerymemberlistReq, Alnonex.Framework.AddIns.Models.PlacingquerymemberlistResp>(FunctionNo.BBS_BASE_PLACING_QUERY_MEMBER_LIST, req, 10000);
                List<Alnonex.Framework.AddIns.Models.Member> list = new List<Alnonex.Framework.AddIns.Models.Member>();

                // A null or empty memberList still binds an empty list, which clears the grid
                // instead of leaving the old page in view.
                if (resp.memberList != null && resp.memberList.Count() > 0)
                {
                    list.AddRange(resp.memberList);
                }
                this.hsDataGridView1.DataSource = list;
                //根据查出来的总数初始化PAGE控件
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message, null, false);
            }
        }

        /// <summary>
        /// 成员机构代码
        /// </summary>
        public string MemCode
        {
            set { orgCode = value; }
            get { return orgCode; }
        }

        /// <summary>
        /// 成员机构名称
        /// </summary>
        public string MemName
        {
            set { orgName = value; }
            get { return orgName; }
        }

        /// <summary>
        /// 托管账户
        /// </summary>
        public string PublisherAccount
        {
            set { trustAccount = value; }
            get { return trustAccount; }
        }

        /// <summary>
        /// 托管账户名称
        /// </summary>
        public string PublisherName
        {
            set { trustAccountName = value; }
            get { return trustAccountName; }
        }

        /// <summary>
        /// 投资者类型
        /// </summary>
        public string InvestorType
        {
            set { investorType = value; }
            get { return investorType; }
        }

        /// <summary>
        /// A button query always resets paging and stores the request in queryReq.
        /// </summary>
        private void queryClk(object sender, EventArgs e)
        {
            queryReq = getReqValue();
            BindGv(queryReq, true);
        }

        private Alnonex.Framework.AddIns.Models.PlacingquerymemberlistReq getReqValue()
        {
            Alnonex.Framework.AddIns.Models.PlacingquerymemberlistReq req = new Models.PlacingquerymemberlistReq();
            req.memCode = txtMemCode.Value.Trim();
            req.memName = txtMemName.Value.Trim();
            // The server receives a one-element role array holding the constructor's role.
            req.memRole = new string[] { role };
            req.commFlag = commFlag;
            return req;
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void confirmClk(object sender, EventArgs e)
        {
            if (hsDataGridView1.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne, null, false);
                return;
            }

            // Only the first selected row is used, even if several rows are selected.
            Member memInfo = this.hsDataGridView1.SelectedRows[0].DataBoundItem as Member;
            orgCode = memInfo.memCode;

            investorType = memInfo.investorType;

            QuerymemertrustaccountResp queryAccountResp = tempBondService.queryAccount(orgCode);

            // When accountList is null, the delegate is skipped but the dialog still ends with OK.
            if (queryAccountResp.accountList != null)
            {
                // Example: accounts A with roleTypes containing "5", B with roleTypes without it,
                // and C with null roleTypes give a single row [memCode, memFullName,
                // A.trustAccount, A.trustAccountName, investorType]. If nothing matches, the
                // delegate receives an empty list.
                List<List<string>> list = queryAccountResp.accountList.Where(t => t.roleTypes != null && t.roleTypes.Contains("5"))
                                                                      .Select(t => new List<string>() { memInfo.memCode, memInfo.memFullName, t.trustAccount, t.trustAccountName, memInfo.investorType })
                                                                      .ToList();

                if (addAction != null)
                {
                    addAction(list);
                }
            }

            // When the form is shown with ShowDialog, setting DialogResult closes it and returns
            // OK to the caller.
            DialogResult = DialogResult.OK;
        }

        private void cancelClk(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Because a handler is attached, the grid does not raise its default error dialog, and
        /// binding errors pass silently.
        /// </summary>
        private void hsDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsDataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click runs the same path as the confirm button, including the no-selection
            // tip.
            confirmClk(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The query, confirm and btnAdd buttons are wired to queryClk, confirmClk
        /// and cancelClk, and Column3 is a dictionary column keyed by DICT_ENTRY that starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(selectInvestorsForm));
            this.hsPanel1 = new hsPanel();
            this.hsDataGridView1 = new hsDataGridView();
            this.hsPager1 = new hsPager();
            this.bindingNavigator = new BindingNavigator(this.components);
            this.txtMemName = new hsLabelTextBox();
            this.txtMemCode = new hsLabelTextBox();
            this.hsToolStrip1 = new hsToolStrip();
            this.hsFunctionToolStripButton2 = new hsFunctionToolStripButton();
            this.hsFunctionToolStripButton1 = new hsFunctionToolStripButton();
            this.btnAdd = new hsFunctionToolStripButton();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DicDataGridViewTextBoxColumn();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = Color.FromArgb(228, 235, 243);
            this.hsPanel1.Controls.Add(this.hsDataGridView1);
            this.hsPanel1.Controls.Add(this.hsPager1);
            this.hsPanel1.Controls.Add(this.txtMemName);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(603, 364);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsDataGridView1
            // 
            this.hsDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.hsDataGridView1.ColumnHeadersHeight = 16;
            this.hsDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsDataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.hsDataGridView1.Dock = DockStyle.Bottom;
            this.hsDataGridView1.Location = new Point(0, 73);
            this.hsDataGridView1.Name = "hsDataGridView1";
            this.hsDataGridView1.RowTemplate.Height = 23;
            this.hsDataGridView1.Size = new Size(603, 268);
            this.hsDataGridView1.TabIndex = 39;
            this.hsDataGridView1.DataError += new DataGridViewDataErrorEventHandler(this.hsDataGridView1_DataError);
            this.hsDataGridView1.DoubleClick += new EventHandler(this.hsDataGridView1_DoubleClick);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = DockStyle.Bottom;
            this.hsPager1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.hsPager1.Location = new Point(0, 341);
            this.hsPager1.Margin = new Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new Size(603, 23);
            this.hsPager1.TabIndex = 40;
            this.hsPager1.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = DockStyle.Fill;
            this.bindingNavigator.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.bindingNavigator.GripMargin = new Padding(0);
            this.bindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = ToolStripRenderMode.System;
            this.bindingNavigator.Size = new Size(603, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "会员全称";
            this.txtMemName.LabelUnitForeColor = Color.Black;
            this.txtMemName.LabelWidth = 60;
            this.txtMemName.Location = new Point(237, 34);
            this.txtMemName.MaxLength = 200;
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.Size = new Size(200, 21);
            this.txtMemName.TabIndex = 38;
            this.txtMemName.TextBoxBackColor = Color.White;
            this.txtMemName.TextBoxForeColor = Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "会员代码";
            this.txtMemCode.LabelUnitForeColor = Color.Black;
            this.txtMemCode.LabelWidth = 60;
            this.txtMemCode.Location = new Point(22, 34);
            this.txtMemCode.MaxLength = 200;
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.Size = new Size(200, 21);
            this.txtMemCode.TabIndex = 37;
            this.txtMemCode.TextBoxBackColor = Color.White;
            this.txtMemCode.TextBoxForeColor = Color.Black;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.hsFunctionToolStripButton2,
            this.hsFunctionToolStripButton1,
            this.btnAdd});
            this.hsToolStrip1.Location = new Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.RenderMode = ToolStripRenderMode.System;
            this.hsToolStrip1.Size = new Size(603, 25);
            this.hsToolStrip1.TabIndex = 36;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton2.CommandType = HSButton_CommandType.Query;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "1";
            this.hsFunctionToolStripButton2.Image = ((Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "查询";
            this.hsFunctionToolStripButton2.Click += new EventHandler(this.queryClk);
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton1.CommandType = HSButton_CommandType.Confirm;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "1";
            this.hsFunctionToolStripButton1.Image = ((Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "确定";
            this.hsFunctionToolStripButton1.Click += new EventHandler(this.confirmClk);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = Color.FromArgb(230, 237, 247);
            this.btnAdd.CommandType = HSButton_CommandType.Cancel;
            this.btnAdd.CustomTheme = false;
            this.btnAdd.FunctionID = "1";
            this.btnAdd.Image = ((Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(52, 22);
            this.btnAdd.Text = "取消";
            this.btnAdd.Click += new EventHandler(this.cancelClk);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "memCode";
            this.Column1.HeaderText = "会员代码";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "memFullName";
            this.Column2.HeaderText = "会员全称";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.Communication = null;
            this.Column3.DataPropertyName = "investorType";
            this.Column3.DICT_ENTRY = "110088";
            this.Column3.DICT_SUB_ENTRY_JoinStr = "   ";
            this.Column3.DICT_SUB_ENTRY_Show = false;
            this.Column3.HeaderText = "投资者标识";
            this.Column3.Name = "Column3";
            this.Column3.Resizable = DataGridViewTriState.True;
            this.Column3.Visible = false;
            // 
            // selectInvestorsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(607, 390);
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
            this.Name = "SelectInvestorForm";
            this.Text = "投资者选择";
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
