/*
 * Keyed containers that a WorkItem owns: managed objects and workspaces, services looked up by
 * type, named toolbar and menu extension sites, and commands created on first use.
 * ManagedObjectCollection and ServiceCollection each keep their WorkItem and call its BuildUp on
 * the objects they create or receive, so [Dependency] properties are filled as an object joins.
 * UIExtensionSite places added ToolStripItems into the element it was registered with. Command
 * uses reflection to wire any object's event to its ExecuteAction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Alnonex.Framework.MVP.Collections
{
    /// <summary>
    /// 工作项管理的对象集合：按键保存，加入时注入依赖
    /// </summary>
    public class ManagedObjectCollection<TItem> : IEnumerable<KeyValuePair<string, TItem>>
    {
        private readonly Dictionary<string, TItem> items = new Dictionary<string, TItem>();
        private readonly WorkItem workItem;

        public ManagedObjectCollection(WorkItem workItem)
        {
            this.workItem = workItem;
        }

        /// <summary>
        /// 按键取对象，没有时为 null
        /// </summary>
        public TItem this[string id]
        {
            get { return Get(id); }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public void Add(TItem item)
        {
            Add(item, Guid.NewGuid().ToString());
        }

        /// <summary>
        /// 加入对象；键已存在时抛出 ArgumentException
        /// </summary>
        public void Add(TItem item, string id)
        {
            // The dictionary insert comes first, so a duplicate id throws before BuildUp runs, and
            // the item is neither stored nor injected.
            items.Add(id, item);
            workItem.BuildUp(item);
        }

        public TTypedItem AddNew<TTypedItem>() where TTypedItem : TItem
        {
            return AddNew<TTypedItem>(Guid.NewGuid().ToString());
        }

        public TTypedItem AddNew<TTypedItem>(string id) where TTypedItem : TItem
        {
            // Needs a public parameterless constructor; dependencies are injected only after
            // construction, so the constructor itself cannot use them.
            TTypedItem item = Activator.CreateInstance<TTypedItem>();
            Add(item, id);
            return item;
        }

        public TItem Get(string id)
        {
            TItem item;
            // On a missing id TryGetValue leaves default(TItem), which is null for reference
            // types.
            items.TryGetValue(id, out item);
            return item;
        }

        public TTypedItem Get<TTypedItem>(string id) where TTypedItem : TItem
        {
            TItem item = Get(id);
            // A stored item of another type also yields default, so a null result does not tell
            // "missing" from "wrong type".
            return item is TTypedItem ? (TTypedItem)item : default(TTypedItem);
        }

        public bool Contains(string id)
        {
            return items.ContainsKey(id);
        }

        /// <summary>
        /// 移除对象（它所在的每个键）
        /// </summary>
        public void Remove(TItem item)
        {
            // Iterates a copy because removing from a Dictionary while enumerating it throws.
            // object.Equals uses the item's own Equals override, so equal but distinct objects are
            // removed too.
            foreach (KeyValuePair<string, TItem> pair in new List<KeyValuePair<string, TItem>>(items))
            {
                if (Equals(pair.Value, item))
                    items.Remove(pair.Key);
            }
        }

        public IEnumerator<KeyValuePair<string, TItem>> GetEnumerator()
        {
            // Returns a snapshot, so callers may add or remove while they iterate.
            return new List<KeyValuePair<string, TItem>>(items).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// 服务集合：按服务类型登记
    /// </summary>
    public class ServiceCollection
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();
        private readonly WorkItem workItem;

        public ServiceCollection(WorkItem workItem)
        {
            this.workItem = workItem;
        }

        public void Add<TService>(TService service)
        {
            // Registers under the compile-time type: a variable typed as an interface is
            // registered under that interface, not under its concrete class.
            Add(typeof(TService), service);
        }

        public void Add(Type serviceType, object service)
        {
            // The indexer replaces a service already registered for the same type instead of
            // throwing.
            services[serviceType] = service;
        }

        public TService AddNew<TService>() where TService : new()
        {
            TService service = new TService();
            // Dependencies are injected before registration, so during its own BuildUp the new
            // service cannot yet be found among the services.
            workItem.BuildUp(service);
            Add(typeof(TService), service);
            return service;
        }

        public TService Get<TService>()
        {
            return (TService)Get(typeof(TService));
        }

        /// <summary>
        /// 先按登记的类型取，再取第一个可赋给该类型的服务；没有时为 null
        /// </summary>
        public object Get(Type serviceType)
        {
            object service;
            if (services.TryGetValue(serviceType, out service))
                return service;
            // Fallback to the first registered service assignable to the requested type, e.g.
            // asking for an interface finds an implementation registered under its concrete class;
            // with several matches the winner follows dictionary enumeration order.
            foreach (object value in services.Values)
            {
                if (serviceType.IsInstanceOfType(value))
                    return value;
            }
            return null;
        }

        public bool Contains<TService>()
        {
            // Also true when only an assignable service registered under another type exists.
            return Get(typeof(TService)) != null;
        }

        public void Remove<TService>()
        {
            // Removes only the exact registration key; a service reached through the assignable
            // fallback stays.
            services.Remove(typeof(TService));
        }
    }

    /// <summary>
    /// 界面扩展点集合
    /// </summary>
    public class UIExtensionSiteCollection
    {
        private readonly Dictionary<string, UIExtensionSite> sites = new Dictionary<string, UIExtensionSite>();

        /// <summary>
        /// 登记扩展点：ToolStrip、ToolStripItemCollection 或 ToolStripItem
        /// </summary>
        public void RegisterSite(string siteName, object uiElement)
        {
            sites.Add(siteName, new UIExtensionSite(uiElement));
        }

        public UIExtensionSite this[string siteName]
        {
            // Throws KeyNotFoundException for an unregistered name; Contains can check first.
            get { return sites[siteName]; }
        }

        public bool Contains(string siteName)
        {
            return sites.ContainsKey(siteName);
        }

        public void UnregisterSite(string siteName)
        {
            sites.Remove(siteName);
        }
    }

    /// <summary>
    /// 界面扩展点：加入的工具项放进登记的界面元素
    /// </summary>
    public class UIExtensionSite
    {
        private readonly object uiElement;

        public UIExtensionSite(object uiElement)
        {
            this.uiElement = uiElement;
        }

        public TElement Add<TElement>(TElement element)
        {
            ToolStripItem item = element as ToolStripItem;
            // Order matters: a ToolStripDropDownItem is also a ToolStripItem, so it is tested
            // before the plain-item fallback and gets the new item as a drop-down child rather
            // than as a sibling.
            if (uiElement is ToolStrip)
                ((ToolStrip)uiElement).Items.Add(item);
            else if (uiElement is ToolStripItemCollection)
                ((ToolStripItemCollection)uiElement).Add(item);
            else if (uiElement is ToolStripDropDownItem)
                ((ToolStripDropDownItem)uiElement).DropDownItems.Add(item);
            else
            {
                // A plain item: the new one goes into its owner, after it.
                ToolStripItem owner = (ToolStripItem)uiElement;
                owner.Owner.Items.Insert(owner.Owner.Items.IndexOf(owner) + 1, item);
            }
            // Returns the argument unchanged, so a caller can create, add and keep an element in
            // one expression.
            return element;
        }

        public void Remove(object element)
        {
            ToolStripItem item = element as ToolStripItem;
            // Removes the item from whatever owner holds it now; an item with no owner is ignored.
            if (item != null && item.Owner != null)
                item.Owner.Items.Remove(item);
        }
    }

    /// <summary>
    /// 命令集合：按名取命令，没有时新建
    /// </summary>
    public class CommandCollection
    {
        private readonly Dictionary<string, Command> commands = new Dictionary<string, Command>();

        public Command this[string name]
        {
            get
            {
                Command command;
                // Created on first lookup, so code that subscribes to a command and code that
                // binds its invokers share one instance, whichever runs first.
                if (!commands.TryGetValue(name, out command))
                {
                    command = new Command(name);
                    commands.Add(name, command);
                }
                return command;
            }
        }
    }

    /// <summary>
    /// 命令：调用者的事件触发 ExecuteAction
    /// </summary>
    public class Command
    {
        public Command(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public event EventHandler ExecuteAction;

        /// <summary>
        /// 调用者的 eventName 事件触发时执行命令
        /// </summary>
        public void AddInvoker(object invoker, string eventName)
        {
            EventInfo ei = invoker.GetType().GetEvent(eventName);
            // OnInvoke is found by its name, so renaming that method breaks this call. The event's
            // handler type must accept a method taking (object, EventArgs), as EventHandler and
            // handlers whose argument type derives from EventArgs do.
            ei.AddEventHandler(invoker, Delegate.CreateDelegate(ei.EventHandlerType, this, typeof(Command).GetMethod("OnInvoke", BindingFlags.NonPublic | BindingFlags.Instance)));
        }

        public void Execute()
        {
            if (ExecuteAction != null)
                ExecuteAction(this, EventArgs.Empty);
        }

        private void OnInvoke(object sender, EventArgs e)
        {
            Execute();
        }
    }
}
