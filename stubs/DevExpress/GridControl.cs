// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress's data grid, not available here).
// Part 016 only derives from it and sets its colours, so it is a plain WinForms control.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control
    {
    }
}

// 016 imports these view namespaces without using a type from them.
namespace DevExpress.XtraGrid.Views.Grid { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceMarker { } }
