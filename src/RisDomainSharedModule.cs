/*
 * Sets up the Ris shared-domain module. It embeds the module's files in the virtual file system,
 * declares the Ris localization resource with English as the default culture, and maps Ris
 * exception codes to that resource.
 */
using AbpEx.GeneralLedger;
using AbpExt.BranchAuthority.Abstractions;
using AbpExt.FileManagement;
using Melteria.Masterdata;
using Melteria.Ris.Localization;
using Melteria.Shared;
using Melteria.UserManagement;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.Ris;

/// <summary>
/// ABP initializes every module listed in both DependsOn attributes before this one.
/// </summary>
[DependsOn(
    typeof(sharedDomainSharedModule),
    typeof(AbpValidationModule),
    typeof(MasterdataDomainSharedModule),
    typeof(UserManagementDomainSharedModule),
    typeof(AbpExtBranchAuthorityAbstractionsModule),
    typeof(AbpDddDomainSharedModule),
    typeof(FileManagementDomainSharedModule)
)]
[DependsOn(
    typeof(GeneralLedgerDomainSharedModule)
)]
public class RisDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options => { options.FileSets.AddEmbedded<RisDomainSharedModule>(); });

        Configure<AbpLocalizationOptions>(options =>
        {
            // AddVirtualJson reads JSON files from the embedded set registered above, so dropping
            // that registration leaves the resource without texts; AddBaseTypes lets keys missing
            // here fall back to the validation texts.
            options.Resources
                .Add<RisResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Ris");
        });

        // Exception codes in the Ris namespace are localized through RisResource.
        Configure<AbpExceptionLocalizationOptions>(options => { options.MapCodeNamespace("Ris", typeof(RisResource)); });
    }
}
