/*
 * Design-time converter whose values are hsDataGridView components in the same designer container,
 * so grid properties offer a drop-down of grids.
 */
using System.ComponentModel;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 控件类型
    /// </summary>
    internal class GridReferenceConverter : ReferenceConverter
    {
        public GridReferenceConverter()
            : base(typeof(Alnonex.Framework.HSControls.hsDataGridView))
        { 
        
        }
    }
}
