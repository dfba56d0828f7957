/*
 * Starts the application from the attendance domain module and checks that both the DDD domain
 * module and the shared module were loaded. It also checks that the settings provider resolves
 * from the container.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;
using Zalvotia.Ics.Attendance.Settings;

namespace Zalvotia.Ics.Attendance.Tests;

public class AttendanceDomainModuleTests
{
    [Fact]
    public void Module_loads_with_its_dependencies_and_registers_the_settings_provider()
    {
        using var application = AbpApplicationFactory.Create<AttendanceDomainModule>();
        application.Initialize();

        var modules = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(AbpDddDomainModule), modules);
        Assert.Contains(typeof(AttendanceDomainSharedModule), modules);
        // GetService returns null rather than throwing, so a missing registration fails this
        // assertion.
        Assert.NotNull(application.ServiceProvider.GetService<AttendanceSettingDefinitionProvider>());

        application.Shutdown();
    }
}
