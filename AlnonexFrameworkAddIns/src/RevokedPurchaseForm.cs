/*
 * Shows a purchase order's code, applicant account and applicant name read-only, takes a remark,
 * and on confirmation sends a revocation request built from the displayed code and remark. The
 * constructor stores the order, and the Load handler copies its fields into the controls, which
 * the revoke click later reads back. Success sets DialogResult to OK, and the cancel button sets
 * Cancel.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.ctx;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class RevokedPurchaseForm : AddInFormBase
    {
        PurchaseOrder order;
        public RevokedPurchaseForm(PurchaseOrder o)
        {
            InitializeComponent();
            order = o;
        }

        private void hsFunctionToolStripButton2_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void tbcNew_Click(object sender, EventArgs e)
        {
            RevocatePurchaseOrderReq loaddata = new RevocatePurchaseOrderReq();
            loaddata.appCode = appCode.Value;
            string remarkStr = remark.Text;
            // The limit is on bytes of the trimmed remark in the system default encoding, so 150
            // characters at two bytes each already reach 300.
            int i = System.Text.Encoding.Default.GetByteCount(remarkStr.Trim());
            if (i > 300)
            {
                MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过300个字符，请删减后再次提交");
            }
            else
            {
                loaddata.remark = remarkStr;
                try
                {
                    if (MsgBoxUtility.ShowConfirmYesNo("您确定撤销该笔定单吗？"))
                    {
                        // If this throws, the success tip and the OK result are skipped.
                        PurchaseOrderService.restPurchaseOrder(loaddata);
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                        DialogResult = DialogResult.OK;
                    }
                }
                catch (Exception exp)
                {
                    // Failures are written to the local log and the message is shown, leaving
                    // DialogResult unset.
                    ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.LocalLog);
                    log.WriteLog(exp);
                    MsgBoxUtility.ShowTips(exp.Message);
                }
            }
        }

        private void RevokedPurchaseForm_Load(object sender, EventArgs e)
        {
            // The revoke handler sends appCode.Value as the order key, so it depends on this copy.
            appCode.Value = order.appCode;
            applicantAccount.Value = order.applicantAccount;
            applicantName.Text = order.applicantName;
        }
    }
}
