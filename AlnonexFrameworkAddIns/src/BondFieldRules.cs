/*
 * Shared static helpers for the product entry pages. Follow ties dependent inputs to a checkbox or
 * combo choice. The validation helpers return a failed ValidatingResult, or null for a pass, so
 * callers can chain them with First or ?? and finish with Passed. CheckedCodes turns a checkbox
 * group into comma-joined codes for packing, and the two picker helpers fill the filing number and
 * then the institution fields from the service. The helpers that take object arrays expect a fixed
 * argument pattern of pairs or triples and cast each slot, so an argument in the wrong place
 * throws an InvalidCastException.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品录入页面共用的联动、校验与打包规则（BondMgrView、BondMgrForm、AdditionalBond1）
    /// </summary>
    internal static class BondFieldRules
    {
        /// <summary>
        /// 选中时放开关联输入项；取消时清空并锁定，未选的选项不留残值
        /// </summary>
        public static void Follow(bool on, params hsLabelEditorBase[] fields)
        {
            foreach (var field in fields)
            {
                // Every field passed in is locked or unlocked. When a field is locked, its value
                // is also reset, so later packing or checks see empty text, 0 or an unchecked
                // date. Editors of any other type are only locked and keep their value.
                field.ReadOnly = !on;
                if (on) continue;
                if (field is hsLabelTextBox) ((hsLabelTextBox)field).Value = "";
                else if (field is hsLabelNumericEditor) ((hsLabelNumericEditor)field).Value = 0;
                else if (field is hsLabelComboBox) ((hsLabelComboBox)field).Value = "";
                else if (field is hsLabelDateTimePicker) ((hsLabelDateTimePicker)field).Checked = false;
            }
        }

        /// <summary>
        /// 控件是否未填：可勾选的日期未勾选、文本或下拉为空
        /// </summary>
        public static bool IsEmpty(Control control)
        {
            // The labelled date picker is tested before the plain DateTimePicker. A date picker
            // without a checkbox never counts as empty, because it always holds a value.
            if (control is hsLabelDateTimePicker)
                return ((hsLabelDateTimePicker)control).ShowCheckBox && !((hsLabelDateTimePicker)control).Checked;
            if (control is DateTimePicker)
                return ((DateTimePicker)control).ShowCheckBox && !((DateTimePicker)control).Checked;
            // Text is trimmed, so a value of spaces alone counts as empty. Combo values are not
            // trimmed.
            if (control is hsLabelTextBox) return string.IsNullOrEmpty(((hsLabelTextBox)control).Value.Trim());
            if (control is hsLabelComboBox) return string.IsNullOrEmpty(((hsLabelComboBox)control).Value);
            return control.Text.Trim().Length == 0;
        }

        /// <summary>
        /// 选中某项而其说明未填时返回失败结果，否则返回 null
        /// </summary>
        public static ValidatingResult EmptyWhen(bool chosen, Control control, string name)
        {
            // Example: when chosen is false, the method returns null without reading the control.
            // When chosen is true and the control is empty, it returns a failure whose message is
            // the name followed by 不能为空.
            return chosen && IsEmpty(control) ? Fail(control, name + "不能为空") : null;
        }

        /// <summary>
        /// 依次检查（控件, 名称）对，返回第一个未填项的失败结果；都已填写时返回 null
        /// </summary>
        public static ValidatingResult FirstEmpty(params object[] controlAndName)
        {
            // Slots i and i+1 are read, so the arguments must come in (control, name) pairs. The
            // loop stops at the first empty control.
            for (int i = 0; i < controlAndName.Length; i += 2)
            {
                var failure = EmptyWhen(true, (Control)controlAndName[i], (string)controlAndName[i + 1]);
                if (failure != null) return failure;
            }
            return null;
        }

        /// <summary>
        /// 依次检查（控件, 字节上限, 名称），按系统默认编码计字节，返回第一个超长项；都未超长时返回 null
        /// </summary>
        public static ValidatingResult FirstTooLong(params object[] controlLimitName)
        {
            for (int i = 0; i < controlLimitName.Length; i += 3)
            {
                var control = (Control)controlLimitName[i];
                // Labelled text boxes are measured by Value and any other control by Text. A null
                // value counts as zero bytes.
                string text = control is hsLabelTextBox ? ((hsLabelTextBox)control).Value : control.Text;
                // Bytes are counted with Encoding.Default, so a multibyte character counts as more
                // than one. Example: with a limit of 20, text of 21 ASCII characters gives 21 > 20
                // and fails, while exactly 20 passes.
                if (Encoding.Default.GetByteCount(text ?? "") > (int)controlLimitName[i + 1])
                    return Fail(control, controlLimitName[i + 2] + "不能超过" + controlLimitName[i + 1] + "个字节");
            }
            return null;
        }

        public static ValidatingResult Fail(Control control, string msg)
        {
            // Each failure marks exactly one control as the error control.
            return new ValidatingResult { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        /// <summary>
        /// 依次取第一个失败结果；全部通过时返回 null
        /// </summary>
        public static ValidatingResult First(params ValidatingResult[] failures)
        {
            // All arguments are built into the params array before the call, so every check has
            // already run. Only the order of the list decides which message is returned.
            foreach (var failure in failures)
                if (failure != null) return failure;
            return null;
        }

        /// <summary>
        /// 没有失败结果时返回成功
        /// </summary>
        public static ValidatingResult Passed(ValidatingResult failure)
        {
            // Turns the null-means-passed convention into the success result that a custom
            // validator returns.
            return failure ?? new ValidatingResult { Success = true };
        }

        /// <summary>
        /// 多选框组按顺序拼接选中项的代码（复选框, 代码），如 "1,3"
        /// </summary>
        public static string CheckedCodes(params object[] boxAndCode)
        {
            var codes = new List<string>();
            for (int i = 0; i < boxAndCode.Length; i += 2)
                if (((CheckBox)boxAndCode[i]).Checked) codes.Add((string)boxAndCode[i + 1]);
            // Codes follow argument order, not the order of clicks. Example: with boxes 1 and 3
            // checked and codes "1" and "3", the result is "1,3". With no box checked, the result
            // is an empty string.
            return string.Join(",", codes.ToArray());
        }

        /// <summary>
        /// 选择创设备案文件编号
        /// </summary>
        public static void PickRegNotice(hsLabelTextBox regNoticeNumber)
        {
            var form = new SelectRegNoticeForm();
            form.Text = "创设备案文件选择器";
            // Only OK writes the selection back. Cancelling keeps the current number.
            if (form.ShowDialog() == DialogResult.OK)
                regNoticeNumber.Value = form.selectRegNotice.regNoticeNumber;
        }

        /// <summary>
        /// 按创设备案文件编号查询机构创设信息，带出创设机构账户账号、创设机构全称与凭证中文简称、全称
        /// </summary>
        public static void FillRecordAccount(BondMgrService service, hsLabelTextBox regNoticeNumber,
                                             hsLabelTextBox recordAccountNo, hsLabelTextBox createInstFullName,
                                             hsLabelTextBox bondShortName, hsLabelTextBox bondFullName)
        {
            // A blank or whitespace-only number stops here with a warning, and the service is not
            // called.
            if (string.IsNullOrEmpty(regNoticeNumber.Value.Trim()))
            {
                MsgBoxUtility.ShowWarning("请先选择创设备案文件编号");
                return;
            }
            QueryinstitutioncreateinfoResp resp = service.queryInstitutionCreateInfo(regNoticeNumber.Value.Trim());
            // A null response, or one without any institution, leaves all four target fields
            // unchanged.
            if (resp == null || resp.institution == null || resp.institution.Length == 0)
            {
                MsgBoxUtility.ShowWarning("未查到该创设备案文件编号的创设机构信息");
                return;
            }
            // Only the first institution returned is used, and it overwrites all four fields.
            recordAccountNo.Value = resp.institution[0].institutionCreatedAccount;
            createInstFullName.Value = resp.institution[0].institutionCreatedFullName;
            bondShortName.Value = resp.institution[0].certificateChineseAbb;
            bondFullName.Value = resp.institution[0].certificateChineseFull;
        }
    }
}
