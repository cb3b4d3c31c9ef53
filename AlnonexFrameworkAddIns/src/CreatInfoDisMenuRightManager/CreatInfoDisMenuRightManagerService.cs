/*
 * Wraps synchronous request/response calls to a back end through BBsDataHandler. Each static
 * method builds a request header for its function number with CreateReqHdr, attaches it to the
 * request, and sends the request with SynSendRequest under that same function number with a limit
 * of 10000, returning the typed response. No state is kept between calls.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns.CreatInfoDisMenuRightManager
{
    class CreatInfoDisMenuRightManagerService
    {
        #region 查询菜单权限
        public static QuerycreatinfodismenuResp
            queryInfoCategoryRightList(QuerycreatinfodismenuReq req)
        {

            // The header's function number and the one passed to SynSendRequest below are the same
            // constant, so the two stay matched.
            ReqHdr reqHdrPart = BBsDataHandler.CreateReqHdr(FunctionNo.CREAT_INFODIS_MENU_RIGHT_MANAGER, false);
            req.reqHdr = reqHdrPart;


            QuerycreatinfodismenuResp response =
                BBsDataHandler.SynSendRequest<QuerycreatinfodismenuReq, QuerycreatinfodismenuResp>(FunctionNo.CREAT_INFODIS_MENU_RIGHT_MANAGER,
                  req, 10000);
            return response;

        }
        #endregion

        #region 修改菜单权限

        /// <summary>
        /// Only reqHdr is overwritten here; every other field of req comes from the caller, and the
        /// request goes out under UPDATE_ALL_CREAT_INFODIS_RIGHT_MANAGER.
        /// </summary>
        public static QueryAllCreatInfodisRightResp
         queryAllInfoCategoryRightList(QueryAllCreatInfodisRightReq req)
        {
            ReqHdr reqHdrPart = BBsDataHandler.CreateReqHdr(FunctionNo.UPDATE_ALL_CREAT_INFODIS_RIGHT_MANAGER, false);
            req.reqHdr = reqHdrPart;
            QueryAllCreatInfodisRightResp response =
                BBsDataHandler.SynSendRequest<QueryAllCreatInfodisRightReq, QueryAllCreatInfodisRightResp>(FunctionNo.UPDATE_ALL_CREAT_INFODIS_RIGHT_MANAGER,
                  req, 10000);
            return response;
        }
        #endregion

        /// <summary>
        /// Unlike the two methods above, this builds its own empty request, and it copies the
        /// returned roleType sequence into a new list.
        /// </summary>
        public static List<string> GetCurrentRole()
        {
            GetCurrentRoleReq req = new GetCurrentRoleReq();
            ReqHdr reqHdrPart = BBsDataHandler.CreateReqHdr(FunctionNo.GET_CURRENT_ROLETYPE, false);
            req.reqHdr = reqHdrPart;
            GetCurrentRoleResp response =
                BBsDataHandler.SynSendRequest<GetCurrentRoleReq, GetCurrentRoleResp>(FunctionNo.GET_CURRENT_ROLETYPE,
                req, 10000);
            return response.roleType.ToList();

        }
    }
}
