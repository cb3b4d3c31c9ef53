/*
 * Small dialog that shows a file's path and, on 打印, asks the shell to run the print verb on the
 * file. Success closes the dialog with OK, while a failure shows the error and keeps the dialog
 * open. 关闭 and Esc close it with Cancel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Shows a file downloaded for printing (BBsDataHandler.DdfFilePrint) and sends it to the printer
    /// through the program the system associates with it.
    /// </summary>
    public class DdfPrintForm : Form
    {
        private readonly string filePath;

        /// <summary>
        /// The title defaults to the file name without its folder; for example, C:\tmp\a.pdf gives
        /// a.pdf.
        /// </summary>
        public DdfPrintForm(string filePath)
            : this(filePath, Path.GetFileName(filePath))
        {
        }

        public DdfPrintForm(string filePath, string title)
        {
            this.filePath = filePath;
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 110);
            // AutoEllipsis shortens a long path to fit the 396-pixel label instead of wrapping it.
            Label label = new Label { Text = filePath, Left = 12, Top = 15, Width = 396, AutoEllipsis = true };
            Button print = new Button { Text = "打印", Left = 252, Top = 70, Width = 75 };
            Button close = new Button { Text = "关闭", Left = 333, Top = 70, Width = 75, DialogResult = DialogResult.Cancel };
            print.Click += Print_Click;
            Controls.AddRange(new Control[] { label, print, close });
            CancelButton = close;
        }

        private void Print_Click(object sender, EventArgs e)
        {
            try
            {
                // UseShellExecute is required for a verb. If no application handles printing this
                // file type, Process.Start throws and the catch reports the error.
                Process.Start(new ProcessStartInfo(filePath) { Verb = "print", UseShellExecute = true, CreateNoWindow = true });
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError(ex.Message);
            }
        }
    }
}
