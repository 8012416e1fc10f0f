/*
 * Input for creating a work location: a short code, a name dictionary, a logo string and an
 * address. CreateWorkLocationDtoValidator checks the format of the short code.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.WorkLocations;

public class CreateWorkLocationDto
{
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> LocationName { get; set; }
    public string LocationLogo { get; set; }
    public Address Address { get; set; }
}
