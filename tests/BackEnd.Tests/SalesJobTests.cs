using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 19's sales jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests; anna holds the sale licence, bjorn doesn't.
	/// </summary>
	public class SalesJobTests
	{
		/// <summary>Logs the user in on a fresh home against a fresh server, then runs the commands;
		/// the screens printed (screens[11] is the home screen, screens[11 + i] after commands[i - 1]).</summary>
		internal static string[] AfterLogin(string user, params string[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "sales-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				return LoginJobTests.Launch(home, new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type " + user, "tap 300 1059", "type " + user + "-pw", "tap Navigate login", "tap Navigate close" }.Concat(commands).ToArray());
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The sales tab's pipeline, closed and overdue lists come from the server's sales (data.json:
		/// Boats open on the 20th, Ropes sold, Nets open and past its date); a tap on Boats opens its
		/// sale card with the stages of its sale type and the edit button (anna may update sales).
		/// </summary>
		[Fact]
		public void TheSalesListsShowTheServersSalesAndATapOpensTheSaleCard()
		{
			// The sales tab bar: pipeline at x 336, closed at 432, overdue at 528.
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap 432 44", "wait", "tap 528 44", "wait",
				"tap 336 44", "wait", "tap 12/20", "wait");
			Assert.Contains("'saleAmount' \"120,000.00 NOK\"", screens[15]);
			Assert.Contains("'salePerson' \"- Kari Nordmann\"", screens[15]);
			Assert.DoesNotContain("30,000.00 NOK", screens[15]);
			Assert.Contains("'saleAmount' \"8,000.00 NOK\"", screens[17]);
			Assert.Contains("'saleContact' \"Stand-in AS\"", screens[17]);
			Assert.Contains("'saleAmount' \"30,000.00 NOK\"", screens[19]);
			Assert.DoesNotContain("120,000.00 NOK", screens[19]);
			var card = screens[23];
			Assert.Contains("view SOPageContainer 'NewSaleScreen'", card);
			Assert.Contains("'title' \"Boats\"", card);
			Assert.Contains("'Status#LabelledTextValue' \"Offer\"", card);
			Assert.Contains("text \"Negotiation\"", card); // the next stage on the stage bar
			Assert.Contains("view SOButton 'edit'", card);
		}

		/// <summary>
		/// The edit button opens the sale in NewEditSaleScreen; saving it with its heading emptied gets
		/// the app's message for a mandatory field (the server marks the heading so), a new heading is
		/// saved, and the card opened again from the list shows it.
		/// </summary>
		[Fact]
		public void ASaleIsEditedAndSavedAndAnEmptyHeadingGetsTheAppsMessage()
		{
			// The card's edit button is in the middle of the footer, the heading field at the top of the edit screen.
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap 12/20", "wait", "tap 360 1239", "wait",
				"tap 360 279", "clear", "tap Navigate save", "tap Navigate ok", "type Two boats", "tap Navigate save", "wait", "back", "wait", "tap 12/20", "wait");
			Assert.Contains("view SOPageContainer 'NewEditSaleScreen'", screens[19]);
			Assert.Contains("'Heading_multitap' \"Boats\"", screens[20]);
			Assert.Contains("'AlertTextWidget' \"SALES OPPORTUNITIES THIS MONTH Alert empty field\"", screens[22]);
			Assert.Contains("view SOPageContainer 'NewSaleScreen'", screens[30]);
			Assert.Contains("'title' \"Two boats\"", screens[30]);
		}

		/// <summary>
		/// The sale card's stage action (SaleModel.MoveToNextStage, MoveToPreviousStage, setAsSold): Boats
		/// moves from Offer to Negotiation, its last stage (no next stage is offered then), back to Offer,
		/// and is set as sold.
		/// </summary>
		[Fact]
		public void ASaleMovesToTheNextAndPreviousStageAndIsSetAsSold()
		{
			// The stage action is the last of the card's header actions.
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap 12/20", "wait",
				"tap 604 387", "tap Taskmenu move sale to next stage", "wait", "tap 604 387", "wait", "tap Taskmenu move sale to previous stage", "wait",
				"tap 604 387", "wait", "tap Set as sold", "wait");
			Assert.Contains("view SOPageContainer 'stage#3'", screens[20]);
			Assert.DoesNotContain("'stage#2'", screens[20]);
			Assert.DoesNotContain("'moveToNextStage'", screens[22]);
			Assert.Contains("view SOButton 'moveToPreviousStage'", screens[22]);
			Assert.Contains("view SOPageContainer 'stage#2'", screens[24]);
			Assert.Contains("'Status#LabelledTextValue' \"Sold\"", screens[28]);
		}

		/// <summary>
		/// The sales tab's right task menu: the footer's right button ("New") opens it, its New sale
		/// opens NewEditSaleScreen, and the sale saved with a heading is created at the server: the
		/// pipeline lists it today and opens its card. (An empty heading: the edit test above.)
		/// </summary>
		[Fact]
		public void ANewSaleFromTheRightTaskMenuIsCreatedAtTheServer()
		{
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 670 1240", "tap 360 946", "wait", "tap 360 279", "type Sails",
				"tap Navigate save", "wait", "back", "wait", "tap 336 44", "wait", "tap Today", "wait");
			Assert.Contains("view SOButton 'rightTaskMenu' \"New\"", screens[13]);
			Assert.Contains("view SOButton 'sales_create'", screens[14]);
			Assert.Contains("view SOPageContainer 'NewEditSaleScreen'", screens[16]);
			Assert.Contains("'title' \"Sails\"", screens[20]);
			Assert.Contains("view SOPageContainer 'NewSaleScreen'", screens[26]);
			Assert.Contains("'title' \"Sails\"", screens[26]);
		}

		/// <summary>The licence gates: bjorn (mobile licence only) gets no Sales and no Project tab on the home screen's navigator.</summary>
		[Fact]
		public void AUserWithoutTheSaleAndProjectLicencesGetsNoSalesOrProjectTab()
		{
			var screens = AfterLogin("bjorn", "tap 48 44", "wait");
			Assert.Contains("'TabIconWidget#Contacts'", screens[13]);
			Assert.DoesNotContain("'TabIconWidget#Sales'", screens[13]);
			Assert.DoesNotContain("'TabIconWidget#Projects'", screens[13]);
		}
	}
}
