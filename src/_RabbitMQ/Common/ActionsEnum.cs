/*
 * Defines numeric action codes; NotChanged is zero, so a default ActionsEnum value is NotChanged.
 */
namespace ZENVELIX.CompanySvc._RabbitMQ.Common;


public enum ActionsEnum
{
    NotChanged             = 0,
    Changed                = 1,
    ActionTaken            = 2,
    Update                 = 3 ,
    Deleted                = 4,
    StaticUpdate = 5
}
