/*
 * Declares a single parameterless asynchronous publish operation as an application service.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompanySvc._RabbitMQ;

public interface ICompanyEventPublisherAppService : IApplicationService
{
    public Task PublishMessageBackgroundWorked();
}
