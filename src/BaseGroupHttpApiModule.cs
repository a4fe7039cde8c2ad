/*
 * Assembles the HTTP API layer as an ABP module that pulls in the contracts, MVC and the feature
 * HTTP API modules through its dependency attributes, then registers its own assembly for
 * controller discovery and extends its localization resource.
 */
using Localization.Resources.AbpUi;
using Zalvotia.Ics.BaseGroup.Localization;
using Microsoft.Extensions.DependencyInjection;
using Zalvotia.Abp.Upload;
using Zalvotia.Ics.DeviceHealth;
using Zalvotia.Ics.Face;
using Zalvotia.Ics.LedScreen;
using Zalvotia.Ics.MessageCenter;
using Zalvotia.Ics.OrganizationUnit;
using Zalvotia.Ics.PrefabricationYard;
using Zalvotia.Ics.ProjectManagement;
using Zalvotia.Ics.WeixinManagement;
using Zalvotia.Ics.EasyFlow;
using Zalvotia.Ics.Attendance;
using Zalvotia.Ics.Uwb;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.BaseGroup;

/// <summary>
/// ABP configures every listed dependency before this module, so their services and controllers are
/// in place by the time this module's configure methods run.
/// </summary>
[DependsOn(
    typeof(BaseGroupApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule))]
[DependsOn(typeof(UploadHttpApiModule))]
[DependsOn(typeof(MessageCenterHttpApiModule))]
[DependsOn(typeof(OrganizationUnitHttpApiModule))]
[DependsOn(typeof(FaceHttpApiModule))]
[DependsOn(typeof(ProjectManagementHttpApiModule))]
[DependsOn(typeof(PrefabricationYardHttpApiModule))]
[DependsOn(typeof(DeviceHealthHttpApiModule))]
[DependsOn(typeof(LedScreenHttpApiModule))]
[DependsOn(typeof(WeixinManagementHttpApiModule))]
[DependsOn(typeof(EasyFlowHttpApiModule))]
[DependsOn(typeof(AttendanceHttpApiModule))]
[DependsOn(typeof(UwbHttpApiModule))]
public class BaseGroupHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            // The "IfNotExists" check skips adding this assembly's controllers as an MVC
            // application part a second time if it is already registered.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(BaseGroupHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            // The resource's texts fall back to AbpUiResource, so keys it lacks are looked up in
            // the shared UI texts.
            options.Resources
                .Get<BaseGroupResource>()
                .AddBaseTypes(typeof(AbpUiResource));
        });
    }
}
