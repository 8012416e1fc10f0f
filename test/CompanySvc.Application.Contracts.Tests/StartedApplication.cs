using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;

namespace ZENVELIX.CompanySvc;

/// <summary>
/// The contracts module started as a host starts it, shared by the tests of one class.
/// </summary>
public sealed class StartedApplication : IDisposable
{
    public IAbpApplicationWithInternalServiceProvider Application { get; }

    public StartedApplication()
    {
        Application = AbpApplicationFactory.Create<CompanySvcApplicationContractsModule>();
        Application.Initialize();
    }

    public T Get<T>() => Application.ServiceProvider.GetRequiredService<T>();

    public void Dispose() => Application.Dispose();
}
