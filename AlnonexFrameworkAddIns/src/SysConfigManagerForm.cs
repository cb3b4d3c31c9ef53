/*
 * A dialog shows, adds or edits one system configuration record. A caller passes in a form state
 * and a record. On Load, the form sets its title from the state and walks the control tree so that
 * each dictionary control fills its entries. It then copies the record into the fields, looking up
 * display names for the two combo boxes in dictionary entries "110070" and "110071". Submit checks
 * the number, name and value, builds an update or add request according to the state, and sends it
 * through BaseDateService. On success it sets DialogResult to OK; on failure it logs the exception
 * and shows its message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.BaseData;
using System.Text.RegularExpressions;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Dialog for one configuration record; its behaviour is chosen by formState, which is fixed
    /// before Load.
    /// </summary>
    public class SysConfigManagerForm : AddInFormBase
    {
        /// <summary>
        /// The record to display, set only by the two-argument constructor. When it is null, Load
        /// leaves every field blank.
        /// </summary>
        private SysConfigInfo sysConfigInfo = null;

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSysConfigAudit;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel sysConfigMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtSysConfigValue;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtSysConfigName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtSysConfigId;
        /// <summary>
        /// Defaults to View, so a form built with the parameterless constructor gets the view
        /// title, and Submit does nothing on it.
        /// </summary>
        private BaseUtil.FormState formState = BaseUtil.FormState.View;
        private Alnonex.Framework.HSControls.hsLabel txtSysConfigType;
        /// <summary>
        /// Built in the designer for dictionary entry "110071". Submit reads its Data as the code
        /// to send, while Load writes the display name into Text.
        /// </summary>
        private DicComboBox dataType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        /// <summary>
        /// Built in the designer for dictionary entry "110070"; Data and Text are used the same way
        /// as for dataType.
        /// </summary>
        private DicComboBox txtSysConfiglevel;



        /// <summary>
        /// Holds designer components; it is also given to the base form as ParentContainer and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public SysConfigManagerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the title is set first, then the dictionary controls load their
        /// entries, so the combo boxes already hold items when their Text is set from the record
        /// below.
        /// </summary>
        private void SysConfigManagerForm_Load(object sender, EventArgs e)
        {

            InitForm();
            InitDicControl(this);

            // Fills the fields only when a record was supplied.
            if (null != sysConfigInfo)
            {
                this.txtSysConfigId.Value = sysConfigInfo.configNo.ToString();
                this.txtSysConfigName.Value = sysConfigInfo.configName.ToString();
                // Any exception from the lookup is swallowed. The combo box then keeps its current
                // text and the remaining fields still load.
                try
                {
                    if (sysConfigInfo.manageLevel != null && sysConfigInfo.manageLevel.ToString().Trim().Length > 0)
                    {
                        SubSysDictInfo subInfo=BizCache.Get.GetDicSubENTRY("110070", sysConfigInfo.manageLevel.ToString());
                        // When the dictionary entry has no name, a single space is written instead
                        // of null.
                        this.txtSysConfiglevel.Text = subInfo.subEntryName == null ? " " : subInfo.subEntryName;
                        }
                }
                catch (Exception)
                {

                }

                try
                {
                    if (sysConfigInfo.dataType != null && sysConfigInfo.dataType.ToString().Trim().Length > 0)
                    {
                        SubSysDictInfo subInfo = BizCache.Get.GetDicSubENTRY("110071", sysConfigInfo.dataType.ToString());
                        this.dataType.Text = subInfo.subEntryName == null ? " " : subInfo.subEntryName;
                    }
                }
                catch (Exception)
                {

                }
                
                // Once a record is loaded the number cannot be changed, in any state, so an edit
                // always targets the loaded number.
                this.txtSysConfigId.Enabled = false;
                this.txtSysConfigValue.Value = sysConfigInfo.strConfig;
                this.txtSysConfigValue.Value=sysConfigInfo.strConfig.ToString();
            }
        }

        /// <summary>
        /// Depth-first walk over the whole control tree. A control that implements IDicControl is
        /// initialised, and its own children are walked as well.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dc = ctrl.Controls[i] as IDicControl;
                    dc.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent runs first. The state and
        /// record are read only later, in Load.
        /// </summary>
        public SysConfigManagerForm(BaseUtil.FormState formState, SysConfigInfo configInfo)
            : this()
        {
            this.formState = formState;
            this.sysConfigInfo = configInfo;
        }

        private void InitForm()
        {
            SetUIState();
        }
        /// <summary>
        /// Sets the title by state. Any state other than Edit, Add and View gets the generic
        /// maintenance title and the view setup.
        /// </summary>
        private void SetUIState()
        {
            switch (this.formState)
            {
                case BaseUtil.FormState.Edit:
                    SetTitle("修改系统配置");
                    SetUIStateForEdit();
                    break;
                case BaseUtil.FormState.Add:
                    SetTitle("新增系统配置");
                    SetUIStateForAdd();
                    break;
                case BaseUtil.FormState.View:
                    SetTitle("查看系统配置");
                    SetUIStateForView();
                    break;
                default:
                    SetTitle("维护系统配置");
                    SetUIStateForView();
                    break;
            }
        }
        private void SetUIStateForView()
        {
        }
        private void SetUIStateForAdd()
        {
        }
        private void SetUIStateForEdit()
        {
        }
        private void SetTitle(string title)
        {
            this.Text = title;
        }
        /// <summary>
        /// Closes without setting DialogResult, so the caller does not receive OK.
        /// </summary>
        private void toolBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Validates the fields and sends an update request in Edit state or an add request in Add
        /// state. Each failed check shows a message and returns before anything is sent, leaving
        /// the form open.
        /// </summary>
        private void toolBtnSysConfigAudit_Click(object sender, EventArgs e)
        {
            // Allows 1 to 10 digits with no leading zero. For example, "42" passes, while "0",
            // "042" and an 11-digit string fail. The largest match, 9999999999, fits in a long, so
            // the long.Parse calls below cannot overflow.
            Regex reg_num = new Regex("^[1-9][0-9]{0,9}$");
            // The state is compared by its enum name as a string.
            if ("Edit".Equals(this.formState.ToString()))
            {
                UpdateSysConfigReq sysConfigInfo = new UpdateSysConfigReq();

                // The emptiness test trims the text, but the regex tests the untrimmed text, so a
                // number with surrounding spaces fails the format check.
                if (this.txtSysConfigId.Value != null && this.txtSysConfigId.Value.Trim().Length > 0)
                {
                    if (!reg_num.IsMatch(this.txtSysConfigId.Value))
                    {
                        MsgBoxUtility.ShowWarning("配置编号格式不正确。必须是大于0的数字,且长度最大为10位!");
                        return;
                    }
                    sysConfigInfo.configNo = long.Parse(txtSysConfigId.Value);
                }
                else
                {
                    MsgBoxUtility.ShowError("配置编号为必填项");
                    return;
                }

                if (this.txtSysConfigName.Value != null && this.txtSysConfigName.Value.Trim().Length > 0)
                {
                    // The limit counts bytes of the trimmed text in Encoding.Default, not
                    // characters, so the number of characters allowed depends on that encoding.
                    // The untrimmed text is what gets stored.
                    if (Encoding.Default.GetByteCount(this.txtSysConfigName.Value.Trim()) > 64)
                    {
                        MsgBoxUtility.ShowWarning("输入配置名字段太长，请删减后再次提交");
                        return;
                    }
                    sysConfigInfo.configName = this.txtSysConfigName.Value;
                }
                else
                {
                    MsgBoxUtility.ShowError("配置名称为必填项");
                    return;
                }
                if (this.txtSysConfigValue.Value != null && this.txtSysConfigValue.Value.Trim().Length > 0)
                {
                    // The same byte-count rule applies to the value, with a limit of 200 bytes.
                    if (Encoding.Default.GetByteCount(this.txtSysConfigValue.Value.Trim()) > 200)
                    {
                        MsgBoxUtility.ShowWarning("输入配置值字段太长，请删减后再次提交");
                        return;
                    }
                    sysConfigInfo.strConfig = this.txtSysConfigValue.Value;
                }
                else
                {
                    MsgBoxUtility.ShowError("配置值为必填项");
                    return;
                }
                // In Edit state the level and data type are sent as selected, with no emptiness
                // check, unlike the Add path.
                sysConfigInfo.manageLevel = this.txtSysConfiglevel.Data;
               
                sysConfigInfo.remark = " ";
                sysConfigInfo.dataType = this.dataType.Data;
                // Fixed codes sent with every edit. The Add path sets the same accessLevel but no
                // configStatus.
                sysConfigInfo.accessLevel = "2";
                sysConfigInfo.configStatus = "1";
                try
                {
                    BaseDateService.updateBbsSysConfigService(sysConfigInfo);
                    // Setting DialogResult to OK closes the form when it is shown as a modal
                    // dialog, and tells the caller that the request succeeded.
                    MsgBoxUtility.ShowTips("成功提交信息至复核表，复核通过后即可生效");
                    DialogResult = DialogResult.OK;
             
                }
                catch (Exception ex)
                {
                    // The exception goes to the redirect-file log and its message is shown.
                    // DialogResult is not set, so the form stays open for another attempt.
                    Alnonex.Framework.Communication.ILogUtility logUtility = BBsDataHandler.
                       GetLogUtility(Alnonex.Framework.Communication.HSLogType.RedirectFile);
                    logUtility.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
            else if ("Add".Equals(this.formState.ToString()))
            {
               
                // The Add path runs the same number, name and value checks as Edit, and also
                // requires a management level and a data type to be selected.
                AddSysConfigReq sysConfigInfo = new AddSysConfigReq();

                if (this.txtSysConfigId.Value != null && this.txtSysConfigId.Value.Trim().Length > 0)
                {
                    if (!reg_num.IsMatch(this.txtSysConfigId.Value))
                    {
                        MsgBoxUtility.ShowWarning("配置编号格式不正确。必须是大于0的数字,且长度最大为10位!");
                        return;
                    }
                    sysConfigInfo.configNo = long.Parse(txtSysConfigId.Value);
                }
                else
                {
                    MsgBoxUtility.ShowError("配置编号为必填项");
                    return;
                }

                if (this.txtSysConfigName.Value != null && this.txtSysConfigName.Value.Trim().Length > 0)
                {
                    if (Encoding.Default.GetByteCount(this.txtSysConfigName.Value.Trim()) > 64)
                    {
                        MsgBoxUtility.ShowWarning("输入配置名字段太长，请删减后再次提交");
                        return;
                    }
                    sysConfigInfo.configName = this.txtSysConfigName.Value;
                }
                else
                {
                    MsgBoxUtility.ShowError("配置名称为必填项");
                    return;
                }
                if (this.txtSysConfigValue.Value != null && this.txtSysConfigValue.Value.Trim().Length > 0)
                {
                    if (Encoding.Default.GetByteCount(this.txtSysConfigValue.Value.Trim()) > 200)
                    {
                        MsgBoxUtility.ShowWarning("输入配置值字段太长，请删减后再次提交");
                        return;
                    }
                    sysConfigInfo.strConfig = this.txtSysConfigValue.Value;
                }
                else
                {
                    MsgBoxUtility.ShowError("配置值为必填项");
                    return;
                }
                // Data holds the selected dictionary code; an empty or blank code means nothing
                // was chosen.
                if (this.txtSysConfiglevel.Data == null || this.txtSysConfiglevel.Data.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("请选择管理级别");
                    return;
                }
                sysConfigInfo.manageLevel = this.txtSysConfiglevel.Data;
                sysConfigInfo.remark = " ";
                if (this.dataType.Data == null || this.dataType.Data.Trim().Length == 0)
                {
                    MsgBoxUtility.ShowWarning("请选择数据类型");
                    return;
                }
                sysConfigInfo.dataType = this.dataType.Data;
                sysConfigInfo.accessLevel = "2";

                try
                {
                    // On success the generic success tip is shown, rather than the review-table
                    // message used by Edit.
                    BaseDateService.insertBbsSysConfigService(sysConfigInfo);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    DialogResult = DialogResult.OK;
                   
                }
                catch (Exception ex)
                {

                    Alnonex.Framework.Communication.ILogUtility logUtility = BBsDataHandler.
                        GetLogUtility(Alnonex.Framework.Communication.HSLogType.RedirectFile);
                    logUtility.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
            else if (BaseUtil.FormState.View.Equals(this.formState))
            {
                
            }
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose, not from a finalizer.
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
        /// Designer layout: binds the two combo boxes to their dictionary entries as drop-down
        /// lists with no empty item, and wires both buttons and the Load event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysConfigManagerForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSysConfigAudit = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.sysConfigMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtSysConfigType = new Alnonex.Framework.HSControls.hsLabel();
            this.dataType = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.txtSysConfiglevel = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.txtSysConfigValue = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtSysConfigName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtSysConfigId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.sysConfigMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSysConfigAudit,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(522, 25);
            this.hsToolStrip1.TabIndex = 14;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSysConfigAudit
            // 
            this.toolBtnSysConfigAudit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnSysConfigAudit.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.提交;
            this.toolBtnSysConfigAudit.CustomTheme = false;
            this.toolBtnSysConfigAudit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSysConfigAudit.Image")));
            this.toolBtnSysConfigAudit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSysConfigAudit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSysConfigAudit.Name = "toolBtnSysConfigAudit";
            this.toolBtnSysConfigAudit.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSysConfigAudit.Text = "提交";
            this.toolBtnSysConfigAudit.Click += new System.EventHandler(this.toolBtnSysConfigAudit_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.取消;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // sysConfigMain
            // 
            this.sysConfigMain.Controls.Add(this.txtSysConfigType);
            this.sysConfigMain.Controls.Add(this.dataType);
            this.sysConfigMain.Controls.Add(this.hsLabel2);
            this.sysConfigMain.Controls.Add(this.txtSysConfiglevel);
            this.sysConfigMain.Controls.Add(this.txtSysConfigValue);
            this.sysConfigMain.Controls.Add(this.txtSysConfigName);
            this.sysConfigMain.Controls.Add(this.txtSysConfigId);
            this.sysConfigMain.CustomTheme = false;
            this.sysConfigMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sysConfigMain.Location = new System.Drawing.Point(2, 49);
            this.sysConfigMain.Name = "sysConfigMain";
            this.sysConfigMain.Size = new System.Drawing.Size(522, 222);
            this.sysConfigMain.TabIndex = 15;
            // 
            // txtSysConfigType
            // 
            this.txtSysConfigType.Location = new System.Drawing.Point(300, 84);
            this.txtSysConfigType.Name = "txtSysConfigType";
            this.txtSysConfigType.Size = new System.Drawing.Size(61, 23);
            this.txtSysConfigType.TabIndex = 33;
            this.txtSysConfigType.Text = "数据类型:";
            // 
            // dataType
            // 
            this.dataType.Data = "";
            this.dataType.DICT_ENTRY = "110071";
            this.dataType.DICT_SUB_ENTRY_Exclude = null;
            this.dataType.DICT_SUB_ENTRY_Include = null;
            this.dataType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.dataType.DICT_SUB_ENTRY_Show = false;
            this.dataType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataType.FormattingEnabled = true;
            this.dataType.InsertNullItem = false;
            this.dataType.Location = new System.Drawing.Point(361, 81);
            this.dataType.Name = "dataType";
            this.dataType.Size = new System.Drawing.Size(103, 20);
            this.dataType.TabIndex = 32;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(300, 40);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(61, 23);
            this.hsLabel2.TabIndex = 31;
            this.hsLabel2.Text = "管理级别:";
            // 
            // txtSysConfiglevel
            // 
            this.txtSysConfiglevel.Data = "";
            this.txtSysConfiglevel.DICT_ENTRY = "110070";
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Exclude = null;
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Include = null;
            this.txtSysConfiglevel.DICT_SUB_ENTRY_JoinStr = "   ";
            this.txtSysConfiglevel.DICT_SUB_ENTRY_Show = false;
            this.txtSysConfiglevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtSysConfiglevel.FormattingEnabled = true;
            this.txtSysConfiglevel.InsertNullItem = false;
            this.txtSysConfiglevel.Location = new System.Drawing.Point(361, 37);
            this.txtSysConfiglevel.Name = "txtSysConfiglevel";
            this.txtSysConfiglevel.Size = new System.Drawing.Size(103, 20);
            this.txtSysConfiglevel.TabIndex = 30;
            // 
            // txtSysConfigValue
            // 
            this.txtSysConfigValue.CustomTheme = false;
            this.txtSysConfigValue.LabelText = "配置值";
            this.txtSysConfigValue.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtSysConfigValue.LabelWidth = 100;
            this.txtSysConfigValue.Location = new System.Drawing.Point(24, 127);
            this.txtSysConfigValue.Name = "txtSysConfigValue";
            this.txtSysConfigValue.Size = new System.Drawing.Size(440, 21);
            this.txtSysConfigValue.TabIndex = 16;
            this.txtSysConfigValue.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSysConfigValue.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtSysConfigName
            // 
            this.txtSysConfigName.CustomTheme = false;
            this.txtSysConfigName.LabelText = "配置名称";
            this.txtSysConfigName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtSysConfigName.LabelWidth = 100;
            this.txtSysConfigName.Location = new System.Drawing.Point(24, 81);
            this.txtSysConfigName.Name = "txtSysConfigName";
            this.txtSysConfigName.Size = new System.Drawing.Size(203, 21);
            this.txtSysConfigName.TabIndex = 4;
            this.txtSysConfigName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSysConfigName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtSysConfigId
            // 
            this.txtSysConfigId.CustomTheme = false;
            this.txtSysConfigId.LabelText = "配置编号";
            this.txtSysConfigId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtSysConfigId.LabelWidth = 100;
            this.txtSysConfigId.Location = new System.Drawing.Point(24, 37);
            this.txtSysConfigId.Name = "txtSysConfigId";
            this.txtSysConfigId.Size = new System.Drawing.Size(203, 21);
            this.txtSysConfigId.TabIndex = 2;
            this.txtSysConfigId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSysConfigId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // SysConfigManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 273);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.sysConfigMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "SysConfigManagerForm";
            this.ParentContainer = this.components;
            this.Text = "系统配置";
            this.Load += new System.EventHandler(this.SysConfigManagerForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.sysConfigMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
