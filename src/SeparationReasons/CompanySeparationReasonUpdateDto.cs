/*
 * Update input for a separation reason, given by the same three identifiers that creation uses.
 */
using System;

namespace ZENVELIX.CompanySvc.SeparationReasons;

public class CompanySeparationReasonUpdateDto
{
    public Guid CategoryId { get; set; }
    public Guid ConfigId { get; set; }
    public Guid ReasonId { get; set; }
}
