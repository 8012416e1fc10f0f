/*
 * Declares helpers for identity users and their roles, returning ABP identity DTOs such as
 * IdentityUserDto and IdentityRoleDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;

namespace ZENVELIX.CompanySvc.IdentityHelpers
{
    public interface IIdentityHelperAppService : IApplicationService
    {
        Task CreateUser(CreateUserDto input);
        Task<Guid> CheckIfExists(Guid employeeId);
        Task<IdentityUserDto> GetUserAsync(Guid userId);
        Task<ListResultDto<IdentityRoleDto>> GetUserRoles(Guid userId);
        /// <summary>
        /// roleName defaults to null, so callers may omit it; the roles come back paged.
        /// </summary>
        Task<PagedResultDto<IdentityRoleDto>> GetExistingRoles(string? roleName = null);
        /// <summary>
        /// Takes one role name and an add flag, whereas UpdateRolesForUser takes a whole list of
        /// role names.
        /// </summary>
        Task UpdateUserRole(Guid userId, string roleName, bool add);
        Task UpdateRolesForUser(Guid userId, List<string> listOfRolesToUpdate);
        Task CreateUserAndUpdateRoleAsync(CreateUserDto input, string roleName, bool add);
    }
}
