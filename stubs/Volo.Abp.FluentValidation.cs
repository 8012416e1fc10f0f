// Stand-in for ABP's Volo.Abp.FluentValidation package, which no registry here serves: it registers
// every validator class of each module's assembly as IValidator<T>, through Volo.Abp.Core's
// conventional registration.
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.FluentValidation
{
    public class AbpFluentValidationModule : AbpModule
    {
        public override void PreConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddConventionalRegistrar(new AbpFluentValidationConventionalRegistrar());
        }
    }

    public class AbpFluentValidationConventionalRegistrar : ConventionalRegistrarBase
    {
        public override void AddType(IServiceCollection services, Type type)
        {
            if (!type.IsClass || type.IsAbstract || type.IsGenericTypeDefinition)
            {
                return;
            }
            // Added, not tried, so two validators of one DTO are both resolvable.
            foreach (var validatorType in type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IValidator<>)))
            {
                services.AddTransient(validatorType, type);
            }
        }
    }
}
