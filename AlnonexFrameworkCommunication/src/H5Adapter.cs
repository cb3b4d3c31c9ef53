/*
 * Wraps the native CH5Interface market API for use from managed code. A static flag guarded by a
 * lock lets h5InitApi succeed once per process until UnInitApi runs. The other calls forward to
 * the native side, first passing the market type through ChangeMarketTypeEvent when it is set.
 * Subscriptions are tracked in a static table keyed by stock code, then by result ID, holding a
 * list of callbacks, so several callers can share one native subscription. A native subscribe is
 * sent only for IDs not yet tracked, and a native cancel only once an ID has no callbacks left.
 * RecvSubStock fans each native update out to the registered callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 行情易h5Api的适配类，主要用于调用h5Api的对外功能并针对相关异常进行相应处理待详细调试
    /// </summary>
    public class H5Adapter : IH5Adapter
    {
        /// <summary>
        /// Static, so it is shared by every adapter instance; it is set only after h5InitApi
        /// returns 0, cleared in UnInitApi, and accessed under _initialLock.
        /// </summary>
        private static bool _initialed;
        private static object _initialLock;
        /// <summary>
        /// Maps stock code to a Hashtable of result ID to List&lt;RecvStockInfo&gt;. Static so
        /// subscriptions from all instances share it; it is read and changed under substkTableLock.
        /// </summary>
        private static Hashtable substockTable;
        private static object substkTableLock;

        // 外部委托
        private MarketEventHandler _onMktStatus;
        private ExpireEventHandler _onExpire;
        private RecvStockInfo _recvSubStkInfo;
        /// <summary>
        /// Per-instance mapper applied to mktType before native calls; when it is null the market
        /// type is passed through unchanged.
        /// </summary>
        private ChangeMarketTypeHandler changeMarketTypeEvent;

        public ChangeMarketTypeHandler ChangeMarketTypeEvent
        {
            get { return changeMarketTypeEvent; }
            set { changeMarketTypeEvent = value; }
        }

        /// <summary>
        /// The static locks and table are created on the first construction and reused by later
        /// instances.
        /// </summary>
        public H5Adapter()
		{
            // 有且分配内存有且有一次
            if (_initialLock == null)
            {
                _initialLock = new object();
            }
            if (substockTable == null)
            {
                substockTable = new Hashtable(10);
            }
            if (substkTableLock == null)
            {
                substkTableLock = new object();
            }
		}

		/// <summary>
        /// 授权Api描述：授权行情易Api，必须先完成授权才能正确使用行情易Api
		/// 如果过期时间少于90天，授权回调事件则会提供提醒，如果小于10天，
		/// 则每次初始化时返回值为-1，并提供详情给回调事件，以便详细测试
        /// </summary>
        /// <param name="licenseFile">授权文件路径名</param>
        /// <returns>0：授权过程无任何异常
        /// -1：授权文件打开失败
        /// -2：授权文件对授权内容提出异常，可能授权文件发生变化或程序有问题
        /// -3：授权文件内容过期等提出异常
        /// </returns>
        public int AuthorizeApi(string licenseFile, ExpireEventHandler onExpire)
        {
            int result = 0; // not suppose to have errors
            // A null handler throws before anything is stored. The native side calls
            // ExpireCallBack, which forwards to _onExpire, so a later AuthorizeApi call on this
            // instance replaces the handler.
            if (onExpire == null)
            {
				throw new ArgumentNullException("传入回调函数不能为空！");
            }
            _onExpire = onExpire;
            result = CH5Interface.h5AuthorizeApi(licenseFile,
                                                 new FP_ON_EXPIREDelegate(ExpireCallBack));
            return result;
        }

        /// <summary>
        /// Api初始化描述：初始化行情易Api。仅支持一次初始化，多次初始化将会报错。开发者要保证仅
        /// 调用一次初始化过程。函数调用的个数要和h5DestroyApi函数个数相等。所有的行情
        /// 易API都属于多线程的API,所有的接口都可以在多个线程中同时调用
        /// </summary>
        /// <param name="cfgFile">配置文件路径名</param>
        /// <param name="mktStatusFunc">状态返回回调函数，可以指定为null</param>
        /// <param name="timeOut">响应超时的时间，单位毫秒</param>
        /// <returns>回值为0时成功, 否则失败。此时可调用h5GetLogMessage获取日志内容
        /// -1：重复初始化
        /// -2：Api内部错误。请将不同的查询信息和Api提供的日志提交开发方进行解决
        /// -3：CPU不支持。请确认运行环境的CPU。除移动设备外，其他设备都支持MMX,SSE
        /// -4：内存分配失败
        /// -5：配置文件读取失败。确认配置文件的存在、路径、读写权限是否正确
        /// -6：系统线程创建失败。会话管理线程创建失败，请确认当前操作系统是否符合最低运行环境
        /// -7：授权过期，需要重新授权
        /// -8：授权文件发生变化
        /// </returns>
        public int InitApi(string cfgFile, MarketEventHandler mktStatusFunc, int timeOut)
        {
            int result = 0;
            // The lock stops two threads from both passing the _initialed check and calling
            // h5InitApi. The two-second wait after success also runs inside the lock, so a
            // concurrent InitApi or UnInitApi waits for it.
            lock (_initialLock)
            {
                if (_initialed)
                {
                    throw new H5Exception(-1, "initialed...");
                }
                // May be null; MktStatusCallBack checks it before forwarding.
                _onMktStatus = mktStatusFunc;
                result = CH5Interface.h5InitApi(cfgFile,
                    new ON_MKT_STATUSDelegate(MktStatusCallBack), 
                    timeOut);
                if (result == 0)
                {
                    _initialed = true;
                    // 增加睡眠时间以便等待线程对股票数据进行初始化及统计，
                    // 股票数据格式相关信息初始化通过检测 h5GetStockInfo 中的
                    // 属性m_initStatu判断不通过需自行等待，整体时间大约要1500-2000ms
                    System.Threading.Thread.Sleep(2000);
                }
                return result;
            }
        }

		/// <summary>
		/// The shorter overloads use a 1000 ms timeout, and the one-argument form passes no status
		/// handler.
		/// </summary>
		public int InitApi(string cfgFile, MarketEventHandler mktStatusFunc)
		{
			return InitApi(cfgFile, mktStatusFunc, 1000);
		}

		public int InitApi(string cfgFile)
		{
			return InitApi(cfgFile, null, 1000);
		}

        /// <summary>
        /// 除Api占有的全局空间
        /// </summary>
        /// <returns>0：调用成功
        /// -1：没有成功初始化Api
        /// </returns>
        public int UnInitApi()
        {
            lock (_initialLock)
            {
                if (_initialed)
                {
                    // The flag is cleared before the native call, so the adapter counts the API as
                    // uninitialized and allows a new InitApi even if h5UnInitApi returns nonzero.
                    _initialed = false;
                    return CH5Interface.h5UnInitApi();
                }
                else
                {
                    throw new H5Exception(-2, "unInitialed...");
                }
            }
        }

        /// <summary>
        /// 获取单只股票的一级数据
        /// </summary>
		/// <param name="mktType"></param>
        /// <param name="stkCode">股票代码</param>
        /// <returns>返回的股票数据结构IStockInfo，股票信息对象。为null时表示无法获取该股票的反回信息，
        /// 有可能查询的股票不存在，也可能Api没有成功初始化，初始化必须加载股票数据文件，初始化过
        /// 程中会加载数据
        /// </returns>
        public IStockInfo GetStockInfo(int mktType, string stkCode, bool isChangeMktType = true)
		{
		    // The market type is remapped only when the flag is true and a handler is set.
		    // Overloads that remap forward with the flag set to false, so the
		    // handler is applied once per call.
		    if (isChangeMktType && changeMarketTypeEvent != null)
		    {
		        mktType = changeMarketTypeEvent(mktType);
		    }
            // A null result from the native call is returned as null, with no exception.
            CH5IStockInfo stkInfo = CH5Interface.h5GetStockInfo(mktType, stkCode);
            if (null != stkInfo)
            {
                return new StockInfo(stkInfo);
            }
            return null;
		}

        /// <summary>
        /// 获取市场相关数据
        /// </summary>
		/// <param name="mktType"></param>
        /// <param name="timeOut">获取超时的时间</param>
        /// <param name="errno">获取数据的错误号</param>
        /// <returns>返回的市场信息对象，<paramref name="errno"/>为0时，可用。
        /// 市场信息对象IMarketOverview。为null时表示无法获取该市场的反回信息，有可能Api没有成功初始化，
        /// 也可能该市场并没有提供行情服务，初始化Api时会加载写在文件中的市场信息，加载可能
        /// 会失败
        /// </returns>
        public unsafe IMarketOverview GetSupportMarketInfo(int mktType, int timeOut, ref int errno, bool isChangeMktType = true)
        {
            if (isChangeMktType && changeMarketTypeEvent != null)
            {
                mktType = changeMarketTypeEvent(mktType);
            }
            int error;

            // The native call writes its error code through a pointer to the local; that value is
            // copied to errno, and an overview is wrapped only when it is 0.
            CH5IMarketOverview overview = CH5Interface.h5GetSupportMarketInfo(mktType, timeOut, &error);
            errno = error;
            if (errno == 0)
            {
                return new MarketOverview(overview);
            }
            return null;
        }

        /// <summary>
        /// 股票订阅
        /// </summary>
        /// <param name="subType">股票订阅的方式，如跟踪方式，订阅方式，范围订阅，精确订阅等等</param>
        /// <param name="regID">本次订阅操作的标识符，订阅与结果的异步回调相关联，回调接口会返回此标识</param>
        /// <param name="mktType">市场代码</param>
        /// <param name="stockCode">所订阅的股票代码</param>
        /// <param name="results">订阅结果个数</param>
        /// <param name="resultIDs">订阅结果</param>
        /// <param name="recvFunc">异步返回的接口</param>
        /// <returns>≥0 成功 实际订阅数即异步返回股票的个数；
        /// -1 失败 股票代码太长；
        /// -2 失败 该股票并不支持该种订阅方式；
        /// -3 失败 内存不足）；
        /// -4 失败 与行情服务器断开连接；
        /// -5 失败 股票代码为空；
        /// -6 失败 股票的actioin不正确</returns>
        public int SubStock(byte subType, int regID, int mktType, string stockCode,
            int results, ref int[] resultIDs, RecvStockInfo recvFunc, bool isChangeMktType = true)
        {
			if (isChangeMktType && changeMarketTypeEvent != null)
		    {
		        mktType = changeMarketTypeEvent(mktType);
		    }

            // Forwards with connectID -1 and the flag false, so the already mapped market type is
            // not mapped again.
            return SubStock(subType, regID, mktType, stockCode, results, ref resultIDs, recvFunc, -1, false);
        }

        /// <summary>
        /// 股票订阅
        /// </summary>
        /// <param name="subAttribute">股票订阅的属性</param>
        /// <param name="subAction">股票订阅的动作</param>
        /// <param name="regID">本次订阅操作的标识符，订阅与结果的异步回调相关联，回调接口会返回此标识</param>
        /// <param name="mktType">市场代码</param>
        /// <param name="stockCode">所订阅的股票代码</param>
        /// <param name="results">订阅结果个数</param>
        /// <param name="resultIds">订阅结果</param>
        /// <param name="recvFunc">异步返回的接口</param>
        /// <param name="connectID">异步返回的连接ID</param>
        /// <returns>≥0 成功 实际订阅数即异步返回股票的个数；
        /// -1 失败 股票代码太长；
        /// -2 失败 该股票并不支持该种订阅方式；
        /// -3 失败 内存不足）；
        /// -4 失败 与行情服务器断开连接；
        /// -5 失败 股票代码为空；
        /// -6 失败 股票的actioin不正确</returns>
        private unsafe int DoSubStock(SubAttribute subAttribute, SubAction subAction, int regID, int mktType, string stockCode,
            int results, ref int[] resultIds, RecvStockInfo recvFunc, int connectID, bool isChangeMktType = true)
        {
            // The lock is held across filtering, the native call and registration, so no other
            // thread can register the same ID between the check and the add. HasSubstock and
            // AddCallback lock the same object again, which Monitor allows because it is
            // reentrant.
            int ret = 0;
            lock (substkTableLock)
            {
                ret = 0;
                int count = 0;
                int[] resArry = new int[results];
                // Only IDs not yet tracked for stockCode are collected. With resultIds {5,7} and 5
                // already tracked, resArry becomes {7,0}, count is 1, and only 7 is sent to the
                // native side.
                for (int i = 0; i < results; i++)
                {
                    int resultvalue = resultIds[i];
                    if (!HasSubstock(stockCode, resultvalue))
                    {
                        resArry[count] = resultvalue;
                        count += 1;
                    }
                }
				if (isChangeMktType && changeMarketTypeEvent != null)
            	{
                	mktType = changeMarketTypeEvent(mktType);
            	}
                // When every ID is already tracked, there is no native call, ret stays 0, and the
                // callback is still registered below.
                if (count > 0)
                {
                    // The attribute takes the upper three bits and the action the lower five:
                    // attribute 2 with action 3 gives (2<<5)+3 = 67.
                    byte subType = (byte)((byte)subAttribute << 5);
                    subType += (byte)subAction;

                    // 实际订阅
                    fixed (int* data = resArry)
                    {
                        ret = CH5Interface.h5SubStock(subType, regID, mktType, stockCode, count, data,
                            new H5_RECV_FUNCTIONDelegate(RecvSubStock),
                            connectID);
                    }
                }

                // 增加订阅的回调函数
                if (ret >= 0)
                {
                    // Every requested ID is registered, including ones already tracked, so this
                    // delegate joins existing callback lists; AddCallback skips a delegate already
                    // in the list.
                    for (int i = 0; i < results && i < resultIds.Length; i++)
                    {
                        int resultvalue = resultIds[i];
                        AddCallback(stockCode, resultvalue, recvFunc);
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// 取消股票订阅，仅当订阅结果已无回调时才实际取消
        /// </summary>
        private unsafe int CancelSubstock(int regID, int mktType, string stockCode,
            int results, ref int[] resultIds, RecvStockInfo recvFunc, int connectID, bool isChangeMktType = true)
        {
            int ret = 0;
            int count = 0;
            int[] resArry = new int[results];
            // Cancelling uses no subscription attribute; IDs whose last callback goes are sent
            // natively below.
            if (isChangeMktType && changeMarketTypeEvent != null)
            {
                mktType = changeMarketTypeEvent(mktType);
            }
            for (int i = 0; i < results; i++)
            {
                int resultvalue = resultIds[i];
                // An ID is unsubscribed natively when DeleteCallback returns 0. That happens when
                // the last callback was removed, and also when the stock or ID was never
                // registered.
                if (DeleteCallback(stockCode, resultvalue, recvFunc) == 0)
                {
                    resArry[count] = resultvalue;
                    count += 1;
                }
            }
            if (count > 0)
            {
                fixed (int* data = resArry)
                {
                    // A subType of 0 (attribute 0, action 0) is the cancel request; the native
                    // cancel is skipped when no ID qualified, and 0 is returned.
                    ret = CH5Interface.h5SubStock(0, regID, mktType, stockCode, count, data,
                        new H5_RECV_FUNCTIONDelegate(RecvSubStock),
                        connectID);
                }
            }
            return ret;
        }

        public int SubStock(byte subType, int regID, int mktType, string stockCode,
            int results, ref int[] resultIds, RecvStockInfo recvFunc, int connectID, bool isChangeMktType = true)
        {
            // Fewer than one result throws H5Exception -3, and a null callback throws -4, before
            // anything is registered.
            if (results < 1)
            {
                throw new H5Exception(-3, "事件个数需大于零");
            }
            if (recvFunc == null)
            {
                throw new H5Exception(-4, "传入的委托不能为空");
            }
            _recvSubStkInfo = new RecvStockInfo(recvFunc.Invoke);

            // Decodes the packed byte: 67 >> 5 = 2 is the attribute and 67 & 0x1F = 3 is the
            // action.
            SubAttribute subAttribute = (SubAttribute)(byte)(subType >> 5);
            SubAction subAction = (SubAction)(byte)(subType & 0x1F);
            if (isChangeMktType && changeMarketTypeEvent != null)
            {
                mktType = changeMarketTypeEvent(mktType);
            }
            // Action 0 routes to cancellation; any other action subscribes.
            if (subAction == 0)
            {
                return CancelSubstock(regID, mktType, stockCode, results, ref resultIds,
                                    recvFunc, connectID, false);
            }
            return DoSubStock(subAttribute, subAction, regID, mktType, stockCode, results, ref resultIds,
                                recvFunc, connectID, false);
        }

        public int SubStock(SubAttribute subAttribute, SubAction subAction, int regID, int mktType, string stockCode,
            int results, ref int[] resultIDs, RecvStockInfo recvFunc, int connectID, bool isChangeMktType = true)
        {
            byte subType = (byte)((byte)subAttribute << 5);
            subType += (byte)subAction;
            if (isChangeMktType && changeMarketTypeEvent != null)
            {
                mktType = changeMarketTypeEvent(mktType);
            }
            return SubStock(subType, regID, mktType, stockCode, results, ref resultIDs, recvFunc, connectID, false);
        }

        public int SubStock(SubAttribute subAttribute, SubAction subAction, int regID, int mktType, string stockCode,
            int results, ref int[] resultIDs, RecvStockInfo recvFunc, bool isChangeMktType = true)
        {
            if (isChangeMktType && changeMarketTypeEvent != null)
            {
                mktType = changeMarketTypeEvent(mktType);
            }
            return SubStock(subAttribute, subAction, regID, mktType, stockCode, results, ref resultIDs, recvFunc, -1, false);
        }

        // 线程安全
        private int AddCallback(string stockCode, int result, RecvStockInfo recvStockInfo)
        {
            // Returns how many callbacks are now registered for this stock code and ID. The inner
            // table and list are created on first use, and a delegate already in the list is not
            // added twice.
            lock (substkTableLock)
            {
                if (substockTable.Contains(stockCode))
                {
                    Hashtable htable = substockTable[stockCode] as Hashtable;
                    if (htable.Contains(result))
                    {
                        List<RecvStockInfo> callBacks = htable[result] as List<RecvStockInfo>;
                        if (!callBacks.Contains(recvStockInfo))
                        {
                            callBacks.Add(recvStockInfo);
                        }
                        return callBacks.Count;
                    }

                    List<RecvStockInfo> callBack = new List<RecvStockInfo>(10);
                    callBack.Add(recvStockInfo);
                    htable.Add(result, callBack);
                    return 1;
                }
                List<RecvStockInfo> callBack2 = new List<RecvStockInfo>(10);
                callBack2.Add(recvStockInfo);
                Hashtable result2 = new Hashtable();
                
                result2.Add(result, callBack2);
                substockTable.Add(stockCode, result2);
                return 1;
            }
        }

        // 线程安全
        private int DeleteCallback(string stockCode, int result, RecvStockInfo recvStockInfo)
        {
            // Removing the last callback drops the ID entry but leaves the stock code's inner
            // table, even if empty. The result is the number of callbacks left for that ID, or 0
            // when the stock or ID is not tracked.
            lock (substkTableLock)
            {
                if (substockTable.Contains(stockCode))
                {
                    Hashtable htable = substockTable[stockCode] as Hashtable;
                    if (htable.Contains(result))
                    {
                        List<RecvStockInfo> callBacks = htable[result] as List<RecvStockInfo>;
                        if (callBacks.Contains(recvStockInfo))
                        {
                            callBacks.Remove(recvStockInfo);
                            if (callBacks.Count == 0)
                            {
                                htable.Remove(result);
                            }
                            return callBacks.Count;
                        }
                        return callBacks.Count;
                    }
                }
                return 0;
            }
        }
        // 线程安全
        private bool HasSubstock(string stockCode, int result)
        {
            // Because DeleteCallback removes emptied lists, a present ID always has at least one
            // callback.
            lock (substkTableLock)
            {
                if (substockTable.Contains(stockCode))
                {
                    Hashtable htable = substockTable[stockCode] as Hashtable;
                    return htable.Contains(result);
                }
                return false;
            }
        }
        /// <summary>
        /// 回调
        /// </summary>
        /// <param name="iMktType"></param>
        /// <param name="iConnectID"></param>
        /// <param name="mktStatus"></param>
        /// <returns></returns>
        private int MktStatusCallBack(int iMktType, int iConnectID, CH5enumMktStatu mktStatus)
        {
            // The native status enum is cast straight to MarketStatus, and 0 is always returned to
            // the native side.
            if (_onMktStatus != null)
            {
                _onMktStatus(iMktType, iConnectID, (MarketStatus)mktStatus);
            }
            return 0;
        }

        private int ExpireCallBack(CH5enumExpireStatus status, uint expireDate, string expireNote)
        {
            if (_onExpire != null)
            {
                _onExpire(status, expireDate, expireNote);
            }
            return 0;
        }


        /// <summary>
        /// 订阅异步回调
        /// </summary>
        /// <param name="iRegID">订阅操作登记的标识</param>
        /// <param name="stockInfo">返回的数据集合</param>
        /// <param name="iResults">订阅的结果个数</param>
        /// <param name="lpResultid">订阅结果的标识</param>
        /// <param name="connectID">连接ID标识</param>
        /// <returns></returns>
        private unsafe int RecvSubStock(int iRegID,
                                        CH5IStockInfo stockInfo,
                                        int iResults,
                                        int* lpResultid,
                                        int connectID)
        {

            // Updates are matched by the stock code inside the native data; codes with no tracked
            // entry are ignored. One StockInfo wrapper is shared by every callback and ID of this
            // update.
            lock (substkTableLock)
            {
                string stkcode = stockInfo.GetInItInfo().GetStockCode();
                if (substockTable.Contains(stkcode))
                {
                    Hashtable htable = substockTable[stkcode] as Hashtable;
                    IStockInfo stkInfo = new StockInfo(stockInfo);

					int[] results = new int[iResults];
					for(int i = 0; i < iResults; i++)
					{
						// Each callback is invoked with a count of 1 and the current result ID in
						// results[0]; the same array is reused for every ID in the update.
						results[0] = lpResultid[i];
						
                        // When this ID has no entry, callBacks is null and the ID is skipped.
                        List<RecvStockInfo> callBacks = htable[results[0]] as List<RecvStockInfo>;
                        if (callBacks == null)
                        {
                            continue;
                        }
                        // Callbacks that throw are collected and removed after the loop, because
                        // removing them inside the foreach would break the enumeration. This
                        // removal does not send a native cancel.
                        List<RecvStockInfo> errorCall = new List<RecvStockInfo>();
                        foreach (RecvStockInfo rcv in callBacks)
                        {
                            try
                            {
                                rcv(stkInfo, iRegID, 1, ref results , connectID);
                            }
                            catch
                            {
                                errorCall.Add(rcv);
                            }
                        }
                        foreach (RecvStockInfo rcv in errorCall)
                        {
                            DeleteCallback(stkcode, results[0], rcv);
                        }
                        errorCall.Clear();
                        errorCall = null;
                    }
                }
                return 0;
            }
        }
    }
}
