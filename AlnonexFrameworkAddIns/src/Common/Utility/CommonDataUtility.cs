/*
 * Reads dictionary data and role information from back-end services, and answers fixed identity
 * checks for the current user. GetBbsDictInfo turns a DataSet returned by the IT2DataHandler into
 * a QuerySysDictResp by following table names, stored as byte arrays in the last table, to reach
 * the dictionary, sub-entry and relation tables. The identity checks compare the MemCode of
 * HsIdentityUtiliy.Identity with constant codes and make no service call. isRole, getMemRole and
 * getMemRoles send a synchronous request through BBsDataHandler and then test or copy the role
 * strings that come back.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    public class CommonDataUtility
    {
        /// <summary>
        /// Only a DataException from the query becomes a null result; any other exception from
        /// GetDataSet, and any failure while reading the returned tables, reaches the caller.
        /// </summary>
        public static QuerySysDictResp GetBbsDictInfo(IT2DataHandler T2)
        {

            DataSet ds = null;
            try
            {
                ds = T2.GetDataSet(FunctionNo.BBS_BASE_QUERY_DICT_ENTRY,
                    new List<string>() { "dictEntry", "dictName" },
                    new List<object>() { null, null, null, null, null },
                   null);
            }
            catch (DataException)
            {
                return null;
            }

            QuerySysDictResp querySysDictResp = new QuerySysDictResp();
            //sysDictInfoList
            //读取表名称
            byte[] sysDictInfoListByteArray = (byte[])ds.Tables[ds.Tables.Count - 1].Rows[0]["sysDictInfoList"];
            // The first row of the last table works as an index: its sysDictInfoList and
            // dictRelationInfoList columns hold, as bytes in the platform default encoding, the
            // names of the tables that carry each list.
            string sysDictInfoList = Encoding.Default.GetString(sysDictInfoListByteArray);
            // The lookup is by the decoded name, so the bytes must decode to the name of a table
            // in ds.
            DataTable sysDictInfoListTable = ds.Tables[sysDictInfoList];
            // Arrays are sized from the row count, so an empty table yields an empty array, not
            // null.
            querySysDictResp.sysDictInfoList = new SysDictInfo[sysDictInfoListTable.Rows.Count];
            //读取具体数据
            int num = 0;
            foreach (DataRow dr in sysDictInfoListTable.Rows)
            {
                querySysDictResp.sysDictInfoList[num] = new SysDictInfo();
                querySysDictResp.sysDictInfoList[num].dictEntry = Convert.ToString(dr["dictEntry"]);
                querySysDictResp.sysDictInfoList[num].dictName = Convert.ToString(dr["dictName"]);
                querySysDictResp.sysDictInfoList[num].dictType = Convert.ToString(dr["dictType"]);

                //subSysDictInfoList
                string tableName = Encoding.Default.GetString((byte[])dr["subSysDictInfoList"]);
                // Every dictionary row names its own sub-entry table through its
                // subSysDictInfoList column, so each entry takes its sub-entries from a separate
                // table.
                DataTable subTable = ds.Tables[tableName];
                querySysDictResp.sysDictInfoList[num].subSysDictInfoList = new SubSysDictInfo[subTable.Rows.Count];
                // num2 restarts at zero for each dictionary row and indexes into that row's own
                // sub-entry array.
                int num2 = 0;
                foreach (DataRow dr2 in subTable.Rows)
                {
                    querySysDictResp.sysDictInfoList[num].subSysDictInfoList[num2] = new SubSysDictInfo();
                    querySysDictResp.sysDictInfoList[num].subSysDictInfoList[num2].dictEntry = Convert.ToString(dr2["dictEntry"]);
                    querySysDictResp.sysDictInfoList[num].subSysDictInfoList[num2].subEntry = Convert.ToString(dr2["subEntry"]);
                    querySysDictResp.sysDictInfoList[num].subSysDictInfoList[num2].subEntryName = Convert.ToString(dr2["subEntryName"]);
                    // A blank sort value becomes 0; this includes DBNull, which Convert.ToString
                    // turns into an empty string. Any other value converts the raw cell, so "12"
                    // gives 12 and "   " gives 0.
                    querySysDictResp.sysDictInfoList[num].subSysDictInfoList[num2].subEntrySort = Convert.ToInt64((string.IsNullOrEmpty(Convert.ToString(dr2["subEntrySort"]).Trim())) ? 0 : dr2["subEntrySort"]);

                    num2++;
                }
                num++;
            }
            //dictRelationInfoList
            byte[] dictRelationInfoListByteArray = (byte[])ds.Tables[ds.Tables.Count - 1].Rows[0]["dictRelationInfoList"];
            // Uses the same indirection as above: the index row names the relation table, and its
            // rows fill the array by position.
            string dictRelationInfoList = Encoding.Default.GetString(dictRelationInfoListByteArray);
            DataTable dictRelationInfo = ds.Tables[dictRelationInfoList];
            querySysDictResp.dictRelationInfoList = new DictRelationInfo[dictRelationInfo.Rows.Count];
            num = 0;
            foreach (DataRow dr in dictRelationInfo.Rows)
            {
                querySysDictResp.dictRelationInfoList[num].dictEntry = Convert.ToString(dr["dictEntry"]);
                querySysDictResp.dictRelationInfoList[num].dictEntry2 = Convert.ToString(dr["dictEntry2"]);
                querySysDictResp.dictRelationInfoList[num].subEntry = Convert.ToString(dr["subEntry"]);
                querySysDictResp.dictRelationInfoList[num].subEntry2 = Convert.ToString(dr["subEntry2"]);
                num++;
            }
            return querySysDictResp;
        }


        //是否调拨员
        public  static bool isAllocation()
        {
            // MemCode must not be null, because Equals is called on it; the match is ordinal and
            // case-sensitive.
            if (HsIdentityUtiliy.Identity.MemCode.Equals("8888888"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //是否抗菌药物办公室
        public static bool isTalvera()
        {
            if (HsIdentityUtiliy.Identity.MemCode.Equals("0000000"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //是否成品库人员
        public static bool isCH()
        {
            // These checks read HsIdentityUtiliy.Identity on every call and cache nothing, so a
            // change of identity shows up at once.
            if (HsIdentityUtiliy.Identity.MemCode.Equals("9999999"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //是否领药站人员
        public static bool isCR()
        {
           if (HsIdentityUtiliy.Identity.MemCode.Equals("5555555"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //是否领应急人员
        public static bool isEmergency()
        {
           // Shares its member code with isTalvera and differs only by requiring a non-blank
           // OperProp.
           if (HsIdentityUtiliy.Identity.MemCode.Equals("0000000") &&!String.IsNullOrWhiteSpace(HsIdentityUtiliy.Identity.OperProp))
            {
                // OperProp counts as non-blank only if it is not null, not empty and not
                // whitespace alone.
                return true;
            }
            else
            {
                return false;
            }
        }

        //判断是否有某种角色
        public static bool isRole(string memCode, string roleType)
        {
            // flag is never set to true: a match returns early, and every other path returns
            // false, including a null response or an empty role list.
            Boolean flag = false;
            QueryOperRolesByMemCodeReq req = new QueryOperRolesByMemCodeReq();
            // The same function number goes to CreateReqHdr and to SynSendRequest, and 10000 is
            // passed as the send call's wait limit.
            req.reqHdr = BBsDataHandler.CreateReqHdr(100041, false);
            req.memCode = memCode;
            QueryOperRolesByMemCodeResp resp = BBsDataHandler.SynSendRequest<QueryOperRolesByMemCodeReq, QueryOperRolesByMemCodeResp>(100041, req, 10000);
            if (null != resp && null != resp.roles && resp.roles.Length > 0)
            {
                for (int i = 0; i < resp.roles.Length; i++)
                {
                    // roleType is the receiver, so a null roleType throws as soon as any role is
                    // returned; the comparison is ordinal and case-sensitive.
                    if (roleType.Equals(resp.roles[i]))
                    {
                        return true;
                    }
                }
            }

            return flag;
        }

        //判断该集团是否是管理集团集团
        public static bool getMemRole(string roleType)
        {
            Boolean flag = false;

            QueryOperRolesReq req = new QueryOperRolesReq();
            // Unlike isRole, this sets no member code on the request; only the header goes with
            // it.
            req.reqHdr = BBsDataHandler.CreateReqHdr(100040, false);
            
            QueryOperRolesResp resp = BBsDataHandler.SynSendRequest<QueryOperRolesReq, QueryOperRolesResp>(100040, req, 10000);
            if (null != resp && null != resp.roles && resp.roles.Length > 0)
            {
                for (int i = 0; i < resp.roles.Length; i++)
                {
                    if (roleType.Equals(resp.roles[i]))
                    {
                        return true;
                    }
                }
            }

            return flag;
        }

        //获取集团拥有角色
        public static List<string> getMemRoles()
        {
            List<string> roles = new List<string>();

            QueryOperRolesReq req = new QueryOperRolesReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(100040, false);
            
            // Sends the same request as getMemRole, but copies all roles in response order instead
            // of testing them.
            QueryOperRolesResp resp = BBsDataHandler.SynSendRequest<QueryOperRolesReq, QueryOperRolesResp>(100040, req, 10000);
            if (null != resp && null != resp.roles && resp.roles.Length > 0)
            {
                roles.AddRange(resp.roles);
            }

            // Never returns null: a missing response or role list yields an empty list, and each
            // call builds a new list.
            return roles;
        }
    }
}
