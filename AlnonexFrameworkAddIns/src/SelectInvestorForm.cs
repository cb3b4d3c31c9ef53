/*
 * A member picker dialog: the user filters by code and name, and a synchronous paged request,
 * restricted to the role and commFlag given to the constructor, fills the grid. Confirming copies
 * the selected member and one of its trust accounts into the public properties, then sets
 * DialogResult to OK. Each page change rebuilds the request from the current text boxes, so
 * filters typed but not yet queried apply on paging. Callers should read MemCode, MemName,
 * InvestorType, PublisherAccount and PublisherName only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using AddIns_Talvera_Prepare;

namespace Alnonex.Framework.AddIns
{
    public class SelectInvestorForm : AddInFormBase
    {
        private string memCode;
        private string memName;
        private string investorType;
        private string publisherAccount;
        private string publisherName;
        private string role;
        private TempBondService tempBondService;
        private string commFlag;
        /// <summary>
        /// The constructor issues no query; the grid stays empty until BindGv runs. isViewInvestorC
        /// reveals the investorType column, which the designer hides.
        /// </summary>
        public SelectInvestorForm(string role, string commFlag, bool isViewInvestorC = false)
        {
            InitializeComponent();
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            this.hsDataGridView1.AutoGenerateColumns = false;
            this.role = role;
            this.commFlag = commFlag;
            tempBondService = new TempBondService();
            if (isViewInvestorC)
            {
                this.hsDataGridView1.Columns["Column3"].Visible = true;
            }
        }

        /// <summary>
        /// Passes false so the page the pager just moved to is kept instead of being reset to the
        /// first page.
        /// </summary>
        void pager_EventPaging(EventPagingArg e)
        {
            this.BindGv(getReqValue(), false);
        }

        /// <summary>
        /// The request header, including the page to fetch, is built from the pager, so a new query
        /// must reset the pager first. A null or empty memberList binds an empty list and clears
        /// the grid. On any exception only a tip is shown, and the grid and record count keep their
        /// previous values.
        /// </summary>
        public void BindGv(QuerymemberlistReq req, bool bResetPage = true)
        {
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager1);
            if (req == null) req = new QuerymemberlistReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.BBS_BASE_MEM_INFO, false);
            try
            {
                QuerymemberlistResp resp = BBsDataHandler.SynSendRequest<QuerymemberlistReq, QuerymemberlistResp>(FunctionNo.BBS_BASE_MEM_INFO, req, 10000);
                List<Member> tList = new List<Member>();
                if (resp.memberList != null && resp.memberList.Count() > 0)
                {
                    tList.AddRange(resp.memberList);
                }
                this.hsDataGridView1.DataSource = tList;
                QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        public string MemCode
        {
            get { return memCode; }
            set { memCode = value; }
        }

        public string MemName
        {
            get { return memName; }
            set { memName = value; }
        }

        public string PublisherAccount
        {
            get { return publisherAccount; }
            set { publisherAccount = value; }
        }

        public string PublisherName
        {
            get { return publisherName; }
            set { publisherName = value; }
        }


        public string InvestorType
        {
            get { return investorType; }
            set { investorType = value; }
        }

        /// <summary>
        /// Holds the request built by the last query button click.
        /// </summary>
        QuerymemberlistReq queryReq = null;
        private void queryClk(object sender, EventArgs e)
        {
            queryReq = getReqValue();
            BindGv(queryReq);
        }

        private QuerymemberlistReq getReqValue()
        {
            QuerymemberlistReq req = new QuerymemberlistReq();
            req.memCode = txtMemCode.Value.Trim();
            req.memName = txtMemName.Value.Trim();
            // The member list is always limited to the single role passed to the constructor.
            req.memRole = new string[] { role };
            req.commFlag=commFlag;
            return req;
        }
        private void confirmClk(object sender, EventArgs e)
        {
            if (this.hsDataGridView1.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            Member row = this.hsDataGridView1.SelectedRows[0].DataBoundItem as Member;

            memCode = row.memCode;
            // Rejects the logged-in institution's own code. The memCode field is already
            // overwritten at this point, even though the dialog stays open.
            if (memCode.Equals(HsIdentityUtiliy.Identity.MemCode))
            {
                MsgBoxUtility.ShowTips("当前机构不能作为联席主承销商。");
                return;
            }
            memName = row.memFullName;
            investorType = row.investorType;

            QuerymemertrustaccountResp accountResp = tempBondService.queryAccount(memCode);
            TrustAccount triggeredAcc = null;
            // The loop does not break, so the last account whose roleTypes contains "6" wins. For
            // accounts A("1"), B("6") and C("6"), C is chosen. If none match, the first account is
            // used. With no accounts, PublisherAccount and PublisherName keep their earlier
            // values.
            if (accountResp.accountList != null && accountResp.accountList.Count() != 0)
            {
                foreach (var item in accountResp.accountList.ToList())
                {
                    if (item.roleTypes != null && item.roleTypes.Contains("6"))
                    {
                        triggeredAcc = item;
                    }
                }
                if (null == triggeredAcc)
                {
                    triggeredAcc = accountResp.accountList[0];
                }
            }
            if (null != triggeredAcc)
            {
                PublisherAccount = triggeredAcc.trustAccount;
                PublisherName = triggeredAcc.trustAccountName;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closes first and then sets Cancel, so callers see a Cancel result.
        /// </summary>
        private void cancelClk(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// An attached handler, even an empty one, stops DataGridView from showing its default
        /// error dialog for cell values it cannot format.
        /// </summary>
        private void hsDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Double-clicking runs the same checks and selection as the confirm button.
        /// </summary>
        private void hsDataGridView1_DoubleClick(object sender, EventArgs e)
        {
            confirmClk(sender, e);
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectInvestorForm));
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
            ((ISupportInitialize)(this.hsDataGridView1)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((ISupportInitialize)(this.bindingNavigator)).BeginInit();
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
            this.hsFunctionToolStripButton1.CommandType = HSButton_CommandType.Ok;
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
            // SelectInvestorForm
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
            ((ISupportInitialize)(this.hsDataGridView1)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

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
    }
}
