/*
 * Paths are gathered in a list box without duplicates and are uploaded only when 上传 is pressed,
 * after the count is checked against upFileMaxNum. Each upload run starts from an empty
 * fileIdList, so entries from an earlier failed run are gone once a later run starts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 附件批量上传: the user picks up to upFileMaxNum files, which are uploaded one by one. After OK,
    /// fileIdList maps each uploaded file's id to its local path. The first failed upload stops the
    /// batch (BBsDataHandler.UpLoadFile has already shown why) and the dialog stays open.
    /// </summary>
    public class UpLoadFileBatchForm : AddInFormBase
    {
        /// <summary>
        /// Keyed by the server's file id. After a failed run it still holds the files uploaded
        /// before the failure, but DialogResult is not OK.
        /// </summary>
        public Dictionary<string, string> fileIdList = new Dictionary<string, string>();
        private int upFileMaxNum;
        private ListBox lstFiles;

        public UpLoadFileBatchForm(int upFileMaxNum)
        {
            InitializeComponent();
            this.upFileMaxNum = upFileMaxNum;
        }

        /// <summary>
        /// flag is kept for the callers that pass it; the upload does not depend on it.
        /// </summary>
        public UpLoadFileBatchForm(int upFileMaxNum, int flag)
            : this(upFileMaxNum)
        {
        }

        private void toolBtnAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = true;
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (string path in dlg.FileNames)
            {
                // A path that is already listed is skipped, so choosing the same file twice
                // uploads it once.
                if (!lstFiles.Items.Contains(path))
                {
                    lstFiles.Items.Add(path);
                }
            }
        }

        private void toolBtnUpLoad_Click(object sender, EventArgs e)
        {
            if (lstFiles.Items.Count == 0)
            {
                MsgBoxUtility.ShowTips("未发现待上传文件，请先添加附件后再操作。");
                return;
            }
            // The limit counts every listed path. For example, with 3 allowed and 4 listed,
            // nothing is uploaded.
            if (lstFiles.Items.Count > upFileMaxNum)
            {
                MsgBoxUtility.ShowTips(string.Format("上传文件个数超过最大可上传个数：{0}，请确认后再操作。", upFileMaxNum));
                return;
            }
            fileIdList.Clear();
            foreach (string path in lstFiles.Items)
            {
                string errInfo;
                string fileId = BBsDataHandler.UpLoadFile(path, out errInfo);
                // A blank id means the upload failed, and the remaining files are not attempted.
                if (string.IsNullOrWhiteSpace(fileId))
                {
                    return;
                }
                fileIdList[fileId] = path;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            hsToolStrip toolStrip = new hsToolStrip();
            hsFunctionToolStripButton toolBtnAdd = new hsFunctionToolStripButton();
            toolBtnAdd.CommandType = HSButton_CommandType.ADD;
            toolBtnAdd.Text = "添加附件";
            toolBtnAdd.Click += new EventHandler(this.toolBtnAdd_Click);
            hsFunctionToolStripButton toolBtnUpLoad = new hsFunctionToolStripButton();
            toolBtnUpLoad.CommandType = HSButton_CommandType.Upload;
            toolBtnUpLoad.Text = "上传";
            toolBtnUpLoad.Click += new EventHandler(this.toolBtnUpLoad_Click);
            hsFunctionToolStripButton toolBtnCancel = new hsFunctionToolStripButton();
            toolBtnCancel.CommandType = HSButton_CommandType.Hsb_Close;
            toolBtnCancel.Text = "取消";
            toolBtnCancel.Click += (s, e) => this.Close();
            toolStrip.Items.AddRange(new ToolStripItem[] { toolBtnAdd, toolBtnUpLoad, toolBtnCancel });
            this.lstFiles = new ListBox();
            this.lstFiles.Dock = DockStyle.Fill;
            this.ClientSize = new System.Drawing.Size(560, 260);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(toolStrip);
            this.Name = "UpLoadFileBatchForm";
            this.Text = "文件上传";
        }
    }
}
