/*
 * Declares a generic, synchronous publish that takes a model of any type, exchange details and a
 * type string, and reports a bool.
 */
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Placeholders.RabbitMQ;

namespace ZENVELIX.CompanySvc._RabbitMQ;

public interface IRabbitMQMessagePublisher : IApplicationService
{
    public bool PublishMessage<T>(T model, ExchangeDetails companyConfiguration, string type);
}
