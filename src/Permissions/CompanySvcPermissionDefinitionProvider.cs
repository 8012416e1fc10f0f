/*
 * Registers the service's permission tree with ABP. It defines one group holding 18 parent
 * permissions, and under them 55 children in all: Create, Edit and Delete actions, or Update
 * actions for the two telemetrics parents. Each node gets a display name through L, which ties a
 * key to the CompanySvcResource localization resource, and each node is marked usable on both the
 * host and tenant sides. The names are written out as literals and must match the constants in
 * CompanySvcPermissions character for character. Code that checks a permission by constant only
 * finds names that this method defined.
 */
using ZENVELIX.CompanySvc.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace ZENVELIX.CompanySvc.Permissions;

public class CompanySvcPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls this when it builds its permission definitions. AddPermission returns the new
    /// parent, and calling AddChild on that returned object is what nests each child under it.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name "CompanySvc" equals CompanySvcPermissions.GroupName. Every permission
        // name below starts with that text plus a dot, and every name in this method is distinct.
        var masterGroup = context.AddGroup("CompanySvc", L("Permission:CompanySvc"));
        // MultiTenancySides.Both makes the permission available on the host side and inside
        // tenants. Passing Host or Tenant instead would hide it from the other side. Every
        // definition in this method passes Both.
        var companiesPermission = masterGroup.AddPermission("CompanySvc.Companies", L("Permission:Companies"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Display keys drop the group prefix. For example, "CompanySvc.Companies.Create" uses
        // "Permission:Companies.Create", and every call here follows that pattern. Those keys must
        // exist in CompanySvcResource for a readable name to show.
        companiesPermission.AddChild("CompanySvc.Companies.Create", L("Permission:Companies.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companiesPermission.AddChild("CompanySvc.Companies.Edit", L("Permission:Companies.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companiesPermission.AddChild("CompanySvc.Companies.Delete", L("Permission:Companies.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // The telemetrics parents take Update actions instead of Create, Edit and Delete. The
        // company side has four of them, including UpdateSubsidiary.
        var companyTelemetricsPermission = masterGroup.AddPermission("CompanySvc.CompanyTelemetrics", L("Permission:CompanyTelemetrics"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyTelemetricsPermission.AddChild("CompanySvc.CompanyTelemetrics.UpdateDepartment", L("Permission:CompanyTelemetrics.UpdateDepartment"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyTelemetricsPermission.AddChild("CompanySvc.CompanyTelemetrics.UpdateWorkLocation", L("Permission:CompanyTelemetrics.UpdateWorkLocation"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyTelemetricsPermission.AddChild("CompanySvc.CompanyTelemetrics.UpdateSubsidiary", L("Permission:CompanyTelemetrics.UpdateSubsidiary"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyTelemetricsPermission.AddChild("CompanySvc.CompanyTelemetrics.UpdateEmployee", L("Permission:CompanyTelemetrics.UpdateEmployee"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // The unit side has three Update children and no UpdateSubsidiary, which matches the
        // UnitTelemetrics constants, where it is also absent.
        var unitTelemetricsPermission = masterGroup.AddPermission("CompanySvc.UnitTelemetrics", L("Permission:UnitTelemetrics"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitTelemetricsPermission.AddChild("CompanySvc.UnitTelemetrics.UpdateDepartment", L("Permission:UnitTelemetrics.UpdateDepartment"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitTelemetricsPermission.AddChild("CompanySvc.UnitTelemetrics.UpdateWorkLocation", L("Permission:UnitTelemetrics.UpdateWorkLocation"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitTelemetricsPermission.AddChild("CompanySvc.UnitTelemetrics.UpdateEmployee", L("Permission:UnitTelemetrics.UpdateEmployee"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // From here to the end, every parent gets exactly three children, named by adding
        // ".Create", ".Edit" and ".Delete" to the parent name.
        var companyDepartmentsPermission = masterGroup.AddPermission("CompanySvc.CompanyDepartments", L("Permission:CompanyDepartments"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyDepartmentsPermission.AddChild("CompanySvc.CompanyDepartments.Create", L("Permission:CompanyDepartments.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyDepartmentsPermission.AddChild("CompanySvc.CompanyDepartments.Edit", L("Permission:CompanyDepartments.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyDepartmentsPermission.AddChild("CompanySvc.CompanyDepartments.Delete", L("Permission:CompanyDepartments.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Company and Unit variants are separate permissions with different names. Granting one
        // grants nothing on the other, because the group that holds both is not itself a
        // permission.
        var unitDepartmentsPermission = masterGroup.AddPermission("CompanySvc.UnitDepartments", L("Permission:UnitDepartments"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitDepartmentsPermission.AddChild("CompanySvc.UnitDepartments.Create", L("Permission:UnitDepartments.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitDepartmentsPermission.AddChild("CompanySvc.UnitDepartments.Edit", L("Permission:UnitDepartments.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitDepartmentsPermission.AddChild("CompanySvc.UnitDepartments.Delete", L("Permission:UnitDepartments.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Designations is defined once, with no Company or Unit variant.
        var designationsPermission = masterGroup.AddPermission("CompanySvc.Designations", L("Permission:Designations"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        designationsPermission.AddChild("CompanySvc.Designations.Create", L("Permission:Designations.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        designationsPermission.AddChild("CompanySvc.Designations.Edit", L("Permission:Designations.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        designationsPermission.AddChild("CompanySvc.Designations.Delete", L("Permission:Designations.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Holiday calendars are covered at four levels: company, unit, company work location and
        // unit work location. Each level is its own parent with its own three children.
        var companyHolidayCalendarsPermission = masterGroup.AddPermission("CompanySvc.CompanyHolidayCalendars", L("Permission:CompanyHolidayCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyHolidayCalendarsPermission.AddChild("CompanySvc.CompanyHolidayCalendars.Create", L("Permission:CompanyHolidayCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyHolidayCalendarsPermission.AddChild("CompanySvc.CompanyHolidayCalendars.Edit", L("Permission:CompanyHolidayCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyHolidayCalendarsPermission.AddChild("CompanySvc.CompanyHolidayCalendars.Delete", L("Permission:CompanyHolidayCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var unitHolidayCalendarsPermission = masterGroup.AddPermission("CompanySvc.UnitHolidayCalendars", L("Permission:UnitHolidayCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitHolidayCalendarsPermission.AddChild("CompanySvc.UnitHolidayCalendars.Create", L("Permission:UnitHolidayCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitHolidayCalendarsPermission.AddChild("CompanySvc.UnitHolidayCalendars.Edit", L("Permission:UnitHolidayCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitHolidayCalendarsPermission.AddChild("CompanySvc.UnitHolidayCalendars.Delete", L("Permission:UnitHolidayCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // The work-location level of holiday calendars, company side. The unit side follows, with
        // the same three actions.
        var companyWorkLocationHolidayCalendarsPermission = masterGroup.AddPermission("CompanySvc.CompanyWorkLocationHolidayCalendars", L("Permission:CompanyWorkLocationHolidayCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationHolidayCalendars.Create", L("Permission:CompanyWorkLocationHolidayCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationHolidayCalendars.Edit", L("Permission:CompanyWorkLocationHolidayCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationHolidayCalendars.Delete", L("Permission:CompanyWorkLocationHolidayCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var unitWorkLocationHolidayCalendarsPermission = masterGroup.AddPermission("CompanySvc.UnitWorkLocationHolidayCalendars", L("Permission:UnitWorkLocationHolidayCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationHolidayCalendars.Create", L("Permission:UnitWorkLocationHolidayCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationHolidayCalendars.Edit", L("Permission:UnitWorkLocationHolidayCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationHolidayCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationHolidayCalendars.Delete", L("Permission:UnitWorkLocationHolidayCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // The "Tenant" in this name is only text. Where the permission applies is set by
        // multiTenancySide, which is Both here like everywhere else.
        var tenantFormBuildersPermission = masterGroup.AddPermission("CompanySvc.TenantFormBuilders", L("Permission:TenantFormBuilders"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        tenantFormBuildersPermission.AddChild("CompanySvc.TenantFormBuilders.Create", L("Permission:TenantFormBuilders.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        tenantFormBuildersPermission.AddChild("CompanySvc.TenantFormBuilders.Edit", L("Permission:TenantFormBuilders.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        tenantFormBuildersPermission.AddChild("CompanySvc.TenantFormBuilders.Delete", L("Permission:TenantFormBuilders.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Units gets the same three actions as the other parents.
        var unitsPermission = masterGroup.AddPermission("CompanySvc.Units", L("Permission:Units"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitsPermission.AddChild("CompanySvc.Units.Create", L("Permission:Units.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitsPermission.AddChild("CompanySvc.Units.Edit", L("Permission:Units.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitsPermission.AddChild("CompanySvc.Units.Delete", L("Permission:Units.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Work calendars repeat the four-level layout used for holiday calendars: company, unit,
        // company work location and unit work location.
        var companyWorkCalendarsPermission = masterGroup.AddPermission("CompanySvc.CompanyWorkCalendars", L("Permission:CompanyWorkCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkCalendars.Create", L("Permission:CompanyWorkCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkCalendars.Edit", L("Permission:CompanyWorkCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkCalendars.Delete", L("Permission:CompanyWorkCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var unitWorkCalendarsPermission = masterGroup.AddPermission("CompanySvc.UnitWorkCalendars", L("Permission:UnitWorkCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkCalendars.Create", L("Permission:UnitWorkCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkCalendars.Edit", L("Permission:UnitWorkCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkCalendars.Delete", L("Permission:UnitWorkCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var companyWorkLocationWorkCalendarsPermission = masterGroup.AddPermission("CompanySvc.CompanyWorkLocationWorkCalendars", L("Permission:CompanyWorkLocationWorkCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationWorkCalendars.Create", L("Permission:CompanyWorkLocationWorkCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationWorkCalendars.Edit", L("Permission:CompanyWorkLocationWorkCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.CompanyWorkLocationWorkCalendars.Delete", L("Permission:CompanyWorkLocationWorkCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var unitWorkLocationWorkCalendarsPermission = masterGroup.AddPermission("CompanySvc.UnitWorkLocationWorkCalendars", L("Permission:UnitWorkLocationWorkCalendars"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationWorkCalendars.Create", L("Permission:UnitWorkLocationWorkCalendars.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationWorkCalendars.Edit", L("Permission:UnitWorkLocationWorkCalendars.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationWorkCalendarsPermission.AddChild("CompanySvc.UnitWorkLocationWorkCalendars.Delete", L("Permission:UnitWorkLocationWorkCalendars.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // Work locations have a company and a unit parent, each with Create, Edit and Delete.
        var companyWorkLocationsPermission = masterGroup.AddPermission("CompanySvc.CompanyWorkLocations", L("Permission:CompanyWorkLocations"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationsPermission.AddChild("CompanySvc.CompanyWorkLocations.Create", L("Permission:CompanyWorkLocations.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationsPermission.AddChild("CompanySvc.CompanyWorkLocations.Edit", L("Permission:CompanyWorkLocations.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        companyWorkLocationsPermission.AddChild("CompanySvc.CompanyWorkLocations.Delete", L("Permission:CompanyWorkLocations.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        var unitWorkLocationsPermission = masterGroup.AddPermission("CompanySvc.UnitWorkLocations", L("Permission:UnitWorkLocations"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationsPermission.AddChild("CompanySvc.UnitWorkLocations.Create", L("Permission:UnitWorkLocations.Create"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        unitWorkLocationsPermission.AddChild("CompanySvc.UnitWorkLocations.Edit", L("Permission:UnitWorkLocations.Edit"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
        // A new permission needs both a constant in CompanySvcPermissions and a matching
        // definition here. A constant with no definition names no defined permission.
        unitWorkLocationsPermission.AddChild("CompanySvc.UnitWorkLocations.Delete", L("Permission:UnitWorkLocations.Delete"), multiTenancySide: Volo.Abp.MultiTenancy.MultiTenancySides.Both);
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to CompanySvcResource. The text is resolved when
    /// the string is localized later, not while Define runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<CompanySvcResource>(name);
    }
}
