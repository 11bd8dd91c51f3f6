using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 21's task menu jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class TaskMenuJobTests
	{
		/// <summary>
		/// The home screen's task button (footer, bottom left) opens the home screen's task menu
		/// above the footer, with the entries of the home screen and its diary tab; Settings opens
		/// the settings screen.
		/// </summary>
		[Fact]
		public void TheHomeScreensTaskButtonShowsItsTaskMenuAndSettingsOpens()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "taskmenu-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 50 1240", "tap Settings");
				var menu = screens[12];
				Assert.Contains("view SOPageContainer 'taskmenu' [0,0 720x1280]", menu);
				Assert.Contains("view SOButton 'settings' \"Settings\"", menu);
				Assert.Contains("view SOButton 'logout' \"Logout\"", menu);
				Assert.Contains("view SOButton 'newappointment' \"New appointment\"", menu);
				Assert.Contains("view SOImageView 'menuArrow' [45,1142 54x54]", menu); // above the footer
				Assert.Contains("view SOPageContainer 'SettingsScreen'", screens[13]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
