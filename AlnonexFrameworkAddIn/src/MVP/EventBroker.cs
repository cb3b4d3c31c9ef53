/*
 * Marker attributes that pair publishing events with subscribing methods through a topic string.
 * AllowMultiple lets one event publish, or one method subscribe to, several topics.
 */
using System;

namespace Alnonex.Framework.MVP.EventBroker
{
    /// <summary>
    /// 发布范围
    /// </summary>
    public enum PublicationScope
    {
        Global,
        WorkItem,
        Descendants
    }

    /// <summary>
    /// 以主题发布的事件
    /// </summary>
    [AttributeUsage(AttributeTargets.Event, AllowMultiple = true)]
    public class EventPublicationAttribute : Attribute
    {
        /// <summary>
        /// A publication given only a topic gets Global scope.
        /// </summary>
        public EventPublicationAttribute(string topic)
            : this(topic, PublicationScope.Global)
        {
        }

        public EventPublicationAttribute(string topic, PublicationScope scope)
        {
            Topic = topic;
            Scope = scope;
        }

        public string Topic { get; private set; }
        public PublicationScope Scope { get; private set; }
    }

    /// <summary>
    /// 订阅某主题事件的方法
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class EventSubscriptionAttribute : Attribute
    {
        public EventSubscriptionAttribute(string topic)
        {
            Topic = topic;
        }

        public string Topic { get; private set; }
    }
}
