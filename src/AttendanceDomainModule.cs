/*
 * Registers the attendance domain layer, which starts only after both modules listed in DependsOn.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Attendance;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(AttendanceDomainSharedModule)
)]
public class AttendanceDomainModule : AbpModule
{
}
