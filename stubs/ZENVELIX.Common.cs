// Stand-in for the company's shared libraries (ZENVELIX.Common.*, ZENVELIX.Shared.Commons), which
// are not published to any registry here. Only the types that src/ names, with the members it calls.
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
        public string Name { get; set; }
    }

    public class NameDescriptionProperty { }
    public class IdMultiLingualNamesDict { }
    public class IdMultiLingualNameDescDict { }
    public class IdWithMultilingualName { }
    public class Fixed { }
    public class Flexible { }
    public class Weekly { }
    public class ResponseWithMessageDetails { }
}

namespace ZENVELIX.Common.Objects.Company
{
    public class Address { }
    public class DisplaySettingEntity { }
    public class LocaleSettingEntity { }
    public class Weekend { }
    public class ContactCollection { }
    public class AddressCollection { }
    public class FinYearEntity { }
}

namespace ZENVELIX.Shared.Commons
{
    public class BasicDetail { }
}

namespace ZENVELIX.Common.Domain.Shared.Objects.Company
{
    public class HolidayList { }
    public class YearlyHoliday { }
}

namespace ZENVELIX.Common.Domain.Shared.Objects.Shared
{
    public class ApplicableUnit { }
    public class ApplicableCompany { }
}

namespace ZENVELIX.Common.Enums.Company
{
    public enum ScopeEnum { }
    public enum CompanyIndustryEnum { }
}

namespace ZENVELIX.Common.Enums.Attendance
{
    /// <summary>
    /// Numbered from 1, so the default 0 is none of the options.
    /// </summary>
    public enum WorkArrangementOptionEnum
    {
        Fixed = 1,
        Flexible = 2,
        Weekly = 3
    }
}

namespace ZENVELIX.Common.RegionCultures
{
    public class CountryRegionEntity { }
}

namespace ZENVELIX.Common.ProductMasterSettings.Application.Contracts.SeparationCategoryReasons
{
    public class SeparationCategoryReasonDto { }
}

namespace ZENVELIX.Common.ProductMasterSettings.Application.Contracts.Base
{
    public class BaseSeparationReasonDto { }
    public class BaseSeparationReasonCreateDto { }
    public class BaseSeparationReasonUpdateDto { }
}

namespace ZENVELIX.Common.Placeholders.RabbitMQ
{
    public class ExchangeDetails { }
}
