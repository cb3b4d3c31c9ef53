#pragma warning disable 1591

namespace Alnonex.Framework.AddIns.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alnonex.Framework.AddIns.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BookRunnersView {
            get {
                return ResourceManager.GetString("BookRunnersView", resourceCulture);
            }
        }
        
        internal static string DistOrderConfirmView {
            get {
                return ResourceManager.GetString("DistOrderConfirmView", resourceCulture);
            }
        }
        
        internal static string DistOrderHisQueryView {
            get {
                return ResourceManager.GetString("DistOrderHisQueryView", resourceCulture);
            }
        }
        
        internal static string DistOrderView {
            get {
                return ResourceManager.GetString("DistOrderView", resourceCulture);
            }
        }
        
        internal static string FundTransferConfirm {
            get {
                return ResourceManager.GetString("FundTransferConfirm", resourceCulture);
            }
        }
        
        internal static string GenePurchaseOfferView {
            get {
                return ResourceManager.GetString("GenePurchaseOfferView", resourceCulture);
            }
        }
        
        internal static string GenPurchaseOfferView {
            get {
                return ResourceManager.GetString("GenPurchaseOfferView", resourceCulture);
            }
        }
        
        internal static string GroupDistConfigView {
            get {
                return ResourceManager.GetString("GroupDistConfigView", resourceCulture);
            }
        }
        
        internal static string GroupDistManageView {
            get {
                return ResourceManager.GetString("GroupDistManageView", resourceCulture);
            }
        }
        
        internal static string GroupMgrView {
            get {
                return ResourceManager.GetString("GroupMgrView", resourceCulture);
            }
        }
        
        internal static string InvestotsPurchaseManagView {
            get {
                return ResourceManager.GetString("InvestotsPurchaseManagView", resourceCulture);
            }
        }
        
        internal static string PlacingResultView {
            get {
                return ResourceManager.GetString("PlacingResultView", resourceCulture);
            }
        }
        
        internal static string PurchaseMakeUpView {
            get {
                return ResourceManager.GetString("PurchaseMakeUpView", resourceCulture);
            }
        }
        
        internal static string PurchaseOfferManagerView {
            get {
                return ResourceManager.GetString("PurchaseOfferManagerView", resourceCulture);
            }
        }
        
        internal static string PurchaseOfferManageView {
            get {
                return ResourceManager.GetString("PurchaseOfferManageView", resourceCulture);
            }
        }
        
        internal static string PurchaseRequestView {
            get {
                return ResourceManager.GetString("PurchaseRequestView", resourceCulture);
            }
        }
        
        internal static string DictionaryPullFailed {
            get {
                return ResourceManager.GetString("DictionaryPullFailed", resourceCulture);
            }
        }
        
        internal static string PermissionAcquisitionFailed {
            get {
                return ResourceManager.GetString("PermissionAcquisitionFailed", resourceCulture);
            }
        }
    }
}
