// Namespaces that 007's files import but take nothing from. They are declared here so those using
// lines resolve within this assembly.
namespace Alnonex.Framework.AddIn.UIParts.Report { }
namespace Alnonex.Framework.AddIns.Common.Cache { }
namespace Alnonex.Framework.AddIns.Service { }
