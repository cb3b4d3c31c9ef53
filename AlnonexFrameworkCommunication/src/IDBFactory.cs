namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Hands out the communication objects of one session (DBFactory).
    /// </summary>
    public interface IDBFactory
    {
        /// <summary>The logged-in user; setting it also gives it to the T2 handler and the logs.</summary>
        IIdentity Identity { get; set; }

        /// <summary>The session's T2 handler (one per factory).</summary>
        IT2DataHandler GetT2Data();

        /// <summary>The market-data adapter, or null when it cannot be had.</summary>
        IH5Adapter GetH5Data();

        IHSXmlReader GetXmlReader();

        IHSXmlWriter GetXmlWriter();

        ILogUtility GetLogUtility(HSLogType logType);

        /// <summary>A handler over the SQLite database named by connectionString.</summary>
        ISQLiteDataHandler GetSQLiteData(string connectionString);

        ISQLiteMemoryDataHandler GetSQLiteMemoryData();

        IMCSubscriber GetMCSubscriber();

        IMC2Subscriber GetMC2Subscriber(string name);

        IMC2Publisher GetMC2Publisher(string name);
    }

    /// <summary>
    /// The communication service the add-ins get from their work item.
    /// </summary>
    public interface ICommunication
    {
        IDBFactory DBFactory { get; }
    }
}
