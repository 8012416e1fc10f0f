// Stand-in for ABP's Volo.Abp.Ddd.Application.Contracts package, which no registry here serves:
// the DTO bases, IApplicationService and the module, with the members that src/ calls.
using System.Collections.Generic;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    public class PagedResultRequestDto
    {
        public int MaxResultCount { get; set; }
    }

    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
    }

    public class ListResultDto<T>
    {
    }

    public class PagedResultDto<T>
    {
    }
}
