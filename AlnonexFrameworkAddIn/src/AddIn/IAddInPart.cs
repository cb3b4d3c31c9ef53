using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIn
{
    /// <summary>
    /// 插件部件
    /// </summary>
    public interface IAddInPart
    {
        void LoadAddInPart();
        bool CloseAddInPart();
        void RunAddInPart();
        float ScaleFactor { get; }
    }

    /// <summary>
    /// 可缩放的插件
    /// </summary>
    public interface IAddInScale
    {
        void ScaleAddInBase(SizeF size);
    }

    /// <summary>
    /// 承载插件部件的窗体
    /// </summary>
    public interface IAddInContent
    {
        /// <summary>
        /// Utilities.Linkage wires events to AddPart instead of to the form. When AddPart is null,
        /// the form itself is used.
        /// </summary>
        object AddPart { get; }
    }

    /// <summary>
    /// 插件容器（主窗体）
    /// </summary>
    public interface IAddInContainer
    {
        /// <summary>
        /// 按功能名打开插件
        /// </summary>
        void AddNewPart(string partName);
        string Text { get; set; }
        CultureInfo Language { get; }
        FormWindowState WindowState { get; set; }
    }

    /// <summary>
    /// 启动时运行的工作项
    /// </summary>
    public interface IExecuter
    {
        /// <summary>
        /// invoker is the object that owns the UI thread; use it to marshal calls back onto that
        /// thread, as ISynchronizeInvoke provides.
        /// </summary>
        void Start(ISynchronizeInvoke invoker);
    }
}
