/*
 * Lists planned issuance project records (TempBondInfo) in a read-only, paged grid, filtered by
 * full name, status, type and registration notice number. The query button, the pager and the
 * closing of the add and edit dialogs all run through BindGv, which sends an asynchronous request
 * and returns at once. The reply comes back through OnReceivedData, which passes it to ShowData,
 * and ShowData switches onto the grid's UI thread before binding rows and setting the pager's
 * record count. Button visibility is set in the constructor by deployment checks, then adjusted in
 * Load by member code and at each selection change by record status.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common.Capital;
using Alnonex.Framework.AddIns.Disclosure.Utils;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("计划发行项目管理", "", "devuser", "1", "1", "Customer")]
    public partial class TempBondView : AddInPartBase
    {

        /// <summary>
        /// AutoGenerateColumns is turned off so that only the designer's columns appear, each
        /// filled through its DataPropertyName. On the Talvera deployment the leader button is
        /// shown and add and edit are hidden. Allocation hides only add and edit, and any other
        /// deployment keeps the designer's defaults, where the leader button is hidden.
        /// </summary>
        public TempBondView()
        {
            InitializeComponent();
            this.tempBondGridView.AutoGenerateColumns = false;
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondStatus, "110012", true);
            DicComoBoxUtiliy.initHsLabelComboBox(this.bondType, "110042", true);
            this.tempBondService = new AddIns_Talvera_Prepare.TempBondService();
            this.tempBondGridView.CellFormatting += new DataGridViewCellFormattingEventHandler(dgv_CellFormatting);
            hsPager1.EventPaging += pager_EventPaging;
            if (CommonDataUtility.isTalvera())
            {
                leaderEmBtn.Visible = true;
                btnAdd.Visible = false;
                benEdit.Visible = false;
            }
            else if (CommonDataUtility.isAllocation())
            {
                btnAdd.Visible = false;
                benEdit.Visible = false;
            }
        }
        /// <summary>
        /// Header cells have a negative row or column index and are skipped. The helper is given
        /// the grid and the column names rather than the cell, so each data-cell event formats both
        /// amount columns with the format string "n6".
        /// </summary>
        private static void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            DataGridView dgv = (DataGridView)sender;
            ControlDgvFunction.CurrencyFormat(dgv, "planRegAmntLimit", "n6");
            ControlDgvFunction.CurrencyFormat(dgv, "thisPlanIssue", "n6");


        }

        /// <summary>
        /// The pager text is refreshed right after the request is sent, before the asynchronous
        /// reply has set the record count.
        /// </summary>
        private void DoBindGv()
        {
            BindGv(GetQueryReq());
            this.hsPager1.RefreshText();
        }

        /// <summary>
        /// Passing false keeps the pager's current page settings for the request header, and the
        /// filters are read again from the controls.
        /// </summary>
        private void pager_EventPaging(EventPagingArg e)
        {
            BindGv(GetQueryReq(), false);
        }

        /// <summary>
        /// 项目查询
        /// </summary>
        /// <param name="req"></param>
        /// <param name="bResetPage">是否重置分页参数</param>
        public void BindGv(QueryTempBondReq req, bool bResetPage = true)
        {
            // The header below is built from the pager, so the reset must happen first for a new
            // query to start from the reset page.
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager1);

            // A null request becomes a default request with no filter values set.
            if (req == null)
                req = new QueryTempBondReq();

            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.BBS_PREPARE_QUERY_TEMP_BOND, false);

            try
            {
                // The send does not wait for the reply. This catch only covers errors raised while
                // sending, and errors inside the callback are caught in OnReceivedData.
                BBsDataHandler.AsySendRequest<QueryTempBondReq, QueryTempBondResp>(FunctionNo.BBS_PREPARE_QUERY_TEMP_BOND, req, OnReceivedData);
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
            // This line is outside the try block, so it runs whether or not sending threw.
            new DataGridViewColumnSelector(this.tempBondGridView);
        }

        /// <summary>
        /// Each filter value is trimmed, and the notice number is also passed through
        /// StringUtil.fullToHalf before it goes into the request.
        /// </summary>
        private QueryTempBondReq GetQueryReq()
        {
            QueryTempBondReq query = new QueryTempBondReq()
            {
                bondFullName = this.bondFullName.Value.Trim(),
                bondStatus = this.bondStatus.Value.Trim(),
                bondType = this.bondType.Value.Trim(),
                regNoticeNumber = StringUtil.fullToHalf(this.regNoticeNum.Value.Trim()),
            };
            return query;
        }
        /// <summary>
        /// 异步请求的回调,接收异步请求返回的数据,最终显示数据
        /// </summary>
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {
            // On a null message, a non-zero ErrorNo, a null payload or a payload of another type,
            // the method returns without a message and the grid keeps its current rows.
            try
            {
                if (null == esbmsg)
                    return;
                if (esbmsg.ErrorNo != 0)
                {
                    return;
                }
                if (null == obj)
                    return;

                QueryTempBondResp queryReqsp = null;
                if (obj is QueryTempBondResp)
                    queryReqsp = obj as QueryTempBondResp;

                if (null == queryReqsp
                    )
                {
                    return;
                }

                ShowData(queryReqsp);
            }
            catch (System.Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void ShowData(QueryTempBondResp resp)
        {
            // The callback may arrive off the UI thread. In that case ShowData calls itself again
            // through Invoke, which blocks until the grid's thread has finished binding.
            if (tempBondGridView.InvokeRequired)
            {
                tempBondGridView.Invoke(new Action<QueryTempBondResp>(ShowData), new object[] { resp });
            }
            else
            {
                // The data source is cleared first so that an empty or missing list leaves the
                // grid empty and sets the record count to zero.
                this.tempBondGridView.DataSource = null;
                if (resp != null && resp.tempBondList != null && resp.tempBondList.Length > 0)
                {

                    BindingListView<TempBondInfo> tempBondList = new BindingListView<TempBondInfo>(resp.tempBondList);
                    this.tempBondGridView.DataSource = tempBondList;
                    //绑定分页信息
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
                }
                else
                {

                    this.hsPager1.RecordCount = 0;
                }

            }
        }

        private void hsLabelTextBox2_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ShowDialog blocks until the form closes, and the list is then queried again with the
        /// page reset, however the dialog ended.
        /// </summary>
        private void addTempBond(object sender, EventArgs e)
        {
            TempBondMgrForm tempBondMgrForm = new TempBondMgrForm(FormState.Add, null);
            tempBondMgrForm.Text = "新增计划发行项目";
            tempBondMgrForm.ShowDialog();
            this.query(sender, e);
        }

        /// <summary>
        /// Only the first selected row is used, and its tempBondCode tells the edit form which
        /// record to load.
        /// </summary>
        private void editTempBond(object sender, EventArgs e)
        {
            ObjectView<TempBondInfo> selectSubject = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<TempBondInfo>>(tempBondGridView);
            if (selectSubject == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            TempBondInfo tempBondInfo = selectSubject.Object as TempBondInfo;
            TempBondMgrForm tempBondMgrForm = new TempBondMgrForm(FormState.Edit, tempBondInfo.tempBondCode);
            tempBondMgrForm.Text = "修改计划发行项目";
            tempBondMgrForm.ShowDialog();
            this.query(sender, e);
        }

        private void hsPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void hsDataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }


        /// <summary>
        /// Fills 20 rows of fixed text with a random number in the first cell. Rows.Add like this
        /// only works while the grid has no DataSource.
        /// </summary>
        private void initData()
        {
            for (int i = 0; i < 20; i++)
            {
                int rownumn = this.tempBondGridView.Rows.Add();
                Random r = new Random();
                this.tempBondGridView.Rows[rownumn].Cells[0].Value = r.Next();
                this.tempBondGridView.Rows[rownumn].Cells[1].Value = "测试产品";
                this.tempBondGridView.Rows[rownumn].Cells[2].Value = "SP";
                this.tempBondGridView.Rows[rownumn].Cells[3].Value = "20000000";
                this.tempBondGridView.Rows[rownumn].Cells[4].Value = "首发";
                this.tempBondGridView.Rows[rownumn].Cells[5].Value = "121212134";
                this.tempBondGridView.Rows[rownumn].Cells[6].Value = "1111111";
                this.tempBondGridView.Rows[rownumn].Cells[7].Value = "2222222";
                this.tempBondGridView.Rows[rownumn].Cells[8].Value = "3333333";
                this.tempBondGridView.Rows[rownumn].Cells[9].Value = "4444444";
                this.tempBondGridView.Rows[rownumn].Cells[10].Value = "5555555";
                this.tempBondGridView.Rows[rownumn].Cells[11].Value = "6666666";
                this.tempBondGridView.Rows[rownumn].Cells[12].Value = "7777777";
                this.tempBondGridView.Rows[rownumn].Cells[13].Value = "8888888";
                this.tempBondGridView.Rows[rownumn].Cells[14].Value = "9999999";
                this.tempBondGridView.Rows[rownumn].Cells[15].Value = "0000000";

            }
        }

        /// <summary>
        /// Every query from here resets the pager to its starting page.
        /// </summary>
        private void query(object sender, EventArgs e)
        {
            BindGv(this.GetQueryReq());
        }

        private void tempBondGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// The top menu is looked up in the WorkItem, and its SetBondinfo method is called through
        /// reflection with the selected code and full name. The identity's OperRole, OperPost and
        /// OperProp are set before "产品管理" is opened. Unlike showBtn_Click, this handler also sets
        /// OperProp from memCode and returns when the row holds no TempBondInfo.
        /// </summary>
        private void leaderEmBtn_Click(object sender, EventArgs e)
        {
            ObjectView<TempBondInfo> selectSubject = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<TempBondInfo>>(tempBondGridView);
            if (selectSubject == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            TempBondInfo items = selectSubject.Object as TempBondInfo;
            if (items == null) return;
            //顶部菜单方法调用
            FenrimexTopMenu btm = this.AddInController.WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;

            Type type = btm.GetType();
            MethodInfo method = type.GetMethod("SetBondinfo");
            method.Invoke(btm, new object[] { items.tempBondCode, items.bondFullName });

            (this.Identity as HsIdentity).OperRole = items.tempBondCode;
            (this.Identity as HsIdentity).OperPost = "1";
            (this.Identity as HsIdentity).OperProp = items.memCode;
            this.AddInContainer.AddNewPart("产品管理");
        }

        /// <summary>
        /// Load runs after the constructor, so for the two member codes checked here it hides the
        /// add, edit and show buttons whatever the constructor decided.
        /// </summary>
        private void TempBondView_Load(object sender, EventArgs e)
        {
            ControlDgvFunction.DesignDatagridView(tempBondGridView, false, DataGridViewAutoSizeColumnsMode.None, true);
            if (HsIdentityUtiliy.Identity.MemCode == "0000000" || HsIdentityUtiliy.Identity.MemCode == "8888888")
            {
                btnAdd.Visible = false;
                benEdit.Visible = false;
                showBtn.Visible = false;
            }
        }

        /// <summary>
        /// Takes the same path as leaderEmBtn_Click but sets only OperRole and OperPost, leaving
        /// OperProp as it was.
        /// </summary>
        private void showBtn_Click(object sender, EventArgs e)
        {
            ObjectView<TempBondInfo> selectSubject = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<TempBondInfo>>(tempBondGridView);
            if (selectSubject == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            TempBondInfo items = selectSubject.Object as TempBondInfo;

            string roleValue = items.tempBondCode;
            string postValue = "1";
            //顶部菜单方法调用
            FenrimexTopMenu btm = this.AddInController.WorkItem.Items.Get("FenrimexTopMenu") as FenrimexTopMenu;

            Type type = btm.GetType();
            MethodInfo method = type.GetMethod("SetBondinfo");
            method.Invoke(btm, new object[] { items.tempBondCode, items.bondFullName });

            (this.Identity as HsIdentity).OperRole = roleValue;
            (this.Identity as HsIdentity).OperPost = postValue;
            this.AddInContainer.AddNewPart("产品管理");
        }

        /// <summary>
        /// When the selection is empty, both buttons keep their previous enabled state. A status of
        /// "1" disables the show and leader buttons, and any other value enables them.
        /// </summary>
        private void tempBondGridView_SelectionChanged(object sender, EventArgs e)
        {
            ObjectView<TempBondInfo> selectSubject = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<TempBondInfo>>(tempBondGridView);
            if (selectSubject == null) return;

            TempBondInfo items = selectSubject.Object as TempBondInfo;
            if (items.status == "1")
            {
                this.showBtn.Enabled = false;
                this.leaderEmBtn.Enabled = false;
            }
            else
            {
                this.showBtn.Enabled = true;
                this.leaderEmBtn.Enabled = true;
            }
        }


    }
}
