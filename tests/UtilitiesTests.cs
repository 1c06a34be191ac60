/*
 * Tests that Utilities.LogInformation reaches the console logger as "function:message" at Info
 * Medium, and that a failed console write does not escape the call.
 */
using System;
using System.IO;
using Xunit;

namespace MetricsAPI.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void LogInformationSendsFunctionAndMessageAtInfoMedium()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            Utilities.LogInformation("collect", "started");
            Assert.Equal("Info Medium collect:started", output.ToString().Trim());
        }

        [Fact]
        public void LogInformationSwallowsLoggerFailure()
        {
            var closed = new StringWriter();
            // Writing to a disposed StringWriter throws ObjectDisposedException, so this test
            // passes only if no exception leaves LogInformation.
            closed.Dispose();
            Console.SetOut(closed);
            Utilities.LogInformation("collect", "started");
        }
    }
}
