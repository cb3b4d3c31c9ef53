/*
 * Shows a spinning circle and an optional message as an overlay that covers a target control. A
 * caller sets the target, the settings and the message, then calls ShowDisplayer. ShowDisplayer
 * picks a background (plain Gainsboro or a greyed screenshot of the target), sizes the overlay to
 * the target, adds it to the target's Controls and queues a layout pass. Layout runs through
 * BeginInvoke and runs again on every Resize; it either fills the overlay with the circle or
 * centres the circle and a measured message label side by side. CloseDisplayer queues removal from
 * the target, and clicks on the close picture and the owning form's FormClosing are passed on as
 * events.
 */
using Alnonex.Framework.UIFrame.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 默认的LoadingCircle显示器
    /// </summary>
    [DesignTimeVisible(false)]
    [ToolboxItem(false)]
    internal partial class DefaultLoadingCircleDisplayer : UserControl, ILoadingCircleDisplayer
    {
        /// <summary>
        /// ShowDisplayer, the layout pass and the queued close action all dereference this, so
        /// SetDisplayedTarget must be called before any of them run.
        /// </summary>
        private Control displayedTarget;
        /// <summary>
        /// Only read when a message is shown; the layout throws ArgumentNullException if a
        /// non-blank message is set while this is still null.
        /// </summary>
        private LoadingWaitingSettings displayerSettings;
        /// <summary>
        /// A null, empty or whitespace-only value selects the circle-only layout.
        /// </summary>
        private string displayMessage;

#region ILoadingCircleDisplayer接口实现

        /// <summary>
        /// 点击关闭按钮的事件
        /// </summary>
        [Browsable(false)]
        public event EventHandler ClickCloseIcon;

        /// <summary>
        /// 父窗体closing事件
        /// </summary>
        [Browsable(false)]
        public event EventHandler<FormClosingEventArgs> ParentFormClosing;

        /// <summary>
        /// 是否可以关闭显示器
        /// </summary>
        [Browsable(false)]
        public bool CanClose
        {
            // Backed by the close picture's visibility, so setting false also removes the only way
            // to raise ClickCloseIcon.
            get { return picClose.Visible; }
            set { picClose.Visible = value; }
        }

        /// <summary>
        /// 是否使用默认背景
        /// </summary>
        [Browsable(false)]
        public bool UseDefaultBackground
        {
            // When true, ShowDisplayer skips the screenshot and uses a plain Gainsboro background.
            get;
            set;
        }

        /// <summary>
        /// 设置被显示的目标控件
        /// </summary>
        public void SetDisplayedTarget(Control displayedTarget)
        {
            // Only stored; the overlay is not attached to this control until ShowDisplayer.
            this.displayedTarget = displayedTarget;
        }

        /// <summary>
        /// 设置显示器配置信息
        /// </summary>
        /// <param name="settings"></param>
        public void SetDisplayerSettings(LoadingWaitingSettings settings)
        {
            // Kept for the layout pass, which reads the outer radius, message font and colour; the
            // members below are read directly, so settings must not be null.
            displayerSettings = settings;

            this.hsLoadingCircle1.CircleColor = settings.CircleColor;
            this.hsLoadingCircle1.OuterCircleRadius = settings.OuterCircleRadius;
            this.hsLoadingCircle1.InnerCircleRadius = settings.InnerCircleRadius;
            this.hsLoadingCircle1.NumberSpoke = settings.NumberSpoke;
            this.hsLoadingCircle1.RotationSpeed = settings.RotationSpeed;
            this.hsLoadingCircle1.SpokeThickness = settings.SpokeThickness;
        }

        /// <summary>
        /// 设置显示信息
        /// </summary>
        public void SetDisplayMessage(string message)
        {
            // Only stored; the label text changes on the next layout pass.
            displayMessage = message;
        }

        public void CloseDisplayer()
        {
            // Undoes ShowDisplayer: clears the screenshot, stops and hides the circle and detaches
            // the overlay from the target.
            Action close = () =>
            {
                this.BackgroundImage = null;
                hsLoadingCircle1.Active = false;
                hsLoadingCircle1.Visible = false;
                this.displayedTarget.Controls.Remove(this);
            };
            // BeginInvoke needs a live window handle, so without one this call does not remove the
            // overlay.
            if (this.IsDisposed == false && this.IsHandleCreated == true)
            {
                this.BeginInvoke(close);
            }

            // Detached whether or not the close was queued, so a later resize queues no further
            // layout for this overlay.
            this.Resize -= DefaultLoadingCircleDisplayer_Resize;
        }

        public void ShowDisplayer()
        {
            // A disposed overlay is left alone and nothing is attached.
            if (this.IsDisposed == false)
            {
                //背景图片
                if (this.UseDefaultBackground)
                {
                    this.BackgroundImage = null;
                    this.BackColor = Color.Gainsboro;
                }
                else
                {
                    // Taken while the overlay is not yet in the target's Controls, so the capture
                    // shows the target rather than the overlay; null (zero-sized target) falls
                    // back to Gainsboro.
                    this.BackgroundImage = this.GetDisplyerBackgroundImg();
                    if (this.BackgroundImage == null)
                    {
                        this.BackColor = Color.Gainsboro;
                    }
                    else
                    {
                        this.BackColor = Color.Transparent;
                        // Stretch keeps the screenshot covering the whole overlay after the
                        // overlay is resized.
                        this.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }


                //等待图形开始转动，如果不显式进行设置，相应Core无法启动时间计时器
                this.hsLoadingCircle1.Active = true;
                // CloseDisplayer hides the circle, so it is shown again here when the overlay is
                // reused.
                this.hsLoadingCircle1.Visible = true;

                // With all four anchors, a size equal to the target and origin (0,0), the overlay
                // covers the target and grows with it, which raises Resize and so a new layout.
                this.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                this.Size = this.displayedTarget.Size;
                this.Location = new Point(0, 0);

                //添加控件
                this.displayedTarget.Controls.Add(this);
                // Puts the overlay above the target's other children so it covers them.
                this.BringToFront();

                //刷新显示布局
                this.RefreshDisplayLayout();

                // Removing before adding keeps one subscription when ShowDisplayer is called more
                // than once.
                this.Resize -= DefaultLoadingCircleDisplayer_Resize;
                this.Resize += DefaultLoadingCircleDisplayer_Resize;

                // FindForm can only find the form after the overlay has been added to the target,
                // which is why this comes after Controls.Add.
                var parentForm = this.FindForm();
                if (parentForm != null)
                {
                    // Same remove-then-add pattern, so repeated calls leave a single handler on
                    // the form.
                    parentForm.FormClosing -= displerFrm_FormClosing;
                    parentForm.FormClosing += displerFrm_FormClosing;

                    parentForm.Disposed -= displerFrm_Disposed;
                    parentForm.Disposed += displerFrm_Disposed;
                }
            }
        }

        /// <summary>
        /// Queues the layout on the UI thread to run after the current message; nothing happens
        /// while the overlay has no handle or is disposed.
        /// </summary>
        public void RefreshDisplayLayout()
        {
            Action rl = () =>
            {
                this.RefreshDisplayLayoutInternal();
            };
            if (this.IsDisposed == false && this.IsHandleCreated == true)
            {
                this.BeginInvoke(rl);
            }
        }
#endregion

        public DefaultLoadingCircleDisplayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a greyed copy of the screen area under the target, or null for a zero-sized
        /// target; e.g. a 400x300 target gives a 400x300 capture, which the using block disposes,
        /// and a new 400x300 image that is returned.
        /// </summary>
        private Image GetDisplyerBackgroundImg()
        {
            if (this.displayedTarget.Size.Height == 0 || this.displayedTarget.Size.Width == 0)
            {
                return null;
            }
            Bitmap mfComboxScreen = null;
            using (var bPag = new Bitmap(this.displayedTarget.Size.Width, this.displayedTarget.Size.Height))
            {
                using (var greph = Graphics.FromImage(bPag))
                {
                    greph.CompositingQuality = CompositingQuality.HighQuality;
                    // CopyFromScreen copies the pixels currently on screen, so any window
                    // overlapping the target is captured too.
                    greph.CopyFromScreen(this.displayedTarget.PointToScreen(Point.Empty), Point.Empty, this.displayedTarget.Size);
                }

                mfComboxScreen = new Bitmap(bPag.Width, bPag.Height);
                using (var grph = Graphics.FromImage(mfComboxScreen))
                {
                    // Redraws the capture in the greyed, disabled style onto the bitmap that is
                    // returned.
                    ControlPaint.DrawImageDisabled(grph, bPag, 0, 0, Color.Transparent);
                }
            }
            return mfComboxScreen;
        }

        private void RefreshDisplayLayoutInternal()
        {
            var thisSize = this.displayedTarget.Size;
            var displerSize = this.picClose.Size;

            //设置关闭按钮位置到右上角
            int offset = 3;
            // Right-aligns the close picture with a 3-pixel margin: target width 481 and picture
            // width 20 give X = 481 - 20 - 3 = 458.
            int fixX = thisSize.Width - displerSize.Width - offset;
            int fixY = offset;
            this.picClose.Location = new Point(fixX, fixY);

            if (String.IsNullOrWhiteSpace(displayMessage))
            {
                lblMessage.Visible = false;
                // The docked circle fills the overlay, so the close picture is brought to the
                // front to stay clickable above it.
                this.hsLoadingCircle1.Dock = DockStyle.Fill;

                this.picClose.BringToFront();
            }
            else
            {
                lblMessage.Visible = true;
                this.hsLoadingCircle1.Dock = DockStyle.None;

                if (displayerSettings == null)
                {
                    throw new ArgumentNullException("displayerSettings", "未设置显示配置信息");
                }
                // The box is the circle diameter plus 3; radius 16 gives 35x35.
                int circleSize = displayerSettings.OuterCircleRadius * 2 + 3;
                this.hsLoadingCircle1.Size = new Size(circleSize, circleSize);

                if (displayerSettings.MessageFont != null)
                {
                    lblMessage.Font = displayerSettings.MessageFont;
                }
                lblMessage.ForeColor = displayerSettings.MessageForeColor;

                #region 计算布局

                var hsLoadingCircle1Size = this.hsLoadingCircle1.Size;

                //上边距
                int topInterval = this.picClose.Height + offset;

                var controlWidth = thisSize.Width;
                var controlHeight = thisSize.Height - topInterval * 2;

                //消息框最大可以显示宽度
                var maxMsgW = controlWidth - hsLoadingCircle1Size.Width;

                // The label may use the width left beside the circle; GetCanContainMsgSize returns
                // its measured width and height.
                var thisContainMsgSize = GetCanContainMsgSize(lblMessage.Font, displayMessage, maxMsgW);

                lblMessage.Text = displayMessage;
                // The full text also goes into the tooltip, since the label can be clipped when
                // the text is taller than the space.
                toolTip1.SetToolTip(this, lblMessage.Text);

                int lblLocationX = 0;
                int lblW = thisContainMsgSize.Width;

                int lblLocationY = 0, lblH = 0;
                // Text that fits is centred vertically in the usable band: band height 53 and a
                // measured height of 19 give Y = (53 - 19) / 2.0 + 23 = 40.
                if (controlHeight > thisContainMsgSize.Height)
                {
                    lblLocationY = Convert.ToInt32((controlHeight - thisContainMsgSize.Height) / 2.0 + topInterval);
                    lblH = thisContainMsgSize.Height;
                }
                else
                {
                    // Text taller than the band starts at the top margin and is cut to the band
                    // height.
                    lblLocationY = topInterval;
                    lblH = controlHeight;
                }

                //整个布局宽度
                var allW = hsLoadingCircle1Size.Width + lblW;
                //整个布局左边界X
                var locationX = (controlWidth - allW) / 2;

                //等待图像Y
                var hsLoadingCircle1LocationY = (controlHeight - hsLoadingCircle1Size.Height) / 2 + topInterval;
                this.hsLoadingCircle1.Location = new Point(locationX, hsLoadingCircle1LocationY);

                // The label sits directly to the right of the circle.
                lblLocationX = locationX + hsLoadingCircle1Size.Width;

                this.lblMessage.Size = new Size(lblW, lblH);
                this.lblMessage.Location = new Point(lblLocationX, lblLocationY);
                #endregion
            }            
        }

        #region Methods（1）

        private void DefaultLoadingCircleDisplayer_Resize(object sender, EventArgs e)
        {
            // Resize also fires when the anchors stretch the overlay with its target, so the
            // layout follows every size change.
            this.RefreshDisplayLayout();
        }

        #endregion

#region Parent Form Something

        /// <summary>
        /// Detaches both handlers when the form is disposed, so the form no longer holds references
        /// to this overlay.
        /// </summary>
        private void displerFrm_Disposed(object sender, EventArgs e)
        {
            (sender as Form).FormClosing -= displerFrm_FormClosing;
            (sender as Form).Disposed -= displerFrm_Disposed;
        }

        /// <summary>
        /// The original FormClosingEventArgs is forwarded, so a ParentFormClosing handler may set
        /// Cancel on the form's close.
        /// </summary>
        private void displerFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.ParentFormClosing != null)
            {
                this.ParentFormClosing(sender, e);
            }
        }

        #endregion

#region 计算适应控件大小

        /// <summary>
        /// 获取可以装下指定宽度与指定行数的指定字体总控件大小，请注意设置前后Label控件的BorderStyle属性为None，并且Autosize为false
        /// </summary>
        /// <param name="controlFont">显示的字体</param>
        /// <param name="totalStr">要显示的文本</param>
        /// <param name="maxSingleLineWidth">单行的最大宽度</param>
        private static Size GetCanContainMsgSize(Font controlFont, string totalStr, int maxSingleLineWidth)
        {
            // Lines are split on CRLF or LF and empty entries are dropped, so blank lines add no
            // height.
            var splitChars = new string[] { "\r\n",  "\n"  };
            var afterHh = totalStr.Split(splitChars, StringSplitOptions.RemoveEmptyEntries);

            var fontHeight = controlFont.Height;
            float textWidth = 0;
            List<int> eachLineH = new List<int>();
            foreach (var line in afterHh)
            {
                // The appended "11" adds a little width to every measured line.
                var sizeOfControl = TextRenderer.MeasureText(line + "11", controlFont);
                if (sizeOfControl.Width > textWidth)
                {
                    textWidth = sizeOfControl.Width;
                }

                // A line as wide as the limit or wider is counted as wrapping: measured 700 with
                // limit 300 gives ceiling(2.33) = 3 lines, so 3 times the font height.
                if (sizeOfControl.Width >= maxSingleLineWidth)
                {
                    var lines = (int)Math.Ceiling(sizeOfControl.Width / (double)maxSingleLineWidth);
                    eachLineH.Add(lines * fontHeight);
                }
                else
                {
                    eachLineH.Add(fontHeight);
                }
            }
            // The width is the widest measured line, cut down to the limit when it reaches it.
            int controlWidth = (int)(textWidth >= maxSingleLineWidth ? (int)maxSingleLineWidth : textWidth);
            //行间距
            const int lineSpacing = 2;
            // Each logical line adds 2 pixels of spacing: heights 19 and 57 give 76 + 2 * 2 = 80.
            int controlHeight = eachLineH.Sum() + eachLineH.Count * lineSpacing;

            var sizeO = new Size(controlWidth, controlHeight);
            return sizeO;
        }

#endregion

#region 关闭按钮

        /// <summary>
        /// The picture changes between the two resource images as the mouse enters and leaves.
        /// </summary>
        private void picClose_MouseEnter(object sender, EventArgs e)
        {
            this.picClose.Image = Resources.CloseEnter;
        }

        private void picClose_MouseLeave(object sender, EventArgs e)
        {
            this.picClose.Image = Resources.CloseLeave;
        }
        private void picClose_DoubleClick(object sender, EventArgs e)
        {
            picClose_Click(sender, e);
        }

        /// <summary>
        /// Nothing is closed here; the picture box is passed as sender and ClickCloseIcon
        /// subscribers decide what to do.
        /// </summary>
        private void picClose_Click(object sender, EventArgs e)
        {
            if (ClickCloseIcon != null)
            {
                ClickCloseIcon(sender, e);
            }
        }

#endregion
    }
}
