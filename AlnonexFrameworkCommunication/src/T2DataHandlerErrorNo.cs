/*
 * Lists data handler error numbers 10000 to 10006, each with its ErrorDescription text. They cover
 * a missing Init, copy, license, argument, packer and message body failures.
 */
using Alnonex.Framework.Resource;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 错误码
    /// </summary>
    public enum T2DataHandlerErrorNo 
    {
        /// <summary>
        /// Refers to Init, the configuration-file setup method of IT2DataHandler.
        /// </summary>
        [ErrorDescription("还没有执行Init方法...")]
        T2UnInitialized = 10000,
        
        [ErrorDescription("拷贝数据错误")]
        ReceivedDataCopyError = 10001,

        [ErrorDescription("T2通讯出现License错误...")]
        LicenseError = 10002,

        [ErrorDescription("T2通讯组件和T2sdk密钥校验失败.")]
        LicenseMismatchT2sdk = 10003,

        [ErrorDescription("非法的输入参数...")]
        IllegalInparameter = 10004,

        [ErrorDescription("创建打包器失败...")]
        BuildPackerError = 10005,

        [ErrorDescription("消息体为空，或者非法...")]
        EmptyOrIllegalMsgBody = 10006,
    }
}
