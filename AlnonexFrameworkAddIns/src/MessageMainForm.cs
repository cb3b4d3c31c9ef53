/*
 * Shows one message read-only: a panel of four labelled boxes, the title docked below it, the
 * content filling the rest, and a close button.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Message = Alnonex.Framework.AddIns.Models.Message;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 消息详细信息: read-only view of one message (sender, product, time, title, content).
    /// </summary>
    public class MessageMainForm : AddInFormBase
    {
        public MessageMainForm(Message msg)
        {
            InitializeComponent(msg);
        }

        private void InitializeComponent(Message msg)
        {
            hsToolStrip toolStrip = new hsToolStrip();
            hsFunctionToolStripButton toolBtnCancel = new hsFunctionToolStripButton();
            toolBtnCancel.CommandType = HSButton_CommandType.Hsb_Close;
            toolBtnCancel.Text = "关闭";
            toolBtnCancel.Click += (s, e) => this.Close();
            toolStrip.Items.Add(toolBtnCancel);

            hsPanel panel = new hsPanel();
            panel.Dock = DockStyle.Top;
            panel.Height = 70;
            panel.Controls.Add(ReadOnlyBox("发送机构", msg.msgFromName, 10, 10));
            panel.Controls.Add(ReadOnlyBox("发送时间", DateTimeUtility.LongDateLongTimeToDateTimeString(msg.inputDate, msg.inputTime), 300, 10));
            panel.Controls.Add(ReadOnlyBox("产品代码", msg.bondCode, 10, 40));
            panel.Controls.Add(ReadOnlyBox("产品名称", msg.bondName, 300, 40));

            hsLabelTextBox title = ReadOnlyBox("消息标题", msg.msgTitle, 0, 0);
            title.Dock = DockStyle.Top;
            RichTextBox content = new RichTextBox();
            content.Dock = DockStyle.Fill;
            content.ReadOnly = true;
            content.Text = msg.msgContent;

            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(content);
            this.Controls.Add(title);
            this.Controls.Add(panel);
            this.Controls.Add(toolStrip);
            this.Name = "MessageMainForm";
            this.Text = "消息详细信息";
        }

        /// <summary>
        /// Builds a fixed-size, read-only labelled box at the given position; a null value shows as
        /// an empty string.
        /// </summary>
        private static hsLabelTextBox ReadOnlyBox(string label, string value, int x, int y)
        {
            hsLabelTextBox box = new hsLabelTextBox();
            box.LabelText = label;
            box.Location = new System.Drawing.Point(x, y);
            box.Size = new System.Drawing.Size(270, 21);
            box.Value = value ?? "";
            box.ReadOnly = true;
            return box;
        }
    }
}
