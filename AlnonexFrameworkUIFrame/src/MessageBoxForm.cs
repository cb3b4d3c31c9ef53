/*
 * A modal message box built on AddInFormBase. The constructor turns the icon into an image and a
 * system beep, and turns the button set into visible buttons plus a fallback result. On Load,
 * SelfResponsiveCompute measures the message and sizes the form, wrapping lines that are too wide,
 * then centres the form on its screen's working area. OnShown focuses the requested button.
 * FormClosing records whether the user dismissed the box without a button and runs the supplied
 * action, and the ShowDialog wrapper then substitutes the fallback result. Ctrl+C copies the shown
 * text, and Alt+F4 is marked handled in YesNo mode.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame.Properties;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 消息提示框窗体
    /// </summary>
    class MessageBoxForm : AddInFormBase
    {
        #region Win32

        /// <summary>
        /// 播放提示音（MB_ICONINFORMATION）
        /// <remarks>此常量来源于Win32中"输出声音、系统警告声"说明，详细参阅MessageBox类型的MessageBeep方法</remarks>
        /// </summary>
        private const int MB_ICON_INFORMATION = 0x00000040;

        /// <summary>
        /// 播放提示音（MB_ICONWARNING）
        /// <remarks>此常量来源于Win32中"输出声音、系统警告声"说明，详细参阅MessageBox类型的MessageBeep方法</remarks>
        /// </summary>
        private const int MB_ICON_WARNING = 0x00000030;

        /// <summary>
        /// 播放提示音（MB_ICONQUESTION）
        /// <remarks>此常量来源于Win32中"输出声音、系统警告声"说明，详细参阅MessageBox类型的MessageBeep方法</remarks>
        /// </summary>
        private const int MB_ICON_QUESTION = 0x00000020;

        /// <summary>
        /// 播放提示音（MB_ICONERROR）
        /// <remarks>此常量来源于Win32中"输出声音、系统警告声"说明，详细参阅MessageBox类型的MessageBeep方法</remarks>
        /// </summary>
        private const int MB_ICON_ERROR = 0x00000010;

        /// <summary>
        /// 播放提示音
        /// </summary>
        /// <param name="uType">播放音效</param>
        /// <returns>非0表示播放成功, 0表示播放失败</returns>
        [DllImport("user32.dll", EntryPoint = "MessageBeep")]
        static extern int MessageBeep(int uType);

        /// <summary>
        /// 向指定的窗口发送一条消息
        /// </summary>
        /// <param name="hwnd">窗口句柄</param>
        /// <param name="wMsg">消息</param>
        /// <param name="wParam">消息参数</param>
        /// <param name="lParam">消息参数</param>
        /// <returns>非0表示成功</returns>
        [DllImport("USER32.dll", CallingConvention = CallingConvention.Winapi, EntryPoint = "PostMessageW", ExactSpelling = true)]
        static extern int PostMessage(int hwnd, int wMsg, int wParam, int lParam);

        #endregion

        #region Const

        /// <summary>
        /// Alt按键
        /// </summary>
        private const int KEY_ALT = 0x12;

        #endregion

        #region 属性

        /// <summary>
        /// Widest pixel width one message row may take. A line measured at or above it is broken
        /// into several rows, and the form then takes the width from GetContentRowMaxWidth.
        /// </summary>
        private static readonly int STATIC_MESSAGE_MAX_WIDTH = 520;
        /// <summary>
        /// Smallest content width, used for the minimum form width when the button row is narrower
        /// than this.
        /// </summary>
        private static readonly int STATIC_MESSAGE_MIN_WIDTH = 66;
        /// <summary>
        /// Smallest content height, used by GetFormMinHeight as the floor for the message area.
        /// </summary>
        private static readonly int STATIC_MESSAGE_MIN_HEIGHT = 45;
        /// <summary>
        /// Extra pixels added to the summed widths of the visible buttons in GetButtonsWidth.
        /// </summary>
        private static readonly int STATIC_BUTTONs_PLACEHOLDER_WIDTH = 10;
        /// <summary>
        /// Slack added to every MeasureString width, both when choosing the form width and when
        /// deciding where GetSplitMultiLine breaks a row.
        /// </summary>
        private static readonly int STATIC_RESERVED_WIDTH_FOR_MEASURE_STRING = 5;

        /// <summary>
        /// 聚焦按键
        /// </summary>
        FocusedMessageBoxButton focusedButton;

        /// <summary>
        /// 消息文本内容
        /// </summary>
        string _message;
        /// <summary>
        /// 消息框关闭时执行的动作
        /// </summary>
        Action _dialogShownAction;
        /// <summary>
        /// 消息框按钮类型
        /// </summary>
        System.Windows.Forms.MessageBoxButtons _buttons;
        /// <summary>
        /// 用户关闭消息框时返回的默认结果
        /// </summary>
        DialogResult defaultResult;

        /// <summary>
        /// 是否为Windows NT 6.0及以上系统
        /// </summary>
        static bool IsWindowsNT6Upper
        {
            get
            {
                return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6;
            }
        }

        /// <summary>
        /// 用户关闭标示
        /// </summary>
        bool isUserClosed;

        #endregion

        #region 构造方法

        ///  <summary>  
        /// 设计器默认构造函数
        ///  </summary>  
        public MessageBoxForm()
        {
            InitializeComponent();
        }

        ///  <summary>  
        /// 指定参数的构造函数
        ///  </summary>  
        ///  <param name="msg">消息内容</param>  
        ///  <param name="caption">消息标题</param>  
        ///  <param name="buttons">消息框显示的按钮类型</param>  
        ///  <param name="icon">消息框显示的图标类型</param>  
        ///  <param name="dialogShownAction">消息框关闭时执行的动作</param>
        /// <param name="useMnemonic">是否添加文本提示符: &amp;表示添加, &amp;&amp;表示普通字符原样显示</param>
        /// <param name="focusedButton">默认聚焦按钮</param>
        public MessageBoxForm(string msg, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon, Action dialogShownAction, bool useMnemonic, FocusedMessageBoxButton focusedButton)
             : this()
        {
            btnYes.IsSkipNextControlByDown = false;
            btnYes.IsSkipNextControlByUp = false;

            btnOK.IsSkipNextControlByDown = false;
            btnOK.IsSkipNextControlByUp = false;

            btnCancel.IsSkipNextControlByDown = false;
            btnCancel.IsSkipNextControlByUp = false;

            btnNo.IsSkipNextControlByDown = false;
            btnNo.IsSkipNextControlByUp = false;

            // The default branch of the switch below throws, so MessageBeep only ever receives one
            // of the four MB_ICON constants.
            int iType = 0;

            if (AddInUtility.IsFlat)
            {
                this.IsFlat = true;
            }

            // MessageBoxIcon.Error and Stop share Hand's value, Information shares Asterisk's and
            // Warning shares Exclamation's, so those names are accepted as well.
            // MessageBoxIcon.None reaches the default branch and throws ArgumentException.
            switch (icon)
            {
                case System.Windows.Forms.MessageBoxIcon.Hand:
                    picMsgType.Image = AddInUtility.IsFlat ? Properties.Resources.FLAT_Error : Properties.Resources.Error;
                    iType = MB_ICON_ERROR;
                    break;
                case System.Windows.Forms.MessageBoxIcon.Asterisk:
                    picMsgType.Image = AddInUtility.IsFlat ? Properties.Resources.FLAT_Info : Properties.Resources.Info;
                    iType = MB_ICON_INFORMATION;
                    break;
                case System.Windows.Forms.MessageBoxIcon.Question:
                    picMsgType.Image = AddInUtility.IsFlat ? Properties.Resources.FLAT_Confirm : Properties.Resources.Confirm;
                    iType = MB_ICON_QUESTION;
                    break;
                case System.Windows.Forms.MessageBoxIcon.Exclamation:
                    picMsgType.Image = AddInUtility.IsFlat ? Properties.Resources.FLAT_Warn : Properties.Resources.Warn;
                    iType = MB_ICON_WARNING;
                    break;
                default:
                    throw new ArgumentException("目前不支持该图标类型。", "icon");
            }

            // The sound plays at construction, before the form is shown; Mono's user32 has no MessageBeep.
            try { MessageBeep(iType); } catch (EntryPointNotFoundException) { }

            // Only OK, YesNo and YesNoCancel are accepted; OKCancel, AbortRetryIgnore and
            // RetryCancel throw. defaultResult is what ShowDialog returns after a user close: OK
            // gives OK, YesNo gives No, YesNoCancel gives Cancel.
            switch (buttons)
            {
                case System.Windows.Forms.MessageBoxButtons.OK:
                    this.btnOK.Visible = true;
                    this.btnYes.Visible = false;
                    this.btnNo.Visible = false;
                    this.btnCancel.Visible = false;
                    this.defaultResult = DialogResult.OK;
                    break;
                case System.Windows.Forms.MessageBoxButtons.YesNo:
                    this.btnOK.Visible = false;
                    this.btnYes.Visible = true;
                    this.btnNo.Visible = true;
                    this.btnCancel.Visible = false;
                    this.defaultResult = DialogResult.No;
                    break;
                case System.Windows.Forms.MessageBoxButtons.YesNoCancel:
                    this.btnOK.Visible = false;
                    this.btnYes.Visible = true;
                    this.btnNo.Visible = true;
                    this.btnCancel.Visible = true;
                    this.defaultResult = DialogResult.Cancel;
                    break;
                default:
                    throw new ArgumentException("目前不支持该按钮类型。", "buttons");
            }

            // OnShown sets focus again from focusedButton once the form is displayed.
            this.btnOK.Focus();

            lblMessage.UseMnemonic = useMnemonic;
            this.Text = caption;
            // Null or whitespace-only text becomes empty, and anything else is trimmed at both
            // ends. SelfResponsiveCompute later rebuilds the label text from _message.
            this._message = string.IsNullOrWhiteSpace(msg) ? "" : msg.Trim();
            this.lblMessage.Text = this._message;

            // Adding to the still-null field just stores the delegate. A null dialogShownAction
            // leaves the field null, and FormClosing then skips the call.
            this._dialogShownAction += dialogShownAction;
            this._buttons = buttons;
            this.focusedButton = focusedButton;
        }

        #endregion

        #region 消息框窗体大小 自适应

        /// <summary>
        /// 计算消息框窗体最小高度
        /// </summary>
        /// <returns></returns>
        private int GetFormMinHeight()
        {
            // With the designer sizes (lblTop 30, pnlButtons 52) this is CaptionHeight + 30 + 45 +
            // 52 = CaptionHeight + 127.
            return CaptionHeight + this.lblTop.Height + STATIC_MESSAGE_MIN_HEIGHT + this.pnlButtons.Height;
        }

        /// <summary>
        /// 计算消息文本内容占位最大宽度
        /// </summary>
        /// <returns></returns>
        private int GetContentRowMaxWidth()
        {
            const int CONST_FORMAT_FIX_SIZE= 10;

            // With the designer widths (pnlLeft 63, lblRight 30) this gives 63 + 530 + 30 = 623
            // pixels.
            return this.pnlLeft.Width + (STATIC_MESSAGE_MAX_WIDTH + CONST_FORMAT_FIX_SIZE) + this.lblRight.Width;
        }

        /// <summary>
        /// 计算消息框按钮总宽度
        /// </summary>
        /// <returns></returns>
        private int GetButtonsWidth()
        {
            int iBtnsTotalWidth = 0;

            // Only visible hsButton children of pnlButtons are counted. With the designer buttons
            // (75 wide, right margin 8) OK mode gives 83 + 10 = 93, and YesNoCancel gives 3 × 83 +
            // 10 = 259.
            IEnumerable<System.Windows.Forms.Control> visibleBtnCollection = (from p in this.pnlButtons.Controls.Cast<System.Windows.Forms.Control>()
                                                                              where p.Visible && p is hsButton
                                                                              select p);

            foreach (var btn in visibleBtnCollection)
            {
                iBtnsTotalWidth += btn.Width + btn.Margin.Right;
            }

            iBtnsTotalWidth += STATIC_BUTTONs_PLACEHOLDER_WIDTH;

            return iBtnsTotalWidth;
        }

        /// <summary>
        /// Greedy character wrap of one line. Before each character is appended, the text collected
        /// so far is measured; once that width plus 5 reaches 520, the collected text becomes a row
        /// and the buffer restarts with the current character. A non-empty line always yields at
        /// least one row.
        /// </summary>
        private string[] GetSplitMultiLine(string lineMsg, Graphics graph)
        {
            List<string> coll = new List<string>();

            int iCharItemLen = 0;

            int iLen = 0;

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < lineMsg.Length; i++)
            {
                char c = lineMsg[i];

                if (sb.Length > 0)
                {
                    string st = sb.ToString();

                    if (graph.MeasureString(st, this.lblMessage.Font).Width + STATIC_RESERVED_WIDTH_FOR_MEASURE_STRING  >= STATIC_MESSAGE_MAX_WIDTH) // 行尾预留5px空间用于测试长度
                    {
                        coll.Add(st);
                        // iCharItemLen counts the characters already emitted as rows, so the
                        // Substring below picks up exactly the characters still in the buffer.
                        iCharItemLen += iLen;
                        iLen = 0;
                        sb.Clear();
                    }
                }

                sb.Append(c);


                iLen++;
            }

            // The last character is appended after any flush, so for a non-empty line iLen is at
            // least 1 here and the tail row is always added.
            if (iLen > 0)
            {
                string st = lineMsg.Substring(iCharItemLen);
                coll.Add(st);
            }

            return coll.ToArray();
        }

        /// <summary>
        /// 响应式自适应大小
        /// </summary>
        private void SelfResponsiveCompute()
        {
            // 计算窗体按钮总宽度
            int iButtonsGroupWidth = GetButtonsWidth();

            // 计算消息内容占位最大宽度
            int iContentRowMaxWidth = GetContentRowMaxWidth();

            // 计算窗体最小宽度
            int iFormMinWidth = this.pnlLeft.Width + this.lblRight.Width + (STATIC_MESSAGE_MIN_WIDTH < iButtonsGroupWidth ? iButtonsGroupWidth : STATIC_MESSAGE_MIN_WIDTH);

            // 计算窗体最小高度
            int iFormMinHeight = GetFormMinHeight();


            // Lines break on CRLF or LF, and empty entries are dropped. The label is rewritten
            // from these lines below, so blank lines in the message do not appear in the box. Zero
            // lines happens only when _message is empty.
            string[] lines = this._message.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);

            if (lines.Length == 0)
            {
                // Empty message: the form takes its minimum size and the label keeps its empty
                // text.
                this.Size = new Size(iFormMinWidth, iFormMinHeight);
            }
            else
            {
                int iFormCurrWidth = 0;
                int iFormCurrHeight = 0;

                int iContentOneRowHeight = this.lblMessage.Font.Height; // 消息内容一行的高度

                float measureWidth = 0;

                List<KeyValuePair<string, SizeF>> queue = new List<KeyValuePair<string, SizeF>>();

                // The Graphics object measures with the label's font and is disposed only on this
                // branch, after splitting.
                Graphics graph = this.lblMessage.CreateGraphics();
                foreach (var item in lines)
                {
                    SizeF sf = graph.MeasureString(item, this.lblMessage.Font);
                    queue.Add(new KeyValuePair<string, SizeF>(item, sf));

                    // measureWidth rises to a line's width plus 5 whenever that line measures
                    // wider than the current measureWidth.
                    if (sf.Width > measureWidth)
                    {
                        measureWidth = sf.Width + STATIC_RESERVED_WIDTH_FOR_MEASURE_STRING;
                    }
                }

                // Width is chosen from three cases, traced with the designer widths. If the text
                // measures 600 the form is 623 wide. If the buttons are 259 and the text 200 the
                // form is 63 + 259 + 30 = 352. Otherwise it is 63 + the text width + 30.
                if (measureWidth > STATIC_MESSAGE_MAX_WIDTH)
                {
                    iFormCurrWidth = iContentRowMaxWidth;
                }
                else if (iButtonsGroupWidth > measureWidth)
                {
                    iFormCurrWidth = this.pnlLeft.Width + iButtonsGroupWidth + this.lblRight.Width;
                }
                else
                {
                    iFormCurrWidth = this.pnlLeft.Width + (int)measureWidth + this.lblRight.Width;
                }

                List<int> coll = new List<int>();

                List<string> contents = new List<string>();

                // A line under 520 wide takes one font-height row. A wider line takes ceil(width /
                // 520) rows, for example 1100 gives ceil(2.12) = 3, and is replaced in contents by
                // its GetSplitMultiLine pieces, keeping the original order.
                for (int i = 0; i < queue.Count; i++)
                {
                    var kv = queue[i];
                    SizeF p = kv.Value;

                    if (p.Width >= STATIC_MESSAGE_MAX_WIDTH)
                    {
                        int rowCount = (int)Math.Ceiling((queue[i].Value.Width / STATIC_MESSAGE_MAX_WIDTH));

                        coll.Add(rowCount * iContentOneRowHeight);
                        contents.AddRange(GetSplitMultiLine(kv.Key, graph));

                        // Removing the item shifts the next entry into index i, and i-- makes the
                        // loop visit it; queue is not read after this loop.
                        queue.RemoveAt(i);
                        i--;
                    }
                    else
                    {
                        coll.Add(iContentOneRowHeight);
                        contents.Add(kv.Key);
                    }
                }

                // Height is caption plus top label plus the summed row heights plus the button
                // panel.
                iFormCurrHeight = this.CaptionHeight + this.lblTop.Height + coll.Sum() + this.pnlButtons.Height;

                // Below the minimum the height is clamped to it; otherwise one more row height is
                // added as spare room. For example, two rows of a 17-pixel font (34 < 45) fall
                // back to the minimum.
                if (iFormCurrHeight < iFormMinHeight)
                {
                    iFormCurrHeight = iFormMinHeight;
                }
                else
                {
                    iFormCurrHeight += iContentOneRowHeight;
                }

                this.Size = new Size(iFormCurrWidth, iFormCurrHeight);

                // The wrapped pieces are joined with CRLF, so the label shows explicit breaks and
                // Ctrl+C copies this re-wrapped text.
                this.lblMessage.Text = string.Join("\r\n", contents);


                // The label is positioned by hand to fill the space between pnlLeft, lblRight,
                // lblTop and pnlButtons for the computed form size.
                this.lblMessage.Location = new Point(this.pnlLeft.Width, this.lblTop.Height);
                this.lblMessage.Size = new Size(iFormCurrWidth - this.pnlLeft.Width - this.lblRight.Width, iFormCurrHeight - CaptionHeight - this.lblTop.Height - this.pnlButtons.Height);

                graph.Dispose();
            }


            // Centres the form on the working area of the screen that holds it, using integer
            // halves. StartPosition is set to Manual so this Location is kept when the form is
            // shown.
            Rectangle primaryScreenRect = Screen.GetWorkingArea(this);

            int x = primaryScreenRect.X + (primaryScreenRect.Width - this.Width) / 2;
            int y = primaryScreenRect.Y + (primaryScreenRect.Height - this.Height) / 2;

            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(x, y);
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageBoxForm_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has set button visibility and text, both of which the
            // size calculation reads.
            SelfResponsiveCompute();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The four named values each focus their button, and any other value leaves focus
            // where it is.
            switch (focusedButton)
            {
                case FocusedMessageBoxButton.OK:
                    btnOK.Focus();
                    break;
                case FocusedMessageBoxButton.Yes:
                    this.btnYes.Focus();
                    break;
                case FocusedMessageBoxButton.No:
                    this.btnNo.Focus();
                    break;
                case FocusedMessageBoxButton.Cancel:
                    this.btnCancel.Focus();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 窗体关闭前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageBoxForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only a user close, such as the title-bar close box (it leaves the result Cancel), counts.
            // ShowDialog then returns defaultResult instead of the form's own result. Mono reports a
            // close by a button's DialogResult as UserClosing too.
            isUserClosed = e.CloseReason == CloseReason.UserClosing && DialogResult == DialogResult.Cancel;

            // Runs on every close that reaches FormClosing, whether by a button or by the user,
            // before ShowDialog returns.
            if (this._dialogShownAction != null)
            {
                this._dialogShownAction();
            }
        }

        /// <summary>
        /// Wired to Shown in InitializeComponent; the focus handling lives in OnShown.
        /// </summary>
        private void MessageBoxForm_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 响应按钮键盘输入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on a focused button clicks it when the sender is a Button, and it is marked
            // handled in every case.
            if (e.KeyCode == Keys.Enter)
            {
                System.Windows.Forms.Button _btn = sender as System.Windows.Forms.Button;

                if (_btn != null)
                {
                    _btn.PerformClick();
                }

                e.Handled = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on the modal form closes it, and ShowDialog returns this value
            // unless FormClosing flagged a user close.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Yes;
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.No;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A title-bar close also leaves Cancel, so FormClosing separates the two by
            // CloseReason. In YesNoCancel mode the returned value is Cancel either way.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void MessageBoxForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Ctrl+C whichever control has focus. What is
            // copied is lblMessage.Text after wrapping, not the raw message.
            if (e.Control && e.KeyCode == Keys.C)
            {
                string needCopyMsg = lblMessage.Text;

                // Off an STA thread or off the UI thread, the copy is posted to the AddInContainer
                // form. If that is not a live Form with a handle, nothing is copied.
                if (Application.OleRequired() != ApartmentState.STA || this.InvokeRequired)//UI线程外无法使用剪贴板
                {
                    Form form = AddInContainer as Form;

                    if (form != null && form.IsHandleCreated && !form.IsDisposed)
                    {
                        form.BeginInvoke(new Action(() => Clipboard.SetText(needCopyMsg, TextDataFormat.UnicodeText)));
                    }
                }
                else
                {
                    Clipboard.SetText(needCopyMsg, TextDataFormat.UnicodeText);
                }

                e.Handled = true;
            }
            else if (e.Alt && e.KeyCode == Keys.F4 && _buttons == System.Windows.Forms.MessageBoxButtons.YesNo)
            {
                e.Handled = true;
            }
        }

        #endregion

        #region 重载公共方法和属性

        public new System.Windows.Forms.DialogResult ShowDialog()
        {
            // ShowDialog is hidden with new rather than overridden, so a call through a Form or
            // base-typed reference gets the raw result without the default substitution.
            var pp = base.ShowDialog();

            if (this.isUserClosed)
            {
                return this.defaultResult;
            }

            return pp;
        }

        #endregion

        #region 设计器代码

        /// <summary>
        /// The container is passed to the base as ParentContainer and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private hsPanel pnlMain;
        private hsLabel lblTop;
        private hsFlowLayoutPanel pnlButtons;
        private hsButton btnCancel;
        private hsButton btnNo;
        private hsButton btnYes;
        private hsButton btnOK;
        private hsLabel lblRight;
        private hsPanel pnlLeft;
        private hsPictureBox picMsgType;
        private System.Windows.Forms.Label lblMessage;

        /// <summary>
        /// 清理所有正在使用的资源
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

        /// <summary>
        /// Designer layout. pnlButtons flows right to left with Cancel, No, Yes, OK added in that
        /// order, so visible buttons appear left to right as OK, Yes, No, Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageBoxForm));
            this.pnlMain = new hsPanel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pnlButtons = new hsFlowLayoutPanel();
            this.btnCancel = new hsButton();
            this.btnNo = new hsButton();
            this.btnYes = new hsButton();
            this.btnOK = new hsButton();
            this.lblRight = new hsLabel();
            this.pnlLeft = new hsPanel();
            this.picMsgType = new hsPictureBox();
            this.lblTop = new hsLabel();
            this.pnlMain.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMsgType)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblMessage);
            this.pnlMain.Controls.Add(this.pnlButtons);
            this.pnlMain.Controls.Add(this.lblRight);
            this.pnlMain.Controls.Add(this.pnlLeft);
            this.pnlMain.Controls.Add(this.lblTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(2, 24);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(534, 263);
            this.pnlMain.TabIndex = 0;
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMessage.Location = new System.Drawing.Point(63, 30);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(442, 170);
            this.lblMessage.TabIndex = 9;
            this.lblMessage.Text = resources.GetString("lblMessage.Text");
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnNo);
            this.pnlButtons.Controls.Add(this.btnYes);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.CustomTheme = false;
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Location = new System.Drawing.Point(63, 211);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.pnlButtons.Size = new System.Drawing.Size(441, 52);
            this.pnlButtons.TabIndex = 8;
            // 
            // btnCancel
            // 
            this.btnCancel.CustomTheme = false;
            this.btnCancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new System.Drawing.Point(358, 10);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn_KeyDown);
            // 
            // btnNo
            // 
            this.btnNo.CustomTheme = false;
            this.btnNo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNo.Location = new System.Drawing.Point(275, 10);
            this.btnNo.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 25);
            this.btnNo.TabIndex = 2;
            this.btnNo.Text = "否(&N)";
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            this.btnNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn_KeyDown);
            // 
            // btnYes
            // 
            this.btnYes.CustomTheme = false;
            this.btnYes.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnYes.Location = new System.Drawing.Point(192, 10);
            this.btnYes.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 25);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = "是(&Y)";
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            this.btnYes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn_KeyDown);
            // 
            // btnOK
            // 
            this.btnOK.CustomTheme = false;
            this.btnOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Location = new System.Drawing.Point(109, 10);
            this.btnOK.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn_KeyDown);
            // 
            // lblRight
            // 
            this.lblRight.CustomTheme = false;
            this.lblRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblRight.Location = new System.Drawing.Point(504, 30);
            this.lblRight.Name = "lblRight";
            this.lblRight.Size = new System.Drawing.Size(30, 233);
            this.lblRight.TabIndex = 7;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.picMsgType);
            this.pnlLeft.CustomTheme = false;
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 30);
            this.pnlLeft.Margin = new System.Windows.Forms.Padding(0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(63, 233);
            this.pnlLeft.TabIndex = 6;
            // 
            // picMsgType
            // 
            this.picMsgType.Location = new System.Drawing.Point(30, 0);
            this.picMsgType.Margin = new System.Windows.Forms.Padding(0);
            this.picMsgType.Name = "picMsgType";
            this.picMsgType.Size = new System.Drawing.Size(32, 32);
            this.picMsgType.TabIndex = 0;
            this.picMsgType.TabStop = false;
            // 
            // lblTop
            // 
            this.lblTop.CustomTheme = false;
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTop.Location = new System.Drawing.Point(0, 0);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(534, 30);
            this.lblTop.TabIndex = 5;
            // 
            // MessageBoxForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(538, 289);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.pnlMain);
            this.KeyPreview = true;
            this.Name = "MessageBoxForm";
            this.ParentContainer = this.components;
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MessageBoxForm_FormClosing);
            this.Load += new System.EventHandler(this.MessageBoxForm_Load);
            this.Shown += new System.EventHandler(this.MessageBoxForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MessageBoxForm_KeyDown);
            this.pnlMain.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMsgType)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
