using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Netserver.Services.Rest;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.personscardparser;
using syronex.pocket.personscardparser.ocr;
using syronex.pocket.store;
using WeldeVel.Core;
using WeldeVel.Strings;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The business-card scan: a card rendered in the test goes through the client's
	/// CentralServicesScanner to the scanning service's stand-in (stubs/CardScan, tesseract), found
	/// by the app's CentralServicesURL setting, and the lines it reads through PersonCardParser.
	/// </summary>
	[Collection("ProxyConfiguration")]
	public class CardScanTests : IDisposable
	{
		readonly string folder = Path.Combine(Path.GetTempPath(), "cardscan-" + Guid.NewGuid().ToString("N"));
		readonly CardScan.Server scan = new CardScan.Server();
		readonly CrmServer.Server crm = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));

		static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		SQLiteConnectionWithLock Open(string name)
		{
			return new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(Path.Combine(folder, name + ".db3"), false));
		}

		/// <summary>The app's state as its start leaves it: the platform hook, the cache, the record
		/// store and the language.</summary>
		public CardScanTests()
		{
			Directory.CreateDirectory(folder);
			scan.Start(FreePort());
			crm.Start(FreePort());
			WeldeVel.NativeHelper.NativeHook = new PocketAndroid.NativeHook(Android.App.Application.Context);
			SQLiteCache.CreateWithConnection(new SQLiteProviderConnectionWithWriteLock(Open("cache")));
			DataStore.getInstance(new SQLiteStore(Open("RecordStore")));
			ResourceStrings.Culture = new CultureInfo("en");
		}

		public void Dispose()
		{
			WeldeVel.NativeHelper.NativeHook = null;
			scan.Stop();
			crm.Stop();
			Directory.Delete(folder, true);
		}

		static MemoryStream Card(params string[] lines)
		{
			var image = new MemoryStream();
			using (var bitmap = new Bitmap(1000, 80 + 60 * lines.Length))
			using (var graphics = Graphics.FromImage(bitmap))
			using (var font = new Font(FontFamily.GenericSansSerif, 30, GraphicsUnit.Pixel))
			{
				graphics.Clear(Color.White);
				for (int i = 0; i < lines.Length; i++)
					graphics.DrawString(lines[i], font, Brushes.Black, 40, 40 + 60 * i);
				bitmap.Save(image, ImageFormat.Png);
			}
			image.Position = 0;
			return image;
		}

		[Fact]
		public void AScannedCardGivesThePersonsNameEMailAndPhonesAndNeedsTheLicence()
		{
			var card = new[] { "Kari Nordmann", "Sales Manager", "Nordlys Marine AS", "kari.nordmann@nordlys.no", "Mobile: +47 91234567", "Direct: +47 22334455" };
			ApplicationSetting.Instance.CentralServicesURL = scan.Url;
			var scanner = new CentralServicesScanner(ApplicationSetting.Instance.CentralServicesURL);

			// No licence in the cache yet: the scan is not sent.
			Assert.Throws<Exception>(() => scanner.ScanImage(Card(card)));

			// The licence as the login keeps it (UserModel): read from the CRM server.
			using (var principal = new SoPrincipalWrapper(new Session { NetserverUrl = crm.Url }))
			{
				Assert.NotNull(principal.AuthenticateUsernamePasswordAsync("anna", "anna-pw").Result);
				SQLiteCache.Instance.SoPrincipalProvider.SetLicense(principal.GetLicenseAsync().Result);
			}
			var lines = scanner.ScanImage(Card(card)).ToArray();

			var parser = new PersonCardParser();
			string error = null;
			parser.ParseData(new PersonCardDataResolver(lines), null, e => error = e).Wait();
			Assert.Null(error);
			Assert.Equal("Kari Nordmann", parser.GetValue(FieldType.PersonName));
			Assert.Equal("kari.nordmann@nordlys.no", parser.GetValue(FieldType.Email));
			Assert.Equal("+47 91234567", parser.GetValue(FieldType.MobilePhone));
			Assert.Equal("+47 22334455", parser.GetValue(FieldType.DirectPhone));
		}
	}
}
