using System;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 插件布局
    /// </summary>
    public enum AddInPartLayout
    {
        Default,
        Customer
    }

    /// <summary>
    /// 插件类别
    /// </summary>
    public enum AddInPartCategory
    {
        Default,
        Customer
    }

    /// <summary>
    /// 插件部件：标记可按名称打开的界面，Name 即功能名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AddInPartAttribute : Attribute
    {
        /// <summary>
        /// Category stays null with this overload. Icon is set by no constructor, only as a named
        /// argument on the attribute.
        /// </summary>
        public AddInPartAttribute(string name, string group, string author, string version, string description)
        {
            Name = name;
            Group = group;
            Author = author;
            Version = version;
            Description = description;
        }

        public AddInPartAttribute(string name, string group, string author, string version, string description, string category)
            : this(name, group, author, version, description)
        {
            Category = category;
        }

        /// <summary>
        /// The enum is kept by its name, so Category always compares as text;
        /// AddInPartCategory.Customer is stored as "Customer".
        /// </summary>
        public AddInPartAttribute(string name, string group, string author, string version, string description, AddInPartCategory category)
            : this(name, group, author, version, description, category.ToString())
        {
        }

        /// <summary>
        /// The layout's name is stored in Category, not in a separate property. Version and
        /// Description stay null.
        /// </summary>
        public AddInPartAttribute(string name, string group, string author, AddInPartLayout layout)
            : this(name, group, author, null, null, layout.ToString())
        {
        }

        /// <summary>
        /// Public setters let attribute usages set these as named arguments, which is the only way
        /// Icon gets a value.
        /// </summary>
        public string Name { get; set; }
        public string Group { get; set; }
        public string Author { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }

        /// <summary>
        /// 图标的清单资源名
        /// </summary>
        public string Icon { get; set; }
    }

    /// <summary>
    /// 带中英文名称的插件部件信息
    /// </summary>
    public class AddInPartAttributeEx : AddInPartAttribute
    {
        /// <summary>
        /// Copies every value of attribute except Name, which is replaced by name. Icon is copied
        /// by hand because no base constructor takes it. attribute must not be null, since its
        /// members are read in the base call.
        /// </summary>
        public AddInPartAttributeEx(string name, string engName, AddInPartAttribute attribute)
            : base(name, attribute.Group, attribute.Author, attribute.Version, attribute.Description, attribute.Category)
        {
            EngName = engName;
            Icon = attribute.Icon;
        }

        public string EngName { get; set; }
    }

    /// <summary>
    /// 可装入工具栏的工具项
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AddInToolStripItemAttribute : Attribute
    {
        public AddInToolStripItemAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    /// <summary>
    /// 随功能场景保存的插件参数属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AddInParameterAttribute : Attribute
    {
    }

    /// <summary>
    /// 插件报告进度的事件
    /// </summary>
    [AttributeUsage(AttributeTargets.Event)]
    public class ProgressEventAttribute : Attribute
    {
    }

    /// <summary>
    /// 插件请求显示或关闭等待窗的事件
    /// </summary>
    [AttributeUsage(AttributeTargets.Event)]
    public class LoadingEventAttribute : Attribute
    {
    }

    /// <summary>
    /// 取可用主键时跳过的属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisableAttribute : Attribute
    {
    }
}
