/*
 * Dialog for recording or editing one enquiry with an institution. The constructor's operType
 * picks create mode (1) or update mode (2), and in update mode the supplied EnquiryResult is
 * copied into the controls when the form loads. The institution is chosen through MemForm via the
 * 选择 button, which is the only place besides loading and clearing that sets the memCode field.
 * Pressing 提交 runs the byte-length rules registered in confirm_BeforeAutoValidate. Then
 * confirm_AfterAutoValidate asks the server whether this institution already has an enquiry and,
 * if not, calls save_Click to send a create or update request. A successful create clears the form
 * for the next entry, and a successful update closes the dialog with OK.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Entity.Component;


namespace Alnonex.Framework.AddIns
{
    public partial class EnquiryForm : AddInFormBase
    {
        //页面弹出对象
        private int operType;
        //询价结果对象
        private EnquiryResult enquiryResult;
        //机构code
        string memCode;
        
        //构造函数 弹出空白新增询价页
        public EnquiryForm()
        {
            // With this constructor operType stays 0 and the dropdowns are not filled, so
            // setEnquiryResult fills nothing and save_Click sends no request.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// 新增询价、修改询价
        /// </summary>
        /// <param name="operType"></param>
        /// <param name="enquiryResult"></param>
        public EnquiryForm(int operType, EnquiryResult enquiryResult)
        {
            InitializeComponent();
            
            this.operType = operType;                              
            // Values other than 1 and 2 keep the designer title, and later save_Click and
            // setEnquiryResult do nothing for them.
            if (operType == 1)
            {
                this.Text = "新增询价";
            }
            if (operType == 2)
            {
                this.Text = "修改询价";
            }        
            // In update mode this must be non-null, because save_Click reads its id directly;
            // checkDuplicate also uses it to skip the record being edited.
            this.enquiryResult = enquiryResult;
            //初始化下拉框            
            DicComoBoxUtiliy.initHsLabelComboBox(orgType, DictEntryNo.OrgCategory, true);//机构类型            
            // Both dropdowns are filled here, before Load runs setEnquiryResult, so the stored
            // codes are assigned to lists that already have entries.
            DicComoBoxUtiliy.initHsLabelComboBox(commType, DictEntryNo.commType, true);//沟通方式
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void check_Click(object sender, EventArgs e)
        {
            
            // memName is disabled and read-only in the designer, so this picker is how an
            // institution gets chosen; cancelling the picker leaves the previous choice in place.
            MemForm memForm = new MemForm();
            if (memForm.ShowDialog().Equals(DialogResult.OK))
            {
                // memCode is held in a field rather than a control, and checkDuplicate and both
                // save requests read it from here.
                memCode = memForm.selectOneMemInfo.memCode;
                memName.Value = memForm.selectOneMemInfo.memName;                                                                              
                orgType.Value = memForm.selectOneMemInfo.memberType;
            }     
        }

        
        /// <summary>
        /// 查询对象
        /// </summary>
        /// <returns>返回true说明询价对象重复询价</returns>
        private bool checkDuplicate()
        {
            //发送询价结果查询对象
            QueryEnquiryReq queryReq = new QueryEnquiryReq();
            // The lookup builds its own header and sends only the enquirer name and communication
            // type as filters; matching on institution is done locally below.
            ReqHdr hdrQueryEnquiry = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ENQUIRY_RESULT);
            queryReq.reqHdr = hdrQueryEnquiry;            
            queryReq.inquiryOperName = inquiryOperName.Value.Trim();
            queryReq.commFlag = commType.Value.Trim();
            string err;
            QueryEnquiryResp resp = EnquiryService.queryResultList(queryReq, out err);//询价对象check
            // A null response or a null list falls through to false, so saving goes ahead when the
            // lookup returns nothing.
            if (resp != null && resp.enquiryList != null)
            {
                // Example: when creating for institution code A, if the query returns records with
                // codes B and A, the method returns true at the second record. When editing record
                // id 7, a single matching record whose id is 7 is skipped and the method returns
                // false.
                foreach (EnquiryResult res in resp.enquiryList)
                {
                    // In edit mode the record being edited is among the results; it is no duplicate
                    // of itself.
                    if (string.Equals(memCode, res.memCode) && (enquiryResult == null || res.id != enquiryResult.id))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 保存询价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void save_Click(object sender, EventArgs e)
        {
            ReqHdr hdr; 
            // Both branches fill the same fields from the controls. They differ in the function
            // number, the request type, the record id carried by an update, and what happens on
            // success.
            if (operType == 1)
            {                
                hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_CREATE_ENQUIRY_RESULT);

                CreateEnquiryReq req = new CreateEnquiryReq();
                req.reqHdr = hdr;

                req.commResult = commResult.Value;
                req.commType = commType.Value;
                // Date and time come from separate pickers and are each converted on their own
                // into the long values the request carries.
                req.enquiryDate = DateTimeUtility.DateTimeToLongDate(enquiryDate.Value);
                req.enquiryDateSpecified = true;
                req.enquiryTime = DateTimeUtility.DateTimeToLongTime(enquiryTime.Value);
                req.enquiryTimeSpecified = true;
                req.inquiryOperName = inquiryOperName.Value;                               
                req.memCode = memCode;
                req.memName = memName.Value;
                req.orgType = orgType.Value;
                req.quoteOperName = quoteOperName.Value;
                req.remark = remark.Value;
                req.intentionQuantity = intentionQuantity.Value;
                req.intentionQuantitySpecified = true;

                string errorInfo;
                bool success = EnquiryService.saveEnquiry(req, out errorInfo);
                if (success)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                    // Create mode keeps the dialog open and resets the inputs, including memCode,
                    // so the next entry starts with no institution.
                    clearData();
                }
            }
            else if (operType == 2)
            {
                hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_UPDATE_ENQUIRY_RESULT);

                UpdateEnquiryReq req = new UpdateEnquiryReq();
                req.reqHdr = hdr;
                // The record id comes only from the EnquiryResult passed to the constructor;
                // nothing on the form changes which record is updated.
                req.id = enquiryResult.id;
                req.commResult = commResult.Value;
                req.commType = commType.Value;
                req.enquiryDate = DateTimeUtility.DateTimeToLongDate(enquiryDate.Value);
                req.enquiryDateSpecified = true;
                req.enquiryTime = DateTimeUtility.DateTimeToLongTime(enquiryTime.Value);
                req.enquiryTimeSpecified = true;
                req.inquiryOperName = inquiryOperName.Value;                               
                req.memCode = memCode;
                req.memName = memName.Value;
                req.orgType = orgType.Value;
                req.quoteOperName = quoteOperName.Value;
                req.remark = remark.Value;
                req.intentionQuantity = intentionQuantity.Value;
                req.intentionQuantitySpecified = true;

                string errorInfo;
                bool success = EnquiryService.updateEnquiry(req, out errorInfo); if (success)
                {
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
                    // The OK result lets a caller that opened this form with ShowDialog tell that
                    // an update was saved.
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                }

            }           
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancel_Click(object sender, EventArgs e)
        {
            // Closing with Cancel tells a modal caller that nothing was saved.
            this.Close();
            this.DialogResult = DialogResult.Cancel;

        }
        /// <summary>
        /// 页面显示，给控件赋值
        /// </summary>
        private void setEnquiryResult()
        {

            // Only update mode with a record fills the controls; in create mode the designer's
            // values stay.
            if (operType == 2 && enquiryResult != null)
            {
                commResult.Value = enquiryResult.commResult;
                commType.Value = enquiryResult.commType;
                // The date goes through ControlsUtility, while the time is converted directly;
                // each comes from the long value stored on the record.
                ControlsUtility.SetDateTimePikerByLong(enquiryDate, enquiryResult.enquiryDate);
                enquiryTime.Value = DateTimeUtility.LongTimeToDateTime(enquiryResult.enquiryTime); 
                inquiryOperName.Value = enquiryResult.inquiryOperName;
                // Restoring memCode here lets an unchanged institution go through checkDuplicate
                // and the update without reopening the picker.
                memCode = enquiryResult.memCode;
                memName.Value = enquiryResult.memName;                                              
                orgType.Value = enquiryResult.orgType;
                quoteOperName.Value = enquiryResult.quoteOperName;
                remark.Value = enquiryResult.remark;
                intentionQuantity.Value = enquiryResult.intentionQuantity;
            }            
        }

        /// <summary>
        /// 静态验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void confirm_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e)
        {
            // Registers one custom check with the save button's auto-validation. The delegate
            // returns at the first rule broken, so only one control and one message are reported
            // at a time.
            e.AddCustomValidator(new ExecuteValidate(delegate
            {
                // Lengths are counted in bytes of Encoding.Default after trimming, not in
                // characters. Under a code page that stores a Chinese character in two bytes, 16
                // such characters give 32 bytes and pass the 32-byte limit, while 17 give 34 and
                // fail.
                int memName_len = System.Text.Encoding.Default.GetByteCount(memName.Value.Trim());
                int memResult_len= System.Text.Encoding.Default.GetByteCount(commResult.Value.Trim());
                int inquiryOperName_len = System.Text.Encoding.Default.GetByteCount(inquiryOperName.Value.Trim());
                int quoteOperName_len = System.Text.Encoding.Default.GetByteCount(quoteOperName.Value.Trim());
                int remark_len = System.Text.Encoding.Default.GetByteCount(remark.Value.Trim());
                
                // The order of these checks decides which message shows when several fields are
                // wrong: enquirer, amount, institution, quoter, communication text empty and then
                // too long, and remark.
                if (inquiryOperName_len > 32)
                {
                    return validateResult(inquiryOperName, "询价人员不能超过32个字节");
                }
                else if (intentionQuantity.Value > 10000000000000000000M)
                {
                    return validateResult(intentionQuantity, "意向投标量不能超过9999999999999999999.999999");
                } 
                else if (memName_len == 0)
                {
                    // memName is filled only by the picker or from an edited record, so an empty
                    // value here means no institution has been chosen.
                    return validateResult(memName, "机构名称不能为空");
                }
                else if (quoteOperName_len > 32)
                {
                    return validateResult(quoteOperName, "报价人员不能超过32个字节");
                }
                else if (memResult_len == 0)
                {
                    return validateResult(commResult, "沟通情况不能为空");
                }
                else if (memResult_len > 200)
                {
                    return validateResult(commResult, "沟通情况不能超过200个字节");
                }
                else if (remark_len > 500)
                {
                    return validateResult(remark, "备注不能超过500个字节");
                }
                           
                // This point is reached only when every rule above passes.
                return new ValidatingResult
                {
                    Success = true,
                    ErrorControls = null,
                    ErrorMessage = null
                };
            }));
        }

        /// <summary>
        /// Builds a failed result that names the single control to mark, together with its message.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg)
        {
            return new ValidatingResult
            {
                Success = false,
                ErrorControls = new Control[] { control },
                ErrorMessage = msg
            };
        }
        
        /// <summary>
        /// 页面初始化方法
        /// 赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnquiryForm_Load(object sender, EventArgs e)
        {
            // Load is the only place that copies the edited record into the controls.
            setEnquiryResult();
        }

        /// <summary>
        /// 动态验证
        /// 1.查询询价对象是否重复
        /// 2.保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void confirm_AfterAutoValidate(object sender, AutoValidateResultEventArgs e)
        {
            // Nothing is queried or saved when the static checks have failed.
            if (!e.Result) return;
            // The duplicate lookup runs only after validation passes, so it always has a chosen
            // institution to compare.
            if (checkDuplicate())//是否重复询价，动态验证
            {
                MsgBoxUtility.ShowError("此机构已发送询价邀请");
                return;
            }

            // The designer gives save_Click no Click wiring of its own, so this call is how it
            // runs, and it receives the validation event args rather than a click's.
            save_Click(sender, e);
        }
        private void clearData()
        {
            // Resets the inputs after a successful create; memCode is cleared along with memName
            // so the two stay in step.
            commResult.Value = "";
            commType.Value = "";
            enquiryDate.Checked = false;
            enquiryTime.Checked = false;
            inquiryOperName.Value = "";
            memCode = "";
            memName.Value = "";
            orgType.Value = "";
            quoteOperName.Value = "";
            remark.Value = "";
            intentionQuantity.Value = 0;
        }
    }
}
