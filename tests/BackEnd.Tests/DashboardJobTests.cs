using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The dashboard jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class DashboardJobTests
	{
		/// <summary>
		/// The home screen's Dashboard tab finds the server's tile "My open sales" (a list tile);
		/// tapping it shows anna's open sales with their dates and amounts from the tile's query
		/// (Dashboard/GetDataWithSelection), its star makes it a favourite, and the Favorites tab
		/// lists it.
		/// </summary>
		[Fact]
		public void AListTileShowsItsQuerysRowsAndItsStarPutsItInTheFavourites()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "dashboard-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 48 44", "tap 100 487", "tap 300 129", "tap 639 129", "wait", "tap My open sales", "wait", "wait",
					"tap 660 85", "wait", "tap 660 1239", "wait", "tap 240 44", "wait", "wait");
				var tile = screens[19];
				Assert.Contains("view SOPageContainer 'DashboardTileScreen'", tile);
				Assert.Contains("text \"Boats\" at 126,", tile);
				Assert.Contains("text \"120000\"", tile);
				Assert.Contains("text \"Nets\" at 126,", tile);
				Assert.DoesNotContain("Ropes", tile); // the sold sale
				Assert.Contains("view SOImageView 'header_favorite_star_on'", screens[21]);
				Assert.Contains("view SOPageContainer 'DashboardFavoriteScreen'", screens[26]);
				Assert.Contains("text \"My open sales\" at 124,", screens[26]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The other tile types from the server's data: a big number (the first row of its query,
		/// anna's largest open sale), a web tile (its URL in the web view) and a chart (its chart
		/// page in the web view, with the query's sales and amounts; the page's script draws it).
		/// </summary>
		[Fact]
		public void BigNumberWebAndChartTilesShowTheirData()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "dashboard-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 48 44", "tap 100 487", "tap 300 129", "tap 639 129", "wait", "tap Largest open sale", "wait", "wait",
					"tap 660 1239", "wait", "tap Company news", "wait", "tap 660 1239", "wait", "tap Open sales by amount", "wait", "wait");
				Assert.Contains("text \"120,000\"", screens[19]);
				Assert.Contains("view SOWebView 'DashboardWeb' http://intranet.example/dashboard ", screens[22]);
				Assert.Contains("view SOWebView 'DashboardTileCart'", screens[28]);
				Assert.Contains("categories: ['Boats','Nets']", screens[28]);
				Assert.Contains("data: [120000, 30000]", screens[28]);
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// After a new sale of 7,500 (its amount a float in the app's JSON) the big number
		/// tile still shows the largest open sale, Boats: the query's rows are sorted by the amount's value.
		/// </summary>
		[Fact]
		public void TheLargestOpenSaleTileShowsTheLargestAfterANewSale()
		{
			var screens = SalesJobTests.AfterLogin("anna", "tap 48 44", "tap Sales", "tap 670 1240", "tap 360 946", "wait", "tap 360 279", "type Mooring buoys",
				"tap 460 438", "clear", "type 7500", "tap Navigate save", "wait", "back", "wait", "tap 48 44", "tap Dashboard", "tap 300 129", "tap 639 129", "wait",
				"tap Largest open sale", "wait", "wait");
			Assert.Contains("text \"120,000\"", screens[33]);
		}
	}
}
