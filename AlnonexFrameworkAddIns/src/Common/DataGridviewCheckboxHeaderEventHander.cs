using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Event data of DataGridviewCheckboxHeaderCellEventHander (BbsConst.cs), raised by a check box in a grid header cell.
    /// </summary>
    public class DataGridviewCheckboxHeaderEventHander : EventArgs
    {
    }
}
