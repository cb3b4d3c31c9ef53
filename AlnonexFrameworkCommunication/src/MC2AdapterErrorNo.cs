using Alnonex.Framework.Resource;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 异常号
    /// </summary>
    public enum MC2AdapterErrorNo
    {
        /// <summary>
        /// 已经initialize，不能重复initialize
        /// </summary>
        [ErrorDescription("已经initialize，不能重复initialize")]
        IsInitialed = 10800,
        ///未initialize
        [ErrorDescription("未initialize")]
        IstInitialed = 10801,
        /// <summary>
        /// 未连接
        /// </summary>
        [ErrorDescription("未连接")]
        IstConnected = 10802,
        /// <summary>
        /// 不能创建订阅者
        /// </summary>
        [ErrorDescription("不能创建订阅者")]
        CreateSubscriberError = 10803,
        /// <summary>
        /// 不能创建发布者
        /// </summary>
        [ErrorDescription("不能创建发布者")]
        CreatePublisherError = 10804,
        /// <summary>
        /// This attribute sits above the doc comment, unlike the other members, but it still
        /// applies to CantSubscribe.
        /// </summary>
        [ErrorDescription("不能订阅")]
        /// <summary>
        /// 不能订阅
        /// </summary>
        CantSubscribe = 10805,
        /// <summary>
        /// 不能发布
        /// </summary>
        [ErrorDescription("不能发布")]
        CantPublish = 10806,
        /// <summary>
        /// 有任一主题已经被订阅过
        /// </summary>
        [ErrorDescription("有任一主题已经被订阅过")]
        HasSubscribed = 10807,
        /// <summary>
        /// 没有任意一个主题被订阅过
        /// </summary>
        [ErrorDescription("没有任意一个主题被订阅过")]
        HastSubscribed = 10808,
        /// <summary>
        /// 任何一个主题都没有被订阅过
        /// </summary>
        [ErrorDescription("任何一个主题都没有被订阅过")]
        NoneIsSubscribed = 10809,
    }
}
