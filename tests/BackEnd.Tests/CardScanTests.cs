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

		internal static int FreePort()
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

		internal static MemoryStream Card(params string[] lines)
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

		/// <summary>
		/// The scan from the program's start, through the launcher: the contacts tab's task menu
		/// offers it; without the gallery permission the app says so, with it the gallery's
		/// picture goes to the scanning service, which the app's CentralServicesURL setting points
		/// at, and the person read from it is saved and shown; a card's QR code gives its vCard.
		/// </summary>
		[Fact]
		public void AScannedCardFromTheGalleryBecomesANewPerson()
		{
			LoginJobTests.WriteNewInstallSettings(folder, settings => settings.CentralServicesURL = scan.Url);
			var picture = Path.Combine(folder, "card.png");
			using (var file = File.Create(picture))
				Card("Per Hansen", "Sales Manager", "Fjord Fisk AS", "per.hansen@fjordfisk.no", "Mobile: +47 91234567").CopyTo(file);
			// A card that carries its vCard as a QR code.
			var qr = Path.Combine(folder, "qr.png");
			var code = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = { Width = 400, Height = 400 } }.Write(
				"BEGIN:VCARD\nVERSION:3.0\nN:Lie;Eva\nORG:Fjord Fisk AS\nTITLE:Buyer\nEMAIL:eva.lie@fjordfisk.no\nTEL;TYPE=CELL:+47 99887766\nEND:VCARD");
			using (var bitmap = new Bitmap(code.Width, code.Height, PixelFormat.Format32bppRgb))
			{
				var bits = bitmap.LockBits(new Rectangle(0, 0, code.Width, code.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppRgb);
				System.Runtime.InteropServices.Marshal.Copy(code.Pixels, 0, bits.Scan0, code.Pixels.Length);
				bitmap.UnlockBits(bits);
				bitmap.Save(qr, ImageFormat.Png);
			}
			var denied = LoginJobTests.Launch(folder,
				"tap On premises crm", "tap https://", "clear", "type " + crm.Url, "tap Navigate login",
				"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap 600 1133", "tap Navigate login", "tap Navigate close",
				"tap 48 44", "tap Company and person", "tap 50 1240", "tap Scan business card");
			Assert.Contains("text \"Gallery permission denied\"", denied[16]);

			var screens = LoginJobTests.Launch(folder, "grant android.permission.READ_EXTERNAL_STORAGE", "tap 50 1240",
				"tap Scan business card", "pick " + picture, "tap Businesscard add person to company 'Fjord Fisk AS'", "tap Navigate save");
			Assert.Contains("text \"Per Hansen\"", screens[5]);
			Assert.Contains("'NewPersonScreen'", screens[6]);
			Assert.Contains("text \"Sales Manager\"", screens[6]);
			Assert.Contains("text \"Fjord Fisk AS\"", screens[6]);

			// The vCard of a card's QR code gives the fields as they are written.
			var vcard = LoginJobTests.Launch(folder, "grant android.permission.READ_EXTERNAL_STORAGE", "tap 50 1240", "tap Scan business card", "pick " + qr,
				"tap Businesscard add person to company 'Fjord Fisk AS'");
			Assert.Contains("text \"Eva Lie\"", vcard[5]);
			Assert.Contains("text \"eva.lie@fjordfisk.no\"", vcard[5]);
			Assert.Contains("text \"+47 99887766\"", vcard[5]);

			// A card of a company not yet known: the company saved with the person opens by its link.
			using (var file = File.Create(picture))
				Card("Ola Berg", "Manager", "Havbris AS", "ola.berg@havbris.no").CopyTo(file);
			var company = LoginJobTests.Launch(folder, "grant android.permission.READ_EXTERNAL_STORAGE", "tap 50 1240", "tap Scan business card", "pick " + picture,
				"tap Businesscard add new person and company", "tap Navigate save", "wait", "tap Havbris As", "wait");
			Assert.Contains("'NewPersonScreen'", company[6]);
			Assert.Contains("'NewContactScreen'", company[9]);
			Assert.Contains("text \"Havbris As\"", company[9]);
		}
	}
}
