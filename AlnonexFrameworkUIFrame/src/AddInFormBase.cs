/*
 * Provides a skinned base form for add-in windows. It wires up communication handles, theming,
 * permission-driven control visibility, field validation, arrow and Enter focus navigation, and
 * optional proportional enlargement. Constructors fill the T2, H5 and identity handles, either
 * from the passed objects or from the ICommunication service of the add-in work item. On load, the
 * Load handler applies the global theme; OnLoad then reads a menu ID from Tag, computes the
 * function list and runs HSControlUtility.InitAll with InitFunctions as its visibility callback.
 * When add-in scaling is on with a factor above 1, CollectScaleInfo snapshots sizes, fonts and
 * relative positions into dictionaries that ScaleForm then reads. Validation calls go to a
 * Validater that shares the toolTip field with the move and close handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.HSControls.Skin;
using System.Drawing;
using System.Threading;
using Alnonex.Framework.UIFrame.Properties;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Timers;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// UI自定义窗口基类
    /// </summary>
    public class AddInFormBase : SkinForm, IValidate
    {
        /// <summary>
        /// Holds the components created in InitializeComponent, including toolTipBase. Dispose
        /// releases them, and OnLoad hands the same container out through ParentContainer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared hint tool tip whose delays and show-always flag InitToolTip copies from the
        /// AddInUtility settings. It is protected, so derived forms can attach their own hints to
        /// it.
        /// </summary>
        protected hsToolTip toolTipBase;

        //校验器
        protected Validater validater;

        //校验提示工具栏
        private ToolTip toolTip;

        //界面样式包装器对象
        private HSControl_THEME hsTheme;

        /// <summary>
        /// Theme object that both SetTheme overloads change in place by calling its SetTheme
        /// method, so it must already be assigned when they run; the Load handler assigns it from
        /// BaseTheme.Theme.
        /// </summary>
        private ControlTheme theme;

        /// <summary>
        /// UI自定义窗口基类容器类
        /// </summary>
        private IContainer parentContainer;

        /// <summary>
        /// 通信 - 全局变量
        /// </summary>
        private Alnonex.Framework.Communication.ICommunication communication;

        /// <summary>
        /// T2 - 全局变量
        /// </summary>
        private Alnonex.Framework.Communication.IT2DataHandler t2;

        /// <summary>
        /// H5 - 全局变量
        /// </summary>
        private Alnonex.Framework.Communication.IH5Adapter h5;

        /// <summary>
        /// 权限实体 - 全局变量
        /// </summary>
        private Alnonex.Framework.Communication.IIdentity identity;

        /// <summary>
        /// 功能列表 - 全局变量
        /// </summary>
        private List<String> functions;

        /// <summary>
        /// 功能ID - 全局变量
        /// </summary>
        private string menuID;

        /// <summary>
        /// Caption height captured by CollectScaleInfo before any scaling, so ScaleForm multiplies
        /// the original value rather than an already enlarged one.
        /// </summary>
        private int formOriginalCaptionHeight;

        /// <summary>
        /// Caption font captured together with the height; ScaleForm builds the enlarged caption
        /// font from its family, size and style.
        /// </summary>
        private Font formOriginalCaptionFont;

        /// <summary>
        /// Releases the designer container only on explicit disposal (disposing true); calls with
        /// disposing false go straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup: creates the component container and toolTipBase, applies the
        /// fixed, non-resizable, centered 800x500 skin look with its caption and border colors, and
        /// hooks the FormClosing, Load and Move handlers. Every constructor calls it first, so
        /// these handlers are always attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTipBase = new Alnonex.Framework.HSControls.hsToolTip();
            this.components.Add(this.toolTipBase);
            this.SuspendLayout();
            // 
            // toolTipBase
            // 
            this.toolTipBase.TagEx = null;
            // 
            // AddInFormBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BorderWidth = 2;
            this.CanResize = false;
            this.ClientSize = new System.Drawing.Size(800, 500);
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
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddInFormBase";
            this.Radius = 4;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddInFormBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddInFormBase_FormClosing);
            this.Load += new System.EventHandler(this.AddInFormBase_Load);
            this.Move += new System.EventHandler(this.AddInFormBase_Move);
            this.ResumeLayout(false);
        }

        #region 放缩处理

        // 记录窗体上所有的Panel、GroupBox、TabPage各自原始属性值
        // key为Panel、GroupBox、TabPage控件，val为缩放信息，缩放信息记录: [0]为缩放前大小，[1, 2, 3...n-1]为各个控件相对位置，n为控件总数
        // val存储格式: [w_0 h_0, x_1/w_0 x_1/h_0, x_2/w_0 x_2/h_0, ..., x_n-1/w_0 x_n-1/h_0]
        private Dictionary<Control, float[]> parentCtrlScaledInfos =
            new Dictionary<Control, float[]>();

        // 记录窗体上控件原始大小
        private Dictionary<Control, Size> allCtrlOriginalSizes =
            new Dictionary<Control, Size>();

        /// <summary>
        /// Original font per control, keyed like allCtrlOriginalSizes. ScaleForm and
        /// ScaleGridControl derive every new font size from these, so scaling is based on the
        /// snapshot and not on already enlarged fonts.
        /// </summary>
        private Dictionary<Control, Font> allCtrlOriginalFonts =
            new Dictionary<Control, Font>();

        /// <summary>
        /// Extra original state for special containers: a TabControl maps to its ItemSize (a Size)
        /// and a SplitContainer to its SplitterDistance (an int). ScaleForm unboxes by the same
        /// type test, so the stored type must match the control type.
        /// </summary>
        private Dictionary<Control, object> specCtrlScaleInfos =
            new Dictionary<Control, object>();

        #endregion

        /// <summary>
        /// 不加功能权限限制的构造函数
        /// </summary>
        public AddInFormBase()
        {
            InitializeComponent();
            // The validator is bound to this form; every Add, Remove and DoValidate method below
            // forwards to it.
            validater = new Validater(this);

            // Without a work item the communication handles stay null, and the Communication, T2,
            // H5 and Identity properties return null.
            if (AddInController.AddInWorkItem != null)
            {
                communication = AddInController.AddInWorkItem.Services.Get<ICommunication>();
                //如果通讯已经实例化，则通过通讯获取通讯、权限对应的实例
                if (communication != null)
                {
                    // T2, H5 and identity all come from the DBFactory of the same located
                    // communication service.
                    t2 = communication.DBFactory.GetT2Data();
                    h5 = communication.DBFactory.GetH5Data();
                    identity = communication.DBFactory.Identity;
                }
            }

            // Runs after InitializeComponent because it configures toolTipBase, which is created
            // there.
            InitToolTip();
        }

        /// <summary>
        /// 不加功能权限限制的构造函数
        /// </summary>
        /// <param name="communication">通讯模块</param>
        public AddInFormBase(ICommunication communication)
        {
            InitializeComponent();
            validater = new Validater(this);
            this.communication = communication;
            // The argument is dereferenced at once, so a null communication throws here. Unlike
            // the parameterless constructor, no work-item lookup happens.
            t2 = communication.DBFactory.GetT2Data();
            h5 = communication.DBFactory.GetH5Data();
            identity = communication.DBFactory.Identity;
            InitToolTip();
        }

        /// <summary>
        /// 加功能权限限制的构造函数
        /// </summary>
        /// <param name="t2">T2对象</param>
        /// <param name="identity">权限对象</param>
        public AddInFormBase(IT2DataHandler t2, IIdentity identity)
        {
            InitializeComponent();
            validater = new Validater(this);
            // This overload and the two below leave communication null; only the handles passed in
            // are set, and the others stay null.
            this.t2 = t2;
            this.identity = identity;
            InitToolTip();
        }

        /// <summary>
        /// 加功能权限限制的构造函数
        /// </summary>
        /// <param name="h5">H5对象</param>
        /// <param name="identity">权限对象</param>
        public AddInFormBase(IH5Adapter h5, IIdentity identity)
        {
            InitializeComponent();
            validater = new Validater(this);
            this.h5 = h5;
            this.identity = identity;
            InitToolTip();
        }

        /// <summary>
        /// 加功能权限限制的构造函数
        /// </summary>
        /// <param name="t2">T2对象</param>
        /// <param name="h5">H5对象</param>
        /// <param name="identity">权限对象</param>
        public AddInFormBase(IT2DataHandler t2, IH5Adapter h5, IIdentity identity)
        {
            InitializeComponent();
            validater = new Validater(this);
            this.t2 = t2;
            this.h5 = h5;
            this.identity = identity;
            InitToolTip();
        }

        #region 新增属性

        /// <summary>
        /// 界面主题
        /// </summary>
        [Browsable(false)]
        public ControlTheme Theme
        {
            get { return theme; }
            set
            {
                // Only stores the reference; nothing is re-skinned until SetTheme is called.
                theme = value;
            }
        }

        /// <summary>
        /// 获得IAddInContainer的引用
        /// </summary>
        [Browsable(false)]
        public IAddInContainer AddInContainer
        {
            get
            {
                // Looked up from the work item's services on every access and not cached; null
                // when no work item is registered.
                if (AddInController.AddInWorkItem == null)
                {
                    return null;
                }
                IAddInContainer addInContainer = AddInController.AddInWorkItem.Services.Get<IAddInContainer>();
                return addInContainer;
            }
        }

        /// <summary>
        /// 控件容器,自定义窗口加载控件时，通过在此容器中添加控件的方式来实现控件加载
        /// </summary>
        [Browsable(false)]
        public System.ComponentModel.IContainer ParentContainer
        {
            get
            {
                return parentContainer;
            }
            set { parentContainer = value; }
        }

        /// <summary>
        /// 通讯模块
        /// </summary>
        [Browsable(false)]
        public Alnonex.Framework.Communication.ICommunication Communication
        {
            get { return communication; }
        }

        /// <summary>
        /// T2
        /// </summary>
        [Browsable(false)]
        public Alnonex.Framework.Communication.IT2DataHandler T2
        {
            get { return t2; }
        }

        /// <summary>
        /// H5
        /// </summary>
        [Browsable(false)]
        public Alnonex.Framework.Communication.IH5Adapter H5
        {
            get { return h5; }
        }

        /// <summary>
        /// 权限实体
        /// </summary>
        [Browsable(false)]
        public Alnonex.Framework.Communication.IIdentity Identity
        {
            get { return identity; }
        }

        /// <summary>
        /// 当前自定义窗口功能ID和菜单项ID的映射列表getter和setter
        /// 功能ID - 菜单项ID
        /// </summary>
        [Browsable(false)]
        public List<String> Functions
        {
            get { return functions; }
            set { functions = value; }
        }

        /// <summary>
        /// 菜单ID
        /// </summary>
        [Browsable(false)]
        public string MenuID
        {
            get { return this.menuID; }
            set
            {
                this.menuID = value;
                // Setting the menu ID immediately recomputes Functions through the virtual
                // GetFunctions. That list then decides which function-tagged controls
                // InitFunctions shows.
                Functions = GetFunctions(menuID);
            }
        }

        /// <summary>
        /// 获取/设置界面主体
        /// </summary>
        /// <param name="theme">界面主体名</param>
        public virtual void SetTheme(BaseTheme theme)
        {
            // Maps the theme's name to the control-theme enum value and records it in hsTheme,
            // which OnLoad later passes to InitAll. It also applies the value to the theme field
            // and copies the name onto it.
            HSControl_THEME hsControl_THEME = ControlTheme.Adapter(theme.Name);
            this.hsTheme = hsControl_THEME;
            this.theme.SetTheme(hsControl_THEME);
            ((BaseTheme)this.theme).Name = theme.Name;

            // The argument is cast to ControlTheme to read its form background color. The Load
            // handler passes a ControlTheme, which is the same object it stored in the field.
            this.BackColor = (theme as ControlTheme).Form_BackColor;

            // Re-skins the whole control tree of this form with the chosen theme.
            HSControlUtility.InitAll(this, hsControl_THEME);
        }

        /// <summary>
        /// 获取/设置界面主体
        /// </summary>
        /// <param name="theme">界面主体名</param>
        public virtual void SetTheme(int theme)
        {
            // Enum.ToObject does not check that the integer is a defined member, so any int is
            // accepted and passed on unchanged to the theme and to InitAll.
            this.hsTheme = (HSControl_THEME)Enum.ToObject(typeof(HSControl_THEME), theme);
            this.theme.SetTheme((HSControl_THEME)theme);
            HSControlUtility.InitAll(this, (HSControl_THEME)theme);
        }

        /// <summary>
        /// 功能初始化方法 根据功能ID显示/隐藏相关按钮和菜单项
        /// </summary>
        /// <param name="component">Winform窗口上的控件</param>
        public virtual void InitFunctions(Component component)
        {
            //没有功能列表直接返回
            if (Functions == null || Functions.Count == 0)
            {
                // A null or empty list leaves every control's visibility untouched rather than
                // hiding all tagged controls.
                return;
            }
            // Components that do not implement IFunction are never changed by this method.
            if (component is IFunction)
            {
                //判断当前控件的功能ID是否在功能列表中，如果存在则显示，不存在则隐藏
                IFunction function = (component as IFunction);
                // A control without a function ID is always shown, so only controls that carry an
                // ID are gated by the list.
                if (function.FunctionID == "" || function.FunctionID == null)
                {
                    HSControlUtility.SetProperty(component, "Visible", true);
                }
                else
                {
                    // Uses an exact, case-sensitive string match. For example, with the base list
                    // {"1","2"}, a control with ID "2" is shown and one with "3" is hidden.
                    if (Functions.Contains(function.FunctionID))
                    {
                        HSControlUtility.SetProperty(component, "Visible", true);
                    }
                    else
                    {
                        HSControlUtility.SetProperty(component, "Visible", false);
                    }
                }
            }
        }

        /// <summary>
        /// 根据菜单ID返回功能ID列表
        /// </summary>
        /// <param name="menuID">当前自定义窗口的菜单ID</param>
        /// <returns>功能ID列表</returns>
        public virtual List<String> GetFunctions(string menuID)
        {
            // The base implementation ignores menuID and returns the same two IDs every time.
            // Because the method is virtual, a derived form can replace it with its own lookup.
            return new List<string>() { "1", "2" };
        }

        #endregion

        #region 窗口放缩

        /// <summary>
        /// 窗体缩放函数
        /// </summary>
        /// <param name="scaleFactor">缩放系数</param>
        protected virtual void ScaleForm(SizeF scaleFactor)
        {
            try
            {
                int nextCtrlIdx;

                // The caption is scaled unless the form has caption height 1, border width 1 and
                // no control box. Values come from the originals captured in CollectScaleInfo; for
                // example, a 30 px caption at factor 1.25 gives 37 after int truncation.
                if (formOriginalCaptionHeight != 1 || BorderWidth != 1 || ControlBox)
                {
                    this.CaptionHeight = (int)(formOriginalCaptionHeight * scaleFactor.Width);
                    this.CaptionFont = new Font(formOriginalCaptionFont.FontFamily
                        , formOriginalCaptionFont.Size * scaleFactor.Width, formOriginalCaptionFont.Style);
                }

                // Panel、GroupBox、TabPage控件放缩
                if (parentCtrlScaledInfos.Count > 0)
                {
                    // Entries 0 and 1 of the form's own info hold the form size at collection
                    // time. If either was zero, no meaningful relative positions exist, so the
                    // method returns and the form keeps its size.
                    if (parentCtrlScaledInfos[this][0] == 0 || parentCtrlScaledInfos[this][1] == 0)
                    {
                        return;
                    }

                    float[] scaledInfo = null;
                    Control curParent = null;

                    // Keys and Values of one dictionary enumerate in matching order, so index i
                    // pairs each container with the info array built for it.
                    Control[] parents = parentCtrlScaledInfos.Keys.ToArray();
                    float[][] scaleFactors = parentCtrlScaledInfos.Values.ToArray();
                    // Walks the entries from last to first. RecurCollectScaleInfo adds each
                    // container only after the containers nested inside it.
                    for (int i = parentCtrlScaledInfos.Count - 1; i >= 0; i--)
                    {
                        scaledInfo = scaleFactors[i];
                        curParent = parents[i];

                        // Containers that scale themselves receive the factor and are not
                        // processed further here; their children's slots are not read.
                        if (curParent != null && curParent is IHSControlScaleBase)
                        {
                            (curParent as IHSControlScaleBase).ControlScale(scaleFactor);
                            continue;
                        }

                        if (curParent != null && curParent is TabControl)
                        {
                            // Fixed-size tab headers are rescaled from their original ItemSize;
                            // for example, 80x24 at 1.25 becomes 100x30. The tab control's pages
                            // are still handled by the child loop below.
                            if (specCtrlScaleInfos.ContainsKey(curParent))
                            {
                                TabControl tbCtrl = (TabControl)curParent;
                                if (tbCtrl.SizeMode == TabSizeMode.Fixed)
                                {
                                    Size tabCtrlSize = (Size)specCtrlScaleInfos[curParent];
                                    tbCtrl.ItemSize = new Size((int)(tabCtrlSize.Width * scaleFactor.Width), (int)(tabCtrlSize.Height * scaleFactor.Height));
                                }
                            }
                        }

                        if (curParent != null && curParent is SplitContainer)
                        {
                            if (specCtrlScaleInfos.ContainsKey(curParent))
                            {
                                // Unboxes the int stored by RecurCollectScaleInfo. The splitter
                                // moves with the horizontal factor; for example, 200 becomes 250
                                // at 1.25.
                                int distance = (int)specCtrlScaleInfos[curParent];
                                (curParent as SplitContainer).SplitterDistance = (int)(distance * scaleFactor.Width);
                            }
                        }

                        // A grid handled by ScaleGridControl only gets its view fonts changed; its
                        // children are not repositioned.
                        if (ScaleGridControl(curParent, scaleFactor))
                        {
                            continue;
                        }

                        // Slots 0 and 1 hold the form size, so child positions start at index 2.
                        // The index advances by two per recorded child, in the same Controls order
                        // and with the same skip rule used during collection; changing either side
                        // alone misaligns every later sibling.
                        nextCtrlIdx = 2;
                        Font newFont = null;

                        // 缩放当前容器控件内的所有子控件
                        foreach (Control crtl in curParent.Controls)
                        {
                            // Self-scaling children still consume their two slots when they were
                            // recorded, which keeps nextCtrlIdx aligned for the siblings after
                            // them.
                            if (crtl != null && crtl is IHSControlScaleBase)
                            {
                                (crtl as IHSControlScaleBase).ControlScale(scaleFactor);
                                if (allCtrlOriginalSizes.ContainsKey(crtl))
                                {
                                    nextCtrlIdx += 2;
                                }
                                continue;
                            }

                            // 不缩放Dock属性或者Anchor属性为自动拉伸的控件
                            if (crtl.Controls.Count == 0 &&
                                (crtl.Dock == DockStyle.Fill ||
                                crtl.Anchor == (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top)))
                            {
                                // Skipped with the same rule as during collection, so these
                                // controls own no slots to consume.
                                continue;
                            }

                            // Only controls recorded during collection are moved. Each position is
                            // a stored fraction times the current form size, which is not yet
                            // enlarged because the form grows only at the end. For example, x 80
                            // on an 800-wide form is stored as 0.1 and becomes 800*1.25*0.1 = 100.
                            if (allCtrlOriginalSizes.ContainsKey(crtl))
                            {
                                // 按照缩放比例对子控件的进行位置调整
                                crtl.Left = (int)(this.Size.Width * scaleFactor.Width * scaledInfo[nextCtrlIdx++]);
                                crtl.Top = (int)(this.Size.Height * scaleFactor.Height * scaledInfo[nextCtrlIdx++]);

                                // 调整控件大小
                                crtl.Width = (int)(allCtrlOriginalSizes[crtl].Width * scaleFactor.Width);
                                // Width and height are taken from the original sizes, so results
                                // never compound across calls; for example, 120x24 at 1.25 becomes
                                // 150x30.
                                crtl.Height = (int)(allCtrlOriginalSizes[crtl].Height * scaleFactor.Height);

                                // Fonts use the horizontal factor only, applied to the recorded
                                // original size; for example, 9 pt becomes 11.25 pt at 1.25.
                                if (allCtrlOriginalFonts.ContainsKey(crtl))
                                {
                                    newFont = new Font(allCtrlOriginalFonts[crtl].FontFamily
                                        , (allCtrlOriginalFonts[crtl].Size * scaleFactor.Width), allCtrlOriginalFonts[crtl].Style);

                                    // These combo box types receive the new font through
                                    // ComboBoxFont followed by Scale(), instead of through Font.
                                    if (crtl is hsComboBox)
                                    {
                                        hsComboBox combo = (crtl as hsComboBox);
                                        combo.ComboBoxFont = newFont;
                                        combo.Scale();
                                    }
                                    else if (crtl is hsLabelComboBox)
                                    {
                                        hsLabelComboBox combo = (crtl as hsLabelComboBox);
                                        combo.ComboBoxFont = newFont;
                                        combo.Scale();
                                    }
                                    else
                                    {
                                        crtl.Font = newFont;
                                    }

                                    // After its font changes, the labelled text box closes its
                                    // auto-complete menu.
                                    if (crtl is hsLabelTextBox)
                                        (crtl as hsLabelTextBox).CloseAutoCompleteMenu();
                                }
                            }
                        }
                    }
                }

                {
                    // Shifts the form left and up by half of its growth so it enlarges around its
                    // center, clamped at the screen origin. For example, an 800-wide form at 1.25
                    // moves left by 0.25*800/2 = 100 px; the shift is computed from the size
                    // before it changes.
                    int locationX = this.Location.X - (int)((scaleFactor.Width - 1) * this.Width / 2.0f);
                    int locationY = this.Location.Y - (int)((scaleFactor.Width - 1) * this.Height / 2.0f);

                    if (locationX < 0)
                        locationX = 0;
                    if (locationY < 0)
                        locationY = 0;

                    this.Location = new Point(locationX, locationY);

                    // The form itself is enlarged last, after its children were placed using its
                    // original size.
                    this.Width = (int)(this.Width * scaleFactor.Width);
                    this.Height = (int)(this.Height * scaleFactor.Width);
                }
            }
            catch (Exception ex)
            {
                // Any failure during scaling is rethrown as a general Exception with a fixed
                // user-facing message, keeping the original as InnerException.
                throw new Exception("当前窗口不能正常缩放，请关闭后重试！", ex);
            }
        }

        /// <summary>
        /// 缩放GridControl
        /// </summary>
        /// <param name="curParentCtrl"></param>
        /// <param name="scaleFactor"></param>
        /// <returns></returns>
        private bool ScaleGridControl(Control curParentCtrl, SizeF scaleFactor)
        {
            // The grid is recognized by its full type name string rather than by a type reference.
            // Any other control returns false and goes through the normal child loop in ScaleForm.
            if (!curParentCtrl.GetType().FullName.Equals("DevExpress.XtraGrid.GridControl"))
            {
                return false;
            }

            // GridControl的ViewCollection是一个CollectionBase类型的集合，利用反射获取其中各视图的字体属性
            PropertyInfo propInfo = curParentCtrl.GetType().GetProperty("ViewCollection");
            if (propInfo == null)
            {
                return false;
            }

            // The cast requires the property value to be a CollectionBase. A null value makes the
            // method return false, so the caller falls back to scaling the grid's children.
            CollectionBase cbSub = (CollectionBase)propInfo.GetValue(curParentCtrl, null);
            if (cbSub == null)
            {
                return false;
            }

            PropertyInfo propInfoTemp = null;
            object propValue = null;
            PropertyInfo[] propInfos = null;
            object propValueSub;
            PropertyInfo propInfoSub;
            Font curFont;
            foreach (object o in cbSub)
            {
                // For each view, takes the property at position 2 in the order returned by
                // GetProperties. Every property of that value's type that itself exposes a Font is
                // then treated as an appearance to rescale.
                propInfoTemp = o.GetType().GetProperties()[2];
                if (propInfoTemp == null)
                {
                    continue;
                }

                propValue = propInfoTemp.GetValue(o, null);
                if (propValue == null)
                {
                    continue;
                }

                propInfos = propInfoTemp.PropertyType.GetProperties();
                foreach (PropertyInfo info in propInfos)
                {
                    propValueSub = info.GetValue(propValue, null);
                    if (propValueSub == null)
                    {
                        continue;
                    }

                    propInfoSub = info.PropertyType.GetProperty("Font");
                    if (propInfoSub == null)
                    {
                        continue;
                    }

                    // The new size comes from the grid control's own recorded original font times
                    // the horizontal factor, not from each appearance's current size. The font
                    // name and style of each appearance are kept.
                    curFont = (Font)propInfoSub.GetValue(propValueSub, null);
                    propInfoSub.SetValue(propValueSub,
                        new Font(curFont.Name, allCtrlOriginalFonts[curParentCtrl].Size * scaleFactor.Width, curFont.Style),
                        null);
                }
            }

            // True tells ScaleForm that the grid was handled, so it skips repositioning the grid's
            // children.
            return true;
        }

        /// <summary>
        /// 收集parentCtrlScaledInfos、specCtrlScaleInfos、allCtrlOriginalSizes、allCtrlOriginalFonts的缩放信息, 并保存
        /// </summary>
        private void CollectScaleInfo()
        {
            // Records the caption before anything is scaled. This must run before ScaleForm, which
            // reads these fields and the dictionaries filled by the recursion.
            formOriginalCaptionHeight = this.CaptionHeight;
            formOriginalCaptionFont = this.CaptionFont;

            RecurCollectScaleInfo(this);
        }

        /// <summary>
        /// 采用深度优先算法, 递归遍历"窗体(GroupBox/Panel)"中的所有"GroupBox/Panel"
        /// </summary>
        /// <param name="curCtrl">"窗体(GroupBox/Panel)"</param>
        private void RecurCollectScaleInfo(Control curCtrl)
        {
            if (curCtrl == null)
            {
                return;
            }

            // Holds two floats for the form size plus two per child. Slots of skipped children
            // stay zero at the end; for example, 3 children with one skipped give 8 slots with the
            // last two unused.
            int size = curCtrl.Controls.Count * 2 + 2;
            float[] scaledInfo = new float[size];
            int idx = 0;

            // Every container's info begins with the form's size, not the container's own, so all
            // stored positions are relative to the form.
            scaledInfo[idx++] = this.Size.Width;
            scaledInfo[idx++] = this.Size.Height;

            foreach (Control c in curCtrl.Controls)
            {
                // 不缩放Dock属性或者Anchor属性为自动拉伸的控件
                if (c.Controls.Count == 0 &&
                    (c.Dock == DockStyle.Fill ||
                    c.Anchor == (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top)))
                {
                    // Fill-docked or fully anchored leaf controls get no slot and no recorded size
                    // or font; WinForms docking and anchoring already resize them with their
                    // parent.
                    continue;
                }

                // Stored as fractions of the form size; for example, a child at (80, 50) on an
                // 800x500 form becomes 0.1 and 0.1.
                scaledInfo[idx++] = (float)c.Location.X / this.Size.Width;
                scaledInfo[idx++] = (float)c.Location.Y / this.Size.Height;

                // The ContainsKey guards keep the first snapshot of a control if collection runs
                // more than once.
                if (!allCtrlOriginalSizes.ContainsKey(c))
                {
                    allCtrlOriginalSizes.Add(c, c.Size);
                }

                if (!allCtrlOriginalFonts.ContainsKey(c))
                {
                    allCtrlOriginalFonts.Add(c, c.Font);
                }

                // 按照Panel、GroupBox、TabControl这样分类存储，可根据需要重写缩放方法
                if (c is TabControl && !specCtrlScaleInfos.ContainsKey(c))
                {
                    specCtrlScaleInfos.Add(c, (c as TabControl).ItemSize);
                }
                if (c is SplitContainer && !specCtrlScaleInfos.ContainsKey(c))
                {
                    specCtrlScaleInfos.Add(c, (c as SplitContainer).SplitterDistance);
                }

                // The recursion happens before the current container is added below, so nested
                // containers enter parentCtrlScaledInfos before their parents.
                if (c.Controls.Count > 0)
                {
                    // 当前子控件是"窗体(GroupBox/Panel)"
                    RecurCollectScaleInfo(c);
                }
            }

            if (!parentCtrlScaledInfos.ContainsKey(curCtrl))
            {
                parentCtrlScaledInfos.Add(curCtrl, scaledInfo);
            }
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {

            // The culture is set on the current thread before base.OnLoad, so Load handlers
            // already see the container's language. The language value's ToString must be a
            // culture name that CultureInfo accepts, or the constructor throws.
            if (this.AddInContainer != null)
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(this.AddInContainer.Language.ToString());
            }
            // base.OnLoad raises Load, whose handler applies the global theme and sets hsTheme, so
            // hsTheme is ready for the InitAll calls below.
            base.OnLoad(e);
            // Exposes the designer container so derived code can add components to it.
            ParentContainer = components;
            //tag标签为菜单ID 为空则不使用权限功能显示/隐藏控件

            if (this.Tag != null)
            {
                //v6.5菜单项tag框架传过来的是list【菜单树节点名，菜单id】
                if (this.Tag is List<object>)
                {
                    List<object> tag = this.Tag as List<object>;
                    // The menu ID is the second list entry. A shorter list or a blank entry skips
                    // permission filtering and only themes the controls.
                    if (tag.Count >= 2 && tag[1] != null && tag[1].ToString().Trim() != "")
                    {
                        this.MenuID = tag[1].ToString();
                        // InitAll receives InitFunctions as its callback, which shows or hides
                        // each IFunction control against the list that MenuID just computed.
                        HSControlUtility.InitAll(this, hsTheme,
                            new HSControlUtility.CheckFunctions(this.InitFunctions));
                    }
                    else
                    {
                        HSControlUtility.InitAll(this, hsTheme);
                    }
                }
                //v6.5菜单项tag框架传过来的也有可能是Alnonex.Framework.AddIn.AddInArgsInfo
                else if (this.Tag is AddInArgsInfo)
                {
                    AddInArgsInfo info = this.Tag as AddInArgsInfo;
                    // In this form of Tag, CommandID serves as the menu ID; an empty one skips
                    // filtering in the same way.
                    if (info != null
                    && !string.IsNullOrEmpty(info.CommandID))
                    {
                        this.MenuID = info.CommandID;
                        HSControlUtility.InitAll(this, hsTheme,
                            new HSControlUtility.CheckFunctions(this.InitFunctions));
                    }
                    else
                    {
                        HSControlUtility.InitAll(this, hsTheme);
                    }
                }
            }
            else
            {
                // This branch runs only for a null Tag. A Tag of any other type matches neither
                // branch above, so InitAll is not called for it here.
                HSControlUtility.InitAll(this, hsTheme);
            }

            if (AddInUtility.IsAddInScale)
            {

                // Scaling runs only for factors above 1, so a factor of 1 or less leaves the
                // layout untouched. Collection happens after theming, so the recorded sizes and
                // fonts are those set by InitAll.
                float scaleFactor = AddInUtility.ScaleFactor;
                if (scaleFactor > 1)
                {
                    // 初始化位置和大小信息
                    CollectScaleInfo();

                    // 按照设定的比例放缩窗体的大小，对于放缩后超出当前窗口的大小，需要手动调整
                    this.ScaleForm(new SizeF(scaleFactor, scaleFactor));
                }
            }
        }

        private void AddInFormBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only validater.Show receives this field by ref, so it may still be null when no
            // validation failed.
            if (toolTip != null)
            {
                toolTip.Dispose();
            }
        }

        /// <summary>
        /// 关闭提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddInFormBase_Move(object sender, EventArgs e)
        {
            // Moving the form hides any validation tip shown for this form.
            if (toolTip == null)
            {
                return;
            }
            toolTip.Hide(this);
        }

        /// <summary>
        /// 顶层容器
        /// </summary>
        private Control topControl
        {
            get
            {
                // Starts from this form itself and climbs the Parent chain. It returns the first
                // add-in part or Form found, or null if the chain ends without one.
                Control topControl = this;
                while (topControl != null)
                {
                    //如果当前容器是插件部件或窗体则返回
                    if (topControl is IAddInPart || topControl is Form)
                    {
                        return topControl;
                    }
                    topControl = topControl.Parent;
                }
                return null;
            }
        }

        private void AddInFormBase_Load(object sender, EventArgs e)
        {
            // Theming runs only when the host has set the work item. Otherwise theme keeps
            // whatever was set through the Theme property, and hsTheme keeps its default.
            if (AddInController.AddInWorkItem != null) // 框架是否做了赋值
            {
                // Uses the global theme only if it is a ControlTheme; the field is overwritten
                // even when the cast yields null.
                theme = BaseTheme.Theme as ControlTheme;
                if (theme != null)
                {
                    SetTheme(theme);
                }
            }
        }

        /// <summary>
        /// 移除所有的校验项
        /// </summary>
        public void RemoveAllValidaters()
        {
            validater.RemoveAllValidaters();
        }

        /// <summary>
        /// 删除指定组下的所有校验项
        /// </summary>
        /// <param name="groupName"></param>
        public void RemoveValidaters(string groupName)
        {
            validater.RemoveValidaters(groupName);
        }

        /// <summary>
        /// 删除指定项的校验项
        /// </summary>
        /// <param name="uiValidater"></param>
        public void RemoveValidater(UIValidater uiValidater)
        {
            validater.RemoveValidater(uiValidater);
        }

        /// <summary>
        /// 增加一个必填项校验(不支持复合控件)
        /// </summary>
        /// <param name="control"></param>
        /// <param name="requiredErrorMessage"></param>
        /// <returns></returns>
        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage)
        {
            // Each Add method returns the created UIValidater, which can later be passed to
            // RemoveValidater.
            return validater.AddRequiredTextItem(control, requiredErrorMessage);
        }

        /// <summary>
        /// 增加一个必填并且正则匹配的校验(不支持复合控件)
        /// </summary>
        /// <param name="control"></param>
        /// <param name="requiredErrorMessage"></param>
        /// <param name="regex"></param>
        /// <param name="regexErrorMessage"></param>
        /// <returns></returns>
        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage, string regex, string regexErrorMessage)
        {
            return validater.AddRequiredTextItem(control, requiredErrorMessage, regex, regexErrorMessage);
        }

        /// <summary>
        /// 增加一个非必填且只做正则匹配的校验(不支持复合控件)
        /// </summary>
        /// <param name="control"></param>
        /// <param name="regex"></param>
        /// <param name="regexErrorMessage"></param>
        /// <returns></returns>
        public UIValidater AddUnRequriedTextItem(Control control, string regex, string regexErrorMessage)
        {
            return validater.AddUnRequiredTextItem(control, regex, regexErrorMessage);
        }

        /// <summary>
        /// 增加一个自定义校验方式
        /// </summary>
        /// <param name="validateExecuter">用户需要实现此回调方法，并在方法中进行验证;如果通过返回true，校验失败返回false</param>
        /// <returns></returns>
        public UIValidater AddCustomValidator(ExecuteValidate validateExecuter)
        {
            return validater.AddCustomValidater(validateExecuter);
        }

        /// <summary>
        /// 执行校验，默认情况下校验所有组进行验证
        /// </summary>
        /// <returns>校验成功返回true，校验失败返回false</returns>
        public bool DoValidate()
        {
            string validateMessage;
            Control control;
            // Validate reports a failing message and its control. Show places the tip at that
            // control and may assign the shared toolTip through the ref argument.
            if (!validater.Validate(out validateMessage, out control))
            {
                validater.Show(control, ref toolTip, Resources.Tip, validateMessage);
                return false;
            }
            // On success, all earlier tips are removed, so a corrected field no longer shows its
            // old error.
            if (toolTip != null)
            {
                toolTip.RemoveAll();
            }
            return true;
        }

        /// <summary>
        /// 校验指定组下的校验项
        /// </summary>
        /// <param name="GroupName"></param>
        /// <returns></returns>
        public bool DoValidate(string GroupName)
        {
            string validateMessage;
            Control control;
            // Same flow as the parameterless overload, limited to the validators of the given
            // group.
            if (!validater.Validate(out validateMessage, out control, GroupName))
            {
                validater.Show(control, ref toolTip, Resources.Tip, validateMessage);
                return false;
            }
            if (toolTip != null)
            {
                toolTip.RemoveAll();
            }
            return true;
        }

        /// <summary>
        /// 按下方向键上的操作，返回是否跳转到上一个控件
        /// </summary>
        /// <returns></returns>
        private bool ProcessUpKey()
        {
            // Decides whether Up moves focus. Framework controls move unless they implement
            // IHSSkipSupport with IsSkipByUp false; other controls move only when they implement
            // IHSSkipSupport and allow it. With no active control, both casts give null and the
            // result is false.
            bool ret = false;
            Control currCtrl = GetRealActiveControl();
            IHSControlBase tmpCtrl = currCtrl as IHSControlBase;
            if (tmpCtrl != null)
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByUp)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = true;
                }
            }
            else
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByUp)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// 返回真正的控件
        /// </summary>
        /// <returns></returns>
        private Control GetRealActiveControl()
        {
            // Composite controls and the two up-down controls are returned as they are. The
            // up-down types derive from ContainerControl, so descending would otherwise reach
            // their inner edit part.
            Control ret = ActiveControl;
            if (ret is IHSComposeControl
                || ret is NumericUpDown
                || ret is DomainUpDown)
            {
                return ActiveControl;
            }
            ContainerControl tmpContainerControl = ret as ContainerControl;
            // Follows ActiveControl through nested containers, such as user controls, until it
            // reaches a non-container or a composite control. A container with no active control
            // yields null.
            while (tmpContainerControl != null)
            {
                ret = tmpContainerControl.ActiveControl;
                if (!(ret is ContainerControl) || ret is IHSComposeControl)
                {
                    break;
                }
                tmpContainerControl = ret as ContainerControl;
            }
            return ret;
        }

        /// <summary>
        /// 按下方向键下的操作，返回是否跳转到下一个控件
        /// </summary>
        /// <returns></returns>
        private bool ProcessDownKey()
        {
            // Same decision rules as ProcessUpKey, using IsSkipByDown.
            bool ret = false;
            Control currCtrl = GetRealActiveControl();
            IHSControlBase tmpCtrl = currCtrl as IHSControlBase;
            if (tmpCtrl != null)
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByDown)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = true;
                }
            }
            else
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByDown)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = false;
                }
            }
            return ret;
        }




        /// <summary>
        /// 按下回车的操作，返回是否跳转到下一个控件
        /// </summary>
        /// <returns></returns>
        private bool ProcessEnterKey()
        {
            // Same decision rules, using IsSkipByEnter; true makes Enter act like Tab.
            bool ret = false;
            Control currCtrl = GetRealActiveControl();
            IHSControlBase tmpCtrl = currCtrl as IHSControlBase;
            if (tmpCtrl != null)
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByEnter)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = true;
                }
            }
            else
            {
                IHSSkipSupport tmp = currCtrl as IHSSkipSupport;
                if (tmp != null)
                {
                    if (tmp.IsSkipByEnter)
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = false;
                }
            }
            return ret;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the bare keys match. With a modifier such as Shift, keyData has a different
            // value and the key goes to the base.
            if (keyData == Keys.Up)
        {
            if (ProcessUpKey())
            {
                // Shift+Tab moves focus to the previous control in tab order. Returning true
                // consumes the key, so the focused control does not also handle it.
                SendKeys.Send("+{TAB}");
                return true;
            }
        }
        else if (keyData == Keys.Down)
        {
            if (ProcessDownKey())
            {
                // Tab moves focus to the next control in tab order.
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

        // Keys not consumed above keep their normal processing.
        return base.ProcessCmdKey(ref msg, keyData);
    }

        /// <summary>
        /// 初始化UI提示工具样式
        /// </summary>
        private void InitToolTip()
        {
            // In design mode the method returns early and leaves toolTipBase at its defaults.
            if (this.DesignMode)
            {
                return;
            }
            // Any exception while applying the AddInUtility delays is swallowed, leaving the
            // remaining tool tip settings unchanged.
            try
            {
                //提示延迟时间
                toolTipBase.AutoPopDelay = AddInUtility.ToolTipAutoPopDelay;
                //下一个工具提示显示速度
                toolTipBase.InitialDelay = AddInUtility.ToolTipInitialDelay;
                //新的工具提示出现的速度
                toolTipBase.ReshowDelay = AddInUtility.ToolTipReshowDelay;
                //一直显示提示
                toolTipBase.ShowAlways = AddInUtility.ToolTipShowAlways;
            }
            catch (System.Exception)
            {
                //IOC的时候tooltip抛出异常被截获，但是正常运行
            }
        }
    }
}
