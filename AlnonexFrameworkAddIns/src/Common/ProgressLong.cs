namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Last upload progress the server reported (BBsDataHandler.getProgressBarDate).
    /// </summary>
    public static class ProgressLong
    {
        public static long progress;
    }
}
