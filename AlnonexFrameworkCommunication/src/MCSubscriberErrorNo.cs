/*
 * Lists the two subscriber error numbers, 17 and 18, for a topic that is already subscribed or not
 * subscribed.
 */
using Alnonex.Framework.Utils.Exceptions;
using Alnonex.Framework.Resource;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 异常号
    /// </summary>
    public enum MCSubscriberErrorNo
    {
        [ErrorDescription("主题已经被订阅过了")]
        HasSubscribed = 17,
        [ErrorDescription("主题没有被订阅过.")]
        HasNotSubscribed = 18,
    }
}
