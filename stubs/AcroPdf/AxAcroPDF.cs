// Stand-in for AxAcroPDFLib.AxAcroPDF, the Adobe Reader ActiveX control's wrapper (not available here).
// 010 PpnInofDisAuditForm places it, sets its OcxState (ignored) and calls LoadFile; this control
// keeps the loaded path and shows the file name as its text.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Control, ISupportInitialize
    {
        public string src { get; private set; }

        public AxHost.State OcxState { get { return null; } set { } }

        public bool LoadFile(string fileName)
        {
            src = fileName;
            Text = Path.GetFileName(fileName);
            Invalidate();
            return File.Exists(fileName);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
