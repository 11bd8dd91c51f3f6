using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The login and the company card through the older server generations, as a user
	/// runs them: Launcher.exe against the CRM server stand-in reporting that generation, so that
	/// NetserverHelper.Setup takes its 8.0/8.2 SOAP wrappers or (8.4) the WCF agents built by
	/// ClassFactory, and every call goes to its .svc services; a wrong password first gets the
	/// app's message. The company's persons tab lists its persons from Archive.svc.
	/// </summary>
	public class GenerationJobTests
	{
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void LoginReachesTheHomeScreenAndOpensTheCompanyCard(string generation)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var log = new StringWriter();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation, Log = TextWriter.Synchronized(log) };
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "generation-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home,
					"tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type wrong", "tap Navigate login",
					"tap Navigate ok", "tap 300 1059", "clear", "type anna-pw", "tap Navigate login",
					"wait", "open soprotocol://contacthome.contact?contact_id=2", "wait",
					"open soprotocol://contacthome.contact?contact_id=1", "wait", "tap 144 519", "wait");
				Assert.Contains("'AlertTextWidget' \"Authentication failed\"", screens[10]);
				Assert.Contains("'HomeScreenTopPage'", screens[15]);
				Assert.Contains("'AppointmentThreeLiner_Type' \"Meeting\"", screens[16]); // anna's meeting from the diary
				Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[18]);
				Assert.Contains("text \"Fjord Fisk AS\"", screens[18]);
				Assert.Contains("text \"Bergen\"", screens[18]); // the city from its localized address
				Assert.Contains("text \"Company category:\"", screens[18]); // its details
				Assert.Contains("'personName' \"Bjørn Dahl\"", screens[22]); // Stand-in AS's persons tab, from the archive
				Assert.Contains("POST /" + generation + "/Contact.svc 200", log.ToString());
				Assert.DoesNotContain("/api/v1/", log.ToString());
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The business-card scan through each generation, as on REST (CardScanTests): the
		/// scan needs the licence, which the proxies read from the system info (its License); the
		/// person and the new company read from the card are saved, the person card opens (her phone
		/// lists saved as nil come back empty) and the company's by its link (through 8.4 its default
		/// entity is read in its contract's member order, lists and id included).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AScannedCardBecomesANewPersonOfANewCompany(string generation)
		{
			var scan = new CardScan.Server();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation };
			var home = Path.Combine(Path.GetTempPath(), "generation-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			scan.Start(CardScanTests.FreePort());
			server.Start(CardScanTests.FreePort());
			try
			{
				LoginJobTests.WriteNewInstallSettings(home, settings => settings.CentralServicesURL = scan.Url);
				var picture = Path.Combine(home, "card.png");
				using (var file = File.Create(picture))
					CardScanTests.Card("Ola Berg", "Manager", "Havbris AS", "ola.berg@havbris.no").CopyTo(file);
				var screens = LoginJobTests.Launch(home, "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close", "tap 48 44", "tap Company and person",
					"grant android.permission.READ_EXTERNAL_STORAGE", "tap 50 1240", "tap Scan business card", "pick " + picture,
					"tap Businesscard add new person and company", "tap Navigate save", "wait", "tap Havbris As", "wait");
				Assert.Contains("text \"Ola Berg\"", screens[18]);
				Assert.Contains("'NewPersonScreen'", screens[20]);
				Assert.Contains("'NewContactScreen'", screens[22]);
				Assert.Contains("'Country#LabelledTextValue' \"Norway\"", screens[22]);
			}
			finally
			{
				server.Stop();
				scan.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// The contacts tab's search through each generation finds Stand-in AS, as on
		/// REST (the MDO list's items come under their carrier's type, MDOListItem, and the company
		/// rows are filled from GetContactList), and opens its card; from 8.2 on the card's star
		/// adds it to the favourites page (8.0's card has no star).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void TheSearchFindsTheCompanyAndItsStarMakesItAFavourite(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 48 44", "tap Company and person", "tap 300 129", "type stand", "tap 639 129", "wait",
				"tap Stand-in AS", "wait", "tap 660 57", "back", "wait", "tap 240 44", "wait");
			Assert.Contains("view SOListView 'resultlist_ListView'", screens[17]);
			Assert.Contains("text \"Sales\"", screens[17]); // its department, from the contact
			Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[19]);
			Assert.Contains("'contactname' \"Stand-in AS\"", screens[19]);
			Assert.Contains(generation == "Services80" ? "\"No data available\"" : "view SOTextLabel \"Stand-in AS\"", screens[24]);
		}

		/// <summary>
		/// The arrays inside an answer: anna's Sales training shows its one invited
		/// colleague through each generation, as on REST (the entity's Participants come under their
		/// carrier's type, ParticipantInfo, and on 8.4 in its contract's member order).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AMeetingShowsItsParticipant(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "open soprotocol://diaryhome.appointment?appointment_id=5", "wait");
			Assert.Contains("'Description_multitap' \"Sales training\"", screens[13]);
			Assert.Contains("'NumberOfParticipants' \"1\"", screens[13]);
		}

		/// <summary>
		/// Kari's archived mail opened from her documents tab shows its recipient
		/// and its attachment, which a tap fetches and hands to the viewer, as on REST (MailJobTests):
		/// the mail's address and attachment lists are read by their carriers' item names and, on 8.4,
		/// in their contracts' member order.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AMailShowsItsRecipientAndFetchesItsAttachment(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "open soprotocol://person?person_id=3", "tap 240 475", "wait",
				"tap Re: Offer for boats", "wait", "tap order.txt (24 bytes)", "wait");
			Assert.Contains("'to#LabelledTextValue' \"Anna Berg\"", screens[16]);
			Assert.Contains("'attachments#LabelledTextValue' \"order.txt (24 bytes)\"", screens[16]);
			Assert.Contains(string.Join("\n", screens.Skip(17)).Split('\n'), l => l.StartsWith("  intent android.intent.action.VIEW content://") && l.TrimEnd().EndsWith("/order.txt */*"));
		}

		/// <summary>
		/// The offer's document card (its link) shows its person, company and
		/// template, and its share action fetches the content and hands offer.txt to the viewer, as
		/// on REST (DocumentJobTests); on 8.4 the entity is read in its contract's member order and
		/// the document's properties with their null values.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void TheDocumentCardShowsItsPersonAndHandsItsContentToTheViewer(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "open soprotocol://document?document_id=1", "wait", "tap 156 275", "wait");
			Assert.Contains("'CompanyPerson' \"Kari Nordmann - Fjord Fisk AS\"", screens[13]);
			Assert.Contains("- Letter\"", screens[13]);
			Assert.Contains(string.Join("\n", screens.Skip(14)).Split('\n'), l => l.StartsWith("  intent android.intent.action.VIEW content://") && l.TrimEnd().EndsWith("/offer.txt */*"));
		}

		/// <summary>
		/// New office's members tab lists Kari with her company and function, its
		/// task menu's Edit opens the members picker with her among the current members, and her
		/// member card's Edit members saves a comment, as on REST (ProjectJobTests): the project's
		/// members are read by their carrier's item name, and on 8.4 a member and a person in their
		/// contracts' member order.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void TheProjectsMembersArePickedAndAMembersCommentIsSaved(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "open soprotocol://project?project_id=1", "wait", "tap 144 502", "wait", "tap 50 1240", "tap Edit", "wait",
				"open soprotocol://projecthome.projectmember?projectmember_id=1", "wait", "tap Edit members", "wait", "tap 500 486", "type Site visits", "tap Navigate save", "wait");
			Assert.Contains("'company' \"Fjord Fisk AS\"", screens[14]);
			Assert.Contains("'function' \"Member\"", screens[14]);
			Assert.Contains("view SOListView 'PersonList_ListView'", screens[17]); // the picker's current members
			Assert.Contains("'person' \"Kari Nordmann\"", screens[17]);
			Assert.Contains("'projectmembercontact#LabelledTextValue' \"Fjord Fisk AS\"", screens[19]);
			Assert.Contains("'projectmemberdesc#LabelledTextValue' \"Site visits\"", screens[26]);
		}

		/// <summary>
		/// Through an 8.4 server a new sale from the sales tab's task menu opens
		/// with the default currency and is saved open and owned by anna, and a new project from
		/// the project tab's opens and is saved, as on REST (SalesJobTests, ProjectJobTests): the
		/// new entities are read in their contracts' member order.
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void ANewSaleAndANewProjectAreCreated(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 48 44", "tap Sales", "tap 670 1240", "tap 360 946", "wait", "tap 360 279", "type Sails",
				"tap Navigate save", "wait", "back", "wait", "tap 48 44", "tap Project", "wait", "tap 670 1240", "tap New project", "wait",
				"tap 360 279", "type Warehouse", "tap Navigate save", "wait");
			Assert.Contains("'Currency#LabelledTextValue' \"NOK\"", screens[15]);
			Assert.Contains("'headeramount' \"NOK 0.00 - Today\"", screens[19]);
			Assert.Contains("'Associate#LabelledTextValue' \"Anna Berg\"", screens[19]);
			Assert.Contains("'ProjectStatus#LabelledTextValue' \"Planned\"", screens[28]);
			Assert.Contains("'name' \"Warehouse\"", screens[32]);
		}

		/// <summary>
		/// Through 8.4 the mail settings (the app's own mail client) show anna's
		/// account from the server, read in its carrier's member order, and the offer sent from its
		/// card as a mail is sent with it, as on REST (MailJobTests).
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void TheMailSettingsShowTheServersAccountAndADocumentIsSentWithIt(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 50 1240", "tap Settings", "tap Config mailsettings", "tap System default", "tap ZenreTix",
				"open soprotocol://document?document_id=1", "tap 360 275", "wait", "tap Navigate send", "wait");
			Assert.Contains("'EmailAccountField_multitap' \"anna@example.com\"", screens[16]);
			Assert.Contains("'AlertTextWidget' \"Message sent\"", screens[21]);
		}

		/// <summary>
		/// Synchronize data (the settings in debug mode) through 8.2 fills the cache and
		/// reports it, as on REST (SyncJobTests): the associates' list history is read without the
		/// persons the app adds to an associate list from 8.3 on, where the associate service it asks
		/// for them is (NetserverHelper has none for 8.0 and 8.2).
		/// </summary>
		[Theory]
		[InlineData("Services82")]
		public void SynchronizeDataFillsTheCache(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", SettingsJobTests.Settings.Concat(SettingsJobTests.DebugMode).Concat(new[] { "tap Synchronize data", "tap Sync", "wait" }).ToArray());
			Assert.Contains("'SOText' \"Synchronization was successful!\"", screens.Last());
		}

		/// <summary>
		/// Through 8.4 the contacts tab's New person and a new person from the company card's
		/// persons tab open with the server's default entity (CreateDefaultPersonEntity and
		/// CreateDefaultByContactId, read in their contract's member order), the latter is saved, and
		/// Kari's e-marketing subscription is saved and listed (her consents read as ConsentInfo
		/// items), as on REST (AddressBookJobTests).
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void ANewPersonAndASubscriptionAreSaved(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 48 44", "tap Company and person", "tap 50 1240", "tap New person", "wait", "tap Navigate cancel",
				"open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 144 519", "wait",
				"tap 59 1239", "tap Company add new person", "wait", "tap 300 344", "type Per", "tap 300 409", "type Hansen", "tap Navigate save", "wait",
				"open soprotocol://person?person_id=3", "wait", "tap 528 475", "wait", "tap 59 1239", "tap Person edit subscriptions", "wait",
				"tap Emarketing header", "tap Seafood news", "tap Navigate save", "wait");
			Assert.Contains("text \"Person firstname\"", screens[16]);
			Assert.Contains("'personFullname' \"Per Hansen\"", screens[30]);
			Assert.Contains("text \"Seafood news\"", screens[41]);
			Assert.DoesNotContain("Emarketing unsubscribed", screens[41]);
		}

		/// <summary>
		/// Through an 8.2 server (no dashboard tab: pipeline at x 240, closed at 336) the
		/// sales lists come from Archive.svc, and a new sale from the right task menu is saved with
		/// its heading and listed in the pipeline today, as on REST (SalesJobTests).
		/// </summary>
		[Fact]
		public void TheSalesListsAndANewSaleRunThroughAn82Server()
		{
			var screens = SalesJobTests.AfterLoginTo("Services82", "anna", "tap 48 44", "tap Sales", "tap 336 44", "wait", "tap 670 1240", "tap 360 946", "wait",
				"tap 360 279", "type Sails", "tap Navigate save", "wait", "back", "wait", "tap 240 44", "wait", "tap Today", "wait");
			Assert.Contains("'saleAmount' \"8,000.00 NOK\"", screens[15]); // the closed list: Ropes
			Assert.Contains("'title' \"Sails\"", screens[22]);
			Assert.Contains("'saleAmount' \"0.00 NOK\"", screens[26]); // the pipeline: Boats and Sails
			Assert.Contains("'title' \"Sails\"", screens[28]);
		}

		/// <summary>
		/// Pictures go through BLOB.svc, the Blob agent's calls: Kari's picture
		/// from the gallery is cropped, saved (SaveBlobEntity, SetBlobStream, ChangePersonImage) and
		/// shown in her card's header, as on REST (DocumentJobTests), and again, read from the server,
		/// when her card is opened anew (8.2 has no sized image call: the image in its own size).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void APersonsPictureIsSavedAndShown(string generation)
		{
			var picture = DocumentJobTests.Picture();
			try
			{
				var screens = SalesJobTests.AfterLoginTo(generation, "anna", "grant android.permission.READ_EXTERNAL_STORAGE", "open soprotocol://person?person_id=3",
					"tap 360 90", "tap Add image from gallery", "pick " + picture, "tap Navigate ok", "wait", "back", "open soprotocol://person?person_id=2", "wait",
					"open soprotocol://person?person_id=3", "wait");
				Assert.Contains("view SOPageContainer 'CropImageScreen'", screens[16]);
				Assert.Contains(DocumentJobTests.RedHeaderImage, screens[18]);
				Assert.Contains(DocumentJobTests.RedHeaderImage, screens[23]);
			}
			finally
			{
				File.Delete(picture);
			}
		}

		/// <summary>
		/// The Boats sale opened by its link shows its card, its amount in its currency and
		/// Kari Nordmann, as on REST; through 8.4 its carrier is read in its contract's member order.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void TheBoatsSaleOpensByItsLink(string generation)
		{
			var card = SalesJobTests.AfterLoginTo(generation, "anna", "wait", "open soprotocol://sale?sale_id=1", "wait")[14];
			Assert.Contains("'title' \"Boats\"", card);
			Assert.Contains("'headeramount' \"NOK 120,000.00 - ", card);
			Assert.Contains("'personName' \"Kari Nordmann\"", card);
		}

		/// <summary>
		/// The diary's task menu's New appointment opens the appointment screen
		/// filled from the server's default entity (CreateDefaultAppointmentEntityByTypeAndAssociate):
		/// its task and time, as on REST.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		public void ANewAppointmentOpensWithTheServersDefault(string generation)
		{
			var screen = SalesJobTests.AfterLoginTo(generation, "anna", "wait", "tap 50 1240", "tap New appointment", "wait")[15];
			Assert.Contains("'Task#LabelledTextValue' \"Meeting\"", screen);
			Assert.Contains("'StartAndEndTimeWidget' \"9:00 - 10:00\"", screen);
		}

		/// <summary>
		/// A new appointment and a new phone call from the diary's task menu are
		/// saved with their associate (anna's, from the default entity), so the checklist lists them
		/// and today's day page shows their descriptions.
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void ANewAppointmentAndPhoneCallStandInTheDiary(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "wait", "tap 50 1240", "tap New appointment", "wait", "tap 360 416", "type Lunch with Kari",
				"tap Navigate save", "wait", "tap 50 1240", "tap New phonecall", "wait", "tap 360 416", "type Call Kari", "tap Navigate save", "wait", "wait",
				"tap 240 44", "wait", "tap 336 44", "wait");
			Assert.Contains("'AppointmentThreeLiner_Type' \"Phone call\"", screens[29]);
			Assert.Contains("text \"Lunch with\"", screens[31]);
			Assert.Contains("text \"Call Kari\"", screens[31]);
		}

		/// <summary>
		/// A project picture from the camera (New office's image tab, cropped)
		/// brings the project card back with its details and the picture; its entity's Urls list,
		/// which the server always carries, came without it and the card's url section ended the app.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AProjectPictureFromTheCameraBringsBackTheProjectCard(string generation)
		{
			var picture = DocumentJobTests.Picture();
			try
			{
				var screens = SalesJobTests.AfterLoginTo(generation, "anna", "camera " + picture, "grant android.permission.CAMERA",
					"open soprotocol://project?project_id=1", "wait", "tap 360 90", "tap Add image from camera", "tap Navigate ok", "wait");
				Assert.Contains("view SOPageContainer 'CropImageScreen'", screens[17]);
				Assert.Contains("'name' \"New office\"", screens[19]);
				Assert.Contains("'ProjectType#LabelledTextValue' \"Internal\"", screens[19]);
				Assert.Contains(DocumentJobTests.RedHeaderImage, screens[19]);
			}
			finally
			{
				File.Delete(picture);
			}
		}

		/// <summary>
		/// Sales training's alarm set to 30 minutes and saved; a pushed alarm wakeup has the
		/// app fetch its alarms (GetAlarms) and set its alarm clock at 09:30, as on REST (DiaryJobTests).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		public void AnAlarmSetOnAnAppointmentSetsItsAlarmClock(string generation)
		{
			var screens = NotificationJobTests.RunTo(generation, null, "login", "open soprotocol://diaryhome.appointment?appointment_id=5", "wait", "tap 360 1239", "wait",
				"tap 359 945", "tap 360 876", "wait", "tap 30 Appointment alarm minutes before suffix", "tap Navigate save", "wait", "push category=alarm");
			Assert.Contains("'AlarmBefore#LabelledTextValue' \"30 Appointment alarm minutes before suffix\"", screens[20]);
			Assert.Contains("alarm clock " + DateTime.Today.AddDays(4).ToString("yyyy-MM-dd") + " 09:30", screens[23]);
		}

		/// <summary>
		/// Bjørn picked in the meeting's participants picker is saved with it, and
		/// the meeting shown again and opened again from the diary counts three participants.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AParticipantAddedToAMeetingIsSavedAndCounted(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "wait", "tap Meeting", "wait", "tap Appointment add participant", "wait", "tap 427 129", "wait", "wait",
				"tap Bjørn Dahl", "tap 50 1239", "wait", "back", "wait", "tap Meeting", "wait");
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[22]);
			Assert.Contains("'NumberOfParticipants' \"3\"", screens[26]);
		}

		/// <summary>
		/// anna's meeting saved with Bjørn as participant (SaveAppointmentEntity)
		/// puts an invitation in his notifications, as Appointment/Save does through REST.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void AParticipantAddedToAMeetingIsInvited(string generation)
		{
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation };
			server.Start(CardScanTests.FreePort());
			try
			{
				SalesJobTests.LoginTo(server, "anna", "wait", "tap Meeting", "wait", "tap Appointment add participant", "wait", "tap 427 129", "wait", "wait", "tap Bjørn Dahl", "tap 50 1239", "wait");
				var screens = SalesJobTests.LoginTo(server, "bjorn", "wait", "tap 48 44", "tap Notifications", "wait");
				Assert.Contains("'AppointmentThreeLiner_Owner#LabelledTextValue' \"Invite requested\"", screens[screens.Length - 1]);
			}
			finally
			{
				server.Stop();
			}
		}

		/// <summary>
		/// Fjord Fisk AS's card gets a tab for the server's company panel, which
		/// opens its URL, and Settings → Web panels and links lists the panel (its extapp row, read-only).
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		[InlineData("Services84")]
		public void TheServersWebPanelIsListedAndOpensOnTheCompanyCard(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 700 519", "wait",
				"back", "wait", "tap 50 1240", "tap Settings", "tap Web panels and links", "wait");
			Assert.Contains("view SOWebView 'WebPanelWidget' http://crm-web.example/company?id=2 ", screens[15]);
			Assert.Contains("view SOTextLabel \"Company web\"", screens[21]);
			Assert.Contains("view SOImageView 'TaskLock'", screens[21]);
		}

		/// <summary>
		/// A web panel saved for Person in the web panel editor is listed with the
		/// server's panels and opens on Kari's card. On 8.0 and 8.2 each call of a wrapper creates
		/// and destroys its one service connection, and the editor's and the list's preference calls
		/// overlapped, so one call lost its connection and the list came back empty.
		/// </summary>
		[Theory]
		[InlineData("Services80")]
		[InlineData("Services82")]
		public void AWebPanelSavedInTheEditorIsListedAndOpensOnThePersonCard(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 50 1240", "tap Settings", "tap Web panels and links", "wait", "tap Navigate add",
				"tap 500 350", "wait", "tap Home screen - Company and person", "wait", "tap 500 350", "wait", "tap Person", "wait",
				"tap 400 119", "type Fjord report", "tap 400 185", "clear", "type http://fjordfisk.example/report?id=<cuid>", "tap Navigate save", "wait",
				"open soprotocol://contacthome.person?person_id=3", "wait", "tap 624 475", "wait");
			Assert.Contains("view SOTextLabel \"Company web\"", screens[31]);
			Assert.Contains("view SOTextLabel \"Fjord report\"", screens[31]);
			Assert.Contains("view SOWebView 'WebPanelWidget' http://fjordfisk.example/report?id=2 ", screens[35]);
		}

		/// <summary>
		/// The dashboards (from 8.3 on) through an 8.4 server: the search lists the
		/// server's tiles, and the list tile "My open sales" shows anna's open sales from its query.
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void ADashboardListTileShowsItsQuerysRows(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 48 44", "tap Dashboard", "tap 300 129", "tap 639 129", "wait", "tap My open sales", "wait", "wait");
			Assert.Contains("view SOPageContainer 'DashboardTileScreen'", screens[19]);
			Assert.Contains("text \"Boats\" at 126,", screens[19]);
			Assert.Contains("text \"120000\"", screens[19]);
		}

		/// <summary>
		/// A sale's amount saved through 8.4 (SaveSaleEntity) is kept as a number, as a REST
		/// save keeps it: the big number tile "Largest open sale" shows the new largest sale.
		/// </summary>
		[Theory]
		[InlineData("Services84")]
		public void ANewSalesAmountCountsOnTheLargestOpenSaleTile(string generation)
		{
			var screens = SalesJobTests.AfterLoginTo(generation, "anna", "tap 48 44", "tap Sales", "tap 670 1240", "tap 360 946", "wait", "tap 360 279", "type Trawler",
				"tap 460 438", "clear", "type 245000", "tap Navigate save", "wait", "back", "wait", "tap 48 44", "tap Dashboard", "tap 300 129", "tap 639 129", "wait",
				"tap Largest open sale", "wait", "wait");
			Assert.Contains("text \"245,000\"", screens[33]);
		}

		/// <summary>
		/// An address that is no NetServer is taken for a Pocket Server: the app opens the 002
		/// protocol through MBricksServerConnection and posts its handshake's first packet, a ping,
		/// to {url}/servlet. There is no Pocket Server here (and the app's RSA key is a placeholder),
		/// so nothing answers and the app shows its message.
		/// </summary>
		[Fact]
		public void APocketServerAddressStartsThePocketProtocolHandshake()
		{
			var listener = new HttpListener();
			var url = "http://127.0.0.1:" + new Random().Next(20000, 40000);
			listener.Prefixes.Add(url + "/");
			listener.Start();
			var packets = new List<byte[]>();
			new System.Threading.Thread(() =>
			{
				try
				{
					while (true)
					{
						var context = listener.GetContext();
						if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/servlet")
							lock (packets)
								packets.Add(new BinaryReader(context.Request.InputStream).ReadBytes((int)context.Request.ContentLength64));
						context.Response.StatusCode = 404;
						context.Response.Close();
					}
				}
				catch (Exception)
				{
					// the listener was stopped
				}
			}) { IsBackground = true }.Start();
			var home = Path.Combine(Path.GetTempPath(), "pocket-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home, "tap On premises crm", "tap https://", "clear", "type " + url, "tap Navigate login");
				Assert.Contains("Could not establish a connection to the specified URL.", screens[5]);
				lock (packets)
				{
					Assert.NotEmpty(packets);
					// version 0, session 0, length 16, kind 0x00 (ping), then the client's timestamp
					Assert.Equal(new byte[] { 0, 0, 0, 0, 0, 0, 16, 0 }, packets[0].Take(8));
				}
			}
			finally
			{
				listener.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
