/*
 * Tenant-scoped, fully audited aggregate for one employee's leave request: the leave type, time
 * span, day and hour amounts, reason, check flag and approval-flow state, plus an optional set of
 * reset values. Every value comes in through the public constructor or the public setters, and no
 * rule links the fields to one another.
 */
using System;
using Zalvotia.Ics.Attendance.Enums;
using Zalvotia.Ics.EasyFlow.Enums;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Attendance.Records;

public class AttendanceLeave : FullAuditedAggregateRoot<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    public Guid EmployeeId { get; set; }

    public AttendanceLeaveType LeaveType { get; set; }

    public DateTime StartTime { get; set; }

    public DateTime EndTime { get; set; }

    public double LeaveDays { get; set; }

    public double LeaveHours { get; set; }

    public string Reason { get; set; }

    public bool IsChecked { get; set; }

    public FlowBillCheckState FlowState { get; set; }

    /// <summary>
    /// IsReset and the Reset* fields sit beside the requested values instead of replacing them, so
    /// both the requested and the reset figures stay stored.
    /// </summary>
    public bool IsReset { get; set; }

    public DateTime? ResetStartTime { get; set; }

    public DateTime? ResetEndTime { get; set; }

    public double? ResetLeaveDays { get; set; }

    public double? ResetLeaveHours { get; set; }

    public string? ResetReason { get; set; }

    public AttendanceLeaveTimeType LeaveTimeType { get; set; }

    /// <summary>
    /// Protected, so code outside the class and its subclasses must use the full constructor.
    /// </summary>
    protected AttendanceLeave()
    {
    }

    public AttendanceLeave(Guid id,
        Guid? tenantId,
        Guid employeeId,
        AttendanceLeaveType leaveType,
        DateTime startTime,
        DateTime endTime,
        double leaveDays,
        double leaveHours,
        string reason,
        bool isChecked,
        FlowBillCheckState flowState,
        AttendanceLeaveTimeType leaveTimeType = default,
        bool isReset = false,
        DateTime? resetStartTime = null,
        DateTime? resetEndTime = null,
        double? resetLeaveDays = null,
        double? resetLeaveHours = null,
        string? resetReason = null
        ) : base(id)
    {
        // Each argument is copied straight to its property with no checks, so an EndTime before
        // StartTime, or day and hour amounts that don't match the span, are kept as given.
        TenantId = tenantId;
        EmployeeId = employeeId;
        LeaveType = leaveType;
        StartTime = startTime;
        EndTime = endTime;
        LeaveDays = leaveDays;
        LeaveHours = leaveHours;
        Reason = reason;
        IsChecked = isChecked;
        FlowState = flowState;
        LeaveTimeType = leaveTimeType;
        // When a caller leaves out the trailing arguments, the leave starts not reset, with every
        // Reset* field null and LeaveTimeType at the enum's zero value.
        IsReset = isReset;
        ResetStartTime = resetStartTime;
        ResetEndTime = resetEndTime;
        ResetLeaveDays = resetLeaveDays;
        ResetLeaveHours = resetLeaveHours;
        ResetReason = resetReason;
    }
}
