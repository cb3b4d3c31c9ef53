using Alnonex.Framework.MVP.SmartParts;
using Alnonex.Framework.MVP;
using System.Windows.Forms;
namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 插件工作区
    /// </summary>
    public interface IAddInWorkspace
    {
        /// <summary>
        /// 工作区
        /// </summary>
        IWorkspace Workspace { get; }
    }
}
