namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 进度
    /// </summary>
    public delegate void OnProgressChangeEventHandler(int oneFileProgress, int allFileProgress, string errorInfo); 
}
