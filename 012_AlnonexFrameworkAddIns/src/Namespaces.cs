// Namespaces that 012's files import (InfordProductForm.cs, InfordProductForm.3.cs,
// RequireAssignmentView.cs) but take nothing from. They are declared here so those using lines
// resolve within this assembly.
namespace Alnonex.Framework.AddInLibrary.BizService.Common { }
namespace Alnonex.Framework.AddInLibrary.BizService.Module_InfordProduct { }
namespace Alnonex.Framework.AddInLibrary.Service.WebServiceProxys { }
namespace Alnonex.Framework.AddInLibrary.Entity.ToQueryEntities.InfordProduct { }
namespace Alnonex.Framework.Entity.DataTransferObjects { }
namespace Alnonex.Framework.Components.Pub.DatasourceDescriptors { }
namespace Alnonex.Framework.Communication.Protocol { }
namespace Alnonex.Framework.Infrastructure.LogInfo { }
namespace Alnonex.Framework.Services { }
namespace Alnonex.Framework.Managers { }
