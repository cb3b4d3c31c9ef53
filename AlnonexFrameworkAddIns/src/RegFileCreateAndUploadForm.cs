/*
 * Shows one bond's registration files in a grid, one row per file type chosen by the identity's
 * PublishModel, and lets the user generate, send or preview each file. Load calls query, which
 * adds the rows and then calls refreshDgv; refreshDgv fetches the bond's file records from
 * RightService and uses bindDate to write each record's id, registration code and send status into
 * the row's cells. The click handler works out the file type again from the row index, so the row
 * layout in query, the type-to-row mapping in refreshDgv and the index logic in
 * regFilesDgv_CellContentClick must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public partial class RegFileCreateAndUploadForm : AddInFormBase
    {
        /// <summary>
        /// Key for every RightService query and for both generation dialogs.
        /// </summary>
        private string bondId;
        private string bondCode;

        private RightService rightService;

        public RegFileCreateAndUploadForm(string bondId, string bondCode)
        {
            InitializeComponent();

            this.bondCode = bondCode;
            this.bondId = bondId;

            this.rightService = new RightService();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        private void RegFileCreateAndUploadForm_Load(object sender, EventArgs e)
        {
            query();
        }

        private void query()
        {
            // Worked example: PublishModel "1" gives i = 1, 3, 4, 6, so rows 0 to 3 hold "01",
            // "03", "04", "06"; "2" gives 2, 3, 4, 6; any other value keeps both 1 and 2, giving
            // five rows.
            for (int i = 1; i < 7; i++)
            {
                if(i==5) continue;
                if (HsIdentityUtiliy.Identity.PublishModel.Equals("1") && i == 2) continue;
                if (HsIdentityUtiliy.Identity.PublishModel.Equals("2") && i == 1) continue;

                int rowIndex = this.regFilesDgv.Rows.Add();
                // Column 0 is the fileType dictionary column, so the code "0"+i is displayed
                // through dictionary entry 160114.
                this.regFilesDgv.Rows[rowIndex].Cells[0].Value = "0" + i;

                //非第一个增发的只生成一种文件
                if (i == 6 || (i == 2 && HsIdentityUtiliy.Identity.PublishModel.Equals("2")))
                {
                    // Only "06", and "02" under PublishModel "2", get a generate link; these are
                    // the two types the sc branch of the click handler opens a dialog for.
                    this.regFilesDgv.Rows[rowIndex].Cells["sc"].Value = "生成";
                }
                this.regFilesDgv.Rows[rowIndex].Cells["FS"].Value = "发送";
                // Starting status for every row; bindDate overwrites it when a stored record
                // exists.
                this.regFilesDgv.Rows[rowIndex].Cells["sendStatus"].Value = "0";
                this.regFilesDgv.Rows[rowIndex].Cells["YL"].Value = "预览";
            }
            
            this.regFilesDgv.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(regFilesDgv, false, DataGridViewAutoSizeColumnsMode.None, true);
            refreshDgv();

        }

        void regFilesDgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks arrive with RowIndex -1.
            if (e.RowIndex == -1) return;

            string fileType = "";
            // Row 3 is always "06"; rows 1 and 2 become "03" and "04" (index + 2); row 0 is "02"
            // under PublishModel "2" and "01" under "1". Under any other PublishModel, rows 0 to 2
            // leave fileType empty.
            if (e.RowIndex == 3)
            {
                fileType = "06"; 
            }
            else
            {
                //非第一个增发的只生成一种文件
                if (HsIdentityUtiliy.Identity.PublishModel.Equals("2") || (HsIdentityUtiliy.Identity.PublishModel.Equals("1") && e.RowIndex != 0))
                {
                    fileType = "0" + (e.RowIndex + 2);
                }
                else if (HsIdentityUtiliy.Identity.PublishModel.Equals("1") && e.RowIndex == 0)
                {
                    fileType = "0" + (e.RowIndex + 1);
                }
            }

            // fileId and regCode come from hidden cells that only bindDate fills, so they stay
            // null for rows without a stored record.
            string fileId = (string)this.regFilesDgv.Rows[e.RowIndex].Cells["fileId"].Value;

            string regCode = (string)this.regFilesDgv.Rows[e.RowIndex].Cells["regCode"].Value;
            // The request takes an array, but only this row's code is put in it.
            string[] regCodes = new string[] { regCode };

       

            if ("YL".Equals(this.regFilesDgv.Columns[e.ColumnIndex].Name))
            {
                // isCreate with only the file type set serves as the "already generated" check;
                // the preview then uses the fileId that refreshDgv bound to this row.
                if (!rightService.isCreate(bondId, null,null,fileType))
                {
                    MsgBoxUtility.ShowTips("请先生成后在预览！", null, false);
                    return;
                }
                //预览
                BBsDataHandler.DdfFilePrint(fileId);
            }
            else if ("FS".Equals(this.regFilesDgv.Columns[e.ColumnIndex].Name))
            {
                // Checks run in this order: permission through isExist with "1", then the file
                // must be generated, then isCreate with "1" as its second argument must be false
                // (a true result means the file was already sent), so each file is sent only once.
                if (!rightService.isExist(bondId,null,null,null,null,"1"))
                {
                    MsgBoxUtility.ShowTips("权限不足", null, false);
                    return;
                }
                if (!rightService.isCreate(bondId,null,null,fileType))
                {
                    MsgBoxUtility.ShowTips("请先生成后在发送！", null, false);
                    return;
                }
                if (rightService.isCreate(bondId, "1",null,fileType))
                {
                    MsgBoxUtility.ShowTips("只能发送一次！", null, false);
                    return;//发送过一次之后不需要弹层
                }
                if (!MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipSendComfirm, null, false, FocusedButtonYesNo.Yes))
                {
                    return;
                }

                try
                {
                    ExecSendRegFileReq req = new ExecSendRegFileReq();
                    // The same number 121202 is used for the header and for the call; 10000 is
                    // passed as SynSendRequest's last argument.
                    req.reqHdr = BBsDataHandler.CreateReqHdr(121202, true);
                    req.regCode = regCodes;
                    req.blockFlag = "1";
                    ExecSendRegFileResp resp = BBsDataHandler.SynSendRequest<ExecSendRegFileReq, ExecSendRegFileResp>(121202, req, 10000);
                    MsgBoxUtility.ShowTips("发送成功", null, false);

                    // Fetches the new send status so that bindDate can clear the send link.
                    refreshDgv();

                }
                catch (Exception ex)
                {
                    // Any exception raised while building or sending the request ends here, and
                    // the grid is not refreshed.
                    MsgBoxUtility.ShowTips("发送失败：" + ex.Message, null, false);
                }
            }
            else if ("sc".Equals(this.regFilesDgv.Columns[e.ColumnIndex].Name))
            {
                // Only "02" and "06" have a generation dialog, so clicks on other rows do nothing
                // here; the grid is refreshed only when the dialog returns OK.
                if (fileType.Equals("02"))
                {
                    BondPublishRegBookForm regBookForm = new BondPublishRegBookForm(bondId);
                    if (regBookForm.ShowDialog() == DialogResult.OK)
                    {
                        refreshDgv();
                    }
                }
                else if (fileType.Equals("06"))
                {
                    PublishMoneyArrayBookForm regBookForm = new PublishMoneyArrayBookForm(bondId);
                    if (regBookForm.ShowDialog() == DialogResult.OK)
                    {
                        refreshDgv();
                    }
                }
            }
        }

        private void refreshDgv()
        {
            // All filters after bondId are null, so all records for the bond are returned.
            List<RegistrationFileInfo> fileList = rightService.getRegFileList(bondId, null,null,null);
            // With no records, rows whose files are not generated here lose their links: under "1"
            // rows 0 to 2 ("01", "03", "04"), otherwise rows 1 and 2; the "02" and "06" rows keep
            // theirs.
            if (fileList == null) 
            {
                //根据发行方式生成菜单项
                if (HsIdentityUtiliy.Identity.PublishModel.Equals("1"))
                {
                    //增发 
                    for (int i = 0; i < 3; i++)
                    {
                        this.regFilesDgv.Rows[i].Cells["sendStatus"].Value = 0;
                        this.regFilesDgv.Rows[i].Cells["sc"].Value = "";
                        this.regFilesDgv.Rows[i].Cells["FS"].Value = "";
                        this.regFilesDgv.Rows[i].Cells["YL"].Value = "";
                    }
                }
                else
                {
                    //第一次公开发行
                    for (int i = 1; i < 3; i++)
                    {
                        this.regFilesDgv.Rows[i].Cells["sendStatus"].Value = 0;
                        this.regFilesDgv.Rows[i].Cells["sc"].Value = "";
                        this.regFilesDgv.Rows[i].Cells["FS"].Value = "";
                        this.regFilesDgv.Rows[i].Cells["YL"].Value = "";
                    }
                }
                return;
            }

            foreach (RegistrationFileInfo info in fileList)
            {
                // "01" and "02" share row 0 because query adds only one of them for PublishModel
                // "1" or "2"; "03" maps to row 1, "04" to row 2 and "06" to row 3; any other type
                // is skipped.
                if (info.fileType == "01")
                {
                    bindDate(info, 0);
                }
                else if (info.fileType == "02")
                {
                    bindDate(info, 0);
                }
                else if (info.fileType == "03")
                {
                    bindDate(info, 1);
                }
                else if (info.fileType == "04")
                {
                    bindDate(info, 2);
                }
                else if (info.fileType == "06")
                {
                    bindDate(info, 3);
                }
           }
        }

        /// <summary>
        /// Clears the generate link so an existing file can't be generated again from this grid,
        /// and clears the send link once sendStatus equals 1. Rows are addressed by index, so
        /// rowIndex must be one of the rows query added.
        /// </summary>
        private void bindDate(RegistrationFileInfo info, int rowIndex)
        {
            this.regFilesDgv.Rows[rowIndex].Cells["fileId"].Value = info.fileId;
            this.regFilesDgv.Rows[rowIndex].Cells["regCode"].Value = info.regCode;
            this.regFilesDgv.Rows[rowIndex].Cells["sendStatus"].Value = info.sendStatus;
            this.regFilesDgv.Rows[rowIndex].Cells["sc"].Value = "";
            if (info.sendStatus.Equals(1))
            {
                this.regFilesDgv.Rows[rowIndex].Cells["FS"].Value = "";
            }
        }

        private void tsbReflush_Click(object sender, EventArgs e)
        {
            query();
        }

    }
}
