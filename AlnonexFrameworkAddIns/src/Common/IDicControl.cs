using Alnonex.Framework.Communication;
using Microsoft.Office.Interop.Word;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// IDicControl 数据字典控件 接口
    /// </summary>
    public interface IDicControl
    {
        /// <summary>
        /// 初始化数据
        /// </summary>
        void InitData();
    }
}
