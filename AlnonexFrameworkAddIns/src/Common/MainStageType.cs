namespace Alnonex.Framework.AddIns.Common
{
	/// <summary>
	/// Trading day phases in order: "1" begin, "2" in progress, "3" end.
	/// </summary>
	public class MainStageType
	{
		/// <summary>
		/// 交易日开始
		/// </summary>
		public const string DayBegin = "1";
		/// <summary>
		/// 交易日进行
		/// </summary>
		public const string DayMiddle = "2";
		/// <summary>
		/// 交易日结束
		/// </summary>
		public const string DayEnd = "3";

		public MainStageType()
		{
		}
	}
}
