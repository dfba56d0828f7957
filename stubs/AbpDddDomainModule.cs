// Stand-in for Volo.Abp.Ddd.Domain, which isn't served here: the module that the attendance module depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

public class AbpDddDomainModule : AbpModule
{
}
