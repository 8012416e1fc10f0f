// Stand-in for ABP's Volo.Abp.Identity.Application.Contracts package, which no registry here
// serves: the two DTOs that src/ names.
namespace Volo.Abp.Identity
{
    public class IdentityUserDto { }
    public class IdentityRoleDto { }
}
