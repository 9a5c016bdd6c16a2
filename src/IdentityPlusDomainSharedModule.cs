/*
 * Registers this module's embedded files, its localization resource and a mapping from exception
 * codes to that resource, so shared domain text can be translated.
 */
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Zalvotia.Abp.IdentityPlus.Localization;

namespace Zalvotia.Abp.IdentityPlus
{
    [DependsOn(
        typeof(AbpValidationModule),
        typeof(AbpDddDomainSharedModule)
        )]
    public class IdentityPlusDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // Exposes this assembly's embedded files under virtual paths; the AddVirtualJson
                // path below resolves only through this registration.
                options.FileSets.AddEmbedded<IdentityPlusDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                // The default culture is zh-Hans, and inheriting the validation resource lets its
                // messages resolve through IdentityPlusResource.
                options.Resources
                    .Add<IdentityPlusResource>("zh-Hans")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/IdentityPlus");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Error codes in the IdentityPlus namespace get their text from this resource.
                options.MapCodeNamespace("IdentityPlus", typeof(IdentityPlusResource));
            });
        }
    }
}
