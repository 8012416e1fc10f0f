/*
 * Holds lower-case string constants for message types; being const, their values are compiled into
 * callers.
 */
namespace ZENVELIX.CompanySvc._RabbitMQ.Common;

public static class RabbitMQMessageType
{
    public const string Add = "add";
    public const string Update = "update";
}
