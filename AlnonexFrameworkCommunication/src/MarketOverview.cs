/*
 * Exposes a native market-overview object through IMarketOverview. Each property reads straight
 * from the wrapped object on every access, so nothing is cached and repeated reads show its
 * current values. The two indexed lookups wrap the native result in a new managed object each
 * time.
 */
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 市场概况对象
    /// </summary>
    internal class MarketOverview : IMarketOverview
    {
        #region 字段
        /// <summary>
        /// Set once by the constructor and never replaced; every member below dereferences it.
        /// </summary>
        private CH5IMarketOverview mgrMktOverview = null;
        #endregion

        #region 构造

        /// <summary>
        /// 市场概况对象的构造函数
        /// </summary>
        /// <param name="mktOverView"></param>
        internal MarketOverview(CH5IMarketOverview mktOverView)

        {
            mgrMktOverview = mktOverView;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 市场状况
        /// </summary>
        public MarketStatus MarketStatus
        {
            // The raw status code is cast to MarketStatus with no range check, so an unlisted code
            // becomes an unnamed enum value rather than an error.
            get { return (MarketStatus)mgrMktOverview.GetMktStatus(); }
        }

        /// <summary>
        /// 市场类型
        /// </summary>
        public int MarketType
        {
            get { return mgrMktOverview.GetMarketType(); }
        }

        /// <summary>
        /// 数据效验码
        /// </summary>
        public int Checksum
        {
            get { return mgrMktOverview.GetChecksum(); }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public int TradeDate
        {
            get { return mgrMktOverview.GetTradeDate(); }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public int MarketTime
        {
            get { return mgrMktOverview.GetMktTime(); }
        }

        /// <summary>
        /// 行情主站个数
        /// </summary>
        public int MktSvrCount
        {
            get { return mgrMktOverview.GetMktSvrCount(); }
        }

        /// <summary>
        /// 标的数量
        /// </summary>
        public int TotalCount
        {
            get { return mgrMktOverview.GetTotalCount(); }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 根据索引获取主站地址信息
        /// </summary>
        /// <param name="index">索引</param>
        /// <returns></returns>
        public SvrAddress GetMktSvrInfo(int index)
        {
            // A null from the native lookup is passed back as null. Otherwise a new SvrAddress
            // wraps it, so two calls with the same index return distinct objects.
            CH5tagSvrAddress svrAddr = mgrMktOverview.GetMktSvrInfo(index);
            if (null != svrAddr)
                return new SvrAddress(svrAddr);
            else
                return null;
        }

        /// <summary>
        /// 根据索引获取标的初始化信息
        /// </summary>
        /// <param name="index">索引</param>
        /// <returns></returns>
        public IStockInitInfo GetStockInitInfo(int index)
        {
            // Same pattern as GetMktSvrInfo: null passes through, and anything else gets a fresh
            // StockInitInfo wrapper.
            CH5IStockInitInfo stockInitInfo = mgrMktOverview.GetStockInitInfo(index);
            if (null != stockInitInfo)
                return new StockInitInfo(stockInitInfo);
            else
                return null;
        }

        #endregion
    }
}
