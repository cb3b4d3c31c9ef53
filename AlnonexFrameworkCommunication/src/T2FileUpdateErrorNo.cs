/*
 * Lists file update error numbers 11000 to 11003, each with its ErrorDescription text, for no
 * connection, failed updater creation, an empty list and an unusable path.
 */
using Alnonex.Framework.Resource;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 错误码
    /// </summary>
    public enum T2FileUpdateErrorNo
    {
        [ErrorDescription("当前没有连接...")]
        T2UnConnected = 11000,

        [ErrorDescription("创建文件更新对象失败...")]
        CreateFileUpdateError = 11001,

        [ErrorDescription("更新的清单为空...")]
        UpdateListEmpty = 11002,

        /// <summary>
        /// 不能定位的下载路径...
        /// </summary>
        [ErrorDescription("不能定位的下载路径...")]
        IllegalPath = 11003,
    }
}
