/*
 * A data-entry dialog collects custody and bank account details, contact details, an investor, one
 * attachment, a remark and a grid of rate and amount rows, then sends them in one
 * AddInvestPurchaseReq through PurchaseOrderService.addInvestPurchase. Helper dialogs and the
 * upload call fill shared fields: ContactForm fills contactInfo, MemQueryForm fills memInfo, and
 * the upload fills fileId and fileName. The submit handler reads those fields back at the end. An
 * attachment must therefore be uploaded before submit can pass. Submit checks each field in turn,
 * builds the detail list from dgvDetail, and sets DialogResult to OK only after the service call
 * succeeds.
 */
namespace Alnonex.Framework.AddIns
{
    #region using

    using Common;
    using Common.Utility;
    using Alnonex.Framework.Communication;
    using Alnonex.Framework.UIFrame;
    using Models;
    using System;
    using System.Text;
    using System.Windows.Forms;
    using Alnonex.Framework.AddIns.purchaseAppRequest;
    using System.Data;
    using HSControls;
    using System.Drawing;
    using System.Collections.Generic;
    using Alnonex.Framework.AddIns.Models;
    using Alnonex.Framework.AddIns.Common;
    using System.Text.RegularExpressions;
    #endregion

    /// <summary>
    /// The caller can read DialogResult when the form closes: it is OK after a successful submit
    /// and Cancel after the cancel button.
    /// </summary>
    public class AddParchaseOrderMakeUpForm : AddInFormBase
    {
    
        #region FormLoad
        HSControls.hsToolStrip hsToolStrip1;
        UIFrame.hsFunctionToolStripButton tbcNew;
        UIFrame.hsFunctionToolStripButton tbcWriteOff;
        HSControls.hsGroupBox hsGroupBox1;
        HSControls.hsLabel hsLabel1;
        HSControls.hsGroupBox hsGroupBox2;
        System.Windows.Forms.DataGridViewTextBoxColumn 预约量;
        System.Windows.Forms.DataGridViewTextBoxColumn 利率;
        HSControls.hsTextBox remark;
        private Alnonex.Framework.AddIns.Models.TrustAccount trustAccount = new Alnonex.Framework.AddIns.Models.TrustAccount();
        /// <summary>
        /// contactInfo is replaced by the object that ContactForm returns on OK. Until then it is
        /// an empty instance that is never read.
        /// </summary>
        private Alnonex.Framework.AddIns.Models.ContactInfo contactInfo = new Alnonex.Framework.AddIns.Models.ContactInfo();

        private DataTable table = null;
        private DataTable recTable = null;

        /// <summary>
        /// fileId stays empty until an upload returns a non-blank id. Submit refuses to send while
        /// it is blank, and both download paths show an error instead of fetching.
        /// </summary>
        private string fileId = "";
        /// <summary>
        /// fileName is set together with fileId. It is shown as the link text and sent with the
        /// request.
        /// </summary>
        private string fileName = "";

        /// <summary>
        /// memInfo is replaced whole by the member chosen in MemQueryForm. Only its code and full
        /// name reach the screen.
        /// </summary>
        Alnonex.Framework.AddIns.Models.Member memInfo = new Alnonex.Framework.AddIns.Models.Member();

        /// <summary>
        /// detailList is read by checkDetailData and replaced by setDetailDataList on each submit
        /// attempt. Its array copy is what the request carries.
        /// </summary>
        List<OrderDetail> detailList = new List<OrderDetail>();

        /// <summary>
        /// components is created in InitializeComponent, handed to the form as ParentContainer and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// InitializeComponent builds the controls and wires every handler below. The grid columns
        /// are adjusted later, in the Load handler.
        /// </summary>
        public AddParchaseOrderMakeUpForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbcWriteOff_Click(object sender, System.EventArgs e)
        {
            // Nothing is read from the fields or sent. Closing here leaves any upload or selection
            // unused.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 新增定单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbcNew_Click(object sender, System.EventArgs e)
        {
            // Fields are checked one at a time in screen order. The first failure shows a single
            // warning and returns, so no request is sent until every check passes.
            AddInvestPurchaseReq req = new AddInvestPurchaseReq();
            //申购托管账号
            if (string.IsNullOrEmpty(applicationAccount.Value))
            {
                MsgBoxUtility.ShowWarning("请填写申购托管账号");
                return;
            }
            // Limits are counted in bytes of the system code page, not in characters. Where a
            // Chinese character takes two bytes, 10 such characters already reach the 20 limit.
            // Only the trimmed text is measured, but the untrimmed value is what gets stored.
            if (Encoding.Default.GetByteCount(applicationAccount.Value.Trim()) > 20)
            {
                MsgBoxUtility.ShowWarning("输入申购托管账号字段太长，不得超过20个字符");
                return;
            }
            req.applicantAccount = applicationAccount.Value;

            //申请托管账号名称
            if (string.IsNullOrEmpty(applicationAccountName.Value))
            {
                MsgBoxUtility.ShowWarning("请填写申购托管账号名称");
                return;
            }
            // The name limit is 90 bytes. On a code page where a Chinese character takes two
            // bytes, that allows 45 such characters or 90 ASCII characters.
            if (Encoding.Default.GetByteCount(applicationAccountName.Value.Trim()) > 90)
            {
                MsgBoxUtility.ShowWarning("输入申购托管账号名称字段太长，不得超过90个字符");
                return;
            }
            req.applicantName = applicationAccountName.Value;

            // The contact values are copied without checks here. Their rules run later through
            // checkContactName, and a failure there still returns before anything is sent.
            req.contactName = contactName.Value;
            req.contactPhone = contactPhone.Value;
            req.email = contactEmail.Value;
            req.fax = contactFax.Value;

            //开户行账号
            if (bankNo.Value == null || bankNo.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号不能为空");
                return;
            }
            // The bank number limit is 14 bytes, so for ASCII digits a 15-digit number fails.
            if (Encoding.Default.GetByteCount(bankNo.Value.Trim()) > 14)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号太长，不得超过14个字符");
                return;
            }
            req.bankNo = bankNo.Value;
            //开户行账号名称
            if (bankName.Value == null || bankName.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号名称不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号名称字段太长，不得超过200个字符");
                return;
            }
            req.bankName = bankName.Value;
            //账号名称
            if (bankAccountName.Value == null || bankAccountName.Value.Trim().Length == 0 )
            {
                MsgBoxUtility.ShowWarning("账号名称不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankAccountName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入账号名称字段太长，不得超过200个字符");
                return;
            }
            req.bankAccountName = bankAccountName.Value;
            //账号
            if (bankAccount.Value == null || bankAccount.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("账号不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankAccount.Value.Trim()) > 32)
            {
                MsgBoxUtility.ShowWarning("输入账号字段太长，不得超过32个字符");
                return;
            }
            req.bankAccountNo = bankAccount.Value;
            // Contact rules live in PurchaseDetailUtils. Any non-blank message it returns blocks
            // submission.
            string contactNameMsg = PurchaseDetailUtils.checkContactName(contactName.Value.ToString(), contactPhone.Value.ToString(), contactEmail.Value.ToString(), contactFax.Value.ToString());
            if (contactNameMsg != null && contactNameMsg.Trim().Length > 0)
            {
                MsgBoxUtility.ShowWarning(contactNameMsg);
                return;
            }
            // The remark box has a MaxLength of 150 characters. With two-byte characters, 150 of
            // them give exactly 300 bytes, which still passes this check.
            string tmpremark = remark.Text;
            int count = Encoding.Default.GetByteCount(tmpremark.Trim());
            if (count > 300)
            {
                MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过300个字符");
                return;
            }
            req.remark = tmpremark;
            // A null field becomes a single space. That lets the at-least-one check run on trimmed
            // text, and it is also the value sent when the field is null.
            string tttt3 = invMan.Value == null ? " " : invMan.Value;
            string tttt4 = invManName.Text == null ? " " : invManName.Text;
            if (tttt3.Trim().Length == 0 && tttt4.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("投资者账号或投资者名称必须至少填写一项");
                return;
            }
            // These checks run only after the at-least-one rule has passed, and each length check
            // applies only when its field is non-blank.
            if (invMan.Value.Trim().Length != 0 && Encoding.Default.GetByteCount(invMan.Value.Trim()) > 20)
            {
                MsgBoxUtility.ShowWarning("输入投资者账号字段太长，不得超过20个字符");
                return;
            }
            req.appMemCode = tttt3;

            if (invManName.Text.Trim().Length != 0 && Encoding.Default.GetByteCount(invManName.Text.Trim()) > 100)
            {
                MsgBoxUtility.ShowWarning("输入投资者账号名称字段太长，不得超过100个字符");
                return;
            }
            req.appMemName = tttt4;

            //附件
            if (attachFile.Text == null || attachFile.Text.Trim().Length == 0 || fileId.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("附件为必传选项，请上传后再次提交");
                return;
            }
            req.fileId = this.fileId;
            req.fileName = this.fileName;
            // The rows are checked before they are copied into detailList. A failed check
            // therefore leaves the request without details, and nothing is submitted.
            string errorMsg = PurchaseDetailUtils.checkDetailData(detailList, this.dgvDetail);
            if (0 != errorMsg.Trim().Length)
            {
                MsgBoxUtility.ShowWarning(errorMsg);
                return;
            }
            // detailList is a field, so the list returned here is kept across repeated submit
            // attempts on this form.
            detailList = PurchaseDetailUtils.setDetailDataList(detailList, this.dgvDetail);
            // The request gets an array copy. Later changes to detailList do not reach a request
            // that was already built.
            req.orderDetailList = detailList.ToArray();
            try
            {
                // DialogResult is set to OK only after the service call returns. On an exception
                // the error is logged, its message is shown, and the form stays open so the user
                // can retry.
                PurchaseOrderService.addInvestPurchase(req);
                // The success tip is shown before DialogResult is set, so the user acknowledges it
                // while the form is still open.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ILogUtility aLogUtility = BBsDataHandler.GetLogUtility(HSLogType.Error);
                aLogUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        /// <summary>
        /// Handles the grid toolbar's add button. Each click appends exactly one row.
        /// </summary>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            // A new row starts with 0 in the rate column, so the parsing check sees a number and
            // not an empty cell.
            int rolIndex = this.dgvDetail.Rows.Add();
            // Cells[0] is purchaseRate, the first of the two columns added to dgvDetail in
            // InitializeComponent.
            this.dgvDetail.Rows[rolIndex].Cells[0].Value = 0m;
        }

        /// <summary>
        /// Handles the grid toolbar's delete button. It removes only the current row, even when
        /// several rows are selected.
        /// </summary>
        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows or no selection. In that case only an
            // error is shown.
            if (null != this.dgvDetail.CurrentRow)
            {
                int rowIndex = this.dgvDetail.CurrentRow.Index;
                this.dgvDetail.Rows.RemoveAt(rowIndex);
            }
            else
            {
                UIFrame.MsgBoxUtility.ShowError("不存在记录，无法执行删除");
            }
        }
        /// <summary>
        /// 数值解析
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridView d = (DataGridView)sender;
            // Column 0 is the rate. It allows digits with at most one dot and optional decimals,
            // so "3.5" and "3." pass, while ".5", "-1" and "1e3" fail.
            if (0 == e.ColumnIndex)
            {
                Regex reg = new Regex(@"^\d+[.]?\d*$");
                if (!reg.IsMatch(e.Value.ToString()))
                {
                    MsgBoxUtility.ShowWarning("利率必须是数字,请重新输入!");
                    // Setting ParsingApplied stops the grid's own parsing. The cell is then left
                    // empty instead of raising a conversion error on the bad text.
                    e.Value = "";
                    e.ParsingApplied = true;
                    return;
                }

            }
            else
            {
                // Any other column is the amount. It takes whole numbers of at most 9 digits with
                // no dot. An empty string also matches, so a cleared cell is accepted here.
                Regex reg = new Regex(@"^\d{0,9}$");
                // For example, "123456789" passes, while "1234567890" has ten digits and fails, as
                // does "12.5".
                if (!reg.IsMatch(e.Value.ToString()))
                {
                    MsgBoxUtility.ShowWarning("金额必须是数字,请重新输入!");
                    e.Value = "";
                    e.ParsingApplied = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Handles the select button beside the contact fields.
        /// </summary>
        private void hsButton2_Click_1(object sender, EventArgs e)
        {
            // The contact dialog fills all four contact fields at once, and only when the user
            // confirms with OK.
            ContactForm form = new ContactForm();
            // On cancel the dialog's result is ignored and the four contact fields keep their
            // current values.
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.contactInfo = form.info;
                this.contactName.Value = this.contactInfo.contactName;
                this.contactPhone.Value = this.contactInfo.contactPhone;
                this.contactEmail.Value = this.contactInfo.email;
                this.contactFax.Value = this.contactInfo.fax;
            }
        }

        /// <summary>
        /// Handles the upload button. Each successful upload replaces the previous attachment, so
        /// only one attachment is held at a time.
        /// </summary>
        private void hsButton8_Click(object sender, EventArgs e)
        {

            // The attachment id, name and label change only when a non-blank id comes back, so a
            // cancelled or failed upload keeps the current attachment.
            string upName;
            // The upload call returns the id as its result and gives the display name through the
            // out parameter.
            string upId = BBsDataHandler.UpLoadFile(out upName);
            if (string.IsNullOrWhiteSpace(upId))
            {
                return;
            }
            this.fileId = upId;
            this.fileName = upName;
            this.attachFile.Text = fileName;


        }

        private void downLoad_Click(object sender, EventArgs e)
        {
            // The download link and the download button share this rule: with no uploaded fileId,
            // nothing is fetched and an error is shown.
            if (null != this.fileId && this.fileId.Trim().Length > 0)
            {
                BBsDataHandler.DownloadFile(this.fileId, false, false);
            }
            else
            {
                UIFrame.MsgBoxUtility.ShowError("文件不存在，请确认后再下载");
            }

        }

        /// <summary>
        /// Handles the select button beside the investor fields. A cancelled dialog leaves memInfo
        /// and both boxes unchanged.
        /// </summary>
        private void hsButton1_Click(object sender, EventArgs e)
        {
            // The chosen member fills both the investor code and the name. Both boxes are
            // read-only, so this dialog is the only way to set them on screen.
            MemQueryForm form = new MemQueryForm(null, "5", false, false);
            if (DialogResult.OK == form.ShowDialog())
            {
                memInfo = form.selectOneMemInfo;
                // memInfo keeps the whole selected member. Only the code and the full name are
                // copied into the form.
                this.invMan.Value = memInfo.memCode;
                this.invManName.Text = memInfo.memFullName;
            }
        }

        /// <summary>
        /// The attachment link runs the same check and download as downLoad_Click. The id it
        /// downloads is the one kept from the last successful upload.
        /// </summary>
        private void attachFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (null != this.fileId && this.fileId.Trim().Length > 0)
            {
                BBsDataHandler.DownloadFile(this.fileId, false, false);
            }
            else
            {
                UIFrame.MsgBoxUtility.ShowError("文件不存在，请确认后再下载");
            }
        }

        /// <summary>
        /// Runs once, when the form loads, after the constructor has built the grid and its
        /// columns.
        /// </summary>
        private void AddParchaseOrderMakeUpForm_Load(object sender, EventArgs e)
        {
            Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvDetail, false, DataGridViewAutoSizeColumnsMode.None, true);
            // These lines run after DesignDatagridView, so the rate and amount columns end up
            // editable whatever the design call applied.
            this.dgvDetail.Columns["purchaseRate"].ReadOnly = false;
            this.dgvDetail.Columns["purchaseAmount"].ReadOnly = false;

        }

        /// <summary>
        /// components holds the designer-created parts. It is disposed only on an explicit dispose,
        /// not during finalization.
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
        /// Builds and lays out every control and wires the click, link and load handlers used
        /// above. The detail grid gets two numeric columns, rate and amount, each formatted to six
        /// decimal places. The investor code and name boxes are read-only, the remark box is
        /// multiline with a 150-character limit, and the column layout button is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddParchaseOrderMakeUpForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hsGroupBox2 = new HSControls.hsGroupBox();
            this.dgvDetail = new HSControls.hsDataGridView();
            this.hsToolStrip2 = new HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton3 = new UIFrame.hsFunctionToolStripButton();
            this.hsGroupBox1 = new HSControls.hsGroupBox();
            this.applicationAccountName = new HSControls.hsLabelTextBox();
            this.applicationAccount = new HSControls.hsLabelTextBox();
            this.bankAccount = new HSControls.hsLabelTextBox();
            this.bankNo = new HSControls.hsLabelTextBox();
            this.bankAccountName = new HSControls.hsLabelTextBox();
            this.bankName = new HSControls.hsLabelTextBox();
            this.invMan = new HSControls.hsLabelTextBox();
            this.invManName = new HSControls.hsTextBox();
            this.hsButton1 = new HSControls.hsButton();
            this.attachFile = new HSControls.hsLinkLabel();
            this.hsButton8 = new HSControls.hsButton();
            this.hsButton2 = new HSControls.hsButton();
            this.contactFax = new HSControls.hsLabelTextBox();
            this.contactEmail = new HSControls.hsLabelTextBox();
            this.contactPhone = new HSControls.hsLabelTextBox();
            this.contactName = new HSControls.hsLabelTextBox();
            this.remark = new HSControls.hsTextBox();
            this.hsLabel1 = new HSControls.hsLabel();
            this.hsToolStrip1 = new HSControls.hsToolStrip();
            this.tbcNew = new UIFrame.hsFunctionToolStripButton();
            this.tbcWriteOff = new UIFrame.hsFunctionToolStripButton();
            this.toolBtnLayout = new UIFrame.hsColumnLayoutToolStripButton();
            this.利率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预约量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchaseRate = new HSControls.DataGridViewNumericColumn();
            this.purchaseAmount = new HSControls.DataGridViewNumericColumn();
            this.hsGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.hsToolStrip2.SuspendLayout();
            this.hsGroupBox1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.dgvDetail);
            this.hsGroupBox2.Controls.Add(this.hsToolStrip2);
            this.hsGroupBox2.Location = new System.Drawing.Point(589, 20);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(329, 283);
            this.hsGroupBox2.TabIndex = 2;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "申购定单明细";
            // 
            // dgvDetail
            // 
            this.dgvDetail.AlternatingBackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dgvDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.ColumnHeadersHeight = 16;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseRate,
            this.purchaseAmount});
            this.dgvDetail.CustomTheme = false;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.Location = new System.Drawing.Point(3, 42);
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.Size = new System.Drawing.Size(323, 238);
            this.dgvDetail.TabIndex = 18;
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.hsFunctionToolStripButton3});
            this.hsToolStrip2.Location = new System.Drawing.Point(3, 17);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.Size = new System.Drawing.Size(323, 25);
            this.hsToolStrip2.TabIndex = 2;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton1.CommandType = HSControls.HSButton_CommandType.None;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.FunctionID = "1";
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "增加";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hsFunctionToolStripButton3
            // 
            this.hsFunctionToolStripButton3.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsFunctionToolStripButton3.CommandType = HSControls.HSButton_CommandType.Delete;
            this.hsFunctionToolStripButton3.CustomTheme = false;
            this.hsFunctionToolStripButton3.FunctionID = "4";
            this.hsFunctionToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton3.Image")));
            this.hsFunctionToolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton3.Name = "hsFunctionToolStripButton3";
            this.hsFunctionToolStripButton3.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton3.Text = "删行";
            this.hsFunctionToolStripButton3.Click += new System.EventHandler(this.hsFunctionToolStripButton3_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsGroupBox1.Controls.Add(this.applicationAccountName);
            this.hsGroupBox1.Controls.Add(this.applicationAccount);
            this.hsGroupBox1.Controls.Add(this.bankAccount);
            this.hsGroupBox1.Controls.Add(this.bankNo);
            this.hsGroupBox1.Controls.Add(this.bankAccountName);
            this.hsGroupBox1.Controls.Add(this.bankName);
            this.hsGroupBox1.Controls.Add(this.invMan);
            this.hsGroupBox1.Controls.Add(this.invManName);
            this.hsGroupBox1.Controls.Add(this.hsButton1);
            this.hsGroupBox1.Controls.Add(this.attachFile);
            this.hsGroupBox1.Controls.Add(this.hsButton8);
            this.hsGroupBox1.Controls.Add(this.hsButton2);
            this.hsGroupBox1.Controls.Add(this.hsGroupBox2);
            this.hsGroupBox1.Controls.Add(this.contactFax);
            this.hsGroupBox1.Controls.Add(this.contactEmail);
            this.hsGroupBox1.Controls.Add(this.contactPhone);
            this.hsGroupBox1.Controls.Add(this.contactName);
            this.hsGroupBox1.Controls.Add(this.remark);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 49);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(924, 379);
            this.hsGroupBox1.TabIndex = 1;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "申购定单基本信息";
            // 
            // applicationAccountName
            // 
            this.applicationAccountName.AllowEmpty = false;
            this.applicationAccountName.LabelText = "托管账号名称";
            this.applicationAccountName.LabelWidth = 100;
            this.applicationAccountName.Location = new System.Drawing.Point(269, 67);
            this.applicationAccountName.MinLength = 1;
            this.applicationAccountName.Name = "applicationAccountName";
            this.applicationAccountName.Size = new System.Drawing.Size(260, 21);
            this.applicationAccountName.TabIndex = 5;
            // 
            // applicationAccount
            // 
            this.applicationAccount.AllowEmpty = false;
            this.applicationAccount.LabelText = "托管账号";
            this.applicationAccount.Location = new System.Drawing.Point(21, 67);
            this.applicationAccount.MinLength = 1;
            this.applicationAccount.Name = "applicationAccount";
            this.applicationAccount.Size = new System.Drawing.Size(228, 21);
            this.applicationAccount.TabIndex = 4;
            // 
            // bankAccount
            // 
            this.bankAccount.AllowEmpty = false;
            this.bankAccount.LabelText = "账号";
            this.bankAccount.Location = new System.Drawing.Point(301, 127);
            this.bankAccount.MinLength = 1;
            this.bankAccount.Name = "bankAccount";
            this.bankAccount.Size = new System.Drawing.Size(228, 21);
            this.bankAccount.TabIndex = 9;
            // 
            // bankNo
            // 
            this.bankNo.AllowEmpty = false;
            this.bankNo.LabelText = "开户行行号";
            this.bankNo.LabelWidth = 80;
            this.bankNo.Location = new System.Drawing.Point(289, 97);
            this.bankNo.MinLength = 1;
            this.bankNo.Name = "bankNo";
            this.bankNo.Size = new System.Drawing.Size(240, 21);
            this.bankNo.TabIndex = 7;
            // 
            // bankAccountName
            // 
            this.bankAccountName.AllowEmpty = false;
            this.bankAccountName.LabelText = "账号名称";
            this.bankAccountName.Location = new System.Drawing.Point(21, 127);
            this.bankAccountName.MinLength = 1;
            this.bankAccountName.Name = "bankAccountName";
            this.bankAccountName.Size = new System.Drawing.Size(228, 21);
            this.bankAccountName.TabIndex = 8;
            // 
            // bankName
            // 
            this.bankName.AllowEmpty = false;
            this.bankName.LabelText = "开户行名称";
            this.bankName.LabelWidth = 80;
            this.bankName.Location = new System.Drawing.Point(10, 97);
            this.bankName.MinLength = 1;
            this.bankName.Name = "bankName";
            this.bankName.Size = new System.Drawing.Size(239, 21);
            this.bankName.TabIndex = 6;
            // 
            // invMan
            // 
            this.invMan.AllowEmpty = false;
            this.invMan.LabelText = "投资者机构";
            this.invMan.LabelWidth = 80;
            this.invMan.Location = new System.Drawing.Point(11, 37);
            this.invMan.MinLength = 1;
            this.invMan.Name = "invMan";
            this.invMan.ReadOnly = true;
            this.invMan.Size = new System.Drawing.Size(238, 21);
            this.invMan.TabIndex = 1;
            // 
            // invManName
            // 
            this.invManName.Location = new System.Drawing.Point(255, 37);
            this.invManName.Name = "invManName";
            this.invManName.ReadOnly = true;
            this.invManName.Size = new System.Drawing.Size(272, 21);
            this.invManName.TabIndex = 2;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(533, 35);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(40, 23);
            this.hsButton1.TabIndex = 3;
            this.hsButton1.Text = "选择";
            this.hsButton1.UseVisualStyleBackColor = false;
            this.hsButton1.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // attachFile
            // 
            this.attachFile.Location = new System.Drawing.Point(91, 217);
            this.attachFile.Name = "attachFile";
            this.attachFile.Size = new System.Drawing.Size(357, 38);
            this.attachFile.TabIndex = 31;
            this.attachFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.attachFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.attachFile_LinkClicked);
            // 
            // hsButton8
            // 
            this.hsButton8.Location = new System.Drawing.Point(454, 217);
            this.hsButton8.Name = "hsButton8";
            this.hsButton8.Size = new System.Drawing.Size(75, 25);
            this.hsButton8.TabIndex = 14;
            this.hsButton8.Text = "附件上传";
            this.hsButton8.UseVisualStyleBackColor = false;
            this.hsButton8.Click += new System.EventHandler(this.hsButton8_Click);
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(253, 155);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(40, 23);
            this.hsButton2.TabIndex = 10;
            this.hsButton2.Text = "选择";
            this.hsButton2.UseVisualStyleBackColor = false;
            this.hsButton2.Click += new System.EventHandler(this.hsButton2_Click_1);
            // 
            // contactFax
            // 
            this.contactFax.AllowEmpty = false;
            this.contactFax.LabelText = "传真";
            this.contactFax.Location = new System.Drawing.Point(21, 184);
            this.contactFax.MinLength = 1;
            this.contactFax.Name = "contactFax";
            this.contactFax.Size = new System.Drawing.Size(228, 21);
            this.contactFax.TabIndex = 12;
            // 
            // contactEmail
            // 
            this.contactEmail.LabelText = "邮箱地址";
            this.contactEmail.Location = new System.Drawing.Point(301, 184);
            this.contactEmail.Name = "contactEmail";
            this.contactEmail.Size = new System.Drawing.Size(228, 21);
            this.contactEmail.TabIndex = 13;
            // 
            // contactPhone
            // 
            this.contactPhone.AllowEmpty = false;
            this.contactPhone.LabelText = "联系电话";
            this.contactPhone.Location = new System.Drawing.Point(301, 157);
            this.contactPhone.MinLength = 1;
            this.contactPhone.Name = "contactPhone";
            this.contactPhone.Size = new System.Drawing.Size(228, 21);
            this.contactPhone.TabIndex = 11;
            // 
            // contactName
            // 
            this.contactName.AllowEmpty = false;
            this.contactName.LabelText = "联系人";
            this.contactName.Location = new System.Drawing.Point(21, 157);
            this.contactName.MinLength = 1;
            this.contactName.Name = "contactName";
            this.contactName.Size = new System.Drawing.Size(228, 21);
            this.contactName.TabIndex = 10;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(93, 258);
            this.remark.MaxLength = 150;
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(436, 43);
            this.remark.TabIndex = 15;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(50, 258);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(37, 40);
            this.hsLabel1.TabIndex = 10;
            this.hsLabel1.Text = "备注:";
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcNew,
            this.tbcWriteOff,
            this.toolBtnLayout});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(924, 25);
            this.hsToolStrip1.TabIndex = 0;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbcNew.CommandType = HSControls.HSButton_CommandType.None;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(52, 22);
            this.tbcNew.Text = "提交";
            this.tbcNew.Click += new System.EventHandler(this.tbcNew_Click);
            // 
            // tbcWriteOff
            // 
            this.tbcWriteOff.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.tbcWriteOff.CommandType = HSControls.HSButton_CommandType.Delete;
            this.tbcWriteOff.CustomTheme = false;
            this.tbcWriteOff.FunctionID = "4";
            this.tbcWriteOff.Image = ((System.Drawing.Image)(resources.GetObject("tbcWriteOff.Image")));
            this.tbcWriteOff.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcWriteOff.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcWriteOff.Name = "tbcWriteOff";
            this.tbcWriteOff.Size = new System.Drawing.Size(52, 22);
            this.tbcWriteOff.Text = "取消";
            this.tbcWriteOff.Click += new System.EventHandler(this.tbcWriteOff_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = HSControls.HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "1001";
            this.toolBtnLayout.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLayout.Image")));
            this.toolBtnLayout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new System.Drawing.Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // 利率
            // 
            this.利率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.利率.DataPropertyName = "purchaseRate";
            dataGridViewCellStyle1.Format = "N6";
            dataGridViewCellStyle1.NullValue = "0";
            this.利率.DefaultCellStyle = dataGridViewCellStyle1;
            this.利率.HeaderText = "申购利率(%)";
            this.利率.Name = "dataGridViewTextBoxColumn1";
            this.利率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利率.Width = 110;
            // 
            // 预约量
            // 
            this.预约量.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.预约量.DataPropertyName = "purchaseAmount";
            dataGridViewCellStyle2.Format = "N6";
            dataGridViewCellStyle2.NullValue = "0";
            this.预约量.DefaultCellStyle = dataGridViewCellStyle2;
            this.预约量.HeaderText = "申购金额(万)";
            this.预约量.Name = "dataGridViewTextBoxColumn2";
            this.预约量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.预约量.Width = 120;
            // 
            // purchaseRate
            // 
            this.purchaseRate.DataPropertyName = "purchaseRate";
            this.purchaseRate.DecimalPlaces = 6;
            dataGridViewCellStyle3.Format = "N6";
            dataGridViewCellStyle3.NullValue = "0";
            this.purchaseRate.DefaultCellStyle = dataGridViewCellStyle3;
            this.purchaseRate.HeaderText = "利率/利差/价格(%/元)";
            this.purchaseRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            393216});
            this.purchaseRate.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147090432});
            this.purchaseRate.Name = "purchaseRate";
            this.purchaseRate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseAmount
            // 
            this.purchaseAmount.DataPropertyName = "purchaseAmount";
            this.purchaseAmount.DecimalPlaces = 6;
            dataGridViewCellStyle4.Format = "N6";
            dataGridViewCellStyle4.NullValue = "0";
            this.purchaseAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.purchaseAmount.HeaderText = "量(万元)";
            this.purchaseAmount.Name = "purchaseAmount";
            this.purchaseAmount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AddParchaseOrderMakeUpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 430);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "AddParchaseOrderMakeUpForm";
            this.ParentContainer = this.components;
            this.Text = "申购定单补录-新增";
            this.Load += new System.EventHandler(this.AddParchaseOrderMakeUpForm_Load);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox1.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The grid is passed to PurchaseDetailUtils for both the row check and the list build, so
        /// its column order and names matter there too.
        /// </summary>
        public HSControls.hsDataGridView dgvDetail;
        HSControls.hsToolStrip hsToolStrip2;
        UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton3;
        /// <summary>
        /// The link label shows the uploaded file name. Clicking it downloads by fileId, not by the
        /// displayed text.
        /// </summary>
        HSControls.hsLinkLabel attachFile;
        HSControls.hsButton hsButton8;
        HSControls.hsButton hsButton2;
        HSControls.hsButton hsButton1;
        /// <summary>
        /// The investor code box is read-only and filled only from the member dialog, so it stays
        /// null or empty until a member is chosen.
        /// </summary>
        HSControls.hsLabelTextBox invMan;
        HSControls.hsTextBox invManName;
        HSControls.hsLabelTextBox bankAccount;
        HSControls.hsLabelTextBox bankNo;
        HSControls.hsLabelTextBox bankAccountName;
        HSControls.hsLabelTextBox bankName;
        HSControls.hsLabelTextBox applicationAccountName;
        HSControls.hsLabelTextBox applicationAccount;
        UIFrame.hsColumnLayoutToolStripButton toolBtnLayout;
        HSControls.hsLabelTextBox contactFax;
        HSControls.hsLabelTextBox contactEmail;
        HSControls.hsLabelTextBox contactPhone;
        HSControls.hsLabelTextBox contactName;
        /// <summary>
        /// The rate column holds the value the add-row handler sets to 0. The parsing handler
        /// checks it with the decimal pattern.
        /// </summary>
        HSControls.DataGridViewNumericColumn purchaseRate;
        /// <summary>
        /// Amount cells pass through the parsing handler's whole-number rule, which allows at most
        /// nine digits.
        /// </summary>
        HSControls.DataGridViewNumericColumn purchaseAmount;
    }
}
