/*
 * Shows one operator record for viewing, adding or editing: its code, name, member, organisation
 * type, remark and trust accounts. The constructor that takes a state and an OperatorInfo copies
 * the record into the controls and joins its trust accounts into two comma-separated strings. The
 * accounts go to a visible field and the names to a hidden text box. On Load, SetUIState picks the
 * title and the editable fields from formState and derives the organisation type from the member
 * code. Submitting runs the custom rule from BeforeAutoValidate, then AfterAutoValidate builds an
 * add or update request from the controls and sends it synchronously. The lookup dialogs, the
 * clear button and the organisation type combo keep the member fields and both account strings in
 * step.
 */
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public partial class OperatorManagerForm : AddInFormBase
    {
        /// <summary>
        /// Record passed to the second constructor. SetUIStateForView and SetUIStateForEdit read
        /// its memCode, so those two states expect it to be set.
        /// </summary>
        private OperatorInfo selectOpInfo = null;
        /// <summary>
        /// Starts as View, so a form built with the parameterless constructor takes the read-only
        /// layout on Load.
        /// </summary>
        private BaseUtil.FormState formState = BaseUtil.FormState.View;
        public OperatorManagerForm()
        {
            // The combo's dictionary entry and sub-entry filter are set before InitDicControl
            // calls InitData on each dictionary control, so the combo is configured when its data
            // loads.
            InitializeComponent();
            //初始化字典项
            InitialDicComboBox();
            //初始化字典项
            InitDicControl(this);
        }

        public OperatorManagerForm(BaseUtil.FormState formState, OperatorInfo operatorInfo)
        {
            InitializeComponent();
            //初始化字典项
            InitialDicComboBox();
            //初始化字典项
            InitDicControl(this);
            // With a null record the controls stay blank and selectOpInfo stays null. The state
            // below is still stored.
            if (operatorInfo != null)
            {
                txtOpCode.Value = operatorInfo.operCode;
                txtOpName.Value = operatorInfo.operName;
                txtMemCode.Value = operatorInfo.memCode;
                txtMemName.Value = operatorInfo.memName;
                txtRemark.Text = operatorInfo.remark;
                // The id is kept as text in a hidden box, and the Edit submit turns it back into a
                // number with long.Parse.
                txtOpId.Text = operatorInfo.operId.ToString();
                OperAccountInfo[] trustList = operatorInfo.trustAccountList;
                // Each account and each name is appended with a trailing comma, and Substring then
                // drops the last character. Accounts A1 and A2 become "A1,A2,", then "A1,A2".
                // Names go to the hidden box in the same order, so getTrustAccountList can pair
                // them by position.
                if (trustList != null && trustList.Length > 0)
                {
                    StringBuilder sbT = new StringBuilder();
                    StringBuilder sbN = new StringBuilder();
                    foreach (OperAccountInfo info in trustList)
                    {
                        sbT.Append(info.trustAccount + ",");
                        sbN.Append(info.trustAccountName + ",");
                    }
                    txtTrustAccount.Value = sbT.ToString().Substring(0, sbT.ToString().Length - 1);
                    txtTrustAccountName.Text = sbN.ToString().Substring(0, sbN.ToString().Length - 1);
                }
                this.selectOpInfo = operatorInfo;
            }
            // Stored last, after the fields are filled. Nothing reads it until Load runs.
            this.formState = formState;
        }

        private void InitialDicComboBox()
        {
            //机构类型
            this.dicOrgType.DICT_ENTRY = DictEntryNo.OrgType;
            this.dicOrgType.DICT_SUB_ENTRY_Include = "1;2;3";
        }

        /// <summary>
        /// Walks the whole control tree depth first, recursing into every child whether or not that
        /// child is a dictionary control. This is how the combo inside hsPanel1 is reached, even
        /// though the form itself only holds the panel and the tool strip.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicCtrl = ctrl.Controls[i] as IDicControl;
                    dicCtrl.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        private void OperatorManagerForm_Load(object sender, EventArgs e)
        {
            // When ValidateParams passes, InitForm applies the layout for the current state.
            // Otherwise the form falls back to the read-only view layout.
            if (ValidateParams())
            {
                InitForm();
            }
            else
            {
                SetUIStateForView();
            }
        }

        private bool ValidateParams() 
        {
            if (formState == BaseUtil.FormState.View || formState == BaseUtil.FormState.Edit)
            {
            }
            if (formState == BaseUtil.FormState.Add)
            { 
                return true;
            }
            return true;
        }

        private void InitForm()
        {
            SetUIState();
        }

        private void SetUIState()
        {
            // A state that is not Edit, Add or View gets a generic title and the view layout.
            switch (formState)
            {
                case BaseUtil.FormState.Edit:
                    SetTitle("修改操作员基本信息");
                    SetUIStateForEdit();
                    break;
                case BaseUtil.FormState.Add:
                    SetTitle("新增操作员基本信息");
                    SetUIStateForAdd();
                    break;
                case BaseUtil.FormState.View:
                    SetTitle("查看操作员基本信息");
                    SetUIStateForView();
                    break;
                default:
                    SetTitle("维护操作员基本信息");
                    SetUIStateForView();
                    break;
            }
        }

        #region//状态
        /// <summary>
        /// Locks every editable field and hides both lookup buttons, the clear button and the
        /// submit button, which leaves cancel as the only action.
        /// </summary>
        private void SetUIStateForView()
        {
            //页面信息都不可以编辑
            txtOpCode.Enabled = false;
            txtOpName.Enabled = false;
            txtRemark.Enabled = false;
            txtMemCode.Enabled = false;
            txtTrustAccount.Enabled = false;
            //按钮隐藏
            hbMemCodeQuery.Visible = false;
            hbTrustAccountQuery.Visible = false;
            hsClear.Visible = false;
            this.toolBtnPostAudit.Visible = false;

            //机构类型
            string memCode = selectOpInfo.memCode;
            // The member code maps to the organisation type as follows: MEM_TALVERA to "1",
            // MEM_CALVIVIO to "2", MEM_CLEAN_HOUSE to "4", MEM_CHINARATINGS to "5", and any other
            // member to "3". The same chain is repeated in SetUIStateForAdd, SetUIStateForEdit and
            // dicOrgType_SelectionChangeCommitted, so all four must be kept in step.
            if (BbsHelpConstant.MEM_TALVERA.Equals(memCode))
            {
                dicOrgType.Data = "1";
            }
            else if (BbsHelpConstant.MEM_CALVIVIO.Equals(memCode))
            {
                dicOrgType.Data = "2";
            }
            else if (BbsHelpConstant.MEM_CLEAN_HOUSE.Equals(memCode))
            {
                dicOrgType.Data = "4";
            }
            else if (BbsHelpConstant.MEM_CHINARATINGS.Equals(memCode))
            {
                dicOrgType.Data = "5";
            }
            else
            {
                dicOrgType.Data = "3";
            }
            // Disabled after Data is set, so the combo shows the derived type but cannot be
            // changed.
            dicOrgType.Enabled = false;


        }

        private void SetUIStateForAdd()
        {
            // Add reads the logged-in identity instead of selectOpInfo, so this state works when
            // no record was passed.
            string memCode = HsIdentityUtiliy.Identity.MemCode;
            // A login as MEM_TALVERA leaves the member and organisation type fields editable, so
            // that user can choose the type. Every other member is fixed to its own code and type.
            if (!BbsHelpConstant.MEM_TALVERA.Equals(memCode))
            {
                txtMemName.Value = HsIdentityUtiliy.Identity.MemName;
                txtMemCode.Value = HsIdentityUtiliy.Identity.MemCode;
                //机构类型,根据登录会员自动选择机构类型
                if (BbsHelpConstant.MEM_CALVIVIO.Equals(memCode))
                {
                    dicOrgType.Data = "2";
                }
                else if (BbsHelpConstant.MEM_CLEAN_HOUSE.Equals(memCode))
                {
                    dicOrgType.Data = "4";
                }
                else if (BbsHelpConstant.MEM_CHINARATINGS.Equals(memCode))
                {
                    dicOrgType.Data = "5";
                }
                else
                {
                    dicOrgType.Data = "3";
                }
                // Member code, name and type are fixed to the login's own values, so only the
                // operator fields, remark and trust accounts stay editable.
                txtMemCode.Enabled = false;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Visible = false;
                dicOrgType.Enabled = false;
            }
        }

        /// <summary>
        /// Edit locks the operator code, organisation type and trust account text, and hides the
        /// member lookup. The trust account lookup and clear button stay usable, so accounts can
        /// still be replaced through the dialog.
        /// </summary>
        private void SetUIStateForEdit()
        {
            //机构类型
            txtOpCode.Enabled = false;
            dicOrgType.Enabled = false;
            txtTrustAccount.Enabled = false;
            hbMemCodeQuery.Visible = false;
            string memCode = selectOpInfo.memCode;
            if (BbsHelpConstant.MEM_TALVERA.Equals(memCode))
            {
                dicOrgType.Data = "1";
            }
            else if (BbsHelpConstant.MEM_CALVIVIO.Equals(memCode))
            {
                dicOrgType.Data = "2";
            }
            else if (BbsHelpConstant.MEM_CLEAN_HOUSE.Equals(memCode))
            {
                dicOrgType.Data = "4";
            }
            else if (BbsHelpConstant.MEM_CHINARATINGS.Equals(memCode))
            {
                dicOrgType.Data = "5";
            }
            else
            {
                dicOrgType.Data = "3";
            }
            // Fills the member fields again from the stored record, then locks the code. The
            // member lookup button is also disabled here, on top of being hidden above.
            txtMemCode.Value = selectOpInfo.memCode;
            txtMemName.Value = selectOpInfo.memName;
            txtMemCode.Enabled = false;
            hbMemCodeQuery.Enabled = false;
        }
        #endregion
        private void SetTitle(string title)
        {
            this.Text = title;
        }

        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            // Closes without building or sending any request.
            this.Close();
        }

        private void toolBtnPostAudit_Click(object sender, EventArgs e)
        { 
           
        }

        #region//组建托管账号和托管名称信息
        /// <summary>
        /// Turns the visible account string and the hidden name string back into request entries.
        /// </summary>
        private OperAccountInfo[] getTrustAccountList()
        {
            string taValue = txtTrustAccount.Value;
            string taValueName = txtTrustAccountName.Text;
            if (string.IsNullOrEmpty(taValue) || string.IsNullOrEmpty(taValueName))
            {
                // A null list is returned when either string is empty, so the request then carries
                // no trust accounts.
                return null;
            }
            string[] acs = taValue.Split(',');
            string[] acNames = taValueName.Split(',');
            // The account string and the name string are split independently, so entry i of one is
            // paired with entry i of the other. If the names hold fewer entries than the accounts,
            // the accounts without a name get an empty one. If they hold more, the extra names
            // are dropped.
            OperAccountInfo[] infos = new OperAccountInfo[acs.Length];
            // Example: accounts "A1,A2" with names "N1" give two entries, A1 with N1 and A2 with
            // an empty name.
            for (int i = 0; i < acs.Length; i++)
            {
                OperAccountInfo info = new OperAccountInfo();
                info.trustAccount = acs[i];
                info.trustAccountName = i < acNames.Length ? acNames[i] : string.Empty;
                infos[i] = info;
            }
            return infos;
        }
        #endregion

        private void txtMemCode_EnabledChanged(object sender, EventArgs e)
        {

        }

        private void txtMemCode_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            
        }

        private void txtMemCode_ValueChanged_1(object sender, ComboBoxValueChangedEventArgs e)
        {
           
        }

        /// <summary>
        /// The member lookup is refused until an organisation type is chosen.
        /// </summary>
        private void hbMemCodeQuery_Click(object sender, EventArgs e)
        {
            if (dicOrgType.Data == null || "".Equals(dicOrgType.Data))
            {
                MsgBoxUtility.ShowError("请先选择机构类型！");
                return;
            }
            MemQueryForm memQueryForm = new MemQueryForm();
            if (memQueryForm.ShowDialog().Equals(DialogResult.OK))
            {
                // On OK the selected member's code and name fill the fields, and the code field is
                // locked so it can only change through the dialog again.
                txtMemCode.Value = memQueryForm.selectOneMemInfo.memCode;
                txtMemName.Value = memQueryForm.selectOneMemInfo.memName;
                txtMemCode.Enabled = false;
            }
        }

        private void hbTrustAccountQuery_Click(object sender, EventArgs e)
        {
            // The account dialog is opened for the current member code, so a member must be chosen
            // or typed first.
            string memCode = txtMemCode.Value;
            if (memCode == null || memCode.Equals(""))
            {
                MsgBoxUtility.ShowError("请先输入会员代码！");
                return;
            }
            MemTrustAccountForm memTrustAccountForm = new MemTrustAccountForm(memCode);
            if (memTrustAccountForm.ShowDialog().Equals(DialogResult.OK))
            {
                // The selected accounts are joined exactly as in the constructor, keeping accounts
                // and names at matching positions for getTrustAccountList.
                List<TrustAccount> list = memTrustAccountForm.selectMoreTrustAccount;
                StringBuilder sbT = new StringBuilder();
                StringBuilder sbN = new StringBuilder();
                foreach (TrustAccount info in list)
                {
                    sbT.Append(info.trustAccount + ",");
                    sbN.Append(info.trustAccountName + ",");
                }
                this.txtTrustAccount.Value = sbT.ToString().Substring(0, sbT.ToString().Length - 1);
                this.txtTrustAccountName.Text = sbN.ToString().Substring(0, sbN.ToString().Length - 1);
                // Locked after a selection, so the account text changes only through the dialog or
                // the clear button.
                txtTrustAccount.Enabled = false;
            }
        }

        private void txtMemCode_ValueChanged(object sender, EventArgs e)
        {

        }

        //清空已选中托管账号
        private void hsClear_Click(object sender, EventArgs e)
        {
            // Both strings are cleared together so they stay paired. getTrustAccountList then
            // returns null. The text field is not re-enabled here.
            txtTrustAccount.Value = "";
            txtTrustAccountName.Text = "";
        }

        private void dicOrgType_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handles the user's committed choice of organisation type. Codes 1, 2, 4 and 5 each fill
        /// a fixed member and lock the member and trust account controls. Any other value,
        /// including 3 or empty, clears the member and reopens both lookups. Trust accounts chosen
        /// earlier are not cleared by any branch.
        /// </summary>
        private void dicOrgType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string dicData = dicOrgType.Data;
            if ("1".Equals(dicData))
            {
                txtMemCode.Value = BbsHelpConstant.MEM_TALVERA;
                txtMemName.Value = BbsHelpConstant.MEM_TALVERA_NAME;
                txtMemCode.Enabled = false;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Enabled = false;
                txtTrustAccount.Enabled = false;
                hbTrustAccountQuery.Enabled = false;
            }
            else if ("2".Equals(dicData))
            {
                txtMemCode.Value = BbsHelpConstant.MEM_CALVIVIO;
                txtMemName.Value = BbsHelpConstant.MEM_CALVIVIO_NAME;
                txtMemCode.Enabled = false;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Enabled = false;
                txtTrustAccount.Enabled = false;
                hbTrustAccountQuery.Enabled = false;
            }
            else if ("4".Equals(dicData))
            {
                txtMemCode.Value = BbsHelpConstant.MEM_CLEAN_HOUSE;
                txtMemName.Value = BbsHelpConstant.MEM_CLEAN_HOUSE_NAME;
                txtMemCode.Enabled = false;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Enabled = false;
                txtTrustAccount.Enabled = false;
                hbTrustAccountQuery.Enabled = false;
            }
            else if ("5".Equals(dicData))
            {
                txtMemCode.Value = BbsHelpConstant.MEM_CHINARATINGS;
                txtMemName.Value = BbsHelpConstant.MEM_CHINARATINGS_NAME;
                txtMemCode.Enabled = false;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Enabled = false;
                txtTrustAccount.Enabled = false;
                hbTrustAccountQuery.Enabled = false;
            }
            else
            {
                txtMemCode.Value = "";
                txtMemName.Value = "";
                txtMemCode.Enabled = true;
                txtMemName.Enabled = false;
                hbMemCodeQuery.Enabled = true;
                txtTrustAccount.Enabled = true;
                hbTrustAccountQuery.Enabled = true;
            }
        }

        /// <summary>
        /// A letter followed by 5 to 19 letters, digits or underscores, so 6 to 20 characters in
        /// total. "abc123" matches, while "1abcde" and "abcde" do not.
        /// </summary>
        private static Regex opCodeReg = new Regex(@"^[a-zA-Z][a-zA-Z0-9_]{5,19}$");

        //提交
        private void toolBtnPostAudit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed validation stops here, so nothing is sent.
            if (!e.Result) return;
            //新增操作员
            if (formState == BaseUtil.FormState.Add)
            {
                AddOperatorReq req = new AddOperatorReq();
                req.memCode = txtMemCode.Value;
                req.memName = txtMemName.Value;
                req.operCode = txtOpCode.Value;
                req.operName = txtOpName.Value;
                req.remark = txtRemark.Text;
                OperAccountInfo[] infos = getTrustAccountList();
                req.trustAccountList = infos;
                // The same function number is used for the header and for the synchronous send.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_ADD_OPERATOR, false);
                req.reqHdr = reqHdr;
                AddOperatorResp resp = BBsDataHandler.SynSendRequest<AddOperatorReq, AddOperatorResp>(FunctionNo.BBS_RUN_ADD_OPERATOR, req, 10000);
                // Failure is only a present response header with a non-zero errorNo. A null header
                // counts as success.
                if (resp.respHdr != null && resp.respHdr.errorNo != 0)
                {
                    MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                    return;
                }
            }
            //修改操作员信息
            else if (formState == BaseUtil.FormState.Edit)
            {
                // The update carries only the id, name, remark and accounts, matching the fields
                // that Edit leaves changeable. The member and operator code are not sent.
                UpdateOperatorReq req = new UpdateOperatorReq();
                // Parses the id that the constructor wrote into the hidden box, so Edit depends on
                // a record having been passed.
                req.operId = long.Parse(txtOpId.Text);
                req.operName = txtOpName.Value;
                req.remark = txtRemark.Text;
                OperAccountInfo[] infos = getTrustAccountList();
                req.trustAccountList = infos;
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_UPDATE_OPERATOR, false);
                req.reqHdr = reqHdr;
                UpdateOperatorResp resp = BBsDataHandler.SynSendRequest<UpdateOperatorReq, UpdateOperatorResp>(FunctionNo.BBS_RUN_UPDATE_OPERATOR, req, 10000);
                if (resp.respHdr != null && resp.respHdr.errorNo != 0)
                {
                    MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                    return;
                }
            }
            // A request the back end refuses shows its error above and leaves the form open.
            // Otherwise the success tip is shown and the form is closed in every state once
            // validation has passed, including when neither the Add branch nor the Edit branch ran.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            this.Close();
        }
        /// <summary>
        /// Registers one custom rule that checks in a fixed order and returns at the first failure.
        /// Only one error control and message is reported per attempt.
        /// </summary>
        private void toolBtnPostAudit_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(() =>
            {
                // Code, name and remark are trimmed before checking. A code of "  abcdef  "
                // therefore passes the pattern, and a name of only spaces counts as empty.
                string opCode = txtOpCode.Value.Trim();
                int opNameLength = txtOpName.Value.Trim().Length;
                int remarkLength = txtRemark.Text.Trim().Length;
                string memCode = txtMemCode.Value;
                
                string orgType = dicOrgType.Data;

                string loginMemCode = HsIdentityUtiliy.Identity.MemCode;

                if (string.IsNullOrEmpty(opCode)) 
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtOpCode },
                        ErrorMessage = "操作员代码不能为空"
                    };
                }
                else if (!opCodeReg.IsMatch(opCode)) 
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtOpCode },
                        ErrorMessage = "操作员代码必须以字母开头,且长度6-20位长度"
                    };
                }
                else if (opNameLength == 0)
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtOpName },
                        ErrorMessage = "操作员姓名不能为空"
                    };
                }
                else if (opNameLength > 32)
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtOpName },
                        ErrorMessage = MsgStrUtility.InputMaxLength(32)
                    };
                }
                else if (string.IsNullOrEmpty(orgType) && BbsHelpConstant.MEM_TALVERA.Equals(loginMemCode)) 
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { dicOrgType },
                        ErrorMessage = "请选择会员类型"
                    };
                }
                else if (orgType == "3" && string.IsNullOrEmpty(memCode)) 
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtMemCode },
                        ErrorMessage = "请选择会员"
                    };
                }
                else if (remarkLength > 200)
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { txtRemark },
                        ErrorMessage = MsgStrUtility.InputMaxLength(200)
                    };
                }
            
                // Reached only when every earlier check passed.
                return new ValidatingResult()
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                }; 
            });
        }
    }
}
