/*
 * Base user control that plug-in parts inherit from. It holds injected theme, container and
 * controller references and a Communication object, whose DBFactory supplies the T2 and H5
 * connections, the operator identity, message-centre publishers and subscribers, and log
 * utilities. On load it applies the theme, and sometimes function-permission visibility, through
 * HSControlUtility.InitAll, then records each child control's position ratio, size and font so
 * ScaleAddInBase can resize the layout by a factor, while OnSizeChanged rebases those ratios
 * whenever the part is resized. Validation calls go to a Validater and failures appear in a
 * tooltip. ProcessCmdKey turns Up, Down and Enter into Tab navigation depending on the focused
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Net;

using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.IoC;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using System.Reflection;
using System.Linq;
using System.Resources;
using System.Collections;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 用于定义所有蜂行插件用户控件的插件基类
    /// </summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class AddInPartBase : UserControl, IAddInPart, IValidate, IAddInScale
    {
        #region 控件定义

        /// <summary>
        /// 插件提示框接件
        /// </summary>
        protected hsToolTip toolTipBase;

        /// <summary>
        /// 插件验证控件引用
        /// </summary>
        protected Validater validater;

        /// <summary>
        /// 提示消息框
        /// </summary>
        private ToolTip toolTip;

        /// <summary>
        /// 控件的皮肤类型
        /// </summary>
        private HSControl_THEME hsTheme;

        /// <summary>
        /// 插件皮肤主题样式
        /// </summary>
        private ControlTheme theme;

        /// <summary>
        /// 插件容器引用
        /// </summary>
        private IAddInContainer addInContainer;

        /// <summary>
        /// 特性控件管理器
        /// </summary>
        private AddInController addInController;

        /// <summary>
        /// 父类容器
        /// </summary>
        private IContainer parentContainer;

        /// <summary>
        /// 通讯连接
        /// </summary>
        private ICommunication communication;

        /// <summary>
        /// MC2.0通信连接
        /// </summary>
        static private IMC2Publisher mc2Publisher = null;

        /// <summary>
        /// T2连接
        /// </summary>
        private IT2DataHandler t2;

        /// <summary>
        /// H5连接
        /// </summary>
        private IH5Adapter h5;

        /// <summary>
        /// 操作员信息
        /// </summary>
        private IIdentity identity;

        /// <summary>
        /// 存储功能号
        /// </summary>
        private List<string> functions;

        /// <summary>
        /// 菜单ID
        /// </summary>
        private string menuID;

        /// <summary>
        /// 上一次记录的插件大小
        /// </summary>
        private Size bsize;

        #endregion

        /// <summary>
        /// 设置插件的主题皮肤
        /// </summary>
        /// <param name="theme">主题类型</param>
        virtual public void SetTheme(BaseTheme theme)
        {
            // Adapter maps the base theme's name to the control theme enum. The value is kept in
            // hsTheme because OnLoad later passes the same value to InitAll. The theme field must
            // already hold a ControlTheme (set through the Theme property), since SetTheme is
            // called on it.
            HSControl_THEME hsTheme = ControlTheme.Adapter(theme.Name);
            this.hsTheme = hsTheme;

            this.theme.SetTheme(hsTheme);

            this.theme.Name = theme.Name;
            // Unlike the int overload, this one also copies the theme's name and the plug-in
            // background colour.
            this.BackColor = theme.AddPart_BackColor;

            // Reapplies the theme to this control with the same InitAll call that OnLoad makes, so
            // a theme change after loading takes effect at once.
            HSControlUtility.InitAll(this, hsTheme);
        }

        /// <summary>
        /// 设置插件的主题皮肤
        /// </summary>
        /// <param name="theme">主题类型</param>
        virtual public void SetTheme(int theme)
        {
            // Enum.ToObject does not check the range, so an int with no defined member becomes an
            // undefined enum value instead of throwing. This overload leaves theme.Name and
            // BackColor unchanged.
            HSControl_THEME hsTheme = (HSControl_THEME)Enum.ToObject(typeof(HSControl_THEME), theme);
            this.hsTheme = hsTheme;

            this.theme.SetTheme(hsTheme);

            HSControlUtility.InitAll(this, hsTheme);
        }

        #region 属性定义

        /// <summary>
        /// 获取或设置当前插件基类的背景色
        /// </summary>
        [DefaultValue(typeof(Color), "230, 237, 247")]
        [Description("获取或设置当前插件基类的背景色")]
        public override Color BackColor
        {
            // The getter and setter pass straight to the base. The override only adds the designer
            // default and description attributes.
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// 获取或设置当前插件标题名称
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置当前插件标题名称")]
        public string AddInPartName
        {
            get
            {
                // The getter reads AccessibleName, which the setter never writes. A value assigned
                // here is therefore not what is read back.
                return this.AccessibleName;
            }
            set
            {
                // The caption changes only when the hosting form is an AddInContent. In any other
                // host the assignment has no effect. FindForm is called again for each check.
                if ((this.FindForm() != null) && this.FindForm() is AddInContent)
                {
                    this.FindForm().Text = value;
                }
            }
        }

        /// <summary>
        /// 获取或设置当前插件皮肤主题
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置当前插件皮肤主题")]
        [Dependency]
        public ControlTheme Theme
        {
            get
            {
                return this.theme;
            }
            set
            {
                this.theme = value;
            }
        }

        /// <summary>
        /// 获取或设置插件容器接口
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置插件容器接口")]
        [Dependency]
        public IAddInContainer AddInContainer
        {
            get
            {
                return this.addInContainer;
            }
            set
            {
                this.addInContainer = value;
            }
        }

        /// <summary>
        /// 获取或设置框架控制器
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置框架控制器")]
        [Dependency]
        public AddInController AddInController
        {
            get
            {
                return this.addInController;
            }
            set
            {
                this.addInController = value;
            }
        }

        /// <summary>
        /// 获取或设置父类容器接口
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置父类容器接口")]
        public IContainer ParentContainer
        {
            get
            {
                return parentContainer;
            }
            set
            {
                parentContainer = value;
            }
        }

        /// <summary>
        /// 设置容器的通讯接口
        /// </summary>
        [Browsable(false)]
        [Description("设置通信接口")]
        [Dependency]
        public ICommunication Communication
        {
            set
            {
                // The field is stored before the null test. Assigning null clears communication
                // but keeps the t2, h5 and identity taken from an earlier non-null value.
                communication = value;

                if (communication == null) return;

                // T2, H5 and Identity are read once here and cached. They stay null until a
                // non-null communication is assigned, so those getters and MC2Publisher depend on
                // this setter having run.
                this.t2 = communication.DBFactory.GetT2Data();
                this.h5 = communication.DBFactory.GetH5Data();
                this.identity = communication.DBFactory.Identity;
            }
        }

        /// <summary>
        /// 获取消息中心2.0的发布者
        /// </summary>
        [Browsable(false)]
        [Description("获取消息中心2.0的发布者")]
        public IMC2Publisher MC2Publisher
        {
            get
            {
                // mc2Publisher is static, so the first instance to read this while its T2
                // connection is connected creates one publisher, and every later instance reuses
                // it. While T2 is not connected the result stays null, and the next read tries
                // again. A null t2 makes this line throw.
                if (mc2Publisher == null && t2.Connected)
                {
                    string hostName = Dns.GetHostName();
                    // The publisher name is the machine's host name followed by today's date as
                    // yyMMdd inside brackets with a fixed suffix. For host WS1 that is "WS1[" plus
                    // six date digits plus "@HSRCF]".
                    string strName = string.Format("{0}[{1}@HSRCF]", hostName, System.DateTime.Now.ToString("yyMMdd"));

                    mc2Publisher = communication.DBFactory.GetMC2Publisher(strName);
                }

                return mc2Publisher;
            }
            
        }

        /// <summary>
        /// 获取T2数据连接
        /// </summary>
        [Browsable(false)]
        [Description("获取T2数据连接")]
        public IT2DataHandler T2
        {
            // T2, H5 and Identity all return the values cached by the Communication setter, or
            // null before it runs.
            get { return t2; }
        }

        /// <summary>
        /// 获取H5数据连接
        /// </summary>
        [Browsable(false)]
        [Description("获取H5数据连接")]
        public IH5Adapter H5
        {
            get { return h5; }
        }

        /// <summary>
        /// 获取操作员信息
        /// </summary>
        [Browsable(false)]
        [Description("获取操作员信息")]
        public IIdentity Identity
        {
            get { return identity; }
        }

        /// <summary>
        /// 获取或设置功能号权限列表
        /// </summary>
        [Browsable(false)]
        [Description("获取功能号权限列表")]
        public List<string> Functions
        {
            // Functions is also overwritten by the MenuID setter and assigned directly by OnLoad
            // from the FunctionID in the Tag. InitFunctions reads whichever value was written
            // last.
            get { return functions; }
            set { functions = value; }
        }

        /// <summary>
        /// 获取功能号字符串
        /// </summary>
        [Browsable(false)]
        [Description("获取功能号字符串")]
        virtual public string FunctionIDs { get; set; }

        /// <summary>
        /// 获取菜单号
        /// </summary>
        [Browsable(false)]
        [Description("获取菜单号")]
        virtual public string MenuID
        {
            get { return menuID; }
            set 
            { 
                // Setting MenuID always replaces Functions with the GetFunctions result for the
                // new ID. OnLoad writes the menuID field directly, which skips this step.
                menuID = value;
                Functions = GetFunctions(menuID);
            }
        }

        /// <summary>
        /// 获取构造函数入参
        /// </summary>
        [Description("获取构造函数入参")]
        public object[] Args
        {
            get
            {
                // Args is null unless Tag holds an AddInArgsInfo. A List<object> Tag, which OnLoad
                // also accepts, gives no arguments here.
                if (this.Tag == null)
                    return null;
                if (!(this.Tag is AddInArgsInfo))
                    return null;
                return (this.Tag as AddInArgsInfo).Args;
            }
        }
        #endregion

        #region 方法定义

        /// <summary>
        /// 根据订阅者名称获取消息中心2.0的订阅者
        /// </summary>
        /// <param name="subscriberName">消息订阅者名字</param>
        /// <returns>消息中心2.0的订阅者</returns>
        public IMC2Subscriber GetMCSubscriber(string subscriberName)
        {
            // These three factory methods use the communication field without a null check, so
            // Communication must be set first. GetMCPublisher goes straight to DBFactory and does
            // not read or set the static publisher cached by MC2Publisher.
            return communication.DBFactory.GetMC2Subscriber(subscriberName);
        }

        /// <summary>
        /// 根据发布者名称获取消息中心2.0的发布者
        /// </summary>
        /// <param name="publisherName">消息发布者名字</param>
        /// <returns>消息中心2.0的发布者</returns>
        public IMC2Publisher GetMCPublisher(string publisherName)
        {
            return communication.DBFactory.GetMC2Publisher(publisherName);
        }

        /// <summary>
        /// 根据日志类型获取日志工具类
        /// </summary>
        /// <param name="logType">日志类型</param>
        /// <returns>日志工具类</returns>
        public ILogUtility GetLogUtility(HSLogType logType)
        {
            return communication.DBFactory.GetLogUtility(logType);
        }

        /// <summary>
        /// 初始化功能权限
        /// </summary>
        /// <param name="component">控件</param>
        virtual public void InitFunctions(System.ComponentModel.Component component)
        {
            // With a null or empty permission list, nothing is hidden or shown. Every component
            // keeps its current visibility.
            if (Functions == null || Functions.Count == 0)
            {
                return;
            }

            // Components that do not implement IFunction are never touched. Only IFunction
            // components are made visible or hidden by permission.
            if (component is IFunction)
            {
                IFunction pFunction = component as IFunction;
                // A component with no function ID counts as unrestricted and is always made
                // visible.
                if (pFunction.FunctionID == "" || pFunction.FunctionID == null)
                {
                    HSControlUtility.SetProperty(component, "Visible", true);
                    return;
                }
                else if (Functions.Contains(pFunction.FunctionID))
                {
                    // Visibility is set by property name through SetProperty. For example, with
                    // Functions {"1","2"} an ID of "2" is shown and "3" is hidden by the branch
                    // below.
                    HSControlUtility.SetProperty(component, "Visible", true);
                    return;
                }
                else
                {
                    HSControlUtility.SetProperty(component, "Visible", false);
                }
            }
        }

        /// <summary>
        /// 获取菜单对应的功能号列表
        /// </summary>
        /// <param name="menuID">菜单号</param>
        /// <returns>功能号列表</returns>
        virtual public List<string> GetFunctions(string menuID)
        {
            // The default list is fixed and ignores menuID. Any menu therefore gets {"1","2"}
            // unless a derived part overrides this method.
            List<string> functions = new List<string>()
            {
                "1","2"
            };

            return functions;
        }

        #endregion

        #region 界面初始化及自定义配置文件处理
        /// <summary>
        /// 插件缩放倍数
        /// </summary>
        private float scaleFactor = 1.0F;

        /// <summary>
        /// 缩放倍数表
        /// </summary>
        private Dictionary<Control, float[]> dicFactor = new Dictionary<Control, float[]>();

        /// <summary>
        /// 控件原始大小表
        /// </summary>
        private Dictionary<Control, Size> tagFactor = new Dictionary<Control, Size>();

        /// <summary>
        /// 字体字号表
        /// </summary>
        private Dictionary<Control, Font> fontFactor = new Dictionary<Control, Font>();

        /// <summary>
        /// 值类型对象大小表
        /// </summary>
        private Dictionary<Control, object> objFactor = new Dictionary<Control, object>();

        /// <summary>
        /// 构造函数
        /// </summary>
        public AddInPartBase()
        {
            // InitializeComponent must run first because it creates toolTipBase, which InitToolTip
            // configures below.
            InitializeComponent();
            // Double buffering, painting everything in WM_PAINT and redrawing on resize reduce
            // flicker while ScaleAddInBase and OnSizeChanged move many child controls.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint
                                | ControlStyles.OptimizedDoubleBuffer, true);
            // All validation methods below go through this Validater, which is bound to this
            // control.
            this.validater = new Validater(this);
            this.BackColor = ControlTheme.Static_BackColor;

            InitToolTip();
        }

        /// <summary>
        /// 窗口移动时隐藏提示框
        /// </summary>
        private void AddInPartBase_Move(object sender, EventArgs e)
        {
            // toolTip is created only when DoValidate first reports a failure, so it may still be
            // null when the form moves.
            if (this.toolTip == null)
                return;

            this.toolTip.Hide(this);
        }

        /// <summary>
        /// 关闭插件时处理函数
        /// </summary>
        private void AddInPartBase_Disposed(object sender, EventArgs e)
        {
            // The validation tooltip is not in the components container, so it is disposed here.
            // The designer's toolTipBase is released through components instead.
            if (this.toolTip != null)
                this.toolTip.Dispose();
        }

        /// <summary>
        /// 获得该页签标题
        /// </summary>
        /// <returns>窗口标题</returns>
        private string GetLocalizedAddInCaption()
        {
            // This text survives only if looking up the resource throws. A missing key makes
            // GetString return null, which leads to the fallbacks below.
            string caption = "插件名称";
            Type pagetype = this.GetType();
            // The resource set is located from the derived type. For a part Foo.Bar.OrderPart the
            // resources are "Foo.Bar.Properties.Resources" in that part's assembly, and the key is
            // "OrderPart".
            string resRoot = pagetype.Namespace + ".Properties.Resources";
            ResourceManager resources = new ResourceManager(resRoot, pagetype.Assembly);

            try
            {
                // A missing resource set throws, and the catch keeps the default text above.
                caption = resources.GetString(pagetype.Name);
            }
            catch { }

            // Fallback order after the resource: the AddInArgsInfo caption in Tag when it is
            // non-empty, otherwise AccessibleName, which can itself be null or empty.
            if (string.IsNullOrEmpty(caption))
            {
                if (this.Tag != null && this.Tag is AddInArgsInfo && !string.IsNullOrEmpty((this.Tag as AddInArgsInfo).AddInPartCaption))
                {
                    caption = (this.Tag as AddInArgsInfo).AddInPartCaption;
                }
                else
                {
                    caption = this.AccessibleName;
                }
            }

            return caption;
        }

        /// <summary>
        /// 运行插件
        /// </summary>
        virtual public void RunAddInPart()
        {
            // RunAddInPart, LoadAddInPart and the Load handler all set the same container title.
            // The caption is combined with the product name through the CurrentPage format
            // resource, and an empty caption leaves the current title unchanged.
            if (this.addInContainer != null)
            {
                string caption = GetLocalizedAddInCaption();
                if (!string.IsNullOrEmpty(caption))
                {
                    this.addInContainer.Text = string.Format(UIFrame.Properties.Resources.CurrentPage, ProductInfo.PRODUCT_NAME, caption);
                }
            }
        }

        /// <summary>
        /// 加载插件
        /// </summary>
        virtual public void LoadAddInPart()
        {
            if (this.addInContainer != null)
            {
                string caption = GetLocalizedAddInCaption();
                if (!string.IsNullOrEmpty(caption))
                {
                    this.addInContainer.Text = string.Format(UIFrame.Properties.Resources.CurrentPage, ProductInfo.PRODUCT_NAME, caption);
                }
            }
        }

        /// <summary>
        /// 关闭插件时处理函数
        /// </summary>
        virtual public bool CloseAddInPart()
        {
            // Returns true unconditionally. Derived parts can override this to return a different
            // value.
            return true;
        }


        /// <summary>
        /// 插件失去激活时响应该函数
        /// </summary>
        virtual public void InactiveAddInPart()
        {

        }

        /// <summary>
        /// 获取或设置框架插件的缩放倍数
        /// </summary>
        float IAddInPart.ScaleFactor
        {
            // Holds the width factor last applied successfully by ScaleAddInBase. It is 1.0 until
            // then.
            get { return scaleFactor; }
        }

        /// <summary>
        /// 获取或设置框架插件的缩放倍数
        /// </summary>
        virtual public void ScaleAddInBase(SizeF size)
        {
            try
            {
                // The first call measures the layout. An unparented part is not recorded by
                // InitFactor, so the user gets a tip and nothing is scaled.
                if (!this.dicFactor.ContainsKey(this))
                {
                    InitFactor(this);
                    if (this.Parent == null)
                    {
                        MsgBoxUtility.ShowTips("新打开的插件不能正常缩放，请重新选择缩放比例！", null);
                        return;
                    }
                }
                
                if (dicFactor != null && dicFactor.Count > 0)
                {
                    // A zero reference width or height means the layout was measured at zero size.
                    // Ratios divided by that size are unusable, so scaling stops here.
                    if (dicFactor[this][0] == 0 || dicFactor[this][1] == 0)
                    {
                        return;
                    }
                    float[] c = null;
                    Control keyc = null;

                    // Values and keys are copied into parallel arrays, because Dictionary
                    // enumerates Keys and Values in matching order. Index i in both arrays refers
                    // to the same container.
                    Array tempf = dicFactor.Values.ToArray();
                    Array tempc = dicFactor.Keys.ToArray();
                    
                    // Entries are walked from last to first. InitFactor adds each container after
                    // its nested containers, so this part, added last, is handled first.
                    for (int i = dicFactor.Count - 1; i >= 0; i--)
                    {

                        c = tempf.GetValue(i) as float[];
                        keyc = tempc.GetValue(i) as Control;
                        // Slots 0 and 1 of each factor array hold the reference width and height.
                        // Each measured child then uses two slots, X ratio and Y ratio, starting
                        // at index 2.
                        int K = 2;

                        // A container that scales itself receives the factor directly, and its
                        // children are left to it.
                        if (keyc != null && keyc is IHSControlScaleBase)
                        {
                            ((IHSControlScaleBase)keyc).ControlScale(size);
                            continue;
                        }

                        // Fixed-size tab headers are rebuilt from the ItemSize recorded at
                        // measurement. For example, 80×20 at factor 1.5×1.5 becomes 120×30.
                        if (keyc != null && keyc is TabControl && this.objFactor.ContainsKey(keyc))
                        {
                            TabControl tab = (TabControl)keyc;
                            if (tab.SizeMode == TabSizeMode.Fixed)
                            {
                                Size s = (Size)this.objFactor[keyc];
                                tab.ItemSize = new Size((int)(s.Width * size.Width), (int)(s.Height * size.Height));
                            }
                        }

                        // The splitter distance scales by the width factor only. For example, a
                        // recorded 200 at factor 1.25 becomes 250.
                        if (keyc != null && keyc is SplitContainer && this.objFactor.ContainsKey(keyc))
                        {
                            int s = (int)this.objFactor[keyc];
                            ((SplitContainer)keyc).SplitterDistance = (int)(s * size.Width);
                        }

                        // Children are visited in the same order InitFactor used, so K stays lined
                        // up with the ratio pairs stored for this container.
                        foreach (Control con in keyc.Controls)
                        {
                            if (con != null && con is IHSControlScaleBase)
                            {
                                ((IHSControlScaleBase)con).ControlScale(size);
                                // A self-scaling child that was measured still owns a slot pair. K
                                // skips those two slots so later children read their own ratios.
                                if (tagFactor.ContainsKey(con))
                                {
                                    K += 2;
                                }
                                continue;
                            }

                            // Unmeasured children use no slots here, just as InitFactor wrote none
                            // for them. Their docking or anchoring handles their layout.
                            if (!tagFactor.ContainsKey(con))
                            {
                                continue;
                            }

                            // The same filter as InitFactor: leaf controls docked Fill or anchored
                            // on all four sides are left to the layout engine.
                            if ((con.Controls.Count != 0) || (con.Dock != DockStyle.Fill))
                            {
                                if ((con.Controls.Count != 0) || (con.Anchor != (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)))
                                {
                                    // Position = current part size × factor × stored ratio. With a
                                    // ratio of 0.25, a part width of 400 and factor 1.5, Left
                                    // becomes 150.
                                    con.Left = (int)(this.Size.Width * size.Width * c[K++]);
                                    con.Top = (int)(this.Size.Height * size.Height * c[K++]);
                                    // Size starts from the size recorded at measurement, not the
                                    // current size, so repeated scaling does not compound. For
                                    // example, 100 wide at 1.5 gives 150.
                                    con.Width = (int)(size.Width * tagFactor[con].Width);
                                    con.Height = (int)(size.Height * tagFactor[con].Height);

                                    // The font size is the recorded font size times the width
                                    // factor, so 9pt at 1.5 becomes 13.5pt. The two combo box
                                    // types take it through ComboBoxFont and Scale() instead of
                                    // Font.
                                    if (this.fontFactor.ContainsKey(con))
                                    {
                                        if (con is HSControls.hsComboBox)
                                        {
                                            hsComboBox hscombobox = con as HSControls.hsComboBox;
                                            hscombobox.ComboBoxFont = new Font(this.fontFactor[con].FontFamily, (float)this.fontFactor[con].Size * size.Width, this.fontFactor[con].Style);
                                            hscombobox.Scale();
                                        }
                                        else if (con is HSControls.hsLabelComboBox)
                                        {
                                            hsLabelComboBox hscombobox = con as HSControls.hsLabelComboBox;
                                            hscombobox.ComboBoxFont = new Font(this.fontFactor[con].FontFamily, (float)this.fontFactor[con].Size * size.Width, this.fontFactor[con].Style);
                                            hscombobox.Scale();
                                        }
                                        else
                                        {
                                            con.Font = new Font(this.fontFactor[con].FontFamily, (float)this.fontFactor[con].Size * size.Width, this.fontFactor[con].Style);
                                        }
                                        // After an hsLabelTextBox font change, its auto-complete
                                        // menu is closed.
                                        if (con is HSControls.hsLabelTextBox)
                                        {
                                            (con as HSControls.hsLabelTextBox).CloseAutoCompleteMenu();
                                        }
                                    }
                                }
                            }
                        }

                        // The grid is recognised by its full type name and handled through
                        // reflection, so no compile-time reference to that library is needed.
                        if (keyc.GetType().FullName.Equals("DevExpress.XtraGrid.GridControl"))
                        {
                            PropertyInfo viewCollectionProperty = keyc.GetType().GetProperty("ViewCollection");
                            if (viewCollectionProperty != null)
                            {
                                CollectionBase viewCollection = (CollectionBase)(viewCollectionProperty.GetValue(keyc, null));

                                foreach (object view in viewCollection)
                                {
                                    // The property at index 2 of the view's public properties is
                                    // used as the appearance object.
                                    PropertyInfo assignedAppearanceProperty = view.GetType().GetProperties()[2];
                                    if (assignedAppearanceProperty != null)
                                    {
                                        object assignedAppearance = assignedAppearanceProperty.GetValue(view, null);
                                        if (assignedAppearance != null)
                                        {
                                            // Each appearance property that exposes a Font gets a
                                            // new font with its own name and style. The size is
                                            // this grid's recorded font size times the width
                                            // factor.
                                            System.Reflection.PropertyInfo[] properties = assignedAppearanceProperty.PropertyType.GetProperties();

                                            foreach (System.Reflection.PropertyInfo pro in properties)
                                            {
                                                object temp = pro.GetValue(assignedAppearance, null);
                                                if (temp != null)
                                                {
                                                    System.Reflection.PropertyInfo tempfont = pro.PropertyType.GetProperty("Font");
                                                    if (tempfont != null)
                                                    {
                                                        System.Drawing.Font overfont = (System.Drawing.Font)tempfont.GetValue(temp, null);
                                                        tempfont.SetValue(temp, new System.Drawing.Font(overfont.Name, (float)this.fontFactor[keyc].Size * size.Width, overfont.Style), null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only when scaling completes. The width factor is then reported through
                // IAddInPart.ScaleFactor.
                this.scaleFactor = size.Width;
            }
            catch
            {
                // Any exception during scaling shows one tip naming the part and leaves
                // scaleFactor unchanged. Controls already moved before the exception stay where
                // they were put.
                MsgBoxUtility.ShowTips(string.Format("[{0}] {1}", this.AccessibleName, "插件不能正常缩放，请关闭后重试！"), null);
            }
        }

        /// <summary>
        /// 初始化页面缩放参数
        /// </summary>
        /// <param name="control">需计算的页面控件</param>
        private void InitFactor(Control control)
        {
            if (control == null)
            {
                return;
            }
            // Unparented controls are not recorded. ScaleAddInBase relies on this to detect a part
            // that could not be measured.
            if (control.Parent == null)
            {
                return;
            }

            // Two slots for the reference size plus two per direct child. Unmeasured children
            // leave trailing zeros, so three children give 8 floats even if only two are filled.
            float[] factors = new float[control.Controls.Count * 2 + 2];
            int K = 0;
            // The reference is this part's size, even for nested containers, and every ratio below
            // is relative to the part. A child at X=100 in a 400-wide part stores 0.25.
            factors[K++] = this.Size.Width;
            factors[K++] = this.Size.Height;

            foreach (System.Windows.Forms.Control c in control.Controls)
            {
                // A child is measured unless it has no children and is either docked Fill or
                // anchored on all four sides.
                if ((c.Controls.Count != 0) || (c.Dock != DockStyle.Fill))
                {
                    if ((c.Controls.Count != 0) || (c.Anchor != (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)))
                    {
                        factors[K++] = (float)c.Location.X / (float)this.Size.Width;
                        factors[K++] = (float)c.Location.Y / (float)this.Size.Height;

                        // Size and font are recorded only the first time a control is seen, so
                        // later scaling always starts from this baseline until ReInitFactor clears
                        // the tables.
                        if (!tagFactor.ContainsKey(c))
                        {
                            tagFactor.Add(c, c.Size);
                        }

                        if (!fontFactor.ContainsKey(c))
                        {
                            fontFactor.Add(c, c.Font);
                        }

                        // objFactor is never cleared by ReInitFactor, so tab item sizes and
                        // splitter distances keep their first recorded values.
                        if (c is TabControl && !this.objFactor.ContainsKey(c))
                        {
                            this.objFactor.Add(c, ((TabControl)c).ItemSize);
                        }

                        if (c is SplitContainer && !this.objFactor.ContainsKey(c))
                        {
                            this.objFactor.Add(c, ((SplitContainer)c).SplitterDistance);
                        }
   
                        // Nested containers get their own factor array through recursion. Each one
                        // is added before its parent, which is added at the end of this call.
                        if (c.Controls.Count > 0)
                        {
                            InitFactor(c);
                        }
                    }
                }
            }

            if (!dicFactor.ContainsKey(control))
            {
                dicFactor.Add(control, factors);
            }
        }

        /// <summary>
        /// 设置一个容器的缩放系数
        /// </summary>
        /// <param name="control">容器</param>
        public void ReInitFactor(Control control)
        {
            // Only AddInPartBase targets are handled. The global scale switch can turn
            // re-measuring off entirely.
            if (control is AddInPartBase)
            {
                //若此插件不支持缩放，则返回
                if (!AddInUtility.IsAddInScale)
                {
                    return;
                }

                (control as AddInPartBase).tagFactor.Clear();
                (control as AddInPartBase).fontFactor.Clear();
                (control as AddInPartBase).dicFactor.Clear();

                (control as AddInPartBase).InitFactor(control);

                // The factor is applied to this instance, while the clearing and measuring above
                // act on the control passed in. OnLoad passes this, so there they are the same
                // object.
                float factor = AddInUtility.ScaleFactor;
                // Only factors above 1 are applied. For example, 1.25 scales by SizeF(1.25, 1.25),
                // while 1.0 or less just re-measures.
                if (factor > 1.0f)//防止当前设定的缩放倍数大于1，但是采用了自定义缩放的插件
                {
                    this.ScaleAddInBase(new SizeF(factor, factor));
                }
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // The base call raises SizeChanged first. The ratio rebasing below then runs after any
            // subscribers.
            base.OnSizeChanged(e);

            // Minimized or zero-size states are ignored, so ratios are never rebased to a zero
            // size, and bsize keeps the last real size.
            if ((this.FindForm() != null) && (this.FindForm().WindowState == FormWindowState.Minimized || this.Size.Width == 0 || this.Size.Height == 0))
            {
                return;
            }

            if (this.addInContainer != null && (this.addInContainer.WindowState == FormWindowState.Minimized || this.Size.Width == 0 || this.Size.Height == 0))
            {
                return;
            }

            if (this.bsize != this.Size)
            {
                // bsize starts empty, so the first size change only records the size without
                // rebasing.
                if (this.bsize.Width > 0 && this.bsize.Height > 0)
                {
                    if (dicFactor != null && dicFactor.Count > 0)
                    {
                        // At the reference size already stored, nothing is rebased, and this
                        // return also skips updating bsize.
                        if ((float)dicFactor[this].GetValue(0) == this.Size.Width
                            && (float)dicFactor[this].GetValue(1) == this.Size.Height)
                        {
                            return;
                        }

                        float[] t = null;
                        Control key = null;
                        float originalwidth = 0.0F;
                        float originalheight = 0.0F;
                        Dictionary<Control, float[]> dic = new Dictionary<Control, float[]>();

                        foreach (KeyValuePair<Control, float[]> p in dicFactor)
                        {
                            key = p.Key;
                            t = new float[((float[])p.Value).Length];
                            originalwidth = (p.Value)[0];
                            originalheight = (p.Value)[1];

                            // i moves two slots per pass: the even slot is an X ratio and the odd
                            // slot a Y ratio. new = old × old reference / new size keeps each
                            // child's pixel offset, so 0.25 at width 400 becomes 0.2 at width 500,
                            // which is still 100 px.
                            for (int i = 2; i < (p.Value).Length - 1; i++)
                            {
                                t[i] = (p.Value)[i] * originalwidth / this.Size.Width;
                                i++;
                                t[i] = (p.Value)[i] * originalheight / this.Size.Height;
                            }

                            // Every entry's reference size becomes the current part size, matching
                            // the ratios just rebased.
                            t[0] = this.Size.Width;
                            t[1] = this.Size.Height;

                            if (!dic.ContainsKey(key))
                            {
                                dic.Add(key, t);
                            }
                        }
                        // The dictionary is replaced rather than edited, because its values cannot
                        // be changed while it is being enumerated. The keys stay the same.
                        dicFactor = dic;
                    }
                }
                this.bsize = this.Size;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The base call raises the Load event, so AddInPartBase_Load runs before the theme and
            // scaling work below.
            base.OnLoad(e);

            // components holds the designer's components (the tooltip), so Dispose releases them.
            this.ParentContainer = this.components;
            // The Tag decides whether InitFunctions is passed to InitAll as the permission
            // callback: a List<object> with a non-blank second element, or any AddInArgsInfo.
            // Otherwise only the theme is applied.
            if (this.Tag != null)
            {
                if (this.Tag is List<object>)
                {
                    List<object> args = this.Tag as List<object>;
                    // Functions is not filled on this path, so InitFunctions works with whatever
                    // list is already set and does nothing if it is empty.
                    if (args.Count >= 2 && args[1] != null && args[1].ToString().Trim() != "")
                    {
                        HSControlUtility.InitAll(this, this.hsTheme, this.InitFunctions);
                    }
                    else
                    {
                        HSControlUtility.InitAll(this, this.hsTheme);
                    }

                }
                else if (this.Tag is AddInArgsInfo)
                {
                    AddInArgsInfo argInfo = this.Tag as AddInArgsInfo;
                    if (argInfo != null)
                    {
                        if(!string.IsNullOrWhiteSpace(argInfo.CommandID))
                        {
                            // Writes the field rather than the MenuID property, so GetFunctions is
                            // not called and the FunctionID list below is not overwritten.
                            menuID = argInfo.CommandID;
                        }

                        if (!string.IsNullOrWhiteSpace(argInfo.FunctionID))
                        {
                            // The list is split on commas with empty pieces removed, but pieces
                            // are not trimmed. "100,,200," gives {"100","200"}, while "100, 200"
                            // keeps " 200" with its leading space.
                            functions = new List<string>(argInfo.FunctionID.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
                        }
                        
                        HSControlUtility.InitAll(this, this.hsTheme, this.InitFunctions);
                    }
                    else
                        HSControlUtility.InitAll(this, this.hsTheme);
                }
            }
            else
            {
                HSControlUtility.InitAll(this, this.hsTheme);
            }

            // Measuring happens after InitAll, so the recorded baseline includes whatever InitAll
            // changed.
            ReInitFactor(this);
        }

        /// <summary>
        /// 加载时挂接窗口移动事件并设置窗口标题
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件参数</param>
        private void AddInPartBase_Load(object sender, EventArgs e)
        {

            // The handler needs three levels of ancestors. Without them the move hook and the
            // title update are both skipped.
            if (this.Parent == null)
            {
                return;
            }

            if (this.Parent.Parent == null)
            {
                return;
            }

            if (this.Parent.Parent.Parent == null)
            {
                return;
            }

            Form moveForm = this.Parent.Parent.Parent.FindForm();
            moveForm.Move += new EventHandler(this.AddInPartBase_Move);
            // Removing a new delegate with the same target and method detaches the earlier one, so
            // the form stops calling into this part once it is disposed.
            this.Disposed += delegate { moveForm.Move -= new EventHandler(this.AddInPartBase_Move); };

            // The title is set here too, so it is already correct at load time, before
            // RunAddInPart or LoadAddInPart is called.
            if (this.addInContainer != null)
            {
                string caption = GetLocalizedAddInCaption();
                if (!string.IsNullOrEmpty(caption))
                {
                    this.addInContainer.Text = string.Format(UIFrame.Properties.Resources.CurrentPage, ProductInfo.PRODUCT_NAME, caption);
                }
            }

        }
        #endregion

        #region 验证处理

        /// <summary>
        /// 移出验证组内所有自定义的验证器
        /// </summary>
        public void RemoveAllValidaters()
        {
            // The removal and add methods in this region call the same-named methods of the
            // Validater created in the constructor.
            this.validater.RemoveAllValidaters();
        }

        /// <summary>
        /// 移出指定验证组内的自定义验证器
        /// </summary>
        /// <param name="groupName">待移出的验证组名称</param>
        public void RemoveValidaters(string groupName)
        {
            this.validater.RemoveValidaters(groupName);
        }

        /// <summary>
        /// 移出指定验证器
        /// </summary>
        /// <param name="uiValidater">待移出的验证器</param>
        public void RemoveValidater(UIValidater uiValidater)
        {
            this.validater.RemoveValidater(uiValidater);
        }

        /// <summary>
        /// 添加文本验证项
        /// </summary>
        /// <param name="control">被验证的控件</param>
        /// <param name="requiredErrorMessage">非空验证失败的提示信息</param>
        /// <returns>验证项对象</returns>
        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage)
        {
            return this.validater.AddRequiredTextItem(control, requiredErrorMessage);
        }

        /// <summary>
        /// 添加文本验证项
        /// </summary>
        /// <param name="control">被验证的控件</param>
        /// <param name="requiredErrorMessage">非空验证失败的提示信息</param>
        /// <param name="regex">正则表达式</param>
        /// <param name="regexErrorMessage">正则表达式验证失败的提示信息</param>
        /// <returns>验证项对象</returns>
        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage, string regex, string regexErrorMessage)
        {
            return this.validater.AddRequiredTextItem(control, requiredErrorMessage, regex, regexErrorMessage);
        }

        /// <summary>
        /// 添加文本验证项
        /// </summary>
        /// <param name="control">被验证控件</param>
        /// <param name="regex">正则表达式</param>
        /// <param name="regexErrorMessage">正则表达式验证失败的提示信息</param>
        /// <returns>验证项</returns>
        public UIValidater AddUnRequriedTextItem(Control control, string regex, string regexErrorMessage)
        {
            return this.validater.AddUnRequiredTextItem(control, regex, regexErrorMessage);
        }

        /// <summary>
        /// 初始化自定义验证项
        /// </summary>
        /// <param name="validateExecuter">验证处理方法</param>
        /// <returns>验证项对象</returns>
        public UIValidater AddCustomValidator(ExecuteValidate validateExecuter)
        {
            return this.validater.AddCustomValidater(validateExecuter);
        }

        /// <summary>
        /// 执行验证处理
        /// </summary>
        /// <returns>验证结果</returns>
        public bool DoValidate()
        {
            string resultMessage;
            Control resultControl;

            // On failure, Show gets toolTip by ref, so the first failure can create the tooltip
            // that later calls and the Move handler reuse.
            if (!this.validater.Validate(out resultMessage, out resultControl))
            {
                this.validater.Show(resultControl, ref this.toolTip, UIFrame.Properties.Resources.Tip, resultMessage);
                return false;
            }
            else
            {
                // Success clears any earlier failure message, if a tooltip exists.
                if (this.toolTip != null)
                    this.toolTip.RemoveAll();

                return true;
            }
        }

        /// <summary>
        /// 执行验证处理
        /// </summary>
        /// <param name="GroupName">验证组名称</param>
        /// <returns>验证结果</returns>
        public bool DoValidate(string GroupName)
        {
            string resultMessage;
            Control resultControl;

            // Same as DoValidate(), but the Validater runs only the validators in the named group.
            if (!this.validater.Validate(out resultMessage, out resultControl, GroupName))
            {
                this.validater.Show(resultControl, ref this.toolTip, UIFrame.Properties.Resources.Tip, resultMessage);
                return false;
            }
            else
            {
                if (this.toolTip != null)
                    this.toolTip.RemoveAll();

                return true;
            }
        }

        /// <summary>
        /// 容器处理上移事件
        /// </summary>
        /// <returns>TRUE:已处理，FALSE:交由基类处理</returns>
        private bool ProcessUpKey()
        {
            // Decision table: an IHSControlBase without skip support always moves; any control
            // with skip support follows IsSkipByUp; anything else keeps the key. A null active
            // control matches neither interface and returns false.
            bool isSkip = false;
            Control cActiveControl = this.GetRealActiveControl();

            if (cActiveControl is IHSControlBase)
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByUp)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = true;
                }
            }
            else
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByUp)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = false;
                }
            }

            return isSkip;
        }

        /// <summary>
        /// 获取当前最终的活动控件
        /// </summary>
        /// <returns>当前最终的活动控件</returns>
        private Control GetRealActiveControl()
        {
            Control cActiveControl = this.ActiveControl;

            // NumericUpDown and DomainUpDown are container controls, and composite controls should
            // be treated as one unit, so all three are returned as they are instead of descending
            // into their inner parts.
            if ((cActiveControl is IHSComposeControl) || (cActiveControl is NumericUpDown) || (cActiveControl is DomainUpDown))
            {
                return this.ActiveControl;
            }

            ContainerControl cContainerTemp = cActiveControl as ContainerControl;
            while (cContainerTemp != null)
            {
                cActiveControl = cContainerTemp.ActiveControl;

                // The descent stops at the first active control that is not a container, or at a
                // composite control. A container with no active control yields null.
                if (!(cActiveControl is ContainerControl) || (cActiveControl is IHSComposeControl))
                {
                    break;
                }

                cContainerTemp = cActiveControl as ContainerControl;
            }

            return cActiveControl;
        }

        /// <summary>
        /// 获取当前最终的活动控件
        /// </summary>
        /// <param name="parent">当前活动控件的父控件</param>
        /// <returns>当前最终的活动控件</returns>
        private Control GetRealActiveControl(out Control parent)
        {
            parent = null;
            Control cActiveControl = this.ActiveControl;

            // DomainUpDown is not in this early return, so unlike the parameterless overload it is
            // descended into.
            if ((cActiveControl is IHSComposeControl) || (cActiveControl is NumericUpDown))
            {
                return this.ActiveControl;
            }

            ContainerControl cContainerTemp = cActiveControl as ContainerControl;
            while (cContainerTemp != null)
            {
                // parent is set to each container before stepping into it. It stays null when the
                // active control is returned at once.
                parent = cContainerTemp;

                cActiveControl = cContainerTemp.ActiveControl;

                if (!(cActiveControl is ContainerControl) || (cActiveControl is IHSComposeControl))
                {
                    break;
                }

                cContainerTemp = cActiveControl as ContainerControl;
            }

            return cActiveControl;
        }

        /// <summary>
        /// 容器处理下移事件
        /// </summary>
        /// <returns>TRUE:已处理，FALSE:交由基类处理</returns>
        private bool ProcessDownKey()
        {
            // Same decision table as ProcessUpKey, using IsSkipByDown.
            bool isSkip = false;
            Control cActiveControl = this.GetRealActiveControl();

            if (cActiveControl is IHSControlBase)
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByDown)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = true;
                }
            }
            else
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByDown)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = false;
                }
            }

            return isSkip;
        }

        /// <summary>
        /// 容器处理回车事件
        /// </summary>
        /// <returns>TRUE:已处理，FALSE:交由基类处理</returns>
        private bool ProcessEnterKey()
        {
            // Same decision table as ProcessUpKey, using IsSkipByEnter.
            bool isSkip = false;
            Control cActiveControl = this.GetRealActiveControl();

            if (cActiveControl is IHSControlBase)
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByEnter)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = true;
                }
            }
            else
            {
                if (cActiveControl is IHSSkipSupport)
                {
                    if (((IHSSkipSupport)cActiveControl).IsSkipByEnter)
                    {
                        isSkip = true;
                    }
                }
                else
                {
                    isSkip = false;
                }
            }

            return isSkip;
        }

        /// <summary>
        /// 焦点控制处理过程
        /// </summary>
        /// <param name="msg">Windows 消息体</param>
        /// <param name="keyData">按键</param>
        /// <returns>处理结果</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData must equal the bare key, so combinations such as Shift+Enter or Ctrl+Down
            // fall through to the base.
            if (keyData == Keys.Up)
            {
                if (ProcessUpKey())
                {
                    // SendKeys queues Shift+Tab to move focus backward. Returning true consumes
                    // the original Up key.
                    SendKeys.Send("+{TAB}");
                    return true;
                }
            }
            else if (keyData == Keys.Down)
            {
                if (ProcessDownKey())
                {
                    // Down and Enter both queue a plain Tab to move focus forward.
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            else if (keyData == Keys.Enter)
            {
                if (ProcessEnterKey())
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }

            // Keys not consumed above, including Up, Down and Enter when the focused control keeps
            // them, go through normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitToolTip()
        {

            // In the designer, toolTipBase keeps its designer values.
            if(this.DesignMode)
                return;

            try
            {
                // Timing values come from AddInUtility. Any exception is swallowed, leaving the
                // tooltip with whatever values were set before it.
                this.toolTipBase.AutoPopDelay = AddInUtility.ToolTipAutoPopDelay;
                this.toolTipBase.InitialDelay = AddInUtility.ToolTipInitialDelay;
                this.toolTipBase.ReshowDelay = AddInUtility.ToolTipReshowDelay;
                this.toolTipBase.ShowAlways = AddInUtility.ToolTipShowAlways;
            }
            catch { }
        }

        #endregion

    }
}
