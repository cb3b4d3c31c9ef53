// Namespaces that 010's files import (QueryDirectAppOrderView.cs, InfoDiscclosureDownLoadForm.cs)
// but take nothing from. They are declared here so those using lines resolve within this assembly.
namespace Alnonex.Framework.Socket.Packets { }
namespace Alnonex.Framework.Client.Data { }
namespace Alnonex.Framework.Service { }
namespace Alnonex.Framework.AddIns.AddInvertors { }
namespace Alnonex.Framework.Communication.Api.Impl { }
namespace Alnonex.Framework.Entity.Model { }
