/*
 * Static helpers for forms built from hs controls. Five methods walk a control tree depth-first:
 * each child is tested against an if-else chain of control types and the matching property is set.
 * Any child that has children of its own is then walked the same way, so controls inside panels
 * and group boxes are reached. The other methods convert hsLabelTextBox text to and from decimal
 * or long numbers, and convert a date picker to and from a long date through DateTimeUtility. They
 * also read or toggle the checkbox in column 0 of an hsDataGridView.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// 客户端控件处理工具
    /// </summary>
    public class ControlsUtility
    {

        #region 输入控件处理
        /// <summary>
        /// 重置控件
        /// </summary>
        /// <param name="con"></param>
        public static void ResetControl(Control con)
        {
            // Reset values depend on type: numeric editors get 0.00, label text boxes an empty
            // string, combo boxes null and date pickers the current time. Each CheckedListBox
            // loses its selection and every check mark. Controls of other types keep their values,
            // but their children are still visited.
            foreach (Control ctr in con.Controls)
            {
                if (ctr is hsLabelNumericEditor)
                {
                    ((hsLabelNumericEditor)ctr).Value = 0.00M;
                }
                else if (ctr is hsLabelTextBox)
                {
                    ((hsLabelTextBox)ctr).Value = string.Empty;
                }
                else if (ctr is hsLabelComboBox)
                {
                    ((hsLabelComboBox)ctr).Value = null;
                }
                else if (ctr is CheckedListBox)
                {
                    ((CheckedListBox)ctr).ClearSelected();
                    for (int i = 0; i < ((CheckedListBox)ctr).Items.Count; i++)
                    {
                        ((CheckedListBox)ctr).SetItemChecked(i, false);
                    }
                }
                else if (ctr is hsLabelDateTimePicker)
                {
                    ((hsLabelDateTimePicker)ctr).Value = DateTime.Now;
                }
                else if (ctr is hsTextBox)
                {
                    ((hsTextBox)ctr).Text = "";
                }
                // Because the type test is an if-else chain, a control that fits several branches
                // gets only the first. This recursion sits outside the chain and runs for matched
                // and unmatched controls alike.
                if (ctr.Controls.Count > 0)
                {
                    ResetControl(ctr);
                }
            }
        }

        /// <summary>
        /// 禁用控件
        /// </summary>
        /// <param name="con"></param>
        public static void DisEnableControl(Control con)
        {
            // The set of types differs from ResetControl: NumericUpDown is covered here but
            // CheckedListBox is not. EnableControl uses exactly this list, so it sets Enabled back
            // to true on the same controls this method turns off.
            foreach (Control ctr in con.Controls)
            {
                if (ctr is hsLabelNumericEditor)
                {
                    ((hsLabelNumericEditor)ctr).Enabled = false;
                }
                else if (ctr is hsLabelTextBox)
                {
                    ((hsLabelTextBox)ctr).Enabled = false;
                }
                else if (ctr is hsTextBox)
                {
                    ((hsTextBox)ctr).Enabled = false;
                }
                else if (ctr is hsLabelComboBox)
                {
                    ((hsLabelComboBox)ctr).Enabled = false;
                }
                else if (ctr is hsLabelDateTimePicker)
                {
                    ((hsLabelDateTimePicker)ctr).Enabled = false;
                }
                else if (ctr is NumericUpDown)
                {
                    ((NumericUpDown)ctr).Enabled = false;
                }
                if (ctr.Controls.Count > 0)
                {
                    DisEnableControl(ctr);
                }
            }
        }

        /// <summary>
        /// 启用控件
        /// </summary>
        /// <param name="con"></param>
        public static void EnableControl(Control con)
        {
            foreach (Control ctr in con.Controls)
            {
                if (ctr is hsLabelNumericEditor)
                {
                    ((hsLabelNumericEditor)ctr).Enabled = true;
                }
                else if (ctr is hsLabelTextBox)
                {
                    ((hsLabelTextBox)ctr).Enabled = true;
                }
                else if (ctr is hsTextBox)
                {
                    ((hsTextBox)ctr).Enabled = true;
                }
                else if (ctr is hsLabelComboBox)
                {
                    ((hsLabelComboBox)ctr).Enabled = true;
                }
                else if (ctr is hsLabelDateTimePicker)
                {
                    ((hsLabelDateTimePicker)ctr).Enabled = true;
                }
                else if (ctr is NumericUpDown)
                {
                    ((NumericUpDown)ctr).Enabled = true;
                }
                if (ctr.Controls.Count > 0)
                {
                    EnableControl(ctr);
                }
            }
        }

        /// <summary>
        /// 控件只读
        /// </summary>
        /// <param name="con"></param>
        public static void SetAllControlReadOnly(Control con, bool bReadOnly = true)
        {
            // hsLabelNumericEditor is caught first by an empty branch, so such controls keep their
            // read-only state while their children are still walked. TextBox is tested before
            // hsTextBox, so a control that is both gets the TextBox branch.
            foreach (Control ctr in con.Controls)
            {
                if (ctr is hsLabelNumericEditor)
                {
                }
                else if (ctr is TextBox)
                {
                    ((TextBox)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsTextBox)
                {
                    ((hsTextBox)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsComboBox)
                {
                    ((hsComboBox)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsNumericUpDown)
                {
                    ((hsNumericUpDown)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsDataGridView)
                {
                    ((hsDataGridView)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsLabelComboBox)
                {
                    ((hsLabelComboBox)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsLabelTextBox)
                {
                    ((hsLabelTextBox)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsNumericEditor)
                {
                    ((hsNumericEditor)ctr).ReadOnly = bReadOnly;
                }
                else if (ctr is hsLabelDateTimePicker)
                {
                    ((hsLabelDateTimePicker)ctr).ReadOnly = bReadOnly;
                }
                if (ctr.Controls.Count > 0)
                {
                    // bReadOnly is passed down so the whole tree gets one setting, and the default
                    // of true makes a bare call lock every matched control.
                    SetAllControlReadOnly(ctr, bReadOnly);
                }
            }
        }

        /// <summary>
        /// 是否实时校验
        /// </summary>
        /// <param name="con"></param>
        public static void SetAllControlCyclicValidate(Control con, bool bValidate)
        {
            // The two flags are always set opposite to each other. bValidate true turns instant
            // validation on and skipping of cyclic validation off, and false does the reverse.
            bool bSkipCyclicValidate = !bValidate;
            foreach (Control ctr in con.Controls)
            {
                if (ctr is hsTextBox)
                {
                    ((hsTextBox)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsTextBox)ctr).EnableInstantValidation = bValidate;
                }
                else if (ctr is hsComboBox)
                {
                    ((hsComboBox)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsComboBox)ctr).EnableInstantValidation = bValidate;
                }
                else if (ctr is hsNumericUpDown)
                {
                    ((hsNumericUpDown)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsNumericUpDown)ctr).EnableInstantValidation = bValidate;
                }
                else if (ctr is hsLabelComboBox)
                {
                    ((hsLabelComboBox)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsLabelComboBox)ctr).EnableInstantValidation = bValidate;
                }
                else if (ctr is hsLabelTextBox)
                {
                    ((hsLabelTextBox)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsLabelTextBox)ctr).EnableInstantValidation = bValidate;
                }
                else if (ctr is hsNumericEditor)
                {
                    ((hsNumericEditor)ctr).EnableSkipCyclicValidate = bSkipCyclicValidate;
                    ((hsNumericEditor)ctr).EnableInstantValidation = bValidate;
                }
                if (ctr.Controls.Count > 0)
                {
                    SetAllControlCyclicValidate(ctr, bValidate);
                }
            }
        }

        /// <summary>
        /// 控件赋值报错信息提示
        /// </summary>
        /// <param name="hslblTextBox"></param>
        /// <param name="floatMaxLen"></param>
        /// <param name="pointMaxLen"></param>
        public static void SetControlRegular(hsLabelTextBox hslblTextBox, int floatMaxLen, int pointMaxLen)
        {
            hslblTextBox.RegularMode = RegularValidationMode.Custom;
            // For floatMaxLen 3 and pointMaxLen 2 the pattern is "^(-?\d{0,3})(\.\d{0,2})?$". It
            // accepts "-123.45", "12" and ".5", and also an empty string or a lone "-", since
            // every digit group may be empty. It rejects "1234" and "1.234".
            hslblTextBox.CustomRegExp = "^(-?\\d{0," + floatMaxLen + "})(\\.\\d{0," + pointMaxLen + "})?$";
            hslblTextBox.CustomErrorMessage = "不符合格式要求，最多支持" + floatMaxLen + "位整数 , " + pointMaxLen + "位小数";
        }

        /// <summary>
        /// 控件赋值
        /// </summary>
        /// <param name="hslblTextBox"></param>
        /// <param name="txtValue"></param>
        public static void SetControlValueByDecimal(hsLabelTextBox hslblTextBox, decimal txtValue)
        {
            // A zero value leaves the control untouched, so zero is never written as text and any
            // earlier text stays in place.
            if (txtValue != 0)
            {
                hslblTextBox.Value = txtValue.ToString();
            }
        }

        /// <summary>
        /// 获取控件值
        /// </summary>
        /// <param name="hslblTextBox"></param>
        /// <returns></returns>
        public static decimal GetControlDecimalValue(hsLabelTextBox hslblTextBox, int numPoint = 1)
        {
            decimal txtValue = 0;
            if (hslblTextBox.Value != null && hslblTextBox.Value.Trim() != "")
            {
                // Blank or whitespace text gives 0. Otherwise the text is parsed and divided by
                // numPoint, so "150" with numPoint 100 gives 1.5. Non-numeric text makes
                // decimal.Parse throw, and numPoint 0 throws DivideByZeroException.
                txtValue = decimal.Parse(hslblTextBox.Value) / numPoint;
            }
            return txtValue;
        }

        /// <summary>
        /// 获取控件值
        /// </summary>
        /// <param name="hslblTextBox"></param>
        /// <returns></returns>
        public static long GetControlLongValue(hsLabelTextBox hslblTextBox, int numPoint = 1)
        {
            long txtValue = 0;
            if (hslblTextBox.Value != null && hslblTextBox.Value.Trim() != "")
            {
                // Unlike the decimal version, this is integer division and truncates: "150" with
                // numPoint 100 gives 1. long.Parse also rejects any text with a decimal point.
                txtValue = long.Parse(hslblTextBox.Value) / numPoint;
            }
            return txtValue;
        }

        /// <summary>
        /// 控件赋值
        /// </summary>
        /// <param name="dtp"></param>
        /// <param name="dtpValue"></param>
        public static void SetDateTimePikerByLong(hsLabelDateTimePicker dtp, long dtpValue)
        {
            // 0 stands for no date and unchecks the picker. GetDateTimePikerToLong returns 0 for
            // an unchecked picker, so the two methods round-trip the empty case.
            if (dtpValue != 0)
            {
                dtp.Checked = true;
                dtp.Value = DateTimeUtility.LongDateToDateTime(dtpValue);
            }
            else
            {
                dtp.Checked = false;
            }
        }

        /// <summary>
        /// 获取控件值
        /// </summary>
        /// <param name="dtp"></param>
        public static long GetDateTimePikerToLong(hsLabelDateTimePicker dtp)
        {
            long num = 0;
            if (dtp.Checked)
            {
                num = DateTimeUtility.DateTimeToLongDate(dtp.Value);
            }
            return num;
        }

        /// <summary>
        /// 选中多选框
        /// </summary>
        /// <param name="dgvData"></param>
        public static void DataGridRowChoice(hsDataGridView dgvData)
        {
            // With no row selected the grid is left unchanged.
            if (dgvData.SelectedRows.Count <= 0)
            {
                return;
            }
            // Only the first selected row is toggled, even when several rows are selected. A null
            // cell counts as unchecked and becomes true.
            object objCh = dgvData.SelectedRows[0].Cells[0].Value;
            if (objCh == null || ((bool)objCh) == false)
            {
                dgvData.SelectedRows[0].Cells[0].Value = true;
            }
            else
            {
                dgvData.SelectedRows[0].Cells[0].Value = false;
            }
        }

        /// <summary>
        /// 刷新前确认是否选择数据
        /// </summary>
        /// <param name="dgvData"></param>
        /// <returns></returns>
        public static bool IsSelect(hsDataGridView dgvData)
        {
            bool bSelect = false;
            foreach (DataGridViewRow dr in dgvData.Rows)
            {
                // EditedFormattedValue reflects a checkbox that is still being edited, so a click
                // not yet committed to the cell value already counts. Column 0 must hold a
                // DataGridViewCheckBoxCell or the cast throws.
                if (((DataGridViewCheckBoxCell)dr.Cells[0]).EditedFormattedValue.ToString() == "True")
                {
                    bSelect = true;
                    break;
                }
            }
            return bSelect;
        }

        /// <summary>
        /// 全选判断
        /// </summary>
        /// <param name="dgvData"></param>
        /// <returns></returns>
        public static string hsDataGridViewSelectType(hsDataGridView dgvData)
        {
            // Returns "0" when no row reads "False" (all rows checked, or no rows at all) and "1"
            // when no row reads "True" (all rows unchecked). Any mix of checked and unchecked rows
            // gives "2".
            string bSelect = "2";
            bool bTrue = true;
            bool bFalse = true;
            foreach (DataGridViewRow dr in dgvData.Rows)
            {
                if (((DataGridViewCheckBoxCell)dr.Cells[0]).EditedFormattedValue.ToString() == "True")
                {
                    bFalse = false;
                }
                if (((DataGridViewCheckBoxCell)dr.Cells[0]).EditedFormattedValue.ToString() == "False")
                {
                    bTrue = false;
                }
            }
            if (bTrue)
            {
                bSelect = "0";
            }
            else
            {
                if (bFalse)
                {
                    bSelect = "1";
                }
            }
            return bSelect;
        }


        #endregion
    }
}
