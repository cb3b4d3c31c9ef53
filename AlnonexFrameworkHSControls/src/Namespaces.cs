// Sub-namespaces of the control library that screens import without using a type from them.
// Each only has to exist, so each holds one empty internal marker type.

namespace Alnonex.Framework.HSControls.Managers { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.Localization { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.Library.DataControl { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.GridDataSchema { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.DataGrid { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.ControlsHelper { internal static class NamespaceMarker { } }
namespace Alnonex.Framework.HSControls.Controls { internal static class NamespaceMarker { } }
