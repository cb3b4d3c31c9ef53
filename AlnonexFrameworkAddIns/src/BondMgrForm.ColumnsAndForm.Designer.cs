namespace Alnonex.Framework.AddIns
{
	using Alnonex.Framework.HSControls;
    public partial class BondMgrForm
	{
		private void InitializeComponentPart5()
        {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dataGridViewNumericColumn3.Width = 160;
			// 
			// dataGridViewNumericColumn4
			// 
			this.dataGridViewNumericColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewNumericColumn4.DecimalPlaces = 2;
			this.dataGridViewNumericColumn4.HeaderText = "本次偿还本金总额占挂牌总额比例（%）";
			this.dataGridViewNumericColumn4.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
			this.dataGridViewNumericColumn4.Name = "dataGridViewNumericColumn4";
			this.dataGridViewNumericColumn4.Width = 220;
			// 
			// dataGridViewDateTimeFormatColumn2
			// 
			this.dataGridViewDateTimeFormatColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewDateTimeFormatColumn2.DataPropertyName = "advanceRepayDate";
			this.dataGridViewDateTimeFormatColumn2.Format = "yyyy-MM-dd";
			this.dataGridViewDateTimeFormatColumn2.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
			this.dataGridViewDateTimeFormatColumn2.HeaderText = "提前还本日";
			this.dataGridViewDateTimeFormatColumn2.Name = "dataGridViewDateTimeFormatColumn2";
			this.dataGridViewDateTimeFormatColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewDateTimeFormatColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewDateTimeFormatColumn2.Width = 150;
			// 
			// dataGridViewNumericColumn5
			// 
			this.dataGridViewNumericColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewNumericColumn5.DataPropertyName = "advanceRepayAmount";
			this.dataGridViewNumericColumn5.DecimalPlaces = 6;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle2.Format = "N6";
			dataGridViewCellStyle2.NullValue = "0";
			this.dataGridViewNumericColumn5.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewNumericColumn5.HeaderText = "提前还本额";
			this.dataGridViewNumericColumn5.Name = "dataGridViewNumericColumn5";
			this.dataGridViewNumericColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNumericColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewNumericColumn5.ThousandsSeparator = true;
			this.dataGridViewNumericColumn5.Width = 150;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "advanceRepayDate";
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle1.Format = "N2";
			dataGridViewCellStyle1.NullValue = "0";
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn1.HeaderText = "提前还本日";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Width = 150;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn2.DataPropertyName = "advanceRepayAmount";
			this.dataGridViewTextBoxColumn2.HeaderText = "提前还本额";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 150;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn3.DataPropertyName = "publisherAccount";
			this.dataGridViewTextBoxColumn3.HeaderText = "融资人";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 130;
			// 
			// dataGridViewNumericColumn6
			// 
			this.dataGridViewNumericColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewNumericColumn6.DecimalPlaces = 6;
			dataGridViewCellStyle3.Format = "N6";
			dataGridViewCellStyle3.NullValue = "0";
			this.dataGridViewNumericColumn6.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewNumericColumn6.HeaderText = "挂牌金额（万元）";
			this.dataGridViewNumericColumn6.Name = "dataGridViewNumericColumn6";
			this.dataGridViewNumericColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNumericColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewNumericColumn6.ThousandsSeparator = true;
			this.dataGridViewNumericColumn6.Width = 130;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn4.DataPropertyName = "publisherName";
			this.dataGridViewTextBoxColumn4.HeaderText = "挂牌金额（万元）";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Width = 130;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn5.HeaderText = "挂牌金额（万元）";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.Width = 130;
			// 
			// BondMgrForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(870, 788);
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
			this.Name = "BondMgrForm";
            this.ParentContainer = this.components;
            this.Load += new System.EventHandler(this.BondMgrView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            this.hsPanel9.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
            this.hsSplitContainerEx1.ResumeLayout(false);
            this.hsPanel8.ResumeLayout(false);
            this.hsGroupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appointedInvestment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.termUnit)).EndInit();
            this.hsGroupBox3.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.creatingCurrency)).EndInit();
            this.hsGroupBox1.ResumeLayout(false);
            this.hsPanel5.ResumeLayout(false);
            this.hsTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.hsPlXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.ResumeLayout(false);
            this.hsGbXzqXx.PerformLayout();
            this.hsPlFxzqxx.ResumeLayout(false);
            this.hsGroupBox10.ResumeLayout(false);
            this.hsPanel4.ResumeLayout(false);
            this.hsGroupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.irstAssignMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notLeapYearModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDayRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestMode)).EndInit();
            this.hsPlFxrXxPj.ResumeLayout(false);
            this.hsGbFxrXxPj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pubCreditrate)).EndInit();
            this.hsPlZqdb.ResumeLayout(false);
            this.hsGbZqdb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secMainRating)).EndInit();
            this.hsPlZxpj.ResumeLayout(false);
            this.hsGbZxpj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prdtRating)).EndInit();
            this.hsPanel3.ResumeLayout(false);
            this.hsGroupBox4.ResumeLayout(false);
            this.hsGroupBox4.PerformLayout();
            this.hsGroupBox8.ResumeLayout(false);
            this.hsGroupBox5.ResumeLayout(false);
            this.hsGroupBox5.PerformLayout();
            this.hsGroupBox13.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.hsPanel13.ResumeLayout(false);
            this.hsGroupBox20.ResumeLayout(false);
            this.hsGroupBox20.PerformLayout();
            this.hsGroupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loanSettleresFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.margincallMechanismFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accruedInterestFlag)).EndInit();
            this.hsGroupBox22.ResumeLayout(false);
            this.hsGroupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valuationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quotationAccruedInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createquoteType)).EndInit();
            this.hsPanel12.ResumeLayout(false);
            this.hsGroupBox15.ResumeLayout(false);
            this.hsGroupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.extendFalg)).EndInit();
            this.hsPanel7.ResumeLayout(false);
            this.hsGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.physicalSettlementNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicInformationNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditedAffairNoticesupplyer)).EndInit();
            this.hsGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settleCcy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditsettlementType)).EndInit();
            this.tabPage3.ResumeLayout(false);
			this.hsGroupBox36.ResumeLayout(false);
            this.hsGroupBox36.PerformLayout();
            this.hsGroupBox35.ResumeLayout(false);
            this.hsGroupBox34.ResumeLayout(false);
            this.hsGroupBox33.ResumeLayout(false);
            this.hsGroupBox33.PerformLayout();
            this.hsGroupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appType)).EndInit();
            this.hsGroupBox31.ResumeLayout(false);
            this.hsToolStrip2.ResumeLayout(false);
            this.hsToolStrip2.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
