/*
 * Boots the application from BaseGroupHttpApiModule and checks three results of its configuration:
 * the last module's dependency count, a single MVC application part for the HttpApi assembly, and
 * AbpUiResource as a base type of BaseGroupResource.
 */
using Localization.Resources.AbpUi;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Zalvotia.Ics.BaseGroup.Localization;

namespace Zalvotia.Ics.BaseGroup;

[TestClass]
public class BaseGroupHttpApiModuleTests
{
    [TestMethod]
    public void Loads_its_modules_controllers_and_texts()
    {
        using var application = AbpApplicationFactory.Create<BaseGroupHttpApiModule>();
        application.Initialize();
        var services = application.ServiceProvider;

        Assert.AreEqual(14, application.Modules[^1].Dependencies.Count);
        // Requiring exactly one part catches the assembly being registered twice.
        Assert.AreEqual(1, services.GetRequiredService<ApplicationPartManager>().ApplicationParts
            .Count(part => part.Name == "Zalvotia.Ics.BaseGroup.HttpApi"));
        CollectionAssert.Contains(services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value
            .Resources.Get<BaseGroupResource>().BaseTypes, typeof(AbpUiResource));
    }
}
