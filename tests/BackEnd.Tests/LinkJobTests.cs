using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 22's links into the app through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class LinkJobTests
	{
		/// <summary>
		/// After the login, a soprotocol link handed to SOProtocolActivity opens the screen it
		/// names (ClientHelper.HandleProtocolRequestAsync → HomeScreen.OpenProtocol): the diary's
		/// day page on tomorrow's date, with anna's meeting (data.json) on it.
		/// </summary>
		[Fact]
		public void ASoprotocolLinkOpensTheDiaryDayItNames()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "link-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var tomorrow = DateTime.Today.AddDays(1);
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"open soprotocol://diaryhome.day?date=" + tomorrow.ToString("yyyy-MM-dd"));
				var day = screens[screens.Length - 1];
				Assert.Contains("view SOPageContainer 'DiaryDayScreen'", day);
				Assert.Contains("view SOPageContainer 'DiaryDayPage - " + tomorrow.Day + " " + tomorrow.DayOfWeek + "' [67,", day);
				Assert.Contains("text \"Fjord Fisk AS\" at 77,", day); // the meeting, 09:00-10:00
				Assert.DoesNotContain("'DiaryUpcomingPage'", day);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
