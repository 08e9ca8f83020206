/*
 * Logs information, warning and two error events, one carrying an exception, through a Serilog
 * logger whose sink is IikoSink.
 */
#:project src/Plugin.Extension.csproj
using Plugin.Extension;
using Serilog;

using var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
logger.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
logger.Warning("Printer {Printer} is offline", "Kitchen");
logger.Error(new InvalidOperationException("terminal not found"), "Payment failed");
logger.Error("Sync stopped");
