/*
 * Add-in view that edits two records held on the server: a free-text contact-us message and a
 * contact person with a phone number. On load it fills the contact fields first and then the
 * message box; each query asks for record 1 and copies the first returned entry into the controls.
 * The modify button saves the message, then adds or updates the contact record depending on the
 * hidden id box, and finally shows a tip. Every request is sent synchronously, and any exception
 * is rethrown as a new Exception carrying only the original message.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("联系我们信息管理", "", "devauthor", "1", "1", "")]
    public partial class contactUsManagerView : AddInPartBase
    {
        public Alnonex.Framework.AddIns.Models.InfordAccount infordAccount;
        public contactUsManagerView()
        {
            InitializeComponent();
        }

        private void InfordAccountQueryView_Load(object sender, EventArgs e)
        {
            // Runs before queryinfo, so if this query throws, the message box is never filled.
            queryContactInfo();
            queryinfo();
            
        
        }

        /// <summary>
        /// Reads record 1 only and shows the first entry; with no entry the text box keeps its
        /// current text.
        /// </summary>
        private void queryinfo() { 
            try
            {
                QueryContactUsInfoReq req = new QueryContactUsInfoReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CONTACT_US_INFO, false);
                req.reqHdr = reqHdr;
                req.id = 1;
                req.idSpecified = true;
                QueryContactUsInfoResp resp = BBsDataHandler.SynSendRequest<QueryContactUsInfoReq, QueryContactUsInfoResp>(FunctionNo.QUERY_CONTACT_US_INFO, req, 10000);//发送请求获取响应
                if (resp.contactusinfo.Length > 0)
                {
                    hsTextBox1.Text = resp.contactusinfo[0].contactInfo;
                }
            }
            catch (Exception ex)
            {
                // The new Exception keeps only the message text, so the original exception type
                // and stack trace are lost to the caller.
                throw (new Exception(ex.Message));
            }
        
        }
        private void btnModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The message is saved before the contact record, so if this send throws, neither
                // the add nor the update below runs.
                UpdateContactUsInfoReq req = new UpdateContactUsInfoReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CONTACT_US_INFO, false);
                req.reqHdr = reqHdr;
                req.id = 1;
                req.idSpecified = true;
                req.contactInfo=hsTextBox1.Text;
                UpdateContactUsInfoResp resp = BBsDataHandler.SynSendRequest<UpdateContactUsInfoReq, UpdateContactUsInfoResp>(100203, req, 10000);//发送请求获取响应
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message));
            }
            // contactInfoId is hidden and is filled by queryContactInfo or by an add; empty means
            // no contact record exists yet, so one is added.
            if (contactInfoId.Text == "")
            {
                addContactInfo();
            }
            else
            {
                updateContactInfo(); 
            }
            // Also reached when updateContactInfo stopped at its empty-field check, because that
            // method returns nothing to report it.
            MsgBoxUtility.ShowTips("提交成功！");
        }

        private void updateContactInfo()
        {
            try
            {
                // Rejects empty or whitespace-only fields, then reloads both fields from the
                // server, which discards the user's edits to name and phone.
                if (string.IsNullOrWhiteSpace(contactPeople.Text) || string.IsNullOrWhiteSpace(contactTel.Text)) {
                    MsgBoxUtility.ShowTips("联系人或联系方式不能为空");
                    queryContactInfo();
                    return;
                }
                UpdateRequireContactInfoReq req = new UpdateRequireContactInfoReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(210103, false);
                req.reqHdr = reqHdr;
                // Always updates record 1, whatever id contactInfoId shows; that box only chooses
                // between add and update.
                req.id = 1;
                req.idSpecified = true;
                req.contactName = contactPeople.Text;
                req.contactTel = contactTel.Text;
                UpdateRequireContactInfoResp resp = BBsDataHandler.SynSendRequest<UpdateRequireContactInfoReq, UpdateRequireContactInfoResp>(210103, req, 10000);//发送请求获取响应
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message));
            }
            
        }

        private void addContactInfo()
        {
            try
            {
                // Has no empty-field check, unlike updateContactInfo, so a blank name or phone is
                // sent as it is.
                AddRequireContactInfoReq req = new AddRequireContactInfoReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(210103, false);
                req.reqHdr = reqHdr;
                req.id = 1;
                req.idSpecified = true;
                req.contactName = contactPeople.Text;
                req.contactTel = contactTel.Text;
                AddRequireContactInfoResp resp = BBsDataHandler.SynSendRequest<AddRequireContactInfoReq, AddRequireContactInfoResp>(210102, req, 10000);//发送请求获取响应
                // The record added is record 1, so the next save updates it instead of adding another.
                contactInfoId.Text = req.id.ToString();
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message));
            }
        }

        /// <summary>
        /// 请求查询需求联系人信息
        /// </summary>
        private void queryContactInfo()
        {

            try
            {
                QueryRequireContactInfoReq req = new QueryRequireContactInfoReq();
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CONTACT_LIST, false);
                req.reqHdr = reqHdr;
                req.id = 1;
                req.idSpecified = true;
                QueryRequireContactInfoResp resp = BBsDataHandler.SynSendRequest<QueryRequireContactInfoReq, QueryRequireContactInfoResp>(FunctionNo.QUERY_CONTACT_LIST, req, 10000);//发送请求获取响应
                // With zero entries all three boxes keep their text, so contactInfoId stays empty
                // and the next save takes the add path.
                if (resp.reqcontactinfo.Length > 0)
                {
                    reqContactInfo info = resp.reqcontactinfo[0];
                    contactPeople.Text= info.contactName;
                    contactTel.Text=info.contactTel;
                    // Any id, including 0, becomes non-empty text such as "0", which sends
                    // btnModify_Click down the update path.
                    contactInfoId.Text = info.id.ToString();
                }
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message));
            }
            
        }
    }
}
