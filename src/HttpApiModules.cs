using Volo.Abp.Modularity;

namespace Zalvotia.Abp.Upload { public class UploadHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.MessageCenter { public class MessageCenterHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.OrganizationUnit { public class OrganizationUnitHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Face { public class FaceHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.ProjectManagement { public class ProjectManagementHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.PrefabricationYard { public class PrefabricationYardHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.DeviceHealth { public class DeviceHealthHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.LedScreen { public class LedScreenHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.WeixinManagement { public class WeixinManagementHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.EasyFlow { public class EasyFlowHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Attendance { public class AttendanceHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Uwb { public class UwbHttpApiModule : AbpModule; }
