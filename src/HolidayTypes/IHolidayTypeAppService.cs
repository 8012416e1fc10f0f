/*
 * Declares reading a company's holiday types and creating several at once from a collection of
 * CreateHolidayTypeDto; both calls return HolidayTypeDto lists.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc.HolidayTypes
{
    public interface IHolidayTypeAppService : IApplicationService
    {
        Task<List<HolidayTypeDto>> GetHolidayTypesAsync(Guid companyId);
        Task<List<HolidayTypeDto>> CreateBulkHolidayTypeAsync(Guid companyId, ICollection<CreateHolidayTypeDto> input);
    }
}
