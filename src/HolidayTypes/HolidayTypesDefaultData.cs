/*
 * Builds a fixed seed list of holiday types in the shape of create inputs. Each of the seven
 * entries has a five-letter short code, names under the "en" and "ar" keys, and both IsActive and
 * IsLocked set to true. Each call to GetDefaultData builds new objects, so a caller can change the
 * returned list or its entries without affecting later calls.
 */
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.HolidayTypes;
public static class HolidayTypesDefaultData
{
    /// <summary>
    /// Returns the seven entries in a fixed order. The short codes are all different, so a consumer
    /// that matches or stores by ShortCode sees no collision among them.
    /// </summary>
    public static List<CreateHolidayTypeDto> GetDefaultData()
    {
        return new List<CreateHolidayTypeDto>
        {
            new CreateHolidayTypeDto
            {
                // Every code here ends in HL. Inside each Name map the collection initializer
                // calls Dictionary.Add, so writing the same key twice in one entry, such as "en",
                // throws ArgumentException when the list is built. To add a type, copy one block
                // and give it a new code and new names.
                ShortCode = "PUBHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Public Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة عامة" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "RELHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Religious Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة دينية" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "NATHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "National Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة وطنية" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "BNKHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Bank Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة مصرفية" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "GAZHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Gazette Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة رسمية" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "RESHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Restricted Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة مقيدة" } }
                },
                IsActive = true,
                IsLocked = true,
            },
            new CreateHolidayTypeDto
            {
                ShortCode = "FEDHL",
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Federal Holiday" } },
                    { "ar", new NameProperty { Name = "عطلة فيدرالية" } }
                },
                IsActive = true,
                IsLocked = true,
            },
        };
    }

}
