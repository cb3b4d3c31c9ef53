/*
 * Groups the transferee-requirement calls with the lookups they rely on: product details, position
 * quantity, server time and a product list. Every method sends one synchronous request through
 * BBsDataHandler with a 10000 timeout. Save, delete and the lookups build their own header, while
 * update and the product list send the caller's request as given. Failures are handled per method:
 * save throws, update returns false with the server message, the position lookup shows an error
 * box and returns null, and the server time falls back to zeros, which calculateRemainTime then
 * uses to count remaining days.
 */
using System;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public class TransfereeService
    {
        /// <summary>
        /// 保存受让需求
        /// </summary>
        public static void saveTransferee(SaveTransfereeReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_SAVE_TRANSFEREE, true);
            req.reqHdr = reqHdr;

            // A server-side rejection is thrown, so the caller's catch reports it.
            SaveTransfereeResp resp = BBsDataHandler.SynSendRequest<SaveTransfereeReq, SaveTransfereeResp>(
                FunctionNo.TRANS_SAVE_TRANSFEREE, req, 10000);
            // As in the assignment save, a null respHdr counts as success.
            if (resp.respHdr != null && resp.respHdr.errorNo != 0)
            {
                throw new Exception(resp.respHdr.errorInfo);
            }
        }

        /// <summary>
        /// 修改受让需求
        /// </summary>
        public static bool updateTransferee(UpdateTransfereeReq req, out string errInfo)
        {
            errInfo = "";
            // errInfo is set before the call so every path assigns the out parameter; on success
            // it stays empty.
            UpdateTransfereeResp resp = BBsDataHandler.SynSendRequest<UpdateTransfereeReq, UpdateTransfereeResp>(
                FunctionNo.TRANS_UPDATE_TRANSFEREE, req, 10000);
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 删除受让需求
        /// </summary>
        public static DeleteTransfereeResp deleteTransferee(DeleteTransfereeReq req)
        {
            DeleteTransfereeResp resp = new DeleteTransfereeResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_DELETE_TRANSFEREE,false);
            req.reqHdr = reqHdr;
            // The response is not inspected here; callers check its header.
            resp = BBsDataHandler.SynSendRequest<DeleteTransfereeReq, DeleteTransfereeResp>(
                FunctionNo.TRANS_DELETE_TRANSFEREE, req, 10000);
            return resp;
        }

        public static InfordProductFullInfo queryBondInfo(string bondId)
        {
            ViewInfordProductReq bondReq = new ViewInfordProductReq();
            bondReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_INFORD_PRODUCT, false);
            // long.Parse throws on an empty, non-numeric or out-of-range id, and that exception
            // reaches the caller.
            bondReq.id = long.Parse(bondId);
            ViewInfordProductResp bondResp = BBsDataHandler.SynSendRequest<ViewInfordProductReq, ViewInfordProductResp>(
                    FunctionNo.VIEW_INFORD_PRODUCT, bondReq, 10000);
            return bondResp.infordproductfullinfo;
        }

        /// <summary>
        /// 查询份额库份额
        /// </summary>
        /// <param name="recordAccnt">份额登记账户</param>
        /// <param name="productCode">产品代码</param>
        public static ProductPositionQuery queryProductPosition(string recordAccnt,string productCode)
        {
            ProductPositionQueryReq productPositionReq = new ProductPositionQueryReq();
            productPositionReq.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.PRODUCT_POSITION_QUERY, false);
            productPositionReq.recordAccntNo = recordAccnt;
            productPositionReq.productCode = productCode;
            ProductPositionQueryResp productPositionResp = BBsDataHandler.SynSendRequest<ProductPositionQueryReq, ProductPositionQueryResp>(
                    220006, productPositionReq, 10000);
            // A null response and an empty list both end in an error box and null, so callers must
            // handle null; when several positions come back only the first is used.
            if (productPositionResp == null || productPositionResp.productpositionlist.Length == 0)
            {
                MsgBoxUtility.ShowError("查询该产品可用份额失败！");
                return null;
            }
            return productPositionResp.productpositionlist[0];
        }

        public static void getServerTime(out long serverDate, out long serverTime)
        {
            GetservertimeReq timeReq = new GetservertimeReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_GET_SERVER_DATE, true);
            timeReq.reqHdr = reqHdr;

            GetservertimeResp timeResp = BBsDataHandler.SynSendRequest<GetservertimeReq, GetservertimeResp>(
                FunctionNo.BBS_BUILD_GET_SERVER_DATE, timeReq, 10000);
            // A null response yields zero date and time instead of an exception.
            if (timeResp != null)
            {
                serverDate = timeResp.inputDate;
                serverTime = timeResp.inputTime;
            }
            else
            {
                serverDate = 0;
                serverTime = 0;
            }
        }

        /// <summary>
        /// 剩余备案时间
        /// </summary>
        public static int calculateRemainTime(long endTimeLong)
        {
            long serverDate;
            long serverTime;
            getServerTime(out serverDate, out serverTime);
            DateTime serverTimeTime = DateTimeUtility.ToDateTime(serverDate, serverTime);
            // The end date is paired with the server's time of day, so the subtraction spans whole
            // days and the time of day never shortens the result.
            DateTime endTime = DateTimeUtility.ToDateTime(endTimeLong, serverTime);
            // Adding one counts the current day: an end date two days after the server date gives
            // 2 + 1 = 3, the same date gives 1, and a past date gives zero or less.
            return (endTime - serverTimeTime).Days + 1;
        }

        public static QueryInfordProductResp queryInfordProductList(QueryInfordProductReq req)
        {
            // The caller must build the whole request, header included; the response comes back
            // unchecked.
            QueryInfordProductResp resp = BBsDataHandler.SynSendRequest<QueryInfordProductReq, QueryInfordProductResp>(
               FunctionNo.QUERY_INFORD_PRODUCT, req, 10000);
            return resp;
        }
    }
}
