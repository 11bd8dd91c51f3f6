using System;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The links into the app through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class LinkJobTests
	{
		/// <summary>
		/// After the login, a soprotocol link handed to SOProtocolActivity opens the screen it
		/// names (ClientHelper.HandleProtocolRequestAsync → HomeScreen.OpenProtocol): the diary's
		/// day page on tomorrow's date, with anna's meeting (data.json) on it. A link to an
		/// appointment that is no longer there gets the app's message, once. A call link asks
		/// before the phone is handed the number.
		/// </summary>
		[Fact]
		public void ASoprotocolLinkOpensTheDiaryDayItNames()
		{
			var tomorrow = DateTime.Today.AddDays(1);
			var screens = NotificationJobTests.Run(null, "login", "open soprotocol://diaryhome.day?date=" + tomorrow.ToString("yyyy-MM-dd"),
				"open soprotocol://diaryhome.appointment?appointment_id=999", "wait", "open soprotocol://diaryhome?call&callnumber=4790011223", "tap Yes");
			Assert.Contains("dialog \"Call: 4790011223\" \"Do you want to call this number?\" buttons: No | Yes", screens[screens.Length - 2]);
			Assert.DoesNotContain("tel:", screens[screens.Length - 2]);
			Assert.Contains("intent android.intent.action.VIEW tel:4790011223", screens[screens.Length - 1]);
			var day = screens[screens.Length - 5];
			Assert.Contains("view SOPageContainer 'DiaryDayScreen'", day);
			Assert.Contains("view SOPageContainer 'DiaryDayPage - " + tomorrow.Day + " " + tomorrow.DayOfWeek + "' [67,", day);
			Assert.Contains("text \"Fjord Fisk AS\" at 77,", day); // the meeting, 09:00-10:00
			Assert.DoesNotContain("'DiaryUpcomingPage'", day);
			Assert.Single(System.Text.RegularExpressions.Regex.Matches(screens[screens.Length - 3], "'AlertTextWidget' \"Alert appointment deleted\""));
		}
	}
}
