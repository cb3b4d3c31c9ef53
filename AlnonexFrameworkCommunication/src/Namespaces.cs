// Namespaces that 015's files import (IT2DataHandler.cs, T2DataCallback.cs, DBFactory.cs,
// MCAdapterErrorNo.cs, MCSubscriberErrorNo.cs) but take nothing from. They are declared here so
// those using lines resolve within this assembly.
namespace Alnonex.Framework.Log { }
namespace Alnonex.Framework.Utils.Exceptions { }
namespace Alnonex.Framework.Communication.Utils { }
namespace Alnonex.Framework.Communication.Utility { }
namespace Alnonex.Communication.IMC2 { }
namespace Alnonex.Communication.MC { }
namespace Alnonex.Communication.MC2 { }
