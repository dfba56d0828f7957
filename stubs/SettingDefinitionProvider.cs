// Stand-in for Volo.Abp.Settings, which isn't served here: ABP's conventional registration registers each provider.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
