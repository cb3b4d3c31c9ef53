/*
 * Wraps synchronous back-end requests for bond authorization records, full bond details,
 * registration file lists and scanned-file uploads. Each method fills a request object and sets
 * its header with BBsDataHandler.CreateReqHdr. It passes the same function number to
 * BBsDataHandler.SynSendRequest and then reads the response. isExist and isCreate reduce the
 * results of getBondAuthorizeInfoByBond and getRegFileList to booleans, so they take on those
 * methods' null and exception behavior. The two authorization lookups catch exceptions, show a tip
 * and return null, while the other methods let exceptions reach the caller. No state is kept
 * between calls.
 */
using System;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using System.Collections.Generic;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 权限公用类
    /// </summary>
    public class RightService
    {
        //文档制作引用类，获取权限信息
        public BondAuthorizeInfo getBondAuthorizeInfoByBond(String bondId, String type, String linkFlag, String tempFlag, String tempBondCode, String auditStatus)
        {
            // Stays null when the response is null, holds no records or the call throws, so
            // callers must handle null.
            BondAuthorizeInfo result = null;
            ViewBondAuthorizeByBondIdReq req = new ViewBondAuthorizeByBondIdReq();
            try
            {
                // The header and the send call both use 121306, so change them together.
                req.reqHdr = BBsDataHandler.CreateReqHdr(121306, false);
                req.bondId = bondId;
                req.busiTypeName = type;
                req.linkFlag = linkFlag;
                req.tempBondCode = tempBondCode;
                req.tempFlag = tempFlag;
                req.auditStatus = auditStatus;
                ViewBondAuthorizeByBondIdResp resp = BBsDataHandler.SynSendRequest<ViewBondAuthorizeByBondIdReq, ViewBondAuthorizeByBondIdResp>(121306, req);
                if (resp != null && resp.bondAuthorizeInfo != null && resp.bondAuthorizeInfo.Count() > 0)
                {
                    // Only the first record is returned. If three records match, the first is kept
                    // and the other two are dropped.
                    List<BondAuthorizeInfo> queryList = new List<BondAuthorizeInfo>(resp.bondAuthorizeInfo);
                    result = queryList[0];
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown to the user and swallowed. The caller then gets
                // null, the same as "no match", and cannot tell a failure from an empty result.
                MsgBoxUtility.ShowTips("查询失败：" + ex);
            }
            return result;
        }

        //查询债券授权信息
        public BondAuthorizeInfo getBondAuthorizeInfoByPrimaryKey(String authCode)
        {
            BondAuthorizeInfo result = null;
            ViewBondAuthorizeReq req = new ViewBondAuthorizeReq();
            try
            {
                req.reqHdr = BBsDataHandler.CreateReqHdr(121305, false);
                req.authCode = authCode;
                ViewBondAuthorizeResp resp = BBsDataHandler.SynSendRequest<ViewBondAuthorizeReq, ViewBondAuthorizeResp>(121305, req);
                // Here bondAuthorizeInfo is a single object rather than a collection, so it is
                // returned as is.
                if (resp != null && resp.bondAuthorizeInfo != null)
                {
                    result = resp.bondAuthorizeInfo;
                }
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips("查询失败：" + ex);
            }
            return result;
        }

        //是否存在数据
        public bool isExist(String bondId, String type, String linkFlag, String tempFlag, String tempBondCode, String auditStatus)
        {
            bool result = false;
            // A failed lookup shows a tip and comes back as null, so a failure here also yields
            // false.
            BondAuthorizeInfo info = getBondAuthorizeInfoByBond(bondId, type, linkFlag, tempFlag, tempBondCode, auditStatus);
            if (null != info)
            {
                result = true;
            }
            return result;
        }

        //据债项id查询债券完整信息
        public BondFullInfo selectByBondId(String bondId)
        {
            QueryOneBondInfoReq req = new QueryOneBondInfoReq();
            req.bondId = bondId;
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);
            QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req);
            // There is no null check or catch, so a null response raises a NullReferenceException
            // in the caller. A null bondFullInfo is returned as null.
            BondFullInfo result = resp.bondFullInfo;
            return result;
        }

        //获取注册文件列表
        public List<RegistrationFileInfo> getRegFileList(String bondId, String sendStatus, String downStatus, String fileType)
        {
            // Returns null rather than an empty list when nothing matches, and isCreate depends on
            // that null. Exceptions from the send are not caught.
            List<RegistrationFileInfo> result = null;
            QueryRegFileByIdOrTypeReq req = new QueryRegFileByIdOrTypeReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(121204, false);
            req.bondId = bondId;
            req.downStatus = downStatus;
            req.sendStatus = sendStatus;
            req.fileType = fileType;
            QueryRegFileByIdOrTypeResp resp = BBsDataHandler.SynSendRequest<QueryRegFileByIdOrTypeReq, QueryRegFileByIdOrTypeResp>(121204, req);
            if (resp != null && resp.regFileInfo != null && resp.regFileInfo.Count() > 0)
            {
                result = resp.regFileInfo.ToList();
            }
            return result;
        }

        //判断资料是否制作完成
        public bool isCreate(String bondId, String sendStatus, String downStatus, String fileType)
        {
            bool result = false;
            List<RegistrationFileInfo> list = getRegFileList(bondId, sendStatus, downStatus, fileType);
            // True means at least one file matched all four filters. An exception from
            // getRegFileList propagates from here.
            if (list != null && list.Count() > 0)
            {
                result = true;
            }
            return result;
        }

        //上传扫描件文档
        public void addScanFile(String fileId, String fileName, string bondId, String bondCode, String bondName, String memCode, long operId)
        {
            AddScanFileReq req = new AddScanFileReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(130705, false);
            req.fileId = fileId;
            req.fileName = fileName;
            req.bondId = bondId;
            req.memCode = memCode;
            req.operId = operId;
            req.bondCode = bondCode;
            req.bondName = bondName;
            AddScanFileResp resp = BBsDataHandler.SynSendRequest<AddScanFileReq, AddScanFileResp>(130705, req);
            // Only a null response counts as a failure. The fields of a non-null response are not
            // checked, so any such response is treated as a successful upload.
            if (resp == null)
            {
                throw new Exception("上传扫描件出错");
            }
        }


    }
}
