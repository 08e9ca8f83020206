/*
 * Checks that events written through IikoSink reach the console as PluginLog's "LEVEL message"
 * lines, in logging order.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Xunit;

public class IikoSinkTests
{
    [Fact]
    public void EventsReachThePluginLogAtTheirIikoLevel()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // A comma separator makes 1.5 render as "1,5", showing that the sink formats values with
        // this provider.
        var formatProvider = new NumberFormatInfo { NumberDecimalSeparator = "," };
        using (var logger = new LoggerConfiguration().WriteTo.IikoSink(formatProvider).CreateLogger())
        {
            logger.Information("Total {Sum}", 1.5);
            // The expected line shows the exception's message appended after a space.
            logger.Error(new InvalidOperationException("no terminal"), "Payment failed");
            logger.Error("Sync stopped");
            logger.Warning("Printer offline");
        }

        Assert.Equal(
            new[] { "INFO Total 1,5", "ERROR Payment failed no terminal", "ERROR Sync stopped", "WARN Printer offline" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
