/*
 * Declares the application contracts module. Through DependsOn, ABP initializes the shared domain,
 * DDD contracts, authorization and FluentValidation modules before it; the module adds no
 * configuration of its own.
 */
using FluentValidation;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.CompanySvc;

[DependsOn(
    typeof(CompanySvcDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AbpFluentValidationModule)
    )]
public class CompanySvcApplicationContractsModule : AbpModule
{

}
