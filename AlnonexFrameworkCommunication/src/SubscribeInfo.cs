using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 主题订阅条件
    /// </summary>
	public class SubscribeInfo : IDisposable
	{
		public SubscribeInfo()
		{
		}
		/// <summary>
		/// 释放值类型的内存，具体在使用SubscribeInfo之后调用此方法
		/// 否则会导致内存泄漏。实现类必须实现IDisposable接口以便在使用过后手动释放内存
		/// </summary>
		public void Dispose()
		{
			// 释放值类型
			this.FilterRaw = null;
			// Only the reference fields are cleared; the numeric and boolean settings keep their
			// values after Dispose.
			this.Appdata = null;
			this.ReturnFileds = null;
		}

		/// <summary>
		/// Deep copy: the byte arrays and the field-name array are duplicated, so changing a
		/// clone's buffers never touches the source. string.Copy throws if TopicName is null, so a
		/// topic name must be set before cloning.
		/// </summary>
		public SubscribeInfo Clone()
		{
			SubscribeInfo info = new SubscribeInfo();
			info.SubcribeID = this.SubcribeID;
			info.TopicName = string.Copy(this.TopicName);
			info.TopicNo = this.TopicNo;
			info.IsBornTopic = this.IsBornTopic;
			info.IsReplace = this.IsReplace;
			info.IsFromNow = this.IsFromNow;
			info.QueueCount = this.QueueCount;
			info.SendInterval = this.SendInterval;
			info.Status = this.Status;
			if (this.FilterRaw != null)
			{
				info.FilterRaw = new byte[this.FilterRaw.Length];
				System.Buffer.BlockCopy(this.FilterRaw, 0, info.FilterRaw, 0, this.FilterRaw.Length);
			}

			if (this.Appdata != null)
			{
				info.Appdata = new byte[this.Appdata.Length];
				System.Buffer.BlockCopy(this.Appdata, 0, info.Appdata, 0, this.Appdata.Length);
			}

			// A null field list stays null in the clone rather than becoming an empty array.
			if (this.ReturnFileds != null)
			{
				info.ReturnFileds = new string[this.ReturnFileds.Length];
				this.ReturnFileds.CopyTo(info.ReturnFileds, 0);
			}

            return info;
		}
		/// <summary>
		/// 注册标识
		/// </summary>
		public int SubcribeID { get; set; }
		/// <summary>
		/// 是否接收订制主题
		/// </summary>
		public bool IsBornTopic { get; set; }
		/// <summary>
		/// 主题名称
		/// </summary>
		public string TopicName { get; set; }
		/// <summary>
		/// 主题号
		/// </summary>
		public int TopicNo { get; set; }
		/// <summary>
		/// 过滤条件byte字段
		/// </summary>
		public byte[] FilterRaw { get; set; }
		/// <summary>
		/// 定制主题数据
		/// </summary>
		public byte[] Appdata { get; set; }
		/// <summary>
		/// 发送间隔
		/// </summary>
		public int SendInterval { get; set; }
		/// <summary>
		/// 接收包含的字段数组
		/// </summary>
		public string[] ReturnFileds { get; set; }
		/// <summary>
		/// 新数据是否覆盖旧数据
		/// </summary>
		public bool IsReplace { get; set; }
		/// <summary>
		/// 是否从最新推送
		/// </summary>
		public bool IsFromNow { get; set; }
		/// <summary>
		/// 接收主题状态
		/// 绑定-1，解绑-2，业务绑定-3，
		/// 业务解绑-4，数据同步-5，
		/// 等待锁定-6
		/// </summary>
		public int Status { get; set; }
		/// <summary>
		/// 队列大小
		/// </summary>
		public int QueueCount { get; set; }
	}
}
