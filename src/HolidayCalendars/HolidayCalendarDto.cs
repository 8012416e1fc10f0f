/*
 * Audited holiday calendar view whose years are shared-domain YearlyHoliday objects rather than
 * the Get DTOs, with FullAuditedEntityDto supplying the Id and audit fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.Common.Domain.Shared.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.HolidayCalendars;

public class HolidayCalendarDto : FullAuditedEntityDto<Guid>
{
    public Guid? TenantId { get; set; }

    public Guid CompanyId { get; set; }

    public Dictionary<string, NameProperty> Name { get; set; }

    public string ShortCode { get; set; }

    public HolidayCalendarType CalendarType { get; set; }

    public bool IsActive { get; set; }

    public bool IsLocked { get; set; }

    public List<YearlyHoliday> YearlyCalendar { get; set; }
}
