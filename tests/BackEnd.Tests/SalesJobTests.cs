using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The sales jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests; anna holds the sale licence, bjorn doesn't.
	/// </summary>
	public class SalesJobTests
	{
		/// <summary>Logs the user in on a fresh home against a fresh server, then runs the commands;
		/// the screens printed (screens[11] is the home screen, screens[11 + i] after commands[i - 1]).</summary>
		/// <summary>The Boats sale's date as the list shows it: data.json's 12/20, a week after its dataDay, moves with today.</summary>
		internal static readonly string BoatsDate = DateTime.Today.AddDays(7).ToString("M/d", System.Globalization.CultureInfo.InvariantCulture);

		internal static string[] AfterLogin(string user, params string[] commands) => AfterLoginTo(null, user, commands);

		/// <summary>As AfterLogin, against a server stand-in answering as the given generation (null: REST).</summary>
		internal static string[] AfterLoginTo(string generation, string user, params string[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation };
			server.Start(port);
			try
			{
				return LoginTo(server, user, commands);
			}
			finally
			{
				server.Stop();
			}
		}

		/// <summary>Logs the user in on a fresh home against the given server, then runs the commands.</summary>
		internal static string[] LoginTo(CrmServer.Server server, string user, params string[] commands)
		{
			var home = Path.Combine(Path.GetTempPath(), "sales-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				return LoginJobTests.Launch(home, new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type " + user, "tap 300 1059", "type " + user + "-pw", "tap Navigate login", "tap Navigate close" }.Concat(commands).ToArray());
			}
			finally
			{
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
				"tap 336 44", "wait", "tap " + BoatsDate, "wait");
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
		/// saved, the card shown again shows it, and so does the card opened again from the list.
		/// </summary>
		[Fact]
		public void ASaleIsEditedAndSavedAndAnEmptyHeadingGetsTheAppsMessage()
		{
			// The card's edit button is in the middle of the footer, the heading field at the top of the edit screen.
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap " + BoatsDate, "wait", "tap 360 1239", "wait",
				"tap 360 279", "clear", "tap Navigate save", "tap Navigate ok", "type Two boats", "tap Navigate save", "wait", "back", "wait", "tap " + BoatsDate, "wait");
			Assert.Contains("view SOPageContainer 'NewEditSaleScreen'", screens[19]);
			Assert.Contains("'Heading_multitap' \"Boats\"", screens[20]);
			Assert.Contains("'AlertTextWidget' \"SALES OPPORTUNITIES THIS MONTH Alert empty field\"", screens[22]);
			Assert.Contains("'title' \"Two boats\"", screens[26]);
			Assert.Contains("view SOPageContainer 'NewSaleScreen'", screens[30]);
			Assert.Contains("'title' \"Two boats\"", screens[30]);
		}

		/// <summary>
		/// The sale card's stage action (SaleModel.MoveToNextStage, MoveToPreviousStage, setAsSold): Boats
		/// moves from Offer to Negotiation, its last stage (no next stage is offered then), back to Offer (its
		/// status names the stage, whose name the server fills in the saved Rating), and is set as sold, then
		/// lost, open again and stalled (SetAsLost, SaveSaleEntity; no reason asked).
		/// </summary>
		[Fact]
		public void ASaleMovesToTheNextAndPreviousStageAndIsSetAsSoldLostAndStalled()
		{
			// The stage action is the last of the card's header actions.
			var screens = AfterLogin("anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap " + BoatsDate, "wait",
				"tap 604 387", "tap Taskmenu move sale to next stage", "wait", "tap 604 387", "wait", "tap Taskmenu move sale to previous stage", "wait",
				"tap 604 387", "wait", "tap Set as sold", "wait", "tap 604 387", "wait", "tap Set as lost", "wait",
				"tap 604 387", "wait", "tap Set as open", "wait", "tap 604 387", "wait", "tap Menu list mark as stalled", "wait");
			Assert.Contains("view SOPageContainer 'stage#3'", screens[20]);
			Assert.Contains("'Status#LabelledTextValue' \"Negotiation\"", screens[20]);
			Assert.DoesNotContain("'stage#2'", screens[20]);
			Assert.DoesNotContain("'moveToNextStage'", screens[22]);
			Assert.Contains("view SOButton 'moveToPreviousStage'", screens[22]);
			Assert.Contains("view SOPageContainer 'stage#2'", screens[24]);
			Assert.Contains("'Status#LabelledTextValue' \"Offer\"", screens[24]);
			Assert.Contains("'Status#LabelledTextValue' \"Sold\"", screens[28]);
			Assert.Contains("'Status#LabelledTextValue' \"Lost\"", screens[32]);
			Assert.Contains("'Status#LabelledTextValue' \"Offer\"", screens[36]); // open again, at its stage
			Assert.Contains("'Status#LabelledTextValue' \"Stalled\"", screens[40]);
		}

		/// <summary>
		/// The sale summary chart (SummaryChartScreen, SummaryModel → Sale/GetSummaryByAssociate) is the
		/// Dashboard tab's page only where dashboards are not (NetServer before 8.3): through an 8.2 server
		/// it shows anna's open sales weighted and her sold ones for the previous, this and the next
		/// quarter (data.json, moved with today: Boats 120,000 at 50% in 7 days, Nets 30,000 at 30% 13
		/// days ago; Ropes sold for 8,000 8 days ago).
		/// </summary>
		[Fact]
		public void TheSaleSummaryChartShowsTheQuartersSalesThroughAn82Server()
		{
			var chart = AfterLoginTo("Services82", "anna", "tap 48 44", "tap Dashboard", "wait")[14];
			Func<DateTime, int> quarter = day => day.Year * 4 + (day.Month - 1) / 3;
			Func<int, int> column = days => quarter(DateTime.Today.AddDays(days)) - quarter(DateTime.Today) + 1;
			int[] open = new int[3], sold = new int[3];
			open[column(7)] += 60000;
			open[column(-13)] += 9000;
			sold[column(-8)] += 8000;
			Assert.Contains("view SOPageContainer 'SummaryChartScreen'", chart);
			Assert.Contains("color: '#A5A5A5',\n     data: [" + string.Join(", ", open) + "]", chart);
			Assert.Contains("color: '#70AD47',\n     data: [" + string.Join(", ", sold) + "]", chart);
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
