// Starts the contracts module as an ABP host does, prints each permission with its display name,
// then validates a designation made from the arguments: dotnet run --project example -- HR01 hr@example.com
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using ZENVELIX.CompanySvc;
using ZENVELIX.CompanySvc.Designations;

using var application = AbpApplicationFactory.Create<CompanySvcApplicationContractsModule>();
application.Initialize();
var services = application.ServiceProvider;

var localizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
foreach (var permission in services.GetRequiredService<IPermissionDefinitionManager>().GetPermissions())
{
    Console.WriteLine($"{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
}

var designation = new CreateDesignationDto { ShortCode = args.ElementAtOrDefault(0), MailAlias = args.ElementAtOrDefault(1) };
var errors = services.GetServices<IValidator<CreateDesignationDto>>().SelectMany(v => v.Validate(designation).Errors).ToList();
Console.WriteLine(errors.Count == 0 ? "valid" : string.Join(Environment.NewLine, errors.Select(e => e.ErrorMessage)));
