/*
 * Edits a transfer request held in an Assignment object, in one of three modes chosen by the flag
 * passed to the constructor: new, edit or view-only. The sponsor and product pickers fill the form
 * and store account data on the shared Assignment. Save and Submit both call saveAssignment,
 * passing a flag that picks the service call and the status. saveAssignment copies the form back
 * onto that same object, checks the required fields and the available position, then calls the
 * save or update service. The dialog result becomes OK only when every check and the service call
 * pass.
 */
using Alnonex.Framework.HSControls;
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.AddIns
{
	public partial class RequireAssEdit : AddInFormBase
	{
		/// <summary>
		/// Product id sent with the save. It is set by the product picker, or copied from the
		/// record in edit mode, and otherwise stays null.
		/// </summary>
		private string productId;
		private static Regex phoneReg = new Regex(@"^(([0\+]\d{2,3}-)?(0\d{2,3})-)?(\d{7,8})(-(\d{3,}))?$|(13[0-9]|15[0-9]|18[0-9])\d{8}$");
		/// <summary>
		/// Form mode string from the constructor: "1" new, "2" edit, "3" view. The Load handler,
		/// btnSave_Click and btnSubmit_Click all branch on it.
		/// </summary>
		private string falgForFm = null;
		/// <summary>
		/// Record being edited. It is the caller's own object, and the pickers and saveAssignment
		/// write into it directly, so the caller sees those writes even when a save stops early.
		/// </summary>
		Assignment assment = null;
		private hsToolStrip hsToolStrip2;
		private hsToolStripButton btnSave;
		private hsToolStripButton btnCancle;
		private hsLabelTextBox proCode;
		private hsLabelTextBox proName;
		private hsLabelComboBox proType;
		private hsLabelTextBox proLimit;
		private hsLabelComboBox grade;
		private hsLabelTextBox surplusDeadline;
        private hsRichTextBox remark;
		private hsLabel hsLabel1;
		private hsLabelTextBox reqInit;
		private hsButton hsButton1;
		private hsButton hsButton2;
		private hsLabelNumericEditor assLot;
		private hsLabel hsLabel4;
		private hsLabelNumericEditor yield;
		private hsLabelNumericEditor assiMoney;
		private hsLabelTextBox payDay;
		private hsLabelTextBox cashDay;
		private hsLabelTextBox initMan;
		private hsLabelTextBox initWay;
		private hsLabel hsLabel2;
		private hsLabel hsLabel3;
		private hsLabelComboBox txtTermUnit;
		private hsToolStripButton btnSubmit;
        private hsRichTextBox rtbCheckMessage;
        private hsLabel ltbCheckMessage;
        private hsLabelComboBox hlmainRating; 

		//标记打开窗体类型，1表示新增转让需求，2表示表示编辑转让需求
		public RequireAssEdit(Assignment assignment, string flag)
		{
			falgForFm = flag;
			assment = assignment;
			InitializeComponent();
			// The combo boxes can only be filled after InitializeComponent creates them. Both
			// rating boxes use the same dictionary code, so they offer the same list.
			DicComoBoxUtiliy.initHsLabelComboBox(this.grade, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.hlmainRating, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.proType, "110042", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.txtTermUnit, "110043", true);
		}
		/// <summary>
		/// Form的各个控件和其属性设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AddAssignmentForm_Load(object sender, EventArgs e)
		{

			// Product fields are read-only in every mode, because only the product picker in
			// hsButton2_Click fills them. The two rating combos are disabled instead.
			proCode.ReadOnly = true;
			proType.ReadOnly = true;
			proName.ReadOnly = true;
			proLimit.ReadOnly = true;
			txtTermUnit.ReadOnly = true;
			surplusDeadline.ReadOnly = true;
			payDay.ReadOnly = true;
			cashDay.ReadOnly = true;
			grade.Enabled = false;
            hlmainRating.Enabled = false;

			// A flag other than "1", "2" or "3" leaves the default title and applies only the
			// locks above.
			if ("1" == falgForFm)
			{
				this.Text = "新增转让需求";
				this.hsToolStrip2.Visible = true;
			}
			if ("2" == falgForFm)
			{
				this.Text = "编辑转让需求";
				// Edit mode keeps the record's productId, so a save without picking the product
				// again still sends it.
				this.showAssignInfo();
				this.productId = this.assment.productId;
				this.hsToolStrip2.Visible = true;

			}
			if ("3" == falgForFm)
			{
				//打开时显示的表单数据
				this.Text = "查看转让需求";
				// View mode also locks the contact, amount and remark fields and disables both
				// pickers. It shows the review message box that the designer hides, and hides the
				// toolbar so neither Save nor Submit can run.
				this.showAssignInfo();
				this.reqInit.ReadOnly = true;
				this.initMan.ReadOnly = true;
				this.initWay.ReadOnly = true;
                this.proName.ReadOnly = true;
                this.proCode.ReadOnly = true;
                this.yield.ReadOnly = true;
                this.proLimit.ReadOnly = true;
                this.payDay.ReadOnly = true;
                this.cashDay.ReadOnly = true;
                this.proType.ReadOnly = true;
                this.surplusDeadline.ReadOnly = true;
                this.grade.ReadOnly = true;
                this.hlmainRating.ReadOnly = true;
                this.assiMoney.ReadOnly = true;
                this.assLot.ReadOnly = true;
                this.remark.ReadOnly = true;
                this.hsButton1.Enabled = false;
                this.hsButton2.Enabled = false;
                this.ltbCheckMessage.Visible = true;
                this.rtbCheckMessage.Visible = true;
                this.rtbCheckMessage.ReadOnly = true;
				this.hsToolStrip2.Visible = false;
			}
		}
		//编辑是获取转让需求赋值给编辑窗体
		private void showAssignInfo()
		{
			// Called from Load in edit and view modes. cashDay receives the number as text, which
			// saveAssignment parses back with long.Parse.
			this.reqInit.Value = assment.requireSponsor;
			this.proName.Value = assment.productName;
			this.proCode.Value = assment.productCode;
			this.proLimit.Value = assment.productTerm;
			this.proType.Value = assment.bondType;
			this.payDay.Value = assment.actualDate;
			this.yield.Value = assment.purposeDueYield;
			this.assLot.Value = assment.assignmentLot;
			this.cashDay.Value = assment.corpusCashDate.ToString();
			this.grade.Value = assment.prdtRating;
            this.hlmainRating.Value = assment.mainRating;
			this.surplusDeadline.Value = assment.surplusTerm;
			this.assiMoney.Value = assment.assignmentAmount;
			this.initMan.Value = assment.initContact;
			this.initWay.Value = assment.initContactWay;
			this.remark.Text = assment.reqRemark;
			this.rtbCheckMessage.Text = assment.checkMessage;
			this.txtTermUnit.Value = assment.termUnit;

		}
		private void btnCancle_Click(object sender, EventArgs e)
		{
			//取消基操作，关闭窗体
			this.Close();
		}

		/// <summary>
		/// Builds a failed ValidatingResult that points at a single control and carries the given
		/// message.
		/// </summary>
		private ValidatingResult validateResult(Control control, string msg)
		{
			ValidatingResult result = new ValidatingResult();
			result.Success = false;
			result.ErrorControls = new Control[] { control };
			result.ErrorMessage = msg;
			return result;
		}
		public void btnSubmit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
		{

		}

		private void btnSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
		{

		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (!MsgBoxUtility.ShowConfirmYesNo("确定要保存吗？"))
			{
				return;
			}
			// Save passes the form's own mode, so "1" creates a request and "2" updates one.
			this.saveAssignment(this.falgForFm);
		}

		/// <summary>
		/// 保存或提交转让需求,flag表示1新增保存，2编辑保存，3新增提交，4编辑提交
		/// </summary>
		/// <param name="flag"></param>
		private void saveAssignment(string flag)
		{
			// This is the same instance as assment. These fields are written before any check, so
			// a check that fails below still leaves them changed on the record.
			Assignment assignment = this.assment;
			assignment.bondType = this.proType.Value;
			assignment.purposeDueYield = this.yield.Value;
			assignment.purposeDueYieldSpecified = true;
			assignment.prdtRating = this.grade.Value;
            assignment.mainRating = this.hlmainRating.Value;
			assignment.assignmentAmount = this.assiMoney.Value;
			assignment.assignmentAmountSpecified = true;
			assignment.reqRemark = this.remark.Text.Trim();
			assignment.productId = this.productId;
			assignment.termUnit = this.txtTermUnit.Value;
			// The memCode the sponsor picker set (or the record holds) is kept; only a record
			// without one takes the logged-in member's code.
			assignment.memCode = assignment.memCode ?? HsIdentityUtiliy.Identity.MemCode;

			#region 主要字段是否合规
			//必输项验证
			if (this.reqInit.Value == null || this.reqInit.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("需求发起方不能为空");
				return;
			}
			else
			{
				assignment.requireSponsor = this.reqInit.Value;
			}
			if (this.proCode.Value == null || this.proCode.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("产品代码不能为空");
				return;
			}
			else
			{
				assignment.productCode = this.proCode.Value;
			}
			if (this.proName.Value == null || this.proName.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("产品名称不能为空");
				return;
			}
			else
			{
				assignment.productName = this.proName.Value;
			}
			if (this.proLimit.Value == null || this.proLimit.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("产品期限不能为空");
				return;
			}
			else
			{
				assignment.productTerm = this.proLimit.Value;
			}
			if (this.payDay == null)
			{
				MsgBoxUtility.ShowWarning("付息日不能为空");
				return;
			}
			else
			{
				assignment.actualDate = this.payDay.Value;
			}
			if (this.cashDay == null)
			{
				MsgBoxUtility.ShowWarning("兑付日不能为空");
				return;
			}
			else
			{
				// long.Parse throws on text that is not an integer. The text here comes from
				// showAssignInfo or the product picker, and both write a long as text.
				assignment.corpusCashDate = (long.Parse(this.cashDay.Value));
				assignment.corpusCashDateSpecified = true;
			}
			if (this.surplusDeadline.Value == null || this.surplusDeadline.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("剩余期限不能为空");
				return;
			}
			else
			{
				assignment.surplusTerm = this.surplusDeadline.Value;
			}
			// A share of 0 counts as not entered.
			if (0 == this.assLot.Value)
			{
				MsgBoxUtility.ShowWarning("转让份额不能为空");
				return;
			}
			#endregion
			//转让份额不能超过可用份额
			ProductPositionQuery position = TransfereeService.queryProductPosition(assignment.trustAccount, assignment.productCode);
			// The position is looked up by the trust account picked with the sponsor and by the
			// product code. A null result ends the save without any message from this method.
			if (position == null)
			{
				return;
			}
			position.enableValueSpecified = true;
			// Example: a share of 150 against an available 100 is rejected, while 100 against 100
			// passes.
			if (this.assLot.Value > position.enableValue)
			{
				MsgBoxUtility.ShowWarning("转让份额不能大于用户在该产品下的可用份额");
				return;
			}
			assignment.assignmentLot = this.assLot.Value;
			assignment.assignmentLotSpecified = true;
			if (this.initMan.Value == null || this.initMan.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("需求发起方联系人不能为空");
				return;
			}
			// The limit counts trimmed characters, so 20 passes and 21 is rejected. The stored
			// value keeps the untrimmed text.
			if (this.initMan.Value.Trim().Length > 20)
			{
				MsgBoxUtility.ShowWarning("联系人输入过长");
				return;
			}
			else
			{
				assignment.initContact = this.initMan.Value;
			}
			if (this.initWay.Value == null || this.initWay.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("发起方联系方式不能为空");
				return;
			}
			if (this.initWay.Value.Trim().Length > 20)
			{
				MsgBoxUtility.ShowWarning("联系方式输入过长");
				return;
			}
			else
			{
				assignment.initContactWay = this.initWay.Value;
			}
			// The remark is checked and stored trimmed: 200 characters pass and 201 are rejected.
			if (this.remark.Text.Trim().Length > 200)
			{
				MsgBoxUtility.ShowWarning("备注输入过长");
				return;
			}
			else
			{
				assignment.reqRemark = this.remark.Text.Trim();
			}
            // Flags "1" and "3" create the request through saveAssignment; a thrown exception
            // shows its message and stops the save. Flags "2" and "4" update through updateAssi,
            // which reports the outcome by its return value. Save flags set requireStatus to "1";
            // submit flags set "2" and fill in a fixed submitter.
            if (flag == "1")
			{
				assment.requireStatus = "1";
				ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SAVE_CLIENT_ASSIGNMENT, true);
				SaveAssignmentReq req = new SaveAssignmentReq();
				req.reqHdr = reqHdr;
				req.assignment = assignment;
                try
                {
                    AssignmentService.saveAssignment(req);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
			}

            if (flag == "2")
			{
				assment.requireStatus = "1";
				ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);
				UpdateAssignmentReq req = new UpdateAssignmentReq();
				req.reqHdr = reqHdr;
				req.assignment = assignment;
				string result = "";
                bool resultStatus = AssignmentService.updateAssi(req, out result);
				// A false result shows the result text returned by the call and stops before the
				// dialog result is set.
				if (resultStatus)
				{
					MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
				}
				else
				{
					MsgBoxUtility.ShowWarning(result);
					return;
				}
			}
			// Submitting a new request uses the same create call as flag "1", but with status "2"
			// and a submitter set.
			if (flag == "3")
			{
				assment.requireStatus = "2";
				assment.submitter = "客户";
				ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SAVE_CLIENT_ASSIGNMENT, true);
				SaveAssignmentReq req = new SaveAssignmentReq();
				req.reqHdr = reqHdr;
				req.assignment = assignment;
                try
                {
                    AssignmentService.saveAssignment(req);
                }
                catch (Exception ex)
                {
                    MsgBoxUtility.ShowWarning(ex.Message);
                    return;
                }
			}
			// Submitting an edited request follows flag "2"'s update path, with status "2" and a
			// submitter set.
			if (flag == "4")
			{
				assment.requireStatus = "2";
				assment.submitter = "客户";
				ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);
				UpdateAssignmentReq req = new UpdateAssignmentReq();
				req.reqHdr = reqHdr;
				req.assignment = assignment;
				string result = "";
				bool resultStatus = AssignmentService.updateAssi(req, out result);
				if (resultStatus)
				{
					MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeed);
				}
				else
				{
					MsgBoxUtility.ShowWarning(result);
					return;
				}
			}
			// Reached by every flag once the checks pass and the service call succeeded.
			this.DialogResult = DialogResult.OK;

		}
		/// <summary>
		/// 选择需求发起方
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void hsButton1_Click(object sender, EventArgs e)
		{
			// On OK, the sponsor's member code and trust account are written onto the record. The
			// trust account later filters the product picker and drives the position check in
			// saveAssignment.
			SponsorForm sponsor = new SponsorForm();
			if (sponsor.ShowDialog() == DialogResult.OK)
			{
				this.reqInit.Value = sponsor.memName;
				assment.memCode = sponsor.memCode;
				assment.trustAccount = sponsor.trustAccount;
				assment.trustAccountName = sponsor.trustAccountName;
			}
		}
		/// <summary>
		/// 选择产品
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void hsButton2_Click(object sender, EventArgs e)
		{
			// The product picker is filtered by assment.trustAccount, which hsButton1_Click sets,
			// so a sponsor must be chosen first. In edit mode the record already holds one.
			if (this.reqInit.Value == null || this.reqInit.Value.Trim().Length == 0)
			{
				MsgBoxUtility.ShowWarning("需求发起方不能为空");
				return;
			}
			ProductChooseForm productForm = new ProductChooseForm(assment.trustAccount);
			if (productForm.ShowDialog() == DialogResult.OK)
			{
				//产品信息详细
				InfordProductFullInfo fullInfo = TransfereeService.queryBondInfo(productForm.selectedBondId);
				// Details of the picked bond fill the read-only product fields. productId takes
				// the picked bond id, which saveAssignment sends.
				InfordProductBasic basic = fullInfo.infordProductBasic;
				this.proCode.Value = basic.bondCode;
				this.proName.Value = basic.bondShortName;
				this.proType.Value = basic.bondType;
				productId = productForm.selectedBondId;
				InfordProductElement element = fullInfo.infordProductElement;
				//期限
				this.proLimit.Value = element.bondTerm;
				//起息日
				this.payDay.Value = fullInfo.infordProductPublish.actualDate;
				//兑付日
				this.cashDay.Value = fullInfo.infordProductElement.corpusCashDate.ToString();
				//期限单位
				txtTermUnit.Value = element.termUnit;
				//债项评级
				this.grade.Value = element.prdtRating;
                this.hlmainRating.Value = element.pubCreditrate;
				//剩余期限
				long dueday = fullInfo.infordProductElement.corpusCashDate;
                // The service computes the remaining term from the maturity date, and it is shown
                // as text.
                int remainTime = TransfereeService.calculateRemainTime(dueday);
				this.surplusDeadline.Value = remainTime.ToString();

			}
		}
		/// <summary>
		/// 查询某个产品的详细信息
		/// </summary>
		/// <param name="bondId"></param>
		/// <returns></returns>
		private static BondFullInfo queryBondInfo(string bondId)
		{
			// Builds a header and a query for one bond, sends it synchronously with a timeout
			// value of 10000, and returns the full info from the reply.
			ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);
			QueryOneBondInfoReq req = new QueryOneBondInfoReq();
			req.reqHdr = reqHdr;
			req.bondId = bondId;
			QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req, 10000);
			return resp.bondFullInfo;
		}

		private void btnSubmit_Click(object sender, EventArgs e)
		{
			if (!MsgBoxUtility.ShowConfirmYesNo("确定要提交吗？"))
			{
				return;
			}
			// Submit maps the form mode to a save flag: new ("1") becomes "3" and edit ("2")
			// becomes "4". Any other mode does nothing after the confirmation.
			if (this.falgForFm == "1")
			{
				this.saveAssignment("3");
			}
			if (this.falgForFm == "2")
			{
				this.saveAssignment("4");
			}
		}
	}
}
