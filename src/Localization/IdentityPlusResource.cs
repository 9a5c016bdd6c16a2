/*
 * Empty marker type that carries the IdentityPlus localization resource name.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Abp.IdentityPlus.Localization
{
    [LocalizationResourceName("IdentityPlus")]
    public class IdentityPlusResource
    {

    }
}
