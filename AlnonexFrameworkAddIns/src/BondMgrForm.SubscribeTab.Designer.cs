#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

#endregion

namespace Alnonex.Framework.AddIns
{
    public partial class BondMgrForm : AddInFormBase
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        ///     设计器支持所需的方法 - 不要使用代码编辑器修改
        ///     此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BondMgrForm));
            this.creditedAffairCodes3.Location = new System.Drawing.Point(89, 64);
            this.creditedAffairCodes3.Name = "creditedAffairCodes3";
            this.creditedAffairCodes3.Size = new System.Drawing.Size(132, 27);
            this.creditedAffairCodes3.TabIndex = 86;
            this.creditedAffairCodes3.Text = "03-债务加速到期";
            this.creditedAffairCodes3.UseVisualStyleBackColor = false;
            this.creditedAffairCodes3.CheckedChanged += new System.EventHandler(this.creditedAffairCodes3_CheckedChanged);
            // 
            // creditedAffairCodes1
            // 
            this.creditedAffairCodes1.Location = new System.Drawing.Point(89, 31);
            this.creditedAffairCodes1.Name = "creditedAffairCodes1";
            this.creditedAffairCodes1.Size = new System.Drawing.Size(74, 27);
            this.creditedAffairCodes1.TabIndex = 85;
            this.creditedAffairCodes1.Text = "01-破产";
            this.creditedAffairCodes1.UseVisualStyleBackColor = false;
            // 
            // hsPanel7
            // 
            this.hsPanel7.Controls.Add(this.hsGroupBox6);
            this.hsPanel7.Controls.Add(this.hsGroupBox7);
            this.hsPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel7.Location = new System.Drawing.Point(3, 3);
            this.hsPanel7.Name = "hsPanel7";
            this.hsPanel7.Size = new System.Drawing.Size(835, 131);
            this.hsPanel7.TabIndex = 22;
            // 
            // hsGroupBox6
            // 
            this.hsGroupBox6.Controls.Add(this.physicalSettlementNotice);
            this.hsGroupBox6.Controls.Add(this.publicInformationNotice);
            this.hsGroupBox6.Controls.Add(this.creditedAffairNoticesupplyer);
            this.hsGroupBox6.Location = new System.Drawing.Point(8, 63);
            this.hsGroupBox6.Name = "hsGroupBox6";
            this.hsGroupBox6.Size = new System.Drawing.Size(827, 57);
            this.hsGroupBox6.TabIndex = 83;
            this.hsGroupBox6.TabStop = false;
            this.hsGroupBox6.Text = "结算条件";
            //
            // physicalSettlementNotice
            //
            this.physicalSettlementNotice.AllowEmpty = false;
            this.physicalSettlementNotice.ComboBoxBackColor = System.Drawing.Color.White;
            this.physicalSettlementNotice.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                                                                             ((int)(((byte)(0)))),
                                                                                             ((int)(((byte)(0)))));
            this.physicalSettlementNotice.CustomTheme = false;
            this.physicalSettlementNotice.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                                    ((int)(((byte)(216)))),
                                                                                                    ((int)(((byte)(216)))));
            this.physicalSettlementNotice.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                                    ((int)(((byte)(170)))),
                                                                                                    ((int)(((byte)(170)))));
            this.physicalSettlementNotice.EnableLostFocusValidate = true;
            this.physicalSettlementNotice.Excludes = null;
            this.physicalSettlementNotice.Includes = null;
            this.physicalSettlementNotice.InsertNullItem = true;
            this.physicalSettlementNotice.KeyName = "0";
            this.physicalSettlementNotice.LabelForeColor = System.Drawing.Color.Black;
            this.physicalSettlementNotice.LabelText = "实物交割通知";
            this.physicalSettlementNotice.LabelWidth = 100;
            this.physicalSettlementNotice.Location = new System.Drawing.Point(593, 25);
            this.physicalSettlementNotice.Name = "physicalSettlementNotice";
            this.physicalSettlementNotice.Size = new System.Drawing.Size(209, 21);
            this.physicalSettlementNotice.TabIndex = 83;
            //
            // publicInformationNotice
            //
            this.publicInformationNotice.AllowEmpty = false;
            this.publicInformationNotice.ComboBoxBackColor = System.Drawing.Color.White;
            this.publicInformationNotice.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                                                                           ((int)(((byte)(0)))),
                                                                                           ((int)(((byte)(0)))));
            this.publicInformationNotice.CustomTheme = false;
            this.publicInformationNotice.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                                  ((int)(((byte)(216)))),
                                                                                                  ((int)(((byte)(216)))));
            this.publicInformationNotice.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                                  ((int)(((byte)(170)))),
                                                                                                  ((int)(((byte)(170)))));
            this.publicInformationNotice.EnableLostFocusValidate = true;
            this.publicInformationNotice.Excludes = null;
            this.publicInformationNotice.Includes = null;
            this.publicInformationNotice.InsertNullItem = true;
            this.publicInformationNotice.KeyName = "0";
            this.publicInformationNotice.LabelForeColor = System.Drawing.Color.Black;
            this.publicInformationNotice.LabelText = "公开信息通知";
            this.publicInformationNotice.LabelWidth = 100;
            this.publicInformationNotice.Location = new System.Drawing.Point(362, 25);
            this.publicInformationNotice.Name = "publicInformationNotice";
            this.publicInformationNotice.Size = new System.Drawing.Size(209, 21);
            this.publicInformationNotice.TabIndex = 82;
            //
            // creditedAffairNoticesupplyer
            //
            this.creditedAffairNoticesupplyer.AllowEmpty = false;
            this.creditedAffairNoticesupplyer.ComboBoxBackColor = System.Drawing.Color.White;
            this.creditedAffairNoticesupplyer.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                                                                                ((int)(((byte)(0)))),
                                                                                                ((int)(((byte)(0)))));
            this.creditedAffairNoticesupplyer.CustomTheme = false;
            this.creditedAffairNoticesupplyer.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                                       ((int)(((byte)(216)))),
                                                                                                       ((int)(((byte)(216)))));
            this.creditedAffairNoticesupplyer.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                                       ((int)(((byte)(170)))),
                                                                                                       ((int)(((byte)(170)))));
            this.creditedAffairNoticesupplyer.EnableLostFocusValidate = true;
            this.creditedAffairNoticesupplyer.Excludes = null;
            this.creditedAffairNoticesupplyer.Includes = null;
            this.creditedAffairNoticesupplyer.InsertNullItem = true;
            this.creditedAffairNoticesupplyer.KeyName = "0";
            this.creditedAffairNoticesupplyer.LabelForeColor = System.Drawing.Color.Black;
            this.creditedAffairNoticesupplyer.LabelText = "信用事件通知书提供方";
            this.creditedAffairNoticesupplyer.LabelWidth = 145;
            this.creditedAffairNoticesupplyer.Location = new System.Drawing.Point(15, 25);
            this.creditedAffairNoticesupplyer.Name = "creditedAffairNoticesupplyer";
            this.creditedAffairNoticesupplyer.Size = new System.Drawing.Size(307, 21);
            this.creditedAffairNoticesupplyer.TabIndex = 81;
            // 
            // hsGroupBox7
            // 
            this.hsGroupBox7.Controls.Add(this.settleCcyOther);
            this.hsGroupBox7.Controls.Add(this.creditsettlementTypeOther);
            this.hsGroupBox7.Controls.Add(this.hsLabel1);
            this.hsGroupBox7.Controls.Add(this.settleCcy);
            this.hsGroupBox7.Controls.Add(this.creditsettlementType);
            this.hsGroupBox7.Location = new System.Drawing.Point(6, 4);
            this.hsGroupBox7.Name = "hsGroupBox7";
            this.hsGroupBox7.Size = new System.Drawing.Size(828, 52);
            this.hsGroupBox7.TabIndex = 79;
            this.hsGroupBox7.TabStop = false;
            this.hsGroupBox7.Text = "        ";
            // 
            // settleCcyOther
            // 
            this.settleCcyOther.CustomTheme = false;
            this.settleCcyOther.LabelText = "hsLabel1";
            this.settleCcyOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.settleCcyOther.LabelWidth = 0;
            this.settleCcyOther.Location = new System.Drawing.Point(643, 20);
            this.settleCcyOther.MaxLength = 200;
            this.settleCcyOther.Name = "settleCcyOther";
            this.settleCcyOther.ReadOnly = true;
            this.settleCcyOther.Size = new System.Drawing.Size(161, 21);
            this.settleCcyOther.TabIndex = 79;
            this.settleCcyOther.TextBoxBackColor = System.Drawing.Color.White;
            this.settleCcyOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // creditsettlementTypeOther
            // 
            this.creditsettlementTypeOther.CustomTheme = false;
            this.creditsettlementTypeOther.LabelText = "hsLabel1";
            this.creditsettlementTypeOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.creditsettlementTypeOther.LabelWidth = 0;
            this.creditsettlementTypeOther.Location = new System.Drawing.Point(238, 20);
            this.creditsettlementTypeOther.MaxLength = 200;
            this.creditsettlementTypeOther.Name = "creditsettlementTypeOther";
            this.creditsettlementTypeOther.ReadOnly = true;
            this.creditsettlementTypeOther.Size = new System.Drawing.Size(161, 21);
            this.creditsettlementTypeOther.TabIndex = 79;
            this.creditsettlementTypeOther.TextBoxBackColor = System.Drawing.Color.White;
            this.creditsettlementTypeOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(7, 1);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(106, 19);
            this.hsLabel1.TabIndex = 58;
            this.hsLabel1.Text = "信用事件结算信息";
            // 
            // settleCcy
            // 
            this.settleCcy.AllowEmpty = false;
            this.settleCcy.ComboBoxBackColor = System.Drawing.Color.White;
            this.settleCcy.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                                                              ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.settleCcy.CustomTheme = false;
            this.settleCcy.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                     ((int)(((byte)(216)))),
                                                                                     ((int)(((byte)(216)))));
            this.settleCcy.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                     ((int)(((byte)(170)))),
                                                                                     ((int)(((byte)(170)))));
            this.settleCcy.EnableLostFocusValidate = true;
            this.settleCcy.Excludes = null;
            this.settleCcy.Includes = null;
            this.settleCcy.InsertNullItem = true;
            this.settleCcy.KeyName = "0";
            this.settleCcy.LabelForeColor = System.Drawing.Color.Black;
            this.settleCcy.LabelText = "结算货币";
            this.settleCcy.Location = new System.Drawing.Point(420, 20);
            this.settleCcy.Name = "settleCcy";
            this.settleCcy.Size = new System.Drawing.Size(209, 21);
            this.settleCcy.TabIndex = 56;
            this.settleCcy.ValueChanged +=
                new System.EventHandler<ComboBoxValueChangedEventArgs>(this.settleCcy_ValueChanged);
            //
            // creditsettlementType
            //
            this.creditsettlementType.AllowEmpty = false;
            this.creditsettlementType.ComboBoxBackColor = System.Drawing.Color.White;
            this.creditsettlementType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                                                                         ((int)(((byte)(0)))),
                                                                                         ((int)(((byte)(0)))));
            this.creditsettlementType.CustomTheme = false;
            this.creditsettlementType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                                ((int)(((byte)(216)))),
                                                                                                ((int)(((byte)(216)))));
            this.creditsettlementType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                                ((int)(((byte)(170)))),
                                                                                                ((int)(((byte)(170)))));
            this.creditsettlementType.EnableLostFocusValidate = true;
            this.creditsettlementType.Excludes = null;
            this.creditsettlementType.Includes = null;
            this.creditsettlementType.InsertNullItem = true;
            this.creditsettlementType.KeyName = "0";
            this.creditsettlementType.LabelForeColor = System.Drawing.Color.Black;
            this.creditsettlementType.LabelText = "结算方式";
            this.creditsettlementType.Location = new System.Drawing.Point(14, 20);
            this.creditsettlementType.Name = "creditsettlementType";
            this.creditsettlementType.Size = new System.Drawing.Size(209, 21);
            this.creditsettlementType.TabIndex = 54;
            this.creditsettlementType.ValueChanged +=
                new System.EventHandler<ComboBoxValueChangedEventArgs>(this.creditsettlementType_ValueChanged);
            // 
            // tabPage3
            // 
            tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))),
                                                                    ((int)(((byte)(247)))));
            this.tabPage3.Controls.Add(this.hsGroupBox36);
            this.tabPage3.Controls.Add(this.hsGroupBox35);
            this.tabPage3.Controls.Add(this.hsGroupBox34);
            this.tabPage3.Controls.Add(this.hsGroupBox33);
            this.tabPage3.Controls.Add(this.hsGroupBox32);
            this.tabPage3.Controls.Add(this.hsGroupBox31);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(858, 277);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "申购信息";
            //
            // hsGroupBox36
            //
            this.hsGroupBox36.Controls.Add(this.additionalClause);
            this.hsGroupBox36.Location = new System.Drawing.Point(7, 238);
            this.hsGroupBox36.Name = "hsGroupBox36";
            this.hsGroupBox36.Size = new System.Drawing.Size(781, 88);
            this.hsGroupBox36.TabIndex = 111;
            this.hsGroupBox36.TabStop = false;
            this.hsGroupBox36.Text = "补充条款";
            //
            // additionalClause
            //
            this.additionalClause.Location = new System.Drawing.Point(21, 20);
            this.additionalClause.Multiline = true;
            this.additionalClause.Name = "additionalClause";
            this.additionalClause.Size = new System.Drawing.Size(747, 64);
            this.additionalClause.TabIndex = 112;
            //
            // hsGroupBox35
            //
            this.hsGroupBox35.Controls.Add(this.refRateKind);
            this.hsGroupBox35.Controls.Add(this.agencyTailRate);
            this.hsGroupBox35.Location = new System.Drawing.Point(6, 231);
            this.hsGroupBox35.Name = "hsGroupBox35";
            this.hsGroupBox35.Size = new System.Drawing.Size(781, 0);
            this.hsGroupBox35.TabIndex = 109;
            this.hsGroupBox35.TabStop = false;
            this.hsGroupBox35.Text = "其他";
            //
            // refRateKind
            //
            this.refRateKind.CustomTheme = false;
            this.refRateKind.LabelText = "参考利率品种";
            this.refRateKind.LabelUnitForeColor = System.Drawing.Color.Black;
            this.refRateKind.LabelWidth = 100;
            this.refRateKind.Location = new System.Drawing.Point(276, 17);
            this.refRateKind.Name = "refRateKind";
            this.refRateKind.Size = new System.Drawing.Size(216, 21);
            this.refRateKind.TabIndex = 111;
            this.refRateKind.TextBoxBackColor = System.Drawing.Color.White;
            this.refRateKind.TextBoxForeColor = System.Drawing.Color.Black;
            //
            // agencyTailRate
            //
            this.agencyTailRate.DecimalPlaces = 6;
            this.agencyTailRate.LabelText = "销售佣金费率(%)";
            this.agencyTailRate.LabelWidth = 110;
            this.agencyTailRate.Location = new System.Drawing.Point(13, 17);
            this.agencyTailRate.Maximum = new decimal(new int[]
                                                          {
                                                              -1486618625,
                                                              232830643,
                                                              0,
                                                              393216
                                                          });
            this.agencyTailRate.Name = "agencyTailRate";
            this.agencyTailRate.Size = new System.Drawing.Size(238, 21);
            this.agencyTailRate.TabIndex = 110;
            this.agencyTailRate.ThousandsSeparator = true;
            // 
            // hsGroupBox34
            // 
            this.hsGroupBox34.Controls.Add(this.callBackFlag);
            this.hsGroupBox34.Controls.Add(this.basicConsignAmntFlag);
            this.hsGroupBox34.Controls.Add(this.subSectionAdjustFlag);
            this.hsGroupBox34.Controls.Add(this.appTimeAdjustFlag);
            this.hsGroupBox34.Location = new System.Drawing.Point(6, 181);
            this.hsGroupBox34.Name = "hsGroupBox34";
            this.hsGroupBox34.Size = new System.Drawing.Size(781, 48);
            this.hsGroupBox34.TabIndex = 105;
            this.hsGroupBox34.TabStop = false;
            this.hsGroupBox34.Text = "申购管理";
            // 
            // callBackFlag
            // 
            this.callBackFlag.Location = new System.Drawing.Point(519, 17);
            this.callBackFlag.Name = "callBackFlag";
            this.callBackFlag.Size = new System.Drawing.Size(149, 27);
            this.callBackFlag.TabIndex = 109;
            this.callBackFlag.Text = "允许回拨";
            this.callBackFlag.UseVisualStyleBackColor = false;
            this.callBackFlag.Visible = false;
            // 
            // basicConsignAmntFlag
            // 
            this.basicConsignAmntFlag.Location = new System.Drawing.Point(343, 17);
            this.basicConsignAmntFlag.Name = "basicConsignAmntFlag";
            this.basicConsignAmntFlag.Size = new System.Drawing.Size(149, 27);
            this.basicConsignAmntFlag.TabIndex = 108;
            this.basicConsignAmntFlag.Text = "簿记包含基本承销额";
            this.basicConsignAmntFlag.UseVisualStyleBackColor = false;
            this.basicConsignAmntFlag.Visible = false;
            // 
            // subSectionAdjustFlag
            // 
            this.subSectionAdjustFlag.Location = new System.Drawing.Point(174, 17);
            this.subSectionAdjustFlag.Name = "subSectionAdjustFlag";
            this.subSectionAdjustFlag.Size = new System.Drawing.Size(129, 27);
            this.subSectionAdjustFlag.TabIndex = 107;
            this.subSectionAdjustFlag.Text = "允许调整申购区间";
            this.subSectionAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // appTimeAdjustFlag
            // 
            this.appTimeAdjustFlag.Location = new System.Drawing.Point(13, 17);
            this.appTimeAdjustFlag.Name = "appTimeAdjustFlag";
            this.appTimeAdjustFlag.Size = new System.Drawing.Size(129, 27);
            this.appTimeAdjustFlag.TabIndex = 106;
            this.appTimeAdjustFlag.Text = "允许调整申购时间";
            this.appTimeAdjustFlag.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox33
            // 
            this.hsGroupBox33.Controls.Add(this.hsLabel33);
            this.hsGroupBox33.Controls.Add(this.subRateUpper);
            this.hsGroupBox33.Controls.Add(this.hsLabel12);
            this.hsGroupBox33.Controls.Add(this.subRateLower);
            this.hsGroupBox33.Controls.Add(this.hsLabel11);
            this.hsGroupBox33.Location = new System.Drawing.Point(6, 131);
            this.hsGroupBox33.Name = "hsGroupBox33";
            this.hsGroupBox33.Size = new System.Drawing.Size(781, 48);
            this.hsGroupBox33.TabIndex = 103;
            this.hsGroupBox33.TabStop = false;
            this.hsGroupBox33.Text = "申购区间";
            //
            // hsLabel33
            //
            this.hsLabel33.CustomTheme = false;
            this.hsLabel33.ForeColor = System.Drawing.Color.Red;
            this.hsLabel33.Location = new System.Drawing.Point(4, 17);
            this.hsLabel33.Name = "hsLabel33";
            this.hsLabel33.Size = new System.Drawing.Size(10, 26);
            this.hsLabel33.TabIndex = 117;
            this.hsLabel33.Text = "*";
            this.hsLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateUpper
            // 
            this.subRateUpper.DecimalPlaces = 6;
            this.subRateUpper.Location = new System.Drawing.Point(248, 15);
            this.subRateUpper.Maximum = new decimal(new int[]
                                                        {
                                                            -1486618625,
                                                            232830643,
                                                            0,
                                                            393216
                                                        });
            this.subRateUpper.Minimum = new decimal(new int[]
                                                        {
                                                            -1486618625,
                                                            232830643,
                                                            0,
                                                            -2147090432
                                                        });
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.Size = new System.Drawing.Size(91, 21);
            this.subRateUpper.TabIndex = 105;
            this.subRateUpper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.subRateUpper.ThousandsSeparator = true;
            // 
            // hsLabel12
            // 
            this.hsLabel12.Location = new System.Drawing.Point(211, 15);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(36, 26);
            this.hsLabel12.TabIndex = 104;
            this.hsLabel12.Text = "-";
            this.hsLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subRateLower
            // 
            this.subRateLower.DecimalPlaces = 6;
            this.subRateLower.Location = new System.Drawing.Point(116, 17);
            this.subRateLower.Maximum = new decimal(new int[]
                                                        {
                                                            -1486618625,
                                                            232830643,
                                                            0,
                                                            393216
                                                        });
            this.subRateLower.Minimum = new decimal(new int[]
                                                        {
                                                            -1486618625,
                                                            232830643,
                                                            0,
                                                            -2147090432
                                                        });
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.Size = new System.Drawing.Size(91, 21);
            this.subRateLower.TabIndex = 104;
            this.subRateLower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.subRateLower.ThousandsSeparator = true;
            //
            // hsLabel11
            //
            this.hsLabel11.Location = new System.Drawing.Point(9, 17);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(101, 26);
            this.hsLabel11.TabIndex = 103;
            this.hsLabel11.Text = "申购区间(%/元):";
            this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsGroupBox32
            // 
            this.hsGroupBox32.Controls.Add(this.hsLabel32);
            this.hsGroupBox32.Controls.Add(this.hsLabel31);
            this.hsGroupBox32.Controls.Add(this.hsLabel30);
            this.hsGroupBox32.Controls.Add(this.hsLabel29);
            this.hsGroupBox32.Controls.Add(this.hsLabel28);
            this.hsGroupBox32.Controls.Add(this.appType);
            this.hsGroupBox32.Controls.Add(this.consignPurPriceNum);
            this.hsGroupBox32.Controls.Add(this.subUnit);
            this.hsGroupBox32.Controls.Add(this.subRateUnit);
            this.hsGroupBox32.Controls.Add(this.subAmountLower);
            this.hsGroupBox32.Location = new System.Drawing.Point(6, 54);
            this.hsGroupBox32.Name = "hsGroupBox32";
            this.hsGroupBox32.Size = new System.Drawing.Size(781, 75);
            this.hsGroupBox32.TabIndex = 98;
            this.hsGroupBox32.TabStop = false;
            this.hsGroupBox32.Text = "申购要求";
            //
            // hsLabel32
            //
            this.hsLabel32.CustomTheme = false;
            this.hsLabel32.ForeColor = System.Drawing.Color.Red;
            this.hsLabel32.Location = new System.Drawing.Point(318, 46);
            this.hsLabel32.Name = "hsLabel32";
            this.hsLabel32.Size = new System.Drawing.Size(10, 26);
            this.hsLabel32.TabIndex = 121;
            this.hsLabel32.Text = "*";
            this.hsLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // hsLabel31
            //
            this.hsLabel31.CustomTheme = false;
            this.hsLabel31.ForeColor = System.Drawing.Color.Red;
            this.hsLabel31.Location = new System.Drawing.Point(4, 45);
            this.hsLabel31.Name = "hsLabel31";
            this.hsLabel31.Size = new System.Drawing.Size(10, 26);
            this.hsLabel31.TabIndex = 120;
            this.hsLabel31.Text = "*";
            this.hsLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // hsLabel30
            //
            this.hsLabel30.CustomTheme = false;
            this.hsLabel30.ForeColor = System.Drawing.Color.Red;
            this.hsLabel30.Location = new System.Drawing.Point(541, 18);
            this.hsLabel30.Name = "hsLabel30";
            this.hsLabel30.Size = new System.Drawing.Size(10, 26);
            this.hsLabel30.TabIndex = 119;
            this.hsLabel30.Text = "*";
            this.hsLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // hsLabel29
            //
            this.hsLabel29.CustomTheme = false;
            this.hsLabel29.ForeColor = System.Drawing.Color.Red;
            this.hsLabel29.Location = new System.Drawing.Point(283, 19);
            this.hsLabel29.Name = "hsLabel29";
            this.hsLabel29.Size = new System.Drawing.Size(10, 26);
            this.hsLabel29.TabIndex = 118;
            this.hsLabel29.Text = "*";
            this.hsLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // hsLabel28
            //
            this.hsLabel28.CustomTheme = false;
            this.hsLabel28.ForeColor = System.Drawing.Color.Red;
            this.hsLabel28.Location = new System.Drawing.Point(5, 18);
            this.hsLabel28.Name = "hsLabel28";
            this.hsLabel28.Size = new System.Drawing.Size(10, 26);
            this.hsLabel28.TabIndex = 117;
            this.hsLabel28.Text = "*";
            this.hsLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // appType
            // 
            this.appType.ComboBoxBackColor = System.Drawing.Color.White;
            this.appType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))),
                                                                            ((int)(((byte)(0)))));
            this.appType.CustomTheme = false;
            this.appType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))),
                                                                                   ((int)(((byte)(216)))),
                                                                                   ((int)(((byte)(216)))));
            this.appType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))),
                                                                                   ((int)(((byte)(170)))),
                                                                                   ((int)(((byte)(170)))));
            this.appType.EnableLostFocusValidate = true;
            this.appType.Excludes = null;
            this.appType.Includes = null;
            this.appType.InsertNullItem = true;
            this.appType.KeyName = "0";
            this.appType.LabelForeColor = System.Drawing.Color.Black;
            this.appType.LabelText = "申购类型";
            this.appType.LabelWidth = 60;
            this.appType.Location = new System.Drawing.Point(327, 47);
            this.appType.Name = "appType";
            this.appType.Size = new System.Drawing.Size(173, 21);
            this.appType.TabIndex = 103;
            // 
            // consignPurPriceNum
            // 
            this.consignPurPriceNum.LabelText = "申购价位(金额)个数";
            this.consignPurPriceNum.LabelWidth = 155;
            this.consignPurPriceNum.Location = new System.Drawing.Point(514, 20);
            this.consignPurPriceNum.Name = "consignPurPriceNum";
            this.consignPurPriceNum.Size = new System.Drawing.Size(261, 21);
            this.consignPurPriceNum.TabIndex = 101;
            this.consignPurPriceNum.ThousandsSeparator = true;
            // 
            // subUnit
            // 
            this.subUnit.DecimalPlaces = 6;
            this.subUnit.LabelText = "申购单位(万元)";
            this.subUnit.LabelWidth = 130;
            this.subUnit.Location = new System.Drawing.Point(258, 20);
            this.subUnit.Maximum = new decimal(new int[]
                                                   {
                                                       -1593835521,
                                                       466537709,
                                                       54210,
                                                       393216
                                                   });
            this.subUnit.Name = "subUnit";
            this.subUnit.Size = new System.Drawing.Size(238, 21);
            this.subUnit.TabIndex = 100;
            this.subUnit.ThousandsSeparator = true;
            // 
            // subRateUnit
            // 
            this.subRateUnit.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.MinusToPlus;
            this.subRateUnit.DecimalPlaces = 6;
            this.subRateUnit.LabelText = "申购最小报价单位(%/元)";
            this.subRateUnit.LabelWidth = 165;
            this.subRateUnit.Location = new System.Drawing.Point(-10, 47);
            this.subRateUnit.Maximum = new decimal(new int[]
                                                       {
                                                           -1486618625,
                                                           232830643,
                                                           0,
                                                           393216
                                                       });
            this.subRateUnit.Minimum = new decimal(new int[]
                                                       {
                                                           -1,
                                                           -1,
                                                           -1,
                                                           -2147483648
                                                       });
            this.subRateUnit.Name = "subRateUnit";
            this.subRateUnit.Size = new System.Drawing.Size(277, 21);
            this.subRateUnit.TabIndex = 102;
            this.subRateUnit.ThousandsSeparator = true;
            //
            // subAmountLower
            //
            this.subAmountLower.DecimalPlaces = 6;
            this.subAmountLower.LabelText = "申购金额下限（万元）";
            this.subAmountLower.LabelWidth = 130;
            this.subAmountLower.Location = new System.Drawing.Point(13, 20);
            this.subAmountLower.Maximum = new decimal(new int[]
                                                          {
                                                              -1593835521,
                                                              466537709,
                                                              54210,
                                                              393216
                                                          });
            this.subAmountLower.Name = "subAmountLower";
            this.subAmountLower.Size = new System.Drawing.Size(238, 21);
            this.subAmountLower.TabIndex = 99;
            this.subAmountLower.ThousandsSeparator = true;
            //
            // hsGroupBox31
            //
            this.hsGroupBox31.Controls.Add(this.hsLabel27);
            this.hsGroupBox31.Controls.Add(this.subBeginTime);
            this.hsGroupBox31.Controls.Add(this.subEndTime);
            this.hsGroupBox31.Controls.Add(this.hsLabel9);
            this.hsGroupBox31.Controls.Add(this.subBeginDate);
            this.hsGroupBox31.Controls.Add(this.hsLabel10);
            this.hsGroupBox31.Controls.Add(this.subEndDate);
            this.hsGroupBox31.Location = new System.Drawing.Point(6, 6);
            this.hsGroupBox31.Name = "hsGroupBox31";
            this.hsGroupBox31.Size = new System.Drawing.Size(781, 46);
            this.hsGroupBox31.TabIndex = 94;
            this.hsGroupBox31.TabStop = false;
            this.hsGroupBox31.Text = "申购期限";
            //
            // hsLabel27
            //
            this.hsLabel27.CustomTheme = false;
            this.hsLabel27.ForeColor = System.Drawing.Color.Red;
            this.hsLabel27.Location = new System.Drawing.Point(6, 17);
            this.hsLabel27.Name = "hsLabel27";
            this.hsLabel27.Size = new System.Drawing.Size(10, 26);
            this.hsLabel27.TabIndex = 117;
            this.hsLabel27.Text = "*";
            this.hsLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // subBeginTime
            //
            this.subBeginTime.Checked = false;
            this.subBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subBeginTime.Location = new System.Drawing.Point(179, 16);
            this.subBeginTime.Name = "subBeginTime";
            this.subBeginTime.ShowCheckBox = true;
            this.subBeginTime.ShowUpDown = true;
            this.subBeginTime.Size = new System.Drawing.Size(136, 21);
            this.subBeginTime.TabIndex = 96;
            //
            // subEndTime
            //
            this.subEndTime.Checked = false;
            this.subEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.subEndTime.Location = new System.Drawing.Point(492, 16);
            this.subEndTime.Name = "subEndTime";
            this.subEndTime.ShowCheckBox = true;
            this.subEndTime.ShowUpDown = true;
            this.subEndTime.Size = new System.Drawing.Size(124, 21);
            this.subEndTime.TabIndex = 98;
            //
            // hsLabel9
            //
            this.hsLabel9.Location = new System.Drawing.Point(316, 15);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(35, 26);
            this.hsLabel9.TabIndex = 7;
            this.hsLabel9.Text = "-";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // subBeginDate
            //
            this.subBeginDate.Checked = false;
            this.subBeginDate.Location = new System.Drawing.Point(49, 16);
            this.subBeginDate.Name = "subBeginDate";
            this.subBeginDate.ShowCheckBox = true;
            this.subBeginDate.Size = new System.Drawing.Size(124, 21);
            this.subBeginDate.TabIndex = 95;
            //
            // hsLabel10
            //
            this.hsLabel10.Location = new System.Drawing.Point(11, 17);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(45, 26);
            this.hsLabel10.TabIndex = 94;
            this.hsLabel10.Text = "日期:";
            this.hsLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // subEndDate
            //
            this.subEndDate.Checked = false;
            this.subEndDate.Location = new System.Drawing.Point(348, 16);
            this.subEndDate.Name = "subEndDate";
            this.subEndDate.ShowCheckBox = true;
            this.subEndDate.Size = new System.Drawing.Size(138, 21);
            this.subEndDate.TabIndex = 97;
            //
            // hsToolStrip2
            //
            this.hsToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                                                 {
                                                     this.btnQuery,
                                                     this.saveClk,
                                                     this.btnAuditPass,
                                                     this.btnAuditNotPass
                                                 });
            this.hsToolStrip2.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip2.Name = "hsToolStrip2";
            this.hsToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hsToolStrip2.Size = new System.Drawing.Size(866, 25);
            this.hsToolStrip2.TabIndex = 4;
            this.hsToolStrip2.Text = "hsToolStrip2";
            //
            // btnQuery
            //
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))),
                                                                    ((int)(((byte)(247)))));
            this.btnQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Submit;
            this.btnQuery.CustomTheme = false;
            this.btnQuery.EnableAutoValidate = true;
            this.btnQuery.FunctionID = "5";
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(52, 22);
            this.btnQuery.Text = "提交";
            this.btnQuery.AfterAutoValidate += new System.EventHandler<AutoValidateResultEventArgs>(this.btnQuery_AfterAutoValidate);
            this.btnQuery.BeforeAutoValidate += new System.EventHandler<AutoValidateCustomEventArgs>(this.btnQuery_BeforeAutoValidate);
            //
            // saveClk
            //
            this.saveClk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))),
                                                                   ((int)(((byte)(247)))));
            this.saveClk.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.saveClk.CustomTheme = false;
            this.saveClk.EnableAutoValidate = true;
            this.saveClk.Image = ((System.Drawing.Image)(resources.GetObject("saveClk.Image")));
            this.saveClk.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveClk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveClk.Name = "saveClk";
            this.saveClk.Size = new System.Drawing.Size(52, 22);
            this.saveClk.Text = "暂存";
            this.saveClk.Visible = false;
            this.saveClk.AfterAutoValidate += new System.EventHandler<AutoValidateResultEventArgs>(this.saveClk_AfterAutoValidate);
            this.saveClk.BeforeAutoValidate += new System.EventHandler<AutoValidateCustomEventArgs>(this.saveClk_BeforeAutoValidate);
            // 
            // btnAuditPass
            // 
            this.btnAuditPass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))),
                                                                         ((int)(((byte)(247)))));
            this.btnAuditPass.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.AuditPassed;
            this.btnAuditPass.CustomTheme = false;
            this.btnAuditPass.EnableAutoValidate = true;
            this.btnAuditPass.Image = ((System.Drawing.Image)(resources.GetObject("btnAuditPass.Image")));
            this.btnAuditPass.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAuditPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAuditPass.Name = "btnAuditPass";
            this.btnAuditPass.Size = new System.Drawing.Size(52, 22);
            this.btnAuditPass.Text = "通过";
            this.btnAuditPass.Visible = false;
            this.btnAuditPass.Click += new System.EventHandler(this.btnAuditPass_Click);
            //
            // btnAuditNotPass
            //
            this.btnAuditNotPass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))),
                                                                            ((int)(((byte)(247)))));
            this.btnAuditNotPass.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.AuditNotPass;
            this.btnAuditNotPass.CustomTheme = false;
            this.btnAuditNotPass.EnableAutoValidate = true;
            this.btnAuditNotPass.Image = ((System.Drawing.Image)(resources.GetObject("btnAuditNotPass.Image")));
            this.btnAuditNotPass.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAuditNotPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAuditNotPass.Name = "btnAuditNotPass";
            this.btnAuditNotPass.Size = new System.Drawing.Size(64, 22);
            this.btnAuditNotPass.Text = "不通过";
            this.btnAuditNotPass.Visible = false;
            this.btnAuditNotPass.Click += new System.EventHandler(this.btnAuditNotPass_Click);
            //
            // dataGridViewDateTimeFormatColumn1
            //
            dataGridViewDateTimeFormatColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewDateTimeFormatColumn1.DataPropertyName = "advanceRepayDate";
            dataGridViewDateTimeFormatColumn1.Format = "yyyy-MM-dd";
            dataGridViewDateTimeFormatColumn1.FormatType =
                Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            dataGridViewDateTimeFormatColumn1.HeaderText = "提前还本日";
            dataGridViewDateTimeFormatColumn1.Name = "dataGridViewDateTimeFormatColumn1";
            dataGridViewDateTimeFormatColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewDateTimeFormatColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dataGridViewDateTimeFormatColumn1.Width = 150;
            //
            // dataGridViewNumericColumn1
            //
            dataGridViewNumericColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn1.DecimalPlaces = 2;
            dataGridViewNumericColumn1.HeaderText = "偿还本金值（元/百元面值）";
            dataGridViewNumericColumn1.Maximum = new decimal(new int[] { -727379969, 232, 0, 131072 });
            dataGridViewNumericColumn1.Name = "dataGridViewNumericColumn1";
            dataGridViewNumericColumn1.ThousandsSeparator = true;
            dataGridViewNumericColumn1.Width = 160;
            //
            // dataGridViewNumericColumn2
            //
            dataGridViewNumericColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn2.DecimalPlaces = 2;
            dataGridViewNumericColumn2.HeaderText = "剩余本金值（元/百元面值）";
            dataGridViewNumericColumn2.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            dataGridViewNumericColumn2.Name = "dataGridViewNumericColumn2";
            dataGridViewNumericColumn2.ThousandsSeparator = true;
            dataGridViewNumericColumn2.Width = 160;
            //
            // dataGridViewNumericColumn3
            //
            dataGridViewNumericColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewNumericColumn3.DecimalPlaces = 6;
            dataGridViewNumericColumn3.HeaderText = "本次偿还本金总额（万元）";
            dataGridViewNumericColumn3.Maximum = new decimal(new int[] { 1874919423, 2328306, 0, 393216 });
            dataGridViewNumericColumn3.Name = "dataGridViewNumericColumn3";
            dataGridViewNumericColumn3.ThousandsSeparator = true;
        }

        #endregion
    }
}
