/*
 * Declares callback delegates for file-piece completion, per-topic thread-pool choice, stock-info
 * delivery and market status changes.
 */
namespace Alnonex.Framework.Communication
{
    //自定义拆分处理函数指针类型
    public delegate int OnFilePieceDoneDelegate(PieceDoneInfo pieceDoneInfo);
    public delegate bool WhetherUseThreadPoolHandler(string topicName);
    public delegate int OnChixFilePieceDoneDelegate(PieceDoneInfo pieceDoneInfo);
    /// <summary>
    /// resultId is passed by ref, so a callee may replace the whole array and not only its items.
    /// </summary>
    public delegate int RecvStockInfo(IStockInfo stockInfo, int regID, int results, ref int[] resultId, int connectID);
    public delegate int MarketEventHandler(int mktType, int connectID, MarketStatus mktStatus);
}
