/*
 * Checks that GetAll returns 74 distinct names, the group name included, and that it covers two
 * nested permission names.
 */
using System.Linq;
using ZENVELIX.CompanySvc.Permissions;

namespace ZENVELIX.CompanySvc;

public class PermissionsTests
{
    [Fact]
    public void GetAll_lists_every_permission_constant_including_the_group_name()
    {
        var all = CompanySvcPermissions.GetAll();

        Assert.Equal(74, all.Length);
        Assert.Equal(74, all.Distinct().Count());
        Assert.Contains(CompanySvcPermissions.GroupName, all);
        Assert.Contains("CompanySvc.CompanyTelemetrics.UpdateSubsidiary", all);
        Assert.Contains("CompanySvc.UnitWorkLocations.Delete", all);
    }
}
