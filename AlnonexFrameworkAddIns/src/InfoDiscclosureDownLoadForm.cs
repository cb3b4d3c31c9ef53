/*
 * Shows one information-disclosure record and its attachments without allowing edits. A
 * constructor stores the record id and optional flag. The Load handler fills the two dictionary
 * combos, sets up the grid, makes every field read-only and then calls bindDate. bindDate runs one
 * synchronous query and fills the fields and the attachment grid. Clicking a row's button
 * downloads that attachment by billId, and the batch button downloads every listed billId in one
 * call.
 */
#region
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication.Api;
using Alnonex.Framework.Communication.Api.Impl;
using Alnonex.Framework.Entity.Model;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls.DataGrid;
#endregion

namespace Alnonex.Framework.AddIns
{
    public partial class InfoDiscclosureDownLoadForm : AddInFormBase
    {
        // 披露记录ID
        private long disclosureId;

        // ppnflag
        private string flag;

        /// <summary>
        /// Leaves disclosureId at 0 and flag at null, and bindDate sends both values unchanged.
        /// </summary>
        public InfoDiscclosureDownLoadForm()
        {
            this.InitializeComponent();
        }

        public InfoDiscclosureDownLoadForm(long disclosureId)
        {
            this.InitializeComponent();
            this.disclosureId = disclosureId;
        }

        /// <summary>
        /// flag is sent as ppnFlag in the query request.
        /// </summary>
        public InfoDiscclosureDownLoadForm(long disclosureId, string flag)
        {
            this.InitializeComponent();
            this.disclosureId = disclosureId;
            this.flag = flag;
        }

        /// <summary>
        /// 窗体加载初始化
        /// </summary>
        private void InfoDiscclosureDownLoadForm_Load(object sender, EventArgs e)
        {
            // The combos are filled here, before bindDate assigns their Value from the response.
            DicComoBoxUtiliy.initHsLabelComboBox(bondType, "110042", true); //产品类型
            DicComoBoxUtiliy.initHsLabelComboBox(cmbInfoDisclosureType, "110082", true); //信息披露类型

            dgvUpFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvUpFileList, false,
                DataGridViewAutoSizeColumnsMode.None, true);
            // Starts at 1 so column 0, the button column, is skipped and its button can still be
            // clicked.
            for (var i = 1; i < dgvUpFileList.ColumnCount; i++)
            {
                dgvUpFileList.Columns[i].ReadOnly = true;
            }

            txtOpCode.ReadOnly = true;
            tbPublishName.ReadOnly = true;
            tbBondCode.ReadOnly = true;
            bondType.ReadOnly = true;
            tbBondFullName.ReadOnly = true;
            cmbInfoDisclosureType.ReadOnly = true;
            mtbTopic.ReadOnly = true;

            // Runs last, after the grid and every input have been set up and locked.
            bindDate();
        }

        private void bindDate()
        {
            QueryOneInfoDisclosureReq queryOneInfoDisclosureReq = new QueryOneInfoDisclosureReq();
            queryOneInfoDisclosureReq.disclosureId = disclosureId;
            queryOneInfoDisclosureReq.disclosureIdSpecified = true;
            queryOneInfoDisclosureReq.ppnFlag = flag;
            // The header is built with the same function number that SynSendRequest receives.
            queryOneInfoDisclosureReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, false);

            try
            {
                // 10000 is passed as the timeout. Any exception from here on, such as a failed
                // send or a null list, is caught below. Fields that were assigned before the
                // exception keep their values.
                QueryOneInfoDisclosureResp queryOneInfoDisclosureResp = BBsDataHandler.SynSendRequest<QueryOneInfoDisclosureReq, QueryOneInfoDisclosureResp>(FunctionNo.QUERY_ONE_INFO_DISCLOSURE, queryOneInfoDisclosureReq, 10000);

                tbBondCode.Value = queryOneInfoDisclosureResp.infoDisclosure.bondCode;
                tbBondFullName.Value = queryOneInfoDisclosureResp.infoDisclosure.bondFullName;
                bondType.Value = queryOneInfoDisclosureResp.infoDisclosure.bondType;
                mtbTopic.Value = queryOneInfoDisclosureResp.infoDisclosure.topic;
                cmbInfoDisclosureType.Value = queryOneInfoDisclosureResp.infoDisclosure.infoDisclosureType;
                txtOpCode.Value = queryOneInfoDisclosureResp.infoDisclosure.publisherMemCode;
                tbPublishName.Value = queryOneInfoDisclosureResp.infoDisclosure.publisherName;
                lblBondId.Text = queryOneInfoDisclosureResp.infoDisclosure.bondId;
                lblbondShortName.Text = queryOneInfoDisclosureResp.infoDisclosure.bondShortName;
                // Adds one grid row per content item. reserve2 goes in the file column, reserve1
                // in the size column, and billId in the hidden column that the download handlers
                // read.
                for (int i = 0; i < queryOneInfoDisclosureResp.disclosureContentList.Length; i++)
                {
                    int index = dgvUpFileList.Rows.Add();

                    // The column has UseColumnTextForButtonValue set, so this relabels every row's
                    // button from 删除 to 下载. It runs only inside the loop, so an empty list keeps
                    // the designer text.
                    btnDel.Text = "下载";
                    btnDel.ToolTipText = "下载";

                    dgvUpFileList.Rows[index].Cells["filePath"].Value = queryOneInfoDisclosureResp.disclosureContentList[i].reserve2;
                    dgvUpFileList.Rows[index].Cells["fileSize"].Value = queryOneInfoDisclosureResp.disclosureContentList[i].reserve1;
                    dgvUpFileList.Rows[index].Cells["billId"].Value = queryOneInfoDisclosureResp.disclosureContentList[i].billId;
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips("记录查询失败： " + ex.Message);
            }
        }

        /// <summary>
        /// 取消 关闭
        /// </summary>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the button column start a download, and clicks in other cells are
            // ignored.
            if ("btnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                string billId = dgvUpFileList.CurrentRow.Cells["billId"].Value.ToString();
                BBsDataHandler.DownloadFile(billId, false, false);
            }
        }

        /// <summary>
        /// 批量下載
        /// </summary>
        private void btnPDown_Click(object sender, EventArgs e)
        {
            // Collects the billId of each grid row in display order. With no rows, an empty list
            // is passed.
            List<string> fileIds = new List<string>();
            for (int i = 0; i < dgvUpFileList.RowCount; i++)
            {
                string billId = dgvUpFileList.Rows[i].Cells["billId"].Value.ToString();
                fileIds.Add(billId);
            }
            // A success tip is shown only when DownloadFile returns true, and a false result shows
            // nothing here.
            bool flag = BBsDataHandler.DownloadFile(fileIds);
            if (flag)
            {
                MsgBoxUtility.ShowTips("批量下载成功");
            }
        }
    }
}
