// Part of the Outlook stand-in. On .NET Framework, where Outlook runs the add-in,
// ConfigurationManager.RefreshSection makes the next read see a config file that was saved;
// Mono's configuration system ignores it. The host puts this wrapper in front of Mono's, so that
// the settings DatabaseSetting saves reach the forms opened after it, as they do in Outlook.
using System.Configuration;
using System.Configuration.Internal;
using System.Reflection;

namespace OutlookStandIn
{
    public class MonoConfiguration : IInternalConfigSystem
    {
        readonly IInternalConfigSystem mono;

        MonoConfiguration(IInternalConfigSystem mono) { this.mono = mono; }

        public static void Install()
        {
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            if (system != null && !(system.GetValue(null) is MonoConfiguration))
                system.SetValue(null, new MonoConfiguration((IInternalConfigSystem)system.GetValue(null)));
        }

        public object GetSection(string configKey) => mono.GetSection(configKey);

        /// <summary>Drops the configuration that Mono read, so the next read opens the file again.</summary>
        public void RefreshConfig(string sectionName) => mono.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mono, null);

        public bool SupportsUserConfig => mono.SupportsUserConfig;
    }
}
