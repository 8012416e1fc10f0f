/*
 * Starts the contracts module once per class and checks what the host sees. It checks the module
 * chain and that every validator class in the contracts assembly is resolvable as IValidator of
 * its DTO. It checks that validator messages come from the localization resource and that both
 * holiday calendar validators run. It also checks that the permission tree matches the permission
 * constants, with localized names.
 */
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.FluentValidation;
using Volo.Abp.MultiTenancy;
using ZENVELIX.CompanySvc.Designations;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.CompanySvc.HolidayCalendars;
using ZENVELIX.CompanySvc.Permissions;

namespace ZENVELIX.CompanySvc;

/// <summary>
/// The fixture is built once and shared by every test in this class, so the tests read from one
/// service provider and must not change its state.
/// </summary>
public class ModuleTests : IClassFixture<StartedApplication>
{
    private readonly StartedApplication _app;

    public ModuleTests(StartedApplication app)
    {
        _app = app;
    }

    /// <summary>
    /// Collects the messages of every registered validator for T, in resolution order, so a test
    /// can see what all validators of a DTO say together.
    /// </summary>
    private string[] Messages<T>(T dto)
    {
        return _app.Application.ServiceProvider.GetServices<IValidator<T>>()
            .SelectMany(v => v.Validate(dto).Errors)
            .Select(e => e.ErrorMessage)
            .ToArray();
    }

    [Fact]
    public void Start_loads_the_module_chain()
    {
        var modules = _app.Application.Modules.Select(m => m.Type).ToList();

        Assert.Contains(typeof(CompanySvcApplicationContractsModule), modules);
        Assert.Contains(typeof(CompanySvcDomainSharedModule), modules);
        Assert.Contains(typeof(AbpDddApplicationContractsModule), modules);
        Assert.Contains(typeof(AbpAuthorizationModule), modules);
        Assert.Contains(typeof(AbpFluentValidationModule), modules);
    }

    [Fact]
    public void Every_validator_class_is_registered_for_its_dto()
    {
        var validatorTypes = typeof(CompanySvcApplicationContractsModule).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(IValidator).IsAssignableFrom(t))
            .ToList();

        // Pins the count, so adding or removing a validator class in the contracts assembly means
        // updating this number.
        Assert.Equal(14, validatorTypes.Count);
        foreach (var type in validatorTypes)
        {
            // This assumes each validator derives directly from a base class with exactly one type
            // argument, the DTO; otherwise Single throws.
            var dtoType = type.BaseType.GetGenericArguments().Single();
            var registered = _app.Application.ServiceProvider.GetServices(typeof(IValidator<>).MakeGenericType(dtoType));
            Assert.Contains(registered, v => v.GetType() == type);
        }
    }

    [Fact]
    public void Validator_messages_are_read_from_the_resource()
    {
        // "hr01" fails only for its lower-case letters, since its length of 4 is within 2 to 5;
        // the alias has no @. Both messages are the resource's English texts.
        var messages = Messages(new CreateDesignationDto { ShortCode = "hr01", MailAlias = "not-an-email" });

        Assert.Equal(
            new[] { "Short code must be 2 to 5 upper-case letters or digits.", "Mail alias must be a valid e-mail address." },
            messages);
        Assert.Empty(Messages(new CreateDesignationDto { ShortCode = "HR01", MailAlias = "hr@example.com" }));
    }

    [Fact]
    public void Both_holiday_calendar_validators_run_and_reject_calendar_type_none()
    {
        // Two validators are registered for this DTO, which the registrar allows because it adds
        // each one rather than trying to add it.
        Assert.Equal(2, _app.Application.ServiceProvider.GetServices<IValidator<CreateHolidayCalendarDto>>().Count());
        // The default CalendarType is None, and only one message comes back even though both
        // validators run.
        Assert.Equal(new[] { "Invalid value for Calendar Type" }, Messages(new CreateHolidayCalendarDto()));
        Assert.Empty(Messages(new CreateHolidayCalendarDto { CalendarType = HolidayCalendarType.ShiftSchedule }));
    }

    [Fact]
    public void Permissions_are_defined_with_localized_names_for_both_sides()
    {
        var manager = _app.Get<IPermissionDefinitionManager>();
        var factory = _app.Get<IStringLocalizerFactory>();
        var group = Assert.Single(manager.GetGroups());
        var permissions = manager.GetPermissions();

        Assert.Equal("CompanySvc", group.Name);
        // GetAll also returns the group name, so it is appended to the defined permission names
        // before the two sorted lists are compared.
        Assert.Equal(
            CompanySvcPermissions.GetAll().OrderBy(n => n),
            permissions.Select(p => p.Name).Append(group.Name).OrderBy(n => n));
        // The Companies permission holds exactly three children, in the order Create, Edit,
        // Delete.
        Assert.Equal(
            new[] { CompanySvcPermissions.Companies.Create, CompanySvcPermissions.Companies.Edit, CompanySvcPermissions.Companies.Delete },
            group.Permissions.Single(p => p.Name == CompanySvcPermissions.Companies.Default).Children.Select(c => c.Name));
        Assert.Equal("Company service", group.DisplayName.Localize(factory).Value);
        Assert.All(permissions, p =>
        {
            Assert.Equal(MultiTenancySides.Both, p.MultiTenancySide);
            // The permission name is passed as the failure message, so a missing text names the
            // permission that lacks it.
            Assert.False(p.DisplayName.Localize(factory).ResourceNotFound, p.Name);
        });
    }
}
