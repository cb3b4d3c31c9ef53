using System;

namespace Alnonex.Framework.IoC
{
    /// <summary>
    /// 依赖注入：对象加入 WorkItem.Items 时，此属性由工作项的服务或项填充，
    /// 都没有时新建 CreateType（未给出时为属性类型）的实例
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public class DependencyAttribute : Attribute
    {
        public Type CreateType { get; set; }
    }
}
