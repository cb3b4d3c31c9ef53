using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    partial class BondMgrForm : AddInFormBase
    {
        #region 初始化控件(Part3)
        void InitializeComponentPart3()
        {
            this.debtKind3_all.UseVisualStyleBackColor = false;
            this.hsLabel7.Location = new System.Drawing.Point(9, 17);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(64, 23);
            this.hsLabel7.TabIndex = 117;
            this.hsLabel7.Text = "债务种类:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // debtKind5
            // 
            this.debtKind5.Location = new System.Drawing.Point(382, 11);
            this.debtKind5.Name = "debtKind5";
            this.debtKind5.ReadOnly = true;
            this.debtKind5.Size = new System.Drawing.Size(52, 27);
            this.debtKind5.TabIndex = 116;
            this.debtKind5.Text = "贷款";
            this.debtKind5.UseVisualStyleBackColor = false;
            // 
            // debtKind4
            // 
            this.debtKind4.Location = new System.Drawing.Point(263, 11);
            this.debtKind4.Name = "debtKind4";
            this.debtKind4.ReadOnly = true;
            this.debtKind4.Size = new System.Drawing.Size(107, 27);
            this.debtKind4.TabIndex = 116;
            this.debtKind4.Text = "其他债务工具";
            this.debtKind4.UseVisualStyleBackColor = false;
            // 
            // debtKindOther
            // 
            this.debtKindOther.CustomTheme = false;
            this.debtKindOther.LabelText = "hsLabel1";
            this.debtKindOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.debtKindOther.LabelWidth = 0;
            this.debtKindOther.Location = new System.Drawing.Point(152, 115);
            this.debtKindOther.MaxLength = 200;
            this.debtKindOther.Name = "debtKindOther";
            this.debtKindOther.ReadOnly = true;
            this.debtKindOther.Size = new System.Drawing.Size(161, 21);
            this.debtKindOther.TabIndex = 3;
            this.debtKindOther.TextBoxBackColor = System.Drawing.Color.White;
            this.debtKindOther.TextBoxForeColor = System.Drawing.Color.Black;
            this.debtKindOther.Visible = false;
            // 
            // debtKind7
            // 
            this.debtKind7.Location = new System.Drawing.Point(91, 83);
            this.debtKind7.Name = "debtKind7";
            this.debtKind7.ReadOnly = true;
            this.debtKind7.Size = new System.Drawing.Size(98, 27);
            this.debtKind7.TabIndex = 116;
            this.debtKind7.Text = "仅为参考债务";
            this.debtKind7.UseVisualStyleBackColor = false;
            // 
            // debtKind6
            // 
            this.debtKind6.Location = new System.Drawing.Point(442, 11);
            this.debtKind6.Name = "debtKind6";
            this.debtKind6.ReadOnly = true;
            this.debtKind6.Size = new System.Drawing.Size(111, 27);
            this.debtKind6.TabIndex = 116;
            this.debtKind6.Text = "债务工具或贷款";
            this.debtKind6.UseVisualStyleBackColor = false;
            // 
            // debtKind3
            // 
            this.debtKind3.Location = new System.Drawing.Point(91, 37);
            this.debtKind3.Name = "debtKind3";
            this.debtKind3.ReadOnly = true;
            this.debtKind3.Size = new System.Drawing.Size(174, 27);
            this.debtKind3.TabIndex = 116;
            this.debtKind3.Text = "非金融企业债务融资工具";
            this.debtKind3.UseVisualStyleBackColor = false;
            // 
            // debtKind2
            // 
            this.debtKind2.Location = new System.Drawing.Point(174, 11);
            this.debtKind2.Name = "debtKind2";
            this.debtKind2.ReadOnly = true;
            this.debtKind2.Size = new System.Drawing.Size(74, 27);
            this.debtKind2.TabIndex = 116;
            this.debtKind2.Text = "借贷款项";
            this.debtKind2.UseVisualStyleBackColor = false;
            // 
            // debtKind8
            // 
            this.debtKind8.Location = new System.Drawing.Point(91, 112);
            this.debtKind8.Name = "debtKind8";
            this.debtKind8.ReadOnly = true;
            this.debtKind8.Size = new System.Drawing.Size(65, 27);
            this.debtKind8.TabIndex = 116;
            this.debtKind8.Text = "其他";
            this.debtKind8.UseVisualStyleBackColor = false;
            // 
            // debtKind1
            // 
            this.debtKind1.Location = new System.Drawing.Point(91, 11);
            this.debtKind1.Name = "debtKind1";
            this.debtKind1.ReadOnly = true;
            this.debtKind1.Size = new System.Drawing.Size(74, 27);
            this.debtKind1.TabIndex = 116;
            this.debtKind1.Text = "付款义务";
            this.debtKind1.UseVisualStyleBackColor = false;
            // 
            // hsGroupBox13
            // 
            this.hsGroupBox13.Controls.Add(this.refEntityFullName);
            this.hsGroupBox13.Location = new System.Drawing.Point(10, 3);
            this.hsGroupBox13.Name = "hsGroupBox13";
            this.hsGroupBox13.Size = new System.Drawing.Size(790, 45);
            this.hsGroupBox13.TabIndex = 20;
            this.hsGroupBox13.TabStop = false;
            // 
            // refEntityFullName
            // 
            this.refEntityFullName.CustomTheme = false;
            this.refEntityFullName.LabelText = "参考实体中文全称";
            this.refEntityFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.refEntityFullName.LabelWidth = 120;
            this.refEntityFullName.Location = new System.Drawing.Point(12, 20);
            this.refEntityFullName.MaxLength = 200;
            this.refEntityFullName.Name = "refEntityFullName";
            this.refEntityFullName.ReadOnly = true;
            this.refEntityFullName.Size = new System.Drawing.Size(525, 21);
            this.refEntityFullName.TabIndex = 82;
            this.refEntityFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.refEntityFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tabPage2.Controls.Add(this.hsPanel13);
            this.tabPage2.Controls.Add(this.hsPanel12);
            this.tabPage2.Controls.Add(this.hsPanel7);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(858, 277);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "销售信息";
            // 
            // hsPanel13
            // 
            this.hsPanel13.Controls.Add(this.hsGroupBox20);
            this.hsPanel13.Controls.Add(this.hsGroupBox22);
            this.hsPanel13.Controls.Add(this.hsGroupBox23);
            this.hsPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel13.Location = new System.Drawing.Point(3, 442);
            this.hsPanel13.Name = "hsPanel13";
            this.hsPanel13.Size = new System.Drawing.Size(835, 481);
            this.hsPanel13.TabIndex = 75;
            // 
            // hsGroupBox20
            // 
            this.hsGroupBox20.Controls.Add(this.hsGroupBox21);
            this.hsGroupBox20.Controls.Add(this.hsLabel13);
            this.hsGroupBox20.Controls.Add(this.hsLabel18);
            this.hsGroupBox20.Controls.Add(this.remark);
            this.hsGroupBox20.Controls.Add(this.accruedInterestFlag);
            this.hsGroupBox20.Location = new System.Drawing.Point(16, 300);
            this.hsGroupBox20.Name = "hsGroupBox20";
            this.hsGroupBox20.Size = new System.Drawing.Size(812, 158);
            this.hsGroupBox20.TabIndex = 87;
            this.hsGroupBox20.TabStop = false;
            // 
            // hsGroupBox21
            // 
            this.hsGroupBox21.Controls.Add(this.loanSettleresFlag);
            this.hsGroupBox21.Controls.Add(this.margincallMechanismFlag);
            this.hsGroupBox21.Location = new System.Drawing.Point(414, 11);
            this.hsGroupBox21.Name = "hsGroupBox21";
            this.hsGroupBox21.Size = new System.Drawing.Size(245, 65);
            this.hsGroupBox21.TabIndex = 127;
            this.hsGroupBox21.TabStop = false;
            // 
            // loanSettleresFlag
            // 
            this.loanSettleresFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.loanSettleresFlag.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.loanSettleresFlag.CustomTheme = false;
            this.loanSettleresFlag.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.loanSettleresFlag.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.loanSettleresFlag.EnableLostFocusValidate = true;
            this.loanSettleresFlag.Excludes = null;
            this.loanSettleresFlag.Includes = null;
            this.loanSettleresFlag.InsertNullItem = true;
            this.loanSettleresFlag.KeyName = "0";
            this.loanSettleresFlag.LabelForeColor = System.Drawing.Color.Black;
            this.loanSettleresFlag.LabelText = "贷款交割替补机制";
            this.loanSettleresFlag.LabelWidth = 110;
            this.loanSettleresFlag.Location = new System.Drawing.Point(12, 41);
            this.loanSettleresFlag.Name = "loanSettleresFlag";
            this.loanSettleresFlag.Size = new System.Drawing.Size(215, 21);
            this.loanSettleresFlag.TabIndex = 127;
            // 
            // margincallMechanismFlag
            // 
            this.margincallMechanismFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.margincallMechanismFlag.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.margincallMechanismFlag.CustomTheme = false;
            this.margincallMechanismFlag.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.margincallMechanismFlag.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.margincallMechanismFlag.EnableLostFocusValidate = true;
            this.margincallMechanismFlag.Excludes = null;
            this.margincallMechanismFlag.Includes = null;
            this.margincallMechanismFlag.InsertNullItem = true;
            this.margincallMechanismFlag.KeyName = "0";
            this.margincallMechanismFlag.LabelForeColor = System.Drawing.Color.Black;
            this.margincallMechanismFlag.LabelText = "补仓机制";
            this.margincallMechanismFlag.LabelWidth = 60;
            this.margincallMechanismFlag.Location = new System.Drawing.Point(58, 14);
            this.margincallMechanismFlag.Name = "margincallMechanismFlag";
            this.margincallMechanismFlag.Size = new System.Drawing.Size(169, 21);
            this.margincallMechanismFlag.TabIndex = 126;
            // 
            // hsLabel13
            // 
            this.hsLabel13.Location = new System.Drawing.Point(24, 87);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(37, 23);
            this.hsLabel13.TabIndex = 126;
            this.hsLabel13.Text = "备注:";
            this.hsLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel18
            // 
            this.hsLabel18.Location = new System.Drawing.Point(292, 25);
            this.hsLabel18.Name = "hsLabel18";
            this.hsLabel18.Size = new System.Drawing.Size(113, 23);
            this.hsLabel18.TabIndex = 125;
            this.hsLabel18.Text = "实物结算后备机制:";
            this.hsLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(67, 89);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(593, 49);
            this.remark.TabIndex = 125;
            // 
            // accruedInterestFlag
            // 
            this.accruedInterestFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.accruedInterestFlag.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.accruedInterestFlag.CustomTheme = false;
            this.accruedInterestFlag.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.accruedInterestFlag.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.accruedInterestFlag.EnableLostFocusValidate = true;
            this.accruedInterestFlag.Excludes = null;
            this.accruedInterestFlag.Includes = null;
            this.accruedInterestFlag.InsertNullItem = true;
            this.accruedInterestFlag.KeyName = "0";
            this.accruedInterestFlag.LabelForeColor = System.Drawing.Color.Black;
            this.accruedInterestFlag.LabelText = "应付未付利息是否计入";
            this.accruedInterestFlag.LabelWidth = 130;
            this.accruedInterestFlag.Location = new System.Drawing.Point(28, 25);
            this.accruedInterestFlag.Name = "accruedInterestFlag";
            this.accruedInterestFlag.Size = new System.Drawing.Size(228, 21);
            this.accruedInterestFlag.TabIndex = 122;
            // 
            // hsGroupBox22
            // 
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeaturesOther);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtTypeOther);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures8);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures7);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures6);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures5);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures4);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures3);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures2);
            this.hsGroupBox22.Controls.Add(this.hsLabel19);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures1);
            this.hsGroupBox22.Controls.Add(this.canDeliverDebtFeatures9);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType6);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType5);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType4);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType3);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType2);
            this.hsGroupBox22.Controls.Add(this.hsLabel20);
            this.hsGroupBox22.Controls.Add(this.hsLabel21);
            this.hsGroupBox22.Controls.Add(this.materialSettlementDate);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType1);
            this.hsGroupBox22.Controls.Add(this.candeliverDebtType7);
            this.hsGroupBox22.Location = new System.Drawing.Point(15, 109);
            this.hsGroupBox22.Name = "hsGroupBox22";
            this.hsGroupBox22.Size = new System.Drawing.Size(813, 192);
            this.hsGroupBox22.TabIndex = 86;
            this.hsGroupBox22.TabStop = false;
            this.hsGroupBox22.Text = "实物交割填写";
            // 
            // canDeliverDebtFeaturesOther
            // 
            this.canDeliverDebtFeaturesOther.CustomTheme = false;
            this.canDeliverDebtFeaturesOther.LabelText = "hsLabel1";
            this.canDeliverDebtFeaturesOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.canDeliverDebtFeaturesOther.LabelWidth = 0;
            this.canDeliverDebtFeaturesOther.Location = new System.Drawing.Point(326, 164);
            this.canDeliverDebtFeaturesOther.MaxLength = 200;
            this.canDeliverDebtFeaturesOther.Name = "canDeliverDebtFeaturesOther";
            this.canDeliverDebtFeaturesOther.ReadOnly = true;
            this.canDeliverDebtFeaturesOther.Size = new System.Drawing.Size(442, 21);
            this.canDeliverDebtFeaturesOther.TabIndex = 79;
            this.canDeliverDebtFeaturesOther.TextBoxBackColor = System.Drawing.Color.White;
            this.canDeliverDebtFeaturesOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // candeliverDebtTypeOther
            // 
            this.candeliverDebtTypeOther.CustomTheme = false;
            this.candeliverDebtTypeOther.LabelText = "hsLabel1";
            this.candeliverDebtTypeOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.candeliverDebtTypeOther.LabelWidth = 0;
            this.candeliverDebtTypeOther.Location = new System.Drawing.Point(209, 90);
            this.candeliverDebtTypeOther.MaxLength = 200;
            this.candeliverDebtTypeOther.Name = "candeliverDebtTypeOther";
            this.candeliverDebtTypeOther.ReadOnly = true;
            this.candeliverDebtTypeOther.Size = new System.Drawing.Size(496, 21);
            this.candeliverDebtTypeOther.TabIndex = 79;
            this.candeliverDebtTypeOther.TextBoxBackColor = System.Drawing.Color.White;
            this.candeliverDebtTypeOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // canDeliverDebtFeatures8
            // 
            this.canDeliverDebtFeatures8.Location = new System.Drawing.Point(148, 158);
            this.canDeliverDebtFeatures8.Name = "canDeliverDebtFeatures8";
            this.canDeliverDebtFeatures8.Size = new System.Drawing.Size(109, 27);
            this.canDeliverDebtFeatures8.TabIndex = 146;
            this.canDeliverDebtFeatures8.Text = "转让受限贷款";
            this.canDeliverDebtFeatures8.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures7
            // 
            this.canDeliverDebtFeatures7.Location = new System.Drawing.Point(620, 126);
            this.canDeliverDebtFeatures7.Name = "canDeliverDebtFeatures7";
            this.canDeliverDebtFeatures7.Size = new System.Drawing.Size(85, 27);
            this.canDeliverDebtFeatures7.TabIndex = 145;
            this.canDeliverDebtFeatures7.Text = "可转让贷款";
            this.canDeliverDebtFeatures7.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures6
            // 
            this.canDeliverDebtFeatures6.Location = new System.Drawing.Point(529, 126);
            this.canDeliverDebtFeatures6.Name = "canDeliverDebtFeatures6";
            this.canDeliverDebtFeatures6.Size = new System.Drawing.Size(96, 27);
            this.canDeliverDebtFeatures6.TabIndex = 144;
            this.canDeliverDebtFeatures6.Text = "无扣减债务";
            this.canDeliverDebtFeatures6.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures5
            // 
            this.canDeliverDebtFeatures5.Location = new System.Drawing.Point(468, 126);
            this.canDeliverDebtFeatures5.Name = "canDeliverDebtFeatures5";
            this.canDeliverDebtFeatures5.Size = new System.Drawing.Size(55, 27);
            this.canDeliverDebtFeatures5.TabIndex = 143;
            this.canDeliverDebtFeatures5.Text = "外币";
            this.canDeliverDebtFeatures5.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures4
            // 
            this.canDeliverDebtFeatures4.Location = new System.Drawing.Point(406, 126);
            this.canDeliverDebtFeatures4.Name = "canDeliverDebtFeatures4";
            this.canDeliverDebtFeatures4.Size = new System.Drawing.Size(56, 27);
            this.canDeliverDebtFeatures4.TabIndex = 142;
            this.canDeliverDebtFeatures4.Text = "本币";
            this.canDeliverDebtFeatures4.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures3
            // 
            this.canDeliverDebtFeatures3.Location = new System.Drawing.Point(322, 126);
            this.canDeliverDebtFeatures3.Name = "canDeliverDebtFeatures3";
            this.canDeliverDebtFeatures3.Size = new System.Drawing.Size(74, 27);
            this.canDeliverDebtFeatures3.TabIndex = 141;
            this.canDeliverDebtFeatures3.Text = "交易流通";
            this.canDeliverDebtFeatures3.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures2
            // 
            this.canDeliverDebtFeatures2.Location = new System.Drawing.Point(235, 126);
            this.canDeliverDebtFeatures2.Name = "canDeliverDebtFeatures2";
            this.canDeliverDebtFeatures2.Size = new System.Drawing.Size(74, 27);
            this.canDeliverDebtFeatures2.TabIndex = 140;
            this.canDeliverDebtFeatures2.Text = "次级债务";
            this.canDeliverDebtFeatures2.UseVisualStyleBackColor = false;
            // 
            // hsLabel19
            // 
            this.hsLabel19.Location = new System.Drawing.Point(27, 140);
            this.hsLabel19.Name = "hsLabel19";
            this.hsLabel19.Size = new System.Drawing.Size(115, 23);
            this.hsLabel19.TabIndex = 139;
            this.hsLabel19.Text = "可交付债务特征:";
            this.hsLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // canDeliverDebtFeatures1
            // 
            this.canDeliverDebtFeatures1.Location = new System.Drawing.Point(148, 126);
            this.canDeliverDebtFeatures1.Name = "canDeliverDebtFeatures1";
            this.canDeliverDebtFeatures1.Size = new System.Drawing.Size(74, 27);
            this.canDeliverDebtFeatures1.TabIndex = 137;
            this.canDeliverDebtFeatures1.Text = "一般债务";
            this.canDeliverDebtFeatures1.UseVisualStyleBackColor = false;
            // 
            // canDeliverDebtFeatures9
            // 
            this.canDeliverDebtFeatures9.Location = new System.Drawing.Point(268, 158);
            this.canDeliverDebtFeatures9.Name = "canDeliverDebtFeatures9";
            this.canDeliverDebtFeatures9.Size = new System.Drawing.Size(61, 27);
            this.canDeliverDebtFeatures9.TabIndex = 136;
            this.canDeliverDebtFeatures9.Text = "其他：";
            this.canDeliverDebtFeatures9.UseVisualStyleBackColor = false;
            this.canDeliverDebtFeatures9.CheckedChanged += new System.EventHandler(this.canDeliverDebtFeatures9_CheckedChanged);
            // 
            // candeliverDebtType6
            // 
            this.candeliverDebtType6.Location = new System.Drawing.Point(618, 51);
            this.candeliverDebtType6.Name = "candeliverDebtType6";
            this.candeliverDebtType6.Size = new System.Drawing.Size(109, 27);
            this.candeliverDebtType6.TabIndex = 135;
            this.candeliverDebtType6.Text = "仅为参考债务";
            this.candeliverDebtType6.UseVisualStyleBackColor = false;
            // 
            // candeliverDebtType5
            // 
            this.candeliverDebtType5.Location = new System.Drawing.Point(487, 51);
            this.candeliverDebtType5.Name = "candeliverDebtType5";
            this.candeliverDebtType5.Size = new System.Drawing.Size(127, 27);
            this.candeliverDebtType5.TabIndex = 134;
            this.candeliverDebtType5.Text = "贷款或债务工具";
            this.candeliverDebtType5.UseVisualStyleBackColor = false;
            // 
            // candeliverDebtType4
            // 
            this.candeliverDebtType4.Location = new System.Drawing.Point(397, 51);
            this.candeliverDebtType4.Name = "candeliverDebtType4";
            this.candeliverDebtType4.Size = new System.Drawing.Size(74, 27);
            this.candeliverDebtType4.TabIndex = 133;
            this.candeliverDebtType4.Text = "债务工具";
            this.candeliverDebtType4.UseVisualStyleBackColor = false;
            // 
            // candeliverDebtType3
            // 
            this.candeliverDebtType3.Location = new System.Drawing.Point(326, 51);
            this.candeliverDebtType3.Name = "candeliverDebtType3";
            this.candeliverDebtType3.Size = new System.Drawing.Size(52, 27);
            this.candeliverDebtType3.TabIndex = 132;
            this.candeliverDebtType3.Text = "贷款";
            this.candeliverDebtType3.UseVisualStyleBackColor = false;
            // 
            // candeliverDebtType2
            // 
            this.candeliverDebtType2.Location = new System.Drawing.Point(237, 51);
            this.candeliverDebtType2.Name = "candeliverDebtType2";
            this.candeliverDebtType2.Size = new System.Drawing.Size(74, 27);
            this.candeliverDebtType2.TabIndex = 131;
            this.candeliverDebtType2.Text = "借贷款项";
            this.candeliverDebtType2.UseVisualStyleBackColor = false;
            // 
            // hsLabel20
            // 
            this.hsLabel20.Location = new System.Drawing.Point(27, 64);
            this.hsLabel20.Name = "hsLabel20";
            this.hsLabel20.Size = new System.Drawing.Size(115, 23);
            this.hsLabel20.TabIndex = 130;
            this.hsLabel20.Text = "可交付债务种类:";
            this.hsLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel21
            // 
            this.hsLabel21.Location = new System.Drawing.Point(260, 22);
            this.hsLabel21.Name = "hsLabel21";
            this.hsLabel21.Size = new System.Drawing.Size(54, 23);
            this.hsLabel21.TabIndex = 129;
            this.hsLabel21.Text = "个营业日";
            this.hsLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // materialSettlementDate
            // 
            this.materialSettlementDate.LabelText = "实物结算日:结算条件满足后的第";
            this.materialSettlementDate.LabelWidth = 180;
            this.materialSettlementDate.Location = new System.Drawing.Point(23, 24);
            this.materialSettlementDate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.materialSettlementDate.Name = "materialSettlementDate";
            this.materialSettlementDate.Size = new System.Drawing.Size(234, 21);
            this.materialSettlementDate.TabIndex = 128;
            this.materialSettlementDate.ThousandsSeparator = true;
            // 
            // candeliverDebtType1
            // 
            this.candeliverDebtType1.Location = new System.Drawing.Point(148, 51);
            this.candeliverDebtType1.Name = "candeliverDebtType1";
            this.candeliverDebtType1.Size = new System.Drawing.Size(74, 27);
            this.candeliverDebtType1.TabIndex = 120;
            this.candeliverDebtType1.Text = "付款义务";
            this.candeliverDebtType1.UseVisualStyleBackColor = false;
            // 
            // candeliverDebtType7
            // 
            this.candeliverDebtType7.Location = new System.Drawing.Point(148, 84);
            this.candeliverDebtType7.Name = "candeliverDebtType7";
            this.candeliverDebtType7.Size = new System.Drawing.Size(61, 27);
            this.candeliverDebtType7.TabIndex = 119;
            this.candeliverDebtType7.Text = "其他：";
            this.candeliverDebtType7.UseVisualStyleBackColor = false;
            this.candeliverDebtType7.CheckedChanged += new System.EventHandler(this.candeliverDebtType7_CheckedChanged);
            // 
            // hsGroupBox23
            // 
            this.hsGroupBox23.Controls.Add(this.appointmentFinalRate);
            this.hsGroupBox23.Controls.Add(this.hsLabel22);
            this.hsGroupBox23.Controls.Add(this.cashSettlementDate);
            this.hsGroupBox23.Controls.Add(this.valuationType);
            this.hsGroupBox23.Controls.Add(this.quotationAccruedInterest);
            this.hsGroupBox23.Controls.Add(this.hsLabel23);
            this.hsGroupBox23.Controls.Add(this.valuationDate);
            this.hsGroupBox23.Controls.Add(this.createquoteType);
            this.hsGroupBox23.Location = new System.Drawing.Point(15, 6);
            this.hsGroupBox23.Name = "hsGroupBox23";
            this.hsGroupBox23.Size = new System.Drawing.Size(813, 98);
            this.hsGroupBox23.TabIndex = 84;
            this.hsGroupBox23.TabStop = false;
            this.hsGroupBox23.Text = "现金交割填写";
            // 
            // appointmentFinalRate
            // 
            this.appointmentFinalRate.DecimalPlaces = 2;
            this.appointmentFinalRate.LabelText = "约定最终比例（%）";
            this.appointmentFinalRate.LabelWidth = 115;
            this.appointmentFinalRate.Location = new System.Drawing.Point(527, 66);
            this.appointmentFinalRate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.appointmentFinalRate.Name = "appointmentFinalRate";
            this.appointmentFinalRate.Size = new System.Drawing.Size(216, 21);
            this.appointmentFinalRate.TabIndex = 132;
            this.appointmentFinalRate.ThousandsSeparator = true;
            // 
            // hsLabel22
            // 
            this.hsLabel22.Location = new System.Drawing.Point(450, 64);
            this.hsLabel22.Name = "hsLabel22";
            this.hsLabel22.Size = new System.Drawing.Size(54, 23);
            this.hsLabel22.TabIndex = 131;
            this.hsLabel22.Text = "个营业日";
            this.hsLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cashSettlementDate
            // 
            this.cashSettlementDate.LabelText = "现金结算日:不晚于估值日后的第";
            this.cashSettlementDate.LabelWidth = 180;
            this.cashSettlementDate.Location = new System.Drawing.Point(234, 66);
            this.cashSettlementDate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.cashSettlementDate.Name = "cashSettlementDate";
            this.cashSettlementDate.Size = new System.Drawing.Size(216, 21);
            this.cashSettlementDate.TabIndex = 130;
            this.cashSettlementDate.ThousandsSeparator = true;
            // 
            // valuationType
            // 
            this.valuationType.ComboBoxBackColor = System.Drawing.Color.White;
            this.valuationType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.valuationType.CustomTheme = false;
            this.valuationType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.valuationType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.valuationType.EnableLostFocusValidate = true;
            this.valuationType.Excludes = null;
            this.valuationType.Includes = null;
            this.valuationType.InsertNullItem = true;
            this.valuationType.KeyName = "0";
            this.valuationType.LabelForeColor = System.Drawing.Color.Black;
            this.valuationType.LabelText = "估值方法";
            this.valuationType.LabelWidth = 60;
            this.valuationType.Location = new System.Drawing.Point(29, 64);
            this.valuationType.Name = "valuationType";
            this.valuationType.Size = new System.Drawing.Size(174, 21);
            this.valuationType.TabIndex = 129;
            // 
            // quotationAccruedInterest
            // 
            this.quotationAccruedInterest.ComboBoxBackColor = System.Drawing.Color.White;
            this.quotationAccruedInterest.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.quotationAccruedInterest.CustomTheme = false;
            this.quotationAccruedInterest.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.quotationAccruedInterest.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.quotationAccruedInterest.EnableLostFocusValidate = true;
            this.quotationAccruedInterest.Excludes = null;
            this.quotationAccruedInterest.Includes = null;
            this.quotationAccruedInterest.InsertNullItem = true;
            this.quotationAccruedInterest.KeyName = "0";
            this.quotationAccruedInterest.LabelForeColor = System.Drawing.Color.Black;
            this.quotationAccruedInterest.LabelText = "报价应计利息";
            this.quotationAccruedInterest.LabelWidth = 85;
            this.quotationAccruedInterest.Location = new System.Drawing.Point(543, 31);
            this.quotationAccruedInterest.Name = "quotationAccruedInterest";
            this.quotationAccruedInterest.Size = new System.Drawing.Size(200, 21);
            this.quotationAccruedInterest.TabIndex = 128;
            // 
            // hsLabel23
            // 
            this.hsLabel23.Location = new System.Drawing.Point(238, 29);
            this.hsLabel23.Name = "hsLabel23";
            this.hsLabel23.Size = new System.Drawing.Size(54, 23);
            this.hsLabel23.TabIndex = 127;
            this.hsLabel23.Text = "个营业日";
            this.hsLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // valuationDate
            // 
            this.valuationDate.LabelText = "估值日:结算条件满足后的第";
            this.valuationDate.LabelWidth = 160;
            this.valuationDate.Location = new System.Drawing.Point(22, 31);
            this.valuationDate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.valuationDate.Name = "valuationDate";
            this.valuationDate.Size = new System.Drawing.Size(216, 21);
            this.valuationDate.TabIndex = 126;
            this.valuationDate.ThousandsSeparator = true;
            // 
            // createquoteType
            // 
            this.createquoteType.ComboBoxBackColor = System.Drawing.Color.White;
            this.createquoteType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.createquoteType.CustomTheme = false;
            this.createquoteType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.createquoteType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.createquoteType.EnableLostFocusValidate = true;
            this.createquoteType.Excludes = null;
            this.createquoteType.Includes = null;
            this.createquoteType.InsertNullItem = true;
            this.createquoteType.KeyName = "0";
            this.createquoteType.LabelForeColor = System.Drawing.Color.Black;
            this.createquoteType.LabelText = "报价方法";
            this.createquoteType.LabelWidth = 60;
            this.createquoteType.Location = new System.Drawing.Point(348, 31);
            this.createquoteType.Name = "createquoteType";
            this.createquoteType.Size = new System.Drawing.Size(156, 21);
            this.createquoteType.TabIndex = 84;
            // 
            // hsPanel12
            // 
            this.hsPanel12.Controls.Add(this.hsGroupBox15);
            this.hsPanel12.Controls.Add(this.hsGroupBox19);
            this.hsPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel12.Location = new System.Drawing.Point(3, 134);
            this.hsPanel12.Name = "hsPanel12";
            this.hsPanel12.Size = new System.Drawing.Size(835, 308);
            this.hsPanel12.TabIndex = 74;
            // 
            // hsGroupBox15
            // 
            this.hsGroupBox15.Controls.Add(this.calcAgencyOther);
            this.hsGroupBox15.Controls.Add(this.calcAgency3);
            this.hsGroupBox15.Controls.Add(this.calcAgency4);
            this.hsGroupBox15.Controls.Add(this.calcAgency2);
            this.hsGroupBox15.Controls.Add(this.calcAgency1);
            this.hsGroupBox15.Controls.Add(this.hsLabel3);
            this.hsGroupBox15.Location = new System.Drawing.Point(13, 223);
            this.hsGroupBox15.Name = "hsGroupBox15";
            this.hsGroupBox15.Size = new System.Drawing.Size(817, 83);
            this.hsGroupBox15.TabIndex = 85;
            this.hsGroupBox15.TabStop = false;
            // 
            // calcAgencyOther
            // 
            this.calcAgencyOther.CustomTheme = false;
            this.calcAgencyOther.LabelText = "hsLabel1";
            this.calcAgencyOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.calcAgencyOther.LabelWidth = 0;
            this.calcAgencyOther.Location = new System.Drawing.Point(150, 54);
            this.calcAgencyOther.MaxLength = 200;
            this.calcAgencyOther.Name = "calcAgencyOther";
            this.calcAgencyOther.ReadOnly = true;
            this.calcAgencyOther.Size = new System.Drawing.Size(450, 21);
            this.calcAgencyOther.TabIndex = 79;
            this.calcAgencyOther.TextBoxBackColor = System.Drawing.Color.White;
            this.calcAgencyOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // calcAgency3
            // 
            this.calcAgency3.Location = new System.Drawing.Point(396, 15);
            this.calcAgency3.Name = "calcAgency3";
            this.calcAgency3.Size = new System.Drawing.Size(223, 27);
            this.calcAgency3.TabIndex = 120;
            this.calcAgency3.Text = "信用保护买方和卖方为联合计算机构";
            this.calcAgency3.UseVisualStyleBackColor = false;
            // 
            // calcAgency4
            // 
            this.calcAgency4.Location = new System.Drawing.Point(91, 48);
            this.calcAgency4.Name = "calcAgency4";
            this.calcAgency4.Size = new System.Drawing.Size(63, 27);
            this.calcAgency4.TabIndex = 119;
            this.calcAgency4.Text = "其他：";
            this.calcAgency4.UseVisualStyleBackColor = false;
            this.calcAgency4.CheckedChanged += new System.EventHandler(this.calcAgency4_CheckedChanged);
            // 
            // calcAgency2
            // 
            this.calcAgency2.Location = new System.Drawing.Point(251, 15);
            this.calcAgency2.Name = "calcAgency2";
            this.calcAgency2.Size = new System.Drawing.Size(101, 27);
            this.calcAgency2.TabIndex = 118;
            this.calcAgency2.Text = "信用保护卖方";
            this.calcAgency2.UseVisualStyleBackColor = false;
            // 
            // calcAgency1
            // 
            this.calcAgency1.Location = new System.Drawing.Point(91, 15);
            this.calcAgency1.Name = "calcAgency1";
            this.calcAgency1.Size = new System.Drawing.Size(101, 27);
            this.calcAgency1.TabIndex = 117;
            this.calcAgency1.Text = "信用保护买方";
            this.calcAgency1.UseVisualStyleBackColor = false;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(15, 35);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(64, 23);
            this.hsLabel3.TabIndex = 116;
            this.hsLabel3.Text = "计算机构:";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsGroupBox19
            // 
            this.hsGroupBox19.Controls.Add(this.fundExtend);
            this.hsGroupBox19.Controls.Add(this.creditEventOther);
            this.hsGroupBox19.Controls.Add(this.creditEvent6StartAmount);
            this.hsGroupBox19.Controls.Add(this.creditEvent5StartAmount);
            this.hsGroupBox19.Controls.Add(this.creditEvent4StartAmount);
            this.hsGroupBox19.Controls.Add(this.creditEvent3StartAmount);
            this.hsGroupBox19.Controls.Add(this.creditEvent2StartAmount);
            this.hsGroupBox19.Controls.Add(this.hsLabel4);
            this.hsGroupBox19.Controls.Add(this.extendFalg);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes6);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes5);
            this.hsGroupBox19.Controls.Add(this.hsLabel5);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes4);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes2);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes3);
            this.hsGroupBox19.Controls.Add(this.creditedAffairCodes1);
            this.hsGroupBox19.Location = new System.Drawing.Point(8, 6);
            this.hsGroupBox19.Name = "hsGroupBox19";
            this.hsGroupBox19.Size = new System.Drawing.Size(822, 215);
            this.hsGroupBox19.TabIndex = 84;
            this.hsGroupBox19.TabStop = false;
            this.hsGroupBox19.Text = "信用条件";
            // 
            // fundExtend
            // 
            this.fundExtend.LabelText = "宽限期（天）";
            this.fundExtend.LabelWidth = 90;
            this.fundExtend.Location = new System.Drawing.Point(421, 34);
            this.fundExtend.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.fundExtend.Name = "fundExtend";
            this.fundExtend.ReadOnly = true;
            this.fundExtend.Size = new System.Drawing.Size(137, 21);
            this.fundExtend.TabIndex = 126;
            this.fundExtend.ThousandsSeparator = true;
            // 
            // creditEventOther
            // 
            this.creditEventOther.CustomTheme = false;
            this.creditEventOther.LabelText = "hsLabel1";
            this.creditEventOther.LabelUnitForeColor = System.Drawing.Color.Black;
            this.creditEventOther.LabelWidth = 0;
            this.creditEventOther.Location = new System.Drawing.Point(161, 174);
            this.creditEventOther.MaxLength = 200;
            this.creditEventOther.Name = "creditEventOther";
            this.creditEventOther.ReadOnly = true;
            this.creditEventOther.Size = new System.Drawing.Size(161, 21);
            this.creditEventOther.TabIndex = 79;
            this.creditEventOther.TextBoxBackColor = System.Drawing.Color.White;
            this.creditEventOther.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // creditEvent6StartAmount
            // 
            this.creditEvent6StartAmount.DecimalPlaces = 6;
            this.creditEvent6StartAmount.LabelText = "起点金额（万元）";
            this.creditEvent6StartAmount.LabelWidth = 110;
            this.creditEvent6StartAmount.Location = new System.Drawing.Point(339, 171);
            this.creditEvent6StartAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creditEvent6StartAmount.Name = "creditEvent6StartAmount";
            this.creditEvent6StartAmount.ReadOnly = true;
            this.creditEvent6StartAmount.Size = new System.Drawing.Size(216, 21);
            this.creditEvent6StartAmount.TabIndex = 124;
            this.creditEvent6StartAmount.ThousandsSeparator = true;
            this.creditEvent6StartAmount.Value = new decimal(new int[] {
            1000000000,
            0,
            0,
            393216});
            // 
            // creditEvent5StartAmount
            // 
            this.creditEvent5StartAmount.DecimalPlaces = 6;
            this.creditEvent5StartAmount.LabelText = "起点金额（万元）";
            this.creditEvent5StartAmount.LabelWidth = 110;
            this.creditEvent5StartAmount.Location = new System.Drawing.Point(236, 135);
            this.creditEvent5StartAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creditEvent5StartAmount.Name = "creditEvent5StartAmount";
            this.creditEvent5StartAmount.ReadOnly = true;
            this.creditEvent5StartAmount.Size = new System.Drawing.Size(216, 21);
            this.creditEvent5StartAmount.TabIndex = 123;
            this.creditEvent5StartAmount.ThousandsSeparator = true;
            this.creditEvent5StartAmount.Value = new decimal(new int[] {
            1000000000,
            0,
            0,
            393216});
            // 
            // creditEvent4StartAmount
            // 
            this.creditEvent4StartAmount.DecimalPlaces = 6;
            this.creditEvent4StartAmount.LabelText = "起点金额（万元）";
            this.creditEvent4StartAmount.LabelWidth = 110;
            this.creditEvent4StartAmount.Location = new System.Drawing.Point(236, 102);
            this.creditEvent4StartAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creditEvent4StartAmount.Name = "creditEvent4StartAmount";
            this.creditEvent4StartAmount.ReadOnly = true;
            this.creditEvent4StartAmount.Size = new System.Drawing.Size(216, 21);
            this.creditEvent4StartAmount.TabIndex = 122;
            this.creditEvent4StartAmount.ThousandsSeparator = true;
            this.creditEvent4StartAmount.Value = new decimal(new int[] {
            1000000000,
            0,
            0,
            393216});
            // 
            // creditEvent3StartAmount
            // 
            this.creditEvent3StartAmount.DecimalPlaces = 6;
            this.creditEvent3StartAmount.LabelText = "起点金额（万元）";
            this.creditEvent3StartAmount.LabelWidth = 110;
            this.creditEvent3StartAmount.Location = new System.Drawing.Point(236, 64);
            this.creditEvent3StartAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creditEvent3StartAmount.Name = "creditEvent3StartAmount";
            this.creditEvent3StartAmount.ReadOnly = true;
            this.creditEvent3StartAmount.Size = new System.Drawing.Size(216, 21);
            this.creditEvent3StartAmount.TabIndex = 121;
            this.creditEvent3StartAmount.ThousandsSeparator = true;
            this.creditEvent3StartAmount.Value = new decimal(new int[] {
            1000000000,
            0,
            0,
            393216});
            // 
            // creditEvent2StartAmount
            // 
            this.creditEvent2StartAmount.DecimalPlaces = 6;
            this.creditEvent2StartAmount.LabelText = "起点金额（万元）";
            this.creditEvent2StartAmount.LabelWidth = 110;
            this.creditEvent2StartAmount.Location = new System.Drawing.Point(570, 34);
            this.creditEvent2StartAmount.Maximum = new decimal(new int[] {
            -1593835521,
            466537709,
            54210,
            393216});
            this.creditEvent2StartAmount.Name = "creditEvent2StartAmount";
            this.creditEvent2StartAmount.ReadOnly = true;
            this.creditEvent2StartAmount.Size = new System.Drawing.Size(216, 21);
            this.creditEvent2StartAmount.TabIndex = 120;
            this.creditEvent2StartAmount.ThousandsSeparator = true;
            this.creditEvent2StartAmount.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            393216});
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.Color.Red;
            this.hsLabel4.Location = new System.Drawing.Point(12, 29);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(14, 26);
            this.hsLabel4.TabIndex = 118;
            this.hsLabel4.Text = "*";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // extendFalg
            // 
            this.extendFalg.ComboBoxBackColor = System.Drawing.Color.White;
            this.extendFalg.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.extendFalg.CustomTheme = false;
            this.extendFalg.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.extendFalg.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.extendFalg.EnableLostFocusValidate = true;
            this.extendFalg.Excludes = null;
            this.extendFalg.Includes = null;
            this.extendFalg.InsertNullItem = true;
            this.extendFalg.KeyName = "0";
            this.extendFalg.LabelForeColor = System.Drawing.Color.Black;
            this.extendFalg.LabelText = "宽限期顺延";
            this.extendFalg.LabelWidth = 80;
            this.extendFalg.Location = new System.Drawing.Point(250, 34);
            this.extendFalg.Name = "extendFalg";
            this.extendFalg.ReadOnly = true;
            this.extendFalg.Size = new System.Drawing.Size(160, 21);
            this.extendFalg.TabIndex = 84;
            // 
            // creditedAffairCodes6
            // 
            this.creditedAffairCodes6.Location = new System.Drawing.Point(89, 168);
            this.creditedAffairCodes6.Name = "creditedAffairCodes6";
            this.creditedAffairCodes6.Size = new System.Drawing.Size(74, 27);
            this.creditedAffairCodes6.TabIndex = 117;
            this.creditedAffairCodes6.Text = "06-其他:";
            this.creditedAffairCodes6.UseVisualStyleBackColor = false;
            this.creditedAffairCodes6.CheckedChanged += new System.EventHandler(this.creditedAffairCodes6_CheckedChanged);
            // 
            // creditedAffairCodes5
            // 
            this.creditedAffairCodes5.Location = new System.Drawing.Point(89, 135);
            this.creditedAffairCodes5.Name = "creditedAffairCodes5";
            this.creditedAffairCodes5.Size = new System.Drawing.Size(94, 27);
            this.creditedAffairCodes5.TabIndex = 116;
            this.creditedAffairCodes5.Text = "05-债务重组";
            this.creditedAffairCodes5.UseVisualStyleBackColor = false;
            this.creditedAffairCodes5.CheckedChanged += new System.EventHandler(this.creditedAffairCodes5_CheckedChanged);
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(20, 37);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(64, 23);
            this.hsLabel5.TabIndex = 115;
            this.hsLabel5.Text = "信用事件:";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // creditedAffairCodes4
            // 
            this.creditedAffairCodes4.Location = new System.Drawing.Point(89, 99);
            this.creditedAffairCodes4.Name = "creditedAffairCodes4";
            this.creditedAffairCodes4.Size = new System.Drawing.Size(141, 27);
            this.creditedAffairCodes4.TabIndex = 88;
            this.creditedAffairCodes4.Text = "04-债务潜在加速到期";
            this.creditedAffairCodes4.UseVisualStyleBackColor = false;
            this.creditedAffairCodes4.CheckedChanged += new System.EventHandler(this.creditedAffairCodes4_CheckedChanged);
            // 
            // creditedAffairCodes2
            // 
            this.creditedAffairCodes2.Location = new System.Drawing.Point(163, 31);
            this.creditedAffairCodes2.Name = "creditedAffairCodes2";
            this.creditedAffairCodes2.Size = new System.Drawing.Size(94, 27);
            this.creditedAffairCodes2.TabIndex = 87;
            this.creditedAffairCodes2.Text = "02-支付违约";
            this.creditedAffairCodes2.UseVisualStyleBackColor = false;
            this.creditedAffairCodes2.CheckedChanged += new System.EventHandler(this.creditedAffairCodes2_CheckedChanged);
        }
        #endregion
    }
}
