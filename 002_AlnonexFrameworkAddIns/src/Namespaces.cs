// Namespaces that files of 001, 002 and 013 import (SubjectConfigManagerView.cs, BaseDateService.cs,
// BondCommonManagerService.cs, NoticeService.cs, PostManagerForm.cs) but take nothing from. They are
// declared here so those using lines resolve within this assembly.
namespace Alnonex.Framework.AddIn.Config { }
namespace Alnonex.Framework.AddIn.Contracts { }
namespace Alnonex.Framework.AddIn.Common { }
namespace Alnonex.Framework.AddIn.Services { }
namespace Alnonex.Framework.AddIns.Common.Utils { }
namespace Alnonex.Framework.Communication.Model { }
namespace Alnonex.Framework.Communication.Inner { }
