/*
 * Delegate that takes no arguments and returns a persist string.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    public delegate string GetPersistStringCallback();
}
