/*
 * Lists operators filtered by code, name and type, and sets a role flag on the rows ticked in the
 * grid by sending a request to the backend. On load, the view sets up the grid, the pager and the
 * type combo box. It then looks up the current operator with getByOperId and turns off the query,
 * reset and assign buttons unless that operator's operType is "1". The query method sends a paged
 * request built from the filter fields and binds the result to dgvOp and hsPager1. The assign and
 * reset buttons all go through zdczy, which re-runs query after a successful change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("协会管理员权限管理", "", "developer01", "1", "1", "")]
    public partial class AssociationSuperUserView : AddInPartBase
    {
        public AssociationSuperUserView()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 指定为业务管理员
        /// </summary>
        private void tsbYwGly_Click(object sender, EventArgs e)
        {
           zdczy(CrmwBaseUtil.YW_MANAGER_ROLE);
        }
        
        /// <summary>
        /// 指定为业务操作员
        /// </summary>
        private void tsbYwCzy_Click(object sender, EventArgs e)
        {
            zdczy(CrmwBaseUtil.YW_OPERATORS_ROLE);
        }
        /// <summary>
        /// The designer sets this button's Visible to false. The handler opens
        /// AssociationSuperUserForm only when exactly one row is ticked and that row's flag is not
        /// NORMAL_ROLE.
        /// </summary>
        private void tsbModify_Click(object sender, EventArgs e)
        {
            OperatorInfo operInfo = new OperatorInfo();
            // Commits any pending cell edit, so a checkbox the user just clicked is already stored
            // in Cells[0].Value when the rows are read.
            this.dgvOp.EndEdit();
            //获得选中的：操作员编号
            List<long> operIds = new List<long>();
            for (int i = 0; i < this.dgvOp.Rows.Count; i++)
            {

                // Column 0 is the unbound ck checkbox column. Its value stays null for rows that
                // were never ticked, so the null test must come before the bool cast.
                object obj = this.dgvOp.Rows[i].Cells[0].Value;
                if (null != obj && (bool)obj == true)
                {
                    // The hidden OpId column is bound to operId, and the unboxing cast expects a
                    // long there. operInfo is overwritten for every ticked row, so it ends up
                    // holding the last one, which is the only one once the count check below
                    // passes.
                    long operId = (long)this.dgvOp.Rows[i].Cells["OpId"].Value;
                    operInfo.operId = operId;
                    operInfo.operFlag = (string)this.dgvOp.Rows[i].Cells["operFlag"].Value;
                    operIds.Add(operId);
                }

            }
            if (operIds.Count != 1)
            {
                MsgBoxUtility.ShowWarning("选择一个操作员变更!");
            }
            else if (CrmwBaseUtil.NORMAL_ROLE.Equals(operInfo.operFlag))
            {
                MsgBoxUtility.ShowWarning("当前操作员未指定业务操作员类型，无需变更!");
            }
            else
            {
                AssociationSuperUserForm form = new AssociationSuperUserForm(operInfo);
                form.ShowDialog();
            }
        }
        /// <summary>
        /// 指定业务操作员类型
        /// </summary>
        /// <param name="operFlag">业务操作员类型</param>
        private void zdczy(string operFlag)
        {
            // zdczy follows the same EndEdit-then-scan pattern as tsbModify_Click.
            this.dgvOp.EndEdit();

            string caozuoType = "";
            // caozuoType is used only in the confirmation text. Any flag other than the two
            // business roles, such as NORMAL_ROLE from the reset button, is labelled as a reset.
            if (CrmwBaseUtil.YW_MANAGER_ROLE.Equals(operFlag))
            {
                caozuoType = "指定业务管理员";
            }
            else if (CrmwBaseUtil.YW_OPERATORS_ROLE.Equals(operFlag))
            {
                caozuoType = "指定业务操作员";
            }
            else
            {
                caozuoType = "重置";
            }

            //获得选中的：操作员编号
            List<long> operIds = new List<long>();
            for (int i = 0; i < this.dgvOp.Rows.Count; i++)
            {
                
                object obj = this.dgvOp.Rows[i].Cells[0].Value;
                if(null!=obj && (bool)obj==true)
                {
                    long operId =(long) this.dgvOp.Rows[i].Cells["OpId"].Value;
                    operIds.Add(operId);
                }
            
            }
            // With no ticked rows, the method warns and returns before any request is built.
            if (operIds.Count == 0)
            {
                MsgBoxUtility.ShowWarning("请至少选择一个操作员");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认" + caozuoType + "?"))
            {
                return;
            }
            SuperAssociationAllocationRightReq req = new SuperAssociationAllocationRightReq();
            // The header is built without the pager because this is a single, unpaged update
            // covering all the ticked ids at once.
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SUPER_ASSOCATION_ALLOCATION_RIGHT, false);
            req.operId = operIds.ToArray();
            req.operFlag = operFlag;
            try
            {
                SuperAssociationAllocationRightResp resp = BBsDataHandler.SynSendRequest<SuperAssociationAllocationRightReq, SuperAssociationAllocationRightResp>(FunctionNo.SUPER_ASSOCATION_ALLOCATION_RIGHT, req, 10000);
                // Success is judged only by resp.count > 0. On success, query() runs with
                // bResetPage true, so the grid is rebound starting from the first page.
                if (null != resp && resp.count > 0)
                {
                    MsgBoxUtility.ShowWarning("操作成功！");
                    query();
                }
                else
                {
                    MsgBoxUtility.ShowTips("操作失败");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the send are only shown to the user and are not rethrown.
                MsgBoxUtility.ShowTips("操作失败：" + ex.Message);
            }
        }
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            query();
        }

        /// <summary>
        /// 查询操作员
        /// </summary>
        /// <param name="bResetPage"></param>
        private void query(bool bResetPage = true)
        {
            QueryAssociationOperReq req = new QueryAssociationOperReq();
           
            req.operCode = this.txtOpCode.Value.Trim();
            req.operName = this.txtOpName.Value.Trim();
            req.operFlag = this.tlcboperFlag.Value.Trim();

            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);

            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_ASSOCIATION_OPER, false);
            try
            {
                QueryAssociationOperResp resp = BBsDataHandler.SynSendRequest<QueryAssociationOperReq, QueryAssociationOperResp>(FunctionNo.QUERY_ASSOCIATION_OPER, req, 10000);
                // A null response, a null list or an empty list all clear the grid, set the record
                // count to 0 and show a warning.
                if (null != resp && null != resp.operInfoList && resp.operInfoList.Length > 0)
                {
                    BindingListView<OperatorInfo> blv_org = new BindingListView<OperatorInfo>(resp.operInfoList);
                    dgvOp.DataSource = blv_org;
                    // The total count for the pager comes from the response header, not from the
                    // length of the returned page.
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                }
                else
                {
                    dgvOp.DataSource = null;
                    hsPager1.RecordCount = 0;
                    MsgBoxUtility.ShowWarning("不存在记录");
                    return;
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        #region 页加载
        private void AssociationSuperUserView_Load(object sender, EventArgs e)
        {

            //初始化 dgv[操作员信息]
            dgvOp.AutoGenerateColumns = false;
            // AutoGenerateColumns is false, so only the designer columns appear, and they are
            // filled through their DataPropertyName.
            ControlDgvFunction.DesignDatagridView(dgvOp, true, DataGridViewAutoSizeColumnsMode.None, true);

            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);

            // Fills the filter combo from dictionary entry "160108", the same entry the operFlag
            // grid column uses to display its values.
            DicComoBoxUtiliy.initHsLabelComboBox(this.tlcboperFlag, "160108", true);
            //下拉框设置不能键盘输入
            this.tlcboperFlag.ComboBoxDropDown = ComboBoxDropDown.DropDownList;

            // This backend call runs synchronously during Load. If no operator record comes back,
            // operType stays null and the buttons are turned off.
            OperatorInfo oper = getByOperId(HsIdentityUtiliy.Identity.OperId);
            string operType = (null == oper) ? null : oper.operType;//1:协会管理员

            //只有协会管理员才能操作协会操作员管理
            if (!"1".Equals(operType))
            {
                 // tsbModify is not changed here, so only its designer Visible setting controls
                 // it.
                 tsbQuery.Enabled = false;

                 tsbResert.Enabled = false;

                 tsbYwCzy.Enabled = false;

                 tsbYwGly.Enabled = false;

            }
            // Gives column 0 a plain header cell with empty text in place of the checkbox column's
            // own header cell.
            this.dgvOp.Columns[0].HeaderCell = new DataGridViewColumnHeaderCell();
            this.dgvOp.Columns[0].HeaderCell.Value = "";

        }
        #endregion

        #region 翻页查询
        void hsPager1_EventPaging(EventPagingArg e)
        {
            query(false);
        }
        #endregion


        private void tsbResert_Click(object sender, EventArgs e)
        {
            // Sends NORMAL_ROLE, which zdczy labels as a reset.
            zdczy(CrmwBaseUtil.NORMAL_ROLE);
        }


        #region 根据id获取操作员
        /// <summary>
        /// Returns null when either the response or its operatorinfo is null. There is no
        /// try/catch, so a send failure propagates to the caller, which is the Load handler.
        /// </summary>
        private OperatorInfo getByOperId(long id)
        {
            ViewOperorByOperidReq req = new ViewOperorByOperidReq();
            req.operId = id;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_OPEARTOR_BY_OPERID, false);
            ViewOperorByOperidResp resp = BBsDataHandler.SynSendRequest<ViewOperorByOperidReq, ViewOperorByOperidResp>(FunctionNo.VIEW_OPEARTOR_BY_OPERID, req, 10000);
            if (null != resp && null != resp.operatorinfo)
            {
                return resp.operatorinfo;
            }
            else
                return null;
        }
        #endregion
    }
}
