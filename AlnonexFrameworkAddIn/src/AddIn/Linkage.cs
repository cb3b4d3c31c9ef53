using System;
using System.Collections.Generic;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 联动的一端：对象及其事件名或方法名
    /// </summary>
    public class LinkageItem<T>
    {
        public T Object { get; set; }
        /// <summary>
        /// Key is an event name on the active side and a public method name on the passive side.
        /// Both are looked up by reflection, so renaming either member breaks the link.
        /// </summary>
        public string Key { get; set; }
    }

    /// <summary>
    /// 联动关系：主动对象的事件驱动被动对象的方法
    /// </summary>
    public class Linkage<T>
    {
        public Linkage()
        {
            ActiveObject = new LinkageItem<T>();
            PassiveObject = new LinkageItem<T>();
        }

        public LinkageItem<T> ActiveObject { get; private set; }
        public LinkageItem<T> PassiveObject { get; private set; }
    }

    /// <summary>
    /// 设置联动：可修改生效的联动列表，返回 true 时按其重建联动
    /// </summary>
    public delegate bool SetLinkageDelegate<T>(List<Linkage<T>> activeLinkageList, IList<Linkage<T>> linkageList);

    /// <summary>
    /// 联动设置：新出现的联动全部生效
    /// </summary>
    public class LinkageSetting2
    {
        /// <summary>
        /// A linkage is a duplicate only when both objects (by Equals) and both keys match.
        /// Existing entries are never removed. Returns true only when something was added.
        /// </summary>
        public bool SetLinkage<T>(List<Linkage<T>> activeLinkageList, IList<Linkage<T>> linkageList)
        {
            bool changed = false;
            foreach (Linkage<T> linkage in linkageList)
            {
                if (!activeLinkageList.Exists(l => Equals(l.ActiveObject.Object, linkage.ActiveObject.Object) && l.ActiveObject.Key == linkage.ActiveObject.Key
                    && Equals(l.PassiveObject.Object, linkage.PassiveObject.Object) && l.PassiveObject.Key == linkage.PassiveObject.Key))
                {
                    activeLinkageList.Add(linkage);
                    changed = true;
                }
            }
            return changed;
        }
    }
}
