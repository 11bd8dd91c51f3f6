using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 25: the login and the company card through the older server generations, as a user
	/// runs them: Launcher.exe against the CRM server stand-in reporting that generation, so that
	/// NetserverHelper.Setup takes its 8.0/8.2 SOAP wrappers or (8.4) the WCF agents built by
	/// ClassFactory, and every call goes to its .svc services; a wrong password first gets the
	/// app's message. Issue 38: the company's persons tab lists its persons from Archive.svc.
	/// </summary>
	public class GenerationJobTests
	{
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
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
					"tap 300 944", "type anna", "tap 300 1059", "type wrong", "tap Navigate login",
					"tap Navigate ok", "tap 300 1059", "clear", "type anna-pw", "tap Navigate login",
					"wait", "open soprotocol://contacthome.contact?contact_id=2", "wait",
					"open soprotocol://contacthome.contact?contact_id=1", "wait", "tap 144 519", "wait");
				Assert.Contains("'AlertTextWidget' \"Authentication failed\"", screens[10]);
				Assert.Contains("'HomeScreenTopPage'", screens[15]);
				Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", screens[16]); // anna's meeting from the diary
				Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[18]);
				Assert.Contains("text \"Fjord Fisk AS\"", screens[18]);
				Assert.Contains("text \"Bergen\"", screens[18]); // the city from its localized address
				Assert.Contains("text \"Company category:\"", screens[18]); // its details
				Assert.Contains("'personName' \"Bjørn Dahl\"", screens[22]); // Stand-in AS's persons tab, from the archive
				Assert.Contains("POST /" + generation + "/Contact.svc 200", log.ToString());
				Assert.DoesNotContain("/api/v1/", log.ToString());
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// An address that is no NetServer is taken for a Pocket Server: the app opens the 002
		/// protocol through MBricksServerConnection and posts its handshake's first packet, a ping,
		/// to {url}/servlet. There is no Pocket Server here (and the app's RSA key is a placeholder),
		/// so nothing answers and the app shows its message.
		/// </summary>
		[Fact]
		public void APocketServerAddressStartsThePocketProtocolHandshake()
		{
			var listener = new HttpListener();
			var url = "http://127.0.0.1:" + new Random().Next(20000, 40000);
			listener.Prefixes.Add(url + "/");
			listener.Start();
			var packets = new List<byte[]>();
			new System.Threading.Thread(() =>
			{
				try
				{
					while (true)
					{
						var context = listener.GetContext();
						if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/servlet")
							lock (packets)
								packets.Add(new BinaryReader(context.Request.InputStream).ReadBytes((int)context.Request.ContentLength64));
						context.Response.StatusCode = 404;
						context.Response.Close();
					}
				}
				catch (Exception)
				{
					// the listener was stopped
				}
			}) { IsBackground = true }.Start();
			var home = Path.Combine(Path.GetTempPath(), "pocket-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home, "tap On premises crm", "tap https://", "clear", "type " + url, "tap Navigate login");
				Assert.Contains("Could not establish a connection to the specified URL.", screens[5]);
				lock (packets)
				{
					Assert.NotEmpty(packets);
					// version 0, session 0, length 16, kind 0x00 (ping), then the client's timestamp
					Assert.Equal(new byte[] { 0, 0, 0, 0, 0, 0, 16, 0 }, packets[0].Take(8));
				}
			}
			finally
			{
				listener.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
