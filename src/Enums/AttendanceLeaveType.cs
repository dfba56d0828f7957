/*
 * Enum with no declared members, so only cast integers give values.
 */
namespace Zalvotia.Ics.Attendance.Enums;

public enum AttendanceLeaveType
{
}
