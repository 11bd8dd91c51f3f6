using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.store;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The first jobs as a new user runs them: Launcher.exe (as in StartTests) on a fresh
	/// home, against the CRM server stand-in started in-process (as in ServerTests).
	/// </summary>
	public class LoginJobTests
	{
		/// <summary>Runs the launcher with the typed commands; the screen printed at the start,
		/// then the one printed after each command. A step that is an Action runs once the screen
		/// after the commands before it is printed.</summary>
		internal static string[] Launch(string home, params object[] steps)
		{
			if (!File.Exists(Path.Combine(home, "RecordStore.db3")))
				WriteNewInstallSettings(home);
			var launcher = Path.Combine(Path.GetDirectoryName(typeof(LoginJobTests).Assembly.Location), "Launcher.exe");
			var start = new ProcessStartInfo("mono", "\"" + launcher + "\" --size 720x1280")
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
			};
			start.EnvironmentVariables["HOME"] = home;
			using (var process = Process.Start(start))
			{
				var output = new StringBuilder();
				int printed = 0, sent = 0;
				process.OutputDataReceived += (sender, e) =>
				{
					lock (output)
					{
						output.AppendLine(e.Data);
						if (e.Data == null || e.Data.StartsWith("== "))
							printed += e.Data == null ? 1000 : 1;
						Monitor.PulseAll(output);
					}
				};
				process.BeginOutputReadLine();
				foreach (var step in steps)
				{
					if (step is Action action)
					{
						lock (output)
							while (printed <= sent)
								Assert.True(Monitor.Wait(output, 120000));
						action();
						continue;
					}
					process.StandardInput.WriteLine(step);
					sent++;
				}
				process.StandardInput.WriteLine("quit");
				process.StandardInput.Close();
				Assert.True(process.WaitForExit(120000));
				process.WaitForExit();
				lock (output)
					return output.ToString().Split(new[] { "== MainActivity" }, StringSplitOptions.None).Skip(1).ToArray();
			}
		}

		/// <summary>A new install's settings, as its first start makes them (setDefaults) but read
		/// from no store: ApplicationSetting keeps one store and one instance a process.</summary>
		class NewInstallSettings : ApplicationSetting
		{
			public override void Load() => setDefaults();
		}

		/// <summary>A new install with the tips turned off (the tips settings' switch) and the
		/// given settings, written to its record store as the app writes its settings: a tip is
		/// drawn at random on one card screen in four, and its bubble would take the taps meant
		/// for the card.</summary>
		internal static void WriteNewInstallSettings(string home, Action<ApplicationSetting> set = null)
		{
			var settings = new NewInstallSettings { EnableDidYouKnowTips = false };
			set?.Invoke(settings);
			var record = new java.io.ByteArrayOutputStream();
			settings.serialize(new java.io.DataOutputStream(record));
			using (var connection = new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(Path.Combine(home, "RecordStore.db3"), false)))
				new DataStore(new SQLiteStore(connection)).writeSerializedDataObject(1, ApplicationSetting.STORENAME, record);
		}

		/// <summary>
		/// Server setup on the server URL screen, then log in: a user without the mobile licence
		/// and a wrong password each get the app's message, anna with auto login reaches the home
		/// screen, and the next start goes to the home screen with the kept login, logging in again
		/// when the server has forgotten its ticket; a configuration link sets the server.
		/// </summary>
		[Fact]
		public void ServerSetupAndLoginReachTheHomeScreenAndTheNextStartKeepsTheLoginPastA401()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "login-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				// At 720x1280 the user name field is at y 917..971, the password at 1032..1086
				// and the auto login switch on the right of its row at 1086..1180.
				var screens = Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type olav", "tap 300 1059", "type olav-pw", "tap Navigate login",
					"tap Navigate ok", "tap 300 944", "clear", "type anna", "tap 300 1059", "clear", "type wrong", "tap Navigate login",
					"tap Navigate ok", "tap 300 1059", "clear", "type anna-pw", "tap 600 1133", "tap Navigate login",
					"tap Navigate close", "tap 48 44", "tap Sales");
				Assert.Contains("view SOTextView 'username'", screens[5]);
				Assert.Contains("'AlertTextWidget' \"Alert not allowed login\"", screens[10]);
				Assert.Contains("'AlertTextWidget' \"Authentication failed\"", screens[18]);
				Assert.Contains("'DiaryUpcomingPage'", screens[24]); // the home screen's first tab
				Assert.DoesNotContain("'LoginScreenPage'", screens[24]);
				// The diary's tab bar with its icons; its first icon opens the home screen's tabs.
				Assert.Contains("view SOImageView 'TabIconImage' [106,11 66x66]", screens[25]);
				Assert.Contains("'TabIconWidget#Sales'", screens[26]);
				Assert.Contains("'MainSalesTabPage'", screens[27]);
				Assert.DoesNotContain("'DiaryUpcomingPage'", screens[27]);

				var log = new StringWriter();
				server.Log = TextWriter.Synchronized(log);
				var next = Launch(home, "wait", (Action)server.ExpireTickets, "open soprotocol://contacthome.contact?contact_id=2");
				Assert.Contains("'MainSalesTabPage'", next[1]); // the home screen at the tab last shown
				Assert.DoesNotContain("'LoginScreenPage'", next[0] + next[1]);
				// The server forgot the ticket: a call gets 401, the app logs in again with the kept
				// user name and password, and the company card is fetched.
				Assert.Contains("'NewContactScreen'", next[2]);
				string calls = log.ToString();
				int refused = calls.IndexOf(" 401 "), again = calls.IndexOf("currentToken 200", refused + 1);
				Assert.True(refused > 0 && again > refused && calls.IndexOf("GetContactEntity?contactEntityId=2 200", again) > again, calls);

				// The configuration link a QR code holds, handed over as the scanner would (the
				// phone has no camera, so the server URL screen offers no scan): a new user gets
				// the login screen for that server.
				Directory.Delete(home, true);
				Directory.CreateDirectory(home);
				var configured = Launch(home, "open soprotocol:login?netserverUrl=" + server.Url,
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login");
				Assert.Contains("'LoginScreenPage'", configured[1]);
				Assert.Contains("'DiaryUpcomingPage'", configured[6]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
