using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using System.IO;
using Alnonex.Framework.AddIns.Commons.Utility;
using FileInfo = Alnonex.Framework.AddIns.Common.bean.FileInfo;


namespace Alnonex.Framework.AddIns
{
    public class FileBatchForm : AddInFormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private float MaxFileSize = 50;//附件允许的最大文件大小
        private string SizeUnit = "MB";//文件大小单位
        private int FileMaxNum = 5;//上传附件的最大可选数量
        private int flag = 0;
        public Dictionary<string, Object> fileIdList=new Dictionary<string,object>();
        private string fileSavePath = "";
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panBtn = new Alnonex.Framework.HSControls.hsPanel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.btnUpLoad = new Alnonex.Framework.HSControls.hsButton();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.llbAddFile = new Alnonex.Framework.HSControls.hsLinkLabel();
            this.panTop = new Alnonex.Framework.HSControls.hsPanel();
            this.lbInfo = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.openFlagC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tbnDel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.panTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panBtn
            // 
            this.panBtn.Controls.Add(this.progressBar1);
            this.panBtn.Controls.Add(this.btnCancel);
            this.panBtn.Controls.Add(this.btnUpLoad);
            this.panBtn.Dock = DockStyle.Bottom;
            this.panBtn.Location = new System.Drawing.Point(2, 261);
            this.panBtn.Name = "panBtn";
            this.panBtn.Size = new System.Drawing.Size(586, 37);
            this.panBtn.TabIndex = 1;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(38, 6);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(347, 23);
            this.progressBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(508, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpLoad
            // 
            this.btnUpLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpLoad.Location = new System.Drawing.Point(423, 6);
            this.btnUpLoad.Name = "btnUpLoad";
            this.btnUpLoad.Size = new System.Drawing.Size(75, 23);
            this.btnUpLoad.TabIndex = 0;
            this.btnUpLoad.Text = "上传";
            this.btnUpLoad.UseVisualStyleBackColor = false;
            this.btnUpLoad.Click += new System.EventHandler(this.btnUpLoad_Click);
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeight = 16;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filePath,
            this.fileTypeC,
            this.openFlagC,
            this.tbnDel});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = DockStyle.Fill;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(2, 66);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(586, 195);
            this.dgvUpFileList.TabIndex = 0;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            this.dgvUpFileList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvUpFileList_EditingControlShowing);
            // 
            // llbAddFile
            // 
            this.llbAddFile.Location = new System.Drawing.Point(3, 13);
            this.llbAddFile.Name = "llbAddFile";
            this.llbAddFile.Size = new System.Drawing.Size(62, 23);
            this.llbAddFile.TabIndex = 1;
            this.llbAddFile.TabStop = true;
            this.llbAddFile.Text = "添加附件";
            this.llbAddFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llbAddFile.Click += new System.EventHandler(this.llbAddFile_Click);
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.lbInfo);
            this.panTop.Controls.Add(this.hsLabel1);
            this.panTop.Controls.Add(this.llbAddFile);
            this.panTop.Dock = DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(2, 24);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(586, 42);
            this.panTop.TabIndex = 2;
            // 
            // lbInfo
            // 
            this.lbInfo.Location = new System.Drawing.Point(368, 13);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(273, 23);
            this.lbInfo.TabIndex = 3;
            this.lbInfo.Text = "提示信息";
            this.lbInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(75, 13);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(176, 23);
            this.hsLabel1.TabIndex = 2;
            this.hsLabel1.Text = "(单个文件最大50MB)";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "filePath";
            this.dataGridViewTextBoxColumn1.HeaderText = "文件";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 20;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 53;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "fileType";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn1.HeaderText = "文件分类";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn1.Width = 200;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.FalseValue = "0";
            this.dataGridViewCheckBoxColumn1.HeaderText = "是否开屏";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.TrueValue = "1";
            this.dataGridViewCheckBoxColumn1.Width = 77;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.HeaderText = "操作";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Text = "";
            this.dataGridViewButtonColumn1.ToolTipText = "删除";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileSize";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件大小";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 5;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.MinimumWidth = 20;
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            // 
            // fileTypeC
            // 
            this.fileTypeC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileTypeC.DataPropertyName = "fileType";
            this.fileTypeC.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.fileTypeC.HeaderText = "文件分类";
            this.fileTypeC.Name = "fileTypeC";
            this.fileTypeC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileTypeC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fileTypeC.Visible = false;
            this.fileTypeC.Width = 300;
            // 
            // openFlagC
            // 
            this.openFlagC.FalseValue = "0";
            this.openFlagC.HeaderText = "是否开屏";
            this.openFlagC.Name = "openFlagC";
            this.openFlagC.ReadOnly = true;
            this.openFlagC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.openFlagC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.openFlagC.TrueValue = "1";
            this.openFlagC.Visible = false;
            this.openFlagC.Width = 77;
            // 
            // tbnDel
            // 
            this.tbnDel.HeaderText = "操作";
            this.tbnDel.Name = "tbnDel";
            this.tbnDel.Text = "删除";
            this.tbnDel.ToolTipText = "删除";
            this.tbnDel.UseColumnTextForButtonValue = true;
            this.tbnDel.Width = 34;
            // 
            // FileBatchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CanResize = true;
            this.ClientSize = new System.Drawing.Size(590, 300);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128,250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.dgvUpFileList);
            this.Controls.Add(this.panTop);
            this.Controls.Add(this.panBtn);
            this.Name = "FileBatchForm";
            this.Text = "UpLoadFileBatchForm";
            this.Load += new System.EventHandler(this.UpLoadFileBatchForm_Load);
            this.panBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.panTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private Alnonex.Framework.HSControls.hsPanel panBtn;
        private Alnonex.Framework.HSControls.hsLinkLabel llbAddFile;
        private Alnonex.Framework.HSControls.hsPanel panTop;
        private Alnonex.Framework.HSControls.hsLabel lbInfo;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsButton btnUpLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewComboBoxColumn fileTypeC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn openFlagC;
        private System.Windows.Forms.DataGridViewButtonColumn tbnDel;
        private List<string> fileNameList;
        private string type;

        public FileBatchForm()
        {
            InitializeComponent();
            this.Text = "文件上传";
        }
        public FileBatchForm(int UpFileMaxNum)
        {
            InitializeComponent();
            this.Text = "文件上传";
            this.FileMaxNum = UpFileMaxNum;
        }
        public FileBatchForm(int UpFileMaxNum, int flag, List<string> fileNameList = null,String type=null)
        {
            InitializeComponent();
            this.Text = "文件上传";
            this.FileMaxNum = UpFileMaxNum;
            this.flag = flag;
            if (fileNameList != null)
            {
                this.fileNameList = fileNameList;
            }
            if (type != null)
            {
                this.type = type;
            }
        }

        /// <summary>
        /// 进度回调
        /// </summary>
        /// <param name="pieceDoneInfo"></param>
        /// <returns></returns>
        private int FilePieceDoneCallback2(PieceDoneInfo pieceDoneInfo)
        {
            progressBar1.Invoke((MethodInvoker)delegate { progressBar1.Value = int.Parse(((pieceDoneInfo.DoneLength * 100) / (pieceDoneInfo.FileSize)).ToString()); });
            return 0;
        }

        /// <summary>
        ///  取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        ///  添加附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbAddFile_Click(object sender, EventArgs e)
        {            
                List<string> pathList = new List<string>();//选中的文件
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Multiselect = true;//是否允许选择多个文件
                if (dlg.ShowDialog() == DialogResult.OK) //显示文件
                {
                    pathList.AddRange(dlg.FileNames);
                }
                else
                {
                    return;
                }
                foreach (string p in pathList)
                {
                    string size = FileUtility.GetFileSize(p);
                    System.IO.FileInfo f = new System.IO.FileInfo(p);
                    if (f.Length == 0)
                    {
                        MsgBoxUtility.ShowWarning(string.Format("文件[{0}]大小为0，不能上传。", p));
                        continue;
                    }
                    if (size.EndsWith("GB"))
                    {
                        MsgBoxUtility.ShowWarning(string.Format("文件[{0}]超过{1}{2}，不能上传。", p, this.type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE? 1 : MaxFileSize, SizeUnit));
                        continue;
                    }
                    if (size.EndsWith(SizeUnit))
                    {
                        float sizeNum = ConvertUtility.ToFloat(size.Split(' ').First().Trim(), 0);
                        if (sizeNum >= (this.type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE ? 1 : MaxFileSize))
                        {
                            MsgBoxUtility.ShowWarning(string.Format("文件[{0}]超过{1}{2}，不能上传。", p, this.type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE ? 1 : MaxFileSize, SizeUnit));
                            continue;
                        }
                    }
                    //判断文件类型
                    var type = p.Substring(p.LastIndexOf(".")+1).ToLower();
                    if (("6".Equals(this.type)) && (type != "docx" && type != "doc"))
                    {
                        MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：doc,docx");
                        return;
                    }
                    if (!("6".Equals(this.type)) && !type.Equals("pdf") && !type.Equals("doc") && !type.Equals("docx") && !type.Equals("jpg") && !type.Equals("jpeg") && !type.Equals("png") && !type.Equals("bmp"))
                    {
                        MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf、doc、docx、jpg、jpeg、png、bmp");
                        return;
                    }
                    //判断添加的文件列表中是否已存在同名文件 
                    for (int i = 0; i < dgvUpFileList.RowCount; i++)
                    {
                        if (fileNameByPath(p).Equals(fileNameByPath(dgvUpFileList.Rows[i].Cells["filePath"].Value.ToString())))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            return;
                        }
                    }
                    int index = dgvUpFileList.Rows.Add();
                    dgvUpFileList.Rows[index].Cells[0].Value = p;
                    dgvUpFileList.Rows[index].Cells[1].Value = "1";
                    dgvUpFileList.Rows[index].Cells[2].ReadOnly = true;
                    dgvUpFileList.Rows[index].Selected = true;
                }
            
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUpFileList_CellContentClick(object sender, DataGridViewCellEventArgs e)//删除一行
        {
            if (e.RowIndex >= 0 && "tbnDel".Equals(dgvUpFileList.Columns[e.ColumnIndex].Name))
            {
                bool flag = MsgBoxUtility.ShowConfirmYesNo("您确定要删除该行记录");
                if (flag)
                {
                    dgvUpFileList.Rows.RemoveAt(e.RowIndex);
                } 
            }
        }

        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpLoad_Click(object sender, EventArgs e)
        {
            if (dgvUpFileList.Rows.Count == 0)
            {
                MsgBoxUtility.ShowTips("未发现待上传文件，请先添加附件后再操作。");
                return;                
            }
            if(dgvUpFileList.Rows.Count>FileMaxNum)
            {
                MsgBoxUtility.ShowTips(string.Format("上传文件个数超过最大可上传个数：{0}，请确认后再操作。", FileMaxNum));
                return;
            }
            if (MsgBoxUtility.ShowConfirmYesNo("确认要上传吗？"))
            {
                List<string> fileList = new List<string>();//处理重复上传文件
                fileIdList.Clear();
                foreach (DataGridViewRow row in dgvUpFileList.Rows)
                {
                    var path = row.Cells["filePath"].Value.ToString();
                    var openFlag = row.Cells["openFlagC"].Value;
                    if (string.IsNullOrWhiteSpace(path))//文件未选中
                    {
                        continue;
                    }
                    if (this.fileNameList != null)
                    {
                        if (this.fileNameList.Contains(fileNameByPath(path)))
                        {
                            MsgBoxUtility.ShowTips("文件已存在，不能重复添加");
                            return;
                        }
                    }
                    if (fileList.Contains(fileNameByPath(path)))
                    {
                        MsgBoxUtility.ShowTips("文件不能重复添加");//不允许上传列表中存在名字相同的文件
                        return;
                    }
                    var type = path.Substring(path.LastIndexOf(".")+1).ToLower();
                    if (("6".Equals(this.type)) && (type != "docx" && type != "doc"))
                    {
                        MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：doc,docx");
                        return;
                    }
                    if (!("6".Equals(this.type)) && !type.Equals("pdf") && (!type.Equals("doc") && !type.Equals("docx") && !type.Equals("jpg") && !type.Equals("jpeg") && !type.Equals("png") && !type.Equals("bmp")))
                    {
                        MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf,jpg,jpeg,png,bmp,doc,docx");
                        return;
                    }
                    //定向发行协议 投资者确认函 必须开屏   供述笔录类型下
                    if (CrmwBaseUtil.PEA_OPEN_TYPE_SUPPLY==this.type)
                    {
                        if ((CrmwBaseUtil.PEA_DY_3 == row.Cells["fileTypeC"].Value.ToString() || CrmwBaseUtil.PEA_DY_4 == row.Cells["fileTypeC"].Value.ToString())
                             && (openFlag == null || "0" == openFlag.ToString()))
                        {
                            MsgBoxUtility.ShowError("定向发行协议、投资者确认函都必须开屏");
                            return;
                        }
                    }
                    fileList.Add(fileNameByPath(path));
                }         
                btnUpLoad.Enabled = false;
                btnCancel.Enabled = false;
                dgvUpFileList.Columns["tbnDel"].Visible = false;
                dgvUpFileList.Columns["fileTypeC"].ReadOnly = true;
                backgroundWorker1.RunWorkerAsync(dgvUpFileList.Rows.Cast<DataGridViewRow>().ToList());//执行后台线程
            }
        }
        private string fileNameByPath(string path)
        {
            return Path.GetFileName(path);
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpLoadFileBatchForm_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            lbInfo.Text = "";
            //初始化文件类型下拉选
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("key");
            dt.Columns.Add("value");
            List<SubSysDictInfo> subEnties = BizCache.Get.Select_SubSysDictInfo("110089");
            foreach (SubSysDictInfo obj in subEnties)
            {
                dt.Rows.Add(new object[]{ obj.subEntry, obj.subEntryName});
            }
            DataGridViewComboBoxColumn dgFileType = dgvUpFileList.Columns[1] as DataGridViewComboBoxColumn;
            dgFileType.DataSource = dt;
            dgFileType.DisplayMember = "value";
            dgFileType.ValueMember = "key";
            //反馈环节特殊处理 隐藏文件类型
            feedBackSpecial();
            if (type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE)
            {
                this.hsLabel1.Text = "(注册通知书文件限制1Mb)";
            }
        }
        private void feedBackSpecial()
        {
            if (type == CrmwBaseUtil.PEA_OPEN_TYPE_CALL
                || type == CrmwBaseUtil.PEA_OPEN_TYPE_CALLBACK 
                ||  type == CrmwBaseUtil.PEA_OPEN_TYPE_REG_NOTICE) {
                dgvUpFileList.Columns["fileTypeC"].Visible = false;
                dgvUpFileList.Columns["openFlagC"].Visible = false;
                dgvUpFileList.Columns["filePath"].Width = 547;
            }
        }
        private void dgvUpFileList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgr = sender as DataGridView;
            if (dgr.CurrentCell.GetType().Name == "DataGridViewComboBoxCell" && dgr.CurrentCell.RowIndex != -1)
            {
                (e.Control as ComboBox).SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            }
        }

        public void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox thisComboBox = sender as ComboBox;
            thisComboBox.Leave += new System.EventHandler(this.combox_Leave);
            try
            {
                if (thisComboBox.SelectedItem != null)
                {
                    string fileType = thisComboBox.SelectedValue.ToString();
                    int openFlag = getOpenFlag(fileType);
                    int currentRowIndex = dgvUpFileList.CurrentCell.RowIndex;//当前编辑行
                    dgvUpFileList.Rows[currentRowIndex].Cells[2].Value = openFlag;
                    if (fileType.Equals(CrmwBaseUtil.PEA_DY_9)) { //入金确认函都可编辑开屏
                        dgvUpFileList.Rows[currentRowIndex].Cells[2].ReadOnly = false;
                    }else{
                        dgvUpFileList.Rows[currentRowIndex].Cells[2].ReadOnly = true;
                    }
                    dgvUpFileList.EndEdit();
                }
                System.Threading.Thread.Sleep(100);//否则会显示2个
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        public void combox_Leave(object sender, EventArgs e)
        {
            ComboBox thisComboBox = sender as ComboBox;
            thisComboBox.SelectedIndexChanged -= new System.EventHandler(this.ComboBox_SelectedIndexChanged);
        }
        private int getOpenFlag(string fileType)
        {
            int openFlag = 0;
            switch (fileType)
            {
                case "1":
                    openFlag = 0;
                    break;
                case "2":
                    openFlag = 0;
                    break;
                case "3":
                    openFlag = 1;
                    break;
                case "4":
                    openFlag = 1;
                    break;
                case "5":
                    openFlag = 1;
                    break;
                case "6":
                    openFlag = 1;//释义要求系统自动生成 此种类型的可默认开屏1
                    break;
                case "7":
                    openFlag = 1;
                    break;
                case "8":
                    openFlag = 0;
                    break;
                case "9":
                    openFlag = 0;
                    break;
            }
            return openFlag;
        }
        
        
        /// <summary>
        /// 上传后台线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var tempDirStr = Application.StartupPath + Path.DirectorySeparatorChar + "temp";//存储doc等转成pdf用的临时文件夹
            var extString = "";
            string newFileName = "";
            FileInfo fileInfo = null;
            foreach (DataGridViewRow row in (List<DataGridViewRow>)e.Argument)
            {                
                var p = row.Cells["filePath"].Value.ToString();
                fileSavePath = p;
                var id = UpLoadFile(p);
                if (string.IsNullOrWhiteSpace(id))
                {
                    e.Cancel = true;
                    return;
                }
                fileInfo = new FileInfo();
                fileInfo.FileName = p;
                fileInfo.FileType = "1"; //默认类型
                if (row.Cells["openFlagC"].Value == null)
                {
                    fileInfo.OpenFlag = "0";//默认不开屏
                }
                else
                {
                    fileInfo.OpenFlag = row.Cells["openFlagC"].Value.ToString();
                }                
                extString = p.Substring(p.LastIndexOf(".") + 1).ToLower();
                if (extString == "docx" || extString == "doc")//如果是doc文件 需要上传对应的pdf文件预览  id必须以_结尾 必须存在
                {
                    if (!Directory.Exists(tempDirStr))
                    {
                        Directory.CreateDirectory(tempDirStr);
                    }
                    this.Invoke((MethodInvoker)delegate { lbInfo.Text = "正在上传创设材料，请稍后 "; });
                    newFileName = fileNameByPath(p);
                    newFileName = newFileName.Substring(0, newFileName.LastIndexOf("."));
                    int i = newFileName.IndexOf('_');
                    if (i != -1)
                    {
                        newFileName = tempDirStr + Path.DirectorySeparatorChar + newFileName.Substring(0, newFileName.IndexOf('_')) + ".pdf";
                    }
                    else {
                        newFileName = tempDirStr + Path.DirectorySeparatorChar + newFileName + ".pdf";
                    }
                    WordToPdfUtils.wordToPDF(fileInfo.FileName, newFileName);
                    this.Invoke((MethodInvoker)delegate { lbInfo.Text = "正在上传备案通知书预览文件，请稍后 "; });
                    Models.FileuploadReq req = new Models.FileuploadReq();
                    Models.ReqHdr autheHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE);
                    req.reqHdr = autheHdr;
                    req.fileName = newFileName;
                    var response = BBsDataHandler.T2.FileService.UpLoadFile<Models.FileuploadReq, Models.FileuploadResp>(FunctionNo.BBS_BASE_UPLOAD_FILE, req, req.fileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback2));
                    if (response != null && response.fileId.Length > 0)
                    {
                        fileInfo.PdfId = response.fileId;
                    }
                    File.Delete(newFileName);
                }
                fileIdList.Add(id, fileInfo);
            }
        }
        /// <summary>
        /// 上传结果回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)//上传结果
            {
                if (e.Error.Message.Contains("另一进程使用") || e.Error.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError("文件\"" + fileSavePath + "\"已打开，请关闭文件后再上传。");
                }else if(e.Error.Message.Contains("is denied"))
                {
                    MsgBoxUtility.ShowError("无法上传只读文件，请确认文件不为只读");
                }
                else
                {
                    MsgBoxUtility.ShowError(string.Format("文件上传失败\r\n{0}", e.Error.Message));
                }
                btnUpLoad.Enabled = true;
                btnCancel.Enabled = true;
                dgvUpFileList.Columns["tbnDel"].Visible = true;
                dgvUpFileList.Columns["fileTypeC"].ReadOnly = false;
                return;
            }
            if (e.Cancelled)
            {
                btnUpLoad.Enabled = true;
                btnCancel.Enabled = true;
                dgvUpFileList.Columns["tbnDel"].Visible = true;
                dgvUpFileList.Columns["fileTypeC"].ReadOnly = false;
                return;
            }
            lbInfo.Text = "100%上传成功。";
            this.DialogResult = DialogResult.OK;
        }

        public String UpLoadFile(String fileName)
        {
            string p = "";
            if (string.IsNullOrWhiteSpace(fileName)) return p;
            var fn = FileUtility.GetFileName(fileName);
            if (string.IsNullOrWhiteSpace(fn))
            {
                string msg = string.Format("文件{0}不存在", fileName);
                this.Invoke((MethodInvoker)delegate { MsgBoxUtility.ShowError(msg); });
                return null;
            }
            if (Encoding.Default.GetByteCount(fn) > 100)
            {
                this.Invoke((MethodInvoker)delegate { MsgBoxUtility.ShowError("文件名过长，请控制在100字节以内"); });
                return null;
            }
            var type = fileName.Substring(fileName.LastIndexOf(".")+1).ToLower();
            if (type != "pdf" && type != "doc" && type != "jpg" && type != "docx" && type != "png" && type != "bmp" && type != "jpeg")
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf,doc,docx,jpg,bmp,jpeg,png");
                return null;
            }
            Models.FileuploadReq req = new Models.FileuploadReq();
            Models.ReqHdr autheHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE);
            req.reqHdr = autheHdr;
            req.fileName = fileName;
            var response = BBsDataHandler.T2.FileService.UpLoadFile<Models.FileuploadReq, Models.FileuploadResp>(FunctionNo.BBS_BASE_UPLOAD_FILE, req, req.fileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback2));
            if (response != null && response.fileId.Length > 0)
            {
                p = response.fileId;
            }
            return p;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            string loadFileStatusInfo = this.lbInfo.Text;
            if (string.IsNullOrWhiteSpace(loadFileStatusInfo))
            {
                return;
            }
            this.lbInfo.Text = loadFileStatusInfo + ".";
            if (loadFileStatusInfo.Contains("..."))
            {
                this.lbInfo.Text = this.lbInfo.Text.Substring(0, this.lbInfo.Text.Length - 3);
            }
        }

    }
}
