/*
 * Sends synchronous requests through BBsDataHandler to publish, query, adjust, audit and
 * Dutch-price placing results, modify element bonds and look up bond info. Six static methods
 * share one pattern: send the caller's request under a fixed function number with a timeout of
 * 10000, copy the response header's errorInfo into the out parameter when errorNo is nonzero, and
 * return the response either way. queryBondInfo is an instance method that builds its own request
 * header and returns only the bondInfo part, without an error check. No state is kept between
 * calls.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class PlacingService
    {
        /// <summary>
        /// 发布定价结果
        /// </summary>
        public static AddplacingresultResp addPlacingResult(AddplacingresultReq req, out string errInfo)
        {
            // errInfo starts empty so callers get an empty string when the header reports errorNo
            // 0; being an out parameter, it must be assigned before any return.
            errInfo = "";

            // 10 * 1000 gives 10000, the same timeout queryBondInfo passes as a literal.
            int timeOut = 10 * 1000;

            //发送请求
            AddplacingresultResp resp = BBsDataHandler.SynSendRequest<AddplacingresultReq, AddplacingresultResp>(
                        FunctionNo.EXECUTE_PLACING, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                // Only the text is copied and the response is still returned, so callers must
                // check errInfo or respHdr.errorNo before trusting its other fields.
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }


        /// <summary>
        /// 查询定价结果
        /// </summary>
        public static QueryplacingresultResp queryPlacingResult(QueryplacingresultReq req, out string errInfo)
        {
            errInfo = "";

            int timeOut = 10 * 1000;

            //发送查询请求
            QueryplacingresultResp resp = BBsDataHandler.SynSendRequest<QueryplacingresultReq, QueryplacingresultResp>(
                       FunctionNo.QUERY_PLACING_RESULT, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }


        /// <summary>
        /// 调整债券定价结果
        /// </summary>
        public static ChangeplacingresultResp changePlacingResult(ChangeplacingresultReq req, out string errInfo)
        {
            errInfo = "";

            int timeOut = 10 * 1000;

            //发送请求
            ChangeplacingresultResp resp = BBsDataHandler.SynSendRequest<ChangeplacingresultReq, ChangeplacingresultResp>(
                       FunctionNo.BBS_BUILD_ADJUST_PLACING_RESULT, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }


        /// <summary>
        /// 审核定价结果
        /// </summary>
        public static AuditplacingresultResp auditPlacingResult(AuditplacingresultReq req, out string errInfo)
        {
            errInfo = "";

            int timeOut = 10 * 1000;

            //发送请求
            AuditplacingresultResp resp = BBsDataHandler.SynSendRequest<AuditplacingresultReq, AuditplacingresultResp>(
                        FunctionNo.AUDIT_PLACING_RESULT, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }

        public BondInfo queryBondInfo(string bondId)
        {
            // Unlike the static methods, this request and its header are built here, with the bond
            // id carried in the header rather than the request body.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, false);
            hdr.bondId = bondId;
            QueryBondInfoReq req = new QueryBondInfoReq();
            req.reqHdr = hdr;

            QueryBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryBondInfoReq, QueryBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, req, 10000);
            // Returns bondInfo without looking at respHdr.errorNo, so a failed call is not
            // reported separately to the caller.
            return resp.bondInfo;
        }

        /// <summary>
        /// 荷兰式定价
        /// </summary>
        public static DutchplacingresultResp dutchplacingresult(DutchplacingresultReq req, out string errInfo)
        {
            errInfo = "";

            int timeOut = 10 * 1000;

            //发送请求
            DutchplacingresultResp resp = BBsDataHandler.SynSendRequest<DutchplacingresultReq, DutchplacingresultResp>(
                        FunctionNo.DUTCH_PLACING_RESULT, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }
        /// <summary>
        /// 修改要素债券
        /// </summary>
        public static ModifyElementBondResp modifyElementBondList(ModifyElementBondReq req, out string errInfo)
        {
            errInfo = "";

            int timeOut = 10 * 1000;

            //发送请求
            ModifyElementBondResp resp = BBsDataHandler.SynSendRequest<ModifyElementBondReq, ModifyElementBondResp>(
                        FunctionNo.BBS_PREPARE_MODIFY_ELEMENT_BOND, req, timeOut);


            //判断错误号
            if (resp.respHdr.errorNo != 0)
            {
                // A nonzero errorNo is the only failure signal checked; when it is zero, errInfo
                // stays empty even if the header's errorInfo holds text.
                errInfo = resp.respHdr.errorInfo;
            }

            return resp;
        }
       
    }
}
