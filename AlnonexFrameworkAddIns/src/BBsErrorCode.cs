namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 应答错误号：ErrorNo 为 0 表示成功（与 T2 应答的判断一致）
    /// </summary>
    public enum BBsErrorCode
    {
        Success = 0
    }
}
