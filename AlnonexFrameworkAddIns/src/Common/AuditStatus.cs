namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 审核状态
    /// </summary>
    public class AuditStatus
    {
        /// <summary>
        /// These are const, so callers compile the values in. Changing one means rebuilding every
        /// assembly that uses it.
        /// </summary>
        public const string WithDraw = "1";		//1撤销
        public const string ToAudit = "2";			//2待审核
        public const string Auditing = "3";			//3审核中
        public const string Refused = "4";			//4拒绝
        public const string Invalid = "5";			//5已失效
        public const string EAudit = "6";			//6已审核（广东用）
        public const string ToEffect = "7";			//7未生效
        public const string Effected = "8";			//8已生效
        public const string Confirmed = "9";		//9已确认
        public AuditStatus()
        {
        }
    }
}
