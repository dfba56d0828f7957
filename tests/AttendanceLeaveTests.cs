/*
 * Builds one leave without correction arguments and one with them, from identical originals. The
 * first must report IsReset false and null for every reset field. The second must keep its
 * original range, amounts and reason unchanged while exposing the correction separately.
 */
using System;
using Xunit;
using Zalvotia.Ics.Attendance.Records;

namespace Zalvotia.Ics.Attendance.Tests;

public class AttendanceLeaveTests
{
    private static readonly DateTime Start = new(2026, 3, 2, 9, 0, 0);
    private static readonly DateTime End = new(2026, 3, 3, 18, 0, 0);

    [Fact]
    public void Leave_keeps_its_originals_with_and_without_a_correction()
    {
        var id = Guid.NewGuid();
        var employeeId = Guid.NewGuid();
        var plain = new AttendanceLeave(id, null, employeeId, default, Start, End, 2, 16, "trip", true, default);

        // The d suffixes make the expected elements double, matching the actual tuple's types.
        Assert.Equal((id, employeeId, Start, End, 2d, 16d, "trip", true),
            (plain.Id, plain.EmployeeId, plain.StartTime, plain.EndTime, plain.LeaveDays, plain.LeaveHours, plain.Reason, plain.IsChecked));
        Assert.False(plain.IsReset);
        // `??` yields null only when both values are null, so one assertion covers two fields.
        Assert.Null(plain.ResetStartTime ?? plain.ResetEndTime);
        Assert.Null(plain.ResetLeaveDays ?? plain.ResetLeaveHours);
        Assert.Null(plain.ResetReason);

        var corrected = new AttendanceLeave(id, null, employeeId, default, Start, End, 2, 16, "trip", true, default,
            isReset: true, resetStartTime: Start, resetEndTime: Start.AddHours(9), resetLeaveDays: 1, resetLeaveHours: 8, resetReason: "back early");

        // The correction must not replace the original values.
        Assert.Equal((Start, End, 2d, 16d, "trip"),
            (corrected.StartTime, corrected.EndTime, corrected.LeaveDays, corrected.LeaveHours, corrected.Reason));
        // Start.AddHours(9) gives 18:00 on the same day, for 1 day and 8 hours.
        Assert.Equal((true, Start, Start.AddHours(9), 1d, 8d, "back early"),
            (corrected.IsReset, corrected.ResetStartTime, corrected.ResetEndTime, corrected.ResetLeaveDays, corrected.ResetLeaveHours, corrected.ResetReason));
    }
}
