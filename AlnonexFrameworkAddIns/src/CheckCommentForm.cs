/*
 * Modal comment prompt. 确定 stores the trimmed text in Msg and returns OK, while 取消 closes without
 * setting Msg, which then stays null.
 */
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Asks for a review comment; after OK, Msg holds the trimmed text.
    /// </summary>
    public class CheckCommentForm : AddInFormBase
    {
        private hsRichTextBox txtComment;

        public string Msg { get; private set; }

        public CheckCommentForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtComment = new hsRichTextBox();
            this.txtComment.Dock = DockStyle.Fill;
            DialogLayout.AddBar(this, DockStyle.Bottom,
                DialogLayout.Button("取消", (s, e) => this.Close()),
                DialogLayout.Button("确定", (s, e) => { Msg = txtComment.Text.Trim(); this.DialogResult = DialogResult.OK; }));
            this.Controls.Add(this.txtComment);
            this.txtComment.BringToFront();
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
