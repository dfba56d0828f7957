// Stand-in for Volo.Abp.MultiTenancy, which isn't served here.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
