/*
 * Read model of a work schedule. EntityDto<Guid> supplies its Id. Beyond the update input's
 * fields, it adds SerialNo, SectionName and a WorkScheduleTypeEnum Type. It nests the read forms
 * of the arrangement and weekend, which are WorkArrangementDto and WorkWeekendDto.
 */
using ZENVELIX.CompanySvc.WorkArrangements;
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.SharedEnums;
using ZENVELIX.CompanySvc.WorkWeekends;

namespace ZENVELIX.CompanySvc.WorkSchedules;

public class WorkScheduleDto : EntityDto<Guid>
{
    public int SerialNo { get; set; }
    public string SectionName { get; set; }
    public Dictionary<string, NameProperty>  WorkScheduleName { get; set; }
    public bool IsActive { get; set; }
    public WorkScheduleTypeEnum Type { get; set; }
    public bool IsMarginAllowed { get; set; }
    public string MarginFrom { get; set; }
    public string MarginTo { get; set; }
    public double AllowanceRate { get; set; }
    public WorkArrangementDto WorkArrangement { get; set; }
    public WorkWeekendDto WorkWeekend { get; set; }
    public Guid HolidayCalendarId { get; set; }
}
