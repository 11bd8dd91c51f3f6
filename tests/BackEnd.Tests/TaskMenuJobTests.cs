using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The task menu jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class TaskMenuJobTests
	{
		/// <summary>
		/// The home screen's task button (footer, bottom left) opens the home screen's task menu
		/// above the footer, with the entries of the home screen and its diary tab; Settings opens
		/// the settings screen, Logout logs out after asking.
		/// </summary>
		[Fact]
		public void TheHomeScreensTaskButtonShowsItsTaskMenuWhoseEntriesOpenSettingsAndLogOut()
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
					"tap 50 1240", "tap Settings", "tap 660 1239", "tap 50 1240", "tap Logout", "wait", "tap Yes", "wait");
				var menu = screens[12];
				Assert.Contains("view SOPageContainer 'taskmenu' [0,0 720x1280]", menu);
				Assert.Contains("view SOButton 'settings' \"Settings\"", menu);
				Assert.Contains("view SOButton 'logout' \"Logout\"", menu);
				Assert.Contains("view SOButton 'newappointment' \"New appointment\"", menu);
				Assert.Contains("view SOImageView 'menuArrow' [45,1142 54x54]", menu); // above the footer
				Assert.Contains("view SOPageContainer 'SettingsScreen'", screens[13]);
				// Back on the home screen, the menu's Logout asks first and then logs out.
				Assert.Contains("view SOTextLabel 'AlertTextWidget' \"Alert logout\"", screens[17]);
				Assert.Contains("view SOPageContainer 'LoginScreenPage'", screens[19]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// Settings → Web panels and links lists the server's panels (an extapp panel, read-only,
		/// and anna's own from her preferences); its editor refuses to save without a name and URL
		/// (the app's message), takes a location picked from its list, and a panel saved there is
		/// listed from the server and opens on Kari's card with her company's name and id.
		/// </summary>
		[Fact]
		public void TheWebPanelListShowsTheServersPanelsAndOneAddedInItsEditor()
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
					"tap 50 1240", "tap Settings", "tap Web panels and links", "wait", "tap Navigate add", "tap Navigate save", "tap Navigate ok",
					"tap 500 350", "wait", "tap Home screen - Company and person", "wait", "tap 500 350", "wait", "tap Person", "wait",
					"tap 400 119", "type Fjord report", "tap 400 185", "clear", "type http://fjordfisk.example/report?person=<fullname>&co=<name>&id=<cuid>", "tap Navigate save", "wait",
					"open soprotocol://contacthome.person?person_id=3", "wait", "tap 624 475", "wait");
				Assert.Contains("view SOTextLabel \"Company web\"", screens[15]);
				Assert.Contains("view SOTextLabel \"http://crm-web.example/company?id=<cuid>\"", screens[15]);
				Assert.Contains("view SOImageView 'TaskLock'", screens[15]); // the extapp panel is read-only
				Assert.Contains("view SOTextLabel \"Team news\"", screens[15]);
				Assert.Contains("view SOTextLabel 'AlertTextWidget' \"Task required fields\"", screens[17]);
				Assert.Contains("view SOTextLabel 'taskLocation#LabelledTextValue' \"Home screen - Company and person\"", screens[21]);
				Assert.Contains("view SOTextLabel 'taskLocation#LabelledTextValue' \"Person\"", screens[25]);
				Assert.Contains("view SOTextLabel \"Fjord report\"", screens[33]);
				Assert.Contains("view SOTextLabel \"http://fjordfisk.example/report?person=<fullname>&co=<name>&id=<cuid>\"", screens[33]);
				Assert.Contains("view SOWebView 'WebPanelWidget' http://fjordfisk.example/report?person=Kari Nordmann&co=Fjord Fisk AS&id=2 ", screens[37]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// anna's own panel (a preference row) renamed in its editor keeps its place and stays listed,
		/// also when the server answers the removal of its old row late: the row is written again
		/// under the same key only after the old one is gone.
		/// </summary>
		[Fact]
		public void AnEditedWebPanelStaysListedWhenItsOldRowIsRemovedLate()
		{
			// Her home screen panel's row has the id the panel carries (location 1, index 1).
			var data = Path.GetTempFileName();
			File.WriteAllText(data, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"))
				.Replace("\"UserPreferenceId\": 5,", "\"UserPreferenceId\": 257,"));
			var server = new CrmServer.Server(data);
			server.Start(CardScanTests.FreePort());
			// Between the app and the server: each call is handed on, a removal of a preference two seconds late.
			var proxy = new HttpListener();
			var url = "http://127.0.0.1:" + CardScanTests.FreePort();
			proxy.Prefixes.Add(url + "/");
			proxy.Start();
			new Thread(() =>
			{
				while (proxy.IsListening)
				{
					HttpListenerContext context;
					try { context = proxy.GetContext(); } catch { return; }
					ThreadPool.QueueUserWorkItem(_ =>
					{
						if (context.Request.Url.AbsolutePath.EndsWith("/Preference/DeletePreference"))
							Thread.Sleep(2000);
						var call = (HttpWebRequest)WebRequest.Create(server.Url + context.Request.Url.PathAndQuery);
						call.Method = context.Request.HttpMethod;
						call.ContentType = context.Request.ContentType;
						if (context.Request.Headers["Authorization"] != null)
							call.Headers["Authorization"] = context.Request.Headers["Authorization"];
						if (call.Method != "GET")
							using (var stream = call.GetRequestStream())
								context.Request.InputStream.CopyTo(stream);
						HttpWebResponse answer;
						try { answer = (HttpWebResponse)call.GetResponse(); } catch (WebException e) { answer = (HttpWebResponse)e.Response; }
						using (answer)
						{
							var body = new MemoryStream();
							answer.GetResponseStream().CopyTo(body);
							context.Response.StatusCode = (int)answer.StatusCode;
							context.Response.ContentType = answer.ContentType;
							context.Response.ContentLength64 = body.Length;
							body.WriteTo(context.Response.OutputStream);
							context.Response.Close();
						}
					});
				}
			}) { IsBackground = true }.Start();
			var home = Path.Combine(Path.GetTempPath(), "taskmenu-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 50 1240", "tap Settings", "tap Web panels and links", "wait", "tap Team news", "wait",
					"tap 400 119", "clear", "type Team news 2", "tap Navigate save", "wait", "back", "tap 50 1240", "tap Settings", "tap Web panels and links", "wait");
				Assert.Contains("view SOTextView 'taskName_multitap' \"Team news\"", screens[17]);
				Assert.Contains("view SOTextLabel \"Team news 2\"", screens[27]);
			}
			finally
			{
				proxy.Stop();
				server.Stop();
				File.Delete(data);
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// anna's own home screen panel moved to the company card takes a free index there: her
		/// panel that is the company card's first (Company1) stays listed next to it.
		/// </summary>
		[Fact]
		public void AWebPanelMovedToAnotherLocationLeavesThePanelAlreadyThere()
		{
			// Her home screen panel's row has the id the panel carries (location 1, index 1).
			var data = Path.GetTempFileName();
			File.WriteAllText(data, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")).Replace("{ \"AssociateId\": 1, \"UserPreferenceId\": 5,",
				"{ \"AssociateId\": 1, \"UserPreferenceId\": 2049, \"Level\": 5, \"Specification\": { \"Section\": \"PocketTasks\", \"Key\": \"Company1\" }, " +
				"\"RawValue\": \"Name=Org chart;URL=http://intranet.example/org;Type=3;SubLocation=0\" }, { \"AssociateId\": 1, \"UserPreferenceId\": 257,"));
			var server = new CrmServer.Server(data);
			server.Start(CardScanTests.FreePort());
			try
			{
				var screens = SalesJobTests.LoginTo(server, "anna", "tap 50 1240", "tap Settings", "tap Web panels and links", "wait",
					"tap Team news", "wait", "tap 500 350", "wait", "tap Company", "wait", "tap Navigate save", "wait");
				Assert.Contains("view SOTextLabel \"Org chart\"", screens[23]);
				Assert.Contains("view SOTextLabel \"Team news\"", screens[23]);
			}
			finally
			{
				server.Stop();
				File.Delete(data);
			}
		}

		/// <summary>
		/// The home navigator gets a tab for anna's home screen panel, which opens it; the company
		/// card of Fjord Fisk AS gets a tab for the server's company web panel; the
		/// tab opens the panel in the web view with its url's &lt;cuid&gt; replaced by the company's
		/// id (TaskModel.requestURLSubstitution → Document/SubstituteTemplateVariables).
		/// </summary>
		[Fact]
		public void TheCompanyCardsWebPanelOpensWithItsUrlVariablesSubstituted()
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
					"tap 48 44", "tap 100 811", "wait",
					"open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 700 519", "wait");
				Assert.Contains("view SOPageContainer 'TabIconWidget#WebPanel' [0,757 ", screens[12]);
				Assert.Contains("view SOWebView 'WebPanelWidget' http://intranet.example/news?user=ANNA ", screens[14]);
				Assert.Contains("view SOPageContainer 'TabIconWidget#WebPanel#0' [672,", screens[16]);
				Assert.Contains("view SOPageContainer 'WebPanelScreen'", screens[18]);
				Assert.Contains("view SOWebView 'WebPanelWidget' http://crm-web.example/company?id=2 ", screens[18]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
