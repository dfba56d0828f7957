/*
 * Tenant-scoped, fully audited aggregate for one named flow step, carrying a parent flow id, an
 * order number and a byte checker type.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Attendance.Infos;

public class AttendanceFlowStep : FullAuditedAggregateRoot<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    /// <summary>
    /// A bare Guid with no navigation property, so a step holds only the id of its flow.
    /// </summary>
    public Guid FlowId { get; set; }

    public int OrderNum { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public byte CheckerType { get; set; }
}
