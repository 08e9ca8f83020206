// Stand-in for iiko Front's Resto.Front.Api, which the host supplies to a plug-in:
// only the plug-in log that src/ calls, written to standard output as "LEVEL message".
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static PluginLog Log { get; } = new PluginLog();
    }

    public class PluginLog
    {
        public void Info(string message) => Console.WriteLine("INFO " + message);

        public void Warn(string message) => Console.WriteLine("WARN " + message);

        public void Error(string message) => Console.WriteLine("ERROR " + message);

        public void Error(string message, Exception exception) => Error(message + " " + exception.Message);
    }
}
