// Stand-in for Volo.Abp.Settings, which isn't served here: no member is called yet.
namespace Volo.Abp.Settings;

public interface ISettingDefinitionContext
{
}
