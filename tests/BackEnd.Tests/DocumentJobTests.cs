using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The document jobs through Launcher.exe against the CRM server stand-in, as in
	/// LoginJobTests.
	/// </summary>
	public class DocumentJobTests
	{
		internal static readonly string[] Login = { "tap On premises crm", "tap https://", "clear", "type {0}", "tap Navigate login",
			"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close" };

		/// <summary>Logs anna in on a fresh home against a new server, then runs the commands.</summary>
		internal static string[] Run(params string[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "document-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				return LoginJobTests.Launch(home, Login.Select(c => string.Format(c, server.Url)).Concat(commands).ToArray()).Skip(Login.Length + 1).ToArray();
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// A document link opens the document card (data.json's offer: title, person, company,
		/// date and template); its share action fetches the content from the server and hands the
		/// file to the phone's viewer as a VIEW intent. Kari's documents tab, opened after the card,
		/// lists her mail too (the card's cached row does not stand for her list).
		/// </summary>
		[Fact]
		public void TheDocumentCardOpensFromALinkAndHandsItsContentToTheViewer()
		{
			var screens = Run("open soprotocol://document?document_id=1", "tap 156 275", "open soprotocol://person?person_id=3", "tap 240 475", "wait");
			Assert.Contains("text \"Re: Offer for boats\"", screens[4]);
			Assert.Contains("view SOTextLabel 'header' \"Offer for boats\"", screens[0]);
			Assert.Contains("'CompanyPerson' \"Kari Nordmann - Fjord Fisk AS\"", screens[0]);
			Assert.Contains("- Letter\"", screens[0]);
			var intent = screens[1].Split('\n').Single(l => l.StartsWith("  intent android.intent.action.VIEW content://"));
			Assert.EndsWith("/offer.txt */*", intent.TrimEnd());
			var file = intent.Split(' ')[4].Substring("content://pocketandroid.fileprovider/files".Length);
			Assert.Equal("Dear Kari, here is our offer for two boats.\n", File.ReadAllText(file));
		}

		/// <summary>
		/// A new document from a picture: the person card's documents tab offers New document in
		/// its task menu; the gallery's picture goes through the crop screen to the archive screen
		/// (the server's picture template preset), which refuses a document without a title (the
		/// app's message); with a title and the Letter template chosen from the server's templates
		/// it is archived (SaveDocumentEntity, SetDocumentStream) and the card's documents tab
		/// lists it; its card shows Kari's company, saved with it.
		/// </summary>
		[Fact]
		public void ANewDocumentFromAPictureAndATemplateIsArchivedAndListed()
		{
			var picture = Picture();
			try
			{
				var screens = Run("grant android.permission.READ_EXTERNAL_STORAGE", "open soprotocol://person?person_id=3", "tap 240 475", "wait", "tap 50 1240",
					"tap New document", "tap Add image from gallery", "pick " + picture, "tap Navigate ok", "wait", "tap Navigate save", "tap Navigate ok",
					"tap 400 695", "type Boat photo", "tap 400 775", "wait", "type L", "tap 639 86", "wait", "tap Letter", "wait", "tap Navigate save", "wait", "wait", "wait", "wait",
					"tap Boat photo", "wait");
				Assert.Contains("text \"New document\"", screens[4]);
				Assert.Contains("view SOPageContainer 'CropImageScreen'", screens[7]);
				Assert.Contains("'Person#LabelledTextValue' \"Kari Nordmann\"", screens[9]);
				Assert.Contains("text \"Picture\" at 266,746", screens[9]); // the server's template for a jpg
				Assert.Contains("'AlertTextWidget' \"Alert need title and company\"", screens[10]);
				Assert.Contains("text \"Letter\" at 266,746", screens[20]);
				var card = screens[screens.Length - 3];
				Assert.Contains("view SOPageContainer 'NewPersonScreen'", card);
				Assert.Contains("text \"Boat photo\"", card);
				Assert.Contains("'CompanyPerson' \"Kari Nordmann - Fjord Fisk AS\"", screens.Last());
			}
			finally
			{
				File.Delete(picture);
			}
		}

		/// <summary>
		/// The sale card's links section shows its linked document (data.json: the offer); a tap
		/// lists the links in LinksScreen, and a tap on the link opens the document card.
		/// </summary>
		[Fact]
		public void ASalesLinksListItsDocumentWhichOpensInTheDocumentCard()
		{
			var screens = Run("open soprotocol://sale?sale_id=1", "wait", "swipe 360 1100 360 300", "wait", "tap 360 1080", "wait", "tap Offer for boats", "wait");
			Assert.Contains("'LinkDescription' \"Offer for boats\"", screens[3]);
			Assert.Contains("\"Appointment links\"", screens[5]);
			Assert.Contains("view SOListView 'LinkList_ListView'", screens[5]);
			Assert.Contains("view SOTextLabel 'header' \"Offer for boats\"", screens[7]);
		}

		/// <summary>
		/// A document opened from the person card's documents tab is deleted from its task menu
		/// (the footer's delete entry, confirmed): the app leaves the card, whose documents tab,
		/// read again from the server, lists only the person's other document; its link then
		/// opens to the app's "Alert document deleted".
		/// </summary>
		[Fact]
		public void ADocumentIsDeletedFromItsTaskMenuAndIsGoneFromTheLists()
		{
			var screens = Run("open soprotocol://person?person_id=3", "tap 240 475", "wait", "tap Offer for boats", "wait", "tap 50 1240",
				"tap Menu  list delete document", "tap Yes", "wait", "open soprotocol://document?document_id=1");
			Assert.Contains("text \"Offer for boats\"", screens[2]);
			Assert.Contains("text \"Alert delete document\"", screens[6]);
			Assert.Contains("view SOPageContainer 'NewPersonScreen'", screens[8]);
			Assert.Contains("text \"Re: Offer for boats\"", screens[8]);
			Assert.DoesNotContain("text \"Offer for boats\"", screens[8]);
			Assert.Contains("text \"Alert document deleted\"", screens[9]);
		}

		/// <summary>A red 8x8 picture in a file, as the gallery or the camera hands it over.</summary>
		internal static string Picture()
		{
			var picture = Path.Combine(Path.GetTempPath(), "picture-" + Guid.NewGuid().ToString("N") + ".png");
			File.WriteAllBytes(picture, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAgAAAAICAIAAABLbSncAAAAEUlEQVR4nGM4IaeBFTEMLQkAiE5DgcTIHLQAAAAASUVORK5CYII="));
			return picture;
		}

		internal const string RedHeaderImage = "round image 143x143 #FFC81E28 at 289,19";

		/// <summary>
		/// The person card's image opens the person image screen; its gallery button (reading
		/// storage allowed) asks the phone's gallery, the picked picture goes to the crop screen,
		/// whose OK saves it through BlobAgent and the card's header shows it; the card's task
		/// menu removes it again (the initials come back).
		/// </summary>
		[Fact]
		public void APersonImageFromTheGalleryIsCroppedSavedAndRemoved()
		{
			var picture = Picture();
			try
			{
				var screens = Run("grant android.permission.READ_EXTERNAL_STORAGE", "open soprotocol://person?person_id=3", "tap 360 90", "tap Add image from gallery",
					"pick " + picture, "tap Navigate ok", "wait", "tap 50 1240", "tap Remove image", "tap Yes", "wait");
				Assert.Contains("round image 143x143 #FF3D3D3D at 289,19", screens[1]);
				Assert.Contains("'PersonImageTab'", screens[2]);
				Assert.Contains("intent android.intent.action.GET_CONTENT", screens[3]);
				Assert.Contains("view SOPageContainer 'CropImageScreen'", screens[4]);
				Assert.Contains("view SOButton 'Button_Ok' \"Navigate ok\"", screens[4]);
				Assert.Contains(RedHeaderImage, screens[6]);
				Assert.Contains("text \"Person remove image warning\"", screens[8]);
				Assert.Contains("round image 143x143 #FF3D3D3D at 289,19", screens[10]);
			}
			finally
			{
				File.Delete(picture);
			}
		}

		/// <summary>
		/// A phone with a camera (the launcher's camera sees the picture): without the camera
		/// permission the company image screen shows the app's message; with it the project's and
		/// the company's pictures are taken, cropped, saved and shown on their cards.
		/// </summary>
		[Fact]
		public void ProjectAndCompanyImagesFromTheCameraAreSavedAndShown()
		{
			var picture = Picture();
			try
			{
				var screens = Run("camera " + picture, "open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 360 90", "tap Add image from camera", "tap Navigate ok",
					"grant android.permission.CAMERA", "tap Add image from camera", "tap Navigate ok", "wait",
					"open soprotocol://project?project_id=1", "wait", "tap 360 90", "tap Add image from camera", "tap Navigate ok", "wait");
				Assert.Contains("'AlertTextWidget' \"Camera permission denied\"", screens[4]);
				Assert.Contains("view SOPageContainer 'CropImageScreen'", screens[7]);
				Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[9]);
				Assert.Contains(RedHeaderImage, screens[9]);
				Assert.Contains("view SOPageContainer 'NewProjectScreen'", screens[15]);
				Assert.Contains(RedHeaderImage, screens[15]);
			}
			finally
			{
				File.Delete(picture);
			}
		}
	}
}
