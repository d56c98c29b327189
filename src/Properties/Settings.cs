namespace MelneNix.Properties
{
    /// <summary>
    /// Application settings; App.config may override the defaults.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>The vendor's activation server (licence and SMS credits).</summary>
        [System.Configuration.ApplicationScopedSetting]
        [System.Configuration.DefaultSettingValue("Server=127.0.0.1;Port=3306;Database=activation_db;Uid=melnenix;Pwd=melnenix;")]
        public string ActivationServer
        {
            get { return (string)this["ActivationServer"]; }
        }
    }
}
