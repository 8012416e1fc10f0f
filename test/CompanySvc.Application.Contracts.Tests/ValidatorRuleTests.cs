/*
 * Exercises single rules of three validators directly, without the module. The yearly calendar
 * create rules cover the year range and the optional holiday count. The yearly update rules check
 * the count only when optional holidays are allowed. The company structure update rules check unit
 * levels only when units are allowed.
 */
using System.Collections.Generic;
using System.Linq;
using ZENVELIX.CompanySvc.CompaniesStructure;
using ZENVELIX.CompanySvc.HolidayCalendars;
using ZENVELIX.CompanySvc.HolidayCalendars.Validators;

namespace ZENVELIX.CompanySvc;

public class ValidatorRuleTests
{
    /// <summary>
    /// The year must lie within 2020 to 2100 inclusive: 2019 and 2101 fail, and 2020 and 2100 pass.
    /// A year of 0 gets the required message first. Enabling optional holidays with a total of 0
    /// fails, and a total of 2 passes.
    /// </summary>
    [Theory]
    [InlineData(0, false, 0, "Year is required.")]
    [InlineData(2019, false, 0, "Year must be between 2020 and 2100.")]
    [InlineData(2101, false, 0, "Year must be between 2020 and 2100.")]
    [InlineData(2020, true, 0, "When optional holiday is enabled, Total number of optional holiday must be greater than 0")]
    [InlineData(2100, false, 0, null)]
    [InlineData(2050, true, 2, null)]
    public void Yearly_calendar_create_checks_year_and_optional_holiday_count(int year, bool allowOptional, int total, string? message)
    {
        var result = new CreateYearlyCalendarDtoValidator().Validate(
            new CreateYearlyCalendarDto { Year = year, AllowOptionalHoliday = allowOptional, TotalOptionalHolidaysAllowed = total });

        if (message == null)
        {
            Assert.True(result.IsValid);
        }
        else
        {
            // Only the first error is compared, so a later message for the same input is not
            // checked.
            Assert.Equal(message, result.Errors.First().ErrorMessage);
        }
    }

    [Fact]
    public void Yearly_calendar_update_checks_the_count_only_when_optional_holidays_are_allowed()
    {
        var validator = new UpdateYearlyCalendarDtoValidator();

        // The total is left at its default of 0, which fails only when optional holidays are
        // allowed.
        Assert.False(validator.Validate(new UpdateYearlyCalendarDto { AllowOptionalHoliday = true }).IsValid);
        Assert.True(validator.Validate(new UpdateYearlyCalendarDto { AllowOptionalHoliday = false }).IsValid);
    }

    /// <summary>
    /// With units allowed, 0 and 4 allowed levels fail, and unit levels of 4 and 0 fail under 3
    /// allowed levels. A unit at level 3 passes under 1 allowed level, so these cases do not tie a
    /// unit's level to the allowed count. With units off, nothing is checked.
    /// </summary>
    [Theory]
    [InlineData(true, 0, 1, false)]
    [InlineData(true, 4, 1, false)]
    [InlineData(true, 3, 4, false)]
    [InlineData(true, 3, 0, false)]
    [InlineData(true, 1, 3, true)]
    [InlineData(false, 0, 4, true)]
    public void Structure_update_checks_levels_only_when_units_are_allowed(bool unitsAllowed, int allowedLevels, int nestedLevel, bool valid)
    {
        var dto = new UpdateCompanyStructurePropertyDto
        {
            UnitsAllowed = unitsAllowed,
            AllowedUnitLevels = allowedLevels,
            UnitStructures = new List<CreateUpdateUnitLevelStructureDto> { new() { Level = nestedLevel } }
        };

        Assert.Equal(valid, new UpdateCompanyStructurePropertyDtoValidator().Validate(dto).IsValid);
    }
}
