namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// These values are passed to the h5 interface unchanged. The market, result-set and field
    /// codes are separate numbering spaces, and RESULT_* and FIELD_* both start at 0, so the same
    /// number means different things depending on where it is used.
    /// </summary>
    public class H5Constants
    {
        /// <summary>
        /// 初始化等待时间（单位:毫秒）
        /// </summary>
        public const int INITAPI_WAITTIME = 2000;

        /// <summary>
        /// 市场运营状态-闭市状态
        /// </summary>
        public const int TRADE_STOP = 0;

        /// <summary>
        /// 市场运营状态-运行状态
        /// </summary>
        public const int TRADE_RUNNING = 1;

        /// <summary>
        ///市场-SH L1
        /// </summary>
        public const int MKT_SH_L1 = 257;
        /// <summary>
        ///市场-SH L2
        /// </summary>
        public const int MKT_SH_L2 = 513;

        /// <summary>
        /// 市场-SZ L1
        /// </summary>
        public const int MKT_SZ_L1 = 258;
        /// <summary>
        /// 市场-SZ L2
        /// </summary>
        public const int MKT_SZ_L2 = 514;

        /// <summary>
        /// 市场-中金期货(期权.期货)
        /// </summary>
        public const int MKT_QH_CFFE = 771;

        /// <summary>
        /// 市场-上海期货
        /// </summary>
        public const int MKT_QH_SHFE = 772;

        /// <summary>
        /// 市场-大连期货
        /// </summary>
        public const int MKT_QH_DLCE = 773;

        /// <summary>
        /// 市场-郑州期货
        /// </summary>
        public const int MKT_QH_ZZCE = 774;

        /// <summary>
        /// 市场-贵金属
        /// </summary>
        public const int MKT_QH_ZHHY = 780;

        /// <summary>
        /// 市场-新三板(NEEQ)
        /// </summary>
        public const int MKT_NEEQ = 267;

        /// <summary>
        /// 市场-港股通
        /// </summary>
        public const int MKT_GGQQ = 3329;

        /// <summary>
        /// 市场-中金期货黄金期权
        /// </summary>
        public const int MKT_QQ_CFFE = 4355;

        /// <summary>
        /// 市场-上海期货黄金期权
        /// </summary>
        public const int MKT_QQ_SHFE = 4356;

        /// <summary>
        /// 市场-大连期货黄金期权
        /// </summary>
        public const int MKT_QQ_DLCE = 4357;

        /// <summary>
        /// 市场-郑州期货黄金期权
        /// </summary>
        public const int MKT_QQ_ZZCE = 4358;
        /// <summary>
        /// 行情结果集-股票总貌
        /// </summary>
        public const int RESULT_MARKET_OVERVIEW = 0;

        /// <summary>
        /// 行情结果集-初始化信息
        /// </summary>
        public const int RESULT_MARKET_INIINFO = 1;

        /// <summary>
        /// 行情结果集-实时行情
        /// </summary>
        public const int RESULT_TREND = 2;

        /// <summary>
        /// 行情结果集-行情快照
        /// </summary>
        public const int RESULT_SIMPLE_QUOTE = 3;

        /// <summary>
        /// 行情结果集-K线数据
        /// </summary>
        public const int RESULT_KLINE = 4;

        /// <summary>
        /// 行情结果集-买卖五档
        /// </summary>
        public const int RESULT_BIDOFF = 5;

        /// <summary>
        /// 行情结果集-主动买卖明细
        /// </summary>
        public const int RESULT_TREND_BSPOWER = 6;

        /// <summary>
        /// 行情结果集-最新价数据
        /// </summary>
        public const int RESULT_PRICE_LIST = 7;

        /// <summary>
        /// 行情结果集-批量行情字段
        /// </summary>
        public const int RESULT_TREND_COMMON = 8;

        /// <summary>
        /// 行情结果集-期货持仓
        /// </summary>
        public const int RESULT_FUTURES_ = 9;

        /// <summary>
        /// 行情结果集-逐笔成交T1
        /// </summary>
        public const int RESULT_TRANSACTION1 = 10;

        /// <summary>
        /// 行情结果集-逐笔成交T2
        /// </summary>
        public const int RESULT_TRANSACTION2 = 11;

        /// <summary>
        /// 行情结果集-委托队列
        /// </summary>
        public const int RESULT_ORDER_QUEUE = 12;

        /// <summary>
        /// 行情结果集-委托明细
        /// </summary>
        public const int RESULT_ORDER_EVENT = 13;


        /// <summary>
        /// 前收盘价
        /// </summary>
        public const int FIELD_PREV_PRICE = 0;

        /// <summary>
        /// 开盘价
        /// </summary>
        public const int FIELD_OPEN_PRICE = 1;

        /// <summary>
        /// 最高价
        /// </summary>
        public const int FIELD_HIGH_PRICE = 2;

        /// <summary>
        /// 最低价
        /// </summary>
        public const int FIELD_LOW_PRICE = 3;

        /// <summary>
        /// 现价
        /// </summary>
        public const int FIELD_LAST_PRICE = 4;

        /// <summary>
        /// 成交总额
        /// </summary>
        public const int FIELD_TOTAL_AMOUNT = 5;

        /// <summary>
        /// 成交总量
        /// </summary>
        public const int FIELD_TOTAL_VOLUM = 6;

        /// <summary>
        /// 时间戳
        /// </summary>
        public const int FIELD_TIMESTAMP = 7;

        /// <summary>
        /// 买卖方向
        /// </summary>
        public const int FIELD_SIDE =8;
    }
}
