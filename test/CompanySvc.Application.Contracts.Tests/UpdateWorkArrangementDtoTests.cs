/*
 * Reads UpdateWorkArrangementDto from JSON with the web defaults and checks that the order of
 * properties in the body decides which arrangement collection survives. Only the collection
 * matching the option is kept, whether it is read before or after the option.
 */
using System.Text.Json;
using ZENVELIX.CompanySvc.WorkArrangements;

namespace ZENVELIX.CompanySvc;

public class UpdateWorkArrangementDtoTests
{
    // An ABP service reads request bodies with the web defaults: camel case, case-insensitive.
    private static UpdateWorkArrangementDto Read(string json)
    {
        return JsonSerializer.Deserialize<UpdateWorkArrangementDto>(json, new JsonSerializerOptions(JsonSerializerDefaults.Web));
    }

    [Fact]
    public void Only_the_collection_of_the_option_given_first_is_kept()
    {
        // Option 1 comes first, so the fixed list of two is kept while flexible and weekly, which
        // follow, end up null.
        var dto = Read("""{ "workArrangementOption": 1, "fixed": [ {}, {} ], "flexible": [ {} ], "weekly": {} }""");

        Assert.Equal(2, dto.Fixed.Count);
        Assert.Null(dto.Flexible);
        Assert.Null(dto.Weekly);
    }

    [Fact]
    public void A_collection_read_before_the_option_is_kept()
    {
        // Both collections come before the option here, yet only Weekly, which matches option 3,
        // is expected to remain.
        var dto = Read("""{ "weekly": {}, "fixed": [ {} ], "workArrangementOption": 3 }""");

        Assert.NotNull(dto.Weekly);
        Assert.Null(dto.Fixed);
    }
}
