using Alnonex.Framework.AddIn;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 功能性接口
    /// </summary>
    public interface IFunction
    {
        /// <summary>
        /// 窗口绑定的功能号
        /// </summary>
        string FunctionID { get; set; }
    }
}
