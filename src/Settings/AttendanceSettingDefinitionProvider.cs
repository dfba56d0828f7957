/*
 * Setting provider whose Define adds nothing, so the module declares no settings.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.Attendance.Settings;

public class AttendanceSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
