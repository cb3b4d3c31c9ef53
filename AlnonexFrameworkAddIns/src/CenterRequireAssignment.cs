/*
 * Shows a paged, filterable grid of assignment requests and lets the user create, edit, delete,
 * submit or revoke them. Every reload goes through BindAR, which does four things in order:
 * getAssiReq copies the filter fields into the shared reqAssi request, the pager supplies the page
 * header, a synchronous query returns the list, and the grid is rebound with its yield column
 * filled by hand. Delete, submit and revoke take the first selected row's ObjectView<Assignment>,
 * call AssignmentService and reload on success. Create and modify instead open the edit dialog and
 * reload when it returns OK. Selecting a row passes its requireStatus to controlStatus, the only
 * caller of that method, which decides which toolbar buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// The class derives from AddInPartBase, and all of its state is the designer controls plus the
    /// reusable query request and the pager's page position.
    /// </summary>
    [AddInPart("转让需求管理", "", "dev01", "1", "1", "Customer")]
    public class CenterRequireAssignment : AddInPartBase
    {
        

        private hsToolStrip hsToolStrip2;
        private Alnonex.Framework.HSControls.hsToolStripButton btnQuery;
        private Alnonex.Framework.HSControls.hsToolStripButton btnCreate;
        private Alnonex.Framework.HSControls.hsToolStripButton btnModify;
        private Alnonex.Framework.HSControls.hsToolStripButton btnDelete;
        private Alnonex.Framework.HSControls.hsToolStripButton btnRevoke;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox hssponsor;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsgrade;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtAccountName;
        private Alnonex.Framework.HSControls.hsLabelTextBox productCode;
        private hsDataGridView dgvRequireAssign;
        private Alnonex.Framework.HSControls.hsPager hsPager1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsstatus;
        /// <summary>
        /// Hidden column bound to productId; the product-code link reads it from the selected row
        /// to look up product details, so it must stay in the grid even though it is not shown.
        /// </summary>
        private DataGridViewTextBoxColumn productId;
        private DataGridViewLinkColumn reqCode;
        private DataGridViewLinkColumn proCode;
        private DataGridViewTextBoxColumn 提交人;
        private DataGridViewTextBoxColumn proName;
        private DicDataGridViewTextBoxColumn proType;
        private DataGridViewTextBoxColumn proDeadline;
        private DicDataGridViewTextBoxColumn termUnit;
        private DataGridViewTextBoxColumn surTime;
        /// <summary>
        /// Unlike its neighbours this column has no DataPropertyName, so its cells hold whatever
        /// BindAR last wrote into them.
        /// </summary>
        private DataGridViewTextBoxColumn 意向到期收益率;
        private DataGridViewTextBoxColumn 兑付日;
        private DicDataGridViewTextBoxColumn mainRating;
        private DicDataGridViewTextBoxColumn 债项评级;
        private DataGridViewTextBoxColumn 份额;
        private DataGridViewTextBoxColumn assiLimit;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DicDataGridViewTextBoxColumn reqStatus;
        private DataGridViewTextBoxColumn checkMessage;
        private Alnonex.Framework.HSControls.hsToolStripButton btnSubmit;
        /// <summary>
        /// A plain combo box with three fixed items, the first being empty, loaded in the designer
        /// rather than from a dictionary; its Value goes into the submitter filter.
        /// </summary>
        private Alnonex.Framework.HSControls.hsComboBox hssubmit;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;

        /// <summary>
        /// Created lazily on the first getAssiReq call and then kept for the life of the control;
        /// every query overwrites all six filter fields and the header, so nothing from an earlier
        /// query carries over except the object itself.
        /// </summary>
        QueryAssignmentListReq reqAssi = null;
        private System.ComponentModel.IContainer components = null;
        public CenterRequireAssignment()
        {
            // Must run first: every later line in the constructor dereferences controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Columns are defined in the designer with DataPropertyName; turning auto generation
            // off keeps the bound Assignment properties from adding extra columns.
            dgvRequireAssign.AutoGenerateColumns = false;
            // The rating filter and the mainRating and 债项评级 columns share dictionary "110053", so
            // their codes match.
            DicComoBoxUtiliy.initHsLabelComboBox(hsgrade, "110053", true);    //产品评级
            // The status filter uses dictionary "210001", the same one the reqStatus column
            // decodes, so the codes in controlStatus come from this dictionary.
            DicComoBoxUtiliy.initHsLabelComboBox(hsstatus, "210001", true);    //状态
            

            // The pager is wired to this grid before its page size is set, and every page change
            // calls BindAR without resetting the page.
            this.hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            this.hsPager1.TargetGrid = this.dgvRequireAssign;
            // The page size is taken from a shared constant, not from the designer, so every
            // screen using that constant pages alike.
            this.hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;

            // Runs after the two combos are loaded by DicComoBoxUtiliy. Grid columns are not
            // members of any Controls collection, so the dictionary columns are not reached by
            // this walk.
            this.InitDicControl(this);
           
        }

        /// <summary>
        /// Walks the whole control tree depth first so that dictionary controls nested inside
        /// panels are also loaded, not just direct children.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl control = (IDicControl)ctrl.Controls[i];
                    control.InitData();
                }
                // Recursion happens for every child, including ones that are themselves
                // IDicControl, so a dictionary control nested inside another still gets InitData.
                this.InitDicControl(ctrl.Controls[i]);
            }
        }

        //新增
        private void btnCreate_Click(object sender, EventArgs e)
        {
            Assignment item = new Assignment();
            // The same edit form serves three uses told apart by the mode string: "1" for create
            // here, "2" for modify and "3" when the requirement-number link is clicked.
            CenterReqAssiEdit frm = new CenterReqAssiEdit(item,"1");

            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                // Reloads without resetting the page, so the user stays on the page they were
                // viewing when the dialog closes with OK; any other result leaves the grid
                // untouched.
                BindAR();
            }
        }

        //查询
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A query button click always passes true, so a new filter starts from the first page;
            // delete, submit and revoke reuse this handler to get the same behaviour.
            BindAR(true);
        }

        /// <summary>
        /// Fired by hsPager1 when the user changes page; the pager already holds the new position,
        /// so BindAR must not reset it.
        /// </summary>
        void pager_EventPaging(EventPagingArg e)
        {
            BindAR();
        }

        /// <summary>
        /// Copies each filter control's Value as is; an empty text box or the blank combo entry is
        /// sent unchanged, so filtering on empty values is left to the server.
        /// </summary>
        private void getAssiReq()
        {
            if (reqAssi == null)
            {
                reqAssi = new QueryAssignmentListReq();
            }
            reqAssi.productCode = productCode.Value;
            reqAssi.productName = txtAccountName.Value;
            reqAssi.mainRating = hsgrade.Value;    //主体评级
            reqAssi.requireSponsor = hssponsor.Value;   //需求发起方
            reqAssi.submitter = hssubmit.Value;   //提交人
            reqAssi.requireStatus = hsstatus.Value; //状态
            
        }

        /// <summary>
        /// Reloads the grid from the filter fields. Pass true to go back to the first page when the
        /// filter itself changes; paging calls this with false so the page chosen in the pager is
        /// kept.
        /// </summary>
        private void BindAR(bool bResetPage = false)
        {
            // The request object is reused between calls, so filter values must be copied in
            // before the header is built from the pager.
            getAssiReq();
            //初始化查询
            if (bResetPage) QueryPageUtiliy.ResetPage(this.hsPager1);
            // Built only after the optional reset, so the header reflects the page the pager shows
            // at that moment, which is the first page when bResetPage is true.
            reqAssi.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1, FunctionNo.QUERY_CLIENT_ASSIGNMENT, false);
            // The call waits up to 10000 for the reply and blocks the UI thread while it does.
            QueryAssignmentListResp resp = BBsDataHandler.SynSendRequest<QueryAssignmentListReq, QueryAssignmentListResp>(FunctionNo.QUERY_CLIENT_ASSIGNMENT, reqAssi, 10000);
            // On a non-zero errorNo the message is shown and nothing else changes: the grid keeps
            // its old rows and the pager its old count.
            if (resp.respHdr.errorNo != 0)
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                return;
            }
            // When the list is null the previous rows stay in the grid and the record count is not
            // updated.
            if (null == resp.assignmentList)
            {
                return;
            }
            // Wrapping the list in BindingListView makes each bound row an ObjectView<Assignment>,
            // the type every selection lookup in this class asks GetDgvSelectedFirstRowObject for.
            BindingListView<Assignment> list =
                new BindingListView<Assignment>(resp.assignmentList);
            // Rebinding replaces all rows and can raise SelectionChanged, which in turn re-runs
            // controlStatus for whatever row ends up selected.
            this.dgvRequireAssign.DataSource = list;
            //重新绑定意向到期收益率  为零时 显示为  “-”
            for (int i = 0; i < this.dgvRequireAssign.Rows.Count; i++) {
                // Rows are matched to resp.assignmentList by position, so this relies on the grid
                // showing rows in the same order as the list it was bound to; once a column header
                // is clicked and the view is sorted, row i no longer shows item i and the yield
                // from one request lands on another.
                Assignment ass = resp.assignmentList[i];
                DataGridViewRow dgvRow = this.dgvRequireAssign.Rows[i];
                if (ass.purposeDueYield == 0) {
                    // A yield of exactly 0 is shown as "-" in place of a number; this column has
                    // no DataPropertyName, so it is filled only here and stays blank if this loop
                    // is skipped.
                    dgvRow.Cells["意向到期收益率"].Value = "-";
                } else {
                    // The raw number is stored without formatting or scaling; for example 4.25 is
                    // shown as 4.25 under the "(%)" header, while 0 is shown as "-".
                    dgvRow.Cells["意向到期收益率"].Value = ass.purposeDueYield;
                }
            }
           
            // The pager's record count is set only after a successful reply, so a failed query
            // leaves the old page count showing.
            QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
          
        }

        /// <summary> 
        /// 修改 
        /// </summary> 
        private void btnModify_Click(object sender, EventArgs e)
        {
            // A null result means getAssignment has already told the user that no row is selected,
            // so returning quietly is enough.
            Assignment item = getAssignment();
            if (item == null)
            {
                return;
            }
            // Mode "2" opens the same form as create, but on the selected existing record.
            CenterReqAssiEdit frmAssBase = new CenterReqAssiEdit(item, "2");
            if (DialogResult.OK.Equals(frmAssBase.ShowDialog()))
            {
                // After an edit the list returns to the first page, while after create it stays on
                // the current page.
                this.BindAR(true);
            } 
        }

        /// <summary>
        /// Shared lookup for modify and the cell-click handler: takes the first selected row's
        /// ObjectView, shows the standard message and returns null when nothing is selected,
        /// otherwise unwraps the Assignment. The `as` cast also yields null if the wrapped object
        /// is of another type.
        /// </summary>
        private Assignment getAssignment()
        {
            ObjectView<Assignment> model = Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(this.dgvRequireAssign);

            if (model == null)
            {
                Common.Utility.ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            Assignment item = model.Object as Assignment;
            return item;

        }
        //删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Same selection lookup as getAssignment, written out inline; delete, submit and
            // revoke each repeat it.
            ObjectView<Assignment> model = Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(this.dgvRequireAssign);

            if (model == null)
            {
                Common.Utility.ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            Assignment item = model.Object as Assignment;

            // Answering no ends the handler with no request sent and no reload.
            if (MsgBoxUtility.ShowConfirmYesNo("您确定删除该条记录？"))
            {

                try
                {
                    // Only requireNum is sent, so the delete acts on whatever the server holds
                    // under that number.
                    AssignmentService.deleteByNum(new DeleteAssignmentReq { requireNum = item.requireNum });
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    // Deleting, submitting and revoking all reload through the query handler,
                    // which resets to the first page.
                    this.btnQuery_Click(sender, e);
                }
                catch (Exception exc)
                {
                    // Any exception from the service, including a server-side rejection surfaced
                    // as one, is shown as a tip; the grid is not reloaded, so the row still shows
                    // its old values.
                    MsgBoxUtility.ShowTips(exc.Message);
                }
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Submit follows the same pattern as delete: look up the selected row, confirm, send,
            // then reload through the query handler.
            ObjectView<Assignment> model = Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(this.dgvRequireAssign);

            if (model == null)
            {
                Common.Utility.ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            Assignment item = model.Object as Assignment;

            if (MsgBoxUtility.ShowConfirmYesNo("您确定要提交该条记录吗？"))
            {
                try
                {
                    // The submitter is set on the bound object before changeStatus, so it travels
                    // in the same update request as the new status.
                    item.submitter = "示例机构";
                    // Status "2" is written into the same Assignment object the grid is bound to,
                    // before the update is sent; if the update throws, the row keeps the new
                    // status locally until the next query replaces it.
                    changeStatus(item, "2");
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.btnQuery_Click(sender, e);
                }
                catch (Exception exc)
                {
                    MsgBoxUtility.ShowTips(exc.Message);
                }
            }
        }

        /// <summary>
        /// Sets the new status on the passed Assignment and sends the whole object as an update.
        /// There is no try block here, so any failure propagates to the calling handler's catch,
        /// which shows the message.
        /// </summary>
        public void changeStatus(Assignment ass, string status)
        {
            // A fresh header is built for each update; the paged header from BindAR is not reused
            // here.
            ReqHdr hdr1 = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);
            UpdateAssignmentReq updateAssiReq = new UpdateAssignmentReq();
            updateAssiReq.reqHdr = hdr1;
            ass.requireStatus = status;
            updateAssiReq.assignment = ass;
            string bondIssueCheckId = "";
            // The id returned through the out parameter is not read after the call.
            AssignmentService.updateAssi(updateAssiReq, out bondIssueCheckId);
        }


        /// <summary>
        /// Enabled only when controlStatus saw status "3"; it otherwise works the same as submit,
        /// apart from the status sent and the unchanged submitter.
        /// </summary>
        private void btnRevoke_Click(object sender, EventArgs e)
        {
            ObjectView<Assignment> model = Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(this.dgvRequireAssign);

            if (model == null)
            {
                Common.Utility.ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            Assignment item = model.Object as Assignment;

            if (MsgBoxUtility.ShowConfirmYesNo("您确定要撤销该条记录吗？"))
            {
                try
                {
                    // Revoking sends status "5"; controlStatus then disables every action for that
                    // request, so a revoked request cannot be modified, deleted or submitted again
                    // from this screen.
                    changeStatus(item, "5");
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    this.btnQuery_Click(sender, e);
                }
                catch (Exception exc)
                {
                    MsgBoxUtility.ShowTips(exc.Message);
                }
            }
        }

        /// <summary>
        /// Maps a request status code to the enabled actions: "1" and "4" allow modify, delete and
        /// submit; "3" allows revoke only; "2" and "5" allow nothing. Any other code, null or empty
        /// leaves the buttons as they were for the previous selection.
        /// </summary>
        public void controlStatus(string ass)
        {
            // Written as separate if statements rather than else-if; since the codes are distinct,
            // at most one block runs. For example, selecting a row with status "3" enables only
            // btnRevoke.
            if (ass == "1")
            {
                btnModify.Enabled = true;
                btnDelete.Enabled = true;
                btnSubmit.Enabled = true;
                btnRevoke.Enabled = false;
            }
            if (ass == "2")
            {
                btnModify.Enabled = false;
                btnDelete.Enabled = false;
                btnSubmit.Enabled = false;
                btnRevoke.Enabled = false;
            }
            if (ass == "3")
            {
                btnModify.Enabled = false;
                btnDelete.Enabled = false;
                btnSubmit.Enabled = false;
                btnRevoke.Enabled = true;
            }
            if (ass == "4")
            {
                btnModify.Enabled = true;
                btnDelete.Enabled = true;
                btnSubmit.Enabled = true;
                btnRevoke.Enabled = false;
            }
            if (ass == "5")
            {
                btnModify.Enabled = false;
                btnDelete.Enabled = false;
                btnSubmit.Enabled = false;
                btnRevoke.Enabled = false;
            }
        }


        /// <summary>
        /// 展示操作详情
        /// </summary>
        private void dgvRequireAssign_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and must not open a form.
            if (e.RowIndex < 0)
            {
                return;
            }
           // getAssignment shows the "not selected" message and returns null when no row is
           // selected, and the detail form is then opened with null.
           Assignment item=getAssignment();
           // Columns are matched by their Name, not by header text, so renaming reqCode or proCode
           // in the designer silently turns off these links.
           if ("reqCode".Equals(this.dgvRequireAssign.Columns[e.ColumnIndex].Name))
           {
               CenterReqAssiEdit frm = new CenterReqAssiEdit(item, "3");

               if (frm.ShowDialog().Equals(DialogResult.OK))
               {
                   // After the detail form returns OK the list is reloaded from the first page,
                   // the same as after a modify.
                   BindAR(true);
               }
           }
           if ("proCode".Equals(this.dgvRequireAssign.Columns[e.ColumnIndex].Name))
           {
               // This reads the hidden productId column of the first selected row, not the row
               // that was clicked, so it depends on the click having already selected that row;
               // a null product id becomes an empty string and is caught by the blank check below.
               Object obj = this.dgvRequireAssign.SelectedRows[0].Cells["productId"].Value;
               String proid = Convert.ToString(obj);
               if (String.IsNullOrWhiteSpace(proid))
               {
                   Alnonex.Framework.UIFrame.MsgBoxUtility.ShowError("未找到产品信息");
                   return;
               }
               // The product id is sent to TransfereeService and the returned details are shown
               // modally; the grid is not reloaded when the form closes.
               InfordProductFullInfo infordProductFullInfo = TransfereeService.queryBondInfo(proid);
               InfordProductForm productForm = new InfordProductForm(infordProductFullInfo);
               productForm.ShowDialog();
           }
        }

        /// <summary>
        /// The only place controlStatus is called, so the toolbar state always follows the most
        /// recent selection that had a row.
        /// </summary>
        private void dgvRequireAssign_SelectionChanged(object sender, EventArgs e)
        {

            // SelectionChanged also fires while the grid is rebound or emptied, so it returns
            // early when nothing is selected.
            if (dgvRequireAssign.SelectedRows.Count == 0)
            {
                return;
            }
            ObjectView<Assignment> model = Common.Utility.ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(this.dgvRequireAssign);
         if (model==null)
         {
             return;
         }
            Assignment item = model.Object as Assignment;
            // A status code that controlStatus does not recognise, or a null one, leaves the
            // buttons as the previous selection set them.
            string ass = item.requireStatus;
            controlStatus(ass);
            
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container that the designer's bindingNavigator was created with;
            // the child controls themselves are disposed by base.Dispose through the Controls
            // collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, even when disposing is false, so the base class can release its own
            // resources.
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CenterRequireAssignment));
            this.hsToolStrip2 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.btnQuery = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnCreate = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnModify = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnDelete = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnSubmit = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.btnRevoke = new Alnonex.Framework.HSControls.hsToolStripButton();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hssubmit = new Alnonex.Framework.HSControls.hsComboBox();
            this.hsstatus = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hssponsor = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsgrade = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtAccountName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.productCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dgvRequireAssign = new Alnonex.Framework.HSControls.hsDataGridView();
            this.hsPager1 = new Alnonex.Framework.HSControls.hsPager();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.productId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.proCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.提交人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.proDeadline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.termUnit = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.surTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.意向到期收益率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.兑付日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mainRating = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.债项评级 = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.份额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assiLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reqStatus = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.checkMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsToolStrip2.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hssubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsgrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).BeginInit();
            this.hsPager1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip2
            // 
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnQuery,
            this.btnCreate,
            this.btnModify,
            this.btnDelete,
            this.btnSubmit,
            this.btnRevoke});
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(840, 25);
            this.hsToolStrip2.TabIndex = 40;
            this.hsToolStrip2.Text = "hsToolStrip2";
            // 
            // btnQuery
            // 
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.查询;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.新增;
            this.btnCreate.Image = ((System.Drawing.Image)(resources.GetObject("btnCreate.Image")));
            this.btnCreate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCreate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(52, 22);
            this.btnCreate.Text = "新增";
            this.btnCreate.ToolTipText = "新增";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnModify
            // 
            this.btnModify.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.修改;
            this.btnModify.Image = ((System.Drawing.Image)(resources.GetObject("btnModify.Image")));
            this.btnModify.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnModify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(52, 22);
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.删除;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.提交;
            this.btnSubmit.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.Image")));
            this.btnSubmit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(52, 22);
            this.btnSubmit.Text = "提交";
            this.btnSubmit.ToolTipText = "新增";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnRevoke
            // 
            this.btnRevoke.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.撤销;
            this.btnRevoke.Image = ((System.Drawing.Image)(resources.GetObject("btnRevoke.Image")));
            this.btnRevoke.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRevoke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRevoke.Name = "btnRevoke";
            this.btnRevoke.Size = new System.Drawing.Size(52, 22);
            this.btnRevoke.Text = "撤销";
            this.btnRevoke.Click += new System.EventHandler(this.btnRevoke_Click);
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.hssubmit);
            this.hsPanel2.Controls.Add(this.hsstatus);
            this.hsPanel2.Controls.Add(this.hssponsor);
            this.hsPanel2.Controls.Add(this.hsgrade);
            this.hsPanel2.Controls.Add(this.txtAccountName);
            this.hsPanel2.Controls.Add(this.productCode);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(0, 25);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(840, 84);
            this.hsPanel2.TabIndex = 41;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(272, 52);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(48, 23);
            this.hsLabel1.TabIndex = 46;
            this.hsLabel1.Text = "提交人:";
            // 
            // hssubmit
            // 
            this.hssubmit.FormattingEnabled = true;
            this.hssubmit.Items.AddRange(new object[] {
            "",
            "示例机构",
            "客户"});
            this.hssubmit.KeyName = "0";
            this.hssubmit.Location = new System.Drawing.Point(322, 48);
            this.hssubmit.Name = "hssubmit";
            this.hssubmit.Size = new System.Drawing.Size(127, 20);
            this.hssubmit.TabIndex = 45;
            // 
            // hsstatus
            // 
            this.hsstatus.EnableLostFocusValidate = true;
            this.hsstatus.LabelText = "状态";
            this.hsstatus.LabelWidth = 50;
            this.hsstatus.Location = new System.Drawing.Point(485, 47);
            this.hsstatus.Name = "hsstatus";
            this.hsstatus.Size = new System.Drawing.Size(175, 21);
            this.hsstatus.TabIndex = 44;
            // 
            // hssponsor
            // 
            this.hssponsor.LabelText = "需求发起方";
            this.hssponsor.Location = new System.Drawing.Point(22, 47);
            this.hssponsor.MaxLength = 32;
            this.hssponsor.Name = "hssponsor";
            this.hssponsor.Size = new System.Drawing.Size(197, 21);
            this.hssponsor.TabIndex = 42;
            // 
            // hsgrade
            // 
            this.hsgrade.EnableLostFocusValidate = true;
            this.hsgrade.LabelText = "主体评级";
            this.hsgrade.Location = new System.Drawing.Point(485, 20);
            this.hsgrade.Name = "hsgrade";
            this.hsgrade.Size = new System.Drawing.Size(175, 21);
            this.hsgrade.TabIndex = 2;
            // 
            // txtAccountName
            // 
            this.txtAccountName.LabelText = "产品名称";
            this.txtAccountName.Location = new System.Drawing.Point(252, 20);
            this.txtAccountName.MaxLength = 200;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(197, 21);
            this.txtAccountName.TabIndex = 1;
            // 
            // productCode
            // 
            this.productCode.LabelText = "产品代码";
            this.productCode.Location = new System.Drawing.Point(20, 20);
            this.productCode.MaxLength = 200;
            this.productCode.Name = "productCode";
            this.productCode.Size = new System.Drawing.Size(198, 21);
            this.productCode.TabIndex = 0;
            // 
            // dgvRequireAssign
            // 
            this.dgvRequireAssign.AlternatingBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.dgvRequireAssign.AlternatingForeColor = System.Drawing.Color.Empty;
            this.dgvRequireAssign.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvRequireAssign.ColumnHeadersHeight = 40;
            this.dgvRequireAssign.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRequireAssign.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productId,
            this.reqCode,
            this.proCode,
            this.提交人,
            this.proName,
            this.proType,
            this.proDeadline,
            this.termUnit,
            this.surTime,
            this.意向到期收益率,
            this.兑付日,
            this.mainRating,
            this.债项评级,
            this.份额,
            this.assiLimit,
            this.Column1,
            this.Column2,
            this.Column3,
            this.reqStatus,
            this.checkMessage});
            this.dgvRequireAssign.CustomTheme = false;
            this.dgvRequireAssign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRequireAssign.Location = new System.Drawing.Point(0, 109);
            this.dgvRequireAssign.Margin = new System.Windows.Forms.Padding(0);
            this.dgvRequireAssign.Name = "dgvRequireAssign";
            this.dgvRequireAssign.ReadOnly = true;
            this.dgvRequireAssign.RowTemplate.Height = 23;
            this.dgvRequireAssign.Size = new System.Drawing.Size(840, 315);
            this.dgvRequireAssign.TabIndex = 42;
            this.dgvRequireAssign.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRequireAssign_CellContentClick); 
            this.dgvRequireAssign.SelectionChanged += new EventHandler(this.dgvRequireAssign_SelectionChanged);
            // 
            // hsPager1
            // 
            this.hsPager1.Controls.Add(this.bindingNavigator);
            this.hsPager1.CustomTheme = false;
            this.hsPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsPager1.Location = new System.Drawing.Point(0, 401);
            this.hsPager1.Margin = new System.Windows.Forms.Padding(0);
            this.hsPager1.Name = "hsPager1";
            this.hsPager1.RecordCount = 0;
            this.hsPager1.Size = new System.Drawing.Size(840, 23);
            this.hsPager1.TabIndex = 43;
            this.hsPager1.TargetDataSource = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Padding = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.bindingNavigator.Size = new System.Drawing.Size(840, 23);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // productId
            // 
            this.productId.DataPropertyName = "productId";
            this.productId.HeaderText = "产品Id";
            this.productId.Name = "productId";
            this.productId.ReadOnly = true;
            this.productId.Visible = false;
            // 
            // reqCode
            // 
            this.reqCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reqCode.DataPropertyName = "requireNum";
            this.reqCode.HeaderText = "需求编号";
            this.reqCode.Name = "reqCode";
            this.reqCode.ReadOnly = true;
            this.reqCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.reqCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // proCode
            // 
            this.proCode.DataPropertyName = "productCode";
            this.proCode.HeaderText = "产品代码";
            this.proCode.Name = "proCode";
            this.proCode.ReadOnly = true;
            // 
            // 提交人
            // 
            this.提交人.DataPropertyName = "submitter";
            this.提交人.HeaderText = "提交人";
            this.提交人.Name = "提交人";
            this.提交人.ReadOnly = true;
            this.提交人.Width = 70;
            // 
            // proName
            // 
            this.proName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proName.DataPropertyName = "productName";
            this.proName.HeaderText = "产品名称";
            this.proName.Name = "proName";
            this.proName.ReadOnly = true;
            this.proName.Width = 130;
            // 
            // proType
            // 
            this.proType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proType.Communication = null;
            this.proType.DataPropertyName = "bondType";
            this.proType.DICT_ENTRY = "110042";
            this.proType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.proType.DICT_SUB_ENTRY_Show = false;
            this.proType.HeaderText = "产品种类";
            this.proType.Name = "proType";
            this.proType.ReadOnly = true;
            this.proType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // proDeadline
            // 
            this.proDeadline.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.proDeadline.DataPropertyName = "productTerm";
            this.proDeadline.HeaderText = "产品期限";
            this.proDeadline.Name = "proDeadline";
            this.proDeadline.ReadOnly = true;
            this.proDeadline.Width = 60;
            // 
            // termUnit
            // 
            this.termUnit.Communication = null;
            this.termUnit.DataPropertyName = "termUnit";
            this.termUnit.DICT_ENTRY = "110043";
            this.termUnit.DICT_SUB_ENTRY_JoinStr = "   ";
            this.termUnit.DICT_SUB_ENTRY_Show = false;
            this.termUnit.HeaderText = "期限单位";
            this.termUnit.Name = "termUnit";
            this.termUnit.ReadOnly = true;
            this.termUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.termUnit.Width = 60;
            // 
            // surTime
            // 
            this.surTime.DataPropertyName = "surplusTerm";
            this.surTime.HeaderText = "剩余期限(日)";
            this.surTime.Name = "surTime";
            this.surTime.ReadOnly = true;
            this.surTime.Width = 60;
            // 
            // 意向到期收益率
            // 
            this.意向到期收益率.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.意向到期收益率.HeaderText = "意向到期收益率(%)";
            this.意向到期收益率.Name = "意向到期收益率";
            this.意向到期收益率.ReadOnly = true;
            // 
            // 兑付日
            // 
            this.兑付日.DataPropertyName = "corpusCashDate";
            this.兑付日.HeaderText = "兑付日";
            this.兑付日.Name = "兑付日";
            this.兑付日.ReadOnly = true;
            // 
            // mainRating
            // 
            this.mainRating.Communication = null;
            this.mainRating.DataPropertyName = "mainRating";
            this.mainRating.DICT_ENTRY = "110053";
            this.mainRating.DICT_SUB_ENTRY_JoinStr = "   ";
            this.mainRating.DICT_SUB_ENTRY_Show = false;
            this.mainRating.HeaderText = "主体评级";
            this.mainRating.Name = "mainRating";
            this.mainRating.ReadOnly = true;
            this.mainRating.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mainRating.Width = 70;
            // 
            // 债项评级
            // 
            this.债项评级.Communication = null;
            this.债项评级.DataPropertyName = "prdtRating";
            this.债项评级.DICT_ENTRY = "110053";
            this.债项评级.DICT_SUB_ENTRY_JoinStr = "   ";
            this.债项评级.DICT_SUB_ENTRY_Show = false;
            this.债项评级.HeaderText = "债项评级";
            this.债项评级.Name = "债项评级";
            this.债项评级.ReadOnly = true;
            this.债项评级.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.债项评级.Width = 70;
            // 
            // 份额
            // 
            this.份额.DataPropertyName = "assignmentLot";
            this.份额.HeaderText = "转让份额(万元)";
            this.份额.Name = "份额";
            this.份额.ReadOnly = true;
            // 
            // assiLimit
            // 
            this.assiLimit.DataPropertyName = "assignmentAmount";
            this.assiLimit.HeaderText = "转让金额(元)";
            this.assiLimit.Name = "assiLimit";
            this.assiLimit.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "requireSponsor";
            this.Column1.HeaderText = "需求发起方";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "initContact";
            this.Column2.HeaderText = "发起方联系人";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "initContactWay";
            this.Column3.HeaderText = "发起方联系方式";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // reqStatus
            // 
            this.reqStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reqStatus.Communication = null;
            this.reqStatus.DataPropertyName = "requireStatus";
            this.reqStatus.DICT_ENTRY = "210001";
            this.reqStatus.DICT_SUB_ENTRY_JoinStr = "   ";
            this.reqStatus.DICT_SUB_ENTRY_Show = false;
            this.reqStatus.HeaderText = "状态";
            this.reqStatus.Name = "reqStatus";
            this.reqStatus.ReadOnly = true;
            this.reqStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // checkMessage
            // 
            this.checkMessage.DataPropertyName = "checkMessage";
            this.checkMessage.HeaderText = "复核意见";
            this.checkMessage.Name = "checkMessage";
            this.checkMessage.ReadOnly = true;
            // 
            // CenterRequireAssignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPager1);
            this.Controls.Add(this.dgvRequireAssign);
            this.Controls.Add(this.hsPanel2);
            this.Controls.Add(this.hsToolStrip2);
            this.Name = "CenterRequireAssignment";
            this.Size = new System.Drawing.Size(840, 424);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hssubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsgrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRequireAssign)).EndInit();
            this.hsPager1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
