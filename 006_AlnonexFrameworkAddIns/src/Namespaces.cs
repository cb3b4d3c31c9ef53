// Namespaces that 006's files import but take nothing from. They are declared here so those using
// lines resolve within this assembly. (Alnonex.Framework.Application is not declared: as a member of
// Alnonex.Framework it would hide System.Windows.Forms.Application from every add-in file, so its one
// unused using line in SingleEnterpriseService.cs was dropped instead.)
namespace Alnonex.Framework.AddIns.Common.BaseClass { }
namespace Alnonex.Framework.AddIns.Common.QueryData { }
namespace Alnonex.Framework.AddIns.Common.ReportTemplate { }
namespace Alnonex.Framework.Common.Constant { }
namespace Alnonex.Framework.Common.CPack { }
namespace Alnonex.Framework.Common.RecordSetExtend { }
namespace Alnonex.Framework.Common.Service { }
namespace Alnonex.Framework.Communication.Implement { }
namespace Alnonex.Framework.Controls.GroupPanel { }
namespace Alnonex.Framework.Entity.Network.netCallLibrary { }
namespace Alnonex.Framework.Entity.Service { }
namespace Alnonex.Framework.HSBizParams.PublicParams { }
namespace Alnonex.Framework.ImportExport.Import.Fundation.CommonLibrary { }
namespace Alnonex.Framework.Tools { }
namespace Alnonex.Framework.Tools.AttachmentUpload { }
namespace Alnonex.Framework.Tools.Common { }
namespace Alnonex.Framework.Tools.Net { }
namespace Alnonex.Framework.Tools.ThreadSecurity { }
namespace Alnonex.Framework.UIFrame.Forms { }
namespace Alnonex.Framework.UIFrame.Util { }
