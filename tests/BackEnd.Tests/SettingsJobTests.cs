using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The settings and the app's own tools through Launcher.exe against the CRM server
	/// stand-in, as in LoginJobTests.
	/// </summary>
	public class SettingsJobTests
	{
		/// <summary>Opens the settings from the home screen's task menu.</summary>
		internal static readonly string[] Settings = { "tap 50 1240", "tap Settings" };

		/// <summary>From the settings, the About screen's version tapped six times opens the debug
		/// screen, where debug mode is turned on; back on the settings, which show more.</summary>
		internal static readonly string[] DebugMode = new[] { "tap Config about weldevel" }
			.Concat(Enumerable.Repeat("tap WeldeVel v1", 6)).Concat(new[] { "tap Debug mode", "back", "back" }).ToArray();

		/// <summary>Runs the body with a CRM server stand-in logging its calls, a fresh home and the
		/// commands that log anna in with auto login.</summary>
		internal static void WithServer(Action<CrmServer.Server, StringWriter, string, string[]> body)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			var log = new StringWriter();
			server.Log = TextWriter.Synchronized(log);
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "settings-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				body(server, log, home, new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap 600 1133", "tap Navigate login", "tap Navigate close" });
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The screens' usage events (here the home screen's change of tab) wait in UsageTracker.db3
		/// until a batch of 40 is full; after a restart, the link that sets TurboUsageStatisticsMode
		/// sends the queue at the next event (its own), through DiagnosticsAgentLocal.LogWebAppUsages
		/// to the server.
		/// </summary>
		[Fact]
		public void UsageEventsAreQueuedAndTheTurboModeLinkSendsThem()
		{
			WithServer((server, log, home, login) =>
			{
				LoginJobTests.Launch(home, login.Concat(new[] { "wait", "tap 48 44", "tap Sales" }).ToArray());
				Assert.DoesNotContain("Diagnostics/AddWebAppUsage", log.ToString());

				LoginJobTests.Launch(home, "open soprotocol:home?TurboUsageStatisticsMode=1");
				Assert.Contains("POST /api/v1/Agents/Diagnostics/AddWebAppUsage 200", log.ToString());
			});
		}

		/// <summary>
		/// The startup screen chosen in the display settings (Contacts, while the diary was the
		/// last one shown) and the 12-hour clock chosen in the system settings are saved: the next
		/// start opens the home screen on Contacts, and both settings show them again. Cancel
		/// leaves a change unsaved.
		/// </summary>
		[Fact]
		public void TheDisplayAndSystemSettingsAreKeptAcrossARestart()
		{
			WithServer((server, log, home, login) =>
			{
				var screens = LoginJobTests.Launch(home, login.Concat(Settings).Concat(new[] {
					"tap Display settings", "tap Last visited", "wait", "tap Contacts", "tap Navigate save",
					"tap Display settings", "tap Contacts", "wait", "tap Sale", "tap Navigate cancel",
					"tap System settings", "tap 24", "wait", "tap 12", "tap Navigate save" }).ToArray());
				Assert.Contains("'homeScreen#LabelledTextValue' \"Contacts\"", screens[login.Length + 6]);
				Assert.Contains("'homeScreen#LabelledTextValue' \"Sale\"", screens[login.Length + 11]);
				Assert.Contains("'SettingsScreen'", screens[login.Length + 12]);

				screens = LoginJobTests.Launch(home, new[] { "wait" }.Concat(Settings).Concat(new[] { "tap Display settings", "back", "tap System settings" }).ToArray());
				Assert.Contains("'MainContactTabPage'", screens[1]);
				Assert.Contains("'homeScreen#LabelledTextValue' \"Contacts\"", screens[4]);
				Assert.Contains("'clock#LabelledTextValue' \"12\"", screens[6]);
			});
		}

		/// <summary>
		/// The system settings saved with debug mode off, so without the CentralServices URL field,
		/// keep the URL set for the card scan: in debug mode the field shows it.
		/// </summary>
		[Fact]
		public void SavingTheSystemSettingsKeepsTheCentralServicesUrl()
		{
			WithServer((server, log, home, login) =>
			{
				LoginJobTests.WriteNewInstallSettings(home, settings => settings.CentralServicesURL = "http://cards.example");
				var screens = LoginJobTests.Launch(home, login.Concat(Settings).Concat(new[] { "tap System settings", "tap Navigate save" })
					.Concat(DebugMode).Concat(new[] { "tap System settings" }).ToArray());
				Assert.Contains("'CentralServices#LabelledTextValue' \"http://cards.example\"", screens[screens.Length - 1]);
			});
		}

		/// <summary>
		/// A company card's details section configures its visible fields: Company business
		/// turned off and saved is gone from the card, also at the next start, whose card comes
		/// from the cache first (the addresses' localized lines are kept there by their type).
		/// </summary>
		[Fact]
		public void TheVisibleFieldsChosenForACardAreKeptAcrossARestart()
		{
			WithServer((server, log, home, login) =>
			{
				const string card = "open soprotocol://contacthome.contact?contact_id=2";
				var screens = LoginJobTests.Launch(home, login.Concat(new[] { card, "wait", "tap 670 625", "wait", "tap Company business", "tap Navigate save", "wait" }).ToArray());
				Assert.Contains("text \"Company business:\"", screens[login.Length + 2]);
				Assert.Contains("text \"Visiblefields configure\"", screens[login.Length + 4]);
				Assert.Contains("text \"Company category:\"", screens[screens.Length - 1]);
				Assert.DoesNotContain("Company business", screens[screens.Length - 1]);

				screens = LoginJobTests.Launch(home, card, "wait");
				Assert.Contains("text \"Company category:\"", screens[2]);
				Assert.DoesNotContain("Company business", screens[2]);
			});
		}

		/// <summary>
		/// Bjørn's settings open the push notification settings (the app's message: the server has no
		/// notification settings for his device) and the tips settings; in debug mode the About screen shows the
		/// server's version and opens the service versions (the client's and, from its
		/// /Remote/ServiceVersion.xml, the server's, with the one in use) and, through the debug
		/// screen, the debug log, whose diagnostics logging at level Info logs the level's change and,
		/// after a restart, the start; the My Day settings show the widget's server; Reset feedbacks
		/// clears the feedback counts with the app's message.
		/// </summary>
		[Fact]
		public void TheToolsShowTipsServiceVersionsAndTheDebugLogAndResetTheFeedbacks()
		{
			WithServer((server, log, home, login) =>
			{
				var tips = new[] { "tap Push notification settings", "wait", "back", "tap Didyouknow settings label", "wait", "back" };
				var about = new[] { "swipe 360 1000 360 400", "tap Config about weldevel", "tap Service version information", "back" };
				var debugLog = Enumerable.Repeat("tap WeldeVel v1", 6).Concat(new[] { "tap Debug logging", "tap Enable diagnostics logging", "tap Application loglevel", "tap Info", "back", "back", "back" });
				var screens = LoginJobTests.Launch(home, login.Select(c => c.Replace("anna", "bjorn")).Concat(Settings).Concat(tips).Concat(DebugMode).Concat(about).Concat(debugLog)
					.Concat(new[] { "swipe 360 1000 360 400", "tap MyDay settings", "wait", "back", "tap Reset feedbacks", "wait" }).ToArray());
				int at = login.Length + Settings.Length;
				Assert.Contains("'statusText' \"Your Personal CRM server has no notification settings.", screens[at + 2]);
				Assert.Contains("text \"Tips and help heading\"", screens[at + 5]);
				at += tips.Length + DebugMode.Length;
				Assert.Contains("'serverVersion#LabelledTextValue' \"9.2.9000.1000\"", screens[at + 2]);
				Assert.Contains("text \"NetServer versions\"", screens[at + 3]);
				Assert.Equal(2, screens[at + 3].Split(new[] { "text \"(Currently used version)\"" }, StringSplitOptions.None).Length - 1); // both columns
				at += about.Length + 7;
				Assert.Contains("text \"Debug logger\"", screens[at]);
				Assert.Contains("'MiddleFooterButton' \"Entries: ", screens[at]);
				Assert.Contains("INFO - Loglevel changed to: Info\"", screens[at + 3]);
				Assert.Contains("'netserverurl#LabelledTextValue' \"" + server.Url + "\"", screens[at + 9]);
				Assert.Contains("'AlertTextWidget' \"Values have been reset\"", screens[screens.Length - 1]);

				// The diagnostics logging and its level are kept: the next start is logged.
				screens = LoginJobTests.Launch(home, new[] { "wait" }.Concat(Settings).Concat(about.Take(2)).Concat(debugLog.Take(7)).ToArray());
				Assert.Contains("INFO - LoginManager.Authenticate\"", screens[screens.Length - 1]);
			});
		}

		/// <summary>
		/// The settings shown again after one of their screens (here the About screen) open the
		/// tips settings once: back from them returns to the settings.
		/// </summary>
		[Fact]
		public void TheTipsSettingsOpenOnceAfterTheSettingsAreShownAgain()
		{
			WithServer((server, log, home, login) =>
			{
				var screens = LoginJobTests.Launch(home, login.Concat(Settings).Concat(new[] {
					"tap Config about weldevel", "back", "tap Didyouknow settings label", "wait", "back" }).ToArray());
				int at = login.Length + Settings.Length;
				Assert.Contains("'TipsSettingsScreen'", screens[at + 4]);
				Assert.Contains("'SettingsScreen'", screens[at + 5]);
				Assert.DoesNotContain("'TipsSettingsScreen'", screens[at + 5]);
			});
		}

		/// <summary>
		/// Tips turned on in the tips settings (a new install's are off, LoginJobTests.Launch): a
		/// person card opened again and again shows a tip's bubble, drawn at random on one card
		/// screen in four and then among the card's tips that apply (in ten tries the first came
		/// after 1 to 15 openings, so 60 miss it about once in 10000 runs).
		/// </summary>
		[Fact]
		public void TipsTurnedOnShowTheirBubbleOnAPersonCard()
		{
			WithServer((server, log, home, login) =>
			{
				var tipsOn = new[] { "tap Didyouknow settings label", "tap Didyouknow enable global:", "tap Navigate save" };
				var screens = LoginJobTests.Launch(home, login.Concat(Settings).Concat(tipsOn)
					.Concat(Enumerable.Repeat("open soprotocol://contacthome.person?person_id=3", 60)).ToArray());
				Assert.Contains(screens.Skip(login.Length + Settings.Length + tipsOn.Length + 1),
					screen => screen.Contains("'BubbleDialog'") && screen.Contains("'SOText' \"Handy tip\""));
			});
		}
	}
}
