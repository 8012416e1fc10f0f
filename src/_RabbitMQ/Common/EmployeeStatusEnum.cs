/*
 * Lists employee statuses starting at 1, so the default value of zero matches no named member.
 */
namespace ZENVELIX.CompanySvc._RabbitMQ.Common;


public enum EmployeeStatusEnum
{
    Joined = 1,
    Resigned = 2,
    Terminated = 3,
}
