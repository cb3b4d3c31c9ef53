/*
 * Asks the user to confirm a listing result as success or failure. Each button first asks a yes/no
 * question, then passes its matching BaseUtil constant to BondDefaultService.handoutConfirm. The
 * dialog ends with OK only when that call returns without throwing. If the call throws, the error
 * message is shown and the form stays open.
 */
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public partial class HandOutForm : AddInFormBase
    {
        public HandOutForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 挂牌成功处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void successBtn_Click(object sender, EventArgs e)
        {
            bool blnTemp = MsgBoxUtility.ShowConfirmYesNo("确认挂牌成功？");
            // Answering no leaves the form open and makes no service call.
            if (!blnTemp)
                return;
            try
            {
                BondDefaultService.handoutConfirm(BaseUtil.HAND_OUT_SUCCESS);
                MsgBoxUtility.ShowTips("挂牌成功处理成功");
                // This is set only after handoutConfirm returns, so OK means the call succeeded.
                // Setting it closes a modally shown form.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The form stays open, so the user can retry or choose the other outcome.
                MsgBoxUtility.ShowError("挂牌成功处理失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 挂牌失败处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void failBtn_Click(object sender, EventArgs e)
        {
            bool blnTemp = MsgBoxUtility.ShowConfirmYesNo("确认挂牌失败？");
            if (!blnTemp)
                return;
            try
            {
                // This works the same way as the success handler and differs only in the constant
                // passed.
                BondDefaultService.handoutConfirm(BaseUtil.HAND_OUT_FAIL);
                MsgBoxUtility.ShowTips("挂牌失败处理成功");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("挂牌失败处理失败：" + ex.Message);
            }
        }
    }
}
