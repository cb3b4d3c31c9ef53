/*
 * Defines two const code sets: a priority mode ("0" Counter, "1" LiveTime) and participant role
 * codes.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class McPriorityMode
    {
        public const string Counter = "0";
        public const string LiveTime = "1";
    }


    /// <summary>
    /// Role codes mix the numbers "0" to "6", the wider "88" and "99", and the letter codes "CH"
    /// and "CR", so not every code parses as a number.
    /// </summary>
    public class Role
    {
        public const string TALVERA = "0";
        public const string LEADER = "1"; 	//主承销商
        public const string LINK_MASTER = "2"; 	//联席主承销商
        public const string BOOK_MANAGER = "3"; 	//簿记管理人
        public const string MEMBER = "4"; 	 //其他成员
        public const string INVESTOR = "5"; 	//投资者
        public const string PUBLISHER = "6"; 	//发行人
        public const string CALVIVIO = "88"; 	//交易商协会

        public const string OTHER = "99"; 	//其他证书

        public const string CLEARING = "CH"; 	//结算公司

        public const string CHINARATINGS = "CR";
    }
}
