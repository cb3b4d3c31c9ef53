/*
 * Subsystem codes as static readonly strings: "10" run system, "20" client.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class SubSysCode
    {
        public SubSysCode()
        {
        }
        //运行系统
        public static readonly string Run = "10";
        //前台类型
        public static readonly string Client = "20"; 
    }
}
