using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 24's settings and the app's own tools through Launcher.exe against the CRM server
	/// stand-in, as in LoginJobTests.
	/// </summary>
	public class SettingsJobTests
	{
		/// <summary>
		/// The screens' usage events (here the home screen's change of tab) wait in UsageTracker.db3
		/// until a batch of 40 is full, also across a restart; the link that sets
		/// TurboUsageStatisticsMode sends them at the next event, through
		/// DiagnosticsAgentLocal.LogWebAppUsages to the server.
		/// </summary>
		[Fact]
		public void UsageEventsAreQueuedAndTheTurboModeLinkSendsThem()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			var log = new StringWriter();
			server.Log = TextWriter.Synchronized(log);
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "usage-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap 600 1133", "tap Navigate login", "tap Navigate close", "tap 48 44", "tap Sales");
				Assert.Contains("'MainSalesTabPage'", screens[screens.Length - 1]);
				Assert.True(File.Exists(Path.Combine(home, "UsageTracker.db3")));
				Assert.DoesNotContain("Diagnostics/AddWebAppUsage", log.ToString());

				LoginJobTests.Launch(home, "open soprotocol:home?TurboUsageStatisticsMode=1");
				Assert.Contains("POST /api/v1/Agents/Diagnostics/AddWebAppUsage 200", log.ToString());
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
