/*
 * Starts an ABP application around IdentityPlusDomainSharedModule and reads back the options it
 * configures, checking that its localization JSON is reachable through the virtual file system and
 * that the IdentityPlus error-code namespace maps to IdentityPlusResource.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Abp.IdentityPlus.Localization;

namespace Zalvotia.Abp.IdentityPlus
{
    public class IdentityPlusDomainSharedModuleTests
    {
        [Fact]
        public void Module_embeds_localization_json_and_maps_error_codes()
        {
            using var application = AbpApplicationFactory.Create<IdentityPlusDomainSharedModule>();
            application.Initialize();
            var files = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
            // Passes if any registered file provider finds the zh-Hans file, so the order of
            // FileSets does not matter.
            Assert.Contains(files, f => f.GetFileInfo("/Localization/IdentityPlus/zh-Hans.json").Exists);
            var errors = application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value;
            Assert.Equal(typeof(IdentityPlusResource), errors.ErrorCodeNamespaceMappings["IdentityPlus"]);
        }
    }
}
