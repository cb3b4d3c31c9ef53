/*
 * Imports process numbers from a text file into a grid and submits them all in one request with
 * code 160110. Choosing a file rebuilds impInfoList, which both the grid and the submit step read.
 * Submit refuses to run while the list is empty and confirms with the row count. It sets
 * DialogResult to OK on success.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 受理编号导入：读入文本文件（每行“项目编号,项目名称,受理编号”，逗号或制表符分隔，
    /// 项目编号不是数字的行如表头跳过），确认后提交 160110
    /// </summary>
    public class ProcessNoImpForm : AddInFormBase
    {
        /// <summary>
        /// Shared by file loading and submit; each file choice clears and refills this same list
        /// object.
        /// </summary>
        private List<ProcessNoImpInfo> impInfoList = new List<ProcessNoImpInfo>();
        private hsDataGridView dgvImp = new hsDataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false };

        public ProcessNoImpForm()
        {
            hsToolStrip toolStrip = new hsToolStrip { Dock = DockStyle.Top };
            toolStrip.Items.Add("选择文件", null, tsbFile_Click);
            toolStrip.Items.Add("提交", null, tsbSubmit_Click);
            toolStrip.Items.Add("取消", null, (s, e) => this.Close());
            dgvImp.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "projectId", HeaderText = "项目编号", Width = 100 });
            dgvImp.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "projectName", HeaderText = "项目名称", Width = 260 });
            dgvImp.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "processNo", HeaderText = "受理编号", Width = 160 });
            this.Controls.AddRange(new Control[] { dgvImp, toolStrip });
            this.ClientSize = new System.Drawing.Size(580, 360);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void tsbFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Filter = "文本文件(*.csv;*.txt)|*.csv;*.txt" };
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Clearing first means a second file replaces the first instead of adding to it.
            impInfoList.Clear();
            long projectId;
            // Encoding.Default reads the file with the system's default code page.
            foreach (string line in File.ReadAllLines(dialog.FileName, Encoding.Default))
            {
                // Commas and tabs both split cells; for example "12,Bond,A-001" gives projectId
                // 12, name "Bond" and number "A-001".
                string[] cells = line.Split(',', '\t');
                // Rows with fewer than three cells or a non-numeric first cell, such as a header
                // or a blank line, are skipped; cells after the third are ignored.
                if (cells.Length < 3 || !long.TryParse(cells[0].Trim(), out projectId))
                {
                    continue;
                }
                // projectIdSpecified marks projectId as present so it is serialized with the
                // request.
                impInfoList.Add(new ProcessNoImpInfo { projectId = projectId, projectIdSpecified = true, projectName = cells[1].Trim(), processNo = cells[2].Trim() });
            }
            // Setting DataSource to null first forces the grid to rebind, because the same list
            // object is assigned again.
            dgvImp.DataSource = null;
            dgvImp.DataSource = impInfoList;
            if (impInfoList.Count == 0)
            {
                MsgBoxUtility.ShowWarning("文件中没有数据或格式不正确");
            }
        }

        private void tsbSubmit_Click(object sender, EventArgs e)
        {
            if (impInfoList.Count == 0)
            {
                MsgBoxUtility.ShowWarning("请先选择导入文件");
                return;
            }
            if (!MsgBoxUtility.ShowConfirmYesNo("确认导入" + impInfoList.Count + "条受理编号？"))
            {
                return;
            }
            try
            {
                ImpProcessNoReq req = new ImpProcessNoReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(160110, false);
                req.impInfoList = impInfoList.ToArray();
                BBsDataHandler.SynSendRequest<ImpProcessNoReq, ImpProcessNoResp>(160110, req, 10000);
                MsgBoxUtility.ShowTips("导入成功");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the form stays open with the loaded rows, so the user can submit
                // again.
                MsgBoxUtility.ShowError("导入失败：" + ex.Message);
            }
        }
    }
}
