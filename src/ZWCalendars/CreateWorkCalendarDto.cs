/*
 * Input for creating a work calendar section: a serial number, a section name, a calendar year and
 * a statutory-weekend flag.
 */
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.ZWCalendars;

public class CreateWorkCalendarDto
{
    public int SerialNo { get; set; }
    public string SectionName { get; set; }
    public CalendarYear CalendarYear { get; set; }
    public bool IsStatutoryWeekend { get; set; }
}
