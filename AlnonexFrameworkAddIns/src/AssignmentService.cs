/*
 * Wraps the server calls for assignment requirements: save, fetch one by number, delete and
 * update. Each method sends one synchronous request through BBsDataHandler with a 10000 timeout,
 * then handles the response header in its own way. Save throws on an error, update returns false
 * with the server message, and fetch and delete hand back the payload or raw response without
 * checking it.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public class AssignmentService
    {
        /// <summary>
        /// 保存转让需求
        /// </summary>
        /// <param name="req"></param>
        public static void saveAssignment(SaveAssignmentReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.SAVE_CLIENT_ASSIGNMENT,true);
            // The header built here is attached to the caller's request object, replacing any
            // header it already carried.
            req.reqHdr = reqHdr;
            // A server-side rejection is thrown, so the caller's catch reports it.
            SaveAssignmentResp resp = BBsDataHandler.SynSendRequest<SaveAssignmentReq, SaveAssignmentResp>(
                FunctionNo.SAVE_CLIENT_ASSIGNMENT, req, 10000);
            // A missing header counts as success; only a nonzero errorNo counts as failure.
            if (resp.respHdr != null && resp.respHdr.errorNo != 0)
            {
                throw new System.Exception(resp.respHdr.errorInfo);
            }
        }

        public static Assignment queryOneAssignment(string requireNum)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_QUERY_ONE_ASSIGENMENT,false);
            QueryOneAssigenmentReq req = new QueryOneAssigenmentReq();
            req.reqHdr = reqHdr;
            req.requireNum = requireNum;
            QueryOneAssigenmentResp resp = BBsDataHandler.SynSendRequest<QueryOneAssigenmentReq, QueryOneAssigenmentResp>(
               FunctionNo.ASSI_QUERY_ONE_ASSIGENMENT, req, 10000);
            // No header check is made, so a server error shows up only as whatever requireFullInfo
            // the response carries.
            return resp.requireFullInfo;
        }

        public static DeleteAssignmentResp deleteByNum(DeleteAssignmentReq req)
        {
            DeleteAssignmentResp resp = new DeleteAssignmentResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_DELETE_ASSIGNMENT,false);
            req.reqHdr = reqHdr;
            // The response is returned with its header unchecked, so the caller must read
            // respHdr.errorNo itself.
            resp = BBsDataHandler.SynSendRequest<DeleteAssignmentReq, DeleteAssignmentResp>(
                FunctionNo.ASSI_DELETE_ASSIGNMENT, req, 10000);

            return resp;
        }

        public static bool updateAssi(UpdateAssignmentReq req, out string errInfo)
        {
            errInfo = "";
            // No header is built here, so req goes out with whatever reqHdr the caller already put
            // on it.
            UpdateAssignmentResp resp = BBsDataHandler.SynSendRequest<UpdateAssignmentReq, UpdateAssignmentResp>(
                FunctionNo.ASSI_UPDATE_ASSIGNMENT, req, 10000);
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }
    }
}
