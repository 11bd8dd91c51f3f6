using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The diary jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class DiaryJobTests
	{
		/// <summary>Logs in as user (password user-pw) through Launcher.exe against a fresh server
		/// stand-in, closes the upgrade suggestion and runs the commands; the screens as Launch.</summary>
		private static string[] AfterLogin(string user, params string[] commands)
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
				return LoginJobTests.Launch(home, new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type " + user, "tap 300 1059", "type " + user + "-pw", "tap Navigate login", "tap Navigate close" }
					.Concat(commands).ToArray()).Skip(11).ToArray();
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// After the login the home screen opens on the diary's upcoming page, filled from the
		/// server: anna's meeting (data.json: tomorrow, 09:00) with its time, task, company and
		/// person; a tap on the meeting opens it in the appointment screen with its time, text and
		/// person.
		/// </summary>
		[Fact]
		public void AfterTheLoginTheDiaryShowsTheUpcomingAppointmentsFromTheServerAndOpensOne()
		{
			var screens = AfterLogin("anna", "wait", "tap Meeting", "wait");
			var diary = screens[1];
			Assert.Contains("'HomeScreenTopPage'", diary);
			Assert.Contains("view SOPageContainer 'DiaryUpcomingPage'", diary);
			Assert.Contains("'otherscalendar_label' \"Upcoming:\"", diary);
			Assert.Contains("'AppointmentThreeLiner_Time' \"09:00-10:00\"", diary);
			Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", diary);
			Assert.Contains("text \"Fjord Fisk AS\"", diary);
			Assert.Contains("text \"Kari Nordmann\"", diary);
			var appointment = screens[3];
			Assert.Contains("view SOPageContainer 'NewAppointmentScreen'", appointment);
			Assert.Contains("'StartAndEndTimeWidget' \"9:00 - 10:00\"", appointment);
			Assert.Contains("'Description_multitap' \"Meeting at Fjord Fisk\"", appointment);
			Assert.Contains("'PersonCompany#LabelledTextValue' \"Kari Nordmann - Fjord Fisk AS\"", appointment);
		}

		/// <summary>The month page's tap on tomorrow: its grid (calendar at 0,258 720x377, 7 x 6 days)
		/// starts on the Monday before the 1st.</summary>
		private static string TapTomorrowInTheMonth()
		{
			var today = DateTime.Today;
			var lastOfPrevious = today.AddDays(-today.Day);
			int cell = (today.AddDays(1) - lastOfPrevious.AddDays(-(((int)lastOfPrevious.DayOfWeek + 6) % 7))).Days;
			return "tap " + (cell % 7 * 720 / 7 + 50) + " " + (258 + cell / 7 * 377 / 6 + 30);
		}

		/// <summary>
		/// The diary's other pages from its tab bar: the checklist lists anna's activities (the
		/// meeting and yesterday's to-do); in the month view a tap on tomorrow's day lists the
		/// meeting below the calendar and moves the day and week views to tomorrow, where the
		/// meeting stands; the headers carry the week number.
		/// </summary>
		[Fact]
		public void TheChecklistAndTheMonthDayAndWeekViewsShowTheAppointmentsOfTheirDays()
		{
			var tomorrow = DateTime.Today.AddDays(1);
			var screens = AfterLogin("anna", "tap 240 44", "wait", "tap 528 44", "wait", TapTomorrowInTheMonth(), "wait", "tap 336 44", "wait", "tap 432 44", "wait");
			Assert.Contains("'otherscalendar_label' \"Checklist:\"", screens[2]);
			Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", screens[2]);
			Assert.Contains("text \"To do\"", screens[2]);
			Assert.Contains("'monthCalendarScreenTextTransition'", screens[4]);
			Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", screens[6]);
			Assert.Contains("'DiaryDayScreen'", screens[8]);
			Assert.Contains("'DiaryDayPage - " + tomorrow.Day + " " + tomorrow.DayOfWeek + "' [67,", screens[8]);
			Assert.Contains("text \"Fjord Fisk AS\"", screens[8]);
			Assert.Matches("'otherscalendar_label' \"Week [0-9]+ \\(", screens[8]);
			Assert.Contains("'DiaryWeekScreen'", screens[10]);
			Assert.Contains("'DiaryDayPage - " + tomorrow.Day + " " + tomorrow.DayOfWeek + "'", screens[10]);
		}

		/// <summary>
		/// A new appointment from the app's own link (the new-appointment shortcut): saved without
		/// its description, which the server's field rights mark mandatory, it gets the app's
		/// message; with one typed in it is saved and the checklist lists it today.
		/// </summary>
		[Fact]
		public void ANewAppointmentNeedsItsDescriptionAndOnceSavedStandsInTheDiary()
		{
			var screens = AfterLogin("anna", "wait", "open soprotocol://diaryhome.day?newappointment", "wait", "tap Navigate save", "wait",
				"tap Navigate ok", "tap 360 416", "type Lunch with Kari", "tap Navigate save", "wait", "tap 240 44", "wait", "wait");
			Assert.Contains("'NewAppointmentScreen'", screens[3]);
			Assert.Contains("'AlertTextWidget' \"Description Alert empty field\"", screens[5]);
			Assert.Contains("'Description_multitap' \"Lunch with Kari\"", screens[8]);
			Assert.DoesNotContain("'NewAppointmentScreen'", screens[10]);
			Assert.Contains("'AppointmentThreeLiner_Date' \"Today\"", screens[13]);
		}

		/// <summary>
		/// The meeting's edit button opens it in edit mode; a new description typed in place and
		/// Bjørn added as participant are saved after the app's question about the invitation mail
		/// the server will send (WillSendEmail): the meeting shown again after the save shows them,
		/// and so does the meeting opened again from the diary.
		/// </summary>
		[Fact]
		public void AnAppointmentIsEditedAndSaved()
		{
			var screens = AfterLogin("anna", "wait", "tap Meeting", "wait", "tap 360 1239", "wait", "tap 300 418", "clear",
				"type Meeting with Kari in Bergen", "tap Appointment add participant", "wait", "tap 427 129", "wait", "wait",
				"tap Bjørn Dahl", "tap 50 1239", "wait", "tap Navigate save", "wait", "tap Yes", "wait", "back", "wait", "tap Meeting", "wait");
			Assert.Contains("'Button_Save' \"Navigate save\"", screens[5]);
			Assert.Contains("'Description_multitap' \"Meeting at Fjord Fisk\"", screens[5]);
			Assert.Contains("'AlertTextWidget' \"Booking changed no mail warning\"", screens[18]);
			Assert.Contains("'Description_multitap' \"Meeting with Kari in Bergen\"", screens[20]);
			Assert.Contains("'Description_multitap' \"Meeting with Kari in Bergen\"", screens[24]);
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[24]);
		}

		/// <summary>
		/// The meeting opened from tomorrow's day view: its task menu (the footer's task button)
		/// offers its delete, a footer menu item; confirmed, the server deletes it and the day view
		/// returned to no longer lists it; nor does the checklist, whose to-do deleted the same way
		/// leaves it too, nor the upcoming page (tomorrow 09:00), only anna's other appointments.
		/// </summary>
		[Fact]
		public void AnAppointmentIsDeletedFromItsTaskMenu()
		{
			var screens = AfterLogin("anna", "tap 528 44", "wait", TapTomorrowInTheMonth(), "wait", "tap 336 44", "wait",
				"tap Meeting at Fjord Fisk", "tap 100 430", "wait", "tap 50 1240", "tap Appointment delete", "tap Yes", "wait",
				"tap 240 44", "wait", "tap To do", "wait", "tap 50 1240", "tap Appointment delete", "tap Yes", "wait", "tap 144 44", "wait");
			Assert.Contains("text \"Meeting at Fjord Fisk\"", screens[6]);
			Assert.Contains("view SOButton 'delete' \"Appointment delete\"", screens[10]);
			Assert.Contains("'AlertTextWidget' \"Alert delete appointment\"", screens[11]);
			Assert.Contains("'DiaryDayScreen'", screens[13]);
			Assert.DoesNotContain("Meeting at Fjord Fisk", screens[13]);
			Assert.Contains("text \"To do\"", screens[15]);
			Assert.DoesNotContain("\"09:00-10:00\"", screens[15]);
			Assert.Contains("'otherscalendar_label' \"Checklist:\"", screens[21]);
			Assert.DoesNotContain("text \"To do\"", screens[21]);
			Assert.Contains("'AppointmentThreeLiner_Time' \"10:00-11:00\"", screens[23]);
			Assert.DoesNotContain("\"09:00-10:00\"", screens[23]);
		}

		/// <summary>
		/// The meeting's add-participant button opens AddParticipantsScreen; its colleagues tab
		/// marks Olav, who has another appointment then (data.json), with the server's conflict
		/// status; a tap selects Bjørn, and Save saves the appointment with its participants: the
		/// server's answer counts them (anna, Kari and Bjørn), and so does the meeting opened again.
		/// </summary>
		[Fact]
		public void ParticipantsAreAddedWithTheirConflictsAndSaved()
		{
			var screens = AfterLogin("anna", "wait", "tap Meeting", "wait", "tap Appointment add participant", "wait", "tap 427 129", "wait", "wait",
				"tap Bjørn Dahl", "tap 50 1239", "wait", "back", "wait", "tap Meeting", "wait");
			Assert.Contains("'AddParticipantsScreen'", screens[5]);
			var colleagues = screens[8];
			int conflict = colleagues.IndexOf("'Conflict'");
			Assert.InRange(conflict, colleagues.IndexOf("'personName' \"Olav Lie\""), colleagues.Length);
			Assert.Equal(conflict, colleagues.LastIndexOf("'Conflict'"));
			Assert.Contains("'Button_Save' \"Navigate save\"", screens[9]);
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[11]);
			Assert.Contains("'Description_multitap' \"Meeting at Fjord Fisk\"", screens[11]);
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[15]);
		}

		/// <summary>
		/// The participants picker's contact search finds Bjørn; a tap picks him (the row is the
		/// picker's, not the person card's) and shows Save, which saves the meeting with him: three
		/// participants.
		/// </summary>
		[Fact]
		public void AParticipantFoundByTheContactSearchIsAddedAndSaved()
		{
			var screens = AfterLogin("anna", "wait", "tap Meeting", "wait", "tap Appointment add participant", "wait", "tap 144 129", "wait",
				"tap 300 215", "type bj", "tap 639 215", "wait", "tap Bjørn Dahl", "tap 50 1239", "wait");
			Assert.Contains("'personName' \"Bjørn Dahl\"", screens[11]);
			Assert.Contains("'AddParticipantsScreen'", screens[12]);
			Assert.DoesNotContain("'NewPersonScreen'", screens[12]);
			Assert.Contains("'Button_Save' \"Navigate save\"", screens[12]);
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[14]);
		}

		/// <summary>
		/// anna's invitation from Olav (data.json, in three days at 13:00) opened from the diary:
		/// its task menu accepts it at the server, then offers only its reject, whose reason screen
		/// (NewRejectReasonScreen) takes a typed reason; the declined invitation leaves anna's diary.
		/// </summary>
		[Fact]
		public void AnInvitationIsAcceptedAndThenRejectedWithAReason()
		{
			var screens = AfterLogin("anna", "wait", "tap 13:00-14:00", "wait", "tap 50 1240", "tap Appointment accept invitation", "wait",
				"tap 50 1240", "tap Appointment reject invitation", "tap 360 600", "type Busy with a customer", "tap Appointment reject assignment", "wait",
				"back", "wait");
			Assert.Contains("'Description_multitap' \"Project review\"", screens[3]);
			Assert.Contains("view SOButton 'rejectInvitationQuery' \"Appointment reject invitation\"", screens[4]);
			Assert.DoesNotContain("'acceptInvitationQuery'", screens[7]);
			Assert.Contains("'NewRejectReasonScreen'", screens[8]);
			Assert.Contains("'RejectReasonMultitap' \"Busy with a customer\"", screens[10]);
			Assert.Contains("text \"09:00-10:00\"", screens[14]);
			Assert.DoesNotContain("text \"13:00-14:00\"", screens[14]);
		}

		/// <summary>
		/// Seen: Bjørn's decline of anna's Sales training (data.json) in her notifications opens
		/// the appointment and is marked seen at the server (AcceptRejected): back on the list,
		/// only Olav's invitation is left.
		/// </summary>
		[Fact]
		public void ADeclineOpenedFromTheNotificationsIsMarkedSeen()
		{
			var screens = AfterLogin("anna", "wait", "tap 48 44", "tap Notifications", "wait", "tap Invite declined - Bjørn Dahl", "wait", "back", "wait");
			Assert.Contains("text \"Invite declined - Bjørn Dahl\"", screens[4]);
			Assert.Contains("'Description_multitap' \"Sales training\"", screens[6]);
			Assert.Contains("text \"Invite requested\"", screens[8]);
			Assert.DoesNotContain("Invite declined", screens[8]);
		}

		/// <summary>
		/// An appointment alarm: a pushed alarm wakeup has NativeHook.UpdateAlarmsAsync set the
		/// meeting's alarm clock (15 minutes ahead); when its time comes (the launcher's alarm),
		/// AlarmBroadcastReceiver posts the alarm notification, and a tap on it opens the meeting.
		/// </summary>
		[Fact]
		public void AnAppointmentAlarmRaisesItsNotificationWhichOpensTheAppointment()
		{
			var screens = NotificationJobTests.Run(null, "login", "push category=alarm", "alarm", "tap Appointment alarm appointment", "wait");
			Assert.Contains("alarm clock " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 08:45", screens[13]);
			Assert.Contains("notification \"Appointment alarm appointment\" \"Appointment start: ", screens[14]);
			Assert.Contains("Meeting at Fjord Fisk\"", screens[14]);
			Assert.DoesNotContain("alarm clock " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), screens[14]);
			Assert.Contains("'NewAppointmentScreen'", screens[16]);
			Assert.Contains("'Description_multitap' \"Meeting at Fjord Fisk\"", screens[16]);
			Assert.DoesNotContain("notification ", screens[16]);
		}
	}
}
