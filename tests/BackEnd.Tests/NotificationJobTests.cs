using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 22's notification jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class NotificationJobTests
	{
		static readonly string[] Login =
		{
			"tap On premises crm", "tap https://", "clear", "type {0}", "tap Navigate login",
			"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
		};

		/// <summary>Starts the server stand-in, logs anna in and runs the commands; the screens.</summary>
		internal static string[] Run(params string[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "notification-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var all = new string[Login.Length + commands.Length];
				for (int i = 0; i < Login.Length; i++)
					all[i] = string.Format(Login[i], server.Url);
				commands.CopyTo(all, Login.Length);
				return LoginJobTests.Launch(home, all);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The notifications tab of the home screen lists anna's invitation from Olav and the
		/// invitation Bjørn declined (data.json), from the server's invitation archive.
		/// </summary>
		[Fact]
		public void TheNotificationsScreenListsInvitationsAndRejectedInvitations()
		{
			var screens = Run("tap 48 44", "tap Notifications", "wait");
			var list = screens[screens.Length - 1];
			Assert.Contains("view SOPageContainer 'InvitationPage'", list);
			Assert.Contains("'AppointmentThreeLiner_Owner#LabelledTextValue' \"Invite requested\"", list);
			Assert.Contains("'AppointmentThreeLiner_Owner#LabelledTextValue' \"Invite declined - Bjørn Dahl\"", list);
			Assert.Contains("view SOButton 'MiddleFooterButton' \"2\"", list);
		}
	}
}
