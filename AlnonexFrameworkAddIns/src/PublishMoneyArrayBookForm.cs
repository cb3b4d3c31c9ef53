/*
 * Builds the fund-receipt confirmation for one bond: a header with the full-receipt flag and
 * receiving bank details, plus two editable grids for underwriting rows and not-yet-received rows.
 * Submit commits pending cell edits, asks for confirmation and fetches the bond's code and short
 * name through RightService. It then turns each non-new grid row into a numbered item and sends
 * request 130702. Success closes the form with OK; any failure, including a bad amount cell, shows
 * a tip and leaves the form open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 发行款项到账确认书（登记材料 06）：填写收款账户、是否全额到账、包销与未到账明细，生成（130702）后以 OK 关闭
    /// </summary>
    public class PublishMoneyArrayBookForm : AddInFormBase
    {
        /// <summary>
        /// Used both to fetch the bond details and as the request key.
        /// </summary>
        private readonly string bondId;
        /// <summary>
        /// Checked by default; it maps to CommFlagYesNo.Yes or CommFlagYesNo.No in the request.
        /// </summary>
        private readonly CheckBox fullReached = new CheckBox { Text = "全额到账", Checked = true, AutoSize = true };
        private readonly TextBox bankName = new TextBox { Width = 200 };
        private readonly TextBox bankAccountNo = new TextBox { Width = 200 };
        private readonly TextBox bankAccountName = new TextBox { Width = 200 };
        /// <summary>
        /// Columns are read by position: 0 is the name, 1 the holder account and 2 the amount.
        /// </summary>
        private readonly DataGridView exclusive = Grid("包销商全称", "持有人账号", "包销金额");
        private readonly DataGridView notAccount = Grid("认购人全称", "持有人账号", "未到账金额");

        public PublishMoneyArrayBookForm(string bondId)
        {
            this.bondId = bondId;
            Text = "发行款项到账确认书";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(640, 480);
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            head.Controls.AddRange(new Control[] { fullReached, new Label { Text = "收款银行", AutoSize = true }, bankName,
                new Label { Text = "收款账号", AutoSize = true }, bankAccountNo, new Label { Text = "账户名称", AutoSize = true }, bankAccountName });
            SplitContainer lists = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            lists.Panel1.Controls.Add(exclusive);
            lists.Panel2.Controls.Add(notAccount);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            // Cancel returns its DialogResult through the button and is also the form's
            // CancelButton, so Esc closes the form.
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button submit = new Button { Text = "生成" };
            submit.Click += Submit_Click;
            buttons.Controls.AddRange(new Control[] { cancel, submit });
            // lists is added first so that it docks last and fills the space left after head and
            // buttons take theirs.
            Controls.AddRange(new Control[] { lists, head, buttons });
            CancelButton = cancel;
        }

        /// <summary>
        /// Creates a grid with one text column per header, using each header as both column name
        /// and caption; AllowUserToAddRows keeps its default, so users can add rows.
        /// </summary>
        private static DataGridView Grid(params string[] headers)
        {
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize };
            foreach (string header in headers)
                grid.Columns.Add(header, header);
            return grid;
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            // EndEdit commits any cell still being edited, so its value is read below.
            exclusive.EndEdit();
            notAccount.EndEdit();
            if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
                return;
            try
            {
                // Every item built below carries the bond code and short name from this lookup.
                BondBasicInfo bond = new RightService().selectByBondId(bondId).bondBasicInfo;
                List<ExclusiveInfo> exclusiveList = new List<ExclusiveInfo>();
                List<NotAccountInfo> notAccountList = new List<NotAccountInfo>();
                foreach (DataGridViewRow row in exclusive.Rows)
                {
                    // The blank row kept for adding is skipped, and seqNo counts only kept rows,
                    // so the first item gets 1.
                    if (row.IsNewRow) continue;
                    // Convert.ToDecimal turns a null cell into 0, but non-numeric text throws and
                    // aborts the whole submit.
                    exclusiveList.Add(new ExclusiveInfo { seqNo = exclusiveList.Count + 1, seqNoSpecified = true, bondCode = bond.bondCode, bondShortName = bond.bondShortName,
                        leaderFullName = Convert.ToString(row.Cells[0].Value), holderAccount = Convert.ToString(row.Cells[1].Value),
                        exclusiveAmount = Convert.ToDecimal(row.Cells[2].Value), exclusiveAmountSpecified = true });
                }
                foreach (DataGridViewRow row in notAccount.Rows)
                {
                    if (row.IsNewRow) continue;
                    notAccountList.Add(new NotAccountInfo { seqNo = notAccountList.Count + 1, seqNoSpecified = true, bondCode = bond.bondCode, bondShortName = bond.bondShortName,
                        subscriberFullName = Convert.ToString(row.Cells[0].Value), holderAccount = Convert.ToString(row.Cells[1].Value),
                        notAccountAmount = Convert.ToDecimal(row.Cells[2].Value), notAccountAmountSpecified = true });
                }
                CreateReachedBookReq req = new CreateReachedBookReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(130702, true);
                req.bondId = bondId;
                req.isFullReached = fullReached.Checked ? CommFlagYesNo.Yes : CommFlagYesNo.No;
                req.bankName = bankName.Text.Trim();
                req.bankAccountNo = bankAccountNo.Text.Trim();
                req.bankAccountName = bankAccountName.Text.Trim();
                req.exclusiveinfolist = exclusiveList.ToArray();
                req.noaccountinfolist = notAccountList.ToArray();
                BBsDataHandler.SynSendRequest<CreateReachedBookReq, CreateReachedBookResp>(130702, req, 10000);
                MsgBoxUtility.ShowTips("生成成功", null, false);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Errors show through ShowTips rather than an error box, and DialogResult stays
                // unset.
                MsgBoxUtility.ShowTips("生成失败：" + ex.Message, null, false);
            }
        }
    }
}
