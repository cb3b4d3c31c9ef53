/*
 * Shows a bond's subscription details and lets the user change either the subscription end date
 * and time or the subscription rate range, then submits that change through PurchaseResService.
 * The constructor that takes a flag stores the bond and the mode, and calls setControl to choose
 * which fields can be edited. The Load handler then fills every field from the bond through
 * setData. The submit handler checks the adjustment reason, validates the fields for the current
 * mode, sends one request and sets DialogResult to OK. Any exception is logged and its message
 * shown.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Alnonex.Framework.AddIns
{
    public class PurchaseFactorAdjustForm : AddInFormBase
    {
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Supplies the values shown on load and the original values that submit compares against.
        /// </summary>
        private BondFullInfo bond;
        /// <summary>
        /// "1" selects the end date/time adjustment and "2" the rate adjustment. Any other value,
        /// including null from the constructors that do not set it, makes submit show an error
        /// without sending anything.
        /// </summary>
        private string flag;

        public PurchaseFactorAdjustForm()
        {
            InitializeComponent();
        }

        public PurchaseFactorAdjustForm(BondFullInfo bond, string operFalg)
        {
            InitializeComponent();
            setControl(operFalg);
            //附加属性赋值
            this.bond = bond;
            this.flag = operFalg;
        }

        public PurchaseFactorAdjustForm(BondFullInfo bond)
        {
            InitializeComponent();
            this.bond = bond;
        }

        /// <summary>
        /// 初始化标志。1---期限； 2---利率
        /// </summary>
        /// <param name="operFalg"></param>
        public void setControl(string operFalg)
        {
            // In mode "1" only the end date and end time are editable, and the rate boxes become
            // read-only. In mode "2" all four pickers are disabled and both rate boxes become
            // editable. Any other flag leaves the designer defaults as they are.
            if ("1".Equals(operFalg)) //期限
            {
                rate1.ReadOnly = true;
                rate2.ReadOnly = true;
                date1.Enabled = false;
                date2.Enabled = true;
                time1.Enabled = false;
                time2.Enabled = true;
            }
            else if ("2".Equals(operFalg))//利率
            {
                date1.Enabled = false;
                date2.Enabled = false;
                time1.Enabled = false;
                time2.Enabled = false;
                rate1.ReadOnly = false;
                rate2.ReadOnly = false;
            }
        }

        /// <summary>
        /// 初始化申购因子调整面板信息
        /// </summary>
        /// <param name="bond"></param>
        public void setData(BondFullInfo bond)
        {
            code.Value = bond.bondBasicInfo.bondCode;
            bondName.Value = bond.bondBasicInfo.bondShortName;
            date1.Value = DateTimeUtility.LongDateToDateTime(bond.bondSubscribeInfo.subBeginDate);
            date2.Value = DateTimeUtility.LongDateToDateTime(bond.bondSubscribeInfo.subEndDate);
            // A stored time of -1 is replaced by 0 before conversion. The replacement is written
            // back into the bond object itself, so later comparisons in submit also see 0.
            if (-1 == bond.bondSubscribeInfo.subBeginTime)
            {
                bond.bondSubscribeInfo.subBeginTime = 0;
            }
            if (-1 == bond.bondSubscribeInfo.subEndTime)
            {
                bond.bondSubscribeInfo.subEndTime = 0;
            }
            time1.Value = DateTimeUtility.LongTimeToDateTime(bond.bondSubscribeInfo.subBeginTime);
            time2.Value = DateTimeUtility.LongTimeToDateTime(bond.bondSubscribeInfo.subEndTime);
            // The rates are shown as text, and submit parses that text back with decimal.Parse.
            rate1.Value = bond.bondSubscribeInfo.subRateLower.ToString();
            rate2.Value = bond.bondSubscribeInfo.subRateUpper.ToString();
        }

        /// <summary>
        /// Closes the form without setting DialogResult.
        /// </summary>
        private void hsFunctionToolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PurchaseFactorAdjustForm_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so the bond's values replace the designer's placeholder
            // dates.
            setData(bond);
        }

        /// <summary>
        /// 提交页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            //数字格式的正则表达式：整数部分（1~12位数）和小数部分（0~6位数）
            String pattern4 = @"^(\-)[1-9][0-9]{0,10}(\.[0-9]{0,6})?$|^[1-9][0-9]{0,11}(\.[0-9]{0,6})?$|^(\-)?[0-9]{1,11}(\.[0-9]{0,6})?$";
            Regex rg4 = new Regex(pattern4);

            try
            {
                // A reason is required in both modes, and text made only of whitespace is
                // rejected.
                if (String.IsNullOrWhiteSpace(changeReson.Text.Trim()))
                {
                    MsgBoxUtility.ShowWarning("调整原因不能为空");
                    return;
                }
                // The limit counts bytes in Encoding.Default, not characters. Under a two-byte
                // code page, 101 Chinese characters give 202 bytes and are rejected.
                if (System.Text.Encoding.Default.GetByteCount(changeReson.Text.Trim()) > 200)
                {
                    MsgBoxUtility.ShowWarning("输入调整原因字段太长，不得超过200个字符，请删减后再次提交");
                    return;
                }
                if ("1".Equals(flag))//期限
                {
                    ModifybondendtimeReq bondtime = new ModifybondendtimeReq();
                    bondtime.changeReason = changeReson.Text;
                    // Dates and times are converted to separate long values. Dates are compared
                    // first, and times only when both dates are equal. For example, on the same
                    // date a start of 10:00 and an end of 09:30 fails the second check.
                    long subBeginDate = DateTimeUtility.DateTimeToLongDate(date1.Value);
                    long subBeginTime = DateTimeUtility.DateTimeToLongTime(time1.Value);
                    long subEndDate = DateTimeUtility.DateTimeToLongDate(date2.Value);
                    long subEndTime = DateTimeUtility.DateTimeToLongTime(time2.Value);
                   
                    if (subBeginDate.CompareTo(subEndDate) > 0)
                    {
                        MsgBoxUtility.ShowError("申购截止日日期小于申购起始日日期");
                        return;
                    }
                    else if (subBeginDate.CompareTo(subEndDate) == 0 && subBeginTime.CompareTo(subEndTime) > 0)
                    {
                        MsgBoxUtility.ShowError("申购截止时间小于申购起始时间");
                        return;
                    }

                    // Only the end date and time go into the request. The start values serve only
                    // for the ordering check above.
                    bondtime.subEndDate = subEndDate;
                    bondtime.subEndTime = subEndTime;

                    if (null == changeReson.Text || changeReson.Text.Trim().Length == 0) //判断是否有填写原因
                    {
                        if (subEndDate == bond.bondSubscribeInfo.subEndDate && subEndTime ==
                        bond.bondSubscribeInfo.subEndTime)
                        {
                            MsgBoxUtility.ShowWarning("日期和时间都没有修改，无需提交");
                            return;
                        }
                    }
                   
                    // The success tip appears only if this call returns without throwing.
                    PurchaseResService.inputBondTimeAdjust(bondtime);
                }
                else if ("2".Equals(flag))//利率
                {
                    ModifybondrateReq modifybondrateReq = new ModifybondrateReq();
                    modifybondrateReq.changeReason = changeReson.Text;

                    // Each rate is checked against the pattern before decimal.Parse sees it. The
                    // lower bound is stored in the request before the upper bound is checked.
                    if (!rg4.IsMatch(rate1.Value))
                    {
                        MsgBoxUtility.ShowWarning("利率格式不正确，必须是数字,且整数部分不得超过12位，小数部分不得超过6位!");
                        return;
                    }

                    decimal lowerV = decimal.Parse(rate1.Value);
                    modifybondrateReq.subRateLower = lowerV;

                    if (!rg4.IsMatch(rate2.Value))
                    {
                        MsgBoxUtility.ShowWarning("利率格式不正确，必须是数字,且整数部分不得超过12位，小数部分不得超过6位!");
                        return;
                    }
                    decimal topV = decimal.Parse(rate2.Value);

                    if (null == changeReson.Text || changeReson.Text.Trim().Length == 0) //判断是否有填写原因
                    {
                        if (lowerV == bond.bondSubscribeInfo.subRateLower && topV == bond.bondSubscribeInfo.subRateUpper)
                        {
                            MsgBoxUtility.ShowWarning("利率区间没有变化，无需提交");
                            return;
                        }
                    }
                    // Equal bounds pass and only lower > upper is rejected. For example, 3.5 and
                    // 3.5 are accepted, while 4 and 3.5 show the error.
                    if (lowerV.CompareTo(topV) > 0) //大于等于判断
                    {
                        MsgBoxUtility.ShowError("申购利率上限必须大于等于下限");
                        return;
                    }
                    modifybondrateReq.subRateUpper = topV;
                    PurchaseResService.inputBondRateAdjust(modifybondrateReq);
                }
                else
                {
                    MsgBoxUtility.ShowError("传入参数状态不正确");
                    return;
                }
                // Reached only after one of the two service calls has returned. Setting
                // DialogResult tells the caller the adjustment was submitted.
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessedToAudit);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Failures from parsing or the service calls are written to the user-operation
                // log. DialogResult stays unset, so the form remains open for a retry.
                Alnonex.Framework.Communication.ILogUtility logger = BBsDataHandler.GetLogUtility(Alnonex.Framework.Communication.HSLogType.UserOperation);
                logger.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, then the base form
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseFactorAdjustForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.date2 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.changeReson = new Alnonex.Framework.HSControls.hsTextBox();
            this.time2 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.time1 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.date1 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.bondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.rate2 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.rate1 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.code = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.hsFunctionToolStripButton1 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1.SuspendLayout();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsPanel2);
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(695, 374);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.date2);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.changeReson);
            this.hsPanel2.Controls.Add(this.time2);
            this.hsPanel2.Controls.Add(this.time1);
            this.hsPanel2.Controls.Add(this.date1);
            this.hsPanel2.Controls.Add(this.bondName);
            this.hsPanel2.Controls.Add(this.rate2);
            this.hsPanel2.Controls.Add(this.rate1);
            this.hsPanel2.Controls.Add(this.code);
            this.hsPanel2.Location = new System.Drawing.Point(3, 42);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(684, 306);
            this.hsPanel2.TabIndex = 1;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.Color.Red;
            this.hsLabel2.Location = new System.Drawing.Point(46, 234);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(17, 23);
            this.hsLabel2.TabIndex = 22;
            this.hsLabel2.Text = "*";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // date2
            // 
            this.date2.LabelText = "申购期限截至日期";
            this.date2.LabelWidth = 110;
            this.date2.Location = new System.Drawing.Point(20, 120);
            this.date2.Name = "date2";
            this.date2.Size = new System.Drawing.Size(232, 21);
            this.date2.TabIndex = 5;
            this.date2.Value = new System.DateTime(2016, 7, 13, 10, 34, 38, 237);
            // 
            // hsLabel1
            // 
            this.hsLabel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.hsLabel1.Location = new System.Drawing.Point(62, 239);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(62, 23);
            this.hsLabel1.TabIndex = 21;
            this.hsLabel1.Text = "调整原因:";
            // 
            // changeReson
            // 
            this.changeReson.Location = new System.Drawing.Point(130, 215);
            this.changeReson.Multiline = true;
            this.changeReson.Name = "changeReson";
            this.changeReson.Size = new System.Drawing.Size(443, 58);
            this.changeReson.TabIndex = 9;
            // 
            // time2
            // 
            this.time2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.time2.LabelText = "申购期限截至时间";
            this.time2.LabelWidth = 110;
            this.time2.Location = new System.Drawing.Point(342, 120);
            this.time2.Name = "time2";
            this.time2.ShowUpDown = true;
            this.time2.Size = new System.Drawing.Size(232, 21);
            this.time2.TabIndex = 6;
            this.time2.Value = new System.DateTime(2016, 7, 13, 10, 34, 38, 243);
            // 
            // time1
            // 
            this.time1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.time1.LabelText = "申购期限起始时间";
            this.time1.LabelWidth = 110;
            this.time1.Location = new System.Drawing.Point(342, 72);
            this.time1.Name = "time1";
            this.time1.ShowUpDown = true;
            this.time1.Size = new System.Drawing.Size(233, 21);
            this.time1.TabIndex = 4;
            this.time1.Value = new System.DateTime(2016, 7, 13, 10, 34, 38, 247);
            // 
            // date1
            // 
            this.date1.LabelText = "申购期限起始日期";
            this.date1.LabelWidth = 110;
            this.date1.Location = new System.Drawing.Point(19, 72);
            this.date1.Name = "date1";
            this.date1.Size = new System.Drawing.Size(233, 21);
            this.date1.TabIndex = 3;
            this.date1.Value = new System.DateTime(2016, 7, 13, 10, 34, 38, 252);
            // 
            // bondName
            // 
            this.bondName.CustomTheme = false;
            this.bondName.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.bondName.LabelText = "产品名称";
            this.bondName.Location = new System.Drawing.Point(376, 30);
            this.bondName.Name = "bondName";
            this.bondName.ReadOnly = true;
            this.bondName.Size = new System.Drawing.Size(199, 21);
            this.bondName.TabIndex = 2;
            // 
            // rate2
            // 
            this.rate2.CustomTheme = false;
            this.rate2.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.rate2.LabelText = "申购价位区间上限";
            this.rate2.LabelWidth = 110;
            this.rate2.Location = new System.Drawing.Point(342, 172);
            this.rate2.Name = "rate2";
            this.rate2.Size = new System.Drawing.Size(233, 21);
            this.rate2.TabIndex = 8;
            // 
            // rate1
            // 
            this.rate1.CustomTheme = false;
            this.rate1.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.rate1.LabelText = "申购价位区间下限";
            this.rate1.LabelWidth = 110;
            this.rate1.Location = new System.Drawing.Point(19, 172);
            this.rate1.Name = "rate1";
            this.rate1.Size = new System.Drawing.Size(233, 21);
            this.rate1.TabIndex = 7;
            // 
            // code
            // 
            this.code.CustomTheme = false;
            this.code.DisabledTextBoxBackColor = System.Drawing.SystemColors.Window;
            this.code.LabelText = "产品代码";
            this.code.Location = new System.Drawing.Point(53, 30);
            this.code.Name = "code";
            this.code.ReadOnly = true;
            this.code.Size = new System.Drawing.Size(199, 21);
            this.code.TabIndex = 1;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hsFunctionToolStripButton1,
            this.hsFunctionToolStripButton2});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(695, 25);
            this.hsToolStrip1.TabIndex = 0;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // hsFunctionToolStripButton1
            // 
            this.hsFunctionToolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton1.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.SaveDataWithoutConfirm;
            this.hsFunctionToolStripButton1.CustomTheme = false;
            this.hsFunctionToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton1.Image")));
            this.hsFunctionToolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton1.Name = "hsFunctionToolStripButton1";
            this.hsFunctionToolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton1.Text = "提交";
            this.hsFunctionToolStripButton1.Click += new System.EventHandler(this.hsFunctionToolStripButton1_Click);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DoCancel;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.hsFunctionToolStripButton2.Text = "取消";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.hsFunctionToolStripButton2_Click);
            // 
            // PurchaseFactorAdjustForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 400);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "PurchaseFactorAdjustForm";
            this.ParentContainer = this.components;
            this.Text = "申购信息调整";
            this.Load += new System.EventHandler(this.PurchaseFactorAdjustForm_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox code;
        /// <summary>
        /// date1 and time1 hold the subscription start, date2 and time2 the end. rate1 is the lower
        /// bound and rate2 the upper bound, matching the labels set in InitializeComponent.
        /// </summary>
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker date1;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker time2;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker time1;
        private Alnonex.Framework.HSControls.hsLabelTextBox rate2;
        private Alnonex.Framework.HSControls.hsLabelTextBox rate1;
        private hsLabel hsLabel1;
        private hsTextBox changeReson;
        private hsLabelDateTimePicker date2;
        private hsLabel hsLabel2;

    }
}
