/*
 * Shows one operation log record in a read-only dialog. The constructor keeps the record and fills
 * the function-type combo box from its dictionary, and LogForm_Load then copies each field of the
 * record into its control.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
namespace Alnonex.Framework.AddIns
{
    public partial class LogForm : AddInFormBase
    {
        OperateLog operateLogs;
        public LogForm(OperateLog operateLog)
        {
            InitializeComponent();
            // The combo box gets its dictionary items here, before LogForm_Load assigns the stored
            // function type as its Value.
            DicComoBoxUtiliy.initHsLabelComboBox(cmdFuncType, DictEntryNo.functionType, true);
            operateLogs = operateLog;
        }

        private void LogForm_Load(object sender, EventArgs e)
        {
            //绑定信息
            txtOperName.Value = operateLogs.operName;
            txtMemCode.Value = operateLogs.memCode;
            txtMemName.Value = operateLogs.memName;
            txtBizId.Value = operateLogs.bizId;
            txtFuncNo.Value = operateLogs.operOpFunc.ToString();
            txtFuncName.Value = operateLogs.functionName;
            cmdFuncType.Value = operateLogs.functionType;
            this.hsRemark.Text = operateLogs.remark;
            txtLogId.Value = operateLogs.serialNo.ToString();
            // Date and time are kept as separate long values and are converted separately into the
            // two pickers.
            dtpDate.Value = DateTimeUtility.LongDateToDateTime(operateLogs.operOpDate);
            dtpTime.Value = DateTimeUtility.LongTimeToDateTime(operateLogs.operOpTime);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing only dismisses the dialog, because every control is read-only and nothing is
            // saved.
            this.Close();
        }
    }
}
