/*
 * Creation input that pairs a separation category identifier with a config identifier.
 */
using System;

namespace ZENVELIX.CompanySvc.SeparationCategoryReasons;
public class CompanySeparationCategoryCreateDto
{
    public Guid CategoryId { get; set; }
    public Guid ConfigId { get; set; }
}
