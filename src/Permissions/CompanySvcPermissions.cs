/*
 * Holds every permission name as a compile-time string constant, with one nested static class per
 * parent, so callers can refer to a permission without retyping its text. Each Default is
 * GroupName plus a dot and the parent name, and each child is its Default plus a dot and an action
 * name. GetAll collects the values by reflection over this class and its nested classes, so a
 * newly added constant appears in its result with no other change. The same strings are written
 * out as literals in CompanySvcPermissionDefinitionProvider and must stay identical to these.
 */
namespace ZENVELIX.CompanySvc.Permissions;

public class CompanySvcPermissions
{
    /// <summary>
    /// This is the same text the definition provider uses as its group name. Changing it here alone
    /// would put every constant below out of step with the names that are actually defined.
    /// </summary>
    public const string GroupName = "CompanySvc";
    /// <summary>
    /// ReflectionHelper.GetPublicConstantsRecursively reads the public constants of this type and
    /// of its nested types. GroupName is a public constant too, so "CompanySvc" is among the
    /// returned strings, although the provider uses it as a group rather than a permission.
    /// </summary>
    public static string[] GetAll()
    {
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(CompanySvcPermissions));
    }

    /// <summary>
    /// These are const fields, so any assembly that references them copies the value in at build
    /// time. If a string here changes, those callers must be rebuilt as well.
    /// </summary>
    public static class Companies
    {
        /// <summary>
        /// The concatenation is folded at compile time. "CompanySvc" plus ".Companies" gives
        /// "CompanySvc.Companies", and Create below becomes "CompanySvc.Companies.Create".
        /// </summary>
        public const string Default = GroupName + ".Companies";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// The children here are update actions, not Create, Edit and Delete. The company side has
    /// four, including UpdateSubsidiary.
    /// </summary>
    public static class CompanyTelemetrics
    {
        public const string Default = GroupName + ".CompanyTelemetrics";
        public const string UpdateDepartment = Default + ".UpdateDepartment";
        public const string UpdateWorkLocation = Default + ".UpdateWorkLocation";
        public const string UpdateSubsidiary = Default + ".UpdateSubsidiary";
        public const string UpdateEmployee = Default + ".UpdateEmployee";
    }
    /// <summary>
    /// There are three update actions and no UpdateSubsidiary at unit level, matching the
    /// definitions in the provider.
    /// </summary>
    public static class UnitTelemetrics
    {
        public const string Default = GroupName + ".UnitTelemetrics";
        public const string UpdateDepartment = Default + ".UpdateDepartment";
        public const string UpdateWorkLocation = Default + ".UpdateWorkLocation";
        public const string UpdateEmployee = Default + ".UpdateEmployee";
    }
    public static class CompanyDepartments
    {
        public const string Default = GroupName + ".CompanyDepartments";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class UnitDepartments
    {
        public const string Default = GroupName + ".UnitDepartments";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class Designations
    {
        public const string Default = GroupName + ".Designations";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// Calendar permissions exist at four levels: company, unit, company work location and unit
    /// work location. Each level is a separate class whose strings differ only in the parent name.
    /// </summary>
    public static class CompanyHolidayCalendars
    {
        public const string Default = GroupName + ".CompanyHolidayCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class UnitHolidayCalendars
    {
        public const string Default = GroupName + ".UnitHolidayCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class CompanyWorkLocationHolidayCalendars
    {
        public const string Default = GroupName + ".CompanyWorkLocationHolidayCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class UnitWorkLocationHolidayCalendars
    {
        public const string Default = GroupName + ".UnitWorkLocationHolidayCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// Default here becomes "CompanySvc.TenantFormBuilders". The word Tenant is only part of the
    /// text and has no effect on tenant scoping.
    /// </summary>
    public static class TenantFormBuilders
    {
        public const string Default = GroupName + ".TenantFormBuilders";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class Units
    {
        public const string Default = GroupName + ".Units";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class CompanyWorkCalendars
    {
        public const string Default = GroupName + ".CompanyWorkCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class UnitWorkCalendars
    {
        public const string Default = GroupName + ".UnitWorkCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class CompanyWorkLocationWorkCalendars
    {
        public const string Default = GroupName + ".CompanyWorkLocationWorkCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class UnitWorkLocationWorkCalendars
    {
        public const string Default = GroupName + ".UnitWorkLocationWorkCalendars";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    public static class CompanyWorkLocations
    {
        public const string Default = GroupName + ".CompanyWorkLocations";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// This is the last class; the order of classes matches the order of definitions in the
    /// provider. GetAll does not depend on that order.
    /// </summary>
    public static class UnitWorkLocations
    {
        public const string Default = GroupName + ".UnitWorkLocations";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
}
