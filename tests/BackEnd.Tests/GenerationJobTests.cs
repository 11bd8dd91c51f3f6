using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 25: the login and the company card through the older server generations, as a user
	/// runs them: Launcher.exe against the CRM server stand-in reporting that generation, so that
	/// NetserverHelper.Setup takes its SOAP wrappers and every call goes to its .svc services.
	/// </summary>
	public class GenerationJobTests
	{
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		public void LoginReachesTheHomeScreenAndOpensTheCompanyCard(string generation)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var log = new StringWriter();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation, Log = TextWriter.Synchronized(log) };
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "generation-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login",
					"wait", "open soprotocol://contacthome.contact?contact_id=2", "wait");
				Assert.Contains("'HomeScreenTopPage'", screens[10]);
				Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", screens[11]); // anna's meeting from the diary
				Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[13]);
				Assert.Contains("text \"Fjord Fisk AS\"", screens[13]);
				Assert.Contains("text \"Company category:\"", screens[13]); // its details
				Assert.Contains("POST /" + generation + "/Contact.svc 200", log.ToString());
				Assert.DoesNotContain("/api/v1/", log.ToString());
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
