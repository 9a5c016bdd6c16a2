// Stand-in for the ABP packages not served here.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain { public class AbpDddDomainSharedModule : AbpModule { } }
namespace Volo.Abp.Validation { public class AbpValidationModule : AbpModule { } }
namespace Volo.Abp.Validation.Localization { public class AbpValidationResource { } }
namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions { public VirtualFileSetList FileSets { get; } = new(); }
    public class VirtualFileSetList : List<IFileProvider> { public void AddEmbedded<T>() => Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly)); }
}
namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute : Attribute { public LocalizationResourceNameAttribute(string name) { } }
    public class AbpLocalizationOptions { public LocalizationResourceDictionary Resources { get; } = new(); }
    /// <summary>
    /// Unlike ABP, which registers the resource, this stub's Add stores nothing, and the returned
    /// resource's AddBaseTypes and AddVirtualJson just return it.
    /// </summary>
    public class LocalizationResourceDictionary { public LocalizationResource Add<T>(string defaultCultureName) => new(); }
    public class LocalizationResource { public LocalizationResource AddBaseTypes(Type type) => this; public LocalizationResource AddVirtualJson(string virtualPath) => this; }
}
namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();
        public void MapCodeNamespace(string errorCodeNamespace, Type type) => ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}
