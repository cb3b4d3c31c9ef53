using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// UserControl which will host the outside control 
    /// 
    /// This class or any of its members are not supported.
    /// </summary>
    [ToolboxItem(false)]
    public class CheckBoxComboBoxListControlContainer : UserControl
    {
        /// <summary>
        /// constructor
        /// </summary>
        public CheckBoxComboBoxListControlContainer()
        {
            // Set style, bg color, auto scale       
            this.BackColor = System.Drawing.SystemColors.Window;
            // Fixed size limits: at least 1x1 and at most 500x500 pixels.
            BorderStyle = BorderStyle.FixedSingle;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ResizeRedraw = true;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.MaximumSize = new System.Drawing.Size(500, 500);
        }

        /// <summary>
        /// override WndProc
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Each message first goes to the parent Popup for resize handling; the container must
            // sit in a Popup or this cast gives null and throws.
            if ((this.Parent as Popup).ProcessResizing(ref m))
                return;

            base.WndProc(ref m);
        }
    }

}
