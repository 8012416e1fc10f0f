/*
 * Input for editing a holiday calendar identified by Id. It has no ShortCode field and carries its
 * years as a collection of shared-domain YearlyHoliday objects.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Domain.Shared.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class UpdateHolidayCalendarDto
{
    public Guid Id { get; set; }

    public Guid? TenantId { get; set; }

    public Guid CompanyId { get; set; }

    public Dictionary<string, NameProperty> Name { get; set; }

    public HolidayCalendarType CalendarType { get; set; }

    public bool IsActive { get; set; }

    public bool IsLocked { get; set; }

    public ICollection<YearlyHoliday> YearlyCalendar { get; set; }
}
