// Stand-in for Volo.Abp.AspNetCore.Mvc, not served here.
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc;

public class AbpAspNetCoreMvcModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Runs actions other modules pre-configured for the IMvcBuilder that AddControllers
        // returns.
        context.Services.ExecutePreConfiguredActions(context.Services.AddControllers());
    }
}

public static class MvcBuilderExtensions
{
    public static void AddApplicationPartIfNotExists(this IMvcBuilder mvcBuilder, Assembly assembly)
    {
        // Matches by simple assembly name, so a repeat call adds nothing; with no parts yet, All
        // is true and it is added.
        if (mvcBuilder.PartManager.ApplicationParts.All(part => part.Name != assembly.GetName().Name))
        {
            mvcBuilder.AddApplicationPart(assembly);
        }
    }
}
