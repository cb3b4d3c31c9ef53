// Stand-in for the vendor market-data SDK (namespace h5apiCharp): only the members 015's
// H5Adapter and its wrappers call. No market data can be had here, so every call answers that it
// is not available: init/subscribe return NOT_AVAILABLE, lookups return null.
namespace h5apiCharp
{
    /// <summary>
    /// Declares the enums, delegates, data classes and interfaces of the SDK surface. Only the
    /// static CH5Interface methods run any code, and they ignore their arguments and return fixed
    /// results. h5UnInitApi returns 0, and h5GetSupportMarketInfo also writes NOT_AVAILABLE through
    /// its error pointer when that pointer is not null.
    /// </summary>
    public enum CH5enumMktStatu
    {
        MKT_FAIL = -1,
        MKT_CREATED = 0,
        MKT_CONNECTING = 1,
        MKT_CONNECTED = 2,
        MKT_LOGINED = 3,
        MKT_INITIALIZING = 4,
        MKT_GETTINGOVERVIEW = 5,
        MKT_INITIALIZED = 6,
    }

    public enum CH5enumExpireStatus
    {
        NOT_EXPIRED = 0,
        EXPIRED = 1,
    }

    public delegate int FP_ON_EXPIREDelegate(CH5enumExpireStatus status, uint expireDate, string expireNote);
    public delegate int ON_MKT_STATUSDelegate(int mktType, int connectID, CH5enumMktStatu status);
    public unsafe delegate int H5_RECV_FUNCTIONDelegate(int regID, CH5IStockInfo stockInfo, int results, int* resultIDs, int connectID);

    public class CH5tagSvrAddress
    {
        public string szIPAddress;
        public ushort wPort;
    }

    public class CH5TrendUnit
    {
        public double dfLastPrice;
        public double dfAveragePrice;
        public ulong ddwTotal;
    }

    public class CH5LevelInfo
    {
        public double price;
        public long Amount;
    }

    public class CH5KInfo
    {
        public int iTime;
        public double dfOpenPrice;
        public double dfLowPrice;
        public double dfHighPrice;
        public double dfClosePrice;
        public ulong ddwTotalVolum;
        public double dfAvgePrice;
    }

    public interface CH5IStockInitInfo
    {
        string GetStockCode();
        string GetStockName();
        double GetPrevPrice();
        int GetStockStatus();
        int GetCodeType();
        int GetMkt();
    }

    public interface CH5IStockInfo
    {
        CH5IStockInitInfo GetInItInfo();
    }

    public interface CH5IMarketOverview
    {
        CH5enumMktStatu GetMktStatus();
        int GetMarketType();
        int GetChecksum();
        int GetTradeDate();
        int GetMktTime();
        int GetMktSvrCount();
        int GetTotalCount();
        CH5tagSvrAddress GetMktSvrInfo(int index);
        CH5IStockInitInfo GetStockInitInfo(int index);
    }

    public interface CH5ISimpleTrend
    {
        unsafe CH5TrendUnit GetTrend(int* count);
        CH5TrendUnit GetTrendByIndex(int index);
    }

    public interface CH5IBidOffer
    {
        int GetLevels();
        CH5LevelInfo GetBidInfo(int levelNo);
        CH5LevelInfo GetOfferInfo(int levelNo);
    }

    public static class CH5Interface
    {
        /// <summary>Result of every call that needs the market-data service.</summary>
        public const int NOT_AVAILABLE = -9;

        public static int h5AuthorizeApi(string licenseFile, FP_ON_EXPIREDelegate onExpire)
        {
            return NOT_AVAILABLE;
        }

        public static int h5InitApi(string cfgFile, ON_MKT_STATUSDelegate onMktStatus, int timeOut)
        {
            return NOT_AVAILABLE;
        }

        public static int h5UnInitApi()
        {
            return 0;
        }

        public static CH5IStockInfo h5GetStockInfo(int mktType, string stockCode)
        {
            return null;
        }

        public static unsafe CH5IMarketOverview h5GetSupportMarketInfo(int mktType, int timeOut, int* error)
        {
            if (error != null)
                *error = NOT_AVAILABLE;
            return null;
        }

        public static unsafe int h5SubStock(byte subType, int regID, int mktType, string stockCode, int count, int* resultIDs,
            H5_RECV_FUNCTIONDelegate onRecv, int connectID)
        {
            return NOT_AVAILABLE;
        }
    }
}
