/*
 * Compile-time constants for the plugin: a license module identifier, a PIN string, monitoring
 * endpoints, release metadata and naming strings.
 */
namespace Plugin.Extension
{
	public static class Consts
	{
		public const int PluginLicenseModuleId = 21016318;
		public const string IikoUserPin = "000000";
		public const string SentryDsn = "https://SENTRY_PUBLIC_KEY@sentry.monitoring.example/27";
		public const string ElkUrl = "https://crm4rest.elk.monitoring.example";
		/// <summary>
		/// Being const, these values are copied into each referencing assembly at compile time, so
		/// changing them requires rebuilding those assemblies.
		/// </summary>
		public const string ReleaseVersion = "0.5.1.216";
		public const string ReleaseType = "official";
		public const string ProjectName = "iiko-ixtano";
		public const string SourceName = "plugin";
		public const string PluginName = "IxtanoPlugin";
	}
}
