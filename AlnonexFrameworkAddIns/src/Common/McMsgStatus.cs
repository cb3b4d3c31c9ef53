/*
 * Message states as const strings, from "0" created through "6" resent. Being const, each value is
 * copied into calling assemblies when they compile.
 */
namespace Alnonex.Framework.AddIns.Common
{
	public class McMsgStatus
	{
		public const string Create = "0";							//创建
		public const string Send = "1";								//发送
		public const string Process = "2";							//处理中
		public const string Timeout = "3";							//超时
		public const string ReceiveException = "4";					//接收异常
		public const string ReceiveFailure = "5";					//接收失败
		public const string Resend = "6";                           //重发

		public McMsgStatus()
		{
		}
	}
}
