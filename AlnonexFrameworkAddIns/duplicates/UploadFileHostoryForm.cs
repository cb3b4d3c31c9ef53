/*
 * Loads a project's open-detail records, keeps only those matching the business type passed in,
 * and binds them to the grid. Edit and material-detail dialogs are opened from the grid's link
 * cells. The Load handler turns off column auto-generation, styles the grid and calls showData,
 * then hides columns according to flag. showData fetches the project through ProjectService and
 * stores each kept detail's status in reserve3. It then writes the link text for the edit column
 * row by row, and may replace the status cell with the effect status. The click handler passes
 * reserve3 to the dialogs and calls showData again after some dialog results.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    public partial class UploadFileHostoryForm : AddInFormBase
    {
        private long projectId;
        /// <summary>
        /// A detail is kept only when both its bizType and this value equal the same one of the
        /// three open-type constants checked in showData.
        /// </summary>
        private string bizType1;
        /// <summary>
        /// Value 5 is also tested: it picks OtherFileDetailForm for material details and hides the
        /// inputOperName column.
        /// </summary>
        private int flag ;
        private string memcode;
        private bool isEmergency;
        private string projectName;
        private ProjectService projectService = new ProjectService();
        /// <summary>
        /// projectName is only passed on to UploadFileForm, and isEmergency decides in showData
        /// whether the effect status overrides the status cell.
        /// </summary>
        public UploadFileHostoryForm(long projectId, string bizType,int flag,string memcode,
            string projectName =null,bool isEmergency=false)
        {
            InitializeComponent();
            this.projectId = projectId;
            this.bizType1 = bizType;
            // flag 1开屏上传   2补充上传 3开屏查看  4补录查看
            this.flag = flag;
            this.memcode = memcode;
            this.isEmergency = isEmergency;
            this.projectName = projectName;
        }

        private void opeanDetailDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1, and returning here keeps Rows
            // from being indexed with it.
            if (e.RowIndex < 0)
            {
                return;
            }
            peaOpenDetail item = this.opeanDetailDgv.Rows[e.RowIndex].DataBoundItem as peaOpenDetail;
            string detailId = (string)opeanDetailDgv.Rows[e.RowIndex].Cells["detailId"].Value;
            // reserve3 was set in showData to the status before any rewrite, so the dialog gets
            // the stored status rather than the displayed one.
            string calendarDetailId = item.reserve3;
            if ("kp".Equals(this.opeanDetailDgv.Columns[e.ColumnIndex].Name))
            {
                // Only flags 1 and 2 react to the edit column, and any other flag ignores the
                // click.
                if (flag == 1)
                {
                    // 1 开屏上传 
                    PeacockOpenForm form = new PeacockOpenForm(detailId, calendarDetailId, bizType1, projectId);
                    form.Text = "开屏";
                    // The grid reloads only on Cancel from this dialog, but on OK from
                    // UploadFileForm below.
                    if (form.ShowDialog() == DialogResult.Cancel)
                    {
                        // 刷新状态
                        showData();
                    }
                }
                else if (flag == 2)
                {

                    UploadFileForm form = new UploadFileForm(BaseUtil.FormState.Edit, projectId, projectName, memcode, isEmergency, detailId, bizType1);
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        //刷新状态
                        showData();
                    }
                }
            }
             // 材料明细查看 跳转 
            else if ("mx".Equals(this.opeanDetailDgv.Columns[e.ColumnIndex].Name))
            {
                // Flag 5 opens OtherFileDetailForm and every other flag opens FileDetailForm; both
                // are modal and the grid is not refreshed afterwards.
                if (flag == 5)
                {

                    OtherFileDetailForm detailform2 = new OtherFileDetailForm(projectId, detailId, null, isEmergency, memcode);
                    detailform2.Text = "材料明细";
                    detailform2.ShowDialog();
                }
                else
                {
                    FileDetailForm detailform = new FileDetailForm(projectId, detailId, null, isEmergency, memcode);
                    detailform.Text = "材料明细";
                    detailform.ShowDialog();
                }
               
            }

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UploadFileHostoryForm_Load(object sender, EventArgs e)
        {
            // The columns are defined with DataPropertyName in the designer, and turning
            // auto-generation off stops binding from adding one column per property.
            this.opeanDetailDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(this.opeanDetailDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
            showData();
            // 3开屏查看  4补录查看
            if (flag == 3 || flag == 4)
            {
                // The view modes get no edit link column.
                this.opeanDetailDgv.Columns["kp"].Visible = false;
            }
            if (flag == 4 || flag == 5)
            {
                this.opeanDetailDgv.Columns["inputOperName"].Visible = false;
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        private void showData()
        {
           var result = projectService.getPeaProjectInfoByTemp(projectId);
      
            // If there is no result or the detail array is empty, the grid is not rebound and
            // keeps its previous rows.
            if (result != null && result.openDetails != null && result.openDetails.Length > 0)
            {
                List<peaOpenDetail> source = result.openDetails.ToList();
                List<peaOpenDetail> result2 = new List<peaOpenDetail>();
                
                foreach (var temp in source)
                {
                    var temp2 = temp;
                  
                    // Example: with bizType1 equal to the supply constant, a callback-type detail
                    // matches none of the three branches and is dropped.
                    if ((BaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(temp2.bizType) && BaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(bizType1)))
                    {
                        // In flags 1 and 3, details in the temp status are hidden, while flags 2,
                        // 4 and 5 keep them.
                        if ((flag == 1 || flag == 3) && BaseUtil.INS_CREATED_STATUS_TEMP.Equals(temp2.status))
                            continue;

                        temp2.reserve3 = temp2.status;
                        result2.Add(temp2);

                    }
                    else if (BaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(temp2.bizType) && BaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(bizType1))
                    {
                        if ((flag == 1 || flag == 3) && BaseUtil.INS_CREATED_STATUS_TEMP.Equals(temp2.status))
                            continue;

                        temp2.reserve3 = temp2.status;
                        result2.Add(temp2);

                    }
                    else if (BaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(temp2.bizType) && BaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(bizType1))
                    {
                        if ((flag == 1 || flag == 3) && BaseUtil.INS_CREATED_STATUS_TEMP.Equals(temp2.status))
                            continue;

                        temp2.reserve3 = temp2.status;
                        // In flags 4 and 5, a failed complete-type detail is shown as pending,
                        // with its comment and input date and time cleared. These changes are made
                        // on the objects returned by the service.
                        if ((flag == 4 || flag == 5) && temp2.bizType == BaseUtil.PEA_OPEN_TYPE_COMPLETE && temp2.status == BaseUtil.INS_CREATED_STATUS_FAIL)
                        {
                            temp2.status = BaseUtil.INS_CREATED_STATUS_WILL;
                            temp2.turnBackComment = "";
                            temp2.inputDate = 0;
                            temp2.inputTime = 0;
                        }

                        result2.Add(temp2);
                    }
                }
                // Binding a new list each call replaces all rows, so link texts written on earlier
                // passes are lost and must be set again below.
                this.opeanDetailDgv.DataSource = result2;

                for (int i = 0; i < opeanDetailDgv.RowCount; i++)
                {
                    peaOpenDetail datebound = opeanDetailDgv.Rows[i].DataBoundItem as peaOpenDetail;
                    // The status is read from the bound cell, so a detail rewritten above in flag
                    // 4 or 5 is read as pending here.
                    var status = opeanDetailDgv.Rows[i].Cells["status"].Value.ToString();

                    // 操作开屏字段
                     if (status == BaseUtil.INS_CREATED_STATUS_WILL ||
                        status == BaseUtil.INS_CREATED_STATUS_FAIL)
                    {
                        // Rows in the pending or failed status get the open link text, but only in
                        // flag 1, so other rows leave the cell empty.
                        if (flag == 1) //开屏上传   
                        {
                            opeanDetailDgv.Rows[i].Cells["kp"].Value = "开屏";
                        }
                    }
                    if (status == BaseUtil.INS_CREATED_STATUS_TEMP ||
                        status == BaseUtil.INS_CREATED_STATUS_BACK ||
                        status == BaseUtil.INS_CREATED_RECALL )
                    {
                        // In flag 2, rows in the temp, returned or recalled status get the modify
                        // link text.
                        if (flag == 2) //补充上传  
                        {
                            // 补录开屏补录的明细退回修改
                            if (datebound.bizType == BaseUtil.PEA_OPEN_TYPE_SUPPLY &&
                                    !string.IsNullOrWhiteSpace(datebound.reserve1) &&
                                    datebound.status == BaseUtil.INS_CREATED_STATUS_BACK)
                            {
                                // This continue also skips the effect-status override below, so
                                // such a row keeps its own status in the cell.
                                continue;

                            }
                            opeanDetailDgv.Rows[i].Cells["kp"].Value = "修改";
                        }
                    }

                    //开屏生效审批 归档流程状态 非紧急项目 显示效果状态
                     if (!isEmergency && (BaseUtil.PEA_OPEN_AUDIT == datebound.effectStatus
                        || BaseUtil.PEA_NOT_THROUTH_AUDIT == datebound.effectStatus
                        || BaseUtil.PEA_CANCEL_NOT_THROUTH_AUDIT == datebound.effectStatus
                        || BaseUtil.PEA_BACK_AUDIT == datebound.effectStatus ) && flag != 4)
                    {
                        // For non-emergency projects outside flag 4, an effect status in one of
                        // the four audit states replaces the displayed status. This happens after
                        // the link text was chosen from the real status.
                        opeanDetailDgv.Rows[i].Cells["status"].Value = datebound.effectStatus;
                    }

                }
            }
        }
    }
}
