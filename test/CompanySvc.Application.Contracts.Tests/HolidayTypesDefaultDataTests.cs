/*
 * Checks that the default holiday types are seven active, locked entries with distinct short codes
 * and non-blank English and Arabic names. It also checks that clearing one returned list leaves
 * the next call's list at seven.
 */
using System.Linq;
using ZENVELIX.CompanySvc.HolidayTypes;

namespace ZENVELIX.CompanySvc;

public class HolidayTypesDefaultDataTests
{
    [Fact]
    public void Default_holiday_types_are_seven_active_locked_types_in_a_new_list_each_call()
    {
        var types = HolidayTypesDefaultData.GetDefaultData();

        Assert.Equal(7, types.Count);
        Assert.Equal(7, types.Select(t => t.ShortCode).Distinct().Count());
        Assert.All(types, t =>
        {
            Assert.True(t.IsActive);
            Assert.True(t.IsLocked);
            Assert.False(string.IsNullOrWhiteSpace(t.Name["en"].Name));
            Assert.False(string.IsNullOrWhiteSpace(t.Name["ar"].Name));
        });

        // Clearing this list must not shrink the next result, so each call has to hand back a list
        // of its own.
        types.Clear();
        Assert.Equal(7, HolidayTypesDefaultData.GetDefaultData().Count);
    }
}
