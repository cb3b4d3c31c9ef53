/*
 * Builds a fixed-size dialog in code, with five labelled text boxes for one server of the market
 * passed in, and can prefill them from an existing six-item list. The constructor reads list
 * positions 0, 1, 2, 4 and 5 into the boxes and skips position 3, the market. When OK is clicked,
 * ok_Click rebuilds a six-item ListItem in the same order and puts the market back at position 3.
 * ListItem stays null unless OK was clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Dialog that adds or edits one market-data server of a market (T2ConfigForm, h5sdk.xml).
    /// ListItem holds name, IP, port, market type, user and password, in that order.
    /// </summary>
    internal class H5AddrForm : Form
    {
        /// <summary>
        /// Not shown in any box; ok_Click writes it back as item 3, so the user cannot change a
        /// server's market here.
        /// </summary>
        private readonly string market;
        private readonly TextBox[] boxes = new TextBox[5];

        public H5AddrForm(string market)
            : this(market, null)
        {
        }

        public H5AddrForm(string market, List<string> item)
        {
            this.market = market;
            string[] captions = { "Name", "IP", "Port", "User", "Password" };
            // Box i reads item[itemIndex[i]], so the User box reads item[4], because item[3] holds
            // the market type.
            int[] itemIndex = { 0, 1, 2, 4, 5 };
            this.Text = market;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(300, 200);
            // Rows are 28 pixels apart: box i sits at Top 12 + 28i, so the Password box is at 124.
            // Each label is 3 pixels lower so its text lines up with its box.
            for (int i = 0; i < boxes.Length; i++)
            {
                this.Controls.Add(new Label { Text = captions[i], Left = 12, Top = 15 + i * 28, Width = 80 });
                boxes[i] = new TextBox { Left = 100, Top = 12 + i * 28, Width = 185 };
                // A shorter list fills only the boxes whose index it has. A three-item list fills
                // Name, IP and Port and leaves User and Password blank. A null item, as the
                // one-argument constructor passes, leaves every box blank.
                if (item != null && itemIndex[i] < item.Count)
                    boxes[i].Text = item[itemIndex[i]];
                this.Controls.Add(boxes[i]);
            }
            boxes[4].UseSystemPasswordChar = true;
            // The button's DialogResult closes ShowDialog with OK after the Click handler has run,
            // so ListItem is set before the caller reads it. Enter does the same through
            // AcceptButton.
            Button ok = new Button { Text = "OK", Left = 130, Top = 165, DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", Left = 210, Top = 165, DialogResult = DialogResult.Cancel };
            ok.Click += new EventHandler(this.ok_Click);
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        /// <summary>
        /// The entered server: name, IP, port, market type, user, password.
        /// </summary>
        public List<string> ListItem { get; private set; }

        private void ok_Click(object sender, EventArgs e)
        {
            // Every value, the port included, is kept as the raw box text. Nothing is trimmed, and
            // nothing checks that the port is a number.
            ListItem = new List<string> { boxes[0].Text, boxes[1].Text, boxes[2].Text, market, boxes[3].Text, boxes[4].Text };
        }
    }
}
