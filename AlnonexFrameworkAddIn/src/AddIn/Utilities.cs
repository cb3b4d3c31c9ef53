using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using Alnonex.Framework.MVP.EventBroker;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 插件工具
    /// </summary>
    public class Utilities
    {
        /// <summary>
        /// Only static members live here; the protected constructor still allows subclasses.
        /// </summary>
        protected Utilities()
        {
        }

        /// <summary>
        /// 取得配置对象
        /// </summary>
        public delegate T Get<T>();

        /// <summary>
        /// 取得标有 TAttribute 的属性的名称和值（按不变区域转成文本）
        /// </summary>
        public static IList<KeyValuePair<string, string>> GetPropertyNameValues<TAttribute>(object obj) where TAttribute : Attribute
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            foreach (PropertyInfo property in obj.GetType().GetProperties())
            {
                if (property.IsDefined(typeof(TAttribute), true))
                {
                    // The value is written as invariant-culture text so it reads back the same on
                    // any locale, e.g. 1.5 stays "1.5", not "1,5". SetPropertyValue does the
                    // reverse.
                    string value = TypeDescriptor.GetConverter(property.PropertyType).ConvertToInvariantString(property.GetValue(obj, null));
                    list.Add(new KeyValuePair<string, string>(property.Name, value));
                }
            }
            return list;
        }

        /// <summary>
        /// 按名称设置属性，文本按属性类型转换
        /// </summary>
        public static void SetPropertyValue(string propertyName, string propertyValue, object obj)
        {
            // An unknown name leaves property null, and the next line throws.
            PropertyInfo property = obj.GetType().GetProperty(propertyName);
            object value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(propertyValue);
            property.SetValue(obj, value, null);
        }

        /// <summary>
        /// 取得类型所在程序集中的清单资源：.ico 为 Icon，其余为 Image；没有时为 null
        /// </summary>
        public static object GetManifestResourceObject(string name, Type type)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            Assembly assembly = type.Assembly;
            // Manifest names carry the default namespace as a prefix, so "app.ico" also matches
            // "Demo.Images.app.ico". The first match in the manifest list wins.
            string resourceName = Array.Find(assembly.GetManifestResourceNames(), n => n == name || n.EndsWith("." + name));
            if (resourceName == null)
                return null;
            // Image.FromStream needs its stream for the image's lifetime. Copying into a new
            // Bitmap keeps the result usable after the stream is disposed.
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                // The extension test ignores case. Any other extension is read as an image.
                if (name.EndsWith(".ico", StringComparison.OrdinalIgnoreCase))
                    return new Icon(stream);
                return new Bitmap(Image.FromStream(stream));
            }
        }

        /// <summary>
        /// 插件程序集：程序目录下引用本框架的程序集（测试程序集除外）中标有插件特性的类型
        /// </summary>
        public static class IO
        {
            /// <summary>
            /// Maps each accepted add-in assembly to its file name. This dictionary is also the
            /// lock guarding both collections.
            /// </summary>
            private static readonly Dictionary<Assembly, string> assemblies = new Dictionary<Assembly, string>();
            /// <summary>
            /// File names already tried, compared ignoring case. A file is scanned only once per
            /// process, even if it was rejected, so a DLL copied in later under the same name is
            /// not reread.
            /// </summary>
            private static readonly HashSet<string> scannedFiles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            private static string BaseDirectory
            {
                get { return AppDomain.CurrentDomain.BaseDirectory; }
            }

            /// <summary>
            /// 装入程序目录下尚未装入的插件程序集
            /// </summary>
            public static void LoadAddInObjects()
            {
                lock (assemblies)
                {
                    // Only assemblies that reference this framework directly qualify. One that
                    // reaches it only through another assembly is skipped.
                    string coreName = typeof(Utilities).Assembly.GetName().Name;
                    foreach (string file in Directory.GetFiles(BaseDirectory, "*.dll"))
                    {
                        string fileName = Path.GetFileName(file);
                        if (!scannedFiles.Add(fileName))
                            continue;
                        Assembly assembly = Load(fileName);
                        // 测试程序集（引用 xunit）不是程序的插件
                        if (assembly != null && Array.Exists(assembly.GetReferencedAssemblies(), n => n.Name == coreName)
                            && !Array.Exists(assembly.GetReferencedAssemblies(), n => n.Name == "xunit.core"))
                            assemblies[assembly] = fileName;
                    }
                }
            }

            /// <summary>
            /// Covers only assemblies accepted by LoadAddInObjects, so call that first or the list
            /// is empty. Attributes are read without inheritance, so a subclass of a marked type is
            /// not listed. Builds a new list on each call.
            /// </summary>
            public static IList<AddInObjectInfo<T>> GetLoadedAddInObjectInfoList<T>() where T : Attribute
            {
                List<AddInObjectInfo<T>> list = new List<AddInObjectInfo<T>>();
                lock (assemblies)
                {
                    foreach (KeyValuePair<Assembly, string> pair in assemblies)
                    {
                        foreach (Type type in GetTypes(pair.Key))
                        {
                            T attribute = (T)Attribute.GetCustomAttribute(type, typeof(T), false);
                            if (attribute != null)
                                list.Add(new AddInObjectInfo<T>(pair.Value, type, attribute));
                        }
                    }
                }
                return list;
            }

            /// <summary>
            /// Groups are compared exactly and case-sensitively. A null group matches only parts
            /// that have no group.
            /// </summary>
            public static IList<AddInObjectInfo<AddInPartAttribute>> GetLoadedAddInObjectInfoListByGroup(string group)
            {
                List<AddInObjectInfo<AddInPartAttribute>> list = new List<AddInObjectInfo<AddInPartAttribute>>(GetLoadedAddInObjectInfoList<AddInPartAttribute>());
                return list.FindAll(info => info.Attribute.Group == group);
            }

            /// <summary>
            /// 取得文件中某类型的插件信息；文件、类型或特性不存在时为 null
            /// </summary>
            public static AddInObjectInfo<T> GetAddInObjectInfo<T>(string fileName, string typeName) where T : Attribute
            {
                // Works for any file in the program directory, whether or not LoadAddInObjects
                // accepted it.
                Assembly assembly = Load(fileName);
                // typeName must be the full name including the namespace, or GetType returns null.
                Type type = assembly == null ? null : assembly.GetType(typeName);
                if (type == null)
                    return null;
                T attribute = (T)Attribute.GetCustomAttribute(type, typeof(T), false);
                return attribute == null ? null : new AddInObjectInfo<T>(fileName, type, attribute);
            }

            /// <summary>
            /// 创建文件中的执行器；不能创建时为 null
            /// </summary>
            public static IExecuter CreateExecuter(string fileName, string typeName)
            {
                Assembly assembly = Load(fileName);
                Type type = assembly == null ? null : assembly.GetType(typeName);
                // A type that is not an IExecuter gives null. A type without a public
                // parameterless constructor throws from CreateInstance.
                return type == null ? null : Activator.CreateInstance(type) as IExecuter;
            }

            private static Assembly Load(string fileName)
            {
                string path = Path.Combine(BaseDirectory, fileName);
                if (!File.Exists(path))
                    return null;
                try
                {
                    // Only bad-image files are skipped; every other load failure reaches the
                    // caller.
                    return Assembly.Load(AssemblyName.GetAssemblyName(path));
                }
                catch (BadImageFormatException)
                {
                    // Native libraries beside the add-ins are not assemblies.
                    return null;
                }
            }

            private static Type[] GetTypes(Assembly assembly)
            {
                try
                {
                    return assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    // Types that failed to load come back as null in ex.Types and are dropped, so
                    // the assembly's other add-ins are still found.
                    return Array.FindAll(ex.Types, t => t != null);
                }
            }
        }

        /// <summary>
        /// 联动：主动插件上标 [EventPublication(topic)] 的事件连到被动插件上标 [EventSubscription(topic)] 的方法
        /// </summary>
        public static class Linkage
        {
            public static IList<Linkage<T>> GetLinkageList<T>(IList<T> contents) where T : class
            {
                // A null content means no filter: every pair in the list is checked.
                return GetLinkageList(contents, null);
            }

            /// <summary>
            /// 取得联动列表；content 不为空时只取一端是它的联动
            /// </summary>
            public static IList<Linkage<T>> GetLinkageList<T>(IList<T> contents, T content) where T : class
            {
                List<Linkage<T>> list = new List<Linkage<T>>();
                foreach (T active in contents)
                {
                    foreach (T passive in contents)
                    {
                        // Null entries and self-links are skipped. Pairs are ordered, so A to B
                        // and B to A are separate linkages.
                        if (active == null || passive == null || active == passive)
                            continue;
                        if (content != null && active != content && passive != content)
                            continue;
                        // Events and methods are read from Target. A form hosting a part therefore
                        // links through the part, while Object still records the form.
                        foreach (EventInfo ei in Target(active).GetType().GetEvents())
                        {
                            // An event may carry several publications and a method several
                            // subscriptions. Each matching topic pair adds its own linkage, so the
                            // same event and method can appear more than once.
                            foreach (EventPublicationAttribute pub in ei.GetCustomAttributes(typeof(EventPublicationAttribute), true))
                            {
                                foreach (MethodInfo mi in Target(passive).GetType().GetMethods())
                                {
                                    foreach (EventSubscriptionAttribute sub in mi.GetCustomAttributes(typeof(EventSubscriptionAttribute), true))
                                    {
                                        if (pub.Topic == sub.Topic)
                                        {
                                            Linkage<T> linkage = new Linkage<T>();
                                            linkage.ActiveObject.Object = active;
                                            linkage.ActiveObject.Key = ei.Name;
                                            linkage.PassiveObject.Object = passive;
                                            linkage.PassiveObject.Key = mi.Name;
                                            list.Add(linkage);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return list;
            }

            public static void BuildLinkageHandler<T>(IList<Linkage<T>> linkageList)
            {
                foreach (Linkage<T> linkage in linkageList)
                {
                    EventInfo ei;
                    Delegate handler = GetHandler(linkage, out ei);
                    // Build and Destroy must be given the same list. Removal works because a
                    // delegate made for the same target and method compares equal to the one that
                    // was added.
                    ei.AddEventHandler(Target(linkage.ActiveObject.Object), handler);
                }
            }

            public static void DestroyLinkageHandler<T>(IList<Linkage<T>> linkageList)
            {
                foreach (Linkage<T> linkage in linkageList)
                {
                    EventInfo ei;
                    Delegate handler = GetHandler(linkage, out ei);
                    ei.RemoveEventHandler(Target(linkage.ActiveObject.Object), handler);
                }
            }

            private static Delegate GetHandler<T>(Linkage<T> linkage, out EventInfo ei)
            {
                // Key must name a public event. An unknown key leaves ei null, and CreateDelegate
                // throws ArgumentException when the method's signature does not fit the event's
                // handler type.
                ei = Target(linkage.ActiveObject.Object).GetType().GetEvent(linkage.ActiveObject.Key);
                return Delegate.CreateDelegate(ei.EventHandlerType, Target(linkage.PassiveObject.Object), linkage.PassiveObject.Key);
            }

            /// <summary>
            /// 插件窗体联动的是其中的插件部件
            /// </summary>
            private static object Target(object obj)
            {
                IAddInContent content = obj as IAddInContent;
                return content != null && content.AddPart != null ? content.AddPart : obj;
            }
        }
    }
}
