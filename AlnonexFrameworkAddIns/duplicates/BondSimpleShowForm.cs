/*
 * Read-only window that shows one bond product's basic, publish, subscription and rate details as
 * pairs of caption and value labels. InitializeComponent lays out grey caption labels beside blank
 * value labels, plus a toolbar whose close button shuts the form. The constructor that takes a
 * BondFullInfo stores it, and the Load handler then copies its fields into the value labels. With
 * the parameterless constructor the record stays null, so Load returns at once and every value
 * label stays blank.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HSControls = global::Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
  public class BondSimpleShowForm : AddInFormBase
  {
    private HSControls.hsLabel hsLabel1;
    private HSControls.hsLabel bondCode;
    private HSControls.hsLabel hsLabel2;
    private HSControls.hsLabel bondShortName;
    private HSControls.hsLabel hsLabel4;
    private HSControls.hsLabel bondFullName;
    private HSControls.hsLabel hsLabel6;
    private HSControls.hsLabel memName;
    private HSControls.hsLabel hsLabel8;
    private HSControls.hsLabel bookManagerName;
    private HSControls.hsLabel hsLabel7;
    private HSControls.hsLabel hsLabel9;
    private HSControls.hsLabel bondScale;
    private HSControls.hsLabel planPublishAmount;
    private HSControls.hsLabel hsLabel12;
    private HSControls.hsLabel hsLabel13;
    private HSControls.hsLabel subRateUpper;
    private HSControls.hsLabel subRateLower;
    private HSControls.hsLabel hsLabel10;
    private HSControls.hsLabel hsLabel11;
    private HSControls.hsLabel publishDateE;
    private HSControls.hsLabel publishDateB;
    private HSControls.hsLabel hsLabel16;
    private HSControls.hsLabel hsLabel3;
    private HSControls.hsLabel regNoticeNumber;
    private HSControls.hsLabel hsLabel15;
    private HSControls.hsLabel BondType;
    private HSControls.hsLabel hsLabel5;
    private HSControls.hsLabel hsLabel18;
    private HSControls.hsLabel pmll;
    private HSControls.hsLabel fxjg;
    private HSControls.hsLabel hsLabel19;
    private HSControls.hsLabel hsLabel20;
    private HSControls.hsLabel licha;
    private HSControls.hsLabel jzll;
    private HSControls.hsToolStrip hsToolStrip1;
    private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;

    /// <summary>
    /// Record shown by the form, set only by the second constructor. Load reads its bondBasicInfo,
    /// bondPublishInfo, bondSubscribeInfo and bondElementInfo parts without checking them for null.
    /// </summary>
    private BondFullInfo bondInfo;

    /// <summary>
    /// Disposes the components container when disposing managed resources, then runs the base
    /// form's cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (BondSimpleShowForm));
      this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
      this.bondCode = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
      this.bondShortName = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
      this.bondFullName = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
      this.memName = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
      this.bookManagerName = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
      this.bondScale = new Alnonex.Framework.HSControls.hsLabel();
      this.planPublishAmount = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
      this.subRateUpper = new Alnonex.Framework.HSControls.hsLabel();
      this.subRateLower = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
      this.publishDateE = new Alnonex.Framework.HSControls.hsLabel();
      this.publishDateB = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
      this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
      this.BondType = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
      this.pmll = new Alnonex.Framework.HSControls.hsLabel();
      this.fxjg = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
      this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
      this.licha = new Alnonex.Framework.HSControls.hsLabel();
      this.jzll = new Alnonex.Framework.HSControls.hsLabel();
      this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
      this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
      this.hsToolStrip1.SuspendLayout();
      this.SuspendLayout();
      this.hsLabel1.CustomTheme = false;
      this.hsLabel1.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel1.Location = new Point(31, 64);
      this.hsLabel1.Name = "hsLabel1";
      this.hsLabel1.Size = new Size(100, 23);
      this.hsLabel1.TabIndex = 0;
      this.hsLabel1.Text = "产品代码：";
      this.bondCode.Location = new Point(157, 64);
      this.bondCode.Name = "bondCode";
      this.bondCode.Size = new Size(171, 23);
      this.bondCode.TabIndex = 0;
      this.hsLabel2.CustomTheme = false;
      this.hsLabel2.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel2.Location = new Point(368, 64);
      this.hsLabel2.Name = "hsLabel2";
      this.hsLabel2.Size = new Size(100, 23);
      this.hsLabel2.TabIndex = 0;
      this.hsLabel2.Text = "产品简称：";
      this.bondShortName.Location = new Point(505, 64);
      this.bondShortName.Name = "bondShortName";
      this.bondShortName.Size = new Size(279, 35);
      this.bondShortName.TabIndex = 0;
      this.hsLabel4.CustomTheme = false;
      this.hsLabel4.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel4.Location = new Point(31, 99);
      this.hsLabel4.Name = "hsLabel4";
      this.hsLabel4.Size = new Size(100, 23);
      this.hsLabel4.TabIndex = 0;
      this.hsLabel4.Text = "产品全称：";
      this.bondFullName.Location = new Point(157, 99);
      this.bondFullName.Name = "bondFullName";
      this.bondFullName.Size = new Size(627, 41);
      this.bondFullName.TabIndex = 0;
      this.hsLabel6.CustomTheme = false;
      this.hsLabel6.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel6.Location = new Point(31, 146);
      this.hsLabel6.Name = "hsLabel6";
      this.hsLabel6.Size = new Size(100, 23);
      this.hsLabel6.TabIndex = 0;
      this.hsLabel6.Text = "主承机构名称：";
      this.memName.Location = new Point(157, 146);
      this.memName.Name = "memName";
      this.memName.Size = new Size(160, 23);
      this.memName.TabIndex = 0;
      this.hsLabel8.CustomTheme = false;
      this.hsLabel8.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel8.Location = new Point(368, 146);
      this.hsLabel8.Name = "hsLabel8";
      this.hsLabel8.Size = new Size(114, 23);
      this.hsLabel8.TabIndex = 0;
      this.hsLabel8.Text = "创设机构名称：";
      this.bookManagerName.Location = new Point(505, 146);
      this.bookManagerName.Name = "bookManagerName";
      this.bookManagerName.Size = new Size(279, 23);
      this.bookManagerName.TabIndex = 0;
      this.hsLabel7.CustomTheme = false;
      this.hsLabel7.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel7.Location = new Point(31, 231);
      this.hsLabel7.Name = "hsLabel7";
      this.hsLabel7.Size = new Size(109, 23);
      this.hsLabel7.TabIndex = 0;
      this.hsLabel7.Text = "产品规模(万元)：";
      this.hsLabel9.CustomTheme = false;
      this.hsLabel9.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel9.Location = new Point(368, 231);
      this.hsLabel9.Name = "hsLabel9";
      this.hsLabel9.Size = new Size(131, 23);
      this.hsLabel9.TabIndex = 0;
      this.hsLabel9.Text = "计划发行金额(万元)：";
      this.bondScale.Location = new Point(157, 231);
      this.bondScale.Name = "bondScale";
      this.bondScale.Size = new Size(143, 23);
      this.bondScale.TabIndex = 0;
      this.planPublishAmount.Location = new Point(505, 231);
      this.planPublishAmount.Name = "planPublishAmount";
      this.planPublishAmount.Size = new Size(171, 23);
      this.planPublishAmount.TabIndex = 0;
      this.hsLabel12.CustomTheme = false;
      this.hsLabel12.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel12.Location = new Point(31, 268);
      this.hsLabel12.Name = "hsLabel12";
      this.hsLabel12.Size = new Size(100, 23);
      this.hsLabel12.TabIndex = 0;
      this.hsLabel12.Text = "申购区间上限：";
      this.hsLabel13.CustomTheme = false;
      this.hsLabel13.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel13.Location = new Point(368, 268);
      this.hsLabel13.Name = "hsLabel13";
      this.hsLabel13.Size = new Size(100, 23);
      this.hsLabel13.TabIndex = 0;
      this.hsLabel13.Text = "申购区间下限：";
      this.subRateUpper.Location = new Point(157, 268);
      this.subRateUpper.Name = "subRateUpper";
      this.subRateUpper.Size = new Size(143, 23);
      this.subRateUpper.TabIndex = 0;
      this.subRateLower.Location = new Point(505, 268);
      this.subRateLower.Name = "subRateLower";
      this.subRateLower.Size = new Size(171, 23);
      this.subRateLower.TabIndex = 0;
      this.hsLabel10.CustomTheme = false;
      this.hsLabel10.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel10.Location = new Point(31, 304);
      this.hsLabel10.Name = "hsLabel10";
      this.hsLabel10.Size = new Size(100, 23);
      this.hsLabel10.TabIndex = 0;
      this.hsLabel10.Text = "发行起始日：";
      this.hsLabel11.CustomTheme = false;
      this.hsLabel11.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel11.Location = new Point(368, 304);
      this.hsLabel11.Name = "hsLabel11";
      this.hsLabel11.Size = new Size(100, 23);
      this.hsLabel11.TabIndex = 0;
      this.hsLabel11.Text = "发行结束日：";
      this.publishDateE.Location = new Point(505, 304);
      this.publishDateE.Name = "publishDateE";
      this.publishDateE.Size = new Size(171, 23);
      this.publishDateE.TabIndex = 0;
      this.publishDateB.Location = new Point(157, 304);
      this.publishDateB.Name = "publishDateB";
      this.publishDateB.Size = new Size(143, 23);
      this.publishDateB.TabIndex = 0;
      this.hsLabel16.Location = new Point(460, 304);
      this.hsLabel16.Name = "hsLabel16";
      this.hsLabel16.Size = new Size(143, 23);
      this.hsLabel16.TabIndex = 0;
      this.hsLabel3.CustomTheme = false;
      this.hsLabel3.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel3.Location = new Point(368, 186);
      this.hsLabel3.Name = "hsLabel3";
      this.hsLabel3.Size = new Size(109, 23);
      this.hsLabel3.TabIndex = 0;
      this.hsLabel3.Text = "注册通知书文号：";
      this.regNoticeNumber.Location = new Point(505, 186);
      this.regNoticeNumber.Name = "regNoticeNumber";
      this.regNoticeNumber.Size = new Size(279, 23);
      this.regNoticeNumber.TabIndex = 0;
      this.hsLabel15.CustomTheme = false;
      this.hsLabel15.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel15.Location = new Point(31, 186);
      this.hsLabel15.Name = "hsLabel15";
      this.hsLabel15.Size = new Size(109, 23);
      this.hsLabel15.TabIndex = 0;
      this.hsLabel15.Text = "产品类型：";
      this.BondType.Location = new Point(157, 186);
      this.BondType.Name = "BondType";
      this.BondType.Size = new Size(159, 23);
      this.BondType.TabIndex = 0;
      this.hsLabel5.CustomTheme = false;
      this.hsLabel5.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel5.Location = new Point(31, 353);
      this.hsLabel5.Name = "hsLabel5";
      this.hsLabel5.Size = new Size(100, 23);
      this.hsLabel5.TabIndex = 0;
      this.hsLabel5.Text = "票面利率(%)：";
      this.hsLabel18.CustomTheme = false;
      this.hsLabel18.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel18.Location = new Point(368, 353);
      this.hsLabel18.Name = "hsLabel18";
      this.hsLabel18.Size = new Size(100, 23);
      this.hsLabel18.TabIndex = 0;
      this.hsLabel18.Text = "发行价格(元)：";
      this.pmll.Location = new Point(157, 353);
      this.pmll.Name = "pmll";
      this.pmll.Size = new Size(143, 23);
      this.pmll.TabIndex = 0;
      this.fxjg.Location = new Point(505, 353);
      this.fxjg.Name = "fxjg";
      this.fxjg.Size = new Size(171, 23);
      this.fxjg.TabIndex = 0;
      this.hsLabel19.CustomTheme = false;
      this.hsLabel19.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel19.Location = new Point(31, 386);
      this.hsLabel19.Name = "hsLabel19";
      this.hsLabel19.Size = new Size(100, 23);
      this.hsLabel19.TabIndex = 0;
      this.hsLabel19.Text = "利差(%)：";
      this.hsLabel20.CustomTheme = false;
      this.hsLabel20.ForeColor = SystemColors.AppWorkspace;
      this.hsLabel20.Location = new Point(368, 386);
      this.hsLabel20.Name = "hsLabel20";
      this.hsLabel20.Size = new Size(114, 23);
      this.hsLabel20.TabIndex = 0;
      this.hsLabel20.Text = "初始基准利率(%)：";
      this.licha.Location = new Point(157, 386);
      this.licha.Name = "licha";
      this.licha.Size = new Size(143, 23);
      this.licha.TabIndex = 0;
      this.jzll.Location = new Point(505, 386);
      this.jzll.Name = "jzll";
      this.jzll.Size = new Size(171, 23);
      this.jzll.TabIndex = 0;
      this.hsToolStrip1.Items.AddRange(new ToolStripItem[1]
      {
        (ToolStripItem) this.toolBtnCancel
      });
      this.hsToolStrip1.Location = new Point(2, 24);
      this.hsToolStrip1.Name = "hsToolStrip1";
      this.hsToolStrip1.Size = new Size(785, 25);
      this.hsToolStrip1.TabIndex = 16;
      this.hsToolStrip1.Text = "hsToolStrip1";
      this.toolBtnCancel.BackColor = Color.FromArgb(230, 237, 247);
      this.toolBtnCancel.CommandType = HSControls.HSButton_CommandType.Close;
      this.toolBtnCancel.CustomTheme = false;
      this.toolBtnCancel.Image = (Image) resources.GetObject("toolBtnCancel.Image");
      this.toolBtnCancel.ImageScaling = ToolStripItemImageScaling.None;
      this.toolBtnCancel.ImageTransparentColor = Color.Magenta;
      this.toolBtnCancel.Name = "toolBtnCancel";
      this.toolBtnCancel.Size = new Size(52, 22);
      this.toolBtnCancel.Text = "关闭";
      this.toolBtnCancel.Click += new EventHandler(this.toolBtnCancel_Click);
      this.AutoScaleDimensions = new SizeF(6f, 12f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(789, 442);
      this.ColorTable.Back = Color.WhiteSmoke;
      this.ColorTable.Border = Color.FromArgb(55, 126, 168);
      this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
      this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
      this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
      this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
      this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
      this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
      this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
      this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
      this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
      this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
      this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
      this.Controls.Add((Control) this.hsToolStrip1);
      this.Controls.Add((Control) this.planPublishAmount);
      this.Controls.Add((Control) this.jzll);
      this.Controls.Add((Control) this.fxjg);
      this.Controls.Add((Control) this.publishDateE);
      this.Controls.Add((Control) this.subRateLower);
      this.Controls.Add((Control) this.bondShortName);
      this.Controls.Add((Control) this.bondFullName);
      this.Controls.Add((Control) this.memName);
      this.Controls.Add((Control) this.bookManagerName);
      this.Controls.Add((Control) this.BondType);
      this.Controls.Add((Control) this.regNoticeNumber);
      this.Controls.Add((Control) this.bondScale);
      this.Controls.Add((Control) this.hsLabel9);
      this.Controls.Add((Control) this.hsLabel16);
      this.Controls.Add((Control) this.licha);
      this.Controls.Add((Control) this.pmll);
      this.Controls.Add((Control) this.publishDateB);
      this.Controls.Add((Control) this.subRateUpper);
      this.Controls.Add((Control) this.bondCode);
      this.Controls.Add((Control) this.hsLabel20);
      this.Controls.Add((Control) this.hsLabel18);
      this.Controls.Add((Control) this.hsLabel11);
      this.Controls.Add((Control) this.hsLabel13);
      this.Controls.Add((Control) this.hsLabel2);
      this.Controls.Add((Control) this.hsLabel4);
      this.Controls.Add((Control) this.hsLabel6);
      this.Controls.Add((Control) this.hsLabel8);
      this.Controls.Add((Control) this.hsLabel15);
      this.Controls.Add((Control) this.hsLabel3);
      this.Controls.Add((Control) this.hsLabel19);
      this.Controls.Add((Control) this.hsLabel7);
      this.Controls.Add((Control) this.hsLabel5);
      this.Controls.Add((Control) this.hsLabel10);
      this.Controls.Add((Control) this.hsLabel12);
      this.Controls.Add((Control) this.hsLabel1);
      this.Name = nameof (BondSimpleShowForm);
      this.Text = "查看产品基本信息";
      this.Load += new EventHandler(this.BondSimpleShowForm_Load);
      this.hsToolStrip1.ResumeLayout(false);
      this.hsToolStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private IContainer components = null;

    public BondSimpleShowForm()
    {
      this.InitializeComponent();
    }

    public BondSimpleShowForm(BondFullInfo bondInfo)
    {
      this.bondInfo = bondInfo;
      this.InitializeComponent();
    }

    private void BondSimpleShowForm_Load(object sender, EventArgs e)
    {
      // No record means nothing to show, so all value labels keep their empty text.
      if (null == this.bondInfo)
        return;
      this.bondCode.Text = this.bondInfo.bondBasicInfo.bondCode;
      this.bondShortName.Text = this.bondInfo.bondBasicInfo.bondShortName;
      this.bondFullName.Text = this.bondInfo.bondBasicInfo.bondFullName;
      this.bookManagerName.Text = this.bondInfo.bondBasicInfo.bookManagerName;
      this.memName.Text = this.bondInfo.bondBasicInfo.memName;
      // Loads a dictionary list from BizCache and looks for the entry whose subEntry equals the
      // bond's bondType code. If no entry matches, the type label stays blank rather than showing
      // the raw code.
      List<SubSysDictInfo> subSysDictInfoList = BizCache.Get.Select_SubSysDictInfo("110042");
      SubSysDictInfo bondTypeDictInfo = subSysDictInfoList.Where<SubSysDictInfo>((Func<SubSysDictInfo, bool>) (p => p.subEntry == this.bondInfo.bondBasicInfo.bondType)).FirstOrDefault<SubSysDictInfo>();
      if (bondTypeDictInfo != null)
        this.BondType.Text = bondTypeDictInfo.subEntryName;
      this.regNoticeNumber.Text = this.bondInfo.bondBasicInfo.regNoticeNumber;
      // The format groups thousands and keeps two to six decimals: for example, 12345.5 becomes
      // "12,345.50" and 0.1234567 rounds to "0.123457".
      this.bondScale.Text = this.bondInfo.bondBasicInfo.bondScale.ToString("#,##0.00####");
      this.planPublishAmount.Text = this.bondInfo.bondPublishInfo.planPublishAmount.ToString("#,##0.00####");
      this.subRateUpper.Text = this.bondInfo.bondSubscribeInfo.subRateUpper.ToString("#,##0.00####");
      this.subRateLower.Text = this.bondInfo.bondSubscribeInfo.subRateLower.ToString("#,##0.00####");
      // Start and end dates are stored as long values and converted to display text by
      // DateTimeUtility.
      this.publishDateB.Text = DateTimeUtility.LongDateToString(this.bondInfo.bondPublishInfo.publishDateB);
      this.publishDateE.Text = DateTimeUtility.LongDateToString(this.bondInfo.bondPublishInfo.publishDateE);
      this.pmll.Text = this.bondInfo.bondElementInfo.couponRateExplain;
      // A zero price, spread or base rate leaves its label blank instead of showing "0.00".
      if (0M != this.bondInfo.bondPublishInfo.centuryPublishPrice)
        this.fxjg.Text = this.bondInfo.bondPublishInfo.centuryPublishPrice.ToString("#,##0.00####");
      if (0M != this.bondInfo.bondElementInfo.spreadRate)
        this.licha.Text = this.bondInfo.bondElementInfo.spreadRate.ToString("#,##0.00####");
      // The last check returns early, which skips only the base-rate label because it is the final
      // step.
      if (0M == this.bondInfo.bondElementInfo.benchmarkIrstRateInit)
        return;
      this.jzll.Text = this.bondInfo.bondElementInfo.benchmarkIrstRateInit.ToString("#,##0.00####");
    }

    /// <summary>
    /// Handler for the toolbar's close button; it simply closes the form.
    /// </summary>
    private void toolBtnCancel_Click(object sender, EventArgs e)
    {
      this.Close();
    }
  }
}
