/*
 * Names two system property kinds: add-in status and common add-in part list.
 */
using Alnonex.Framework.AddIn.WinForms.Docking;
using Alnonex.Framework.AddIn.WinForms.Properties;

namespace Alnonex.Framework.AddIn.WinForms
{
    public enum SystemPropertyType
    {
        AddInStatus,
        CommonAddInPartList,
    }
}
