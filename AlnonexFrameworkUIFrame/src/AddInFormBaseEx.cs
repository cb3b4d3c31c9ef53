/*
 * Borderless form that draws its own title bar: the designer docks a caption panel on top and a
 * fill panel below, and the constructor wires them up. Pressing on the caption panel moves the
 * window, and the three labels at its right act as close, maximize/restore and minimize buttons
 * that swap images on hover. The maximize label picks its images from the current WindowState, and
 * clicking it goes through SetMaxOrNormal. Resizing invalidates the form, and the double-buffering
 * styles set in the constructor keep that repaint smooth.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame.Properties;
using System.Runtime.InteropServices;

namespace Alnonex.Framework.UIFrame
{
    public partial class AddInFormBaseEx : AddInFormBases
    {
        public AddInFormBaseEx()
        {
            // InitializeComponent must run first, because every handler below is attached to
            // controls it creates; before it those fields are null.
            InitializeComponent();

            // ResizeRedraw with the double-buffer flags makes the form repaint fully, without
            // flicker, when its size changes.
            SetStyle(ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer, true);

            // Dragging starts only from the caption panel itself; the labels on it get their own
            // mouse events, so pressing one does not start a move.
            pnlTop.MouseDown += new MouseEventHandler(form_MouseDown);
            lblClose.MouseEnter += new EventHandler(lblClose_MouseEnter);
            lblClose.MouseLeave += new EventHandler(lblClose_MouseLeave);
            lblMax.MouseEnter += new EventHandler(lblMax_MouseEnter);
            lblMax.MouseLeave += new EventHandler(lblMax_MouseLeave);
            lblMin.MouseEnter += new EventHandler(lblMin_MouseEnter);
            lblMin.MouseLeave += new EventHandler(lblMin_MouseLeave);

            lblClose.Click += new EventHandler(lblClose_Click);
            lblMax.Click += new EventHandler(lblMax_Click);
            lblMin.Click += new EventHandler(lblMin_Click);

            // These are the resting images; the enter handlers swap them while the pointer is over
            // a label.
            this.lblClose.Image = Resources.Form_Close_Leave;
            this.lblMax.Image = Resources.Form_Remax_Leave;
            this.lblMin.Image = Resources.Form_Min_Leave;

            // Each size change invalidates the form so it is repainted at the new size.
            Resize += new EventHandler(FormBase_Resize);

            // The form shows no icon and gets no taskbar button of its own.
            this.ShowIcon = false;
            this.ShowInTaskbar = false;

            pnlTop.Paint += new PaintEventHandler(pnlTop_Paint);
        }

        void pnlTop_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 2-pixel vertical line down each side of the caption panel, at x = 0 and x =
            // Width, in one fixed colour, on every paint of the panel.
            e.Graphics.DrawLine(new Pen(ColorTranslator.FromHtml("#556773"), 2), new Point(0, 0), new Point(0, pnlTop.Height));
            e.Graphics.DrawLine(new Pen(ColorTranslator.FromHtml("#556773"), 2), new Point(pnlTop.Width, 0), new Point(pnlTop.Width, pnlTop.Height));
        }

        #region one
        private void form_MouseDown(Object sender, MouseEventArgs e)
        {
            // Only a single left-button press starts the move; double clicks and other buttons do
            // nothing here.
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
                // Mouse capture is released before the message is sent to the form's own handle,
                // so the panel no longer holds the mouse while the window handles it.
                ReleaseCapture();//释放鼠标
                SendMessage(this.Handle,274,61458,11);
            }
        }

        private void menu_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetMaxOrNormal();
            }
        }

        private void FormBase_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            ControlPaint.DrawBorder3D(g, ClientRectangle, Border3DStyle.Raised);
        }

        private void FormBase_Resize(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        /// <summary>
        /// Toggles between Normal and Maximized; a Minimized form is left unchanged.
        /// </summary>
        private void SetMaxOrNormal()
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            else if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        #endregion

        /// <summary>
        /// 窗体标题
        /// </summary>
        [Category("Data")]
        [Description("窗体标题")]
        public String Caption//窗体标题
        {
            get
            {
                // Reads and writes the caption label, not the form's Text, so the window title and
                // the visible caption can differ.
                return this.lblCaption.Text;
            }
            set
            {
                this.lblCaption.Text = value;
            }
        }

        private void lblClose_MouseEnter(object sender, EventArgs e)
        {
            this.lblClose.Image = Resources.Form_Close_Enter;
        }

        private void lblClose_MouseLeave(object sender, EventArgs e)
        {
            this.lblClose.Image = Resources.Form_Close_Leave;
        }

        private void lblMax_MouseEnter(object sender, EventArgs e)
        {
            // Picks the restore image while maximized and the maximize image in any other state,
            // including Minimized.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.lblMax.Image = Resources.Form_ReMax_Enter;
            }
            else
            {
                this.lblMax.Image = Resources.Form_Max_Enter;
            }
        }

        private void lblMax_MouseLeave(object sender, EventArgs e)
        {
            // Mirrors the enter handler with the resting images, so the icon matches the window
            // state each time the pointer leaves.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.lblMax.Image = Resources.Form_Remax_Leave;
            }
            else
            {
                this.lblMax.Image = Resources.Form_Max_Leave;
            }
        }

        private void lblMin_MouseEnter(object sender, EventArgs e)
        {
            this.lblMin.Image = Resources.Form_Min_Enter;
        }

        private void lblMin_MouseLeave(object sender, EventArgs e)
        {
            this.lblMin.Image = Resources.Form_Min_Leave;
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            // Close raises the usual closing events, so a handler in a derived form can still
            // cancel it.
            this.Close();
        }

        private void lblMax_Click(object sender, EventArgs e)
        {
            SetMaxOrNormal();
        }

        private void lblMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #region Dependent Class Import
        /// <summary>
        /// 鼠标消息
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// 消息传递
        /// </summary>
        /// <param name="hwnd">对象句柄</param>
        /// <param name="wMsg">消息类型</param>
        /// <param name="wParam">WParam 参数</param>
        /// <param name="lParam">lParam 参数</param>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam,int lParam);
        
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowLong(HandleRef hWnd, int nIndex);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetWindowLong(HandleRef hWnd, int nIndex, int dwNewLong);
        #endregion
    }
}
