using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The notification jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class NotificationJobTests
	{
		/// <summary>Starts the server stand-in (writing the calls it takes to the log, if any) and
		/// runs the commands, where "login" stands for anna's login with auto login and an
		/// Action&lt;Server&gt; is done to the server once the screens so far are printed; the screens.</summary>
		internal static string[] Run(TextWriter log, params object[] commands) => RunTo(null, log, commands);

		/// <summary>As Run, against a server stand-in answering as the given generation (null: REST).</summary>
		internal static string[] RunTo(string generation, TextWriter log, params object[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation };
			server.Log = log == null ? null : TextWriter.Synchronized(log);
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "notification-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var login = new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap 600 1133", "tap Navigate login", "tap Navigate close" };
				return LoginJobTests.Launch(home, commands.SelectMany(c => c as string == "login" ? login
					: new[] { c is Action<CrmServer.Server> act ? (Action)(() => act(server)) : c }).ToArray());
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
			var screens = Run(null, "login", "tap 48 44", "tap Notifications", "wait");
			var list = screens[screens.Length - 1];
			Assert.Contains("view SOPageContainer 'InvitationPage'", list);
			Assert.Contains("'AppointmentThreeLiner_Owner#LabelledTextValue' \"Invite requested\"", list);
			Assert.Contains("'AppointmentThreeLiner_Owner#LabelledTextValue' \"Invite declined - Bjørn Dahl\"", list);
		}

		/// <summary>
		/// Push: the login registers the device with its push token (PocketAgentLocal), and the
		/// badge shows anna's invitation. A pushed alarm wakeup has the app fetch its alarms
		/// (NotificationManager.GetAlarmsAsync) and set them as alarm clocks. A pushed invitation
		/// is handled by SOFirebaseMessagingService, which posts a notification with accept and
		/// decline; through NotificationActivity and NotificationManager a tap on it shows the
		/// appointment, accept accepts it at the server, and decline asks for the reason and
		/// declines it, so the notifications list keeps only the invitation Bjørn declined.
		/// </summary>
		[Fact]
		public void PushRegistersTheDeviceSetsTheAlarmsAndAnswersAnInvitationFromItsNotification()
		{
			const string push = "push category=meetinginvitation&title=Project%20review&message=Olav%20Lie%20invites%20you" +
				"&link_url=soprotocol%3A%2F%2Finvitations.appointment%3Fappointment_id%3D4";
			var calls = new StringWriter();
			var screens = Run(calls, "login", "push category=alarm", push, "tap Project review", push, "tap Appointment accept invitation",
				push, "tap Invite declined", "tap Appointment reject assignment", "back", "tap 48 44", "tap Notifications", "wait");
			Assert.Contains("Pocket/RegisterDeviceForPushNotification 200", calls.ToString());
			Assert.Contains("badge 1", screens[12]);
			Assert.Contains("alarm clock " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 08:45", screens[13]); // the meeting, 15 minutes ahead
			Assert.Contains("notification \"Project review\" \"Olav Lie invites you\" actions: Appointment accept invitation | Invite declined", screens[14]);
			Assert.Contains("'NewAppointmentScreen'", screens[15]);
			Assert.DoesNotContain("notification ", screens[15]);
			Assert.Contains("'NewRejectReasonScreen'", screens[19]);
			Assert.Contains("Appointment/AcceptWithEmailConfirmation 200", calls.ToString());
			Assert.Contains("Appointment/RejectWithEmailConfirmation 200", calls.ToString());
			var list = screens[screens.Length - 1];
			Assert.DoesNotContain("Invite requested", list);
			Assert.Contains("\"Invite declined - Bjørn Dahl\"", list);
			Assert.Contains("badge 1", list);
		}

		/// <summary>
		/// Push tags: the server gives the registered device its notification settings, shown in
		/// the push notification settings (UserModel.GetPushNotificationTags); turning the alarm
		/// off and saving sets the device's tags at the server (SetPushNotificationTags), clears
		/// the alarm clocks (NotificationManager.GetAlarmsAsync reads app_alarm=0), and the
		/// settings read back from the server show the alarm off.
		/// </summary>
		[Fact]
		public void ThePushSettingsAreKeptAsTheDevicesTagsAtTheServer()
		{
			var calls = new StringWriter();
			var screens = Run(calls, "login", "push category=alarm", "tap 50 1240", "tap Settings", "tap Push notification settings", "wait",
				"tap Alarm:", "tap Navigate save", "wait", "tap Push notification settings", "wait");
			Assert.Contains("alarm clock ", screens[13]);
			Assert.Contains("text \"Pushnotification alarm for all appointments:\"", screens[17]);
			Assert.Contains("Pocket/SetPushNotificationTagsForDevice 200", calls.ToString());
			Assert.Contains("'SettingsScreen'", screens[20]);
			Assert.DoesNotContain("alarm clock ", screens[20]);
			var settings = screens[screens.Length - 1];
			Assert.Contains("text \"Alarm:\"", settings);
			Assert.DoesNotContain("Pushnotification alarm for all appointments:", settings);
		}

		/// <summary>
		/// A save of the push settings that the server does not take (it is away) keeps the screen
		/// with the app's message; saved again once the server is back, the change is sent to it.
		/// </summary>
		[Fact]
		public void APushSettingsSaveThatFailedIsSentAgainOnTheNextSave()
		{
			var calls = new StringWriter();
			int port = 0;
			var screens = Run(calls, "login", "tap 50 1240", "tap Settings", "tap Push notification settings", "wait", "tap Alarm:",
				(Action<CrmServer.Server>)(s => { port = new Uri(s.Url).Port; s.Stop(); }), "tap Navigate save", "wait", "wait",
				(Action<CrmServer.Server>)(s => s.Start(port)), "tap Navigate ok", "tap Navigate save", "wait");
			Assert.Contains("'AlertTextWidget' \"Unable to save settings.", screens[20]);
			Assert.Contains("'PushNotificationSettingsScreen'", screens[21]);
			Assert.Contains("Pocket/SetPushNotificationTagsForDevice 200", calls.ToString());
		}
	}
}
