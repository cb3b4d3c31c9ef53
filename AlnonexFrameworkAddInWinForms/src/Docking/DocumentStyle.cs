/*
 * Lists the four document hosting styles available to the docking code.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    public enum DocumentStyle
    {
        DockingMdi,
        DockingWindow,
        DockingSdi,
        SystemMdi
    }
}
