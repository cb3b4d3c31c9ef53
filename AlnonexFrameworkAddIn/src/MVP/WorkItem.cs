/*
 * A container that owns objects, workspaces, services, state, UI extension sites and commands, and
 * that injects dependencies into objects as they join. BuildUp visits an object's writable public
 * properties marked [Dependency]. Resolve takes each value from the work item itself, then from
 * the registered services, then from an item of exactly that type; otherwise it constructs one,
 * registers it as a service and builds that up in turn. Controller gets its WorkItem this way, and
 * State is a lock-guarded key/value store shared through the work item.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Alnonex.Framework.IoC;
using Alnonex.Framework.MVP.Collections;
using Alnonex.Framework.MVP.SmartParts;

namespace Alnonex.Framework.MVP
{
    /// <summary>
    /// 工作项：管理对象、服务、状态、界面扩展点、命令和工作区，
    /// 并在对象加入时为其 [Dependency] 属性注入依赖
    /// </summary>
    public class WorkItem
    {
        public WorkItem()
        {
            Items = new ManagedObjectCollection<object>(this);
            Workspaces = new ManagedObjectCollection<IWorkspace>(this);
            Services = new ServiceCollection(this);
            State = new State();
            UIExtensionSites = new UIExtensionSiteCollection();
            Commands = new CommandCollection();
        }

        public ManagedObjectCollection<object> Items { get; private set; }
        public ManagedObjectCollection<IWorkspace> Workspaces { get; private set; }
        public ServiceCollection Services { get; private set; }
        public State State { get; private set; }
        public UIExtensionSiteCollection UIExtensionSites { get; private set; }
        public CommandCollection Commands { get; private set; }

        /// <summary>
        /// 为对象的 [Dependency] 属性注入依赖
        /// </summary>
        public void BuildUp(object item)
        {
            foreach (PropertyInfo property in item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                DependencyAttribute dependency = (DependencyAttribute)Attribute.GetCustomAttribute(property, typeof(DependencyAttribute), true);
                if (dependency == null || !property.CanWrite)
                    continue;
                object value = Resolve(property.PropertyType, dependency.CreateType);
                // When nothing resolves, the property keeps the value it already had.
                if (value != null)
                    property.SetValue(item, value, null);
            }
        }

        /// <summary>
        /// 依次取：工作项本身、服务、同类型的项；都没有时新建并作为服务登记
        /// </summary>
        private object Resolve(Type type, Type createType)
        {
            if (type == typeof(WorkItem))
                return this;
            object value = Services.Get(type);
            if (value != null)
                return value;
            foreach (KeyValuePair<string, object> pair in Items)
            {
                // Matches the exact runtime type only, unlike the assignable match in
                // Services.Get.
                if (pair.Value != null && pair.Value.GetType() == type)
                    return pair.Value;
            }
            Type newType = createType ?? type;
            // Abstract types, and types without a public parameterless constructor, cannot be
            // built, so they resolve to null.
            if (newType.IsAbstract || newType.GetConstructor(Type.EmptyTypes) == null)
                return null;
            value = Activator.CreateInstance(newType);
            // Registered before BuildUp, which ends cycles: if A needs B and B needs A, building B
            // finds A among the services instead of constructing a second A. Registered under the
            // property type, so later requests for that type get this same instance.
            Services.Add(type, value);
            BuildUp(value);
            return value;
        }
    }

    /// <summary>
    /// 控制器
    /// </summary>
    public class Controller
    {
        [Dependency]
        public WorkItem WorkItem { get; set; }

        public State State
        {
            // Null until BuildUp has set WorkItem.
            get { return WorkItem == null ? null : WorkItem.State; }
        }
    }

    /// <summary>
    /// 状态：按键保存的值，未保存的键取回 null
    /// </summary>
    public class State
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string key]
        {
            get
            {
                lock (values)
                {
                    object value;
                    // A key never set and a key set to null both read as null.
                    values.TryGetValue(key, out value);
                    return value;
                }
            }
            set
            {
                lock (values)
                {
                    values[key] = value;
                }
            }
        }

        public ICollection<string> Keys
        {
            get
            {
                lock (values)
                {
                    // A copy taken under the lock, so callers can enumerate it while other threads
                    // write.
                    return new List<string>(values.Keys);
                }
            }
        }

        public void Remove(string key)
        {
            lock (values)
            {
                values.Remove(key);
            }
        }
    }
}
