/*
 * Fixed Chinese prompt texts for this assembly, returned by read-only properties instead of a
 * resource file. Some are composite format strings with {0} or {1} placeholders, so they need a
 * formatting call with matching arguments before they are shown.
 */
namespace Alnonex.Framework.AddIn.WinForms.Properties
{
    /// <summary>
    /// 本程序集的提示文字
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Two placeholders: {0} is the file and {1} is the type, as the text reads.
        /// </summary>
        internal static string AddInContentError { get { return "无法加载插件：文件 {0}，类型 {1}"; } }
        internal static string AddNewPartError { get { return "添加插件失败"; } }
        internal static string AppExitError { get { return "缓存数据加载失败，应用程序将退出"; } }
        internal static string AttributeName { get { return "插件"; } }
        internal static string CacheSetDataError { get { return "设置缓存数据失败"; } }
        internal static string CachestrategyNullError { get { return "缓存策略为空"; } }
        internal static string CheckClassifyError { get { return "未设置缓存分类"; } }
        internal static string ConfigureCacheError { get { return "缓存配置错误"; } }
        internal static string DataKeyError { get { return "缓存数据键错误"; } }
        internal static string DataKeyNullError { get { return "缓存数据键为空"; } }
        /// <summary>
        /// This and the next text are delete confirmations, where {0} takes the name of the item to
        /// delete.
        /// </summary>
        internal static string FunctionScene { get { return "确定删除功能场景“{0}”吗？"; } }
        internal static string FunctionScheme { get { return "确定删除功能方案“{0}”吗？"; } }
        internal static string GetFunctionSchemeName { get { return "同名的{0}已存在，要覆盖它吗？"; } }
        internal static string LoadDocumentError { get { return "加载文档失败"; } }
        internal static string LoadSchemeFailed { get { return "加载方案“{0}”失败"; } }
        internal static string LoadWorkItemFailed { get { return "加载工作项失败"; } }
        internal static string NewDocument { get { return "文档{0}"; } }
        /// <summary>
        /// {0} is the subject named in the loading message.
        /// </summary>
        internal static string OnLoading { get { return "正在加载{0}……"; } }
        internal static string Scene { get { return "场景"; } }
        internal static string Scheme { get { return "方案"; } }
        internal static string Tip { get { return "提示"; } }
    }
}
