/*
 * Adds the BaseGroupResource localization resource to ABP's localization options while this module
 * configures its services.
 */
using Zalvotia.Ics.BaseGroup.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.BaseGroup;

public class BaseGroupApplicationContractsModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options => options.Resources.Add<BaseGroupResource>());
    }
}
