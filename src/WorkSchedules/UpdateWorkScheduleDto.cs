/*
 * Input for replacing a work schedule, which bundles its name, margin and allowance settings with
 * nested arrangement and weekend inputs and a holiday calendar id.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.WorkWeekends;
using ZENVELIX.CompanySvc.WorkArrangements;

namespace ZENVELIX.CompanySvc.WorkSchedules;

public class UpdateWorkScheduleDto
{
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty>  WorkScheduleName { get; set; }
    public bool IsActive { get; set; }
    public bool IsMarginAllowed { get; set; }
    public string MarginFrom { get; set; }
    public string MarginTo { get; set; }
    public double AllowanceRate { get; set; }
    /// <summary>
    /// Only the collection matching this object's WorkArrangementOption is readable; the others
    /// read as null.
    /// </summary>
    public UpdateWorkArrangementDto UpdateWorkArrangementDto { get; set; }
    public UpdateWorkWeekendDto UpdateWorkWeekend { get; set; }
    public Guid HolidayCalendarId { get; set; }

}
