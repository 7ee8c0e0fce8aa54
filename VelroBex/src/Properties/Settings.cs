/*
 * Gives the program one shared, synchronized settings object whose only setting is the
 * application-scoped database connection string.
 */
namespace VelroBex.Properties
{
    /// <summary>
    /// Application settings; the connection string is in App.config.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Application scope makes the setting read-only at run time; the default below is used
        /// when App.config supplies no value.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|velleno.db;Version=3")]
        public string VELLENOConnectionString
        {
            get { return ((string)(this["VELLENOConnectionString"])); }
        }
    }
}
