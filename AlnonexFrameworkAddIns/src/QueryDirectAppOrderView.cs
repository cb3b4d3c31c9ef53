/*
 * Lists direct-investor application orders in a paged grid, filtered by product code, product
 * name, registration notice number and application status, and moves each order through its status
 * workflow from the toolbar. Every query, page change and finished action goes through BindGv,
 * which rebuilds the request from the current filter inputs, sends it and rebinds the grid. On
 * each selection change, the selected row's applyStatus code decides which action buttons are
 * enabled, and each action handler checks the same status again before it acts. In the grid,
 * status codes are shown as names from the application-status dictionary by the CellFormatting
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Socket.Packets;
using Alnonex.Framework.Client.Data;
using Alnonex.Framework.Service;
using Alnonex.Framework.AddIns.AddInvertors;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("新增定向投资者申请单", "新增定向投资者申请单", "zhangsan", "1", "1", "")]
    public partial class QueryDirectAppOrderView : AddInPartBase 
    {
        /// <summary>
        /// 查询请求实体
        /// </summary>
        QueryDirectAppOrderReq queryReq = null;

        /// <summary>
        /// 新增定向投资者申请单查询窗口
        /// </summary>
        public QueryDirectAppOrderView()
        {
            // Handlers are attached only after InitializeComponent has created the pager and the
            // grid they belong to.
            InitializeComponent();

            //添加分页事件
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            //绑定过滤事件
            dgvDirectAppOrder.CellFormatting += dgv_CellFormatting;

            // This runs in the constructor, so the combo box already has its dictionary entry when
            // the Load handler later initialises dictionary controls, and the action buttons start
            // disabled until a row is selected.
            InitialDicComboBox();
        }

        #region 查询数据
        /// <summary>
        /// 绑定重置页码的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // Passing true sends the user back to the first page, because new filter criteria can
            // change how many pages exist.
            BindGv(getReqValue(), true);
        }

        /// <summary>
        /// 获取界面输入的查询条件并封装
        /// </summary>
        /// <returns></returns>
        private QueryDirectAppOrderReq getReqValue()
        {
            // A fresh request is built on every call from the current input values, so paging
            // after the user has edited the filters, without pressing query, uses the edited
            // values. memRole is always sent as "1", and the three text filters are trimmed, so
            // whitespace-only input becomes an empty string.
            QueryDirectAppOrderReq queryReq = new QueryDirectAppOrderReq
            {
                applyStatus = dicAppStatus.Data,
                bondCode = tbBondCode.Value.Trim(),
                bondName = tbBondName.Value.Trim(),
                regNoticeNumber = tbRegNoticeNumber.Value.Trim(),
                memRole="1"
            };
            return queryReq;
        }

        /// <summary>
        /// Returns the order behind the first selected grid row; when no row is selected it shows
        /// the not-selected message itself and returns null.
        /// </summary>
        private DirectAppOrder selectOne()
        {
            ObjectView<DirectAppOrder> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            if (null == dataView)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            // The grid's rows are read back as ObjectView<DirectAppOrder>, matching the
            // BindingListView binding in BindGv, so the order is unwrapped from the view's Object.
            DirectAppOrder info = dataView.Object as DirectAppOrder;
            return info;
        }


        /// <summary>
        /// 响应分页事件
        /// 更改页码重新绑定数据
        /// </summary>
        /// <param name="e"></param>
        private void pager_EventPaging(EventPagingArg e)
        {
            // Passing false keeps the page the user moved to; BindGv hands the pager to the
            // request-header builder.
            BindGv(getReqValue(), false);
        }

        /// <summary>
        /// 绑定GridView
        /// </summary>
        /// <param name="req"></param>
        /// <param name="bResetPage"></param>
        public void BindGv(QueryDirectAppOrderReq req, bool bResetPage = true)
        {
            // The reset has to come before the header is created below, because the header builder
            // is given the pager.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            // A null request becomes an empty one, which is a query with no filters.
            if (null == req)
                req = new QueryDirectAppOrderReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_DIRECT_APP_ORDER, false); 

            try
            {
                // The call returns the response directly, so the UI thread waits until the reply
                // arrives.
                var resp = BBsDataHandler.SynSendRequest<QueryDirectAppOrderReq, QueryDirectAppOrderResp>(FunctionNo.QUERY_DIRECT_APP_ORDER, req);

                // A missing or empty list binds an empty List, so rows from the previous result
                // are cleared rather than left on screen.
                if (resp.orderList != null && resp.orderList.Count() > 0)
                {
                    BindingListView<DirectAppOrder> view = new BindingListView<DirectAppOrder>(resp.orderList);
                    dgvDirectAppOrder.DataSource = view;
                }
                else
                {
                    dgvDirectAppOrder.DataSource = new List<DirectAppOrder>();
                }

                // The total record count for the pager is taken from the response header, not from
                // orderList.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            catch (Exception ex)
            {
                // Any exception is shown as a tip instead of propagating to the button or paging
                // handler that called BindGv.
                MsgBoxUtility.ShowTips(ex.Message);
            }
            // This runs after both a successful and a failed query, on every bind.
            new DataGridViewColumnSelector(dgvDirectAppOrder);
        }

        /// <summary>
        /// 将申请状态显示为字典中的名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells report an index of -1 and are left untouched.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            DataGridView dgv = (DataGridView)sender;
            if (e.Value != null)
            {
                // The column is found by its name "applyStatus", so renaming that grid column in
                // the designer stops the translation.
                if (dgv.Columns.Contains("applyStatus"))
                {
                    try
                    {
                        if ("applyStatus".Equals(dgv.Columns[e.ColumnIndex].Name))
                        {
                            // The dictionary list is fetched again for every formatted status
                            // cell. Example: a cell value of "2" is matched to the entry whose
                            // subEntry is "2" and shown as its subEntryName; a code with no
                            // dictionary entry is displayed as the raw code.
                            List<SubSysDictInfo> list = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.AppOrderStatus); // 字典
                            SubSysDictInfo sub = list.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                            if (null != sub)
                            {
                                e.Value = sub.subEntryName;
                                e.FormattingApplied = true;
                            }
                        }
                    }
                    catch (FormatException)
                    {
                        // On a FormatException the raw value is left to the grid's default
                        // formatting.
                        e.FormattingApplied = false;
                    }
                }

            }
        }
        #endregion 查询数据

        #region 初始化功能

        /// <summary>
        /// 初始化字典控件
        /// </summary>
        /// <param name="ctrl"></param>
        private void InitDicControl(Control ctrl)
        {
            // Walks the whole control tree depth first, so dictionary controls nested inside
            // panels, such as dicAppStatus inside hsPanel2, are reached when this is passed in.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl comboBox = ctrl.Controls[i] as IDicControl;
                    comboBox.InitData();
                }
                // Recursion happens for every child, including children that are themselves
                // dictionary controls.
                InitDicControl(ctrl.Controls[i]);
            }
        }

        private void InitialDicComboBox()
        {
            this.dicAppStatus.DICT_ENTRY = DictEntryNo.AppOrderStatus;
            // These five buttons are the ones toggled in dgvDirectAppOrder_SelectionChanged;
            // query, add, detail, download and view-files stay enabled throughout.
            this.tbConfig.Enabled = false;
            this.tsbDel.Enabled = false;
            this.tsbModify.Enabled = false;
            this.tbRevoke.Enabled = false;
            this.tbSubmit.Enabled = false;
        }

        #endregion

        #region 具体业务功能

        private void QueryDirectAppOrderView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns are shown, and their
            // DataPropertyName values map onto DirectAppOrder properties.
            dgvDirectAppOrder.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvDirectAppOrder);
            // Passing this reaches every dictionary control on the view.
            InitDicControl(this);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDel_Click(object sender, EventArgs e)
        {
            // This check gives the must-select tip before selectOne runs.
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder toDel = selectOne();
            // Deletion is allowed only from status "0" or "1", the same statuses for which the
            // delete button is enabled.
            if (!toDel.applyStatus.Equals("0") && !toDel.applyStatus.Equals("1"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipCannotDel);
                return;
            }

            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipDeleteComfirm))
            {
                string msg = "";
                DelDirectAppOrderReq reqData = new DelDirectAppOrderReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.DEL_DIRECT_APP_ORDER, false);

                reqData.appCode = toDel.appCode;
                reqData.reqHdr = reqHdr;
                // Only success is reported to the user; the message returned through msg is not
                // shown here.
                if (AddInvertorsService.delDirectAppOrder(reqData, out msg))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                }
            }
            // The grid reloads at page one whether the user confirmed, declined or the delete
            // failed.
            BindGv(getReqValue(), true);
        }

        /// <summary>
        /// 提交审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbSubmit_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder config = selectOne();
            // Submission is allowed only from status "2" or "6", matching where tbSubmit is
            // enabled.
            if (!config.applyStatus.Equals("2") && !config.applyStatus.Equals("6"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipCannotSubmit);
                return;
            }

            // SubmitAddFrom receives the whole order object; the grid is refreshed after the
            // dialog closes, whatever its result.
            SubmitAddFrom frm = new SubmitAddFrom(config);
            frm.ShowDialog();
            BindGv(getReqValue(), true);
        }

       

        /// <summary>
        /// 撤销审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbRevoke_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            // Revoke is only allowed from statuses "3" and "7".
            DirectAppOrder toDel = selectOne();
            if (!toDel.applyStatus.Equals("3") && !toDel.applyStatus.Equals("7"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipCannotRevoke);
                return;
            }

            // The revoke request carries only appCode, and as with delete, the grid reloads at
            // page one whatever the outcome.
            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipAbolishConfirm))
            {
                string msg = "";
                AddRevokeDirectAppReq reqData = new AddRevokeDirectAppReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_REVOKE_DIRECT_APP, false);

                reqData.appCode = toDel.appCode;
                reqData.reqHdr = reqHdr;

                if (AddInvertorsService.addRevokeDirectApp(reqData, out msg))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                }
            }
            BindGv(getReqValue(), true);
        }

        /// <summary>
        /// 提交确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbConfig_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder toDel = selectOne();
            // Confirmation is allowed only from status "0", the only status for which tbConfig is
            // enabled.
            if (!toDel.applyStatus.Equals("0"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipCannotConfig);
                return;
            }

            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSubmitConfirm))
            {
                string msg = "";
                ModifyDirectAppOrderReq reqData = new ModifyDirectAppOrderReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.MODIFY_DIRECT_APP_ORDER, false);

                reqData.appCode = toDel.appCode;
                // Confirmation reuses the modify-order request, set apart by opType "2"; only
                // appCode is sent.
                reqData.opType = "2";
                reqData.reqHdr = reqHdr;

                if (AddInvertorsService.modifyDirectAppOrderApp(reqData, out msg))
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                }
            }
            BindGv(getReqValue(), true);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbModify_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder toModify = selectOne();
            // Modification is allowed only from status "0" or "1", the same rule as delete.
            if (!toModify.applyStatus.Equals("0") && !toModify.applyStatus.Equals("1"))
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipCanNotModify);
                return;
            }

            // The selected order is opened in edit mode, and the grid is reloaded after the form
            // closes, whatever its result.
            AddDirectAppOrderForm frm = new AddDirectAppOrderForm(BaseUtil.FormState.Edit, toModify);
            frm.ShowDialog();
            BindGv(getReqValue(), true);

        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            AddDirectAppOrderForm frm = new AddDirectAppOrderForm(BaseUtil.FormState.Add);
            frm.ShowDialog();
            // Unlike the other dialogs, Add refreshes the grid only when the form closes with
            // DialogResult.Yes, so cancelling keeps the current page and filters as they were.
            if(frm.DialogResult.Equals(DialogResult.Yes))
            {
               BindGv(getReqValue(), true);
            }
        }

        /// <summary>
        /// 查看详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbLook_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder config = selectOne();

            // Only appCode is passed to the detail form, and no reload follows this dialog.
            ShowDirectAppOrderPublisherForm frm = new ShowDirectAppOrderPublisherForm(config.appCode);
            frm.ShowDialog();
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbDownLode_Click(object sender, EventArgs e)
        {
            if (dgvDirectAppOrder.SelectedRows.Count == 0)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            // This reads CurrentRow instead of using selectOne, so it acts on the row that holds
            // the current cell.
            ObjectView<DirectAppOrder> dataView = this.dgvDirectAppOrder.CurrentRow.DataBoundItem as ObjectView<DirectAppOrder>;
            DirectAppOrder order = dataView.Object;
            // Status "5" downloads the bill referenced by billId2; every other status downloads
            // the file referenced by fileId.
            if ("5".Equals(order.applyStatus))
            {
                BBsDataHandler.downloadBill(order.billId2,false);
            }
            else
            {
                BBsDataHandler.DownloadFile(order.fileId, false,false);
            }
        }

        private void dgvDirectAppOrder_SelectionChanged(object sender, EventArgs e)
        {
            // A null view or order returns early and leaves the buttons as they were.
            ObjectView<DirectAppOrder> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            if (null == dataView)
            {
                return;
            }
            DirectAppOrder info = dataView.Object as DirectAppOrder;
            if (null == info)
            {
                return;
            }
            // Statuses map to enabled buttons as follows: "0" enables confirm, delete and modify;
            // "1" delete and modify; "2" and "6" submit; "3" and "7" revoke. Any other status
            // matches no branch, so the buttons keep the state left by the previously selected
            // row.
            if ("0".Equals(info.applyStatus))
            {
                tbConfig.Enabled = true;
                tsbDel.Enabled = true;
                tsbModify.Enabled = true;
                tbRevoke.Enabled = false;
                tbSubmit.Enabled = false;
            }
            else if ("1".Equals(info.applyStatus))
            {
                tbConfig.Enabled = false;
                tsbDel.Enabled = true;
                tsbModify.Enabled = true;
                tbRevoke.Enabled = false;
                tbSubmit.Enabled = false;
            }
            else if ("2".Equals(info.applyStatus))
            {
                tbConfig.Enabled = false;
                tsbDel.Enabled = false;
                tsbModify.Enabled = false;
                tbRevoke.Enabled = false;
                tbSubmit.Enabled = true;
            }
            else if ("3".Equals(info.applyStatus))
            {
                tbConfig.Enabled = false;
                tsbDel.Enabled = false;
                tsbModify.Enabled = false;
                tbRevoke.Enabled = true;
                tbSubmit.Enabled = false;
            }
            else if ("6".Equals(info.applyStatus))
            {
                tbConfig.Enabled = false;
                tsbDel.Enabled = false;
                tsbModify.Enabled = false;
                tbRevoke.Enabled = false;
                tbSubmit.Enabled = true;
            }
            else if ("7".Equals(info.applyStatus))
            {
                tbConfig.Enabled = false;
                tsbDel.Enabled = false;
                tsbModify.Enabled = false;
                tbRevoke.Enabled = true;
                tbSubmit.Enabled = false;
            }
        }

        private void viewFiles_Click(object sender, EventArgs e)
        {
            // This uses the selection lookup directly, so on an empty selection the must-select
            // tip shown here is the only message.
            ObjectView<DirectAppOrder> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<DirectAppOrder>>(dgvDirectAppOrder);
            if (null == dataView)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            DirectAppOrder info = dataView.Object as DirectAppOrder;
            // The form receives bondId and regNoticeNumber rather than appCode.
            ViewFileDetailForm frm = new ViewFileDetailForm(info.bondId, info.regNoticeNumber);
            frm.ShowDialog();
        }
        #endregion

    }


}
