// Stand-in for the toolkit's application core: only what MetricsAPI calls.
using System.ComponentModel.Composition.Hosting;

namespace PELVOVANCareToolkit.App.AppCore
{
    /// <summary>
    /// Hands out the parts that this assembly exports to MEF
    /// </summary>
    public static class ApplicationService
    {
        private static readonly CompositionContainer _container =
            new CompositionContainer(new AssemblyCatalog(typeof(ApplicationService).Assembly));

        /// <summary>
        /// Gets the exported instance of T
        /// </summary>
        /// <returns>the export for T, or default where none is exported</returns>
        public static T GetInstanceOf<T>()
        {
            return _container.GetExportedValueOrDefault<T>();
        }
    }
}
