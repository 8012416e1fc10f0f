using System;
using System.Collections.Generic;
using FluentValidation;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.CompaniesStructure
{
    /// <summary>
    /// Represents the overall company structure property dto.
    /// </summary>
    public class CompanyStructurePropertyDto
    {
        /// <summary>
        /// Marks whether the structure has been set at all.
        /// </summary>
        public bool CompanyStructureConfigured { get; set; }
        /// <summary>
        /// Represents whether the company has any subsidiaries allowed.
        /// </summary>
        public bool SubsidiariesAllowed { get; set; }

        /// <summary>
        /// Represents whether the company has any units - in any level allowed.
        /// </summary>
        public bool UnitsAllowed { get; set; }

        /// <summary>
        /// Represents the number of levels that are allowed in company structure.
        /// </summary>
        public int AllowedUnitLevels { get; set; }
        /// <summary>
        /// Represents the structure dtos that represent the set of unit levels.
        /// </summary>
        public ICollection<UnitLevelStructureDto> UnitStructures { get; set; }
    }
    /// <summary>
    /// Represents a dto that has all the components for a specific level structure.
    /// </summary>
    public class UnitLevelStructureDto
    {
        /// <summary>
        /// Represents the current level.
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// Represents the set of unit types.
        /// </summary>
        public ICollection<IdMultiLingualNameDescDict> UnitTypes { get; set; }
    }
    /// <summary>
    /// Represents a dto that can be used to patch update the company structure
    /// </summary>
    public class UpdateCompanyStructurePropertyDto
    {
        /// <summary>
        /// Each setting here is applied as a whole, with no optional or partial fields.
        /// </summary>
        public bool CompanyStructureConfigured { get; set; }
        public bool SubsidiariesAllowed { get; set; }
        public bool UnitsAllowed { get; set; }
        public int AllowedUnitLevels { get; set; }
        public ICollection<CreateUpdateUnitLevelStructureDto> UnitStructures { get; set; }
    }

    /// <summary>
    /// Represents a dto to create or update new unit level structures.
    /// </summary>
    public class CreateUpdateUnitLevelStructureDto
    {
        /// <summary>
        /// Level numbering runs from 1 to 3, as enforced by the validator below.
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// Ids of unit types allowed at this level.
        /// </summary>
        public ICollection<Guid> UnitTypeIds { get; set; }
    }

    #region Validations

    public class UpdateCompanyStructurePropertyDtoValidator : AbstractValidator<UpdateCompanyStructurePropertyDto>
    {
        public UpdateCompanyStructurePropertyDtoValidator()
        {
            // The level limit is checked only when UnitsAllowed is true. With units off, any value
            // passes, 0 included.
            RuleFor(x => x.AllowedUnitLevels)
                .GreaterThan(0)
                .LessThanOrEqualTo(CompanySvcValidationConsts.UnitTypeLevelLimit)
                .When(x => x.UnitsAllowed);
            // Each structure is checked only when units are allowed. Duplicate levels, and levels
            // above AllowedUnitLevels, are not rejected here.
            RuleForEach(x => x.UnitStructures)
                .SetValidator(new CreateUpdateUnitLevelStructureDtoValidator())
                .When(x => x.UnitsAllowed);
        }
    }

    public class CreateUpdateUnitLevelStructureDtoValidator : AbstractValidator<CreateUpdateUnitLevelStructureDto>
    {
        /// <summary>
        /// Level must be between 1 and 3. For example, 0 or 4 fails.
        /// </summary>
        public CreateUpdateUnitLevelStructureDtoValidator()
        {
            RuleFor(x => x.Level)
                .GreaterThan(0)
                .LessThanOrEqualTo(CompanySvcValidationConsts.UnitTypeLevelLimit);
        }
    }

    #endregion
}
