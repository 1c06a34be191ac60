/*
 * Writes info-level log entries through a shared static logger, fetching it from the application
 * service when none is set, and catches and ignores any exception.
 */
using System;
namespace MetricsAPI
{
    using PELVOVANCareToolkit.App.AppCore;
    using System.ComponentModel.Composition;
    using PELVOVANCareToolkit.Logger;
    using System.ComponentModel;
    public class Utilities
    {
        [Import(AllowRecomposition = true)]
        private static ILogger _Ilogger;
        public static void LogInformation(string function, string message)
        {
            try
            {
                // Later calls reuse the logger once it is found; if the lookup yields null, the
                // message is dropped.
                if (_Ilogger == null)
                {
                    _Ilogger = ApplicationService.GetInstanceOf<ILogger>();
                }
                if (_Ilogger != null)
                    _Ilogger.Log(string.Format("{0}:{1}", function, message), Category.Info, Priority.Medium);
            }
            catch (Exception)
            {
            }
        }
    }
}
