/*
 * Creation input for a separation reason, given by its category, config and reason identifiers.
 */
using System;

namespace ZENVELIX.CompanySvc.SeparationReasons;
public class CompanySeparationReasonCreateDto
{
    public Guid CategoryId { get; set; }
    public Guid ConfigId { get; set; }
    public Guid ReasonId { get; set; }
}
