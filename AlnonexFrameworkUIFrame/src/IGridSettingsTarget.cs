using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 行情列表设置目标接口
    /// </summary>
    public interface IGridSettingsTarget
    {
        /// <summary>
        /// 获得当前组名
        /// </summary>
        string GroupName { get; }
        /// <summary>
        /// 设置当前目标行情列表
        /// </summary>
        hsDataGridView TargetGrid { get; set; }
    }
}
