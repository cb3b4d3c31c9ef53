namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 产品信息
    /// </summary>
    public static class ProductInfo
    {
        /// <summary>
        /// 产品名称，显示在主窗体标题中
        /// </summary>
        public const string PRODUCT_NAME = "债券业务客户端";
    }
}
