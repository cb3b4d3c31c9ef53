/*
 * Runs a dialog that creates or edits an order adding investor institutions to a product or a
 * registration notice. Constructors fix the form state and order, then fill the body-type combo
 * and, in Edit mode, copy the order's header fields into read-only boxes. Load runs dictionary
 * setup, sets the title and, in Edit mode, fetches the order's investor rows from the service.
 * Users pick a product or notice and add or remove institutions in the grid. The submit and
 * temp-save buttons first run the Check validator and call their handlers only when it passes;
 * each handler then sends an add or modify request built from the grid.
 */
using static Alnonex.Framework.AddIns.BaseUtil;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 增加直接申报申请单
    /// </summary>
    public partial class AddDirectAppOrderForm :AddInFormBase
    {
        /// <summary>
        /// Defaults to View, where the title, field fill and grid load all skip their Add and Edit
        /// branches, and submit or save sends nothing.
        /// </summary>
        FormState formState = FormState.View; // 跳转窗体状态
        /// <summary>
        /// A fresh empty order lets Add mode run without a caller-supplied one; only Edit mode
        /// reads its fields.
        /// </summary>
        DirectAppOrder order = new DirectAppOrder();

        /// <summary>
        /// Leaves formState at View, so InitCombox neither presets the combo nor copies order
        /// fields.
        /// </summary>
        public AddDirectAppOrderForm()
        {
            InitializeComponent();
            InitCombox();
        }
        public AddDirectAppOrderForm(FormState formState)
        {
            InitializeComponent();
            this.formState = formState;
            InitCombox();
        }
        /// <summary>
        /// order must be assigned before InitCombox, because the Edit branch there copies
        /// holderType, bond and notice fields from it.
        /// </summary>
        public AddDirectAppOrderForm(FormState formState, DirectAppOrder order)
        {
            InitializeComponent();
            this.order = order;
            this.formState = formState;
            InitCombox();
        }

        /// <summary>
        /// Walks the whole control tree depth-first, calling InitData on every control that
        /// implements IDicControl, including ones nested inside panels and group boxes.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is Common.IDicControl)
                {
                    Common.IDicControl ctr = ctrl.Controls[i] as Common.IDicControl;
                    ctr.InitData();
                }
                // Recursing into every child, not only matches, reaches controls inside containers
                // such as hsPanel2.
                InitDicControl(ctrl.Controls[i]);
            }
        }



        private void AddDirectAppOrderForm_Load(object sender, EventArgs e)
        {
            // Turned off so only the two designer columns exist, and rows are filled cell by cell
            // through the memCode and memName column names.
            dgvDirectAppOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvDirectAppOrder, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Runs after the constructor's InitCombox, so dictionary controls are initialised
            // again once the form loads.
            this.InitDicControl(this);
            this.dicBodyType.ComboBoxDropDown = Alnonex.Framework.HSControls.ComboBoxDropDown.FillIn;
            this.SetUIState();
            this.InitDgv();
        }
        /// <summary>
        /// 设置界面标题
        /// </summary>
        private void SetUIState()
        {
            // Only Add and Edit change the caption; View keeps the designer text.
            switch (formState)
            {
                case FormState.Add:
                    SetTitle("增加投资者申请单");
                    break;
                case FormState.Edit:
                    SetTitle("修改投资者申请单");
                    break;
            }
        }
        private void SetTitle(string title)
        {
            this.Text = title;
        }

        private void InitCombox()
        {

            // In Add mode the combo starts at "1", the value Check treats as needing a product.
            // The notice button starts disabled, matching what dicBodyType_ValueChanged does for
            // "1".
            DicComoBoxUtiliy.initHsLabelComboBox(dicBodyType, "110077", true);
            if (FormState.Add.Equals(formState))
            {
                this.dicBodyType.Value = "1";
                this.hbtChoiceNotice.Enabled = false;
            }
            // Edit mode locks the body type and hides both pick buttons, so the header cannot
            // change. Only the grid rows can be edited.
            if (FormState.Edit.Equals(formState))
            {
                dicBodyType.Enabled = false;
                hbtChoiceBond.Visible = false;
                hbtChoiceNotice.Visible = false;
                dicBodyType.Value = order.holderType;
                tbBondCode.Value = order.bondCode;
                tbBondId.Value = order.bondId;
                tbBondName.Value = order.bondName;
                tbRegNoticeNumber.Value = order.regNoticeNumber;
            }

        }

        private void InitDgv()
        {
            if (FormState.Edit.Equals(formState))
            {
                // Loads the order's existing detail rows by appCode so an edit starts from the
                // stored investor list.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SHOW_DIRECT_APP_ORDER, false);
                ShowDirectAppOrderReq req = new ShowDirectAppOrderReq();
                req.appCode = order.appCode;
                req.flag = "4";
                req.reqHdr = reqHdr;
                ShowDirectAppOrderResp resp = AddInvertorsService.showDirectAppOrderResp(req);
                // Each returned detail becomes one grid row through Rows.Add, which returns the
                // new row's index for setting its cells.
                foreach (DirectAppOrderDetail detail in resp.appDetails)
                {
                    int rowIndex = dgvDirectAppOrder.Rows.Add();
                    dgvDirectAppOrder.Rows[rowIndex].Cells["memCode"].Value = detail.memCode;
                    dgvDirectAppOrder.Rows[rowIndex].Cells["memName"].Value = detail.memName;
                }

            }
        }

        /// <summary>
        /// Switching type clears the fields of the other choice, so the form never holds both a
        /// product and a notice number. Values other than "1" and "2" change nothing here.
        /// </summary>
        private void dicBodyType_ValueChanged(object sender, ComboBoxValueChangedEventArgs e)
        {
            if (dicBodyType.Value.Equals("1"))
            {
                hbtChoiceNotice.Enabled = false;
                hbtChoiceBond.Enabled = true;
                tbRegNoticeNumber.Value = "";
            }
            if (dicBodyType.Value.Equals("2"))
            {
                hbtChoiceNotice.Enabled = true;
                hbtChoiceBond.Enabled = false;
                tbBondCode.Value = "";
                tbBondId.Value = "";
                tbBondName.Value = "";
            }
        }

        /// <summary>
        /// Picking a notice clears all product fields, including the hidden tbBondId that Check
        /// inspects for type "1".
        /// </summary>
        private void hbtChoiceNotice_Click(object sender, EventArgs e)
        {
            SelectRegNoticeForm registerForm = new SelectRegNoticeForm();
            if (DialogResult.OK.Equals(registerForm.ShowDialog()))
            {
                RegNotice regNotice = registerForm.selectRegNotice;
                tbBondCode.Value = "";
                tbBondId.Value = "";
                tbBondName.Value = "";
                tbRegNoticeNumber.Value = regNotice.regNoticeNumber;
            }
        }

        /// <summary>
        /// Mirror of the notice picker: a chosen product fills code, id and short name and clears
        /// the notice number.
        /// </summary>
        private void hbtChoiceBond_Click(object sender, EventArgs e)
        {
            SelectBondForm selectForm = new SelectBondForm("10");
            if (DialogResult.OK.Equals(selectForm.ShowDialog()))
            {
                BondInfo bond = selectForm.selectBondInfo;
                tbBondCode.Value = bond.bondCode;
                tbBondId.Value = bond.bondId;
                tbBondName.Value = bond.bondShortName;
                tbRegNoticeNumber.Value = "";
            }
        }


        /// <summary>
        /// Called from hsFunctionToolStripButton3_AfterAutoValidate, not from a Click event, so it
        /// runs only after Check passes.
        /// </summary>
        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
            String retCode = "";
            // Every grid row counts here, since getSelectedDetail returns all rows; an empty grid
            // stops the submit.
            if (getSelectedDetail().Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectOneMember);
                return;
            }
            if (FormState.Add.Equals(formState))
            {
                // When the agreement check fails, the handler returns without a message of its own
                // and the form stays open.
                if (!AddInvertorsService.isHasDirectPublishAgreement(tbBondId.Value, tbRegNoticeNumber.Value))
                {
                    return;
                }
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_DIRECT_APP_ORDER, false);
                AddDirectAppOrderReq req = new AddDirectAppOrderReq();
                req.bondCode = tbBondCode.Value;
                req.bondId = tbBondId.Value;
                req.bondName = tbBondName.Value;
                // The grid is read a second time to fill the request.
                req.details = getSelectedDetail().ToArray();
                req.holderType = dicBodyType.Value;
                req.regNoticeNumber = tbRegNoticeNumber.Value;
                // Submit sends opType "0"; the temp-save path sends "1" through otherwise
                // identical requests.
                req.opType = "0";
                req.reqHdr = reqHdr;
                if (AddInvertorsService.addDirectAppOrderApp(req, out retCode))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
            // Edit sends only appCode and the detail rows; header fields are locked in this mode
            // and are not resent.
            if (FormState.Edit.Equals(formState))
            {
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.MODIFY_DIRECT_APP_ORDER, false);
                ModifyDirectAppOrderReq req = new ModifyDirectAppOrderReq();
                req.appCode = order.appCode;
                req.details = getSelectedDetail().ToArray();
                req.opType = "0";
                req.reqHdr = reqHdr;
                if (AddInvertorsService.modifyDirectAppOrderApp(req, out retCode))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
        }

        /// <summary>
        /// Same request flow as the submit handler but with opType "1". It has no empty-grid check,
        /// so it can send an empty detail list.
        /// </summary>
        private void tbTemp_Click(object sender, EventArgs e)
        {
            String retCode = "";
            if (FormState.Add.Equals(formState))
            {
                if (!AddInvertorsService.isHasDirectPublishAgreement(tbBondId.Value, tbRegNoticeNumber.Value))
                {
                    return;
                }
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_DIRECT_APP_ORDER, false);
                AddDirectAppOrderReq req = new AddDirectAppOrderReq();
                req.bondCode = tbBondCode.Value;
                req.bondId = tbBondId.Value;
                req.bondName = tbBondName.Value;
                req.details = getSelectedDetail().ToArray();
                req.holderType = dicBodyType.Value;
                req.regNoticeNumber = tbRegNoticeNumber.Value;
                req.opType = "1";
                req.reqHdr = reqHdr;
                if (AddInvertorsService.addDirectAppOrderApp(req, out retCode))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
            if (FormState.Edit.Equals(formState))
            {
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.MODIFY_DIRECT_APP_ORDER, false);
                ModifyDirectAppOrderReq req = new ModifyDirectAppOrderReq();
                req.appCode = order.appCode;
                req.details = getSelectedDetail().ToArray();
                req.opType = "1";
                req.reqHdr = reqHdr;
                if (AddInvertorsService.modifyDirectAppOrderApp(req, out retCode))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.Close();
                    this.DialogResult = DialogResult.Yes;
                }
            }
        }

        /// <summary>
        /// Sets DialogResult to Cancel so the caller can tell this apart from the Yes set after a
        /// successful save.
        /// </summary>
        private void tbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// After a member is chosen, it is compared by memCode with every existing row. A match
        /// shows an error and adds nothing, so each institution appears at most once.
        /// </summary>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            MemQueryForm memQueryForm = new MemQueryForm(null, "5", true, false);
            if (DialogResult.OK.Equals(memQueryForm.ShowDialog()))
            {
                String memCode = "";
                Member mem = memQueryForm.selectOneMemInfo;
                for (int i = 0; i < dgvDirectAppOrder.RowCount; i++)
                {
                    memCode = dgvDirectAppOrder.Rows[i].Cells["memCode"].Value.ToString();
                    if (memCode == mem.memCode)
                    {
                        MsgBoxUtility.ShowError("该机构已存在");
                        return;
                    }
                }
                int rowIndex = dgvDirectAppOrder.Rows.Add();
                dgvDirectAppOrder.Rows[rowIndex].Cells["memCode"].Value = mem.memCode;
                dgvDirectAppOrder.Rows[rowIndex].Cells["memName"].Value = mem.memName;
            }
        }

        /// <summary>
        /// The guard counts selected rows, but the row removed is the current one, and only that
        /// one even when several are selected.
        /// </summary>
        private void hsFunctionToolStripButton2_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
            }
            else
            {
                int index = dgvDirectAppOrder.CurrentRow.Index;
                dgvDirectAppOrder.Rows.RemoveAt(index);
            }
        }

        /// <summary>
        /// Builds one detail per grid row, in grid order, from the memCode and memName cells.
        /// </summary>
        private List<DirectAppOrderDetail> getSelectedDetail()
        {
            List<DirectAppOrderDetail> details = new List<DirectAppOrderDetail>();
            for (int i = 0; i < dgvDirectAppOrder.RowCount; i++)
            {
                DirectAppOrderDetail detail = new DirectAppOrderDetail();
                detail.memCode = dgvDirectAppOrder.Rows[i].Cells["memCode"].Value.ToString();
                detail.memName = dgvDirectAppOrder.Rows[i].Cells["memName"].Value.ToString();
                details.Add(detail);
            }
            return details;
        }

        /// <summary>
        /// e.Result is false when validation failed, including a failure from Check, and the submit
        /// is then skipped.
        /// </summary>
        private void hsFunctionToolStripButton3_AfterAutoValidate(object sender, HSControls.AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            hsFunctionToolStripButton3_Click(sender, e);
        }

        /// <summary>
        /// Registers the custom rules before the framework's automatic validation runs for this
        /// button.
        /// </summary>
        private void hsFunctionToolStripButton3_BeforeAutoValidate(object sender, HSControls.AutoValidateCustomEventArgs e)
        {
            Check(sender, e);
        }

        private void tbTemp_AfterAutoValidate(object sender, HSControls.AutoValidateResultEventArgs e)
        {
            if (!e.Result) return;
            tbTemp_Click(sender, e);
        }

        private void tbTemp_BeforeAutoValidate(object sender, HSControls.AutoValidateCustomEventArgs e)
        {
            Check(sender, e);
        }

        /// <summary>
        /// The validator returns the first failing rule. It checks an empty body type first, then a
        /// missing product id for "1", then a missing notice number for "2"; any other non-empty
        /// value passes.
        /// </summary>
        private void Check(object sender, AutoValidateCustomEventArgs e)
        {
            e.AddCustomValidator(() =>
            {
                if (string.IsNullOrEmpty(dicBodyType.Value))
                {
                    return this.validateResult(dicBodyType, " 主体类型为必选项！");
                }
                else
                {
                    if (dicBodyType.Value.Equals("1"))
                    {
                        if (string.IsNullOrEmpty(tbBondId.Value))
                        {
                            // The error points at tbBondCode because tbBondId, the box tested, is
                            // hidden in the designer.
                            return this.validateResult(tbBondCode, " 主体类型为产品，请选择产品！");
                        }
                    }
                    if (dicBodyType.Value.Equals("2"))
                    {
                        if (string.IsNullOrEmpty(tbRegNoticeNumber.Value))
                        {
                            return this.validateResult(tbRegNoticeNumber, " 主体类型为注册通知书，请选择注册通知书");
                        }
                    }
                    return new ValidatingResult
                    {
                        Success = true,
                        ErrorControls = null,
                        ErrorMessage = null
                    };

                }
            });
        }

        /// <summary>
        /// Wraps one failing control and its message in a failed ValidatingResult for the framework
        /// to report.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }

    }
}
