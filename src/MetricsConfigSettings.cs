namespace MetricsAPI
{
    /// <summary>
    /// Configuration settings for metrics collection
    /// </summary>
    public class MetricsConfigSettings
    {
        /// <summary>
        /// When false, performance metrics are not to be collected.
        /// </summary>
        public bool EnablePerfMetricsCollection { get; set; }
    }
}
