// Stand-in for the toolkit's logger: only what MetricsAPI calls.
using System;
using System.ComponentModel.Composition;

namespace PELVOVANCareToolkit.Logger
{
    /// <summary>
    /// Category of a log entry
    /// </summary>
    public enum Category
    {
        /// <summary>
        /// Information
        /// </summary>
        Info
    }

    /// <summary>
    /// Priority of a log entry
    /// </summary>
    public enum Priority
    {
        /// <summary>
        /// Medium priority
        /// </summary>
        Medium
    }

    /// <summary>
    /// Logger interface
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Logs a message with its category and priority
        /// </summary>
        void Log(string message, Category category, Priority priority);
    }

    /// <summary>
    /// Logger that writes each entry to the console as one line
    /// </summary>
    [Export(typeof(ILogger))]
    public class ConsoleLogger : ILogger
    {
        /// <inheritdoc/>
        public void Log(string message, Category category, Priority priority)
        {
            Console.WriteLine("{0} {1} {2}", category, priority, message);
        }
    }
}
