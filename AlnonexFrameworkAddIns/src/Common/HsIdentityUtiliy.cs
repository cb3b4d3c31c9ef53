/*
 * Resolves the session's HsIdentity once, when the class is first used, from the communication
 * service's DBFactory, and exposes it as a shared read-only field.
 */
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn.UI;

namespace Alnonex.Framework.AddIns.Common
{
   public class HsIdentityUtiliy
   {
       public static readonly HsIdentity Identity = null;

       static HsIdentityUtiliy()
        {
            Identity = AddInController.AddInWorkItem.Services.Get<ICommunication>().DBFactory.Identity as HsIdentity;
        }
    }
}
