using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The MyDay home-screen widget through Launcher.exe (which places it on its home
	/// screen) against the CRM server stand-in, as in NotificationJobTests.
	/// </summary>
	public class MyDayJobTests
	{
		/// <summary>
		/// Placed before any server is set up, the widget (MyDayProvider → MyDayProviderService →
		/// MyDayRemoteViewsFactory) shows the app's own message; after anna's login its refresh
		/// button lists her appointments of the next two days from the server, and a tap on one
		/// opens it in the app.
		/// </summary>
		[Fact]
		public void TheWidgetListsTheComingAppointmentsAfterARefreshAndOpensOne()
		{
			var screens = NotificationJobTests.Run(null, "widget", "login", "tap MyDayWidget_Header_RefreshButton", "tap Fjord Fisk AS - Kari Nordmann");
			Assert.Contains("widget 1 'MyDayWidget_Header_Title' \"My Day\"", screens[1]);
			Assert.Contains("row 'MyDayWidget_ItemError_Message' \"Zenretix server upgrade required\"", screens[1]);
			var rows = screens[screens.Length - 2];
			Assert.Contains("row 'MyDayWidget_Item_DateStart' \"Tomorrow 09:00-10:00\" 'MyDayWidget_Item_AppointmentTitle' \"Meeting\" 'MyDayWidget_Item_Customer' \"Fjord Fisk AS - Kari Nordmann\"", rows);
			var appointment = screens[screens.Length - 1];
			Assert.Contains("view SOPageContainer 'NewAppointmentScreen'", appointment);
			Assert.Contains("text \"Meeting at Fjord Fisk\"", appointment);
		}
	}
}
