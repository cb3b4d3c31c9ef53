/*
 * Network kind names as const strings, each holding a literal name such as "CB-Net" or "FX-SWAP".
 * Ordinary string equality against them is exact and case-sensitive.
 */
namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 网络类型
    /// </summary>
    public class NetKind
    {
        public const string CBNet = "CB-Net";  //本币NET
        public const string CRNet = "CR-Net";  //外汇交易
        public const string ORNet = "OR-Net"; //-U多用户

        public const string FXSAT = "FX-SAT";

        public const string G7SAT = "G7-SAT";

        public const string FXSBT = "FX-SBT";

        public const string JCA = "JCA";

        public const string FXSWAP = "FX-SWAP";

        public const string FXFWD = "FX-FWD";
        
    }
}
