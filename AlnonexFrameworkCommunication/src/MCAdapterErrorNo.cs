/*
 * Lists subscription adapter error numbers 1 to 9, each with its ErrorDescription text.
 */
using Alnonex.Framework.Utils.Exceptions;
using Alnonex.Framework.Resource;


namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 适配器异常
    /// </summary>
    public enum MCAdapterErrorNo
    {
        [ErrorDescription("T2对象为空")]
        T2IsNull = 1,
        /// <summary>
        /// IsSubscribed and IsNotSubscribed describe a single topic, while HasSubscribed,
        /// HasNotSubscribed and NoneIsSubscribed describe a group of topics, as their descriptions
        /// state.
        /// </summary>
        [ErrorDescription("主题已经被订阅过了")]
        IsSubscribed = 2,
        [ErrorDescription("主题没有被订阅过.")]
        IsNotSubscribed = 3,
        [ErrorDescription("都已经订阅了")]
        HasSubscribed = 4,
        [ErrorDescription("都没有被订阅过.")]
        HasNotSubscribed = 5,
        [ErrorDescription("一个主题都没有被订阅过")]
        NoneIsSubscribed = 6,
        [ErrorDescription("订阅的参数为空")]
        ArgumentNull = 7,
        [ErrorDescription("订阅异常")]
        SubscribeError = 8,
        [ErrorDescription("取消订阅异常")]
        CancelSubscribeError = 9,
    }
}
