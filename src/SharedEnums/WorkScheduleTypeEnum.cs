/*
 * Declares an enum with no named members, so its default is an unnamed zero.
 */
namespace ZENVELIX.CompanySvc.SharedEnums;

public enum WorkScheduleTypeEnum
{
}
