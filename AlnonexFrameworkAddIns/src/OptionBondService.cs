/*
 * Static helpers that send synchronous requests for the optional-bond list and for adding or
 * cancelling one bond. Each goes through BBsDataHandler.SynSendRequest with its own function
 * number and the same timeout value.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    class OptionBondService
    {
        /// <summary>
        /// 查询可选债券列表
        /// </summary>
        public static List<BondInfo> queryoptionalbonds(QueryoptionalbondsReq req)
        {
            List<BondInfo> bondInfoList = new List<BondInfo>();
            // The caller supplies the whole request, including its header; unlike the add and
            // cancel methods, no header is built here.
            QueryoptionalbondsResp optionalBonds = BBsDataHandler.SynSendRequest<QueryoptionalbondsReq, QueryoptionalbondsResp>(121001, req, 10000);
            bondInfoList = new List<BondInfo>();
            // Always returns a list, which is empty when the response holds no bonds, so callers
            // can iterate over it without a null check.
            if (optionalBonds.bondInfoList != null && optionalBonds.bondInfoList.Count() > 0)
            {
                bondInfoList.AddRange(optionalBonds.bondInfoList);
            }
            return bondInfoList;
        }

        /// <summary>
        /// 添加可选债券
        /// </summary>
        /// <param name="bondId">债券ID</param>
        public static void addoptionalbonds(string bondId)
        {
            AddoptionalbondsReq req = new AddoptionalbondsReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(121002, false);
             req.reqHdr = reqHdr;
             req.bondId = bondId;
            AddoptionalbondsResp addoptionalbondsResp = BBsDataHandler.SynSendRequest<AddoptionalbondsReq,AddoptionalbondsResp>(121002, req, 10000);
            // The outcome reaches the user only through a message box. A non-empty errorInfo in
            // the response header is shown as a warning, otherwise a success tip appears; the
            // caller gets nothing back.
            if (!string.IsNullOrEmpty(addoptionalbondsResp.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowWarning(addoptionalbondsResp.respHdr.errorInfo);
            }
            else
            {

                MsgBoxUtility.ShowTips("操作成功！");
            }         
        }

        /// <summary>
        /// 取消可选债券
        /// </summary>
        /// <param name="bondId">债券ID</param>
        public static void canceloptionalbonds(string bondId)
        {
            CanceloptionalbondsReq req = new CanceloptionalbondsReq();
            CanceloptionalbondsResp  Cat= new CanceloptionalbondsResp ();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(121003);
            req.reqHdr = reqHdr;
            req.bondId = bondId;
            Cat = BBsDataHandler.SynSendRequest<CanceloptionalbondsReq, CanceloptionalbondsResp>(121003, req, 10000);
            // Reports the same way as addoptionalbonds: a warning when errorInfo is set, a success
            // tip otherwise.
            if (!string.IsNullOrEmpty(Cat.respHdr.errorInfo))
            {
                MsgBoxUtility.ShowWarning(Cat.respHdr.errorInfo);
            }
            else
            {

                MsgBoxUtility.ShowTips("操作成功！");
            } 
            
        }
    }
}
