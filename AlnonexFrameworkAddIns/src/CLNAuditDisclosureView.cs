/*
 * Lists disclosure records awaiting audit and opens view, add and audit dialogs for them. The
 * query button, pager paging, and the return from the add or audit dialog all go through
 * queryPage. queryPage validates the title, builds a request from the filter fields, calls the
 * service with the pager, and binds the returned array to the grid. View and audit require exactly
 * one selected row, which getDisInfo copies into a CLNDisclosureInfo. Audit first runs
 * checkStatus, which tests the grid's audit status and then re-fetches the record by id to reject
 * revoked ones.
 */
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Tools.Common;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// CLN信息披露审核
    /// </summary>
    [AddInPart("信息披露审核", "", "", "1", "1", "Customer")]
    public partial class CLNAuditDisclosureView : AddInPartBase
    {
        public CLNAuditDisclosureView()
        {
            // Must run first, because the status combo box and pager used on the next lines are
            // created inside InitializeComponent.
            InitializeComponent();
            DicComoBoxUtiliy.initHsLabelComboBox(this.txtAuditStatus, CLNConst.DictNo.CLN_AUDIT_STATUS, true);
            // Every page change re-runs the query through hsPager_EventPaging.
            this.pagerInfo.EventPaging += new EventPagingHandler(hsPager_EventPaging);
        }

        /// <summary>
        /// 翻页动作
        /// </summary>
        /// <param name="e"></param>
        private void hsPager_EventPaging(EventPagingArg e)
        {
            // Passes false so the page the user just moved to is kept; the other callers reset to
            // the first page.
            queryPage(false);
        }

        private void SingleEnterpriseInfoDisclosureView_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer's columns are shown, each filled through
            // its DataPropertyName from CLNDisclosureInfo properties.
            dgvSingleEnter.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvSingleEnter, false, DataGridViewAutoSizeColumnsMode.None, true);
            
        }

        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            CLNCreatNewDisclosureForm creatNewDisclosureForm = new CLNCreatNewDisclosureForm(CLNConst.PageStyle.ADD, null);
            // Only a dialog closed with OK triggers a reload, which returns the list to the first
            // page; a cancel leaves the list as it was.
            if (creatNewDisclosureForm.ShowDialog() == DialogResult.OK)
            {
                this.queryPage(true);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            queryPage();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="bResetPage"></param>
        private void queryPage(bool bResetPage = true)
        {
            // A failed check returns before the pager reset, so the current page and grid stay
            // unchanged.
            if (!checkQuery())
            {
                return;
            }

            if (bResetPage)
            {
                // A new search resets the pager so results start from the first page.
                QueryPageUtiliy.ResetPage(pagerInfo);
            }

            try
            {
                QueryclndisclosurelistforauditReq queryReq = new QueryclndisclosurelistforauditReq();

                //标题
                queryReq.clnDisTitle = this.txtTitle.Value.Trim();
                //审核状态
                queryReq.clnDisAuditStatus = this.txtAuditStatus.Value.Trim();
                
                //审核日期
                if (this.auditDateMin.Checked)
                {
                    // An unchecked picker leaves its bound unset. The Specified flag marks the
                    // optional field as present, so without it the date would not count as part of
                    // the request.
                    queryReq.queryDateMin = DateTimeUtility.DateTimeToLongDate(this.auditDateMin.Value);
                    queryReq.queryDateMinSpecified = true;
                }
                if (this.auditDateMax.Checked)
                {
                    queryReq.queryDateMax = DateTimeUtility.DateTimeToLongDate(this.auditDateMax.Value);
                    queryReq.queryDateMaxSpecified = true;
                }

                //调用交易查询
                QueryclndisclosurelistforauditResp queryResp = CLNDisclosureService.queryCLNDisclosureListForAudit(queryReq, this.pagerInfo);

                // The grid is cleared first, so an empty or null list leaves it blank instead of
                // showing the previous rows.
                this.dgvSingleEnter.DataSource = null;
                if (null != queryResp.disclosureinfolist && queryResp.disclosureinfolist.Length > 0)
                {
                    BindingListView<CLNDisclosureInfo> bv = new BindingListView<CLNDisclosureInfo>(queryResp.disclosureinfolist);
                    this.dgvSingleEnter.DataSource = bv;
                }

                // Record count comes from the response header and is applied even when no rows
                // came back, so the pager totals stay in step with the grid.
                QueryPageUtiliy.SetHsPagerRecordCount(pagerInfo, queryResp.respHdr);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns></returns>
        private bool checkQuery()
        {
            string strValue = this.txtTitle.Value ?? "";
            // Length is measured with CLNConst.getByteCount rather than by characters, so the 200
            // limit can be reached before the text box's 200-character MaxLength.
            int len = CLNConst.getByteCount(strValue);
            if (len > 200)
            {
                MsgBoxUtility.ShowError("标题过长");
                return false;
            }

            return true;
        }

        private CLNDisclosureInfo getDisInfo()
        {
            //获取信息披露审核信息
            CLNDisclosureInfo disInfo = new CLNDisclosureInfo();
            //披露编号
            disInfo.clnDisId = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisId"].Value.ToString();
            //标题
            disInfo.clnDisTitle = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisTitle"].Value.ToString();
            //注册通知书文号
            disInfo.regNoticeNumber = this.dgvSingleEnter.SelectedRows[0].Cells["regNoticeNumber"].Value.ToString();
            //凭证中文全称
            disInfo.certificateChineseFull = this.dgvSingleEnter.SelectedRows[0].Cells["certificateChineseFull"].Value.ToString();
            //披露范围
            disInfo.clnDisRange = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisRange"].Value.ToString();
            //发布状态
            disInfo.clnDisCreateStatus = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateStatus"].Value.ToString();
            //披露创建人所属机构编码
            disInfo.clnDisCreateMemCode = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateMemCode"].Value.ToString();
            //披露创建人编号
            disInfo.clnDisCreateOperCode = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisCreateOperCode"].Value.ToString();
            //提交日期
            string createDate = this.dgvSingleEnter.SelectedRows[0].Cells["createDate"].Value.ToString();
            // Cell values are read raw rather than as displayed, so Int64.Parse needs the
            // underlying value to be a numeric string; an empty or non-numeric value throws here.
            disInfo.createDate = Int64.Parse(createDate);
            //披露创建时间
            string createTime = this.dgvSingleEnter.SelectedRows[0].Cells["createTime"].Value.ToString();
            disInfo.createTime = Int64.Parse(createTime);
            //披露复核人所属机构编号
            disInfo.clnDisAuditMemCode = Convert.ToString(this.dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditMemCode"].Value);
            //披露复核人编号
            disInfo.clnDisAuditOperCode = Convert.ToString(this.dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditOperCode"].Value);
            //复核日期
            string auditDate = this.dgvSingleEnter.SelectedRows[0].Cells["auditDate"].Value.ToString();
            disInfo.auditDate = Int64.Parse(auditDate);
            //披露复核时间
            string auditTime = this.dgvSingleEnter.SelectedRows[0].Cells["auditTime"].Value.ToString();
            disInfo.auditTime = Int64.Parse(auditTime);
            //复核状态
            disInfo.clnDisAuditStatus = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditStatus"].Value.ToString();
            //披露评语
            disInfo.clnDisAuditReply = Convert.ToString(this.dgvSingleEnter.SelectedRows[0].Cells["clnDisAuditReply"].Value);
            //披露类型
            disInfo.clnDisType = this.dgvSingleEnter.SelectedRows[0].Cells["clnDisType"].Value.ToString();
            // Fields read with Convert.ToString become empty strings when the cell is null, while
            // those read with ToString require a value. Cell names must match the designer column
            // names.
            return disInfo;
        }

        /// <summary>
        /// 复核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbAudit_Click(object sender, EventArgs e)
        {
            // getDisInfo reads only SelectedRows[0], so exactly one selected row is required; zero
            // or several rows stop here.
            if (dgvSingleEnter.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条记录进行复核！");
                return;
            }
            if (!checkStatus())
            {
                return;
            }

            // The record is rebuilt from the grid row, including hidden columns, and handed to the
            // dialog in MODIFY mode.
            CLNDisclosureInfo disInfo = getDisInfo();

            CLNAuditDisclosureForm audit = new CLNAuditDisclosureForm(CLNConst.PageStyle.MODIFY, disInfo);
            audit.ShowDialog();
            // Reloads after the dialog closes whatever its result, so an audit made in the dialog
            // shows up and the list returns to the first page.
            this.queryPage(true);
        }

        //复核前检查
        private bool checkStatus()
        {
            //获取界面选中的披露复核信息
            CLNDisclosureInfo disInfoByGrid = getDisInfo();
            // These status tests use only grid data, so pending-acceptance or already
            // agreed/disagreed records are rejected without a service call.
            if (CLNConst.Status.STATUS_FOR_PENDING_ACCEPT.Equals(disInfoByGrid.clnDisAuditStatus))
            {
                MsgBoxUtility.ShowError("所选记录未受理，不能审核");
                return false;
            }
            if (CLNConst.Status.STATUS_FOR_AUDIT_AGREE.Equals(disInfoByGrid.clnDisAuditStatus) || CLNConst.Status.STATUS_FOR_AUDIT_DISAGREE.Equals(disInfoByGrid.clnDisAuditStatus))
            {
                MsgBoxUtility.ShowError("所选记录已被审核");
                return false;
            }

            //根据披露编号，获取披露信息
            QueryclndisclosurebyprimarykeyResp queryResp = CLNDisclosureService.queryCLNDisclosureByPrimaryKey(disInfoByGrid.clnDisId);
            //获取披露信息
            CLNDisclosureInfo disInfoByPK = queryResp.clndisclosureinfo;
            //交易完成检查状态
            if (CLNConst.Status.STATUS_FOR_REVOKE.Equals(disInfoByPK.clnDisCreateStatus))
            {
                // Creation status here comes from the freshly fetched record rather than the grid,
                // so a revoke made after the list was loaded is still caught.
                MsgBoxUtility.ShowError("所选记录已被撤回");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the create form in VIEW mode with the row's data; unlike audit, there is no status
        /// check and no reload afterwards.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvSingleEnter.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一条记录进行查看！");
                return;
            }

            CLNDisclosureInfo disInfo = getDisInfo();

            CLNCreatNewDisclosureForm view = new CLNCreatNewDisclosureForm(CLNConst.PageStyle.VIEW, disInfo);
            view.ShowDialog();
        }
    }
}
