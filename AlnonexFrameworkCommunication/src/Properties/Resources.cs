// Properties.Resources of part 015: the strings and images its code names (no .resx shipped).
// Each string says what its name says.
using System.Drawing;

namespace Alnonex.Framework.Communication.Properties
{
    /// <summary>
    /// Every member is a static read-only property whose getter returns one fixed English literal.
    /// The text therefore stays the same whatever UI language IIdentity.Language names. Changing a
    /// literal here changes every caption, message and log entry that reads that property.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// These three single words are general enough to serve for any kind of message.
        /// </summary>
        internal static string Error { get { return "Error"; } }
        internal static string Prompt { get { return "Prompt"; } }
        internal static string Warning { get { return "Warning"; } }
        /// <summary>
        /// The wording of the chix and t2FS strings matches the FileServiceErrorNo names. For
        /// example, chixFSErrFileMD5Unmatched goes with FileMD5Unmatched and chixExRespBodyEmpty
        /// with RespBodyEmptyError.
        /// </summary>
        internal static string chixExRespBodyEmpty { get { return "The response body is empty."; } }
        /// <summary>
        /// This returns exactly the same text as chixFSExDownloadPieceFail, so a shown message
        /// alone does not tell which of the two was used.
        /// </summary>
        internal static string chixFSErrDownloadPieceFail { get { return "Downloading a file piece failed."; } }
        internal static string chixFSErrFileMD5Unmatched { get { return "The file's MD5 does not match."; } }
        internal static string chixFSErrPieceDataAsWrongSize { get { return "The file piece data has the wrong size."; } }
        internal static string chixFSErrReadFilePieceError { get { return "Reading a file piece failed."; } }
        internal static string chixFSErrReceivedDataLenError { get { return "The received data length is wrong."; } }
        internal static string chixFSErrSaveAsFileNameError { get { return "The file name to save as is not valid."; } }
        internal static string chixFSErrSaveFileDataError { get { return "Saving the file data failed."; } }
        /// <summary>
        /// The text is identical to chixFSExUpLoadPieceFail.
        /// </summary>
        internal static string chixFSErrUpLoadPieceFail { get { return "Uploading a file piece failed."; } }
        internal static string chixFSExBuildDownloadReqFail { get { return "Building the download request failed."; } }
        internal static string chixFSExBuildUpLoadReqFail { get { return "Building the upload request failed."; } }
        internal static string chixFSExDownloadPieceFail { get { return "Downloading a file piece failed."; } }
        internal static string chixFSExGetFileSizeFail { get { return "Reading the file size from the reply failed."; } }
        internal static string chixFSExGetPieceDataFail { get { return "Reading the piece data from the reply failed."; } }
        internal static string chixFSExGetPieceSizeFail { get { return "Reading the piece size from the reply failed."; } }
        internal static string chixFSExUpLoadPieceFail { get { return "Uploading a file piece failed."; } }
        internal static string chixRespResolveFail { get { return "Resolving the response failed."; } }
        internal static string expCreateLogFileFail { get { return "Creating the log file failed."; } }
        /// <summary>
        /// Each 1/2 pair makes two separate sentences. Joining them needs a space, for example
        /// expLogDirTooLong1 + " " + expLogDirTooLong2. The second sentence is the same text as
        /// expLogLimited2.
        /// </summary>
        internal static string expLogDirTooLong1 { get { return "The log directory path is too long."; } }
        internal static string expLogDirTooLong2 { get { return "Logging is stopped."; } }
        internal static string expLogLimited1 { get { return "The log has reached its size limit."; } }
        internal static string expLogLimited2 { get { return "Logging is stopped."; } }
        internal static string expWriteLogFail { get { return "Writing the log failed."; } }
        /// <summary>
        /// {0} is a composite-format placeholder. string.Format(h5DeleteServerPrompt, "A") gives
        /// "Delete server A?", while string.Format with no argument throws a FormatException.
        /// </summary>
        internal static string h5DeleteServerPrompt { get { return "Delete server {0}?"; } }
        internal static string h5PleaseSelectOneItem { get { return "Please select one item."; } }
        internal static string logAppStop { get { return "Application stopped"; } }
        internal static string logAutoReconnectFail { get { return "Auto reconnect failed"; } }
        internal static string logAutoReconnectSuccess { get { return "Auto reconnect succeeded"; } }
        internal static string logDecodeCertPwdError { get { return "Decoding the certificate password failed."; } }
        internal static string logDecodeClientPwdError { get { return "Decoding the communication password failed."; } }
        internal static string logDecodeLicenseError { get { return "Decoding the licence number failed."; } }
        internal static string logDecodeProxyPwdError { get { return "Decoding the proxy password failed."; } }
        /// <summary>
        /// This differs from logDisconnected only by tense: the two read as the action and its
        /// result.
        /// </summary>
        internal static string logDisconnect { get { return "Disconnect"; } }
        internal static string logDisconnected { get { return "Disconnected"; } }
        internal static string logEsbAddFail { get { return "Adding to the ESB message failed."; } }
        internal static string logEsbChangeFail { get { return "Changing the ESB request into an answer failed."; } }
        internal static string logEsbDelFail { get { return "Removing a tag from the ESB message failed."; } }
        internal static string logEsbPrepareFail { get { return "Preparing the ESB message failed."; } }
        internal static string logEsbSetFail { get { return "Setting the ESB message failed."; } }
        /// <summary>
        /// This ends in a colon and a space, as logMsgLength, logOccurTime and logUserID do. Each
        /// is a prefix that a value follows directly, for example logUserID + 1001 gives "User ID:
        /// 1001".
        /// </summary>
        internal static string logLocation { get { return "Location: "; } }
        internal static string logMsgLength { get { return "Message length: "; } }
        internal static string logOccurTime { get { return "Time: "; } }
        internal static string logReconnect { get { return "Reconnect"; } }
        /// <summary>
        /// The text "Registered" is also returned by mcWnOnRegisterd and statusRegistered, so a log
        /// line with this word does not tell which of the three wrote it.
        /// </summary>
        internal static string logRegistered { get { return "Registered"; } }
        internal static string logStartAutoReconnect { get { return "Start auto reconnect"; } }
        internal static string logStopAutoReconnect { get { return "Stop auto reconnect"; } }
        internal static string logT2Inited { get { return "T2 is already initialized."; } }
        internal static string logT2UnInitialized { get { return "T2 is not initialized."; } }
        internal static string logUserID { get { return "User ID: "; } }
        internal static string mbCaptionSysExp { get { return "System exception"; } }
        internal static string mbTextProxySeverError { get { return "The proxy server address is not valid."; } }
        internal static string mbTextSeverError { get { return "The server address is not valid."; } }
        internal static string mcAdapterHasNotSubscribed { get { return "The adapter has not subscribed."; } }
        internal static string mcAdapterHasSubscribed { get { return "The adapter has already subscribed."; } }
        internal static string mcAdapterIsNotSubscribed { get { return "The adapter is not subscribed."; } }
        internal static string mcAdapterT2IsNull { get { return "The T2 handler of the adapter is null."; } }
        internal static string mcExArgumentNull { get { return "An argument is null."; } }
        internal static string mcExCancelSubscribeError { get { return "Cancelling the subscription failed."; } }
        internal static string mcExNoneIsSubscribed { get { return "Nothing is subscribed."; } }
        internal static string mcExSubscribeError { get { return "Subscribing failed."; } }
        /// <summary>
        /// This has no final full stop, as the mcWnStart strings do not either, unlike most error
        /// sentences here.
        /// </summary>
        internal static string mcExWhenCleanSub { get { return "Error while cleaning subscriptions"; } }
        internal static string mcExWhenResub { get { return "Error while resubscribing"; } }
        internal static string mcSuberHasNotSubscribed { get { return "The subscriber has not subscribed."; } }
        internal static string mcSuberHasSubscribed { get { return "The subscriber has already subscribed."; } }
        /// <summary>
        /// This ends in "topic " with a trailing space, as mcWnInvalidSuber, mcWnNoSuberByFilter
        /// and mcWnNoSubscriber do. The topic is appended directly, for example mcWnNoSubscriber +
        /// 12 gives "No subscriber, topic 12". Dropping the space would run the words together.
        /// </summary>
        internal static string mcWnFilterEmpty { get { return "Empty filter, topic "; } }
        internal static string mcWnInvalidSuber { get { return "Invalid subscriber, topic "; } }
        /// <summary>
        /// The code is appended after the colon and space, for example "Wrong message return code:
        /// 1".
        /// </summary>
        internal static string mcWnMsgretcodeWrong { get { return "Wrong message return code: "; } }
        internal static string mcWnNoSuberByFilter { get { return "No subscriber matches the filter, topic "; } }
        internal static string mcWnNoSubscriber { get { return "No subscriber, topic "; } }
        internal static string mcWnOnRegisterd { get { return "Registered"; } }
        internal static string mcWnOncloseed { get { return "Closed"; } }
        internal static string mcWnRecvedNotPubmsg { get { return "Received a message that is not a publish message."; } }
        internal static string mcWnStartCleanThread { get { return "Start the subscription cleaning thread"; } }
        internal static string mcWnStartResubThread { get { return "Start the resubscribe thread"; } }
        /// <summary>
        /// Each status string names one connection state. statusDisconnected returns the same text
        /// as logDisconnected.
        /// </summary>
        internal static string statusConnected { get { return "Connected"; } }
        internal static string statusConnecting { get { return "Connecting"; } }
        internal static string statusDisconnected { get { return "Disconnected"; } }
        internal static string statusRegistered { get { return "Registered"; } }
        internal static string statusRegistering { get { return "Registering"; } }
        internal static string statusRejected { get { return "Rejected"; } }
        internal static string statusSafeConnected { get { return "Safe connected"; } }
        internal static string t2BuildPackerError { get { return "Building the packer failed."; } }
        internal static string t2CfgFormTestConnectError { get { return "Test connection failed."; } }
        internal static string t2CfgFormTestConnectSuccess { get { return "Test connection succeeded."; } }
        /// <summary>
        /// {0} takes the licence file name, for example string.Format(t2DeleteLicenseFile, "a.dat")
        /// gives "Delete the licence file a.dat?".
        /// </summary>
        internal static string t2DeleteLicenseFile { get { return "Delete the licence file {0}?"; } }
        internal static string t2EmptyOrIllegalMsgBody { get { return "The message body is empty or not valid."; } }
        internal static string t2ExConnected { get { return "T2 is already connected."; } }
        internal static string t2ExLicenseFileMismatchingT2sdk { get { return "The licence file does not match the T2 SDK."; } }
        internal static string t2ExLicenseFileNotExists { get { return "The licence file does not exist."; } }
        internal static string t2ExLicenseNotFound { get { return "No licence was found."; } }
        internal static string t2ExLoadCfgfileError { get { return "Loading the config file failed."; } }
        internal static string t2FSErrComputeMD5 { get { return "Computing the MD5 failed."; } }
        internal static string t2FSErrULFileNotExists { get { return "The file to upload does not exist."; } }
        internal static string t2FSInfoDownloadCanceled { get { return "Download cancelled."; } }
        internal static string t2FSInfoUploadCanceled { get { return "Upload cancelled."; } }
        internal static string t2FSerrRecvedEmptyPiece { get { return "Received an empty piece."; } }
        /// <summary>
        /// Unlike the other sentences, this one starts in lower case.
        /// </summary>
        internal static string t2IllegalPath { get { return "path is not valid."; } }
        internal static string t2InparamError { get { return "Input parameter error."; } }
        internal static string t2LogConnect { get { return "T2 connect"; } }
        internal static string t2LogInit { get { return "T2 init"; } }
        internal static string t2NZErrNoInEsbMsg { get { return "Nonzero ErrorNo in the ESB message."; } }
        internal static string t2NZErrNoInMsgBody { get { return "Nonzero error_no in the message body."; } }
        internal static string t2NonzeroReturnCode { get { return "Nonzero return code."; } }
        /// <summary>
        /// This is a yes-or-no question, so it suits a prompt that offers both answers rather than
        /// a plain notice.
        /// </summary>
        internal static string t2TargetFileIsExitst { get { return "The target file already exists. Overwrite it?"; } }
        internal static string t2UnConnected { get { return "T2 is not connected."; } }
        internal static string t2UpdateListEmpty { get { return "The update file list is empty."; } }
        /// <summary>
        /// This is the longest string. It says that the servers are tried in list order, each after
        /// the one before fails.
        /// </summary>
        internal static string tipCboSvrlistMultiMode { get { return "Several servers: each is tried in turn when the one before fails."; } }

        /// <summary>Blank 16x16 placeholder for the "delete" button image.</summary>
        internal static Bitmap delete { get { return new Bitmap(16, 16); } }
        /// <summary>Blank 16x16 placeholder for the "search" button image.</summary>
        internal static Bitmap search { get { return new Bitmap(16, 16); } }
    }
}
