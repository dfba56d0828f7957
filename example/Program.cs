/*
 * Boots an ABP application rooted at the attendance domain module and prints every module it
 * loaded. It then resolves the settings definition provider to show that it was registered. Next
 * it builds a two-step flow and a leave with a correction, and prints their fields and the
 * database naming constants. Initialize must run before the service provider is used, and Shutdown
 * ends the run.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Zalvotia.Ics.Attendance;
using Zalvotia.Ics.Attendance.Infos;
using Zalvotia.Ics.Attendance.Records;
using Zalvotia.Ics.Attendance.Settings;

using var application = AbpApplicationFactory.Create<AttendanceDomainModule>();
application.Initialize();

// Includes dependencies such as the shared module, not only the root module.
foreach (var module in application.Modules)
{
    Console.WriteLine($"Module: {module.Type.FullName}");
}

// GetRequiredService throws if the provider was never registered.
var provider = application.ServiceProvider.GetRequiredService<AttendanceSettingDefinitionProvider>();
Console.WriteLine($"Settings provider: {provider.GetType().FullName}");

var flow = new AttendanceFlow { Name = "Leave approval" };
foreach (var step in new[]
{
    new AttendanceFlowStep { FlowId = flow.Id, OrderNum = 1, Name = "Team lead" },
    new AttendanceFlowStep { FlowId = flow.Id, OrderNum = 2, Name = "HR" }
})
{
    Console.WriteLine($"Flow '{flow.Name}' step {step.OrderNum}: {step.Name}");
}

var start = new DateTime(2026, 3, 2, 9, 0, 0);
// The original leave runs from 09:00 to 18:00 the next day, for 2 days and 16 h. The correction
// narrows it to 09:00–18:00 on the first day, for 1 day and 8 h, without overwriting the original
// values.
var leave = new AttendanceLeave(Guid.NewGuid(), null, Guid.NewGuid(), default, start, start.AddDays(1).AddHours(9), 2, 16, "Family trip", true, default,
    isReset: true, resetStartTime: start, resetEndTime: start.AddHours(9), resetLeaveDays: 1, resetLeaveHours: 8, resetReason: "Back a day early");
Console.WriteLine($"Leave of {leave.EmployeeId}: {leave.StartTime:g} to {leave.EndTime:g}, {leave.LeaveDays} days, {leave.LeaveHours} h, '{leave.Reason}'");
Console.WriteLine($"Correction: {leave.ResetStartTime:g} to {leave.ResetEndTime:g}, {leave.ResetLeaveDays} days, {leave.ResetLeaveHours} h, '{leave.ResetReason}'");

// A null schema is printed as "(default)".
Console.WriteLine($"Connection string: {AttendanceDbProperties.ConnectionStringName}, table prefix: {AttendanceDbProperties.DbTablePrefix}, schema: {AttendanceDbProperties.DbSchema ?? "(default)"}");

application.Shutdown();
