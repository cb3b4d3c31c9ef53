using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// A logo item for a tool strip. Double-clicking it opens Link, when one is set.
    /// </summary>
    public class Logo2ToolStripItem : ToolStripItem
    {
        public string Link { get; set; }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!string.IsNullOrEmpty(Link))
                Process.Start(Link);
        }
    }
}
