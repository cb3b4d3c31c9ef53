/*
 * Supplies fixed resource values: a waiting message and a blank 24x24 bitmap.
 */
namespace Alnonex.Framework.UpgradeManager.Properties
{
    /// <summary>
    /// 程序资源（原工程未带资源文件，此处为纯文本与空白图片）
    /// </summary>
    internal static class Resources
    {
        internal static string WaitingMsg
        {
            get { return "正在处理，请稍候..."; }
        }

        internal static System.Drawing.Bitmap openFile_24
        {
            // Each read makes a new Bitmap, which the caller then owns.
            get { return new System.Drawing.Bitmap(24, 24); }
        }
    }
}
