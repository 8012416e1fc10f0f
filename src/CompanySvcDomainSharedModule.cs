using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using ZENVELIX.CompanySvc.Localization;

namespace ZENVELIX.CompanySvc;

/// <summary>
/// Adds the CompanySvc localization resource, English by default, from the embedded JSON files.
/// </summary>
[DependsOn(typeof(AbpLocalizationModule))]
public class CompanySvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<CompanySvcResource>("en")
                .AddVirtualJson("/Localization/CompanySvc");
        });
    }
}
