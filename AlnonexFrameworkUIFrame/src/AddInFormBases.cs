/*
 * Provides a base WinForms form for add-in screens that gathers data-access handles, a validation
 * helper and a tooltip, then applies theming and function-based visibility when the form loads.
 * The constructors fill the t2, h5 and identity fields either from the ICommunication service or
 * directly from their arguments. SetTheme stores the theme that OnLoad later hands to
 * HSControlUtility.InitAll. OnLoad reads a menu ID from Tag, and setting MenuID calls GetFunctions
 * so that InitFunctions can show or hide each IFunction component. DoValidate reports the first
 * failure through the shared toolTip field, and ProcessCmdKey turns Up, Down and Enter into focus
 * moves.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    using Alnonex.Framework.HSControls;
    using Alnonex.Framework.Communication;
    using Alnonex.Framework.IoC;
    using Alnonex.Framework.AddIn;
    using Alnonex.Framework.AddIn.WinForms;

    /// <summary>
    /// Implements IValidate by forwarding every validation call to the Validater built in each
    /// constructor, so validater is set for the form's whole lifetime.
    /// </summary>
    public class AddInFormBases : Form, IValidate
    {
        /// <summary>
        /// Resolves ICommunication from the add-in work item's service container. When there is no
        /// work item or no such service, communication, t2, h5 and identity all stay null, and
        /// derived forms must allow for that.
        /// </summary>
        public AddInFormBases()
        {
            InitializeComponent();
            // components is created here, after the designer method. It is the container that
            // OnLoad exposes as ParentContainer and that Dispose releases.
            components = new System.ComponentModel.Container();

            validater = new Validater(this);
            if (AddInController.AddInWorkItem != null)
            {
                this.communication = AddInController.AddInWorkItem.Services.Get<ICommunication>();
                if (this.communication != null)
                {
                    this.t2 = this.communication.DBFactory.GetT2Data();
                    this.h5 = this.communication.DBFactory.GetH5Data();
                    this.identity = this.communication.DBFactory.Identity;
                }
            }
            InitToolTip();
        }

        /// <summary>
        /// Expects a non-null communication, because its DBFactory is read at once and a null
        /// argument throws here.
        /// </summary>
        public AddInFormBases(ICommunication communication)
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();

            validater = new Validater(this);
            this.communication = communication;
            this.t2 = communication.DBFactory.GetT2Data();
            this.h5 = communication.DBFactory.GetH5Data();
            this.identity = communication.DBFactory.Identity;
            InitToolTip();
        }

        /// <summary>
        /// Leaves communication and h5 null, so only the T2 and Identity properties are populated.
        /// </summary>
        public AddInFormBases(IT2DataHandler t2, IIdentity identity)
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            validater = new Validater(this);
            this.t2 = t2;
            this.identity = identity;
            InitToolTip();
        }

        /// <summary>
        /// Leaves communication and t2 null, so only the H5 and Identity properties are populated.
        /// </summary>
        public AddInFormBases(IH5Adapter h5, IIdentity identity)
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            validater = new Validater(this);
            this.h5 = h5;
            this.identity = identity;
            InitToolTip();
        }

        /// <summary>
        /// Sets all three handles but leaves Communication null.
        /// </summary>
        public AddInFormBases(IT2DataHandler t2, IH5Adapter h5, IIdentity identity)
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();

            validater = new Validater(this);
            this.t2 = t2;
            this.h5 = h5;
            this.identity = identity;
            InitToolTip();
        }

        #region 成员变量
        /// <summary>
        /// ControlTheme built by SetTheme; the form's BackColor is taken from it.
        /// </summary>
        private ControlTheme theme;

        private System.ComponentModel.IContainer parentContainer;

        protected Validater validater;

        private ToolTip toolTip;

        /// <summary>
        /// Theme kind last passed to SetTheme. OnLoad reuses it, so if SetTheme is never called,
        /// the enum's default value is what InitAll receives.
        /// </summary>
        private HSControl_THEME hsTheme;

        private ICommunication communication;

        private IT2DataHandler t2;

        private IH5Adapter h5;

        private IIdentity identity;

        /// <summary>
        /// Function IDs allowed for the current menu. When this is null or empty, InitFunctions
        /// leaves every component's visibility alone.
        /// </summary>
        private List<string> functions = null;

        private string menuID;

        private System.ComponentModel.IContainer components;
        #endregion

        #region 对外接口属性
        [Dependency()]
        [System.ComponentModel.Browsable(false)]
        public ControlTheme Theme
        {
            get { return theme; }
            set { theme = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public System.ComponentModel.IContainer ParentContainer
        {
            get { return parentContainer; }
            set { parentContainer = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public ICommunication Communication
        {
            get { return communication; }
        }

        [System.ComponentModel.Browsable(false)]
        public IT2DataHandler T2
        {
            get { return t2; }
        }

        [System.ComponentModel.Browsable(false)]
        public IH5Adapter H5
        {
            get { return h5; }
        }

        [System.ComponentModel.Browsable(false)]
        public IIdentity Identity
        {
            get { return identity; }
        }
        #endregion

        #region function
        public virtual void SetTheme(int theme)
        {
            // Enum.ToObject does not check that the integer names a defined member, so an
            // out-of-range number passes through unchanged.
            HSControl_THEME hsControlTheme = (HSControl_THEME)Enum.ToObject(typeof(HSControl_THEME), theme);

            this.hsTheme = hsControlTheme;
            this.theme = ControlTheme.GetDefaultTheme(hsControlTheme);
            this.BackColor = this.theme.AddPart_BackColor;

            // Passes no function callback, so this pass only themes the controls; visibility
            // filtering waits for OnLoad.
            HSControlUtility.InitAll(this, hsControlTheme, null);
        }

        public List<string> Functions
        {
            get { return functions; }
            set { functions = value; }
        }

        /// <summary>
        /// Callback handed to HSControlUtility.InitAll. Example with Functions {"1","2"}: a
        /// component whose FunctionID is "2" is made visible, one with "3" is hidden, and one with
        /// an empty or null ID is shown. Components that do not implement IFunction are untouched.
        /// </summary>
        public virtual void InitFunctions(System.ComponentModel.Component component)
        {
            if (Functions == null || Functions.Count == 0)
            {
                return;
            }

            if (component is IFunction)
            {
                IFunction oo = component as IFunction;

                if (oo.FunctionID == "" || oo.FunctionID == null)
                {
                    HSControlUtility.SetProperty(component, "Visible", true);
                    return;
                }

                if (Functions.Contains(oo.FunctionID))
                {
                    HSControlUtility.SetProperty(component, "Visible", true);
                }
                else
                {
                    HSControlUtility.SetProperty(component, "Visible", false);
                }
            }
        }

        /// <summary>
        /// Called by the MenuID setter. The list it returns becomes Functions, so an override
        /// decides which function IDs the menu allows.
        /// </summary>
        public virtual List<string> GetFunctions(string menuID)
        {
            return new List<string>() { "1", "2" };
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Exposes the form's component container through ParentContainer once loading starts.
            ParentContainer = components;

            // Tag carries the launch arguments: either a List<object> whose second item is the
            // menu ID, or an AddInArgsInfo whose CommandID is used. InitAll receives InitFunctions
            // only when a non-blank ID is found; otherwise controls are themed without filtering.
            // A Tag of any other type skips InitAll entirely.
            if (this.Tag != null)
            {
                if (this.Tag is List<object>)
                {
                    List<object> lstTag = this.Tag as List<object>;
                    // Example: a list [x, " 12 "] sets MenuID to " 12 ", because the trim is used
                    // only for the blank check. A list [x, "  "] or a one-item list falls through
                    // to plain theming.
                    if (lstTag.Count >= 2 && lstTag[1] != null && lstTag[1].ToString().Trim() != "")
                    {
                        // Setting MenuID fills Functions before InitAll runs, and InitFunctions
                        // depends on that list.
                        MenuID = lstTag[1].ToString();
                        HSControlUtility.InitAll(this, hsTheme, new HSControlUtility.CheckFunctions(this.InitFunctions));
                    }
                    else
                    {
                        HSControlUtility.InitAll(this, hsTheme, null);
                    }
                }
                else if (this.Tag is AddInArgsInfo)
                {
                    AddInArgsInfo mp_args_info = this.Tag as AddInArgsInfo;
                    if (mp_args_info != null && !string.IsNullOrEmpty(mp_args_info.CommandID))
                    {
                        MenuID = mp_args_info.CommandID;
                        HSControlUtility.InitAll(this, hsTheme, new HSControlUtility.CheckFunctions(this.InitFunctions));
                    }
                    else
                    {
                        HSControlUtility.InitAll(this, hsTheme, null);
                    }
                }
            }
            else
            {
                HSControlUtility.InitAll(this, hsTheme, null);
            }
        }

        public string MenuID
        {
            get { return menuID; }
            // Assigning an ID also recomputes Functions through GetFunctions. Assigning it after
            // load changes the list but does not re-run InitAll.
            set
            {
                menuID = value;
                Functions = GetFunctions(menuID);
            }
        }

        /// <summary>
        /// Disposes the tooltip that Validater.Show may have created during DoValidate.
        /// </summary>
        private void AddInFormBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (toolTip != null)
            {
                toolTip.Dispose();
            }
        }

        /// <summary>
        /// Hides a visible validation tip whenever the form moves; nothing happens if no tip was
        /// ever created.
        /// </summary>
        private void AddInFormBase_Move(object sender, EventArgs e)
        {
            if (toolTip == null)
            {
                return;
            }

            toolTip.Hide(this);
        }

        private Control topControl
        {
            get
            {
                Control control = this;
                while (control != null && !(control is IAddInPart) && !(control is Form))
                {
                    control = control.Parent;
                }
                return control;
            }
        }

        private void AddInFormBase_Load(object sender, EventArgs e)
        {
        }

        #region Validate
        /// <summary>
        /// These members forward straight to validater; rules added through the Add methods are
        /// checked later by DoValidate.
        /// </summary>
        public void RemoveAllValidaters()
        {
            validater.RemoveAllValidaters();
        }

        public void RemoveValidaters(string groupName)
        {
            validater.RemoveValidaters(groupName);
        }

        public void RemoveValidater(UIValidater uiValidater)
        {
            validater.RemoveValidater(uiValidater);
        }

        #region 要求输入的TextBox的验证
        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage)
        {
            return validater.AddRequiredTextItem(control, requiredErrorMessage);
        }

        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage, string regex, string regexErrorMessage)
        {
            return validater.AddRequiredTextItem(control, requiredErrorMessage, regex, regexErrorMessage);
        }

        #endregion

        #region 不要求输入的TextBox的验证
        public UIValidater AddUnRequriedTextItem(Control control, string regex, string regexErrorMessage)
        {
            return validater.AddUnRequiredTextItem(control, regex, regexErrorMessage);
        }
        #endregion

        #region 自定义的验证
        public UIValidater AddCustomValidator(ExecuteValidate validateExecuter)
        {
            return validater.AddCustomValidater(validateExecuter);
        }
        #endregion

        /// <summary>
        /// 进行验证
        /// </summary>
        /// <returns></returns>
        public bool DoValidate()
        {
            string errorMessage;
            Control errorControl;
            // Validate reports the failing message and control. Show receives toolTip by ref, so
            // it can create the tooltip on first use and store it in the field that FormClosing
            // disposes.
            if (!validater.Validate(out errorMessage, out errorControl))
            {
                validater.Show(errorControl, ref toolTip, Properties.Resources.Tip, errorMessage);
                return false;
            }

            // On success, any tips left from an earlier failed run are cleared.
            if (toolTip != null)
            {
                toolTip.RemoveAll();
            }

            return true;
        }

        /// <summary>
        /// 根据校验器的GroupName进行验证
        /// </summary>
        /// <param name="GroupName">校验器的GroupName</param>
        /// <returns></returns>
        public bool DoValidate(string GroupName)
        {
            string errorMessage;
            Control errorControl;
            // Same flow as DoValidate(), but only the validators in GroupName are checked.
            if (!validater.Validate(out errorMessage, out errorControl, GroupName))
            {
                validater.Show(errorControl, ref toolTip, Properties.Resources.Tip, errorMessage);
                return false;
            }

            if (toolTip != null)
            {
                toolTip.RemoveAll();
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Decides whether Up should move focus backward. A control that implements IHSSkipSupport
        /// moves only if IsSkipByUp is true; otherwise only IHSControlBase controls move. Example:
        /// a plain TextBox returns false and keeps Up for itself, while an IHSControlBase without
        /// skip support returns true.
        /// </summary>
        private bool ProcessUpKey()
        {
            bool isContinue = false;
            Control activeControl = this.GetRealActiveControl();

            if (activeControl is IHSControlBase)
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByUp)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = true;
                }
            }
            else
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByUp)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = false;
                }
            }

            return isContinue;
        }

        /// <summary>
        /// Form.ActiveControl may be a nested container, so this walks down each ContainerControl's
        /// ActiveControl to the focused leaf. It stops at an IHSComposeControl so that a composite
        /// control is judged as a whole.
        /// </summary>
        private Control GetRealActiveControl()
        {
            Control activeControl = this.ActiveControl;

            // WinForms up-down controls derive from ContainerControl. Without this early return,
            // the loop would reach their inner edit box instead of the control itself.
            if (activeControl is IHSComposeControl 
                || activeControl is NumericUpDown
                || activeControl is DomainUpDown)
            {
                return this.ActiveControl;
            }

            ContainerControl container = activeControl as ContainerControl;
            // If an inner container has no active control, the result is null, which the
            // Process*Key methods treat as no move.
            while (container != null)
            {
                activeControl = container.ActiveControl;
                if ((activeControl is ContainerControl) && (!(activeControl is IHSComposeControl)))
                {
                    container = activeControl as ContainerControl;
                }
                else
                {
                    break;
                }
            }

            return activeControl;
        }

        /// <summary>
        /// Same rule as ProcessUpKey, tested against IsSkipByDown.
        /// </summary>
        private bool ProcessDownKey()
        {
            bool isContinue = false;
            Control activeControl = this.GetRealActiveControl();
            if (activeControl is IHSControlBase)
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByDown)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = true;
                }
            }
            else
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByDown)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = false;
                }
            }

            return isContinue;
        }

        /// <summary>
        /// Same rule, tested against IsSkipByEnter, so Enter acts like Tab only for controls that
        /// qualify.
        /// </summary>
        private bool ProcessEnterKey()
        {
            bool isContinue = false;
            Control activeControl = this.GetRealActiveControl();
            if (activeControl is IHSControlBase)
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByEnter)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = true;
                }
            }
            else
            {
                if (activeControl is IHSSkipSupport)
                {
                    if ((activeControl as IHSSkipSupport).IsSkipByEnter)
                    {
                        isContinue = true;
                    }
                }
                else
                {
                    isContinue = false;
                }
            }

            return isContinue;
        }

        /// <summary>
        /// Runs before the focused control sees the key. SendKeys queues Shift+Tab for Up and Tab
        /// for Down or Enter, and returning true swallows the original key. Keys with modifiers
        /// never equal these plain values, so Shift+Up and similar keys go to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Up)
            {
                if (this.ProcessUpKey())
                {
                    SendKeys.Send("+{TAB}");
                    return true;
                }
            }
            else if (keyData == Keys.Down)
            {
                if (this.ProcessDownKey())
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            else if (keyData == Keys.Return)
            {
                if (this.ProcessEnterKey())
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Copies the delay and ShowAlways settings from AddInUtility onto toolTipBase, which
        /// InitializeComponent must already have created; every constructor calls that first. Any
        /// exception while reading or applying the settings is ignored, leaving the designer
        /// defaults.
        /// </summary>
        private void InitToolTip()
        {
            if (this.DesignMode)
            {
                return;
            }

            try
            {
                this.toolTipBase.AutoPopDelay = AddInUtility.ToolTipAutoPopDelay;
                this.toolTipBase.InitialDelay = AddInUtility.ToolTipInitialDelay;
                this.toolTipBase.ReshowDelay = AddInUtility.ToolTipReshowDelay;
                this.toolTipBase.ShowAlways = AddInUtility.ToolTipShowAlways;

            }
            catch (System.Exception)
            { 
            }

        }

        /// <summary>
        /// Designer-created tooltip for control hints, separate from the validation toolTip field.
        /// </summary>
        protected hsToolTip toolTipBase; 

        /// <summary>
        /// Releases components, the container created in the constructors, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolTipBase = new Alnonex.Framework.HSControls.hsToolTip();
            this.SuspendLayout();
            // 
            // toolTipBase
            // 
            this.toolTipBase.TagEx = null;
            // 
            // AddInFormBases
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Name = "AddInFormBases";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddInFormBase_FormClosing);
            this.Load += new System.EventHandler(this.AddInFormBase_Load);
            this.Move += new System.EventHandler(this.AddInFormBase_Move);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
