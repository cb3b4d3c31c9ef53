/*
 * Wraps one shared communication handler in static helpers that build requests, send them
 * synchronously or asynchronously, and drive file upload, download and print dialogs. A request
 * goes through the same steps each time. The arguments are checked and InitT2 makes sure the
 * handler exists and is connected. A header is then packed into bytes, with its page-info block
 * nested inside it. The header and the business fields are packed into a message body, and the
 * message is stamped with the login identity before it is sent. Pooled packers and messages are
 * taken from the handler and handed back on every path that obtains them. The static handler and
 * the serial counter are the state that every call shares. Every file download first asks the
 * server for a file path by id and then fetches that path into a local folder.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.UIFrame;
using System.Data;
using Alnonex.Framework.AddIns.Models;
using System.IO;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// All members are static and share the handler and the serial counter, except the two
    /// OperateData overloads that take field lists. Those two are instance methods, so they need an
    /// object of this class.
    /// </summary>
    public class BBsDataHandler
    {
        #region 字段
        /// <summary>
        /// This is resolved once, when the type is first used. If it is still null, InitT2 tries
        /// again before each request.
        /// </summary>
        private static IT2DataHandler t2 = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetT2Data();
        /// <summary>
        /// This counter is changed only through the SerialNumber property's atomic increment.
        /// Because it starts at 0, the first number handed out is 1.
        /// </summary>
        private static long serialNumber = 0;

        /// <summary>
        /// T2字段类型：整型
        /// </summary>
        private const sbyte FIELD_TYPE_INT = 73;
        /// <summary>
        /// T2字段类型：字符串
        /// </summary>
        private const sbyte FIELD_TYPE_STRING = 83;
        /// <summary>
        /// T2字段类型：二进制
        /// </summary>
        private const sbyte FIELD_TYPE_RAW = 82;
        #endregion

        #region 属性

        /// <summary>
        /// 获取T2实例
        /// </summary>
        public static IT2DataHandler T2
        {
            // Unlike the request methods, this getter does not call InitT2. The file service calls
            // that go through T2 therefore use the handler exactly as it was last resolved.
            get
            {
                return t2;
            }
        }

        /// <summary>
        /// 获取serialNumber
        /// </summary>
        public static long SerialNumber
        {
            // Each read of this property returns a new, thread-safe incremented value (the first
            // is 1), so reading it twice uses up two numbers.
            get { return Interlocked.Increment(ref serialNumber); }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取log工具
        /// </summary>
        /// <param name="type">日志类型</param>
        /// <returns></returns>
        public static ILogUtility GetLogUtility(HSLogType type)
        {
            // The communication service is looked up again on each call, so the result is not
            // cached here. The HSLogType value is passed straight through to the factory.
            return AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetLogUtility(type);
        }

        #region 查询
        /// <summary>
        /// 获取DataSet(T2结果集中含一个数据集)
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">字段名称</param>
        /// <param name="fieldValues">字段值</param>
        /// <param name="doFlat">是否压平数据，hs数据集的需要压平数据集，hr数据集不需要压平</param> 
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, ReqHdr reqHdr = null, List<List<string>> captionss = null, bool doFlat = true, int timeout = 10000)
        {
            // Names and values must both be null or both be set with equal counts. When both are
            // null, only the reqHdr field is packed.
            if (functionNo < 0 || (fieldNames == null && fieldValues != null) || (fieldNames != null && fieldValues == null) ||
                !((fieldNames != null && fieldValues != null) ? fieldNames.Count == fieldValues.Count : true))
            {
                // A negative function number is rejected here. So is a mismatch such as three
                // field names with two values.
                throw new Exception("入参有误");
            }

            //初始化t2
            InitT2();

            // The header is built before the body because it becomes the body's first field. With
            // a null reqHdr it is filled from the current login, and building it uses up one
            // serial number.
            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            // The packer is declared outside the try so that the catch block can hand it back to
            // the handler before rethrowing.
            IT2Packer msg = null;
            try
            {
                msg = t2.GetT2Packer();
                msg.BeginPack();
                // The header bytes are added as a raw field with their explicit length. The server
                // therefore sees reqHdr ahead of every business field.
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);
                if (fieldNames != null)
                {
                    for (int i = 0; i < fieldNames.Count; i++)
                    {
                        // Names and values are paired by index. The count check at entry keeps i
                        // within range of both lists.
                        msg.AddField(fieldNames[i], fieldValues[i]);
                    }
                }
                // EndPack must finish before PackerBuffer is read for the message body.
                msg.EndPack();
            }
            catch
            {
                t2.ReleaseT2Packer(msg);
                // The bare throw rethrows the packing error with its original stack after the
                // packer is released.
                throw;
            }

            // The packer goes back to t2 only after its buffer has been assigned to MsgBody.
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            t2.ReleaseT2Packer(msg);

            // The identity is stamped on after the body is set. This takes a second serial number,
            // separate from the one inside the packed header.
            AddEsbmsgHeader(ref esbmsg);
            try
            {
                // The null arguments are passed as they stand. captionss, doFlat and timeout go
                // through unchanged, and the DataSet is returned directly to the caller.
                return t2.GetDataSet(esbmsg, null, null, captionss, doFlat, timeout);
            }
            finally
            {
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 获取DataSet(T2结果集中含多个数据集)
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">字段名称</param>
        /// <param name="fieldValuess">二维字段值，虽然是二维，但是每行包含的字段数目和fieldNames个数一样</param>
        /// <param name="doFlat">是否压平数据集</param>
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet(int functionNo, List<string> fieldNames, List<List<object>> fieldValuess, ReqHdr reqHdr = null, List<List<string>> captionss = null, bool doFlat = true, int timeout = 10000)
        {
            // Only the first row's width is checked against fieldNames. An empty row list is
            // rejected whenever names are given.
            if (functionNo < 0 || (fieldNames == null && fieldValuess != null) || (fieldNames != null && (fieldValuess == null || 0 == fieldValuess.Count)) ||
                !((fieldNames != null && fieldValuess != null) ? fieldNames.Count == fieldValuess[0].Count : true))
            {
                // For example, names ["a","b"] with rows [[1,2],[3,4]] pass. Names with an empty
                // row list are rejected.
                throw new Exception("入参有误");
            }

            //初始化t2
            InitT2();

            // The header buffer is built before the packers are taken. A header failure therefore
            // throws without holding any pooled packer.
            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            // Two packers are used: fieldMsg holds every row and is nested into msg as the raw
            // "bizBody" field.
            IT2Packer msg = t2.GetT2Packer();
            // Both packers are taken before the try block. This lets the catch block release both,
            // even though fieldMsg is only used when names are given.
            IT2Packer fieldMsg = t2.GetT2Packer();
            try
            {
                msg.BeginPack();
                // The header always goes into the outer packer, even when no business rows follow.
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);

                if (fieldNames != null)
                {
                    // The inner packer is only opened when names exist. With both lists null, the
                    // request carries just the header.
                    fieldMsg.BeginPack();
                    // Each row is appended with the same field names, so all rows share one column
                    // layout.
                    for (int i = 0; i < fieldValuess.Count; i++)
                    {
                        // Each call appends one row of values under the shared names. For example,
                        // two rows give a two-row nested record set.
                        fieldMsg.AddFields(fieldNames, fieldValuess[i]);
                    }
                    // The inner packer is closed before its buffer is copied into the outer
                    // message as raw bytes.
                    fieldMsg.EndPack();
                    //将二维数组进行打包
                    msg.AddField("bizBody", FIELD_TYPE_RAW, fieldMsg.PackerBuffer.Length, fieldMsg.PackerBuffer);
                }
                msg.EndPack();
            }
            catch
            {
                // Both packers are released on a packing failure before the exception continues to
                // the caller.
                t2.ReleaseT2Packer(fieldMsg);
                t2.ReleaseT2Packer(msg);
                throw;
            }

            // The message is taken only after packing succeeds, so a packing failure never holds a
            // message.
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            // The header is added before the packers are released. Both packers are released on
            // every path, in the catch block and here.
            AddEsbmsgHeader(ref esbmsg);

            //释放资源
            t2.ReleaseT2Packer(fieldMsg);
            t2.ReleaseT2Packer(msg);

            try
            {
                // The nested rows arrive as the raw bizBody field. The query call itself is the
                // same as in the single-row overload.
                return t2.GetDataSet(esbmsg, null, null, captionss, doFlat, timeout);
            }
            finally
            {
                // The message is handed back even if the query throws or times out.
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 获取DataSet
        /// </summary>
        /// <param name="esbmsg">ESB消息</param>
        /// <param name="doFlat">是否压平数据集</param>
        /// <returns>DataSet</returns>
        public static DataSet GetDataSet(IT2ESBMessage esbmsg, List<List<string>> captionss = null, bool doFlat = true, int timeout = 10000)
        {
            //初始化t2
            InitT2();
            //添加请求头
            AddEsbmsgHeader(ref esbmsg);
            // The caller built this message, and it is not released here. The header stamping
            // overwrites any identity fields the caller had set.
            return t2.GetDataSet(esbmsg, null, null, captionss, doFlat, timeout);
        }

        /// <summary>
        /// 发送同步请求(请求包体是结构化对象)
        /// </summary>
        /// <typeparam name="TReq">请求包体结构数类型</typeparam>
        /// <typeparam name="TResp">响应包体结构数类型</typeparam>
        /// <param name="funcitionNo">功能号</param>
        /// <param name="req">结构化请求数据</param>
        /// <returns>结构化应答数据</returns>
        public static TResp SynSendRequest<TReq, TResp>(int funcitionNo, TReq req, int timeout = 10000)
            where TResp : new()
        {
            // For a value-type TReq this comparison is never true, so only reference-type requests
            // can be rejected here.
            if (req == null)
            {
                throw new Exception("请求对象为空！");
            }

            // The message starts as null so that the finally block can tell whether GetT2Esbmsg
            // got far enough to need a release.
            IT2ESBMessage esbmsg = null;
            try
            {
                esbmsg = t2.GetT2Esbmsg(0, funcitionNo);
                // The structured request carries no packed reqHdr field. The message header holds
                // the only identity this method adds.
                AddEsbmsgHeader(ref esbmsg);
                // The int timeout is cast to uint for the handler's typed send. The response
                // object is returned as the handler produced it.
                TResp resp = t2.SynSendEsbMessage<TReq, TResp>(esbmsg, req, (uint)timeout);
                return resp;
            }
            finally
            {
                // The release runs after the response has been obtained or after the send throws,
                // never before.
                if (esbmsg != null)
                    t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 发送同步请求(请求包体是结构化对象)
        /// </summary>
        /// <typeparam name="TReq">请求包体结构数类型</typeparam>
        /// <typeparam name="TResp">响应包体结构数类型</typeparam>
        /// <param name="funcitionNo">功能号</param>
        /// <param name="req">结构化请求数据</param>
        /// <returns>结构化应答数据</returns>
        public static TResp SynSendRequestLogin<TReq, TResp>(int funcitionNo, TReq req, int timeout = 10000)
            where TResp : new()
        {
            if (req == null)
            {
                throw new Exception("请求对象为空！");
            }

            IT2ESBMessage esbmsg = null;
            try
            {
                // The message is built the same way as in SynSendRequest. Only the header stamping
                // differs.
                esbmsg = t2.GetT2Esbmsg(0, funcitionNo);
                // The login request skips AddEsbmsgHeader. It sends serial 0 and empty identity
                // fields instead of the current operator's values.
                esbmsg.SerialNumber = 0;
                esbmsg.Language = "";
                // The service path is the same value that AddEsbmsgHeader uses for ordinary
                // requests.
                esbmsg.ServicePath = "000000";
                esbmsg.OperID = 0;
                esbmsg.OperPwd = "";
                esbmsg.HolderAccount = "";
                TResp resp = t2.SynSendEsbMessage<TReq, TResp>(esbmsg, req, (uint)timeout);
                return resp;
            }
            finally
            {
                if (esbmsg != null)
                    t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 异步获取DataSet(T2结果集中含一个数据集)，回调参数只有一个返回参数的数据
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">入参字段名称</param>
        /// <param name="fieldValues">入参字段值</param>
        /// <param name="callback">异步回调实例</param>
        public static void AsyGetDataSet(int functionNo, List<string> fieldNames, List<object> fieldValues, OnReceivedDataSetDelegate callback, ReqHdr reqHdr = null)
        {
            // Beyond the checks of the synchronous single-row query, a null callback is also
            // rejected before any packing happens.
            if (functionNo < 0 || callback == null || (fieldNames == null && fieldValues != null) || (fieldNames != null && fieldValues == null) ||
                    !((fieldNames != null && fieldValues != null) ? fieldNames.Count == fieldValues.Count : true))
            {
                throw new Exception("入参有误");
            }
            //初始化t2
            InitT2();

            // The header is packed and given a serial number even though the result comes back
            // later through the callback.
            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            IT2Packer msg = null;
            try
            {
                msg = t2.GetT2Packer();
                msg.BeginPack();
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);
                if (fieldNames != null)
                {
                    for (int i = 0; i < fieldNames.Count; i++)
                    {
                        // Values are paired with names by index, the same way as in the
                        // synchronous query.
                        msg.AddField(fieldNames[i], fieldValues[i]);
                    }
                }
                msg.EndPack();
            }
            catch
            {
                t2.ReleaseT2Packer(msg);
                throw;
            }

            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            // The packer is returned as soon as its buffer has been moved into the message body.
            t2.ReleaseT2Packer(msg);

            AddEsbmsgHeader(ref esbmsg);
            try
            {
                // The call only starts the request. The finally block hands the message back as
                // soon as this call returns, not when the callback runs.
                t2.AsyGetDataSet(esbmsg, callback, null, null);
            }
            finally
            {
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 异步获取DataSet(T2结果集中含多个数据集)，回调参数含有多个返回参数的数据
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">字段名称</param>
        /// <param name="fieldValuess">二维数据</param>
        /// <param name="callback">异步回调实例</param>
        public static void AsyGetDataSet(int functionNo, List<string> fieldNames, List<List<object>> fieldValuess, OnReceivedDataSetDelegate callback, ReqHdr reqHdr = null)
        {
            // Same rules as the synchronous multi-row overload, plus a callback is required.
            if (functionNo < 0 || callback == null || (fieldNames == null && fieldValuess != null) || (fieldNames != null && (fieldValuess == null || 0 == fieldValuess.Count)) ||
                !((fieldNames != null && fieldValuess != null) ? fieldNames.Count == fieldValuess[0].Count : true))
            {
                // Validation matches the synchronous multi-row query, and the callback must also
                // be non-null.
                throw new Exception("入参有误");
            }

            //初始化t2
            InitT2();

            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            IT2Packer msg = t2.GetT2Packer();
            // The second packer holds the rows that are nested as bizBody, as in the synchronous
            // multi-row overload.
            IT2Packer fieldMsg = t2.GetT2Packer();

            try
            {
                msg.BeginPack();
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);

                if (fieldNames != null)
                {
                    fieldMsg.BeginPack();
                    for (int i = 0; i < fieldValuess.Count; i++)
                    {
                        // Every row uses the same name list, so the server sees uniform columns.
                        fieldMsg.AddFields(fieldNames, fieldValuess[i]);
                    }
                    fieldMsg.EndPack();
                    //将二维数组进行打包
                    msg.AddField("bizBody", FIELD_TYPE_RAW, fieldMsg.PackerBuffer.Length, fieldMsg.PackerBuffer);
                }
                msg.EndPack();
            }
            catch
            {
                t2.ReleaseT2Packer(fieldMsg);
                t2.ReleaseT2Packer(msg);
                throw;
            }

            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            // The header is stamped before both packers are handed back.
            AddEsbmsgHeader(ref esbmsg);

            //释放资源
            t2.ReleaseT2Packer(fieldMsg);
            t2.ReleaseT2Packer(msg);

            try
            {
                // The callback receives the result. This method itself returns nothing.
                t2.AsyGetDataSet(esbmsg, callback, null, null);
            }
            finally
            {
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 异步获取DataSet
        /// </summary>
        /// <param name="esbmsg">ESB消息</param>
        /// <param name="callback">异步回调实例</param>
        public static void AsyGetDataSet(IT2ESBMessage esbmsg, OnReceivedDataSetDelegate callback)
        {
            // Only the callback is checked. The caller-supplied message is used as given.
            if (callback == null)
            {
                throw new Exception("异步回调实例为空！");
            }

            //初始化t2
            InitT2();
            //添加请求头
            AddEsbmsgHeader(ref esbmsg);
            // This message belongs to the caller and is not released here, unlike in the overloads
            // that build their own.
            t2.AsyGetDataSet(esbmsg, callback, null, null);
        }

        /// <summary>
        /// 发送异步请求(请求包体是结构化对象)
        /// </summary>
        /// <typeparam name="TReq">请求包体结构数类型</typeparam>
        /// <typeparam name="TResp">响应包体结构数类型</typeparam>
        /// <param name="functionNo">功能号</param>
        /// <param name="req">请求结构化对象数据</param>
        /// <param name="callback">异步回调方法</param>
        public static void AsySendRequest<TReq, TResp>(int functionNo, TReq req, OnReceivedObjectEventHandler callback)
            where TResp : new()
        {
            //1.入参判断
            if (req == null)
            {
                // Both checks run before InitT2, so bad arguments fail without touching the
                // connection.
                throw new Exception("请求对象为空！");
            }

            if (callback == null)
            {
                throw new Exception("异步回调实例为空！");
            }
            //2.初始化T2
            InitT2();
            IT2ESBMessage esbmsg = null;
            try
            {
                // The message is stamped with the current identity and then sent with the
                // structured request.
                esbmsg = t2.GetT2Esbmsg(0, functionNo);
                AddEsbmsgHeader(ref esbmsg);
                // The response type is fixed by TResp, and the callback receives it as an object.
                // OnReceivedProgressBarData shows the type test that such a callback needs.
                t2.AsySendEsbMessage<TReq, TResp>(esbmsg, req, callback);
            }
            finally
            {
                // The message is handed back right after the send call returns, independent of
                // when the callback fires.
                if (esbmsg != null)
                    t2.ReleaseT2Esbmsg(esbmsg);
            }
        }
        #endregion

        #region 更新
        /// <summary>
        /// 操作数据
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">字段名称</param>
        /// <param name="fieldValues">字段值</param>
        /// <param name="reqHdr">请求头</param>
        /// <param name="timeout">超时时间</param>
        public void OperateData(int functionNo, List<string> fieldNames, List<object> fieldValues, ReqHdr reqHdr = null, int timeout = 10000)
        {
            // These checks are the same as in the single-row query. The difference is that nothing
            // is returned to the caller.
            if (functionNo < 0 || (fieldNames == null && fieldValues != null) || (fieldNames != null && fieldValues == null) ||
                 !((fieldNames != null && fieldValues != null) ? fieldNames.Count == fieldValues.Count : true))
            {
                throw new Exception("入参有误");
            }
            //初始化t2
            InitT2();
            // The header is built before the body. A null reqHdr makes the header come from the
            // current login.
            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            IT2Packer msg = null;
            try
            {
                msg = t2.GetT2Packer();
                msg.BeginPack();
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);
                if (fieldNames != null)
                {
                    for (int i = 0; i < fieldNames.Count; i++)
                    {
                        // Each value is paired with the name at the same index.
                        msg.AddField(fieldNames[i], fieldValues[i]);
                    }
                }
                msg.EndPack();
            }
            catch
            {
                t2.ReleaseT2Packer(msg);
                throw;
            }

            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            t2.ReleaseT2Packer(msg);

            AddEsbmsgHeader(ref esbmsg);
            try
            {
                // The update is sent with the given timeout. Only an exception from the handler
                // tells the caller that it failed.
                t2.OperateData(esbmsg, null, null, timeout);
            }
            finally
            {
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 操作数据
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="fieldNames">字段名称</param>
        /// <param name="fieldValuess">字段值s</param>
        /// <param name="reqHdr">请求头</param>
        /// <param name="timeout">超时时间</param>
        public void OperateData(int functionNo, List<string> fieldNames, List<List<object>> fieldValuess, ReqHdr reqHdr = null, int timeout = 10000)
        {
            if (functionNo < 0 || (fieldNames == null && fieldValuess != null) || (fieldNames != null && (fieldValuess == null || 0 == fieldValuess.Count)) ||
                !((fieldNames != null && fieldValuess != null) ? fieldNames.Count == fieldValuess[0].Count : true))
            {
                // Thrown for a negative function number, for mismatched null lists, for an empty
                // row list, or when the first row's width differs from the name count.
                throw new Exception("入参有误");
            }

            //初始化t2
            InitT2();

            byte[] reqHdrBuf = CreateReqHdr(functionNo, reqHdr);
            if (reqHdrBuf == null)
            {
                throw new Exception("创建头部信息失败!");
            }

            IT2Packer msg = t2.GetT2Packer();
            // Two packers are used: the outer one holds the header and bizBody, and the inner one
            // holds the rows.
            IT2Packer fieldMsg = t2.GetT2Packer();
            try
            {
                msg.BeginPack();
                msg.AddField("reqHdr", FIELD_TYPE_RAW, reqHdrBuf.Length, reqHdrBuf);
                if (fieldNames != null)
                {
                    fieldMsg.BeginPack();
                    for (int i = 0; i < fieldValuess.Count; i++)
                    {
                        fieldMsg.AddFields(fieldNames, fieldValuess[i]);
                    }
                    fieldMsg.EndPack();
                    //将二维数组打包
                    msg.AddField("bizBody", FIELD_TYPE_RAW, fieldMsg.PackerBuffer.Length, fieldMsg.PackerBuffer);
                }
                msg.EndPack();
            }
            catch
            {
                t2.ReleaseT2Packer(fieldMsg);
                t2.ReleaseT2Packer(msg);
                throw;
            }

            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            esbmsg.MsgBody = msg.PackerBuffer;
            // The identity is added while the packers are still held, and both are then released
            // below.
            AddEsbmsgHeader(ref esbmsg);

            //释放
            t2.ReleaseT2Packer(fieldMsg);
            t2.ReleaseT2Packer(msg);

            try
            {
                // The message is released in the finally block whether the update succeeds or
                // throws.
                t2.OperateData(esbmsg, null, null, timeout);
            }
            finally
            {
                t2.ReleaseT2Esbmsg(esbmsg);
            }
        }

        /// <summary>
        /// 操作数据
        /// </summary>
        /// <param name="esbmsg">ESB消息</param>
        /// <param name="timeout">超时时间</param>
        public static void OperateData(IT2ESBMessage esbmsg, int timeout = 10000)
        {
            //初始化t2
            InitT2();
            //添加请求头
            AddEsbmsgHeader(ref esbmsg);
            // The caller-owned message is stamped and sent, but it is not handed back here.
            t2.OperateData(esbmsg, null, null, timeout);
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 添加ESB消息头部
        /// </summary>
        /// <param name="esbmsg">ESB消息</param>
        public static void AddEsbmsgHeader(ref IT2ESBMessage esbmsg)
        {
            // Each message takes a fresh serial number. Because CreateReqHdr also takes one, the
            // header serial and the message serial never match.
            esbmsg.SerialNumber = SerialNumber;
            // The identity is read on each call, so a change of login affects the next message.
            esbmsg.Language = HsIdentityUtiliy.Identity.Language;
            esbmsg.ServicePath = "000000";
            esbmsg.OperID = HsIdentityUtiliy.Identity.OperId;
            esbmsg.OperPwd = HsIdentityUtiliy.Identity.OperPwd;
            // HolderAccount takes the member code, the same value that the packed header sends as
            // holderAccount.
            esbmsg.HolderAccount = HsIdentityUtiliy.Identity.MemCode;
        }

        /// <summary>
        /// 创建请求头结构
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <returns>请求头结构</returns>
        public static ReqHdr CreateReqHdr(int functionNo, bool hasBondId = false)
        {
            // The returned structure is only a model. It is not packed here, and callers attach it
            // to typed request objects.
            ReqHdr reqHdr = new ReqHdr();
            // Each header built here uses up its own serial number from the shared counter.
            reqHdr.serialNumber = SerialNumber;
            reqHdr.functionNo = functionNo;
            if (hasBondId)
            {
                // These three fields are filled only when hasBondId is true, so the default call
                // leaves them as ReqHdr's own defaults.
                reqHdr.bondId = HsIdentityUtiliy.Identity.OperRole; //  OperRole 对应承销商代码
                reqHdr.tempFlag = HsIdentityUtiliy.Identity.OperPost; //OperPost 对应承销商用户权限
                reqHdr.emMemCode = HsIdentityUtiliy.Identity.OperProp; //OperProp 对应承销商总部代码
            }
            reqHdr.memCode = HsIdentityUtiliy.Identity.MemCode;
            reqHdr.version = "";
            reqHdr.operId = HsIdentityUtiliy.Identity.OperId;
            reqHdr.operPwd = HsIdentityUtiliy.Identity.OperPwd;
            reqHdr.language = HsIdentityUtiliy.Identity.Language;
            reqHdr.cert = HsIdentityUtiliy.Identity.Cert;
            // The sign and version fields are always sent as empty strings.
            reqHdr.sign = "";
            reqHdr.sessionId = HsIdentityUtiliy.Identity.SessionID;
            // The paging defaults are start 0, count 0 and a limit of
            // BbsHelpConstant.CONSTANT_NUM_PAGESIZE.
            reqHdr.pageInfo = new PageInfo();
            reqHdr.pageInfo.start = 0;
            reqHdr.pageInfo.count = 0;
            reqHdr.pageInfo.limit = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;
            return reqHdr;
        }

        /// <summary>
        /// 创建请求头结构
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <returns>请求头结构</returns>
        public static ReqHdr CreateReqHdr(hsPager pager, int functionNo, bool hasBondId = false)
        {
            ReqHdr reqHdr = new ReqHdr();
            reqHdr.functionNo = functionNo;
            // The serial number is taken once, when the header is built.
            reqHdr.serialNumber = SerialNumber;
            reqHdr.functionNo = functionNo;
            if (hasBondId)
            {
                reqHdr.bondId = HsIdentityUtiliy.Identity.OperRole; //  OperRole 对应承销商代码
                reqHdr.tempFlag = HsIdentityUtiliy.Identity.OperPost; //OperPost 对应承销商用户权限
                reqHdr.emMemCode = HsIdentityUtiliy.Identity.OperProp; //OperProp 对应承销商总部代码
            }
            reqHdr.memCode = HsIdentityUtiliy.Identity.MemCode;
            reqHdr.version = "";
            reqHdr.operId = HsIdentityUtiliy.Identity.OperId;
            reqHdr.operPwd = HsIdentityUtiliy.Identity.OperPwd;
            reqHdr.language = HsIdentityUtiliy.Identity.Language;
            reqHdr.cert = HsIdentityUtiliy.Identity.Cert;
            reqHdr.sign = "";
            reqHdr.sessionId = HsIdentityUtiliy.Identity.SessionID;
            // A freshly constructed ReqHdr decides whether pageInfo already exists. It is created
            // here when it is null.
            if (null == reqHdr.pageInfo)
            {
                reqHdr.pageInfo = new PageInfo();
            }
            // count is always reset to 0 here, whether or not a pager is given.
            reqHdr.pageInfo.count = 0;
            // The *Specified flags mark a value as present. Without a pager, start and limit are
            // left unset.
            reqHdr.pageInfo.countSpecified = true;
            //翻页相关操作
            int pageIndex = 0;
            if (null != pager)
            {
                // CurrentPageIndex is 1-based. For example, page 3 with PageSize 20 gives start
                // 40, and a page index of 0 or lower clamps start to 0.
                pageIndex = pager.CurrentPageIndex - 1;
                reqHdr.pageInfo.start = pageIndex < 0 ? 0 : pager.PageSize * pageIndex;
                reqHdr.pageInfo.startSpecified = true;
                // limit equals the page size, so the server returns at most one page. For example,
                // PageSize 20 gives limit 20.
                reqHdr.pageInfo.limit = pager.PageSize;
                reqHdr.pageInfo.limitSpecified = true;
            }
            // With a null pager, pageInfo carries only count 0 and its specified flag.
            return reqHdr;
        }

        /// <summary>
        /// 创建请求头结构
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="reqHdr">请求头结构</param>
        /// <returns>请求头buf</returns>
        public static byte[] CreateReqHdr(int functionNo, ReqHdr reqHdr)
        {        
            // The packer is taken before the try block, and the finally block returns it on every
            // path, including the null returns.
            IT2Packer msg = t2.GetT2Packer();
            try
            {
                msg.BeginPack();

                // A caller-supplied header is packed from its own fields. Otherwise the identity
                // fields are read from the current login and a fresh ReqHdr supplies pageInfo.
                if (null != reqHdr)
                {
                    // A caller-supplied header keeps its own serial and function numbers, and the
                    // functionNo argument is ignored. For example, an argument of 5 with a header
                    // holding 7 packs 7.
                    msg.AddField("serialNumber", FIELD_TYPE_INT, reqHdr.serialNumber);
                    msg.AddField("functionNo", FIELD_TYPE_INT, reqHdr.functionNo);
                    msg.AddField("version", FIELD_TYPE_STRING, reqHdr.version);
                    msg.AddField("operId", FIELD_TYPE_INT, reqHdr.operId);
                    msg.AddField("operPwd", FIELD_TYPE_STRING, reqHdr.operPwd);
                    msg.AddField("language", FIELD_TYPE_STRING, reqHdr.language);
                    msg.AddField("cert", FIELD_TYPE_STRING, reqHdr.cert);
                    msg.AddField("sign", FIELD_TYPE_STRING, reqHdr.sign);
                    // This branch packs nine fields and includes no holderAccount field.
                    msg.AddField("sessionId", FIELD_TYPE_STRING, reqHdr.sessionId);
                }
                else
                {
                    // The fresh ReqHdr only supplies pageInfo for the shared code below. If that
                    // pageInfo is null, CreatePageInfo sends zeros.
                    reqHdr = new ReqHdr();
                    // This branch packs ten fields, adding holderAccount from the login member
                    // code. It also takes a new serial number.
                    msg.AddField("serialNumber", FIELD_TYPE_INT, SerialNumber);
                    msg.AddField("functionNo", FIELD_TYPE_INT, functionNo);
                    msg.AddField("version", FIELD_TYPE_STRING, "");
                    msg.AddField("operId", FIELD_TYPE_INT, HsIdentityUtiliy.Identity.OperId);
                    msg.AddField("operPwd", FIELD_TYPE_STRING, HsIdentityUtiliy.Identity.OperPwd);
                    msg.AddField("holderAccount", FIELD_TYPE_STRING, HsIdentityUtiliy.Identity.MemCode);
                    msg.AddField("language", FIELD_TYPE_STRING, HsIdentityUtiliy.Identity.Language);
                    msg.AddField("cert", FIELD_TYPE_STRING, HsIdentityUtiliy.Identity.Cert);
                    msg.AddField("sign", FIELD_TYPE_STRING, "");
                    msg.AddField("sessionId", FIELD_TYPE_STRING, HsIdentityUtiliy.Identity.SessionID);
                }

                //pageInfo
                byte[] pageInfoBuf = CreatePageInfo(reqHdr.pageInfo);
                // A null page-info buffer makes this method return null, which every caller turns
                // into a "创建头部信息失败" exception.
                if (null != pageInfoBuf)
                {
                    // The page-info block is nested as a raw field and is always packed last.
                    msg.AddField("pageInfo", FIELD_TYPE_RAW, pageInfoBuf.Length, pageInfoBuf);
                    msg.EndPack();
                    // The buffer is read into tmp before the finally block releases the packer.
                    byte[] tmp = msg.PackerBuffer;
                    return tmp;
                }

                return null;

            }
            catch
            {
                // Any packing exception is swallowed and turned into null, which callers report as
                // a header-creation failure.
                return null;
            }
            finally
            {
                if (null != msg)
                    t2.ReleaseT2Packer(msg);
            }
        }

        /// <summary>
        /// 创建pageInfo结构
        /// </summary>
        /// <param name="pageInfo">翻页结构</param>
        /// <returns>翻页结构buf</returns>
        public static byte[] CreatePageInfo(PageInfo pageInfo)
        {
            // The page-info packer is separate from the header packer and is released in its own
            // finally block.
            IT2Packer msg = t2.GetT2Packer();
            try
            {
                msg.BeginPack();
                // With no page info, count, start and limit are all sent as 0.
                if (null != pageInfo)
                {
                    // Only count, start and limit are packed, in that order. The *Specified flags
                    // are not consulted.
                    msg.AddField("count", FIELD_TYPE_INT, pageInfo.count);
                    msg.AddField("start", FIELD_TYPE_INT, pageInfo.start);
                    msg.AddField("limit", FIELD_TYPE_INT, pageInfo.limit);
                }
                else
                {
                    msg.AddField("count", FIELD_TYPE_INT, 0);
                    msg.AddField("start", FIELD_TYPE_INT, 0);
                    msg.AddField("limit", FIELD_TYPE_INT, 0);
                }
                msg.EndPack();
                byte[] tmp = msg.PackerBuffer;
                return tmp;

            }
            catch
            {
                // A packing failure returns null, which makes CreateReqHdr return null as well.
                return null;
            }
            finally
            {
                if (null != msg)
                    t2.ReleaseT2Packer(msg);
            }
        }

        /// <summary>通用上传文件方法,
        /// 弹出文件选择窗口按钮不在方法内处理</summary>
        /// <param name="fileName">输出文件名</param>
        /// <returns>
        /// 窗口点击“取消”返回“”；
        /// 文件名或格式不合法返回null；
        /// 文件上传失败返回“”；
        /// 文件上传成功返回物理文件标识。
        ///</returns>
        public static string UpLoadFile(out string fileName)
        {
            // Return contract: "" on cancel or upload failure, null on a bad name or suffix,
            // otherwise the server file id.
            string fileid = "";
            // The out name starts empty, so a cancel returns "" for both the name and the file id.
            fileName = "";
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            // The chooser opens at the desktop, and RestoreDirectory resets the working directory
            // after the dialog closes.
            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return fileid;

            // The upload is confirmed before any checks, so a declined confirmation also returns
            // "".
            if (!MsgBoxUtility.ShowConfirmYesNo("确定上传？"))
                return fileid;

            // The suffix is the text after the last dot, in lower case. A name without a dot
            // yields the whole name, which then fails the suffix check.
            string strFileSuffix = openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf(".") + 1).ToLower();
            //检查文件名，文件名长度限制为50，后缀只能是指定的那几种
            string fileOriginalName = Alnonex.Framework.Entity.FileUtility.GetFileName(openFileDialog1.FileName, false);
            // The out name is assigned before validation. The caller receives the chosen name even
            // when null is returned.
            fileName = fileOriginalName;
            // The 50 limit counts characters, not bytes. This differs from the 200-byte check in
            // the path-based overload.
            if (fileOriginalName.Length > 50)
            {
                MsgBoxUtility.ShowError("文件名过长，请控制在50个字符以内");
                return null;
            }
            // Because of the ToLower call, "Report.PDF" yields "pdf" and passes this check.
            if (strFileSuffix != "pdf" && strFileSuffix != "xls" && strFileSuffix != "doc" && strFileSuffix != "txt" && strFileSuffix != "jpg" && strFileSuffix != "ppt" &&
                        strFileSuffix != "docx" && strFileSuffix != "xlsx" && strFileSuffix != "pptx")
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf,xls,xlsx,doc,docx,txt,jpg,ppt,pptx");
                return null;
            }
            FileuploadReq FileReq = new FileuploadReq();
            // The upload header uses the parameterless defaults, so no bond fields are set and
            // paging is start 0, limit the page-size constant.
            ReqHdr tempReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE);
            FileReq.reqHdr = tempReqHdr;
            // The full local path is sent as fileName and is also given to the file service as the
            // file to read.
            FileReq.fileName = openFileDialog1.FileName;
            try
            {
                // The default piece callback does nothing, so no progress is shown during the
                // upload.
                FileuploadResp resp = T2.FileService.UpLoadFile<FileuploadReq, FileuploadResp>
                    (FunctionNo.BBS_BASE_UPLOAD_FILE, FileReq, FileReq.fileName, FilePieceDoneCallback);
                // A response with an empty fileId leaves fileid as "" but still falls through to
                // the success tip.
                if (null != resp && resp.fileId.Length > 0)
                {
                    fileid = resp.fileId;
                }
            }
            catch (Alnonex.Framework.Communication.FileServiceException ex)
            {
                //判断文件是否被打开
                if (ex.Message.Contains("另一进程使用") || ex.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}已打开，请关闭文件后再上传。", FileReq.fileName));
                }
                else if (ex.Message.Contains("is denied"))
                {
                    MsgBoxUtility.ShowError(string.Format("无法上传只读文件，请确认文件不为只读"));
                }
                else
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                }
                // Upload failures return "" after showing a dialog, the same value as a cancel.
                return "";
            }
            catch (Alnonex.Framework.Communication.T2CommunicationException ex)
            {
                // Communication failures get the same generic failure text as unrecognised
                // file-service errors.
                MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                return "";
            }
            // The success tip appears whenever no exception was thrown.
            MsgBoxUtility.ShowTips(string.Format("文件{0}上传成功", FileReq.fileName));
            return fileid;
        }

        public static string UpLoadFile(string fileName, out string errInfo)
        {
            // This overload forwards to the one below with the do-nothing piece callback.
            return UpLoadFile(fileName, out errInfo, FilePieceDoneCallback);
        }

        public static string UpLoadFile(string fileName, out string errInfo, OnFilePieceDoneDelegate pieceDoneCallback)
        {
            // The empty string is the default result for cancel-like cases and upload failures.
            string tempFileId = "";
            errInfo = "";
            // A blank path returns "" with no dialog, the same value as a cancel. Validation
            // failures return null and upload failures return "".
            if (string.IsNullOrWhiteSpace(fileName))
                return tempFileId;
            // An empty name part after extraction is reported as a missing file and returns null.
            string fileOriginalName = Alnonex.Framework.Entity.FileUtility.GetFileName(fileName, false);
            if (string.IsNullOrWhiteSpace(fileOriginalName))
            {
                string strInfo = string.Format("文件{0}不存在", fileName);
                MsgBoxUtility.ShowError(strInfo);
                return null;
            }
            // This limit counts bytes in the system default encoding, so multibyte characters use
            // up the 200-byte budget faster than ASCII.
            if (Encoding.Default.GetByteCount(fileOriginalName) > 200)
            {
                MsgBoxUtility.ShowError("文件名过长，请控制在200字节以内");
                return null;
            }
            // The suffix is cut from the full path. For example, "C:\a.b\file" yields "b\file" and
            // is rejected.
            string strFileSuffix = fileName.Substring(fileName.LastIndexOf(".") + 1).ToLower();
            if (strFileSuffix != "pdf" && strFileSuffix != "xls" && strFileSuffix != "doc" && strFileSuffix != "txt" && strFileSuffix != "jpg" && strFileSuffix != "ppt" &&
                        strFileSuffix != "docx" && strFileSuffix != "xlsx" && strFileSuffix != "pptx")
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf,xls,xlsx,doc,docx,txt,jpg,ppt,pptx");
                return null;
            }
            FileuploadReq FileReq = new FileuploadReq();
            ReqHdr tempReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE);
            FileReq.reqHdr = tempReqHdr;
            FileReq.fileName = fileName;
            try
            {
                // The caller's piece callback receives the transfer progress of each piece.
                FileuploadResp resp = T2.FileService.UpLoadFile<FileuploadReq, FileuploadResp>
                    (FunctionNo.BBS_BASE_UPLOAD_FILE, FileReq, FileReq.fileName, pieceDoneCallback);
                if (null != resp && resp.fileId.Length > 0)
                {
                    tempFileId = resp.fileId;
                }
            }
            catch (Alnonex.Framework.Communication.FileServiceException ex)
            {
                // errInfo carries the raw exception message, while the dialog shows the friendlier
                // text.
                errInfo = ex.Message;
                //判断文件是否被打开
                if (ex.Message.Contains("另一进程使用") || ex.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}已打开，请关闭文件后再上传。", FileReq.fileName));
                }
                else if (ex.Message.Contains("is denied"))
                {
                    MsgBoxUtility.ShowError(string.Format("无法上传只读文件，请确认文件不为只读"));
                }
                else if (ex.Message.Contains("by zero"))
                {
                    // A "by zero" message is shown to the user as a zero-size file.
                    MsgBoxUtility.ShowError(string.Format("无法上传文件大小为0K的文件，请确认文件大小大于0K"));
                }
                else
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                }
                return "";
            }
            catch (Alnonex.Framework.Communication.T2CommunicationException ex)
            {
                // Communication failures also copy the raw message into errInfo.
                errInfo = ex.Message;
                MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                return "";
            }
            // Unlike the dialog-based overload, success shows no tip and just returns the id.
            return tempFileId;
        }

        /// <summary>
        /// Each call sends a new progress request and returns at once. Repeated polling is needed
        /// to see fresh values.
        /// </summary>
        public static long getProgressBarDate()
        {
            GetUploadProgressReq req = new GetUploadProgressReq();
            // The progress request carries only the default header, with no upload id.
            req.reqHdr = CreateReqHdr(FunctionNo.BBS_BASE_PROGRESSBAR);
            // The request is asynchronous. The value returned here is whatever the last completed
            // callback stored, not the answer to this call.
            AsySendRequest<GetUploadProgressReq, GetUploadProgressResp>(FunctionNo.BBS_BASE_PROGRESSBAR, req, OnReceivedProgressBarData);
            // ProgressLong.progress is shared state that is written by the callback on whatever
            // thread delivers it.
            return ProgressLong.progress;
        }

        /// <summary>
        /// Error replies, null bodies and responses of the wrong type are dropped silently, so
        /// ProgressLong keeps its previous value.
        /// </summary>
        private static void OnReceivedProgressBarData(IT2ESBMessage esbmsg, object obj)
        {
            // The try block keeps an exception inside the callback from escaping into the
            // communication layer.
            try
            {
                if (esbmsg == null) return;
                if (esbmsg.ErrorNo != 0)
                {
                    return;
                }
                if (obj == null) return;
                GetUploadProgressResp resp = null;
                // The type test is needed because the callback receives the response as a plain
                // object.
                if (obj is GetUploadProgressResp)
                    resp = obj as GetUploadProgressResp;
                if (resp == null)
                {
                    return;
                }
                // The stored progress value is overwritten with each successful reply.
                ProgressLong.progress = resp.progress;
            }
            catch (Exception ex)
            {
                // Unexpected errors are shown in a dialog and not rethrown.
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Returns true only if every id was downloaded. An empty list returns true without sending
        /// any request.
        /// </summary>
        public static bool DownloadFile(List<string> fileIds)
        {
            // The confirmation comes before the folder dialog. Declining either one returns false.
            if (!MsgBoxUtility.ShowConfirmYesNo("确定下载？"))
                return false;
            string saveFilePath = "";
            //获取下载存放位置
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (DialogResult.OK == folderBrowserDialog.ShowDialog())
            {
                // If a blank folder is selected, saveFilePath stays "", so files land under a bare
                // file name relative to the current directory.
                if (folderBrowserDialog.SelectedPath.Trim() != "")
                {
                    saveFilePath = folderBrowserDialog.SelectedPath.Trim();

                }
            }
            else
            {
                return false;
            }

            List<string> downAreadyFiles = new List<string>();
            // Files are fetched in order and the loop stops at the first failure. Files already
            // saved stay on disk, and the message reports the first one and the count.
            foreach (String fileId in fileIds)
            {
                string filePathName = "";
                //1.获取服务器文件名
                ReqHdr tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME);

                GetFilepathReq bodyReq = new GetFilepathReq();
                bodyReq.reqHdr = tReqHdr;
                bodyReq.fileId = fileId;
                // The lookup is synchronous and uses the default timeout.
                GetFilepathResp bodyResp = SynSendRequest<GetFilepathReq, GetFilepathResp>(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, bodyReq);
                // An empty server path means the id was not found or the call failed. Either way,
                // this id aborts the rest of the batch.
                if (null != bodyResp && bodyResp.filePath.Length > 0)
                {
                    filePathName = bodyResp.filePath;
                }
                if (filePathName.Length == 0)
                {
                    //这里返回说明文件没有找到或者通讯错误,显示错误信息
                    string msg = "";
                    if (downAreadyFiles.Count == 0)
                    {
                        msg = string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId);
                    }
                    else
                    {
                        // The message names the first file saved so far and the count of files
                        // saved.
                        msg = string.Format("下载失败：没有找到fileId为{0}的文件名，其中已成功下载{1}等{2}个文件。", fileId, downAreadyFiles[0], downAreadyFiles.Count);
                    }
                    MsgBoxUtility.ShowError(msg);
                    return false;
                }

                //2.下载文件
                tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
                DownloadFileReq downReq = new DownloadFileReq();
                downReq.reqHdr = tReqHdr;
                downReq.fileId = fileId;
                downReq.filePath = filePathName;
                // Only the file-name part of the server path is kept, so two server files with the
                // same name overwrite each other locally.
                string savePath = Path.Combine(saveFilePath, Path.GetFileName(filePathName));
                try
                {
                    // No overwrite prompt is shown here, unlike the single-file download, so an
                    // existing local file is passed straight to the file service.
                    T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downReq, savePath, FilePieceDoneCallback, "");
                }
                catch (FileServiceException ex)
                {
                    string msg = "";
                    if (downAreadyFiles.Count == 0)
                    {
                        // On the first file, the message blames a file that is missing or still
                        // being generated, without including the error details.
                        msg = string.Format("下载失败，正在生成文件或文件不存在");
                    }
                    else
                    {
                        msg = string.Format("下载失败：{0}，其中已成功下载{1}等{2}个文件。", ex.ErrorInfo, downAreadyFiles[0], downAreadyFiles.Count);
                    }
                    MsgBoxUtility.ShowError(msg);
                    return false;
                }
                // A path is recorded only after its download succeeds.
                downAreadyFiles.Add(savePath);
            }
            return true;
        }

        /// <summary>
        /// Asks the server for a generated file path and then downloads that single file to the
        /// chosen folder.
        /// </summary>
        public static bool DownloadTemplate(List<string> fileIds)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("确定下载？"))
                return false;
            string saveFilePath = "";
            //获取下载存放位置
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (DialogResult.OK == folderBrowserDialog.ShowDialog())
            {
                if (folderBrowserDialog.SelectedPath.Trim() != "")
                {
                    saveFilePath = folderBrowserDialog.SelectedPath.Trim();

                }
            }
            else
            {
                return false;
            }

            // Only one file is fetched here, so downAreadyFiles is always empty when the catch
            // runs.
            List<string> downAreadyFiles = new List<string>();
            string filePathName = "";
            //1.获取服务器文件名
            ReqHdr tempReqHdr = CreateReqHdr(153010);
            ExportIssueAgreementReq expIGReq = new ExportIssueAgreementReq();
            expIGReq.reqHdr = tempReqHdr;
            // The timeout is passed explicitly here, using the same value as the default.
            ExportIssueAgreementResp resp = SynSendRequest<ExportIssueAgreementReq, ExportIssueAgreementResp>(153010, expIGReq,10000);
            if (null != resp && resp.filePath.Length > 0)
            {
                filePathName = resp.filePath;
            }

            //2.下载文件
            tempReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
            DownloadFileReq downReq = new DownloadFileReq();
            downReq.reqHdr = tempReqHdr;
            downReq.filePath = filePathName;
            // The local name is the file-name part of the server path.
            string savePath = Path.Combine(saveFilePath, Path.GetFileName(filePathName));
            try
            {
                T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downReq, savePath, FilePieceDoneCallback, "");
            }
            catch (FileServiceException ex)
            {
                string msg = "";
                if (downAreadyFiles.Count == 0)
                {
                    msg = string.Format("下载失败，正在生成文件或文件不存在");
                }
                else
                {
                    msg = string.Format("下载失败：{0}，其中已成功下载{1}等{2}个文件。", ex.ErrorInfo, downAreadyFiles[0], downAreadyFiles.Count);
                }
                MsgBoxUtility.ShowError(msg);
                return false;
            }
            // The path list is filled but not read after this point, so true is the only success
            // signal.
            downAreadyFiles.Add(savePath);

            return true;
        }

        /// <summary>
        /// 下载单据文件
        /// </summary>
        /// <param name="billId">单据Id</param>
        /// <param name="isAuto">是否静默</param>
        /// <returns>true成功</returns>
        public static bool downloadBill(long billId, bool isAuto = false)
        {
            // A billId of 0 is treated as having no bill file.
            if (billId == 0)
            {                
                // No server request is made for a zero id.
                MsgBoxUtility.ShowError(("下载失败，找不到单据文件!"));
                return false;
            }

            // The bill lookup asks the server which file id holds the bill document.
            ReqHdr reqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_BILL);

            DownloadbillReq req = new DownloadbillReq();
            req.billId = billId;
            req.reqHdr = reqHdr;

            // A null reply is treated the same as an empty file id.
            DownloadbillResp resp = SynSendRequest<DownloadbillReq, DownloadbillResp>(FunctionNo.BBS_BASE_DOWNLOAD_BILL, req);
            string fileId = "";
            if (null != resp)
            {
                fileId = resp.fileId;
            }

            // An empty fileId is reported as "still being generated" rather than as an error.
            if (string.IsNullOrEmpty(fileId))
            {
                MsgBoxUtility.ShowError(("单据生成中，请稍后下载!"));
                return false;
            }

            // The file-id download then handles the lookup, the folder choice, the overwrite
            // prompt and the success tip.
            return DownloadFile(fileId, isAuto);

        }

        public static bool DownloadFile(string fileId, bool isAuto = false, bool isProcessNo = false)
        {
            // This overload uses the do-nothing piece callback and no progress bar.
            return DownloadFile(fileId, FilePieceDoneCallback, isAuto, isProcessNo);
        }

        public static bool DownloadFile(string fileId, OnFilePieceDoneDelegate pieceDoneCallback, bool isAuto = false, bool isProcessNo = false, ProgressBar processBar = null)
        {
            string filePathName = "";
            //1.获取服务器文件名
            ReqHdr tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME);
            GetFilepathReq bodyReq = new GetFilepathReq();
            bodyReq.reqHdr = tReqHdr;
            bodyReq.fileId = fileId;
            GetFilepathResp bodyResp = SynSendRequest<GetFilepathReq, GetFilepathResp>(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, bodyReq);
            if (null != bodyResp && bodyResp.filePath.Length > 0)
            {
                filePathName = bodyResp.filePath;
            }
            if (filePathName.Length == 0)
            {
                //这里返回说明文件没有找到或者通讯错误,显示错误信息
                string msg = string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId);
                MsgBoxUtility.ShowError(msg);
                return false;
            }

            string saveFilePath = "";
            // When isAuto is false, the folder dialog decides the target. Cancelling returns
            // false, and a blank path leaves the target relative.
            if (!isAuto)
            {
                //获取下载存放位置
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                if (DialogResult.OK == folderBrowserDialog.ShowDialog())
                {
                    if (folderBrowserDialog.SelectedPath.Trim() != "")
                    {
                        saveFilePath = folderBrowserDialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // In silent mode there is no dialog, and the file goes to a "temp" folder under
                // the application start-up path.
                saveFilePath = Application.StartupPath + Path.DirectorySeparatorChar + "temp";
            }
            //2.下载文件
            tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
            DownloadFileReq downReq = new DownloadFileReq();
            downReq.reqHdr = tReqHdr;
            downReq.fileId = fileId;
            downReq.filePath = filePathName;
            string savePath = Path.Combine(saveFilePath, Path.GetFileName(filePathName));
            if (isProcessNo)
            {
                // The file name is cut at its first '_' and the original extension is
                // re-appended. For example, C:\d\bill_42.pdf becomes C:\d\bill.pdf.
                string suffix = savePath.Substring(savePath.LastIndexOf('.'));
                // The search for '_' starts where the file-name part begins, so underscores in
                // folder names are never matched.
                int index = savePath.IndexOf('_', savePath.Length - Path.GetFileName(savePath).Length);
                if (!(index == -1))
                {
                    savePath = savePath.Substring(0, index) + suffix;
                }
            }
            // An existing local file is replaced only after the user confirms.
            if (File.Exists(savePath))
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(savePath + "已存在，是否需要替换"))
                {
                    return false;
                }
            }
            try
            {
                // The caller's piece callback receives progress during the transfer.
                T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downReq, savePath, pieceDoneCallback, "");
            }
            catch (FileServiceException ex)
            {
                // Only a missing server file produces a dialog. Other file-service errors return
                // false without a message.
                if (ex.ErrorInfo.Contains("分片下载失败"))
                {
                    MsgBoxUtility.ShowError("下载失败，服务端文件不存在！");
                }
                return false;
            }
            catch(Exception ex)
            {
                // A local file that is open elsewhere is reported. Any other exception fails
                // silently.
                if (ex.Message.Contains("另一进程使用") || ex.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError(savePath+"文件已打开，请关闭后重新下载");
                }
                return false;
            }
            // The bar is only set to full on success. Progress during the transfer comes from
            // pieceDoneCallback.
            if(processBar!=null)
            {
                // A progress bar that is given is set to 100 only after the download returns
                // without an exception.
                processBar.Value = 100;
            }
            // The success tip is shown even when isAuto is true.
            MsgBoxUtility.ShowTips("下载成功！");
            return true;
        }

        public static void DownloadFile(string clientSavePath, string serverFileFullName)
        {
            try
            {
                DownloadFileReq downReq = new DownloadFileReq();
                // This method makes no name lookup. The server path is supplied by the caller and
                // the local path is used exactly as given.
                ReqHdr reqHdrTemp = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
                downReq.reqHdr = reqHdrTemp;
                // The file is addressed by its explicit server path, with a placeholder id of "0".
                downReq.fileId = "0";
                downReq.filePath = serverFileFullName;
                T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downReq, clientSavePath, FilePieceDoneCallback, "");
                // The export tip is shown only after the download returns normally.
                MsgBoxUtility.ShowTips("导出成功");
            }
            catch (FileServiceException ex)
            {
                // Errors other than a missing server file are swallowed, with no dialog and no
                // return value.
                if (ex.ErrorInfo.Contains("分片下载失败"))
                {
                    // Only FileServiceException is caught here. Other exceptions, including
                    // communication errors, reach the caller.
                    MsgBoxUtility.ShowError("导出失败，服务端文件不存在！");
                }                
            }
        }

        public static string DownloadAndGetSaveFile(string fileId, bool isAuto = false)
        {
            // An empty string is returned on a declined confirmation, a failed lookup, a cancelled
            // dialog or a failed download.
            string saveFile = "";
            // In silent mode both the confirmation and the folder dialog are skipped.
            if (!isAuto)
            {
                if (!MsgBoxUtility.ShowConfirmYesNo("确定下载？"))
                    return saveFile;
            }
            string filePathName = "";
            //1.获取服务器文件名
            ReqHdr tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME);
            GetFilepathReq bodyReq = new GetFilepathReq();
            bodyReq.reqHdr = tReqHdr;
            bodyReq.fileId = fileId;
            // The lookup runs after the confirmation but before the folder dialog, the reverse of
            // DownloadFile(string, ...).
            GetFilepathResp bodyResp = SynSendRequest<GetFilepathReq, GetFilepathResp>(FunctionNo.BBS_BASE_DOWNLOAD_GETFILENAME, bodyReq);
            if (null != bodyResp && bodyResp.filePath.Length > 0)
            {
                filePathName = bodyResp.filePath;
            }
            if (filePathName.Length == 0)
            {
                //这里返回说明文件没有找到或者通讯错误,显示错误信息
                string msg = "";
                msg = string.Format("没有找到fileId为{0}的文件名，下载失败!", fileId);
                // A failed lookup is shown as an information tip rather than as an error box.
                MsgBoxUtility.ShowTips(msg);
                return saveFile;
            }

            string saveFilePath = "";
            if (!isAuto)
            {
                //获取下载存放位置
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                if (DialogResult.OK == folderBrowserDialog.ShowDialog())
                {
                    if (folderBrowserDialog.SelectedPath.Trim() != "")
                    {
                        saveFilePath = folderBrowserDialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    return saveFile;
                }
            }
            else
            {
                // Silent mode saves into the same temp folder under the start-up path as the
                // file-id download.
                saveFilePath = Application.StartupPath + Path.DirectorySeparatorChar + "temp";
            }
            //2.下载文件
            tReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_FILE);
            DownloadFileReq downReq = new DownloadFileReq();
            downReq.reqHdr = tReqHdr;
            downReq.fileId = fileId;
            downReq.filePath = filePathName;
            // The save path is fixed before the download, so the returned value is the local
            // file's full path.
            saveFile = Path.Combine(saveFilePath, Path.GetFileName(filePathName));
            try
            {
                // No overwrite prompt is shown here, so an existing file with the same name is
                // passed straight to the file service.
                T2.FileService.DownLoadFile<DownloadFileReq>(FunctionNo.BBS_BASE_DOWNLOAD_FILE, downReq, saveFile, FilePieceDoneCallback, "");
            }
            catch (FileServiceException ex)
            {             
                // Failure returns "", the same value as a cancel, so callers cannot tell the two
                // apart.
                MsgBoxUtility.ShowError(ex.ErrorInfo);
                return "";
            }
            // The local path is returned for the caller to open or print.
            return saveFile;
        }

        public static bool DdfFilePrint(string fileId)
        {
            // The result is never changed, so any run that reaches the form returns true.
            bool result = true;
            // Silent download: no prompts, and the file is saved into the temp folder before the
            // print form opens.
            string filePath = DownloadAndGetSaveFile(fileId, true);
            if (string.IsNullOrWhiteSpace(filePath))
            {
                return false;
            }
            // The print form receives the local path of the downloaded file and is shown modally.
            DdfPrintForm form = new DdfPrintForm(filePath);
            form.ShowDialog();
            return result;
        }

        public static bool DdfFilePrint(string fileId, string title)
        {
            bool result = true;
            // The download runs in silent mode, as in the overload without a title.
            string filePath = DownloadAndGetSaveFile(fileId, true);
            if (string.IsNullOrWhiteSpace(filePath))
            {
                return false;
            }
            // The title is passed to the print form together with the file path.
            DdfPrintForm form = new DdfPrintForm(filePath,title);
            form.ShowDialog();
            return result;
        }

        public static bool billPrint(long billId)
        {
            // A zero bill id fails before any request, with a preview-specific message.
            if (billId == 0)
            {
                MsgBoxUtility.ShowError(("预览失败，找不到单据文件!"));
                return false;
            }

            ReqHdr reqHdr = CreateReqHdr(FunctionNo.BBS_BASE_DOWNLOAD_BILL);
            DownloadbillReq req = new DownloadbillReq();
            req.billId = billId;
            req.reqHdr = reqHdr;

            // The bill's file id is looked up the same way as in downloadBill.
            DownloadbillResp resp = SynSendRequest<DownloadbillReq, DownloadbillResp>(FunctionNo.BBS_BASE_DOWNLOAD_BILL, req);
            string fileId = "";
            if (null != resp)
            {
                fileId = resp.fileId;
            }

            if (string.IsNullOrEmpty(fileId))
            {
                // A bill that is still being generated is reported as a warning here, where
                // downloadBill reports it as an error.
                MsgBoxUtility.ShowWarning(("单据生成中，请稍后下载!"));
                return false;
            }

            // The printable form is shown modally, and true is returned once it closes.
            return DdfFilePrint(fileId);

        }

        /// <summary>
        /// 文件分片传输的回调函数
        /// </summary>
        /// <param name="pieceDoneInfo"></param>
        /// <returns></returns>
        private static int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            // Returns 0 for every piece and ignores its progress data.
            return 0;
        }
        #endregion

        #region 帮助方法
        /// <summary>
        /// 初始化t2
        /// </summary>
        private static void InitT2()
        {
            //初始化t2
            if (null == t2)
            {
                // If the earlier lookup produced null, it is retried here. A null or disconnected
                // handler always throws before anything is packed.
                t2 = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.GetT2Data();
            }

            // Connectivity is checked on every request, not just when the handler was first
            // resolved.
            if (null == t2 || !t2.Connected)
            {
                throw new Exception("通讯接口未实例化或未连接!");
            }

        }
        #endregion

        /// <summary>
        /// 简版公告信息展示
        /// </summary>
        public static void showSimpleBondInfo(string bondId)
        {
            // The lookup header uses the default paging and no bond fields. The bond id travels in
            // the request body.
            ReqHdr reqHdrTemp = CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND);
            QueryOneBondInfoReq req = new QueryOneBondInfoReq();
            req.reqHdr = reqHdrTemp;
            req.bondId = bondId;
            // The lookup is synchronous and uses the default timeout.
            QueryOneBondInfoResp response = SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req);
            // A reply without bondFullInfo is treated the same as a missing product.
            if (null == response || null == response.bondFullInfo)
            {
                MsgBoxUtility.ShowError("产品不存在或已失效！");
                return;
            }
            // The form is built from the full bond details in the reply.
            BondSimpleShowForm bsForm = new BondSimpleShowForm(response.bondFullInfo);
            // The form is shown modelessly, so this method returns immediately.
            bsForm.Show();
        }

        /// <summary>
        /// 通用上传pdf方法
        /// </summary>
        /// <param name="fileName">输出文件名</param>
        /// <returns>
        /// 窗口点击“取消”返回“”；
        /// 文件名或格式不合法返回null；
        /// 文件上传失败返回“”；
        /// 文件上传成功返回物理文件标识。
        ///</returns>
        public static string UpLoadFilePDF(out string fileName)
        {
            // The returned id and the out name both start empty, so a cancel yields "" for each.
            string fileid = "";
            fileName = "";
            //1.文件选择
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            openFileDialog1.RestoreDirectory = true;
            // Cancelling the file chooser returns "" before any confirmation.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return fileid;

            if (!MsgBoxUtility.ShowConfirmYesNo("确定上传？"))
                return fileid;

            //2.文件格式检查
            string strFileSuffix = openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf(".") + 1).ToLower();
            // The name used for the 50-character check is the file-name part of the chosen path.
            string fileOriginalName = Alnonex.Framework.Entity.FileUtility.GetFileName(openFileDialog1.FileName, false);
            fileName = fileOriginalName;
            if (fileOriginalName.Length > 50)
            {
                MsgBoxUtility.ShowError("文件名过长，请控制在50个字符以内");
                return null;
            }
            // Only the pdf suffix is accepted here. The other rules and return values match
            // UpLoadFile(out string).
            if (strFileSuffix != "pdf" )
            {
                MsgBoxUtility.ShowError("文件格式非法，允许上传的文件格式：pdf");
                return null;
            }

            FileuploadReq FileReq = new FileuploadReq();
            ReqHdr tempReqHdr = CreateReqHdr(FunctionNo.BBS_BASE_UPLOAD_FILE);
            FileReq.reqHdr = tempReqHdr;
            // The full local path is both the request's file name and the file that is uploaded.
            FileReq.fileName = openFileDialog1.FileName;
            try
            {
                // Transfer progress goes to the do-nothing callback.
                FileuploadResp resp = T2.FileService.UpLoadFile<FileuploadReq, FileuploadResp>
                    (FunctionNo.BBS_BASE_UPLOAD_FILE, FileReq, FileReq.fileName, FilePieceDoneCallback);
                if (null != resp && resp.fileId.Length > 0)
                {
                    fileid = resp.fileId;
                }
            }
            catch (Alnonex.Framework.Communication.FileServiceException ex)
            {
                //判断文件是否被打开
                if (ex.Message.Contains("另一进程使用") || ex.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}已打开，请关闭文件后再上传。", FileReq.fileName));
                }
                else if (ex.Message.Contains("is denied"))
                {
                    MsgBoxUtility.ShowError(string.Format("无法上传只读文件，请确认文件不为只读"));
                }
                else
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                }
                // Failures return "" after the dialog, matching the return value for a cancel.
                return "";
            }
            catch (Alnonex.Framework.Communication.T2CommunicationException ex)
            {
                MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", FileReq.fileName, ex.ErrorInfo));
                return "";
            }
            // The success tip shows the full local path of the uploaded file.
            MsgBoxUtility.ShowTips(string.Format("文件{0}上传成功", FileReq.fileName));
            return fileid;
        }
        #endregion
    }
}
