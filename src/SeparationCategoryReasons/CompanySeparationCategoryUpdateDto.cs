/*
 * Update input that carries the config and category identifiers for a separation category.
 */
using System;

namespace ZENVELIX.CompanySvc.SeparationCategoryReasons;
public class CompanySeparationCategoryUpdateDto
{
    public Guid ConfigId { get; set; }
    public Guid CategoryId { get; set; }
}
