/*
 * Borderless, topmost progress window driven by a WaitWindow object held in _Parent. If that
 * object's Parent control is null, the form is a centered top-level window; otherwise it is
 * embedded in that control and fills it. Showing the form calls _Parent.Start, and other threads
 * report through SetMessage and Complete, which marshal onto the UI thread. Closing with a Cancel
 * result calls _Parent.RollBack. Prompt text is wrapped by GetHeight, which counts characters in
 * half-width units and rewrites the label with line breaks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Alnonex.Framework.UpgradeManager
{
    /// <summary>
    /// 等待窗口UI层
    /// </summary>
    internal class WaitWindowGUI : Form
    {
        /// <summary>
        /// 父
        /// </summary>
        private WaitWindow _Parent;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel hsPanelMain;
        private System.Windows.Forms.Panel hsPanelContent;
        internal System.Windows.Forms.PictureBox pbWait;
        internal System.Windows.Forms.Label lblPrompt;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="parent">父</param>
        /// <param name="canClose">是否可以取消</param>
        public WaitWindowGUI(WaitWindow parent,bool canClose)
        {
            InitializeComponent();
            _Parent = parent;
            // This assigns the Text property declared below, which hides Form.Text, so it sets and
            // wraps the prompt label rather than changing the window caption.
            this.Text = Alnonex.Framework.UpgradeManager.Properties.Resources.WaitingMsg;
            Opacity = 0.9;
            CanClose = canClose;

            if (!CanClose)
            {
                // Without a cancel option the form is made 20 pixels shorter.
                Size = new Size(Size.Width, Size.Height - 20);
            }

            if (_Parent.Parent == null)
            {
                TopLevel = true;
                StartPosition = FormStartPosition.CenterScreen;
            }
            else
            {
                // A Form must be non-top-level before it can be added to another control's
                // Controls collection; adding a top-level form throws ArgumentException.
                TopLevel = false;
                _Parent.Parent.Controls.Add(this);
                this.Dock = DockStyle.Fill;
                this.BringToFront();

                // The label is made 34 pixels narrower than the host control.
                lblPrompt.Width = _Parent.Parent.Width-34;
                hsPanelMain.BorderStyle = BorderStyle.None;
                hsPanelMain.BackColor = System.Drawing.Color.WhiteSmoke;
            }

            hsPanelMain.Paint += new PaintEventHandler(hsPanel1_Paint);
        }

        private void hsPanel1_Paint(object sender, PaintEventArgs e)
        {
            // Draws a raised 3D border along the form's client rectangle whenever the main panel
            // repaints.
            ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.Raised);
        }

        #region SetText

        /// <summary>
        /// 是否可以取消
        /// </summary>
        internal bool CanClose { get; set; }

        private string dataText = "";

        /// <summary>
        /// Text
        /// </summary>
        internal new string Text
        {
            // Write-only. Because it hides Form.Text, code holding the object as a Form still
            // reaches the window caption.
            set
            {
                dataText = value;
                SetText(dataText);
            }
        }

        private int minHeight = 37;

        /// <summary>
        /// 设置文本
        /// </summary>
        /// <param name="data">数据</param>
        internal void SetText(string data)
        {
            lblPrompt.Text = data;

            // GetHeight is also called for its side effect: with a width of 56 half-width units,
            // it replaces lblPrompt.Text with the wrapped lines.
            int newH = GetHeight(data, 56, lblPrompt);

            newH = (newH > minHeight ? newH : minHeight);
        }

        private void lblPrompt_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void lblPrompt_DoubleClick(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// 显示后开始执行
        /// </summary>
        /// <param name="e">事件</param>
        protected override void OnShown(EventArgs e)
        {
            // Work starts only after the form is on screen, with the wait cursor already showing.
            base.OnShown(e);

            Cursor = Cursors.WaitCursor;
            _Parent.Start();
        }
        

        #region 设置finish

        /// <summary>
        /// 设置消息
        /// </summary>
        /// <param name="message">消息</param>
        internal void SetMessage(string message)
        {
            if (this.InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has run this method with
                // the same message.
                this.Invoke(new Action<string>(SetMessage), new object[] { message });
            }
            else
            {
                // Passing null first takes GetHeight's early return and leaves the label text
                // null; the new message is then set and wrapped. Refresh repaints at once, so the
                // text appears even while the UI thread stays busy.
                Text = null;
                Text = message;
                Refresh();
            }
        }
                
        /// <summary>
        /// 完成
        /// </summary>
        internal void Complete()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(Complete));
            }
            else
            {
                // For a form shown with ShowDialog, setting DialogResult ends the dialog. An
                // embedded form is not modal, so it is closed explicitly.
                this.DialogResult = DialogResult.OK;
                if (_Parent.Parent != null)
                {
                    this.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// 窗口关闭之后
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void WaitWindowGUI_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a Cancel result, as set by the close handler, triggers rollback. Complete sets
            // OK, so a finished run closes without it.
            if (DialogResult == DialogResult.Cancel)
            {
                _Parent.RollBack();
            }
        }

        private void lblPrompt_Click(object sender, EventArgs e)
        {

        }

        private void lblPrompt_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        //设置窗口扩展样式
        [DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr window, int index, int value);
        private void WaitWindowGUI_Load(object sender, EventArgs e)
        {
            // Runs once the window handle exists and passes index -20 and value 128 to
            // SetWindowLong, which replaces the whole stored value at that index.
            SetWindowLong(this.Handle, (-20), 128);
        }


        #region close

        /// <summary>
        /// 窗口点击关闭
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void hsPicClose_Click(object sender, EventArgs e)
        {
            // _Parent.End runs first. The Cancel result set next makes the FormClosed handler call
            // _Parent.RollBack, so a cancel ends the work before rolling back.
            if (CanClose == true)
            {
                _Parent.End();
                //set canceled result
                DialogResult = DialogResult.Cancel;
                
                if (_Parent.Parent != null)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 鼠标进入，变小手
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void hsPicClose_MouseEnter(object sender, EventArgs e)
        {
            Cursor = System.Windows.Forms.Cursors.Hand;
        }

        /// <summary>
        /// 鼠标离开时变为默认
        /// </summary>
        /// <param name="sender">触发者</param>
        /// <param name="e">事件</param>
        private void hsPicClose_MouseLeave(object sender, EventArgs e)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
        }
        #endregion


        #region 获取长度，与高度

        /// <summary>
        /// 根据ascill码区分长度
        /// </summary>
        /// <param name="c">数据</param>
        /// <returns></returns>
        internal int GetLength(char c)
        {
            // ! 到 ÿ (<=255)的英文字符半角,
            //一个全角汉字字符长度为两个半角字符
            //GB2312还有其他全角字符，非ascii内字符是全角字符
            if (c >= 0 && c <= 255)
            {
                // Characters 0–255 count as one unit and all others as two; e.g. 'a' is 1 and '张'
                // is 2.
                return 1;
            }
            return 2;
        }

        /// <summary>
        /// 根据字符计算y
        /// </summary>
        /// <param name="text"></param>
        /// <param name="width"></param>
        /// <param name="ctrl"></param>
        internal int GetHeight(string text, int width, Control ctrl)
        {
            // Null text returns the control's current height without measuring or changing the
            // text.
            if (text == null)
            {
                return ctrl.Height;
            }
            
            using (Graphics g = ctrl.CreateGraphics())
            {
                string WhiteChar = @"a";
                string HanziChar = @"张";
                float WhiteCharWidth = g.MeasureString(WhiteChar, ctrl.Font).Width;
                float HanziCharWidth = g.MeasureString(HanziChar, ctrl.Font).Width;
                float WhiteCharHeight = g.MeasureString(WhiteChar, ctrl.Font).Height;

                var typeChartWidth = new Dictionary<int, float>();   // typeChartWidth = {1:WhiteCharWidth, 2, HanziCharWidth}                 
                typeChartWidth.Add(1, WhiteCharWidth);
                typeChartWidth.Add(2, HanziCharWidth);

                //使用这个区分是由于换行符
                string[] newlines = text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);                

                if (newlines.Length == 0)
                {
                    return ctrl.Height;
                }
                List<string> lineData = new List<string>();

                //遍历每一行
                //选中其中一个换行区域
                foreach (string nlString in newlines)
                {
                    //文字空行直接加入到列表中
                    if (nlString == "")
                    {
                        lineData.Add(nlString);
                        continue;
                    }
                    /**
                    遍历每行中的字符
                    iter:
                        遍历一行，从理论上最长的一行文字长度开始，若本行字长<理论最长行字长，
                        则直接进行换行，否则截取本地点前一位字符为已截取子串起始位置进行下一行
                        循环除非出现需要换行的临界点，否则一直遍历到i=len(nlString)-1处位置
                     */
                    //p起始为0，之后进行跳转
                    //-1保证前一位可以进行上次临界点的计算
                    float linelength = 0;
                    // p marks where the current output line starts and q the last index already
                    // emitted. Starting q at -1 lets the while loop run even for a one-character
                    // line.
                    int p = 0;
                    int q = -1;
                    // With the width of 56 used by SetText, a line holds 56 characters in the
                    // 0–255 range or 28 wider ones, such as 27 Chinese characters followed by two
                    // letters.
                    while (q < (nlString.Length-1))
                    {
                        for (int i = p; i < nlString.Length; i++)
                        {
                            //获取字符，计算宽度
                            char c = nlString[i];
                            //将字符长度相加
                            linelength += GetLength(c);
                            //若行字长长于new总理论最大字长
                            if (linelength > width)
                            {
                                /**
                                1 2 3 4 5|  1 2 3 
                                超过索引为5
                                则4为行内最后一个字符,i-1
                                将行内截取加入，重新开始计算长度
                                开始跳转下次循环
                                i到索引最大时，等于此时
                                q到索引最大时，退出
                                继续跳转
                                 */
                                //将截取点重新开始本次while
                                q = i-1;
                                // Trace with width 5 and "abcdefg": at i = 5 the count reaches 6,
                                // so "abcde" is emitted, p moves to 5 and the for loop restarts
                                // there with a zero count, recounting that character. The next
                                // pass reaches the end, emits "fg" and sets q = 6, which ends the
                                // while loop.
                                lineData.Add(nlString.Substring(p, q - p +1));
                                p = i;
                                linelength = 0;
                                break;
                            }

                            //若是行尾则到头跳出
                            if ( i == (nlString.Length - 1))
                            {

                                //长度不够无法截取时不继续跳转，总数循环跳出
                                //保证此时的q跳出
                                q = i;
                                lineData.Add(nlString.Substring(p, nlString.Length - p));
                                //最终完成后长度<width，所有循环完成退出
                            }                    
                        }
                    }
                }
                // The wrapped result replaces the control's text, joined with "\n" whatever the
                // original line breaks were.
                ctrl.Text = string.Join("\n", lineData);
                float lineheight = 0;
                // 验证
                foreach (string linestr in lineData)
                {
                    // Blank lines take the measured height of "a".
                    if (linestr == "")
                        lineheight += WhiteCharHeight;
                    else
                    {
                        lineheight += g.MeasureString(linestr , ctrl.Font).Height;
                    }
                }
                
                // Heights are summed and rounded up; e.g. three lines of 12.5 give 37.5 and return
                // 38.
                return Convert.ToInt32(Math.Ceiling(lineheight));
            }
        }

        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitWindowGUI));
            this.hsPanelMain = new System.Windows.Forms.Panel();
            this.hsPanelContent = new System.Windows.Forms.Panel();
            this.pbWait = new System.Windows.Forms.PictureBox();
            this.lblPrompt = new System.Windows.Forms.Label();
            this.hsPanelMain.SuspendLayout();
            this.hsPanelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWait)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanelMain
            // 
            this.hsPanelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hsPanelMain.Controls.Add(this.hsPanelContent);
            resources.ApplyResources(this.hsPanelMain, "hsPanelMain");
            this.hsPanelMain.Name = "hsPanelMain";
            // 
            // hsPanelContent
            // 
            this.hsPanelContent.Controls.Add(this.pbWait);
            this.hsPanelContent.Controls.Add(this.lblPrompt);
            resources.ApplyResources(this.hsPanelContent, "hsPanelContent");
            this.hsPanelContent.Name = "hsPanelContent";
            // 
            // pbWait
            // 
            resources.ApplyResources(this.pbWait, "pbWait");
            this.pbWait.BackColor = System.Drawing.Color.Transparent;
            this.pbWait.Name = "pbWait";
            this.pbWait.TabStop = false;
            // 
            // lblPrompt
            // 
            this.lblPrompt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPrompt, "lblPrompt");
            this.lblPrompt.ForeColor = System.Drawing.Color.Black;
            this.lblPrompt.Name = "lblPrompt";
            // 
            // WaitWindowGUI
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ControlBox = false;
            this.Controls.Add(this.hsPanelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitWindowGUI";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WaitWindowGUI_FormClosed);
            this.Load += new System.EventHandler(this.WaitWindowGUI_Load);
            this.hsPanelMain.ResumeLayout(false);
            this.hsPanelContent.ResumeLayout(false);
            this.hsPanelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWait)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
