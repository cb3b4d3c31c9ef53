/*
 * Edits an existing purchase order in a dialog. On load the form copies the order's header fields
 * into its controls and queries the order's detail rows by appCode into the grid. The picker
 * buttons refill the investor and contact fields, and an upload replaces the attachment id and
 * name. Submit checks the fields one by one and stops at the first failure; it also requires a new
 * upload. It then builds a modify request with the grid rows and a flag that says whether the
 * investor code and custody account changed, and sends it to the order service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;

using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.purchaseAppRequest;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Communication;
/**************************************
 * 该窗体负责投顾申购登记修改窗体的初始化及相关数据加载和转换
 * 
 * 
 * *************************************/
namespace Alnonex.Framework.AddIns
{
    public partial class ModifyParchaseOrderMakeUpForm : AddInFormBase
    {
        
        #region 变量
        /// <summary>
        /// The order being edited. It is set by the constructor, and Load and submit both read it.
        /// Submit also compares against it for the attachment check and commFlag.
        /// </summary>
        private PurchaseOrder order;
        /// <summary>
        /// Passed to the detail checker on submit, then replaced by the list rebuilt from the grid
        /// rows, which is sent as the request's detail array.
        /// </summary>
        private List<OrderDetail> detailList = new List<OrderDetail>();
        private ContactInfo contactInfo = new ContactInfo();
        /// <summary>
        /// Holds the detail rows returned by the query in Load; only the rate and amount of each
        /// are copied into the grid.
        /// </summary>
        private List<OrderDetail> orderDetailList = null;
        /// <summary>
        /// Id of the attachment shown now. It is loaded from the order and replaced by each successful
        /// upload, and download uses it.
        /// </summary>
        private string fileId = "";
        /// <summary>
        /// Stays empty until an upload succeeds, because Load does not copy the order's file name
        /// into it.
        /// </summary>
        private string fileName = "";
        /// <summary>
        /// Member last chosen in the investor picker; its code and full name are copied into the
        /// investor fields.
        /// </summary>
        private Member memInfo = new Member();
        #endregion

        public ModifyParchaseOrderMakeUpForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改窗体包装类
        /// </summary>
        /// <param name="order">需要传入的定单信息</param>
        public ModifyParchaseOrderMakeUpForm(PurchaseOrder order)
        {
            // Load reads the order's fields with no null check, so the form needs a real order
            // from this constructor before it is shown.
            InitializeComponent();
            this.order = order;
        }

        /// <summary>
        /// 退出事件
        /// </summary>
        /// <param name="sender">触发源</param>
        /// <param name="e">事件参数</param>
        private void tbcWriteOff_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fills the form from the order passed in, then loads its detail rows into the grid.
        /// </summary>
        private void ModifyParchaseOrderForm_Load(object sender, EventArgs e)
        {
            dgvDetail.AutoGenerateColumns = false;    //DataGidViewColumn的AutoGenerateColumns属性一定要设置为false
            ControlDgvFunction.DesignDatagridView(dgvDetail, 
                false, 
                DataGridViewAutoSizeColumnsMode.None, 
                true);
            //改变列宽只读属性
            dgvDetail.Columns["dataGridViewTextBoxColumn1"].ReadOnly = false;
            // Set after the helper call so these two grid columns end up editable, whatever the
            // helper set.
            dgvDetail.Columns["dataGridViewTextBoxColumn2"].ReadOnly = false;

            //将定单基本信息展现
            invMan.Value = order.appMemCode;
            invManName.Text = order.appMemName;
            applicantAccount.Value = order.applicantAccount;
            applicantName.Text = order.applicantName;
            contactFax.Value = order.fax;
            contactPhone.Value = order.contactPhone;
            contactMail.Value = order.email;
            contactName.Value = order.contactName;
            attachFileName.Text = order.fileName;
            fileId = order.fileId;
            bankAccount.Value = order.bankAccountNo;
            bankAccountName.Value = order.bankAccountName;
            bankName.Value = order.bankName;
            bankNo.Value = order.bankNo;

            remark.Text = order.remark;

            //对定单进行查询获取定单明细 将明细加入列表dgvDetail中
            QueryOrderDetailReq req = new QueryOrderDetailReq();
            // Builds a detail query keyed by the order's appCode; the returned rows are iterated
            // directly, with no null check.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL, false);
            req.reqHdr = reqHdr;
            req.appCode = order.appCode;
            //对定单进行查询获取定单明细 将明细加入列表dgvDetail中
            orderDetailList = purchaseAppRequest.PurchaseOrderService.getQueryOrderDetail(req);

            foreach (OrderDetail detail in orderDetailList)
            {
                int index = dgvDetail.Rows.Add();
                // Cell 0 is the rate column and cell 1 the amount column, matching the column
                // order added in InitializeComponent.
                dgvDetail.Rows[index].Cells[0].Value = detail.purchaseRate;
                dgvDetail.Rows[index].Cells[1].Value = detail.purchaseAmount;
            }
        }

        /// <summary>
        /// 表单修改
        /// </summary>
        /// <param name="sender">调用者</param>
        /// <param name="e">事件参数</param>
        private void tbcNew_Click(object sender, EventArgs e)
        {
            //需要先判断联系人的信息是否输入正确
            string checkMsg = PurchaseDetailUtils.checkContactName(this.contactName.Value.ToString(), this.contactPhone.Value.ToString(), this.contactMail.Value.ToString(), this.contactFax.Value.ToString());
            // The contact checks run before anything else; any non-blank message stops the submit.
            if (checkMsg != null && checkMsg.Trim().Length > 0)
            {
                MsgBoxUtility.ShowWarning(checkMsg);
                return;
            }

            ModifyInverstPurchaseReq req = new ModifyInverstPurchaseReq();

            // The status check comes after the contact check, so an order with status "2" is
            // refused only once the contact fields pass.
            req.appCode = order.appCode;
                        //判断定单状态
            if (order.orderFormStatus.Equals("2"))
            {
                MsgBoxUtility.ShowWarning("定单状态已失效，不能进行操作");
                return;
            }
            //1.管理人/托管人的联系人信息
            req.contactName = this.contactName.Value;
            req.contactPhone = this.contactPhone.Value;
            req.email = this.contactMail.Value;
            req.fax = this.contactFax.Value;

            // The investor needs a code or a name, but not both. Each length limit below is
            // checked only when that value is non-blank.
            if (this.invMan.Value.Trim().Length == 0 && this.invManName.Text.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("投资者账号和名称至少填一项，请输入");
                return;
            }
            // The limits count bytes of the trimmed text in the system default encoding. In a
            // double-byte code page a Chinese character counts as two, so 10 such characters
            // already reach the 20 limit.
            if (this.invMan.Value.Trim().Length != 0 && System.Text.Encoding.Default.GetByteCount(this.invMan.Value.Trim()) > 20)
            {
                MsgBoxUtility.ShowWarning("输入投资者账号字段太长，不得超过20个字符，请删减后再次提交");
                return;
            }
            // The untrimmed values are what go into the request; trimming is used only for the
            // checks.
            req.appMemCode = this.invMan.Value;

            if (this.invManName.Text.Trim().Length != 0 && System.Text.Encoding.Default.GetByteCount(this.invManName.Text.Trim()) > 100)
            {
                MsgBoxUtility.ShowWarning("输入投资者账号名称字段太长，不得超过100个字符，请删减后再次提交");
                return;
            }
            req.appMemName = this.invManName.Text;

            // The custody account and the bank fields below are all required. Each is checked for
            // blank first and then for its byte limit: 20, 100, 14, 200, 200 and 32 in turn.
            if (this.applicantAccount.Value == null || this.applicantAccount.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("托管账号不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.applicantAccount.Value.Trim()) > 20)
            {
                MsgBoxUtility.ShowWarning("输入托管账号字段太长，不得超过20个字符，请删减后再次提交");
                return;
            }
            req.applicantAccount = this.applicantAccount.Value;

            if (this.applicantName.Text == null || this.applicantName.Text.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("托管账号名称不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.applicantName.Text.Trim()) > 100)
            {
                MsgBoxUtility.ShowWarning("输入托管账号名称字段太长，不得超过100个字符，请删减后再次提交");
                return;
            }
            req.applicantName = this.applicantName.Text;

            if (this.bankNo.Value == null || this.bankNo.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.bankNo.Value.Trim()) > 14)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号字段太长，不得超过14个字符，请删减后再次提交");
                return;
            }
            req.bankNo = this.bankNo.Value;

            if (this.bankName.Value == null || this.bankName.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号名称不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.bankName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号名称字段太长，不得超过200个字符，请删减后再次提交");
                return;
            }
            req.bankName = this.bankName.Value;

            if (this.bankAccountName.Value == null || this.bankAccountName.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("账号名称不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.bankAccountName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入账号名称字段太长，不得超过200个字符，请删减后再次提交");
                return;
            }
            req.bankAccountName = this.bankAccountName.Value;

            if (this.bankAccount.Value == null || this.bankAccount.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("账号不能为空，请输入");
                return;
            }
            if (System.Text.Encoding.Default.GetByteCount(this.bankAccount.Value.Trim()) > 32)
            {
                MsgBoxUtility.ShowWarning("输入账号字段太长，不得超过32个字符，请删减后再次提交");
                return;
            }
            req.bankAccountNo = this.bankAccount.Value;

            // The remark may be empty and is only limited to 300 bytes after trimming.
            string remarkValue = this.remark.Text;
            int length = System.Text.Encoding.Default.GetByteCount(remarkValue.Trim());
            if (length > 300)
            {
                MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过300个字符");
                return;
            }
            req.remark = remarkValue;

            //2.定单明细
            //首先检查明细是否符合要求
            String result = PurchaseDetailUtils.checkDetailData(detailList, this.dgvDetail);
            // A non-blank result from the detail checker is shown as the reason and stops the
            // submit before any request is built.
            if (0 != result.Trim().Length)
            {
                MsgBoxUtility.ShowWarning(result);
                return;
            }
            #region 附件上传 必传判断
            // fileId starts out as the order's own attachment id, so this also rejects a submit
            // with no new upload in this window. Each successful upload replaces fileId, and an
            // unchanged id counts as a missing attachment.
            if (this.attachFileName.Text == null || this.attachFileName.Text.Trim().Length == 0 || fileId == order.fileId)
            {
                MsgBoxUtility.ShowWarning("附件为必传选项，请重新上传后再次提交");
                return;
            }
            req.fileId = fileId;
            // fileName is set only by an upload here, never from the order, so it holds the name
            // returned by the latest successful upload.
            req.fileName = fileName;
            #endregion
            // The detail list is rebuilt from the grid only after every check has passed, so a
            // failed submit leaves it unchanged.
            this.detailList = purchaseAppRequest.PurchaseDetailUtils.setDetailDataList(detailList, this.dgvDetail);
            req.orderDetailList = this.detailList.ToArray();

            // commFlag is "1" only when both the investor code and the custody account equal the
            // loaded order's values. For example, changing just the custody account gives "0".
            if (order.appMemCode.Equals(this.invMan.Value) && order.applicantAccount.Equals(this.applicantAccount.Value))
            {
                req.commFlag = "1" ;
            }
            else
            {
                req.commFlag = "0";
            }


            try
            {
                // On success the dialog result becomes OK, which closes a form shown with
                // ShowDialog. On an exception the error is logged to the business log and its
                // message shown, and the form stays open for another try.
                purchaseAppRequest.PurchaseOrderService.modifyInverstPurchase(req);

                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.BusiFile);
                logUtility.WriteLog(ex);
                
                //若出现错误，则表单修改失败
                MsgBoxUtility.ShowTips(ex.Message);
               
            }
        }

        /// <summary>
        /// 新增申购定单行
        /// </summary>
        /// <param name="sender">调用者</param>
        /// <param name="e">事件参数</param>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            // New rows set only the rate cell to 0; the amount cell stays empty and shows "0"
            // through its column's null value.
            int index = dgvDetail.Rows.Add();
            dgvDetail.Rows[index].Cells[0].Value = 0m;
        }

        /// <summary>
        /// 删除申购定单行
        /// </summary>
        /// <param name="sender">调用者</param>
        /// <param name="e">事件参数</param>
        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
            // Removes the row under the cursor; with no current row it shows an error instead.
            if (null != dgvDetail.CurrentRow)
            {
                int index = dgvDetail.CurrentRow.Index;
                dgvDetail.Rows.RemoveAt(index);
            }
            else
            {
                MsgBoxUtility.ShowError("已经不存在记录，不能够删除");
            }

        }

        /// <summary>
        /// Column 0 accepts digits with at most one dot, and other columns accept only up to nine
        /// digits. Rejected text is replaced by a zero string and marked as parsed, so the grid
        /// does not parse it again.
        /// </summary>
        private void dgvDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (0 == e.ColumnIndex)
            {
                Regex rx = new Regex(@"^\d+[.]?\d*$");
                if (!rx.IsMatch(e.Value.ToString()))
                {
                    MsgBoxUtility.ShowWarning("对不起，利率必须是数字,请重新输入!");
                    e.Value = "0.00";
                    e.ParsingApplied = true;
                }
            }
            else
            {
                Regex rx = new Regex(@"^\d{0,9}$");
                if (!rx.IsMatch(e.Value.ToString()))
                {
                    MsgBoxUtility.ShowWarning("对不起!金额必须是数字,请重新输入!");
                    e.Value = "000";
                    e.ParsingApplied = true;
                }
            }
        }

        /// <summary>
        /// The four contact fields are overwritten only when the picker returns OK with a non-null
        /// info object.
        /// </summary>
        private void hsButton2_Click(object sender, EventArgs e)
        {
            ContactForm form = new ContactForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.contactInfo = form.info;
                if (null != contactInfo)
                {
                    this.contactFax.Value = contactInfo.fax;
                    this.contactPhone.Value = contactInfo.contactPhone;
                    this.contactName.Value = contactInfo.contactName;
                    this.contactMail.Value = contactInfo.email;
                }
            }
        }

        private void hsButton8_Click(object sender, EventArgs e)
        {
            // The attachment id, name and label change only when a non-blank id comes back, so a
            // cancelled or failed upload keeps the current attachment.
            string upName;
            string upId = BBsDataHandler.UpLoadFile(out upName);
            if (string.IsNullOrWhiteSpace(upId)) return;
            fileId = upId;
            fileName = upName;
            this.attachFileName.Text = fileName;
        }

        private void downLoad_Click(object sender, EventArgs e)
        {
            // The id may still be the order's own attachment, so the existing file can be
            // downloaded before any upload.
            if (fileId != null && fileId.Trim().Length > 0)
            {
                BBsDataHandler.DownloadFile(fileId,false,false);
            }
            else
            {
                MsgBoxUtility.ShowError("文件不存在，请确认后再下载");
            }
        }

        /// <summary>
        /// Only an OK result changes the investor; cancelling the picker keeps the current code and
        /// name.
        /// </summary>
        private void hsButton3_Click(object sender, EventArgs e)
        {
            MemQueryForm memForm = new MemQueryForm(null, "5", false, false) ;
            if (DialogResult.OK == memForm.ShowDialog())
            {
                this.memInfo = memForm.selectOneMemInfo;
                this.invMan.Value = memInfo.memCode;
                this.invManName.Text = memInfo.memFullName;
            }
        }
    }
}
