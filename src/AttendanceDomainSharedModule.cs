/*
 * Empty ABP module; the tests expect it among the domain module's loaded modules.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Attendance;

public class AttendanceDomainSharedModule : AbpModule
{
}
