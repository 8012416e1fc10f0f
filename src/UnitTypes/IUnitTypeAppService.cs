/*
 * Declares insert, update, get and delete for unit types; names and descriptions come in
 * string-keyed NameDescriptionProperty dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.UnitTypes
{
    public interface IUnitTypeAppService : IApplicationService
    {
        Task<UnitTypeDto> InsertUnitTypeAsync(ICollection<Dictionary<string, NameDescriptionProperty>> input);
        Task<UnitTypeDto> UpdateUnitTypeAsync(IdMultiLingualNameDescDict unitType);
        /// <summary>
        /// Get takes no arguments and returns a single UnitTypeDto.
        /// </summary>
        Task<UnitTypeDto> GetUnitTypeAsync();
        Task DeleteUnitTypeAsync(Guid unitTypeId);
    }
}
