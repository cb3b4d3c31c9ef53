/*
 * Shows one project's open-detail records in a grid, narrowed to a single business type, and opens
 * follow-up dialogs from each row. The constructor stores the project, type, flag and context
 * values. The Load handler prepares the grid and calls showData, which fetches the project from
 * ProjectService, filters and adjusts the details, binds them, and sets each row's link text and
 * shown status. Clicking a link cell opens an edit or material-detail dialog chosen by flag, and
 * some of these dialogs cause showData to run again. The flag decides which rows, columns, link
 * texts and dialogs appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    public class UploadFileHostoryForm : Alnonex.Framework.UIFrame.AddInFormBase
    {
        private System.ComponentModel.IContainer components = null;


        private GroupBox groupBox1;
        /// <summary>
        /// The handlers below look up grid columns by their Name strings (detailId, kp, mx, status,
        /// inputOperName), so renaming a column in the designer breaks those lookups.
        /// </summary>
        private hsDataGridView opeanDetailDgv;
        private DataGridViewTextBoxColumn detailId;
        private DataGridViewLinkColumn kp;
        private DataGridViewLinkColumn mx;
        private Common.DicDataGridViewTextBoxColumn bizType;
        private Common.DicDataGridViewTextBoxColumn status;
        private Common.DicDataGridViewTextBoxColumn effectStatusC;
        private DataGridViewTextBoxColumn turnBackComment;
        private DataGridViewTextBoxColumn uploadOperName;
        private DataGridViewDateTimeFormatColumn uploadDate;
        private DataGridViewDateTimeFormatColumn uploadTime;
        private DataGridViewTextBoxColumn inputOperName;
        private DataGridViewDateTimeFormatColumn inputDate;
        private DataGridViewDateTimeFormatColumn inputTime;

        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.opeanDetailDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.detailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kp = new System.Windows.Forms.DataGridViewLinkColumn();
            this.mx = new System.Windows.Forms.DataGridViewLinkColumn();
            this.bizType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.effectStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.turnBackComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.uploadTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.opeanDetailDgv);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(2, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(837, 309);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开屏明细";
            // 
            // opeanDetailDgv
            // 
            this.opeanDetailDgv.ColumnHeadersHeight = 28;
            this.opeanDetailDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.opeanDetailDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailId,
            this.kp,
            this.mx,
            this.bizType,
            this.status,
            this.effectStatusC,
            this.turnBackComment,
            this.uploadOperName,
            this.uploadDate,
            this.uploadTime,
            this.inputOperName,
            this.inputDate,
            this.inputTime});
            this.opeanDetailDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opeanDetailDgv.Location = new System.Drawing.Point(3, 17);
            this.opeanDetailDgv.Name = "opeanDetailDgv";
            this.opeanDetailDgv.RowTemplate.Height = 23;
            this.opeanDetailDgv.Size = new System.Drawing.Size(831, 289);
            this.opeanDetailDgv.TabIndex = 1;
            this.opeanDetailDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailDgv_CellContentClick);
            // 
            // detailId
            // 
            this.detailId.DataPropertyName = "detailId";
            this.detailId.HeaderText = "明细编号";
            this.detailId.Name = "detailId";
            this.detailId.Visible = false;
            this.detailId.Width = 60;
            // 
            // kp
            // 
            this.kp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.kp.HeaderText = "操作";
            this.kp.Name = "kp";
            this.kp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kp.Text = "";
            this.kp.Width = 90;
            // 
            // mx
            // 
            this.mx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.mx.HeaderText = "材料明细";
            this.mx.Name = "mx";
            this.mx.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mx.Text = "材料明细";
            this.mx.UseColumnTextForLinkValue = true;
            this.mx.Width = 90;
            // 
            // bizType
            // 
            this.bizType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bizType.Communication = null;
            this.bizType.DataPropertyName = "bizType";
            this.bizType.DICT_ENTRY = "110090";
            this.bizType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bizType.DICT_SUB_ENTRY_Show = false;
            this.bizType.HeaderText = "开屏类型";
            this.bizType.Name = "bizType";
            this.bizType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bizType.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160104";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "开屏状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 150;
            // 
            // effectStatusC
            // 
            this.effectStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.effectStatusC.Communication = null;
            this.effectStatusC.DataPropertyName = "effectStatus";
            this.effectStatusC.DICT_ENTRY = "160111";
            this.effectStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.effectStatusC.DICT_SUB_ENTRY_Show = false;
            this.effectStatusC.HeaderText = "生效状态";
            this.effectStatusC.Name = "effectStatusC";
            this.effectStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.effectStatusC.Visible = false;
            // 
            // turnBackComment
            // 
            this.turnBackComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.turnBackComment.DataPropertyName = "turnBackComment";
            this.turnBackComment.HeaderText = "开屏意见";
            this.turnBackComment.Name = "turnBackComment";
            this.turnBackComment.Width = 150;
            // 
            // uploadOperName
            // 
            this.uploadOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadOperName.DataPropertyName = "uploadOperName";
            this.uploadOperName.HeaderText = "录入人";
            this.uploadOperName.Name = "uploadOperName";
            this.uploadOperName.Width = 150;
            // 
            // uploadDate
            // 
            this.uploadDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadDate.DataPropertyName = "uploadDate";
            this.uploadDate.Format = "yyyy-MM-dd";
            this.uploadDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.uploadDate.HeaderText = "录入日期";
            this.uploadDate.Name = "uploadDate";
            this.uploadDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.uploadDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.uploadDate.Width = 150;
            // 
            // uploadTime
            // 
            this.uploadTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadTime.DataPropertyName = "uploadTime";
            this.uploadTime.Format = "HH:mm:ss";
            this.uploadTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.uploadTime.HeaderText = "录入时间";
            this.uploadTime.Name = "uploadTime";
            this.uploadTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.uploadTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.uploadTime.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "开屏人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "开屏日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "开屏时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // UploadFileHostoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 335);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.groupBox1);
            this.Name = "UploadFileHostoryForm";
            this.Text = "UploadFileHostoryForm";
            this.Load += new System.EventHandler(this.UploadFileHostoryForm_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// One service instance per form, reused by every showData call.
        /// </summary>
        ProjectService projectService = new ProjectService();
        long projectId;//项目编号
        string bizType1;//开屏类型
        int flag;//区分开屏历史 1：基金公司    2：渠道公司及基金代理公司 3：我提交的   4：我审核的   5：监管审核
        string memcode;//机构代码
        bool isEmergency;//是否紧急受理
        string projectName;//项目名称

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="projectId">项目编号</param>
        /// <param name="bizType">开屏类型</param>
        /// <param name="flag">区分开屏历史 1：基金公司    2：渠道公司及基金代理公司   3：我提交的   4：我审核的   5：监管审核</param>
        /// <param name="memcode">机构代码</param>
        /// <param name="projectName">项目名称</param>
        /// <param name="isEmergency">是否紧急受理</param>
        public UploadFileHostoryForm(long projectId, string bizType, int flag, string memcode, string projectName = null,
            bool isEmergency = false)
        {
            // The controls and the Load hookup are created first. The fields assigned afterwards
            // are read only later, in the Load and click handlers.
            this.InitializeComponent();
            this.projectId = projectId;
            this.bizType1 = bizType;
            this.flag = flag;
            this.memcode = memcode;
            this.isEmergency = isEmergency;
            this.projectName = projectName;
        }

        /// <summary>
        /// 已开屏历史记录单元格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void opeanDetailDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1, so returning here avoids indexing Rows with it.
            if (e.RowIndex < 0)
            {
                return;
            }
            Alnonex.Framework.AddIns.Models.peaOpenDetail poD = opeanDetailDgv.Rows[e.RowIndex].DataBoundItem as Alnonex.Framework.AddIns.Models.peaOpenDetail;
            string detailId = (string)opeanDetailDgv.Rows[e.RowIndex].Cells["detailId"].Value;
            // showData copies each row's status as fetched into reserve3 before it may change
            // status for display, so the dialog gets the original value.
            string effectS = poD.reserve3;//生效状态值，用于将显示修改为其他状态，在生效状态中点击单号弹出的编辑窗口没有值
            if ("kp".Equals(opeanDetailDgv.Columns[e.ColumnIndex].Name))  //开屏单元格
            {
                if (flag == 1) //基金公司状态 开屏状态  不能修改状态  可点击开屏状态
                {
                    PeacockOpenForm frm = new PeacockOpenForm(detailId, effectS, bizType1, projectId);
                    frm.Text = "开屏";
                    // This dialog refreshes the grid on Cancel, while UploadFileForm below
                    // refreshes it on OK. Any other result leaves the grid as it is.
                    if (frm.ShowDialog() == DialogResult.Cancel)//关闭时刷新数据
                    {
                        showData();
                    }
                }
                else if (flag == 2) //点击修改按钮
                {
                    UploadFileForm frm = new UploadFileForm(CrmwBaseUtil.FormState.Edit, projectId, projectName, memcode, isEmergency, detailId, bizType1);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        showData();
                    }
                }
            }
            else if ("mx".Equals(opeanDetailDgv.Columns[e.ColumnIndex].Name)) //材料明细单元格
            {
                // Flag 5 opens OtherFileDetailForm; every other flag opens FileDetailForm with the
                // same arguments.
                if (flag == 5)
                {
                    OtherFileDetailForm frm = new OtherFileDetailForm(projectId, detailId, null, isEmergency, memcode);
                    frm.Text = "材料明细";

                    frm.ShowDialog();
                }
                else
                {
                    FileDetailForm frm = new FileDetailForm(projectId, detailId, null, isEmergency, memcode);
                    frm.Text = "材料明细";

                    frm.ShowDialog();
                }

            }

        }


        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UploadFileHostoryForm_Load(object sender, EventArgs e)
        {
            // This must be set before showData binds the list. Otherwise binding adds a column for
            // every public model property besides the designer columns matched by
            // DataPropertyName.
            this.opeanDetailDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(opeanDetailDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
            showData();

            // For flags 3 and 4 the link column is hidden, so kp clicks cannot occur. For flag 5
            // it stays visible, but the click handler acts on kp only for flags 1 and 2.
            if (flag == 3 || flag == 4)
            {
                this.opeanDetailDgv.Columns["kp"].Visible = false;
            }
            // Flags 4 and 5 hide the column bound to inputOperName.
            if (flag == 4 || flag == 5)
            {
                this.opeanDetailDgv.Columns["inputOperName"].Visible = false;
            }


        }


        /// <summary>
        /// 显示信息
        /// </summary>
        private void showData()
        {
            //查询项目信息
            Alnonex.Framework.AddIns.Models.ShowPeaProjectFormTempResp data = projectService.getPeaProjectInfoByTemp(projectId);
            //开屏信息
            if (data != null && data.openDetails != null && data.openDetails.Length > 0)
            {
                // This runs only when the project and its detail array are non-empty. Otherwise
                // the grid is not rebound and keeps whatever rows it showed before.
                List<Alnonex.Framework.AddIns.Models.peaOpenDetail> details = data.openDetails.ToList();
                List<Alnonex.Framework.AddIns.Models.peaOpenDetail> list = new List<Alnonex.Framework.AddIns.Models.peaOpenDetail>();
                Alnonex.Framework.AddIns.Models.peaOpenDetail peaOpenDetail;
                foreach (Alnonex.Framework.AddIns.Models.peaOpenDetail element in details)
                {
                    peaOpenDetail = element;
                    // A detail is kept only when its bizType and bizType1 both equal the same one
                    // of the three type constants. For example, bizType1 = SUPPLY keeps only
                    // supply details, and a bizType1 outside the three yields an empty list.
                    if (CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(peaOpenDetail.bizType) && CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK.Equals(bizType1))
                    {
                        // Flags 1 and 3 drop draft (TEMP) details.
                        if ((flag == 1 || flag == 3) && CrmwBaseUtil.INS_CREATED_STATUS_TEMP.Equals(peaOpenDetail.status))
                        {
                            continue;
                        }
                        // The status as fetched is saved in reserve3, which the click handler
                        // passes on as the effect status value.
                        peaOpenDetail.reserve3 = peaOpenDetail.status;
                        list.Add(element);
                    }
                    else if (CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(peaOpenDetail.bizType) && CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY.Equals(bizType1))
                    {
                        if ((flag == 1 || flag == 3) && CrmwBaseUtil.INS_CREATED_STATUS_TEMP.Equals(peaOpenDetail.status))
                        {
                            continue;
                        }
                        peaOpenDetail.reserve3 = peaOpenDetail.status;
                        list.Add(element);
                    }
                    else if (CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(peaOpenDetail.bizType) && CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE.Equals(bizType1))
                    {
                        //flag 基金公司并且开屏状态是草稿 则不显示
                        if ((flag == 1 || flag == 3) && CrmwBaseUtil.INS_CREATED_STATUS_TEMP.Equals(peaOpenDetail.status))
                        {
                            continue;
                        }
                        peaOpenDetail.reserve3 = peaOpenDetail.status;
                        // For flags 4 and 5, a failed completion detail is shown as pending
                        // (WILL), with its comment and input date and time cleared. The fetched
                        // object itself is changed, but reserve3 still holds FAIL.
                        if ((flag == 4 || flag == 5) && peaOpenDetail.bizType == CrmwBaseUtil.PEA_OPEN_TYPE_COMPLETE &&
                            peaOpenDetail.status == CrmwBaseUtil.INS_CREATED_STATUS_FAIL)
                        {
                            peaOpenDetail.status = CrmwBaseUtil.INS_CREATED_STATUS_WILL;
                            peaOpenDetail.turnBackComment = "";
                            peaOpenDetail.inputDate = 0;
                            peaOpenDetail.inputTime = 0;
                        }
                        list.Add(element);
                    }
                }
                // The list is built fresh on each call, so rebinding replaces every row.
                this.opeanDetailDgv.DataSource = list;
                for (int i = 0; i < opeanDetailDgv.RowCount; i++)
                {
                    peaOpenDetail = opeanDetailDgv.Rows[i].DataBoundItem as Alnonex.Framework.AddIns.Models.peaOpenDetail;
                    // Reads the bound status, so a row changed above reads as WILL here, not FAIL.
                    string status = opeanDetailDgv.Rows[i].Cells["status"].Value.ToString();
                    if (status == CrmwBaseUtil.INS_CREATED_STATUS_WILL ||
                        status == CrmwBaseUtil.INS_CREATED_STATUS_FAIL)//将状态为待开屏 开屏失败 显示为开屏
                    {
                        // Only flag 1 gets link text on pending or failed rows; the kp cells of
                        // other rows stay empty.
                        if (flag == 1)
                        {
                            opeanDetailDgv.Rows[i].Cells["kp"].Value = "开屏";
                        }
                    }
                    if (status == CrmwBaseUtil.INS_CREATED_STATUS_TEMP || status == CrmwBaseUtil.INS_CREATED_STATUS_BACK || status == CrmwBaseUtil.INS_CREATED_RECALL)
                    {
                        // Flag 2 labels draft, returned and recalled rows for editing.
                        if (flag == 2)
                        {
                            //下发状态不可修改
                            if (peaOpenDetail.bizType == CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY && !string.IsNullOrWhiteSpace(peaOpenDetail.reserve1) && peaOpenDetail.status == CrmwBaseUtil.INS_CREATED_STATUS_BACK)
                            {
                                // A returned supply detail with a non-blank reserve1 gets no edit
                                // label. The continue also skips the effect-status overlay below
                                // for this row.
                                continue;
                            }
                            opeanDetailDgv.Rows[i].Cells["kp"].Value = "修改";
                        }
                    }
                    //非紧急受理的订单，在生效状态下仍然显示不通过、撤销不通过、退回  待审核的其他状态，显示为开屏失败。
                    if (!isEmergency && (CrmwBaseUtil.PEA_OPEN_AUDIT == peaOpenDetail.effectStatus || CrmwBaseUtil.PEA_NOT_THROUTH_AUDIT == peaOpenDetail.effectStatus || CrmwBaseUtil.PEA_CANCEL_NOT_THROUTH_AUDIT == peaOpenDetail.effectStatus || CrmwBaseUtil.PEA_BACK_AUDIT == peaOpenDetail.effectStatus) && flag != 4) //除紧急受理外，生效状态在有审核中 不通过 退回 将状态显示成为对应生效状态
                    {
                        // For non-emergency projects, and any flag except 4, the status cell shows
                        // the effectStatus code whenever it is one of the four audit codes.
                        // reserve3 still carries the original status for the click handler.
                        opeanDetailDgv.Rows[i].Cells["status"].Value = peaOpenDetail.effectStatus;
                    }

                }
            }


        }
    }
}
