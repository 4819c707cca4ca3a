// Stand-ins for the maker's own modules and shared types that the Ris module depends on and that
// cannot be had here: plain modules on the real Volo.Abp.Core, and the types that the Ris files
// name, with no members beyond what those files use.
using Volo.Abp.Modularity;

namespace Melteria.Shared
{
    public class sharedDomainSharedModule : AbpModule;
}

namespace Melteria.Masterdata
{
    public class MasterdataDomainSharedModule : AbpModule;
}

namespace Melteria.Masterdata.Enums
{
    public enum Priority;

    public enum InputTypeEnum;
}

namespace Melteria.Masterdata.Common
{
    public interface IBaseArgsEto;

    public class CurrentUserEto;
}

namespace Melteria.UserManagement
{
    public class UserManagementDomainSharedModule : AbpModule;
}

namespace AbpExt.BranchAuthority.Abstractions
{
    public class AbpExtBranchAuthorityAbstractionsModule : AbpModule;
}

namespace AbpExt.FileManagement
{
    public class FileManagementDomainSharedModule : AbpModule;
}

namespace AbpEx.GeneralLedger
{
    public class GeneralLedgerDomainSharedModule : AbpModule;
}
