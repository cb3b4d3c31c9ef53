/*
 * Shows the current operator's trust accounts in a checkbox grid, lets the user pick a contact,
 * and sends a confirmation with the checked accounts and that contact for the application code
 * given to the constructor. Load binds the grid through BindGv. The contact button fills
 * contactInfo and the read-only contact boxes. The save button first runs its auto-validation,
 * with an extra check added in BeforeAutoValidate. tbSava_Click is called from AfterAutoValidate
 * only when validation succeeds, and it reads contactInfo, the checked rows and appcode to build
 * the request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    public partial class ChoiceTrustAcountForm : AddInFormBase
    {
        /// <summary>
        /// Starts as an empty ContactInfo and is replaced only when the contact dialog returns OK.
        /// Its fields are copied into the confirm request.
        /// </summary>
        public ContactInfo contactInfo = new ContactInfo();

        /// <summary>
        /// Filled with the checked rows when the user confirms saving, so a caller can read it
        /// after DialogResult is OK.
        /// </summary>
        public List<OperAccountInfo> accounts = new List<OperAccountInfo>();

        /// <summary>
        /// Sent as appCode in both the confirm request and the agreement query. It stays empty when
        /// the parameterless constructor is used.
        /// </summary>
        private String appcode = "";
        public ChoiceTrustAcountForm()
        {
            InitializeComponent();
        }

        public ChoiceTrustAcountForm(String url)
        {
            InitializeComponent();
            appcode = url;
        }

        /// <summary>
        /// 公共字典控件捆绑事件处理(包括下级控件)
        /// </summary>
        /// <param name="ctrl"></param>
        private void InitDicControl(Control ctrl)
        {
            // Walks the whole control tree depth-first, calling InitData on each IDicControl. It
            // also descends into those controls' own children.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dicCtrl = (ctrl.Controls[i] as IDicControl);
                    dicCtrl.InitData();
                }
                //递归查找下级控件
                this.InitDicControl(ctrl.Controls[i]);
            }
        }

    
        private void ChoiceTrustAcountForm_Load(object sender, EventArgs e)
        {
            // Must be set before BindGv assigns a DataSource. Otherwise the grid would add a
            // column for every OperAccountInfo property on top of the designer columns bound by
            // DataPropertyName.
            dgvDirectAppOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvDirectAppOrder, true, DataGridViewAutoSizeColumnsMode.None, true);

            InitDicControl(this);

            BindGv();
        }


        public void BindGv()
        {
            //发送请求
            QueryOperAccountReq req = new QueryOperAccountReq();
            // Sends a synchronous query for the operator's trust accounts, passing 10000 as the
            // timeout argument.
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_DIRECT_APP_ORDER, false);
            req.operId = HsIdentityUtiliy.Identity.OperId;
            try
            {
                QueryOperAccountResp resp = BBsDataHandler.SynSendRequest<QueryOperAccountReq, QueryOperAccountResp>(FunctionNo.BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST, req, 10000);
                if (resp.trustAccountList != null && resp.trustAccountList.Count() > 0)
                {
                    // Wrapping the list in BindingListView makes each row's DataBoundItem an
                    // ObjectView<OperAccountInfo>, which GetSelectedRecords casts to.
                    BindingListView<OperAccountInfo> bls = new BindingListView<OperAccountInfo>(resp.trustAccountList);
                    dgvDirectAppOrder.DataSource = bls;
                }
                else
                {
                    // With no accounts the grid gets an empty plain list, so there are no rows and
                    // GetSelectedRecords never performs its cast. If the request throws, only a
                    // tip is shown and the previous DataSource is kept.
                    dgvDirectAppOrder.DataSource = new List<OperAccountInfo>();
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
            // Runs whether or not the query succeeded.
            new DataGridViewColumnSelector(dgvDirectAppOrder);
        }


        #region 业务操作

        /// <summary>
        /// 获取选择的定向投资者托管账户
        /// </summary>
        /// <returns></returns>
        public List<OperAccountInfo> GetSelectedRecords()
        {
            // Commits a pending checkbox edit, so the box the user just clicked is already in its
            // cell Value when the rows are read.
            dgvDirectAppOrder.EndEdit();
            List<OperAccountInfo> infos = new List<OperAccountInfo>();
            foreach(DataGridViewRow row in dgvDirectAppOrder.Rows)
            {
                // Cells that were never touched hold null and are skipped. Checked cells are
                // matched by their text compared case-insensitively with "true".
                if(row.Cells[0].Value != null && row.Cells[0].Value.ToString().ToLower() == "true")
                {
                    infos.Add((dgvDirectAppOrder.Rows[row.Index].DataBoundItem as ObjectView<OperAccountInfo>).Object);
                }
            }
            return infos;
        }

        private void tbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void hbtChoiceContact_Click(object sender, EventArgs e)
        {
            // The four contact boxes are read-only, so this dialog is the only way they get
            // values. Nothing changes unless it returns OK.
            ContactForm cf = new ContactForm(HsIdentityUtiliy.Identity.MemCode,HsIdentityUtiliy.Identity.MemName);
            if (cf.ShowDialog().Equals(DialogResult.OK))
            {
                contactInfo = cf.selectContactInfo;
                this.tbContactName.Value = contactInfo.contactName;
                this.tbContactPhone.Value = contactInfo.contactTel;
                this.tbContactFax.Value = contactInfo.fax;
                this.tbEmail.Value = contactInfo.email;
            }
        }

        private void tbSava_Click(object sender, EventArgs e)
        {
            // Stops before the confirmation prompt when no row is checked.
            if (GetSelectedRecords().Count == 0)
            {
                MsgBoxUtility.ShowTips("请至少选择一个托管账户");
                return;
            }

            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipPassConf))
            {
                accounts = GetSelectedRecords();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.COMFIRM_DIRECT_APP_INVERSTOR, false);
                ConfirmDirectAppInverstorReq req = new ConfirmDirectAppInverstorReq();
                List<DirectAppTrustAccount> trustAccounts = new List<DirectAppTrustAccount>();
                // Builds one DirectAppTrustAccount per checked account and stamps each with the
                // logged-in member code.
                for (var i = 0; i < accounts.Count; i++)
                {
                    DirectAppTrustAccount info = new DirectAppTrustAccount();
                    info.memCode = HsIdentityUtiliy.Identity.MemCode;
                    info.trustAccount = accounts[i].trustAccount;
                    info.trustAccountName = accounts[i].trustAccountName;
                    trustAccounts.Add(info);
                }
                req.contactName = contactInfo.contactName;
                req.contactPhone = contactInfo.contactTel;
                req.email = contactInfo.email;
                req.fax = contactInfo.fax;
                req.trustAccounts = trustAccounts.ToArray();
                req.appCode = appcode;
                req.confirmStatus = "2";
                req.reqHdr = reqHdr;
                String errMsg = "";
                // On success a tip is shown and DialogResult becomes OK. Otherwise the form stays
                // open with its selections intact.
                if (AddInvertorsService.confirmDirectAppInverstor(req, out errMsg))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void tbSava_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // When the built-in validation fails, the save is never attempted.
            if (!e.Result)
                return;
            this.tbSava_Click(sender, e);
        }

        private void tbSava_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Measured in bytes of Encoding.Default once, when the event fires, and captured by
            // the validator. For example, 32 ASCII digits pass and 33 fail.
            int lenPhone = Encoding.Default.GetByteCount(this.tbContactPhone.Value);
            e.AddCustomValidator(() =>
            {
                // The checks run in order (phone empty, phone too long, then contact name), and
                // only the first failure is reported.
                if (lenPhone == 0)
                {
                    return validateResult(tbContactPhone, "联系人电话必填！");
                }
                else if (lenPhone > 32)
                {
                    return validateResult(tbContactPhone, "联系人不能大于32字节！");
                }
                else if (string.IsNullOrEmpty(this.tbContactName.Value))
                {
                    return validateResult(tbContactName, "请选择联系人！");
                }
                return new ValidatingResult()
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            });
        }

        //验证错误信息封装
        private ValidatingResult validateResult(System.Windows.Forms.Control control, string msg)
        {
            // Builds a failed result that points at the single given control.
            return new ValidatingResult()
            {
                Success = false,
                ErrorControls = new System.Windows.Forms.Control[] { control },
                ErrorMessage = msg
            };
        }

        #endregion

        /// <summary>
        /// 点击下载文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void downloadAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
             //发送请求
            QueryAgreementByDetailReq req = new QueryAgreementByDetailReq();
            // Looks up the agreement for appcode with a synchronous request, passing 10000 as the
            // timeout argument.
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_AGREEMENT_BY_DETAIL, false);
            req.appCode = appcode;
            try
            {
                QueryAgreementByDetailResp resp = BBsDataHandler.SynSendRequest<QueryAgreementByDetailReq, QueryAgreementByDetailResp>(FunctionNo.QUERY_AGREEMENT_BY_DETAIL, req, 10000);
                // A non-empty agreementId opens the agreement detail form modally. An empty one
                // shows a tip instead, and a thrown exception shows its message.
                if (!String.IsNullOrEmpty(resp.agreementId))
                {
                    AgreementDetailForm form = new AgreementDetailForm(resp.agreementId);
                    form.ShowDialog();
                }
                else
                {
                    MsgBoxUtility.ShowTips("下载失败,当前不存在该产品或注册通知书的定向发行协议");
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }
    }
}
