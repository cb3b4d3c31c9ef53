namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Error numbers T2DataHandler raises; the same numbers as T2DataHandlerErrorNo.
    /// </summary>
    public enum EnumErrorNo
    {
        NOT_INITIALIZED = T2DataHandlerErrorNo.T2UnInitialized,
        NO_LICENSE = T2DataHandlerErrorNo.LicenseError,
        LICENSE_FIE_NOT_MATCH_T2SDK = T2DataHandlerErrorNo.LicenseMismatchT2sdk,
        INPARAM_ERROR = T2DataHandlerErrorNo.IllegalInparameter,
        PACKER_ERROR = T2DataHandlerErrorNo.BuildPackerError,
        INVALID_RESPONSE = T2DataHandlerErrorNo.EmptyOrIllegalMsgBody,
    }

    /// <summary>
    /// Nonzero return codes (ESB tag 7) of a reply.
    /// </summary>
    public enum EnumReturnCode
    {
        /// <summary>The server refused the request's parameters.</summary>
        EXPARAM_ERROR = 1,
    }

    /// <summary>
    /// Result codes of the T2 SDK calls.
    /// </summary>
    public enum T2Errors
    {
        ERROR_SUCCESS = 0,
    }

    /// <summary>
    /// Error numbers of the file updater; the same numbers as T2FileUpdateErrorNo.
    /// </summary>
    public enum T2FileUpdateErrors
    {
        ERR_FILEUPDATE_LIST_EMPTY = T2FileUpdateErrorNo.UpdateListEmpty,
    }

    /// <summary>
    /// The t2sdk "lang" setting: a Windows language id.
    /// </summary>
    public enum LanguageDef
    {
        CHINESE_GBK = 2052,
        ENGLISH_US = 1033,
    }

    /// <summary>
    /// Packet types of an ESB message (tag 3); the same numbers as T2TagDef.
    /// </summary>
    public enum PackType
    {
        REQUEST = T2TagDef.REQUEST_PACKET,
    }

    /// <summary>
    /// ESB tags read by the file service.
    /// </summary>
    public enum EsbFieldDef
    {
        /// <summary>The reply body of a streamed (file) request: the message body tag.</summary>
        ChixStreamingFieldBodyResponse = 8,
    }

    /// <summary>
    /// Field types of a pack parameter.
    /// </summary>
    public enum ParamDataType
    {
        BinaryType = 'R',
    }

    /// <summary>
    /// Default function numbers of the file service.
    /// </summary>
    public enum FileServicesFuncNo
    {
        UpLoad = 100907,
        DownLoad = 100908,
    }

    /// <summary>
    /// Error numbers of FileServiceException.
    /// </summary>
    public enum FileServiceErrorNo
    {
        UploadFileNotExistsError = 12000,
        ComputeMD5Error,
        ReadFilePieceError,
        UploadCanceled,
        SaveAsFileNameError,
        FSRecvedEmptyPieceError,
        ReceivedDataLenError,
        DownloadCanceled,
        SaveFileDataError,
        FileMD5Unmatched,
        BuildUpLoadReqError,
        UpLoadPieceError,
        BuildDownloadReqError,
        DownloadPieceError,
        RespBodyEmptyError,
        RespResolveError,
        FilePackDatasetNotExistsError,
        GetPieceDataError,
        GetPieceSizeError,
        PieceDataSizeMismatch,
        GetFileSizeError,
    }

    /// <summary>
    /// What the communication settings dialog asks the caller to do next (T2DataHandler.UpdateStatus).
    /// </summary>
    public enum EnumUpdateStatus
    {
        NoUpdateRouter = 0,
        OnlyUpdateRouter = 1,
        ResetLogin = 2,
    }
}

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Error numbers of MCAdapter; the same numbers as MCAdapterErrorNo.
    /// </summary>
    public enum QMCError
    {
        QMC_EX_T2_IS_NULL = MCAdapterErrorNo.T2IsNull,
        QMC_EX_IS_NOT_SUBSCRIBED = MCAdapterErrorNo.IsNotSubscribed,
        QMC_EX_HAS_SUBSCRIBED = MCAdapterErrorNo.HasSubscribed,
        QMC_EX_SUBER_HAS_NOT_SUBSCRIBED = MCAdapterErrorNo.HasNotSubscribed,
        QMC_EX_NONE_IS_SUBSCRIBED = MCAdapterErrorNo.NoneIsSubscribed,
        QMC_EX_ARGUMENT_NULL = MCAdapterErrorNo.ArgumentNull,
    }

    /// <summary>
    /// Error numbers of MCSubscriber; the same numbers as MCSubscriberErrorNo.
    /// </summary>
    public enum MCErrors
    {
        MC_SUBER_HAS_SUBSCRIBED = MCSubscriberErrorNo.HasSubscribed,
        MC_SUBER_HAS_NOT_SUBSCRIBED = MCSubscriberErrorNo.HasNotSubscribed,
    }

    /// <summary>
    /// ESB tags of the message centre 1.0 requests and publications.
    /// </summary>
    public enum EsbMessageItems
    {
        /// <summary>The topic number.</summary>
        EIT_MC_TOPIC_NO = T2TagDef.TAG_MSG_CENTER_RESERVED,
        /// <summary>The subscription filter (a pack).</summary>
        EIT_MC_FILTER = T2TagDef.TAG_KEY_INFO,
    }
}
