/*
 * Wraps directed-issuance server functions as static calls. Each one sends a typed request
 * synchronously through BBsDataHandler.SynSendRequest under its own FunctionNo code. The
 * command-style methods turn the response header into a bool plus an out errInfo message. The
 * query method hands back the whole response. isHasDirectPublishAgreement builds its own request
 * and reports problems to the user directly. The class has no fields, so the methods share no
 * state, and nothing in it enforces an order between calls such as first and second audit.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// All members are static and the class holds no fields, so there is nothing to construct or
    /// initialise before calling them.
    /// </summary>
    public class AddInvertorsService
    {
      
        /// <summary>
        /// 初审定向发行申请
        /// </summary>
        public static bool auditDirectAppFirst(AuditDirectAppFirstReq req,out string errInfo)
        {
            errInfo = "";
            // The call blocks until the response arrives. The generic arguments pick the request
            // and response types, and FunctionNo.AUDIT_DIRECT_APP_FIRST selects the server
            // function.
            AuditDirectAppFirstResp res = BBsDataHandler.SynSendRequest
                     <AuditDirectAppFirstReq, AuditDirectAppFirstResp>(FunctionNo.AUDIT_DIRECT_APP_FIRST, req);
            // A non-zero errorNo in the response header means the server rejected the request. For
            // example, errorNo 0 returns true with errInfo left as "", while any other value
            // returns false with the server's errorInfo text.
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 复审定向发行申请
        /// </summary>
        public static bool auditDirectAppSecond(AuditDirectAppSecondReq req,out string errInfo)
        {
            errInfo = "";
            // Same pattern as auditDirectAppFirst, but under AUDIT_DIRECT_APP_SECOND; nothing here
            // checks that a first audit already succeeded.
            AuditDirectAppSecondResp res = BBsDataHandler.SynSendRequest
                     <AuditDirectAppSecondReq, AuditDirectAppSecondResp>(FunctionNo.AUDIT_DIRECT_APP_SECOND, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 确认定向投资者更换申请
        /// </summary>
        public static bool confirmDirectAppInverstor(ConfirmDirectAppInverstorReq req, out string errInfo)
        {
            errInfo = "";
            ConfirmDirectAppInverstorResp res = BBsDataHandler.SynSendRequest
                     <ConfirmDirectAppInverstorReq, ConfirmDirectAppInverstorResp>(FunctionNo.COMFIRM_DIRECT_APP_INVERSTOR, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 确认定向认购情形申请
        /// </summary>
        public static bool confirmDirectJoin(ConfirmDirectJoinReq req, out string errInfo)
        {
            errInfo = "";
            ConfirmDirectJoinResp res = BBsDataHandler.SynSendRequest
                     <ConfirmDirectJoinReq, ConfirmDirectJoinResp>(FunctionNo.COMFIRM_DIRECT_JION, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 确认定向资管计划备案发行申请
        /// </summary>
        public static bool confirmDirectPublisher(ConfirmDirectPublisherReq req, out string errInfo)
        {
            errInfo = "";
            ConfirmDirectPublisherResp res = BBsDataHandler.SynSendRequest
                     <ConfirmDirectPublisherReq, ConfirmDirectPublisherResp>(FunctionNo.COMFIRM_DIRECT_PUBLISHER, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 定向发行申请删除
        /// </summary>
        public static bool delDirectAppOrder(DelDirectAppOrderReq req, out string errInfo)
        {
            errInfo = "";
            // Deletion follows the same rule: only errorNo 0 counts as success, and the server's
            // errorInfo is passed back unchanged.
            DelDirectAppOrderResp res = BBsDataHandler.SynSendRequest
                     <DelDirectAppOrderReq, DelDirectAppOrderResp>(FunctionNo.DEL_DIRECT_APP_ORDER, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 定向发行撤销新增
        /// </summary>
        public static bool addRevokeDirectApp(AddRevokeDirectAppReq req, out string errInfo)
        {
            errInfo = "";
            AddRevokeDirectAppResp res = BBsDataHandler.SynSendRequest
                     <AddRevokeDirectAppReq, AddRevokeDirectAppResp>(FunctionNo.ADD_REVOKE_DIRECT_APP, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 定向发行投资申请新增
        /// </summary>
        public static bool addDirectAppOrderApp(AddDirectAppOrderReq req, out string errInfo)
        {
            errInfo = "";
            AddDirectAppOrderResp res = BBsDataHandler.SynSendRequest
                     <AddDirectAppOrderReq, AddDirectAppOrderResp>(FunctionNo.ADD_DIRECT_APP_ORDER, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }

        /// <summary>
        /// 定向发行投资申请修改
        /// </summary>
        public static bool modifyDirectAppOrderApp(ModifyDirectAppOrderReq req, out string errInfo)
        {
            errInfo = "";
            ModifyDirectAppOrderResp res = BBsDataHandler.SynSendRequest
                     <ModifyDirectAppOrderReq, ModifyDirectAppOrderResp>(FunctionNo.MODIFY_DIRECT_APP_ORDER, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }


        /// <summary>
        /// 定向发行投资申请提交
        /// </summary>
        public static bool addSubmitDirectAppApp(AddSubmitDirectAppReq req, out string errInfo)
        {
            errInfo = "";
            // Submission uses FunctionNo.ADD_SUBMIT_APP_ORDER; success and failure are decided
            // only by respHdr.errorNo, as in the other wrappers.
            AddSubmitDirectAppResp res = BBsDataHandler.SynSendRequest
                     <AddSubmitDirectAppReq, AddSubmitDirectAppResp>(FunctionNo.ADD_SUBMIT_APP_ORDER, req);
            if (res.respHdr.errorNo != 0)
            {
                errInfo = res.respHdr.errorInfo;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 定向发行投资申请查询
        /// </summary>
        public static ShowDirectAppOrderResp showDirectAppOrderResp(ShowDirectAppOrderReq req)
        {

            // Unlike the command wrappers, the response is returned as-is without inspecting
            // errorNo, so the caller has to check respHdr itself before using the result data.
            ShowDirectAppOrderResp res = BBsDataHandler.SynSendRequest
                     <ShowDirectAppOrderReq, ShowDirectAppOrderResp>(FunctionNo.SHOW_DIRECT_APP_ORDER, req);
            return res;
        }

        /// <summary>
        /// 判断是否有定向发行协议
        /// </summary>
        public static bool isHasDirectPublishAgreement(string bondId, string regNoticeNumber)
        {
            // Starts as true and only the two failure branches change it, so reaching the end
            // means the first agreement passed the status check.
            bool result = true;
            //定向发行协议通用查询-Begin
            ViewAgreementReq viewAgreementReq = new ViewAgreementReq();

            // This method builds its request itself, so it fills reqHdr via CreateReqHdr; the same
            // function number 153009 is then passed to SynSendRequest.
            viewAgreementReq.reqHdr = BBsDataHandler.CreateReqHdr(153009, false);

            viewAgreementReq.bondId = bondId;
            viewAgreementReq.regNoticeNumber = regNoticeNumber;

            // 发送经过包装的协议模型
            ViewAgreementResp viewAgreementResp = BBsDataHandler.SynSendRequest<ViewAgreementReq, ViewAgreementResp>(153009, viewAgreementReq);

            // A null response, a null list and an empty list all go to the else branch, so each is
            // reported as having no agreement instead of throwing.
            if (viewAgreementResp != null && viewAgreementResp.agreementList != null && viewAgreementResp.agreementList.Length > 0)
            {
                // Only the first agreement returned is examined; later entries in agreementList do
                // not affect the result.
                Agreement agreement = viewAgreementResp.agreementList[0];

                // Both status codes must match. auditStatus "2" with reviewStatus "4" passes,
                // while "2" with "3", or "1" with "4", shows the error and returns false.
                if (agreement.auditStatus != "2" || agreement.reviewStatus != "4")
                {
                    result = false;
                    MsgBoxUtility.ShowError("该产品或注册通知书定向发行协议审核状态非已报备，不能进行新增定向投资者");

                    return result;
                }
            }
            else
            {
                // The message is shown inside this method, so the caller receives only false with
                // no error text.
                MsgBoxUtility.ShowError("该产品或注册通知书下不存在定向发行协议");
                result = false;

                return result;
            }
            return result;
        }

    }
}
