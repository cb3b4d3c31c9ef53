using System.Windows.Forms;

using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 列表布局的目标对象
    /// </summary>
    public interface IColumnLayoutTarget
    {
        /// <summary>
        /// 获得当前组名
        /// </summary>
        string GroupName { get; }
        /// <summary>
        /// 设置当前目标行情列表
        /// </summary>
        hsDataGridView TargetGrid { get; set; }
        /// <summary>
        /// 目标表格控件所隐藏的列
        /// </summary>
        string TargetGridHiddenColumns { get; set; }
    }
}
