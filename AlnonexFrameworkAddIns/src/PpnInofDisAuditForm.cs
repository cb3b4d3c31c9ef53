/*
 * Shows a PDF in an embedded viewer above a comment box and hands the reviewer's decision back
 * through DialogResult and the public AuditInfo field. The constructor that takes a path and
 * formState sets the caption, the comment label and the button texts, and decides whether the
 * reject button shows. On Load the form resolves the file, asking with a file dialog when no path
 * was given. If no file is chosen or the file does not exist, it ends with Cancel; otherwise the
 * PDF is loaded. Approve returns OK, reject returns No and cancel returns Cancel.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    public partial class PpnInofDisAuditForm : AddInFormBase
    {
        /// <summary>
        /// Stays empty with the parameterless constructor, which makes Load ask the user for a
        /// file.
        /// </summary>
        string fileName = "";
        int formState = 0;
        public string AuditInfo = "";

        public PpnInofDisAuditForm()
        {
            InitializeComponent();
        }
        public PpnInofDisAuditForm(string path, int formState)
        {
            InitializeComponent();
            // Case 1 offers approval only; cases 2 and 3 also show the reject button with matching
            // texts; any other value keeps the designer's label and approve text and hides reject.
            switch (formState)
            {
                case 1 :
                    this.Text = "《定向发行协议》变更-复核";
                    this.lbAuditInfo.LabelText = "复核说明";
                    this.tsbAudit.Text = "复核通过";
                    this.tsbNoPass.Visible = false;
                    break;
                case 2:
                    this.Text = "《定向发行协议》变更-初审";
                    this.lbAuditInfo.LabelText = "初审说明";
                    this.tsbAudit.Text = "初审通过";
                    this.tsbNoPass.Visible = true;
                    this.tsbNoPass.Text = "初审不通过";
                    break;
                case 3:
                    this.Text = "《定向发行协议》变更-复审";
                    this.lbAuditInfo.LabelText = "复审说明";
                    this.tsbAudit.Text = "复审通过";
                    this.tsbNoPass.Visible = true;
                    this.tsbNoPass.Text = "复审不通过";
                    break;
                default:
                    this.Text = "《定向发行协议》变更";
                    this.tsbNoPass.Visible = false;
                    break;
            }
            fileName = path;
            this.formState = formState;
        }

        private void DdfPrintForm_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                fileName = PdfOpenFileDialog();
            }

            // Checked again because a cancelled file dialog returns null, which ends the form with
            // Cancel.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else if (!FileUtility.Exists(fileName))
            {
                MsgBoxUtility.ShowTips(string.Format("指定文件[{0}]不存在，请检查。", fileName));
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                try
                {
                    axAcroPDF1.LoadFile(fileName);
                }
                catch (System.Exception ex)
                {
                    MsgBoxUtility.ShowError(ex.Message);
                }
            }
        }

        /// <summary>
        /// 选择pdf文件
        /// </summary>
        /// <returns></returns>
        private string PdfOpenFileDialog()
        {
            OpenFileDialog opd = new OpenFileDialog();
            opd.Filter = "PDF文档(*.pdf)|*.pdf";

            if (opd.ShowDialog() == DialogResult.OK)
            {
                return opd.FileName;
            }
            else
            {
                // Null marks a cancelled dialog, and Load treats it the same as an empty path.
                return null;
            }
        }
        #region 按钮事件
        //取消
        private void tsbCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        //审核
        private void tsbAudit_Click(object sender, EventArgs e)
        {
            // Comments are copied on approval and on rejection; cancel leaves AuditInfo as the
            // empty string it started with.
            this.AuditInfo = this.lbAuditInfo.Value;
            this.DialogResult = DialogResult.OK;
        }
        //不通过
        private void tsbNoPass_Click(object sender, EventArgs e)
        {
            // A rejection closes with No, so the caller tells it from an approval (OK).
            this.AuditInfo = this.lbAuditInfo.Value;
            this.DialogResult = DialogResult.No;
        }
        #endregion

    }
}
