/*
 * Exposes the add-in's shared splitter size as a static field for docking code.
 */
using Alnonex.Framework.AddIn.WinForms;

namespace Alnonex.Framework.AddIn.WinForms.Docking
{
    static class Measures
    {
        public static int SplitterSize = AddInUtility.SplitterSize;
    }
}
