/*
 * Pairs the current product with a second product and splits their combined planned issue amounts
 * between them, then submits the resulting allocation instruction in add or edit mode. The
 * constructor stores the mode, the instruction object and the current product. On load the service
 * is created and the labels are filled from the instruction; in edit mode both product records are
 * rebuilt from it. Each amount editor's Leave handler recomputes the other editor from both
 * products' planned amounts. Submitting writes the editor values into the shared instruction,
 * sends it once without publisher lists, lets the user adjust the returned lists in a dialog, and
 * sends it again with a flag of "1".
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;
using System.Collections.Generic;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品回拨窗体
    /// </summary>
    public partial class BondAllocationAddForm : AddInFormBase
    {
        /// <summary>
        /// 窗体状态
        /// </summary>
        private FormState state;

        /// <summary>
        /// 回拨指令
        /// </summary>
        private BondAllocation ba;

        /// <summary>
        /// 当前产品
        /// </summary>
        private BondInfo currBondInfo;

        /// <summary>
        /// 被回拨产品
        /// </summary>
        private BondInfo secBondInfo;

        /// <summary>
        /// Created in the Load handler rather than in the constructor, so it is null until the form
        /// has loaded.
        /// </summary>
        private BondAllocationService bondAllocationService = null;

        /// <summary>
        /// 产品回拨
        /// </summary>
        public BondAllocationAddForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 产品回拨
        /// </summary>
        /// <param name="state"></param>
        /// <param name="ba"></param>
        /// <param name="currBondInfo"></param>
        public BondAllocationAddForm(FormState state,BondAllocation ba, 
            BondInfo currBondInfo)
        {
            InitializeComponent();
            this.state = state;
            this.ba = ba;
            this.currBondInfo = currBondInfo;

            // Add mode starts with both amount editors disabled. The product-picker handler
            // enables them only after secBondInfo is set, so the Leave handlers never run while it
            // is still null.
            if(FormState.Add==state)
            {
                this.bondFirForAmount.Enabled = false;
                this.bondSecForAmount.Enabled = false;
            }
            
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void initData()
        {
            bondFirCode.Text = ba.bondFirCode;
            bondFirName.Text = ba.bondFirName;
            // With the custom format "#,###.##", 1234567.5 shows as "1,234,567.5", and zero shows
            // as an empty string.
            bondFirOrgAmount1.Text = ba.bondFirOrgAmount.ToString("#,###.##");

            bondSecCode.Text = ba.bondSecCode;
            bondSecName.Text = ba.bondSecName;
            bondSecOrgAmount.Text = ba.bondSecOrgAmount.ToString("#,###.##");


            // Edit mode shows the stored split and rebuilds both product records from the
            // instruction, so the Leave handlers have planned amounts to work from. Ids are not
            // copied, because packData reads ids only in add mode.
            if(FormState.Edit==state)
            {
                this.bondFirForAmount.Value = ba.bondFirForAmount;
                this.bondSecForAmount.Value = ba.bondSecForAmount;
                secBondInfo = new BondInfo();
                secBondInfo.planPublishAmount = ba.bondSecOrgAmount;
                secBondInfo.bondCode = ba.bondSecCode;
                secBondInfo.bondShortName = ba.bondSecName;
                // Replaces the product passed to the constructor with one built from the
                // instruction's first-product fields.
                currBondInfo = new BondInfo();
                currBondInfo.planPublishAmount = ba.bondFirOrgAmount;
                currBondInfo.bondCode = ba.bondFirCode;
                currBondInfo.bondShortName = ba.bondFirName;

            }
        

        }

        private void hsLabel4_Click(object sender, EventArgs e)
        {

        }

        private void hsLabel10_Click(object sender, EventArgs e)
        {

        }

  
        private void hsLabel1_Click(object sender, EventArgs e)
        {

        }

        private void bondAllocationLoad(object sender, EventArgs e)
        {
            // Must run before initData and before any submit, since both submit branches call into
            // this service.
            bondAllocationService = new BondAllocationService();

            initData();
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void submitClk(object sender, EventArgs e)
        {


            if (FormState.Add == state)
            {
                try
                {

                    // The second product is set only by the picker dialog, so an add cannot be
                    // packed until one has been chosen.
                    if (secBondInfo == null)
                    {
                        MsgBoxUtility.ShowError("请先选择可回拨产品");
                        return;
                    }

                    BondAllocation bondAllocation = packData();
                    // The first save sends an empty flag and no publisher lists. On success, the
                    // response carries the publisher lists for the user to adjust.
                    CreatbondallocationResp response = bondAllocationService.saveBondAllocation(bondAllocation, "", null, null);
                    // Only a commFlag of "1" opens the adjustment dialog. Any other value skips it
                    // and reaches the DialogResult assignment at the end of the method.
                    if (response.commFlag == "1")
                    {
                        List<PublisherInfo> bondOnePublisherList = null;
                        List<PublisherInfo> bondTwoPublisherList = null;

                        // A null or empty array is passed to the dialog as a null list rather than
                        // as an empty one.
                        if(response.bondOnePublisherList!=null && response.bondOnePublisherList.Length!=0)
                        {
                            bondOnePublisherList = new List<PublisherInfo>(response.bondOnePublisherList);
                        }

                        if(response.bondTwoPublisherList != null && response.bondTwoPublisherList.Length!=0)
                        {
                            bondTwoPublisherList = new List<PublisherInfo>(response.bondTwoPublisherList);
                        }
                       
                                    
                        AdjustPulisherInfoForm adjustPulisherInfoForm = new AdjustPulisherInfoForm(bondOnePublisherList, bondTwoPublisherList, bondAllocation);

                        // If the dialog is cancelled, the method returns with this form still open
                        // and nothing further sent. On OK, the second save passes the adjusted
                        // lists with flag "1", and its response is not inspected.
                        if(adjustPulisherInfoForm.ShowDialog().Equals(DialogResult.OK))
                        {
                            bondAllocationService.saveBondAllocation(bondAllocation, "1", adjustPulisherInfoForm.FirPublisherList.ToArray(), adjustPulisherInfoForm.SecPublisherList.ToArray());
                            MsgBoxUtility.ShowTips("新增回拨指令成功");
                        }else
                        {
                            return;
                        }
                        
                    }
                
                }
                catch (Exception ex)
                {

                    // Any exception from packing, saving or the dialog is shown to the user, and
                    // the form stays open.
                    MsgBoxUtility.ShowError("新增回拨指令失败" + ex.Message);
                    return;
                }
            }else if(FormState.Edit==state)
            {
                
                try
                {
                    // Mirrors the add branch through modifyBondAllocation. There is no
                    // second-product check here, because initData has already built secBondInfo
                    // from the instruction.
                    BondAllocation bondAllocation = packData();
                    EditbondallocationResp response = bondAllocationService.modifyBondAllocation(bondAllocation, "", null, null);

                    if (response.commFlag == "1")
                    {
                        List<PublisherInfo> bondOnePublisherList = null;
                        List<PublisherInfo> bondTwoPublisherList = null;

                        if (response.bondOnePublisherList != null && response.bondOnePublisherList.Length != 0)
                        {
                            bondOnePublisherList = new List<PublisherInfo>(response.bondOnePublisherList);
                        }

                        if (response.bondTwoPublisherList != null && response.bondTwoPublisherList.Length != 0)
                        {
                            bondTwoPublisherList = new List<PublisherInfo>(response.bondTwoPublisherList);
                        }


                        AdjustPulisherInfoForm adjustPulisherInfoForm = new AdjustPulisherInfoForm(bondOnePublisherList, bondTwoPublisherList, bondAllocation);

                        if (adjustPulisherInfoForm.ShowDialog().Equals(DialogResult.OK))
                        {
                            bondAllocationService.modifyBondAllocation(bondAllocation, "1", adjustPulisherInfoForm.FirPublisherList.ToArray(), adjustPulisherInfoForm.SecPublisherList.ToArray());
                            MsgBoxUtility.ShowTips("修改回拨指令成功");
                        }
                        else
                        {
                            return;
                        }


                    }
                    
                }
                catch (Exception ex)
                {

                    MsgBoxUtility.ShowError("修改回拨指令失败" + ex.Message);
                    return;
                }
            }
            // Setting DialogResult on a modally shown form closes it and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void closeClk(object sender, EventArgs e)
        {
            //返回列表
            base.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 组建回拨指令数据
        /// </summary>
        /// <returns></returns>
        private BondAllocation packData()
        {
            // Writes into the same instruction object the caller passed in, so the caller's object
            // reflects these amounts even if a later save fails.
            this.ba.bondFirForAmount= this.bondFirForAmount.Value;
            this.ba.bondSecForAmount = this.bondSecForAmount.Value;
            this.ba.bondFirForAmountSpecified = true;
            this.ba.bondSecForAmountSpecified = true;
            // Ids and codes are filled from the two product records only when adding. An edit
            // keeps the values already on the instruction.
            if(FormState.Add == state)
            {
                
                this.ba.bondFirId = this.currBondInfo.bondId;
                this.ba.bondSecId = this.secBondInfo.bondId;
                this.ba.bondFirCode = this.currBondInfo.bondCode;
                this.ba.bondSecCode = this.secBondInfo.bondCode;


            }

            return this.ba;
        }

        /// <summary>
        /// 页面验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsButton1_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // A failed auto-validation stops here. Otherwise the click proceeds to submitClk,
            // which is how the submit button reaches it.
            if (!e.Result)
            {
                return;
            }
            submitClk(sender, e);
        }
        /// <summary>
        /// 校验代码框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsButton1_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {

            // This custom validator always reports success, so only the control's built-in
            // auto-validation can block a submit.
            e.AddCustomValidator(() =>
            {
                
                   
                    
                return new ValidatingResult { Success = true, ErrorControls = null, ErrorMessage = null };



            });
        }

        /// <summary>
        /// 校验工具类
        /// </summary>
        /// <param name="control"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private ValidatingResult validateResult(Control control, String msg)
        {
            // Builds a failing result that points at one control and carries the given message.
            return new ValidatingResult { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        private static ExecuteValidate u = null;

        private void bondFirForAmount_Leave(object sender, EventArgs e)
        {

            // Keeps the combined amount fixed. For example, with planned amounts 100 and 50 and a
            // first amount of 120, the second editor becomes 100 + 50 - 120 = 30.
            this.bondSecForAmount.Value = this.currBondInfo.planPublishAmount + this.secBondInfo.planPublishAmount - this.bondFirForAmount.Value;
        }

        private void bondSecForAmount_Leave(object sender, EventArgs e)
        {
            // Same rule in reverse. With planned amounts 100 and 50 and a second amount of 40, the
            // first editor becomes 110.
            this.bondFirForAmount.Value = this.currBondInfo.planPublishAmount + this.secBondInfo.planPublishAmount - this.bondSecForAmount.Value;
        }

        /// <summary>
        /// 选择被选定产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsFunctionToolStripButton2_Click(object sender, EventArgs e)
        {
            // The picker is given the current product. A cancelled picker leaves the labels,
            // secBondInfo and the editors' enabled state unchanged.
            SelectBondAllocationForm selectBondAllocationForm = new SelectBondAllocationForm(this.currBondInfo);
            if(selectBondAllocationForm.ShowDialog().Equals(DialogResult.OK))
            {
                // Only the name is written into the instruction here. The second product's id and
                // code are copied by packData at submit time.
                this.ba.bondSecName = selectBondAllocationForm.SecBondInfo.bondShortName;
                this.bondSecCode.Text = selectBondAllocationForm.SecBondInfo.bondCode;
                this.bondSecName.Text = selectBondAllocationForm.SecBondInfo.bondShortName;
                this.bondSecOrgAmount.Text = selectBondAllocationForm.SecBondInfo.planPublishAmount.ToString("#,###.##");
                this.secBondInfo = selectBondAllocationForm.SecBondInfo;
                this.bondFirForAmount.Enabled = true;
                this.bondSecForAmount.Enabled = true;

            }
        }
    }
}
