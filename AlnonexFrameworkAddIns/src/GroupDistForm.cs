/*
 * Shows the distribution rows passed in by the caller in an editable grid, lets the user change
 * each row's distribution amount and settlement amount, and collects an adjustment reason. The
 * constructor stores the rows and the distributable total, and Load binds the rows to the grid.
 * Pressing Submit first runs the reason-length validator added in BeforeAutoValidate. If it
 * passes, AfterAutoValidate calls changedistresult, which checks every row and the summed total,
 * builds the request, and sends it only after the user confirms.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.Utility;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public partial class GroupDistForm : AddInFormBase
    {
        /// <summary>
        /// The same list becomes the grid's DataSource, so cell edits are written into these
        /// DistResultDetail objects.
        /// </summary>
        List<DistResultDetail> list;
        /// <summary>
        /// Upper limit for the sum of all rows' distAmount, checked at submit.
        /// </summary>
        decimal amountAll; //所有分销额
        public GroupDistForm(List<DistResultDetail> lis,decimal amount)
        {
            InitializeComponent();
            list = lis;
            amountAll = amount;
            // Shown with at least six decimals, e.g. 1234.5 becomes "1,234.500000".
            distTotal.Text = amount.ToString("#,##0.000000####");
            dgvDistResultDt.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
        }

        private void GroupDistForm_Load(object sender, EventArgs e)
        {

            // Turned off so only the designer's columns appear, each bound through its
            // DataPropertyName.
            dgvDistResultDt.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvDistResultDt, false, DataGridViewAutoSizeColumnsMode.None, true);

            // Set after DesignDatagridView so these two columns stay editable whatever that call
            // applied; the other columns remain read-only.
            this.dgvDistResultDt.Columns["distAmount"].ReadOnly = false;            
            this.dgvDistResultDt.Columns["settlementAmount"].ReadOnly = false;
            this.dgvDistResultDt.DataSource = list;
        }
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have negative indices and need no number format.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            //数字列格式化：%表示上下文百分比格式，N表示格式化数字
            DataGridView dgv = (DataGridView)sender;

            // Runs on every cell formatting event and re-applies the "n" format to all three
            // amount columns each time.
            ControlDgvFunction.CurrencyFormat(dgv, "purchaseAmount", "n");
            ControlDgvFunction.CurrencyFormat(dgv, "distAmount", "n");

            ControlDgvFunction.CurrencyFormat(dgv, "settlementAmount", "n");
        }
        private void dgvDistResultDt_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            string colName = dgv.Columns[e.ColumnIndex].Name;
        }

        #region  验证

        /// <summary>
        /// The reason counts only after trimming, and must be 1 to 200 characters long. Text of
        /// only spaces gives 0 and the not-empty message; 201 characters gives the max-length
        /// message.
        /// </summary>
        private void tsbQuery_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(delegate()
            {
                int cause = rhAdjustCause.Text.Trim().Length;
                if (cause > 200 || cause == 0)
                {
                    return new ValidatingResult()
                    {
                        Success = false,
                        ErrorControls = new Control[] { rhAdjustCause },
                        ErrorMessage = cause == 0 ? "调整原因" + Common.MsgStrUtility.ErrNotEmpty : "调整原因" + Common.MsgStrUtility.InputMaxLength(200)
                    };
                }
                return new ValidatingResult()
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            });
        }

        #endregion

        # region 取消
        /// <summary>
        /// Closes without sending anything, but edits already committed to cells remain in the
        /// bound objects.
        /// </summary>
        private void hsButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        # endregion

        # region 提交
        /// <summary>
        /// Commits any open cell edit first, so the bound objects hold the typed values before the
        /// checks read them.
        /// </summary>
        private void changedistresult() //提交
        {
            //先验证结算金额和分销额不能为0，如可以为0，刷查询数据时将拒绝该笔交易
            this.dgvDistResultDt.EndEdit();
            try
            {
                ChangedistresultReq req = new ChangedistresultReq();
                List<DistResultDetail> details = this.dgvDistResultDt.DataSource as List<DistResultDetail>;
                decimal dist = new decimal(0);
                // Stops at the first failing row and shows its message, so nothing is sent.
                foreach (DistResultDetail startgroupDetail in details)
                {
                    DistResultDetail tmp = startgroupDetail;
                    if (tmp.distAmount < 0)
                    {
                        MsgBoxUtility.ShowError("分销额度不能输入负数");
                        return;
                    }
                    else
                    {
                        if ((tmp.distAmount.ToString().StartsWith("0 ") && tmp.distAmount.ToString().Length != 1 && tmp.distAmount.ToString().IndexOf(". ") != 1) || (tmp.distAmount.ToString().IndexOf(". ") == 0))
                        {
                            MsgBoxUtility.ShowError("输入不是有效的数字或小数! ");
                            return;
                        }                    
                    }
                    if (tmp.settlementAmount < 0)
                    {
                        MsgBoxUtility.ShowError("结算金额不能输入负数");
                        return;
                    }
                    else
                    {
                        if ((tmp.settlementAmount.ToString().StartsWith("0 ") && tmp.settlementAmount.ToString().Length != 1 && tmp.settlementAmount.ToString().IndexOf(". ") != 1) || (tmp.settlementAmount.ToString().IndexOf(". ") == 0))
                        {
                            MsgBoxUtility.ShowError("输入不是有效的数字或小数 ");
                            return;
                        }
                    }
                    // A row with a positive distribution needs a nonzero settlement amount; rows
                    // whose distribution is 0 may keep a settlement of 0.
                    if (tmp.settlementAmount == 0 && tmp.distAmount > 0) //非必输，为0时刷查询将不能该笔交易 
                    {
                        MsgBoxUtility.ShowError("结算金额不能为空");
                        return;
                    }
                    dist += tmp.distAmount;
                }
                #region  分销数目不能超过总额验证
                // Example: with a total of 100, rows of 60 and 50 sum to 110 and are rejected. If
                // every row is 0 the sum is 0, which the next check rejects.
                if (amountAll < dist)
                {
                    MsgBoxUtility.ShowError("调整后的所有分销明细总额不得超过可分销总额");
                    return;
                }
                if (dist == 0)
                {
                    MsgBoxUtility.ShowError("调整后的所有分销明细总额不能为0");
                    return;
                }
                #endregion

                #region reqlist并设置
                List<DistResultDetail> reqlist = new List<DistResultDetail>();
                // Rows are collected again from the grid; a row whose DataBoundItem is not a
                // DistResultDetail is skipped.
                foreach (DataGridViewRow row in dgvDistResultDt.Rows)
                {
                    DistResultDetail temp = row.DataBoundItem as DistResultDetail;
                    if (temp != null)
                    {
                        // These Specified flags are set true for every row so that all three
                        // amounts go into the request, zeros included.
                        temp.distAmountSpecified=true;
                        temp.purchaseAmountSpecified = true;
                        temp.settlementAmountSpecified = true;
                        reqlist.Add(temp);
                    }
                }

                req.distresultdetaillist = reqlist.ToArray();
                req.adjustCause = rhAdjustCause.Text;
                #endregion

                // No is the focused button. Only on Yes is the service called, and then
                // DialogResult OK closes the dialog for the caller.
                if (MsgBoxUtility.ShowConfirmYesNo(Common.MsgStrUtility.TipSubmitConfirm, null, false, FocusedButtonYesNo.No))
                {
                    GroupDistService.changeDistResult(req);
                    MsgBoxUtility.ShowTips("操作成功！");
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);

            }
        }
        //提交
        private void changeSubmit_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A false result means a validator, such as the reason check, failed, so nothing is
            // submitted.
            if (!e.Result)
            {
                return;
            }
            changedistresult();
        }
        #endregion 
    }
       
    }
