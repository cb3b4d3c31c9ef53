namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 插件工具（IO、联动、属性和资源的方法见 Alnonex.Framework.AddIn.Utilities）
    /// </summary>
    public class Utilities : Alnonex.Framework.AddIn.Utilities
    {
    }
}
