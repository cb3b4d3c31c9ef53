/*
 * Lists the ways a tag item value is set, as int-coded members.
 */
namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 标签项的设置方式
    /// </summary>
    public enum SetItemType : int
    {
        SetInt = 0,
        SetRowData = 1,
        SetRowDataEx = 2,
        SetString = 3,
        SetStringAtTail = 4,
    }
}
