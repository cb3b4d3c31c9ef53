namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 打印服务: created and injected into PrintManageView by [Dependency]; the page calls none of its members yet.
    /// </summary>
    public class PrintService
    {
    }
}
