/*
 * General yes/no flag as const strings: "1" yes and "0" no.
 */
namespace Alnonex.Framework.AddIns.Common
{
	/// <summary>
	/// 通用标志
	/// </summary>
	public class CommFlagYesNo
	{
		public const string Yes = "1";
		public const string No = "0";
		public CommFlagYesNo()
		{
		}
	}
}
