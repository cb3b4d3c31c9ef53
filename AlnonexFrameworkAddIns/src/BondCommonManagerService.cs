/*
 * Requests the front-end operator's menu from the server. It fills OperateBondReq from the current
 * identity's OperRole and OperPost, attaches a common header for the BBS_BASE_OPERATE_BOND
 * function, and sends the request synchronously. Any exception is shown to the user and null is
 * returned. Callers such as getMenuList must handle a null reply.
 */
using System;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIn.Contracts;
using Alnonex.Framework.Communication.Model;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 摘    要：固收万能通用请求服务类
    /// </summary>
    public class BondCommonManagerService
    {

        #region 查询

        /// <summary>
        /// 摘    要：查询前台操作员菜单(886002)
        /// </summary>
        public OperateBondResp OperateBond()
        {

            //结果
            OperateBondResp resp = null;
            try
            {
                //入参
                OperateBondReq req = new OperateBondReq();
               
                #region InParam
                //产品端传产品类型
                req.bondId =  HsIdentityUtiliy.Identity.OperRole;
                //后台传节点代码
                req.tempFlag = HsIdentityUtiliy.Identity.OperPost;
 
                #endregion


                //公共包头组包
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_OPERATE_BOND, true);
                // The header and the send call use the same function number, and the send is given
                // a timeout argument of 10000.
                req.reqHdr = reqHdr;

                //发请求
                resp = BBsDataHandler.SynSendRequest<OperateBondReq, OperateBondResp>(FunctionNo.BBS_BASE_OPERATE_BOND, req, 10000);

            }
            catch (Exception e)
            {
                Alnonex.Framework.UIFrame.MsgBoxUtility.ShowTips(e.Message);
                return resp;
            }
            return resp;
        }
        #endregion
    }
}
