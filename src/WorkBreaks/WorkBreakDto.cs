/*
 * Work break data: an identifier, a name, an icon, pay and mode types held as plain strings, and a
 * break timing value.
 */
using System;
using ZENVELIX.CompanySvc.Commons;

namespace ZENVELIX.CompanySvc.WorkBreaks;

public class WorkBreakDto
{
    public Guid Id { get; set; }
    public string BreakName { get; set; }
    public string Icon { get; set; }
    public string PayType { get; set; }
    public string ModeType { get; set; }
    public BreakTiming BreakTiming { get; set; }
}
