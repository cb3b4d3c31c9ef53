/*
 * Handles operator sessions against the back end. Internal login, logout, menu-permission loading
 * and server time go through BBsDataHandler request/response pairs, while external login uses the
 * T2 handler fetched when the Communication property is set. That setter must therefore run before
 * LoginExternal, because t2 stays null until then. The two login methods return an HsIdentity, or
 * null when the server rejects the login. Get_OperOpRights then fills the global menu cache,
 * dropping inner-only menus when IsExternalClient is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Models;
using System.Configuration;
using Alnonex.Framework.IoC;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;
using System.Management;

namespace Alnonex.Framework.AddIns.Common
{
   /// <summary>
   /// 登录服务
   /// </summary>
   public class LoginService : AddInController
    {
        /// <summary>
        /// Backing field for Communication; it stays null until the Communication setter runs.
        /// </summary>
        private ICommunication communication = null;

        /// <summary>
        /// 通讯接口
        /// </summary>
        [DependencyAttribute]
        public ICommunication Communication
        {
            get { return communication; }
            set 
            { 
                // Setting the property also fetches the T2 handler from the DBFactory, which is
                // what makes LoginExternal usable.
                communication = value;
                t2 = communication.DBFactory.GetT2Data();
            }
        }

        /// <summary>
        /// 获取MAC地址
        /// </summary>
        /// <returns></returns>
        public string GetMacAddress()
        {
            //获取MAC地址
            ManagementObjectSearcher query = new ManagementObjectSearcher("select * from win32_NetworkAdapterConfiguration");
            // Returns the MAC address of the first adapter whose IPEnabled value reads "True",
            // with colons turned into dashes. For example, AA:BB:CC:DD:EE:FF becomes
            // AA-BB-CC-DD-EE-FF.
            ManagementObjectCollection queryCollection = query.Get();
            foreach (ManagementObject mo in queryCollection)
            {
                if (mo["IPEnabled"].ToString() == "True")
                {
                    return mo["MacAddress"].ToString().Replace(':', '-');
                }
            }
            // This fixed fallback is used when no adapter is IP-enabled, and LoginExternal then
            // sends it as macAddr.
            return "00000";
        }
       
       /// <summary>
       /// 增加通讯请求时判断是否为外部用户
       /// </summary>
        public static bool IsExternalClient
        {
            get
            {
                // The Client app setting is compared with the MD5 hash that Md5Util produces from
                // the string "1". Only an exact match marks the process as internal, so a missing,
                // blank or different value counts as external.
                var md5 = Utility.Md5Util.CreateMd5("1");
                var str = ConfigurationManager.AppSettings["Client"];
                var isClient = true;

                if (!string.IsNullOrWhiteSpace(str) && str == md5)
                {
                    isClient = false;
                }

                return isClient;
            }
        }

       /// <summary>
       /// 修改密码
       /// </summary>
       /// <param name="operNewPwd"></param>
       /// <param name="operOldPwd"></param>
        public void UpdateOperPwdInternal(string operNewPwd, string operOldPwd)
        {
            
            // The internal variant sends the old password under the key "operPwd". Keys and values
            // are paired by position, so both lists must keep the same order.
            var fn = FunctionNo.BBS_BASE_EDIT_PASSWORDS;
            var keys = new List<string> {"operNewPwd", "operPwd"};
            var values = new List<object> {operNewPwd, operOldPwd};


            var dataset = BBsDataHandler.GetDataSet(fn, keys, values);
        }


       /// <summary>
       /// 登录内部网
       /// </summary>
       /// <param name="operCode">操作员代码</param>
       /// <param name="operPwd">密码</param>
       /// <returns></returns>
        public HsIdentity LoginInternal(string holderAccount, string operCode, string operPwd, string certKey)
        {
            HsIdentity hsIdentity = null;
            try
            {
                // The login header is built field by field instead of through CreateReqHdr. The
                // operator id, credentials and session id are left zero or blank, and the session
                // id is only learned from the response. The page limit comes from BbsHelpConstant.
                ReqHdr reqHdr = new ReqHdr();
                reqHdr.functionNo = FunctionNo.BBS_BASE_LOGIN;
                reqHdr.serialNumber = 0;
                reqHdr.memCode = "";
                reqHdr.version = "";
                reqHdr.operId = 0;
                reqHdr.operPwd = "";
                reqHdr.language = "";
                reqHdr.cert = "";
                reqHdr.sign = "";
                reqHdr.sessionId = "";
                reqHdr.pageInfo = new PageInfo();
                reqHdr.pageInfo.start = 0;
                reqHdr.pageInfo.count = 0;
                reqHdr.pageInfo.limit = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;

                LoginReq request = new LoginReq();
                request.reqHdr = reqHdr;
                request.memCode = holderAccount;
                request.certKey = certKey;
                request.operCode = operCode;
                request.operPwd = operPwd;
                // The MAC address is sent empty on this path, whereas LoginExternal sends the
                // value from GetMacAddress.
                request.macAddr = string.Empty;

                LoginResp response = BBsDataHandler.SynSendRequestLogin
                    <LoginReq, LoginResp>(FunctionNo.BBS_BASE_LOGIN, request);
                // A missing response or header, or any non-zero returnCode, leaves hsIdentity
                // null, so callers see a rejected login as null. Exceptions from the send call are
                // rethrown unchanged.
                if (response != null && response.respHdr != null && response.respHdr.returnCode==0)
                {
                    hsIdentity = new HsIdentity();
                    hsIdentity.CurLoginDate = response.curLoginDate;
                    hsIdentity.LoginDate = response.loginDate;
                    hsIdentity.LoginTime = response.loginTime;
                    hsIdentity.CurLoginTime = response.curLoginTime;
                    hsIdentity.MemCode = response.memCode;
                    hsIdentity.MemName = response.memName;
                    hsIdentity.OperId = response.operId;
                    hsIdentity.OperName = response.operName;
                    // OperCode is taken from the caller's argument; the other fields, including
                    // SessionID, are copied from the server reply.
                    hsIdentity.OperCode = operCode;
                    hsIdentity.OperStatus = response.operStatus;
                    hsIdentity.SessionID = response.sessionId;
                }

            }
            catch (Exception)
            {
                throw;
            }
            return hsIdentity;
        }
        
       /// <summary>
       /// 注销
       /// </summary>
       /// <param name="errInfo"></param>
       /// <returns></returns>
        public bool Logout(out string errInfo)
        {
            bool retValue = false;
            errInfo = "";
            try
            {
               // Unlike login, the header here comes from CreateReqHdr with the logout function
               // code.
               ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_LOGOUT, false);

               LogoutReq request = new LogoutReq();
               request.reqHdr = reqHdr;

               LogoutResp response = BBsDataHandler.SynSendRequest<LogoutReq, LogoutResp>(FunctionNo.BBS_BASE_LOGOUT, request);

               // Returns true only on returnCode 0. On failure errInfo carries the server's
               // errorInfo, and it stays empty when the response or its header is missing.
               if (response != null && response.respHdr != null && response.respHdr.returnCode == 0)
               {
                   retValue = true;
               }
               else
               {
                   if (response != null && response.respHdr != null)
                       errInfo = response.respHdr.errorInfo;
               }
            }
            catch (Exception)
            {
                throw;
            }
            return retValue;
        }

       /// <summary>
       /// 获取当前操作员权限菜单
       /// </summary>
        public void Get_OperOpRights()
        {
            // The header is built through CreateReqHdr with the menu function code. If the
            // response or its menuList is null, the method throws with the
            // PermissionAcquisitionFailed resource text; an empty menuList caches an empty list.
            var reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_GET_SYSTEMMENU, false);

            var request = new GetsystemmenuReq();
            request.reqHdr = reqHdr;

            var response = BBsDataHandler.SynSendRequest<GetsystemmenuReq, GetsystemmenuResp>(FunctionNo.BBS_BASE_GET_SYSTEMMENU, request);

            if (response != null && response.menuList != null)
            {
                // The array is sized to the full server list, so slots for skipped inner menus
                // stay null at the end and are left out of the cached list.
                var OperOpRights_MenuInfos = new MenuInfo[response.menuList.Length];

                var index = 0;
                // Read once before the loop, because every access to IsExternalClient re-reads the
                // config setting and recomputes the hash.
                var isExternalClient = IsExternalClient;

                foreach (var menu in response.menuList)
                {
                    // For external clients, menus whose remark equals ClientKind.Inner are skipped
                    // without advancing index. For example, 5 server menus with 2 inner ones leave
                    // index at 3.
                    if (isExternalClient && menu.remark == ClientKind.Inner)
                    {
                        continue;
                    }
                    OperOpRights_MenuInfos[index] = new MenuInfo();
                    OperOpRights_MenuInfos[index].cmdName = menu.cmdName;
                    OperOpRights_MenuInfos[index].cmdType = menu.cmdType;
                    OperOpRights_MenuInfos[index].dllName = menu.dllName;
                    OperOpRights_MenuInfos[index].iconIndex = menu.iconIndex;
                    // leafFlag is derived from parentId: a top-level menu (parentId 0) gets "0",
                    // and any child menu gets "1".
                    OperOpRights_MenuInfos[index].leafFlag = menu.parentId == 0 ? "0" : "1";
                    OperOpRights_MenuInfos[index].mainMenuFlag = menu.mainMenuFlag;
                    OperOpRights_MenuInfos[index].menuEnName = menu.menuEnName;
                    OperOpRights_MenuInfos[index].menuId = menu.menuId;
                    OperOpRights_MenuInfos[index].menuMacroDef = menu.menuMacroDef;
                    OperOpRights_MenuInfos[index].menuName = menu.menuName;
                    OperOpRights_MenuInfos[index].menuNum = menu.menuNum;
                    OperOpRights_MenuInfos[index].menuPrompt = menu.menuPrompt;
                    OperOpRights_MenuInfos[index].menuTitle = menu.menuTitle;
                    OperOpRights_MenuInfos[index].parentId = menu.parentId;
                    OperOpRights_MenuInfos[index].remark = menu.remark;
                    OperOpRights_MenuInfos[index].shortCut = menu.shortCut;
                    OperOpRights_MenuInfos[index].toolBtn = menu.toolBtn;
                    OperOpRights_MenuInfos[index].funcInfoList = menu.funcInfoList;

                    index++;
                }

                // Replaces the global menu cache as a whole; in the example above, only the 3
                // filled slots are kept.
                BizCache.Get.Global_MenuLists_Data = OperOpRights_MenuInfos.Take(index).ToList();
            }
            else
            {
                throw new Exception(Properties.Resources.PermissionAcquisitionFailed);
            }
        }

        /// <summary>
        /// 修改外网操作员密码
        /// </summary>
        /// <param name="operNewPwd"></param>
        /// <param name="operOldPwd"></param>
        public void UpdateOperPwdExternal(string operNewPwd, string operOldPwd)
        {
            var fn = 109008;
            // The external password change sends the old password under the key "operOldPwd", not
            // "operPwd" as the internal call does. Keys and values are paired by position.
            var keys = new List<string> {"operNewPwd","operOldPwd"};
            var values = new List<object>{operNewPwd , operOldPwd};
            var dataset = BBsDataHandler.GetDataSet(fn, keys, values);
        }

        public HsIdentity LoginExternal(string holderAccount, string operCode, string operPwd, string certificateNo)
        {
            HsIdentity hsIdentity = null;
            try
            {
                var fn = 109001;
                // The five keys pair with the five values by position, so both lists must stay in
                // the same order. The MAC address is looked up at call time and falls back to the
                // fixed string when none is found.
                var keys = new List<string>{
                   "operCode",
                   "holderAccount",
                   "operPwd",
                   "certificateNo",
                   "macAddr"
                };
                var values = new List<object> { 
                    operCode, 
                    holderAccount, 
                    operPwd, 
                    certificateNo, 
                    GetMacAddress() 
                };
                // Uses the t2 handler set by the Communication setter, not BBsDataHandler.
                var dataset = t2.GetDataSet(fn, keys, values);
                if (dataset != null)
                {
                    // Only the last table of the returned set is read, and only its first row,
                    // mapped by DataTableUtility.ToList, becomes the identity. A null dataset, no
                    // tables or an empty last table all return null.
                    if (dataset.Tables.Count > 0 && dataset.Tables[dataset.Tables.Count - 1].Rows.Count > 0)
                    {
                        IList<HsIdentity> hsIdentities = DataTableUtility.ToList<HsIdentity>(dataset.Tables[dataset.Tables.Count - 1]);
                        if (hsIdentities.Count > 0)
                        {
                            hsIdentity = hsIdentities[0];
                        }
                    }
                }
            }
            finally
            {

            }
            return hsIdentity;
        }

        /// <summary>
        /// T2 data handler obtained in the Communication setter; LoginExternal is its only user.
        /// </summary>
        private IT2DataHandler t2 = null;

        /// <summary>
        /// 获取当前服务器时间
        /// </summary>
        /// <returns></returns>
        public DateTime Get_CurrentDateTime()
        {
            try
            {
                var reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_GET_CURDATETIME, false);

                var request = new QueryBbsServerDatetimeReq();
                request.reqHdr = reqHdr;

                var response = BBsDataHandler.SynSendRequest<QueryBbsServerDatetimeReq, QueryBbsServerDatetimeResp>(FunctionNo.BBS_BASE_GET_CURDATETIME, request);

                // A non-zero returnCode falls through to the local clock. Any exception, including
                // one from a missing respHdr, is caught and also yields DateTime.Now, so this
                // method returns a time instead of throwing.
                if (response != null && response.respHdr.returnCode == 0)
                {
                    // Combines the server's separate date and time fields through
                    // DateTimeUtility.ToDateTime.
                    return Utility.DateTimeUtility.ToDateTime(response.curServerDate, response.curServerTime);
                }
            }
            catch (Exception)
            {
                return DateTime.Now;
            }

            return DateTime.Now;
        }
    }
}
