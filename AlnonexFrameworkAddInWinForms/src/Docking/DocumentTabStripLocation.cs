/*
 * The two places the document tab strip can sit: top or bottom.
 */
namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    public enum DocumentTabStripLocation
    {
        Top,
        Bottom
    }
}
