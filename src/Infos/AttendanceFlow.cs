/*
 * Tenant-scoped, fully audited aggregate that holds a named attendance flow and its description,
 * with no behavior.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Attendance.Infos;

public class AttendanceFlow : FullAuditedAggregateRoot<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }
}
