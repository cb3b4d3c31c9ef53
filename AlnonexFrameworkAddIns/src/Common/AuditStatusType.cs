namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Codes 1 to 8 match AuditStatus but are static readonly and read at run time. There is no "9"
    /// confirmed code, and "5" is named Deleted here.
    /// </summary>
    public class AuditStatusType
    {
        public AuditStatusType()
        {
        }
        //1撤销
        public static readonly string WithDraw = "1";//1撤销
        //2待审核
        public static readonly string ToAudit = "2";//2待审核
        //3审核中
        public static readonly string Auditing = "3";//3审核中
        //6已审核
        public static readonly string EAudit = "6";//6已审核（华南用）
        //4拒绝
        public static readonly string Refused = "4";//4拒绝
        //5失效
        public static readonly string Deleted = "5";//5已失效
        //7未生效
        public static readonly string NotEffected = "7";//7未生效
        //8已生效
        public static readonly string Effected = "8";//8已生效
    }
}
