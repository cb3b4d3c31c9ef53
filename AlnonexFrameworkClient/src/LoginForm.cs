/*
 * Collects a member code, an operator code and a password, and passes them to the Start object
 * that owns the connection. On the login button or Enter, login_Click checks that every box is
 * filled, connects T2 only when it is not already connected, then calls Start.AfterConnect. A
 * failed connection ends the dialog with Abort. A failed login shows the error and leaves the form
 * open for another try. The cancel button closes the dialog with Cancel, and Program only goes on
 * when the result is OK.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.Client
{
    /// <summary>
    /// 登录窗体：会员代码、操作员代码、密码。连接失败（没有许可时 Init 拒绝）时结束启动（DialogResult.Abort），
    /// 登录成功时为 DialogResult.OK
    /// </summary>
    public class LoginForm : Form
    {
        private readonly Start start;
        /// <summary>
        /// captions and boxes run in parallel by index: 0 is the member code, 1 the operator code
        /// and 2 the password, which is the order AfterConnect takes them in.
        /// </summary>
        private readonly string[] captions = { "会员代码", "操作员代码", "密码" };
        private readonly TextBox[] boxes = new TextBox[3];

        public LoginForm(Start start)
        {
            this.start = start;
            this.Text = ProductInfo.PRODUCT_NAME;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(300, 140);
            // Rows are 28 pixels apart, so for i = 2 the label sits at Top 71 and the box at Top
            // 68, leaving room for the buttons at Top 105.
            for (int i = 0; i < boxes.Length; i++)
            {
                this.Controls.Add(new Label { Text = captions[i], Left = 12, Top = 15 + i * 28, Width = 80 });
                boxes[i] = new TextBox { Left = 100, Top = 12 + i * 28, Width = 185 };
                this.Controls.Add(boxes[i]);
            }
            boxes[2].UseSystemPasswordChar = true;
            Button login = new Button { Text = "登录", Left = 130, Top = 105 };
            Button cancel = new Button { Text = "取消", Left = 210, Top = 105, DialogResult = DialogResult.Cancel };
            login.Click += new EventHandler(this.login_Click);
            this.Controls.Add(login);
            this.Controls.Add(cancel);
            // Enter runs login_Click, and Esc uses the cancel button, whose DialogResult.Cancel
            // closes the modal dialog.
            this.AcceptButton = login;
            this.CancelButton = cancel;
        }

        private void login_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < boxes.Length; i++)
            {
                // A box holding only spaces counts as empty; the first empty box in order gets the
                // warning and the focus.
                if (boxes[i].Text.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning(captions[i] + MsgStrUtility.ErrNotEmpty);
                    boxes[i].Focus();
                    return;
                }
            }
            try
            {
                // A retry after a failed login finds T2 already connected, so Connect runs at most
                // once per successful connection.
                if (!start.T2.Connected)
                    start.Connect();
            }
            catch (Exception ex)
            {
                // Without a connection the start ends: a second Init would skip the licence check.
                MsgBoxUtility.ShowError(ex.Message);
                this.DialogResult = DialogResult.Abort;
                return;
            }
            try
            {
                // The two codes are trimmed, but the password is passed exactly as typed, so its
                // spaces count.
                start.AfterConnect(boxes[0].Text.Trim(), boxes[1].Text.Trim(), boxes[2].Text);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // DialogResult stays unset here, so the dialog does not close and the user can
                // correct the input.
                MsgBoxUtility.ShowError(ex.Message);
            }
        }
    }
}
