// Namespaces that 003's files import (GenePurchaseOfferView.cs, PlacingResultView.cs,
// RevokedPurchaseForm.cs, UploadScanningForm.cs, purchaseAppRequest/PurchaseDetailUtils.cs) but take
// nothing from. They are declared here so those using lines resolve within this assembly.
namespace Alnonex.Framework.AddIns.Common.Biz { }
namespace Alnonex.Framework.AddIns.Common.CommHelper { }
namespace Alnonex.Framework.AddIns.Common.Entity { }
namespace Alnonex.Framework.AddIns.Common.ctx { }
namespace Alnonex.Framework.AddIns.Controls.OpenFileDialogEX { }
namespace Alnonex.Framework.AddIns.Models.Entity { }
namespace Alnonex.Framework.AddIns.Services.BaseService { }
namespace Alnonex.Framework.Communication.Std { }
namespace Alnonex.Framework.Controls.DataGridCommon { }
namespace Alnonex.Framework.Controls.Layout { }
namespace Alnonex.Framework.Controls.TextBox { }
namespace Alnonex.Framework.Service { }
