/*
 * Only the attendance settings group name is defined; no setting names appear here.
 */
namespace Zalvotia.Ics.Attendance.Settings;

public static class AttendanceSettings
{
    public const string GroupName = "Attendance";
}
