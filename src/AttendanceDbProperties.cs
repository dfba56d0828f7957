/*
 * Shared database naming values for the attendance module's tables and connection string.
 */
namespace Zalvotia.Ics.Attendance;

public static class AttendanceDbProperties
{
    public const string ConnectionStringName = "Attendance";

    public static string DbTablePrefix { get; set; } = "Ics";

    public static string DbSchema { get; set; } = null;

}
