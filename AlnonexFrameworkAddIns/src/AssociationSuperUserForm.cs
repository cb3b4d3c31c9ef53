/*
 * Dialog for moving an association operator between the two business roles. The combo box starts
 * on the operator's current role. Submitting maps the selected index back to a role code, refuses
 * an unchanged value, asks for confirmation, and then sends a synchronous modify-right request
 * with the operator id and the new flag. Success shows a tip and closes with OK; failure shows the
 * error and keeps the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 业务操作员类型变更：把已指定类型的协会操作员改为业务操作员或业务管理员
    /// </summary>
    public class AssociationSuperUserForm : AddInFormBase
    {
        private OperatorInfo operInfo;
        private ComboBox operFlagCmb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(110, 38), Size = new Size(180, 21) };

        public AssociationSuperUserForm(OperatorInfo operInfo)
        {
            this.operInfo = operInfo;
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("提交", null, tsbSubmit_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            operFlagCmb.Items.AddRange(new object[] { "业务操作员", "业务管理员" });
            // Only the manager role gives index 1. Any other flag, including null, gives index 0,
            // the operator entry.
            operFlagCmb.SelectedIndex = CrmwBaseUtil.YW_MANAGER_ROLE.Equals(operInfo.operFlag) ? 1 : 0;
            this.Controls.AddRange(new Control[] { new Label { Text = "业务操作员类型", Location = new Point(10, 41), AutoSize = true }, operFlagCmb, toolStrip });
            this.Text = "业务操作员类型变更";
            this.ClientSize = new Size(310, 75);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            string operFlag = operFlagCmb.SelectedIndex == 1 ? CrmwBaseUtil.YW_MANAGER_ROLE : CrmwBaseUtil.YW_OPERATORS_ROLE;
            // An operator whose flag is neither role can be submitted as either one, because
            // neither mapped code equals the old flag.
            if (operFlag.Equals(operInfo.operFlag))
            {
                MsgBoxUtility.ShowWarning("业务操作员类型未变更！");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认变更？"))
            {
                return;
            }
            SuperAssocationModifyRightReq req = new SuperAssocationModifyRightReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SUPER_ASSOCATION_MODIFY_RIGHT, false);
            req.operId = operInfo.operId;
            req.operFlag = operFlag;
            try
            {
                // The response is not read; reaching the next line only means the call did not
                // throw.
                BBsDataHandler.SynSendRequest<SuperAssocationModifyRightReq, SuperAssocationModifyRightResp>(FunctionNo.SUPER_ASSOCATION_MODIFY_RIGHT, req, 10000);
                MsgBoxUtility.ShowTips("操作成功！");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("操作失败：" + ex.Message);
            }
        }
    }
}
