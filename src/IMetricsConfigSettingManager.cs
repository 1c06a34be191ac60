namespace MetricsAPI
{
    /// <summary>
    /// IMetricsConfigSettingManager interface
    /// </summary>
    public interface IMetricsConfigSettingManager
    {
        /// <summary>
        /// Gets configuration setting
        /// </summary>
        /// <returns>config settings for metrics</returns>
        MetricsConfigSettings GetConfigSetting();

        /// <summary>
        /// Sets config setting
        /// </summary>
        /// <param name="configSettings">config setting for metrics to be set</param>
        void SaveConfigSetting(MetricsConfigSettings configSettings);

        /// <summary>
        /// Restores config setting to system default values
        /// </summary>
        /// <returns>default config setting for metrics in system</returns>
        MetricsConfigSettings RestoreConfigSetting();

        /// <summary>
        /// Cancels operations on config setting
        /// </summary>
        /// <returns>stored config setting after canceling performed operations on setting</returns>
        MetricsConfigSettings Cancel();
    }
}
