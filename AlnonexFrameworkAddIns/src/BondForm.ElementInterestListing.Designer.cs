#pragma warning disable 108,114
namespace Alnonex.Framework.AddIns
{
    using global::System;
    using global::System.Globalization;
    using global::System.Drawing;
    using global::System.Collections;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::Alnonex.Framework.UIFrame;
    using global::Alnonex.Framework.HSControls;
    using global::Alnonex.Framework.Service.Common;

public partial class BondForm
{
private void InitializeComponentPart3()
{
hsPanel6.Controls.Add(this.hsGroupBox5);
hsPanel6.Controls.Add(this.hsGroupBox8);
hsPanel6.Dock = System.Windows.Forms.DockStyle.Top;
hsPanel6.Location = new System.Drawing.Point(3,275);
hsPanel6.Name = "hsPanel6";
hsPanel6.Size = new System.Drawing.Size(812,107);
hsPanel6.TabIndex = 38;
hsGroupBox9.Controls.Add(this.hsLabel25);
hsGroupBox9.Controls.Add(this.hsLabel24);
hsGroupBox9.Controls.Add(this.maturityDate);
hsGroupBox9.Controls.Add(this.valueDate);
hsGroupBox9.Location = new System.Drawing.Point(3,4);
hsGroupBox9.Name = "hsGroupBox9";
hsGroupBox9.Size = new System.Drawing.Size(406,47);
hsGroupBox9.TabIndex = 38;
hsGroupBox9.TabStop = false;
hsGroupBox9.Text = "计息方式";
hsLabel25.CustomTheme = false;
hsLabel25.ForeColor = System.Drawing.Color.Red;
hsLabel25.Location = new System.Drawing.Point(211,18);
hsLabel25.Name = "hsLabel25";
hsLabel25.Size = new System.Drawing.Size(10,23);
hsLabel25.TabIndex = 118;
hsLabel25.Text = "*";
hsLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel24.CustomTheme = false;
hsLabel24.ForeColor = System.Drawing.Color.Red;
hsLabel24.Location = new System.Drawing.Point(4,18);
hsLabel24.Name = "hsLabel24";
hsLabel24.Size = new System.Drawing.Size(10,23);
hsLabel24.TabIndex = 117;
hsLabel24.Text = "*";
hsLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
maturityDate.Checked = false;
maturityDate.LabelText = "到期日";
maturityDate.LabelWidth = 50;
maturityDate.Location = new System.Drawing.Point(223,18);
maturityDate.Name = "maturityDate";
maturityDate.ShowCheckBox = true;
maturityDate.Size = new System.Drawing.Size(171,21);
maturityDate.TabIndex = 40;
maturityDate.Value = new System.DateTime(2016,7,19,11,14,41,255);
valueDate.Checked = false;
valueDate.LabelText = "起息日";
valueDate.LabelWidth = 50;
valueDate.Location = new System.Drawing.Point(10,18);
valueDate.Name = "valueDate";
valueDate.ShowCheckBox = true;
valueDate.Size = new System.Drawing.Size(175,21);
valueDate.TabIndex = 39;
valueDate.Value = new System.DateTime(2016,7,19,11,14,41,259);
hsGroupBox5.Controls.Add(this.hsLabel28);
hsGroupBox5.Controls.Add(this.hsLabel27);
hsGroupBox5.Controls.Add(this.hsLabel26);
hsGroupBox5.Controls.Add(this.irstAssignMode);
hsGroupBox5.Controls.Add(this.repaymentModel);
hsGroupBox5.Controls.Add(this.corpusCashDate);
hsGroupBox5.Location = new System.Drawing.Point(415,5);
hsGroupBox5.Name = "hsGroupBox5";
hsGroupBox5.Size = new System.Drawing.Size(394,91);
hsGroupBox5.TabIndex = 42;
hsGroupBox5.TabStop = false;
hsGroupBox5.Text = "兑付";
hsLabel28.CustomTheme = false;
hsLabel28.ForeColor = System.Drawing.Color.Red;
hsLabel28.Location = new System.Drawing.Point(3,67);
hsLabel28.Name = "hsLabel28";
hsLabel28.Size = new System.Drawing.Size(10,23);
hsLabel28.TabIndex = 119;
hsLabel28.Text = "*";
hsLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel27.CustomTheme = false;
hsLabel27.ForeColor = System.Drawing.Color.Red;
hsLabel27.Location = new System.Drawing.Point(2,43);
hsLabel27.Name = "hsLabel27";
hsLabel27.Size = new System.Drawing.Size(10,23);
hsLabel27.TabIndex = 118;
hsLabel27.Text = "*";
hsLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel26.CustomTheme = false;
hsLabel26.ForeColor = System.Drawing.Color.Red;
hsLabel26.Location = new System.Drawing.Point(8,18);
hsLabel26.Name = "hsLabel26";
hsLabel26.Size = new System.Drawing.Size(10,23);
hsLabel26.TabIndex = 117;
hsLabel26.Text = "*";
hsLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
irstAssignMode.ComboBoxBackColor = System.Drawing.Color.White;
irstAssignMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0)))));
irstAssignMode.CustomTheme = false;
irstAssignMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                       );
irstAssignMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                       );
irstAssignMode.EnableLostFocusValidate = true;
irstAssignMode.Excludes = null;
irstAssignMode.Includes = null;
irstAssignMode.InsertNullItem = true;
irstAssignMode.KeyName = "0";
irstAssignMode.LabelForeColor = System.Drawing.Color.Black;
irstAssignMode.LabelText = "利息分配方式";
irstAssignMode.LabelWidth = 90;
irstAssignMode.Location = new System.Drawing.Point(6,67);
irstAssignMode.Name = "irstAssignMode";
irstAssignMode.Size = new System.Drawing.Size(308,21);
irstAssignMode.TabIndex = 46;
repaymentModel.ComboBoxBackColor = System.Drawing.Color.White;
repaymentModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0)))));
repaymentModel.CustomTheme = false;
repaymentModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                       );
repaymentModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                       );
repaymentModel.EnableLostFocusValidate = true;
repaymentModel.Excludes = null;
repaymentModel.Includes = null;
repaymentModel.InsertNullItem = true;
repaymentModel.KeyName = "0";
repaymentModel.LabelForeColor = System.Drawing.Color.Black;
repaymentModel.LabelText = "还本付息方式";
repaymentModel.LabelWidth = 90;
repaymentModel.Location = new System.Drawing.Point(5,43);
repaymentModel.Name = "repaymentModel";
repaymentModel.Size = new System.Drawing.Size(309,21);
repaymentModel.TabIndex = 45;
corpusCashDate.Checked = false;
corpusCashDate.LabelText = "本金兑付日";
corpusCashDate.Location = new System.Drawing.Point(24,18);
corpusCashDate.Name = "corpusCashDate";
corpusCashDate.ShowCheckBox = true;
corpusCashDate.Size = new System.Drawing.Size(290,21);
corpusCashDate.TabIndex = 43;
corpusCashDate.Value = new System.DateTime(2016,7,19,11,14,41,277);
hsGroupBox8.Controls.Add(this.hsLabel30);
hsGroupBox8.Controls.Add(this.hsLabel29);
hsGroupBox8.Controls.Add(this.listCirculatingDate);
hsGroupBox8.Controls.Add(this.registrDate);
hsGroupBox8.Location = new System.Drawing.Point(3,54);
hsGroupBox8.Name = "hsGroupBox8";
hsGroupBox8.Size = new System.Drawing.Size(407,47);
hsGroupBox8.TabIndex = 40;
hsGroupBox8.TabStop = false;
hsGroupBox8.Text = "流通/登记日";
hsLabel30.CustomTheme = false;
hsLabel30.ForeColor = System.Drawing.Color.Red;
hsLabel30.Location = new System.Drawing.Point(206,18);
hsLabel30.Name = "hsLabel30";
hsLabel30.Size = new System.Drawing.Size(10,23);
hsLabel30.TabIndex = 118;
hsLabel30.Text = "*";
hsLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel29.CustomTheme = false;
hsLabel29.ForeColor = System.Drawing.Color.Red;
hsLabel29.Location = new System.Drawing.Point(1,18);
hsLabel29.Name = "hsLabel29";
hsLabel29.Size = new System.Drawing.Size(10,23);
hsLabel29.TabIndex = 117;
hsLabel29.Text = "*";
hsLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
listCirculatingDate.Checked = false;
listCirculatingDate.LabelText = "上市流通日";
listCirculatingDate.Location = new System.Drawing.Point(215,18);
listCirculatingDate.Name = "listCirculatingDate";
listCirculatingDate.ShowCheckBox = true;
listCirculatingDate.Size = new System.Drawing.Size(191,21);
listCirculatingDate.TabIndex = 42;
listCirculatingDate.Value = new System.DateTime(2016,7,19,11,14,41,283);
registrDate.Checked = false;
registrDate.LabelText = "本金划转日";
registrDate.LabelWidth = 95;
registrDate.Location = new System.Drawing.Point(-16,18);
registrDate.Name = "registrDate";
registrDate.ShowCheckBox = true;
registrDate.Size = new System.Drawing.Size(216,21);
registrDate.TabIndex = 41;
registrDate.Value = new System.DateTime(2016,7,19,11,14,41,286);
hsPlFxzqxx.Controls.Add(this.labFxzqxx);
hsPlFxzqxx.Controls.Add(this.hsGroupBox10);
hsPlFxzqxx.Dock = System.Windows.Forms.DockStyle.Top;
hsPlFxzqxx.Location = new System.Drawing.Point(3,140);
hsPlFxzqxx.Name = "hsPlFxzqxx";
hsPlFxzqxx.Size = new System.Drawing.Size(812,135);
hsPlFxzqxx.TabIndex = 28;
labFxzqxx.Location = new System.Drawing.Point(19,4);
labFxzqxx.Name = "labFxzqxx";
labFxzqxx.Size = new System.Drawing.Size(83,14);
labFxzqxx.TabIndex = 28;
labFxzqxx.Text = "浮息债信息▲";
hsGroupBox10.Controls.Add(this.benchmarkRateKindOtherTxt);
hsGroupBox10.Controls.Add(this.baseRateEffectMode);
hsGroupBox10.Controls.Add(this.spreadLower);
hsGroupBox10.Controls.Add(this.spreadUpper);
hsGroupBox10.Controls.Add(this.spreadRate);
hsGroupBox10.Controls.Add(this.benchmarkIrstRateInit);
hsGroupBox10.Controls.Add(this.firstBaserateEffectDate);
hsGroupBox10.Controls.Add(this.firstBaserateConfirmDate);
hsGroupBox10.Controls.Add(this.baseRateConfirmRule);
hsGroupBox10.Controls.Add(this.benchmarkRateKind);
hsGroupBox10.Controls.Add(this.couponRateExplain);
hsGroupBox10.Location = new System.Drawing.Point(11,3);
hsGroupBox10.Name = "hsGroupBox10";
hsGroupBox10.Size = new System.Drawing.Size(789,130);
hsGroupBox10.TabIndex = 28;
hsGroupBox10.TabStop = false;
hsGroupBox10.Text = "             ";
benchmarkRateKindOtherTxt.Location = new System.Drawing.Point(210,46);
benchmarkRateKindOtherTxt.Name = "benchmarkRateKindOtherTxt";
benchmarkRateKindOtherTxt.ReadOnly = true;
benchmarkRateKindOtherTxt.Size = new System.Drawing.Size(102,21);
benchmarkRateKindOtherTxt.TabIndex = 75;
baseRateEffectMode.ComboBoxBackColor = System.Drawing.Color.White;
baseRateEffectMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                     ,((int)(((byte)(0))))
                                                                     ,((int)(((byte)(0)))));
baseRateEffectMode.CustomTheme = false;
baseRateEffectMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                            ,((int)(((byte)(216))))
                                                                            ,((int)(((byte)(216))))
                                                                           );
baseRateEffectMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                            ,((int)(((byte)(170))))
                                                                            ,((int)(((byte)(170))))
                                                                           );
baseRateEffectMode.EnableLostFocusValidate = true;
baseRateEffectMode.Excludes = null;
baseRateEffectMode.Includes = null;
baseRateEffectMode.InsertNullItem = true;
baseRateEffectMode.KeyName = "0";
baseRateEffectMode.LabelForeColor = System.Drawing.Color.Black;
baseRateEffectMode.LabelText = "基准利率生效方式";
baseRateEffectMode.LabelWidth = 110;
baseRateEffectMode.Location = new System.Drawing.Point(336,48);
baseRateEffectMode.Name = "baseRateEffectMode";
baseRateEffectMode.Size = new System.Drawing.Size(218,21);
baseRateEffectMode.TabIndex = 31;
spreadLower.DecimalPlaces = 6;
spreadLower.LabelText = "利率下限(%)";
spreadLower.LabelWidth = 75;
spreadLower.Location = new System.Drawing.Point(596,75);
spreadLower.Maximum = new decimal(new int[] {
-1486618625,
232830643,
0,
393216});
spreadLower.Name = "spreadLower";
spreadLower.Size = new System.Drawing.Size(186,21);
spreadLower.TabIndex = 36;
spreadLower.ThousandsSeparator = true;
spreadUpper.DecimalPlaces = 6;
spreadUpper.LabelText = "利率上限(%)";
spreadUpper.LabelWidth = 75;
spreadUpper.Location = new System.Drawing.Point(370,75);
spreadUpper.Maximum = new decimal(new int[] {
-1486618625,
232830643,
0,
393216});
spreadUpper.Name = "spreadUpper";
spreadUpper.Size = new System.Drawing.Size(183,21);
spreadUpper.TabIndex = 35;
spreadUpper.ThousandsSeparator = true;
spreadRate.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.NEG_POS_NOT_ZERO;
spreadRate.DecimalPlaces = 4;
spreadRate.LabelText = "利差(%)";
spreadRate.LabelWidth = 55;
spreadRate.Location = new System.Drawing.Point(623,103);
spreadRate.Maximum = new decimal(new int[] {
-1486618625,
232830643,
0,
393216});
spreadRate.Minimum = new decimal(new int[] {
-1486618625,
232830643,
0,
-2147090432});
spreadRate.Name = "spreadRate";
spreadRate.Size = new System.Drawing.Size(150,21);
spreadRate.TabIndex = 34;
spreadRate.ThousandsSeparator = true;
spreadRate.Visible = false;
benchmarkIrstRateInit.DecimalPlaces = 4;
benchmarkIrstRateInit.LabelText = "初始基准利率(%)";
benchmarkIrstRateInit.LabelWidth = 125;
benchmarkIrstRateInit.Location = new System.Drawing.Point(-15,75);
benchmarkIrstRateInit.Maximum = new decimal(new int[] {
-1486618625,
232830643,
0,
393216});
benchmarkIrstRateInit.Name = "benchmarkIrstRateInit";
benchmarkIrstRateInit.Size = new System.Drawing.Size(233,21);
benchmarkIrstRateInit.TabIndex = 33;
benchmarkIrstRateInit.ThousandsSeparator = true;
firstBaserateEffectDate.Checked = false;
firstBaserateEffectDate.LabelText = "首次基准利率生效日";
firstBaserateEffectDate.LabelWidth = 120;
firstBaserateEffectDate.Location = new System.Drawing.Point(341,103);
firstBaserateEffectDate.Name = "firstBaserateEffectDate";
firstBaserateEffectDate.ShowCheckBox = true;
firstBaserateEffectDate.Size = new System.Drawing.Size(264,21);
firstBaserateEffectDate.TabIndex = 38;
firstBaserateEffectDate.Value = new System.DateTime(2016,7,19,11,14,41,307);
firstBaserateConfirmDate.Checked = false;
firstBaserateConfirmDate.LabelText = "首次基准利率确定日";
firstBaserateConfirmDate.LabelWidth = 120;
firstBaserateConfirmDate.Location = new System.Drawing.Point(6,103);
firstBaserateConfirmDate.Name = "firstBaserateConfirmDate";
firstBaserateConfirmDate.ShowCheckBox = true;
firstBaserateConfirmDate.Size = new System.Drawing.Size(264,21);
firstBaserateConfirmDate.TabIndex = 37;
firstBaserateConfirmDate.Value = new System.DateTime(2016,7,19,11,14,41,312);
baseRateConfirmRule.CustomTheme = false;
baseRateConfirmRule.LabelText = "基准利率确定规则";
baseRateConfirmRule.LabelUnitForeColor = System.Drawing.Color.Black;
baseRateConfirmRule.LabelWidth = 110;
baseRateConfirmRule.Location = new System.Drawing.Point(561,46);
baseRateConfirmRule.Name = "baseRateConfirmRule";
baseRateConfirmRule.Size = new System.Drawing.Size(221,21);
baseRateConfirmRule.TabIndex = 32;
baseRateConfirmRule.TextBoxBackColor = System.Drawing.Color.White;
baseRateConfirmRule.TextBoxForeColor = System.Drawing.Color.Black;
benchmarkRateKind.ComboBoxBackColor = System.Drawing.Color.White;
benchmarkRateKind.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                    ,((int)(((byte)(0))))
                                                                    ,((int)(((byte)(0)))));
benchmarkRateKind.CustomTheme = false;
benchmarkRateKind.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                           ,((int)(((byte)(216))))
                                                                           ,((int)(((byte)(216))))
                                                                          );
benchmarkRateKind.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                           ,((int)(((byte)(170))))
                                                                           ,((int)(((byte)(170))))
                                                                          );
benchmarkRateKind.EnableLostFocusValidate = true;
benchmarkRateKind.Excludes = null;
benchmarkRateKind.Includes = null;
benchmarkRateKind.InsertNullItem = true;
benchmarkRateKind.KeyName = "0";
benchmarkRateKind.LabelForeColor = System.Drawing.Color.Black;
benchmarkRateKind.LabelText = "基准利率种类";
benchmarkRateKind.LabelWidth = 90;
benchmarkRateKind.Location = new System.Drawing.Point(4,46);
benchmarkRateKind.Name = "benchmarkRateKind";
benchmarkRateKind.Size = new System.Drawing.Size(199,21);
benchmarkRateKind.TabIndex = 30;
benchmarkRateKind.ValueChanged += new EventHandler<ComboBoxValueChangedEventArgs>(this.benchmarkRateKind_ValueChanged);
couponRateExplain.CustomTheme = false;
couponRateExplain.LabelText = "票面利率说明(浮息)";
couponRateExplain.LabelUnitForeColor = System.Drawing.Color.Black;
couponRateExplain.LabelWidth = 120;
couponRateExplain.Location = new System.Drawing.Point(11,19);
couponRateExplain.Name = "couponRateExplain";
couponRateExplain.Size = new System.Drawing.Size(773,21);
couponRateExplain.TabIndex = 29;
couponRateExplain.TextBoxBackColor = System.Drawing.Color.White;
couponRateExplain.TextBoxForeColor = System.Drawing.Color.Black;
hsPanel4.Controls.Add(this.hsGroupBox11);
hsPanel4.Dock = System.Windows.Forms.DockStyle.Top;
hsPanel4.Location = new System.Drawing.Point(3,63);
hsPanel4.Name = "hsPanel4";
hsPanel4.Size = new System.Drawing.Size(812,77);
hsPanel4.TabIndex = 25;
hsGroupBox11.Controls.Add(this.hsLabel23);
hsGroupBox11.Controls.Add(this.hsLabel22);
hsGroupBox11.Controls.Add(this.hsLabel21);
hsGroupBox11.Controls.Add(this.hsLabel20);
hsGroupBox11.Controls.Add(this.leapYearOtherTxt);
hsGroupBox11.Controls.Add(this.notLeapYearOtherTxt);
hsGroupBox11.Controls.Add(this.leapYearTxt);
hsGroupBox11.Controls.Add(this.notLeapYearTxt);
hsGroupBox11.Controls.Add(this.irstFrequency);
hsGroupBox11.Controls.Add(this.irstYeardayModel);
hsGroupBox11.Controls.Add(this.interestMode);
hsGroupBox11.Location = new System.Drawing.Point(12,3);
hsGroupBox11.Name = "hsGroupBox11";
hsGroupBox11.Size = new System.Drawing.Size(789,68);
hsGroupBox11.TabIndex = 25;
hsGroupBox11.TabStop = false;
hsGroupBox11.Text = "计息方式";
hsLabel23.CustomTheme = false;
hsLabel23.ForeColor = System.Drawing.Color.Red;
hsLabel23.Location = new System.Drawing.Point(270,46);
hsLabel23.Name = "hsLabel23";
hsLabel23.Size = new System.Drawing.Size(10,23);
hsLabel23.TabIndex = 120;
hsLabel23.Text = "*";
hsLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel22.CustomTheme = false;
hsLabel22.ForeColor = System.Drawing.Color.Red;
hsLabel22.Location = new System.Drawing.Point(5,44);
hsLabel22.Name = "hsLabel22";
hsLabel22.Size = new System.Drawing.Size(10,23);
hsLabel22.TabIndex = 119;
hsLabel22.Text = "*";
hsLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel21.CustomTheme = false;
hsLabel21.ForeColor = System.Drawing.Color.Red;
hsLabel21.Location = new System.Drawing.Point(241,18);
hsLabel21.Name = "hsLabel21";
hsLabel21.Size = new System.Drawing.Size(10,23);
hsLabel21.TabIndex = 118;
hsLabel21.Text = "*";
hsLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel20.CustomTheme = false;
hsLabel20.ForeColor = System.Drawing.Color.Red;
hsLabel20.Location = new System.Drawing.Point(40,17);
hsLabel20.Name = "hsLabel20";
hsLabel20.Size = new System.Drawing.Size(10,23);
hsLabel20.TabIndex = 117;
hsLabel20.Text = "*";
hsLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
leapYearOtherTxt.AcceptsReturn = true;
leapYearOtherTxt.Location = new System.Drawing.Point(645,44);
leapYearOtherTxt.Name = "leapYearOtherTxt";
leapYearOtherTxt.ReadOnly = true;
leapYearOtherTxt.Size = new System.Drawing.Size(137,21);
leapYearOtherTxt.TabIndex = 79;
leapYearOtherTxt.Visible = false;
notLeapYearOtherTxt.Location = new System.Drawing.Point(543,44);
notLeapYearOtherTxt.Name = "notLeapYearOtherTxt";
notLeapYearOtherTxt.ReadOnly = true;
notLeapYearOtherTxt.Size = new System.Drawing.Size(137,21);
notLeapYearOtherTxt.TabIndex = 78;
notLeapYearOtherTxt.Visible = false;
leapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
leapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                              ,((int)(((byte)(0))))
                                                              ,((int)(((byte)(0)))));
leapYearTxt.CustomTheme = false;
leapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                     ,((int)(((byte)(216))))
                                                                     ,((int)(((byte)(216))))
                                                                    );
leapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                     ,((int)(((byte)(170))))
                                                                     ,((int)(((byte)(170))))
                                                                    );
leapYearTxt.EnableLostFocusValidate = true;
leapYearTxt.Excludes = "1,6,7";
leapYearTxt.Includes = null;
leapYearTxt.InsertNullItem = true;
leapYearTxt.KeyName = "0";
leapYearTxt.LabelForeColor = System.Drawing.Color.Black;
leapYearTxt.LabelText = "闰年计息天数";
leapYearTxt.LabelWidth = 110;
leapYearTxt.Location = new System.Drawing.Point(253,46);
leapYearTxt.Name = "leapYearTxt";
leapYearTxt.Size = new System.Drawing.Size(236,21);
leapYearTxt.TabIndex = 77;
leapYearTxt.ValueChanged += new EventHandler<ComboBoxValueChangedEventArgs>(this.leapYearTxt_ValueChanged);
notLeapYearTxt.ComboBoxBackColor = System.Drawing.Color.White;
notLeapYearTxt.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0))))
                                                                 ,((int)(((byte)(0)))));
notLeapYearTxt.CustomTheme = false;
notLeapYearTxt.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                        ,((int)(((byte)(216))))
                                                                       );
notLeapYearTxt.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                        ,((int)(((byte)(170))))
                                                                       );
notLeapYearTxt.EnableLostFocusValidate = true;
notLeapYearTxt.Excludes = "1,2,4,5,6";
notLeapYearTxt.Includes = null;
notLeapYearTxt.InsertNullItem = true;
notLeapYearTxt.KeyName = "0";
notLeapYearTxt.LabelForeColor = System.Drawing.Color.Black;
notLeapYearTxt.LabelText = "非闰年计息天数";
notLeapYearTxt.LabelWidth = 120;
notLeapYearTxt.Location = new System.Drawing.Point(-11,45);
notLeapYearTxt.Name = "notLeapYearTxt";
notLeapYearTxt.Size = new System.Drawing.Size(222,21);
notLeapYearTxt.TabIndex = 76;
notLeapYearTxt.ValueChanged += new EventHandler<ComboBoxValueChangedEventArgs>(this.notLeapYearTxt_ValueChanged);
irstFrequency.LabelText = "付息频率(个月/次)";
irstFrequency.LabelWidth = 120;
irstFrequency.Location = new System.Drawing.Point(243,19);
this.irstFrequency.Maximum = new System.Decimal(new int[] {
99999999,
0,
0,
0});
irstFrequency.Name = "irstFrequency";
irstFrequency.Size = new System.Drawing.Size(246,21);
irstFrequency.TabIndex = 27;
irstYeardayModel.ComboBoxBackColor = System.Drawing.Color.White;
irstYeardayModel.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                   ,((int)(((byte)(0))))
                                                                   ,((int)(((byte)(0)))));
irstYeardayModel.CustomTheme = false;
irstYeardayModel.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                          ,((int)(((byte)(216))))
                                                                          ,((int)(((byte)(216))))
                                                                         );
irstYeardayModel.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                          ,((int)(((byte)(170))))
                                                                          ,((int)(((byte)(170))))
                                                                         );
irstYeardayModel.EnableLostFocusValidate = true;
irstYeardayModel.Excludes = null;
irstYeardayModel.Includes = null;
irstYeardayModel.InsertNullItem = true;
irstYeardayModel.KeyName = "0";
irstYeardayModel.LabelForeColor = System.Drawing.Color.Black;
irstYeardayModel.LabelText = "计息年度天数规则";
irstYeardayModel.LabelWidth = 120;
irstYeardayModel.Location = new System.Drawing.Point(526,20);
irstYeardayModel.Name = "irstYeardayModel";
irstYeardayModel.Size = new System.Drawing.Size(257,21);
irstYeardayModel.TabIndex = 28;
irstYeardayModel.Visible = false;
interestMode.ComboBoxBackColor = System.Drawing.Color.White;
interestMode.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                               ,((int)(((byte)(0))))
                                                               ,((int)(((byte)(0)))));
interestMode.CustomTheme = false;
interestMode.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                      ,((int)(((byte)(216))))
                                                                      ,((int)(((byte)(216))))
                                                                     );
interestMode.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                      ,((int)(((byte)(170))))
                                                                      ,((int)(((byte)(170))))
                                                                     );
interestMode.EnableLostFocusValidate = true;
interestMode.Excludes = "2";
interestMode.Includes = null;
interestMode.InsertNullItem = true;
interestMode.KeyName = "0";
interestMode.LabelForeColor = System.Drawing.Color.Black;
interestMode.LabelText = "计息方式";
interestMode.LabelWidth = 60;
interestMode.Location = new System.Drawing.Point(49,19);
interestMode.Name = "interestMode";
interestMode.Size = new System.Drawing.Size(161,21);
interestMode.TabIndex = 26;
hsPanel3.Controls.Add(this.hsGroupBox13);
hsPanel3.Controls.Add(this.hsGroupBox12);
hsPanel3.Dock = System.Windows.Forms.DockStyle.Top;
hsPanel3.Location = new System.Drawing.Point(3,3);
hsPanel3.Name = "hsPanel3";
hsPanel3.Size = new System.Drawing.Size(812,60);
hsPanel3.TabIndex = 21;
hsGroupBox13.Controls.Add(this.hsLabel16);
hsGroupBox13.Controls.Add(this.hsLabel15);
hsGroupBox13.Controls.Add(this.termUnit);
hsGroupBox13.Controls.Add(this.bondTerm);
hsGroupBox13.Location = new System.Drawing.Point(10,3);
hsGroupBox13.Name = "hsGroupBox13";
hsGroupBox13.Size = new System.Drawing.Size(335,51);
hsGroupBox13.TabIndex = 21;
hsGroupBox13.TabStop = false;
hsGroupBox13.Text = "产品期限";
hsLabel16.CustomTheme = false;
hsLabel16.ForeColor = System.Drawing.Color.Red;
hsLabel16.Location = new System.Drawing.Point(185,20);
hsLabel16.Name = "hsLabel16";
hsLabel16.Size = new System.Drawing.Size(10,23);
hsLabel16.TabIndex = 118;
hsLabel16.Text = "*";
hsLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel15.CustomTheme = false;
hsLabel15.ForeColor = System.Drawing.Color.Red;
hsLabel15.Location = new System.Drawing.Point(17,20);
hsLabel15.Name = "hsLabel15";
hsLabel15.Size = new System.Drawing.Size(10,23);
hsLabel15.TabIndex = 117;
hsLabel15.Text = "*";
hsLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
termUnit.ComboBoxBackColor = System.Drawing.Color.White;
termUnit.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                           ,((int)(((byte)(0))))
                                                           ,((int)(((byte)(0)))));
termUnit.CustomTheme = false;
termUnit.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                  ,((int)(((byte)(216))))
                                                                  ,((int)(((byte)(216))))
                                                                 );
termUnit.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                  ,((int)(((byte)(170))))
                                                                  ,((int)(((byte)(170))))
                                                                 );
termUnit.EnableLostFocusValidate = true;
termUnit.Excludes = null;
termUnit.Includes = null;
termUnit.InsertNullItem = true;
termUnit.KeyName = "0";
termUnit.LabelForeColor = System.Drawing.Color.Black;
termUnit.LabelText = "期限单位";
termUnit.LabelWidth = 60;
termUnit.Location = new System.Drawing.Point(193,20);
termUnit.Name = "termUnit";
termUnit.Size = new System.Drawing.Size(135,21);
termUnit.TabIndex = 23;
bondTerm.CustomTheme = false;
bondTerm.LabelText = "产品期限";
bondTerm.LabelUnitForeColor = System.Drawing.Color.Black;
bondTerm.Location = new System.Drawing.Point(14,20);
bondTerm.Name = "bondTerm";
bondTerm.Size = new System.Drawing.Size(168,21);
bondTerm.TabIndex = 22;
bondTerm.TextBoxBackColor = System.Drawing.Color.White;
bondTerm.TextBoxForeColor = System.Drawing.Color.Black;
hsGroupBox12.Controls.Add(this.hsLabel19);
hsGroupBox12.Controls.Add(this.hsLabel17);
hsGroupBox12.Controls.Add(this.faceValue);
hsGroupBox12.Controls.Add(this.valueCurrency);
hsGroupBox12.Location = new System.Drawing.Point(348,3);
hsGroupBox12.Name = "hsGroupBox12";
hsGroupBox12.Size = new System.Drawing.Size(450,51);
hsGroupBox12.TabIndex = 23;
hsGroupBox12.TabStop = false;
hsGroupBox12.Text = "产品面值";
hsLabel19.CustomTheme = false;
hsLabel19.ForeColor = System.Drawing.Color.Red;
hsLabel19.Location = new System.Drawing.Point(244,20);
hsLabel19.Name = "hsLabel19";
hsLabel19.Size = new System.Drawing.Size(10,23);
hsLabel19.TabIndex = 120;
hsLabel19.Text = "*";
hsLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel17.CustomTheme = false;
hsLabel17.ForeColor = System.Drawing.Color.Red;
hsLabel17.Location = new System.Drawing.Point(11,20);
hsLabel17.Name = "hsLabel17";
hsLabel17.Size = new System.Drawing.Size(10,23);
hsLabel17.TabIndex = 119;
hsLabel17.Text = "*";
hsLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
faceValue.LabelText = "产品面值（元）";
faceValue.LabelWidth = 110;
faceValue.Location = new System.Drawing.Point(6,20);
faceValue.Maximum = new decimal(new int[] {
-1593835521,
466537709,
54210,
393216});
faceValue.Name = "faceValue";
faceValue.Size = new System.Drawing.Size(233,21);
faceValue.TabIndex = 24;
faceValue.ThousandsSeparator = true;
valueCurrency.ComboBoxBackColor = System.Drawing.Color.White;
valueCurrency.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0))))
                                                                ,((int)(((byte)(0))))
                                                                ,((int)(((byte)(0)))));
valueCurrency.CustomTheme = false;
valueCurrency.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216))))
                                                                       ,((int)(((byte)(216))))
                                                                       ,((int)(((byte)(216))))
                                                                      );
valueCurrency.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170))))
                                                                       ,((int)(((byte)(170))))
                                                                       ,((int)(((byte)(170))))
                                                                      );
valueCurrency.EnableLostFocusValidate = true;
valueCurrency.Excludes = null;
valueCurrency.Includes = null;
valueCurrency.InsertNullItem = true;
valueCurrency.KeyName = "0";
valueCurrency.LabelForeColor = System.Drawing.Color.Black;
valueCurrency.LabelText = "面值币种";
valueCurrency.LabelWidth = 60;
valueCurrency.Location = new System.Drawing.Point(252,20);
valueCurrency.Name = "valueCurrency";
valueCurrency.Size = new System.Drawing.Size(179,21);
valueCurrency.TabIndex = 25;
this.tabPage2.AutoScroll = true;
this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230))))
                                                        ,((int)(((byte)(237))))
                                                        ,((int)(((byte)(247)))));
this.tabPage2.Controls.Add(this.hsGroupBox15);
this.tabPage2.Controls.Add(this.hsGroupBox29);
this.tabPage2.Controls.Add(this.hsGroupBox28);
this.tabPage2.Controls.Add(this.hsGroupBox26);
this.tabPage2.Controls.Add(this.hsGroupBox24);
this.tabPage2.Controls.Add(this.hsGroupBox23);
this.tabPage2.Controls.Add(this.hsGroupBox22);
this.tabPage2.Location = new System.Drawing.Point(4,22);
this.tabPage2.Name = "tabPage2";
this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
this.tabPage2.Size = new System.Drawing.Size(835,213);
this.tabPage2.TabIndex = 1;
this.tabPage2.Text = "挂牌信息";
hsGroupBox15.Controls.Add(this.hsLabel5);
hsGroupBox15.Controls.Add(this.counterIssueDateE);
hsGroupBox15.Controls.Add(this.counterIssueDateB);
hsGroupBox15.Location = new System.Drawing.Point(415,221);
hsGroupBox15.Name = "hsGroupBox15";
hsGroupBox15.Size = new System.Drawing.Size(379,52);
hsGroupBox15.TabIndex = 95;
hsGroupBox15.TabStop = false;
hsGroupBox15.Text = "柜台挂牌日";
hsLabel5.Location = new System.Drawing.Point(144,23);
hsLabel5.Name = "hsLabel5";
hsLabel5.Size = new System.Drawing.Size(53,23);
hsLabel5.TabIndex = 112;
hsLabel5.Text = "-";
hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
counterIssueDateE.Checked = false;
counterIssueDateE.Location = new System.Drawing.Point(197,23);
counterIssueDateE.Name = "counterIssueDateE";
counterIssueDateE.ShowCheckBox = true;
counterIssueDateE.Size = new System.Drawing.Size(124,21);
counterIssueDateE.TabIndex = 114;
counterIssueDateB.Checked = false;
counterIssueDateB.Location = new System.Drawing.Point(16,23);
counterIssueDateB.Name = "counterIssueDateB";
counterIssueDateB.ShowCheckBox = true;
counterIssueDateB.Size = new System.Drawing.Size(124,21);
counterIssueDateB.TabIndex = 113;
hsGroupBox29.Controls.Add(this.hsLabel41);
hsGroupBox29.Controls.Add(this.actualDate);
hsGroupBox29.Controls.Add(this.hsLabel13);
hsGroupBox29.Controls.Add(this.firstPayDate);
hsGroupBox29.Location = new System.Drawing.Point(6,278);
hsGroupBox29.Name = "hsGroupBox29";
hsGroupBox29.Size = new System.Drawing.Size(788,111);
hsGroupBox29.TabIndex = 94;
hsGroupBox29.TabStop = false;
hsGroupBox29.Text = "划转付息日";
hsLabel41.CustomTheme = false;
hsLabel41.ForeColor = System.Drawing.Color.Red;
hsLabel41.Location = new System.Drawing.Point(11,48);
hsLabel41.Name = "hsLabel41";
hsLabel41.Size = new System.Drawing.Size(10,23);
hsLabel41.TabIndex = 117;
hsLabel41.Text = "*";
hsLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
actualDate.Location = new System.Drawing.Point(73,50);
actualDate.Multiline = true;
actualDate.Name = "actualDate";
actualDate.Size = new System.Drawing.Size(692,54);
actualDate.TabIndex = 96;
hsLabel13.Location = new System.Drawing.Point(23,53);
hsLabel13.Name = "hsLabel13";
hsLabel13.Size = new System.Drawing.Size(50,12);
hsLabel13.TabIndex = 95;
hsLabel13.Text = "付息日:";
firstPayDate.Checked = false;
firstPayDate.LabelText = "首次付息日";
firstPayDate.Location = new System.Drawing.Point(26,20);
firstPayDate.Name = "firstPayDate";
firstPayDate.ShowCheckBox = true;
firstPayDate.Size = new System.Drawing.Size(201,21);
firstPayDate.TabIndex = 95;
firstPayDate.Value = new System.DateTime(2016,7,19,11,14,41,609);
hsGroupBox28.Controls.Add(this.hsLabel40);
hsGroupBox28.Controls.Add(this.hsLabel39);
hsGroupBox28.Controls.Add(this.consignPayEndDate);
hsGroupBox28.Controls.Add(this.consignPayEndTime);
hsGroupBox28.Location = new System.Drawing.Point(6,222);
hsGroupBox28.Name = "hsGroupBox28";
hsGroupBox28.Size = new System.Drawing.Size(397,51);
hsGroupBox28.TabIndex = 92;
hsGroupBox28.TabStop = false;
hsGroupBox28.Text = "投资者缴款";
hsLabel40.CustomTheme = false;
hsLabel40.ForeColor = System.Drawing.Color.Red;
hsLabel40.Location = new System.Drawing.Point(212,18);
hsLabel40.Name = "hsLabel40";
hsLabel40.Size = new System.Drawing.Size(10,23);
hsLabel40.TabIndex = 118;
hsLabel40.Text = "*";
hsLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel39.CustomTheme = false;
hsLabel39.ForeColor = System.Drawing.Color.Red;
hsLabel39.Location = new System.Drawing.Point(7,18);
hsLabel39.Name = "hsLabel39";
hsLabel39.Size = new System.Drawing.Size(10,23);
hsLabel39.TabIndex = 117;
hsLabel39.Text = "*";
hsLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
consignPayEndDate.Checked = false;
consignPayEndDate.LabelText = "截止日期";
consignPayEndDate.Location = new System.Drawing.Point(6,19);
consignPayEndDate.Name = "consignPayEndDate";
consignPayEndDate.ShowCheckBox = true;
consignPayEndDate.Size = new System.Drawing.Size(191,21);
consignPayEndDate.TabIndex = 93;
consignPayEndDate.Value = new System.DateTime(2016,7,19,11,14,41,614);
consignPayEndTime.Checked = false;
consignPayEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
consignPayEndTime.LabelText = "截止时间";
consignPayEndTime.LabelWidth = 60;
consignPayEndTime.Location = new System.Drawing.Point(218,19);
consignPayEndTime.Name = "consignPayEndTime";
consignPayEndTime.ShowCheckBox = true;
consignPayEndTime.ShowUpDown = true;
consignPayEndTime.Size = new System.Drawing.Size(147,21);
consignPayEndTime.TabIndex = 94;
consignPayEndTime.Value = new System.DateTime(2016,7,19,11,14,41,619);
hsGroupBox26.Controls.Add(this.hsLabel38);
hsGroupBox26.Controls.Add(this.noticeDate);
hsGroupBox26.Location = new System.Drawing.Point(415,169);
hsGroupBox26.Name = "hsGroupBox26";
hsGroupBox26.Size = new System.Drawing.Size(379,51);
hsGroupBox26.TabIndex = 90;
hsGroupBox26.TabStop = false;
hsGroupBox26.Text = "公告日";
hsLabel38.CustomTheme = false;
hsLabel38.ForeColor = System.Drawing.Color.Red;
hsLabel38.Location = new System.Drawing.Point(8,19);
hsLabel38.Name = "hsLabel38";
hsLabel38.Size = new System.Drawing.Size(10,23);
hsLabel38.TabIndex = 119;
hsLabel38.Text = "*";
hsLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
noticeDate.Checked = false;
noticeDate.Location = new System.Drawing.Point(21,20);
noticeDate.Name = "noticeDate";
noticeDate.ShowCheckBox = true;
noticeDate.Size = new System.Drawing.Size(124,21);
noticeDate.TabIndex = 91;
hsGroupBox24.Controls.Add(this.hsLabel37);
hsGroupBox24.Controls.Add(this.hsLabel36);
hsGroupBox24.Controls.Add(this.hsLabel1);
hsGroupBox24.Controls.Add(this.publishDateE);
hsGroupBox24.Controls.Add(this.publishDateB);
hsGroupBox24.Location = new System.Drawing.Point(6,169);
hsGroupBox24.Name = "hsGroupBox24";
hsGroupBox24.Size = new System.Drawing.Size(397,51);
hsGroupBox24.TabIndex = 86;
hsGroupBox24.TabStop = false;
hsGroupBox24.Text = "挂牌日";
hsLabel37.CustomTheme = false;
hsLabel37.ForeColor = System.Drawing.Color.Red;
hsLabel37.Location = new System.Drawing.Point(213,19);
hsLabel37.Name = "hsLabel37";
hsLabel37.Size = new System.Drawing.Size(10,23);
hsLabel37.TabIndex = 118;
hsLabel37.Text = "*";
hsLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel36.CustomTheme = false;
hsLabel36.ForeColor = System.Drawing.Color.Red;
hsLabel36.Location = new System.Drawing.Point(9,19);
hsLabel36.Name = "hsLabel36";
hsLabel36.Size = new System.Drawing.Size(10,23);
hsLabel36.TabIndex = 117;
hsLabel36.Text = "*";
hsLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
hsLabel1.Location = new System.Drawing.Point(159,20);
hsLabel1.Name = "hsLabel1";
hsLabel1.Size = new System.Drawing.Size(53,23);
hsLabel1.TabIndex = 87;
hsLabel1.Text = "-";
hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
}
}
}
