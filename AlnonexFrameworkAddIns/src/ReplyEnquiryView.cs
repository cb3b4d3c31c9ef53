/*
 * Lists enquiry requests in a paged, read-only grid and lets the user reply to one, view its
 * reply, or view the creation details of its bond. The constructor builds the controls, hooks
 * paging and cell formatting, and fills the status combo. queryPage sends a query built from the
 * status filter and the bond chosen through btnSelectBond, then binds the results to the grid and
 * the pager. Row selection decides whether the view-reply button is enabled, and the reply and
 * view actions read the EnquiryReq behind the selected row. selectBondId is shared by the bond
 * picker, the clear button and every query.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns {
    [AddInPart("询价邀请", "", "GN", "1", "1", "Customer")]
    public partial class ReplyEnquiryView : Alnonex.Framework.UIFrame.AddInPartBase {
        /// <summary>
        /// InitializeComponent has to run first because InitializeView and the handler
        /// registrations below use the grid, pager and combo that it creates.
        /// </summary>
        public ReplyEnquiryView() {
            InitializeComponent();
            this.InitializeView();

            //注册表格操作
            hsPager1.EventPaging += pager_EventPaging;
            // dgv_CellFormatting is static and reaches the grid only through sender, so the same
            // handler works for any grid it is attached to.
            dgvEnquiryReq.CellFormatting += dgv_CellFormatting;
            // 显示询价状态
            DicComoBoxUtiliy.initHsLabelComboBox(execStatus, DictEntryNo.ExecStatus, true);
        }


        //界面初始化
        private void InitializeView() {
            // The grid is styled and its column layout loaded before InitializeViewDict attaches
            // the pager to it.
            this.InitializeViewCommon();

            InitializeViewDict();
        }

        #region 公共的方法

        /// <summary>
        /// 初始界面
        /// </summary>
        private void InitializeViewCommon() {
            // Columns are not generated from EnquiryReq properties, so only predefined columns
            // appear. Lookups by name such as "orgType", "execStatus" and "bondId" rely on those
            // columns existing.
            this.dgvEnquiryReq.AutoGenerateColumns = false;
            //初始化列布局
            ColumnLayoutUtility.LoadColumnLayout(this.toolBtnLayout);

            ControlDgvFunction.DesignDatagridView(this.dgvEnquiryReq, false, DataGridViewAutoSizeColumnsMode.None, true);
            // 初始化每页条数
            hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;
        }
        #endregion

        //初始化值
        private void InitializeViewDict() {
            //表格分页显示
            this.hsPager1.TargetGrid = this.dgvEnquiryReq;
            //隐藏toolBtnLayout
            this.toolBtnLayout.Visible = false;
        }


        #region 表格参数
        //格式化表格
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            // Header cells have index -1 and are left unformatted.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) {
                return;
            }

            DataGridView dgv = (DataGridView)sender;
            
            // This runs on every formatting event for any cell and applies the "n" numeric format
            // to the publishAmount column.
            ControlDgvFunction.CurrencyFormat(dgv, "publishAmount", "n");
            //机构分类
            if (null != e.Value && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("orgType")) {
                try {
                    // The raw code is matched against subEntry in the OrgCategory dictionary. If
                    // an entry matches, its subEntryName is shown; if none matches, the raw code
                    // stays, but FormattingApplied is still set.
                    if ("orgType".Equals(dgv.Columns[e.ColumnIndex].Name)) {
                        // The dictionary is fetched from BizCache again for each formatted orgType
                        // cell.
                        List<SubSysDictInfo> su = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.OrgCategory);
                        var dictItem = su.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (dictItem != null) {
                            e.Value = dictItem.subEntryName;
                            e.FormattingApplied = true;
                        }

                        e.FormattingApplied = true;
                    }
                } catch (FormatException) {
                    // A FormatException hands formatting back to the grid's default handling.
                    e.FormattingApplied = false;
                }
            }
            //回复状态
            if (null != e.Value && !string.IsNullOrWhiteSpace(e.Value.ToString()) && dgv.Columns.Contains("execStatus")) {
                try {
                    if ("execStatus".Equals(dgv.Columns[e.ColumnIndex].Name)) {
                        // This is the same ExecStatus dictionary that fills the filter combo, so
                        // grid text matches the combo entries.
                        List<SubSysDictInfo> su = BizCache.Get.Select_SubSysDictInfo(DictEntryNo.ExecStatus);
                        var dictItem = su.Where(p => p.subEntry == e.Value.ToString()).FirstOrDefault();
                        if (dictItem != null) {
                            e.Value = dictItem.subEntryName;
                            e.FormattingApplied = true;
                        }

                        e.FormattingApplied = true;
                    }
                } catch (FormatException) {
                    e.FormattingApplied = false;
                }
            }
           
        }

        #endregion

        #region 界面操作方法
        /// <summary>
        /// 回复询价
        /// </summary>
        private void replyEnquiry_Click(object sender, EventArgs e) {
            // Only SelectedRows[0] is used, so when several rows are selected, the first selected
            // one is replied to.
            if (this.dgvEnquiryReq.SelectedRows.Count == 0) {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            //获取行绑定数据
            ObjectView<EnquiryReq> ob = dgvEnquiryReq.SelectedRows[0].DataBoundItem as ObjectView<EnquiryReq>;
            // Rows bound through BindingListView yield ObjectView wrappers, and Object unwraps the
            // EnquiryReq.
            EnquiryReq enquiryReq = ob.Object;

            if (null == enquiryReq) {
                return;
            }

            // A status of "2" is refused with the already-replied tip, so no reply form opens.
            if (enquiryReq.execStatus.Equals("2")) {
                MsgBoxUtility.ShowTips(MsgStrUtility.ExecStatusHasReply);
                return;
            }

            //产品询价
            ReplyEnquiryForm fromDetail = new ReplyEnquiryForm(enquiryReq);

            // Only an OK result reloads the list, back on the first page, so the row shows its new
            // status.
            if (DialogResult.OK.Equals(fromDetail.ShowDialog())) {
                queryPage();
            }
        }
        #endregion

        #region 分页相关
        //翻页
        private void pager_EventPaging(EventPagingArg e) {
            // Paging keeps the current page and re-sends the current filter values.
            queryPage(false);
        }
        #endregion
        /// <summary>
        /// 查询
        /// </summary>
        private void toolBtnQuery_Click(object sender, EventArgs e) {
            // A new query always starts from the first page.
            queryPage();
        }

        /// <summary>
        /// 查询分页
        /// </summary>
        private void queryPage(bool bResetPage = true) {
            //初始化分页
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            //发起查询
            ReqHdr spHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_PREPARE_QUERY_ENQUIRY_REQ, true);
            //设置请求参数
            QueryEnquiryReqReq queryEnquiryReq = new QueryEnquiryReqReq();
            // This is empty until a bond is chosen, and empty again after the clear button.
            spHdr.bondId = this.selectBondId;
            spHdr.tempFlag = "0";
            queryEnquiryReq.reqHdr = spHdr;
            // A cleared combo sends an empty status.
            queryEnquiryReq.execStatus = execStatus.Value.Trim();
            string err = "";
            List<EnquiryReq> queryEnquiryList = null;
            //清空
            dgvEnquiryReq.DataSource = null;
            //请求请求参数赋值
            QueryEnquiryReqResp enquiryReqResp = EnquiryService.queryReqList(queryEnquiryReq, out err);
            // The grid was already cleared, so a failed query leaves it empty. An error is shown
            // only when err has text.
            if (enquiryReqResp == null && !string.IsNullOrEmpty(err)) {
                MsgBoxUtility.ShowError(err);
                return;
            }


            // The pager's record count is updated only when rows come back. With no rows it keeps
            // the previous count.
            if (null != enquiryReqResp && null != enquiryReqResp.enquiryreqlist && enquiryReqResp.enquiryreqlist.Length > 0) {
                queryEnquiryList = new List<EnquiryReq>(enquiryReqResp.enquiryreqlist);

                //绑定表格
                BindingListView<EnquiryReq> queryEnquiryListView = new BindingListView<EnquiryReq>(queryEnquiryList);
                // Binding through BindingListView is what makes DataBoundItem an
                // ObjectView<EnquiryReq> for the click and selection handlers.
                dgvEnquiryReq.DataSource = queryEnquiryListView;


                //绑定Pager
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, enquiryReqResp.respHdr);
            }
        }
        /// <summary>
        /// 查看回复信息按钮
        /// </summary>
        private void replyView_Click(object sender, EventArgs e) {
            if (this.dgvEnquiryReq.SelectedRows.Count == 0) {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            //获取行绑定数据
            ObjectView<EnquiryReq> ob = dgvEnquiryReq.SelectedRows[0].DataBoundItem as ObjectView<EnquiryReq>;
            EnquiryReq enquiryReq = ob.Object;

            if (null == enquiryReq) {
                return;
            }


            // Status "1" is refused here. It is also the status for which
            // dgvEnquiryReq_SelectionChanged disables this button.
            if (enquiryReq.execStatus.Equals("1")) {
                MsgBoxUtility.ShowTips(MsgStrUtility.statusIncorrect);
                return;
            }
            // This header uses the overload without the pager, since this lookup is not paged.
            ReqHdr spHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_REPLY_VIEW, false);
            //设置请求参数
            QueryReplyViewReq queryReplyReq = new QueryReplyViewReq();
            spHdr.tempFlag = "0";
            queryReplyReq.reqHdr = spHdr;
            queryReplyReq.replyBillId = enquiryReq.replyBillId;
            // replyBillId is flagged as set along with its value.
            queryReplyReq.replyBillIdSpecified = true;
            string err = "";
            //请求请求参数赋值
            EnquiryResult enquiryResult = EnquiryService.viewEnquiryResult(queryReplyReq, out err);
            // When the result is null and err is empty, execution continues and EnquiryResultForm
            // receives null.
            if (enquiryResult == null && !string.IsNullOrEmpty(err)) {
                MsgBoxUtility.ShowError(err);
                return;
            }

            EnquiryResultForm formDetail = new EnquiryResultForm(enquiryResult);
            formDetail.ShowDialog();
        }

        /// <summary>
        /// Keeps replyView in step with the selected row: status "1" disables it and any other
        /// status enables it. Without a selection, nothing changes.
        /// </summary>
        private void dgvEnquiryReq_SelectionChanged(object sender, EventArgs e) {
            if (this.dgvEnquiryReq.SelectedRows.Count == 0) {
                return;
            }

            //获取行绑定数据
            ObjectView<EnquiryReq> ob = dgvEnquiryReq.SelectedRows[0].DataBoundItem as ObjectView<EnquiryReq>;
            EnquiryReq enquiryReq = ob.Object;

            if (null == enquiryReq) {
                return;
            }

            if (enquiryReq.execStatus.Equals("1")) {
                replyView.Enabled = false;
            } else {
                replyView.Enabled = true;
            }
        }

        private void btnSelectBond_Click(object sender, EventArgs e) {
            SelectBondForm from = new SelectBondForm(1, "11");
            from.Text = "产品查询";
            // On OK, the chosen bond's code and full name fill the read-only boxes and its bondId
            // is stored for the next query. Cancelling keeps the earlier choice.
            if (from.ShowDialog().Equals(DialogResult.OK)) {
                bondCode.Value = from.selectBondInfo.bondCode;
                bondShortName.Value = from.selectBondInfo.bondFullName;
                selectBondId = from.selectBondInfo.bondId;
            }
        }

        private void btnClean_Click(object sender, EventArgs e) {
            // This resets both filters but does not re-query; the grid keeps its rows until Query
            // is clicked again.
            selectBondId = "";
            bondCode.Value = "";
            bondShortName.Value = "";
            execStatus.Value = "";
        }
        /// <summary>
        /// This is sent as spHdr.bondId on every query and is written only by the bond picker and
        /// the clear button.
        /// </summary>
        string selectBondId = "";
        /// <summary>
        /// This is set in btnView_Click from the bond's basic info and passed to the institution
        /// query.
        /// </summary>
        string regNoticeNumber = "";
        /// <summary>
        /// 查看创设信息按钮
        /// </summary>
        private void btnView_Click(object sender, EventArgs e) {
            if (this.dgvEnquiryReq.SelectedRows.Count == 0) {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }

            int row = dgvEnquiryReq.SelectedRows[0].Index;
            // The bondId is read by column name from the selected row's cell, not from the bound
            // EnquiryReq.
            String bondId = dgvEnquiryReq.Rows[row].Cells["bondId"].Value.ToString();
            ReqHdr spHdr01 = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, true);
            //设置请求参数
            QueryOneBondInfoReq queryBondInfoReq = new QueryOneBondInfoReq();
            queryBondInfoReq.bondId = bondId;
            queryBondInfoReq.reqHdr = spHdr01;

            //请求请求参数赋值
            QueryOneBondInfoResp respBondInfoResp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, queryBondInfoReq, 10000);

            if (respBondInfoResp.bondFullInfo != null) {

                // The lookup has two steps: the bond's regNoticeNumber is found first, then used
                // as the key for the institution creation query.
                regNoticeNumber = respBondInfoResp.bondFullInfo.bondBasicInfo.regNoticeNumber;
                ReqHdr spHdr03 = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_INSTITUTION_CREATED_INFO, true);
                //设置请求参数
                QueryinstitutioncreateinfoReq infoReq = new QueryinstitutioncreateinfoReq();
                infoReq.regNoticeNumber = regNoticeNumber;
                infoReq.reqHdr = spHdr03;
                infoReq.commFlag = "1";
                //请求请求参数赋值
                QueryinstitutioncreateinfoResp resp = BBsDataHandler.SynSendRequest<QueryinstitutioncreateinfoReq, QueryinstitutioncreateinfoResp>(FunctionNo.QUERY_INSTITUTION_CREATED_INFO, infoReq, 10000);
                //机构创设信息
                if (resp.institution.Length > 0) {
                    // When several institutions are returned, only the first is shown.
                    institutionCreatedInfo institution = resp.institution[0];
                    ShowDetailForm3 detailForm = new ShowDetailForm3(institution);
                    // The dialog opens only when the form's Exception property is not "exception".
                    if (detailForm.Exception != "exception") {
                        detailForm.ShowDialog();
                    }
                } else {
                    MessageBox.Show("未查询到创设信息！");
                }

            } else {
                MessageBox.Show("未查询到数据");
            }
        }
    }
}
