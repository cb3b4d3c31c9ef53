using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Market-data adapter (H5Adapter).
    /// </summary>
    public interface IH5Adapter
    {
        int InitApi(string cfgFile, MarketEventHandler mktStatusFunc, int timeOut);
    }

    /// <summary>Quote of one security (StockInfo).</summary>
    public interface IStockInfo
    {
    }

    /// <summary>Static data of one security (StockInitInfo).</summary>
    public interface IStockInitInfo
    {
    }

    /// <summary>Overview of one market (MarketOverview).</summary>
    public interface IMarketOverview
    {
    }

    /// <summary>Intraday trend of one security (SimpleTrend).</summary>
    public interface ISimpleTrend
    {
    }

    /// <summary>Bid and offer levels of one security (BidOffer).</summary>
    public interface IBidOffer
    {
    }

    /// <summary>
    /// Wraps a quote from the market-data SDK.
    /// </summary>
    internal class StockInfo : IStockInfo
    {
        private CH5IStockInfo mgrStockInfo;

        internal StockInfo(CH5IStockInfo stockInfo)
        {
            this.mgrStockInfo = stockInfo;
        }
    }

    /// <summary>Called when the market-data authorisation expires or is about to.</summary>
    public delegate void ExpireEventHandler(CH5enumExpireStatus status, uint expireDate, string expireNote);

    /// <summary>Maps a caller's market type to the one the market-data SDK uses.</summary>
    public delegate int ChangeMarketTypeHandler(int mktType);
}
