/*
 * Queries operation logs by sending the request through BBsDataHandler.SynSendRequest under the
 * operate-log function number and returning its typed response.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class LogService
    {
        /// <summary>
        /// 查询操作日志
        /// </summary>
        public static QueryOperateLogResp queryList(QueryOperateLogReq req)
        {
            // The response is returned unchanged, so any error handling is left to SynSendRequest
            // or the caller.
            var ret = BBsDataHandler.SynSendRequest<QueryOperateLogReq, QueryOperateLogResp>(FunctionNo.BBS_BASE_QUERY_OPERATE_LOG, req, 10000);
            return ret;
        }
    }
}
