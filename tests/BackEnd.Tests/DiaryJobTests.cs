using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 17's diary jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class DiaryJobTests
	{
		/// <summary>
		/// After the login the home screen opens on the diary's upcoming page, filled from the
		/// server: anna's meeting (data.json: tomorrow, 09:00) with its time, task, company and
		/// person; a tap on the meeting opens it in the appointment screen with its time, text and
		/// person.
		/// </summary>
		[Fact]
		public void AfterTheLoginTheDiaryShowsTheUpcomingAppointmentsFromTheServerAndOpensOne()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "diary-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close", "tap Meeting", "wait");
				var diary = screens.Last(screen => screen.Contains("'HomeScreenTopPage'"));
				Assert.Contains("'HomeScreenTopPage'", diary);
				Assert.Contains("view SOPageContainer 'DiaryUpcomingPage'", diary);
				Assert.Contains("'otherscalendar_label' \"Upcoming:\"", diary);
				Assert.Contains("'AppointmentThreeLiner_Time' \"09:00-10:00\"", diary);
				Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", diary);
				Assert.Contains("text \"Fjord Fisk AS\"", diary);
				Assert.Contains("text \"Kari Nordmann\"", diary);
				var appointment = screens[screens.Length - 1];
				Assert.Contains("view SOPageContainer 'NewAppointmentScreen'", appointment);
				Assert.Contains("'StartAndEndTimeWidget' \"9:00 - 10:00\"", appointment);
				Assert.Contains("'Description_multitap' \"Meeting at Fjord Fisk\"", appointment);
				Assert.Contains("'PersonCompany#LabelledTextValue' \"Kari Nordmann - Fjord Fisk AS\"", appointment);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
