// Namespaces that 004's files import (BbsConst.cs, BizCache.cs, HsIdentity.cs, HsIdentityUtiliy.cs,
// UserMsgView.cs, Utility/ControlDgvFunction.cs and two PersonalParameters files)
// but take nothing from. They are declared here so those using lines resolve within this assembly.
namespace Alnonex.Framework.AddIn.UI { }
namespace Alnonex.Framework.AddIns.Common.BLL { }
namespace Alnonex.Framework.AddIns.Model { }
namespace Alnonex.Framework.AddIns.Model.VO { }
namespace Alnonex.Framework.AddIns.Utilitys { }
namespace Alnonex.Framework.Communication.Protocol { }
namespace Alnonex.Framework.Core { }
namespace Alnonex.Framework.Core.Exceptions { }
namespace Alnonex.Framework.IoC.Spring.Context { }
namespace Alnonex.Framework.MVP.Common { }
namespace Alnonex.Framework.Services { }
namespace Alnonex.Framework.UIFrame.Blocks { }
namespace HSCacheDB { }
