using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The address book, search, favourites and card jobs through Launcher.exe against the
	/// CRM server stand-in, as in LoginJobTests.
	/// </summary>
	public class AddressBookJobTests
	{
		/// <summary>Logs anna in on a fresh home against a fresh server, then runs the commands;
		/// the screens printed after them.</summary>
		static string[] AfterLogin(params string[] commands)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			var home = Path.Combine(Path.GetTempPath(), "addressbook-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var login = new[] { "tap On premises crm", "tap https://", "clear", "type " + server.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close", "wait" };
				return LoginJobTests.Launch(home, login.Concat(commands).ToArray()).Skip(login.Length + 1).ToArray();
			}
			finally
			{
				server.Stop();
				Directory.Delete(home, true);
			}
		}

		/// <summary>
		/// A company card opened from a link shows the company (data.json's Fjord Fisk AS) in its
		/// header and its details section, filled from the server once the entity has loaded.
		/// </summary>
		[Fact]
		public void TheCompanyCardOpensFromALinkWithItsNameAndDetails()
		{
			var card = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait").Last();
			Assert.Contains("view SOPageContainer 'NewContactScreen'", card);
			Assert.Contains("view SOTextLabel 'contactname' \"Fjord Fisk AS\"", card);
			Assert.Contains("text \"Bergen\"", card);
			Assert.Contains("'Business#LabelledTextValue' \"Fisheries\"", card);
			Assert.Contains("'Associate#LabelledTextValue' \"Anna Berg\"", card);
			Assert.Contains("'Country#LabelledTextValue' \"Norway\"", card);
		}

		/// <summary>
		/// The contacts tab's search (Company and person in the home navigator) finds companies
		/// and persons by name on the server; a tap on a person opens the person card.
		/// </summary>
		[Fact]
		public void TheSearchFindsCompaniesAndPersonsAndOpensThePersonCard()
		{
			var screens = AfterLogin("tap 48 44", "tap Company and person", "tap 300 129", "type fjord", "tap 639 129", "wait",
				"tap 300 129", "clear", "type kari", "tap 639 129", "wait", "tap Kari Nordmann");
			Assert.Contains("view SOListView 'resultlist_ListView'", screens[5]);
			Assert.Contains("view SOTextLabel \"Fjord Fisk AS\"", screens[5]);
			Assert.Contains("view SOTextLabel \"Bergen\"", screens[5]);
			Assert.Contains("view SOTextLabel 'personName' \"Kari Nordmann\"", screens[10]);
			Assert.DoesNotContain("\"Bergen\"", screens[10]);
			Assert.Contains("view SOPageContainer 'NewPersonScreen'", screens[11]);
			Assert.Contains("\"Buyer\"", screens[11]);
		}

		/// <summary>
		/// The star on the company card adds it to anna's favourites, which the contacts tab's
		/// Favourites page, empty before and shown again, lists; the star on the card
		/// opened from there removes it.
		/// </summary>
		[Fact]
		public void TheCardsStarAddsAndRemovesAFavouriteListedOnTheFavouritesPage()
		{
			var screens = AfterLogin("tap 48 44", "tap Company and person", "tap 240 44", "wait", "open soprotocol://contacthome.contact?contact_id=2", "wait",
				"tap 660 57", "back", "wait", "tap Fjord Fisk AS", "wait", "tap 660 57", "back", "wait");
			Assert.Contains("text \"No data available\"", screens[3]);
			Assert.Contains("view SOImageView 'header_favorite_star_on'", screens[6]);
			Assert.Contains("view SOTextLabel \"Fjord Fisk AS\"", screens[8]);
			Assert.Contains("view SOImageView 'favoriteImage'", screens[8]);
			Assert.DoesNotContain("No data available", screens[8]);
			Assert.Contains("view SOImageView 'header_favorite_star_off'", screens[11]);
			Assert.Contains("\"Favorites\"", screens[13]);
			Assert.DoesNotContain("Fjord Fisk AS", screens[13]);
		}

		/// <summary>
		/// The star on a person card, after the Favourites page was shown once, adds the person to
		/// anna's favourites, which the Favourites page then lists (through FavouritesModel).
		/// </summary>
		[Fact]
		public void ThePersonCardsStarAddsAFavouriteListedOnTheFavouritesPageShownBefore()
		{
			var screens = AfterLogin("tap 48 44", "tap Company and person", "tap 240 44", "wait", "open soprotocol://contacthome.person?person_id=3", "wait",
				"tap 660 57", "back", "wait");
			Assert.Contains("text \"No data available\"", screens[3]);
			Assert.Contains("view SOImageView 'header_favorite_star_on'", screens[6]);
			Assert.Contains("view SOTextLabel 'personName' \"Kari Nordmann\"", screens[8]);
			Assert.DoesNotContain("No data available", screens[8]);
		}

		/// <summary>
		/// The company card's edit: an emptied name (mandatory for the server stand-in's user) gets
		/// the app's message and is not saved; a new name is saved and the card shows it.
		/// </summary>
		[Fact]
		public void TheCompanyCardEditRefusesAnEmptyNameAndSavesANewOne()
		{
			var screens = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 360 1239", "wait",
				"tap 300 279", "clear", "tap Navigate save", "tap Navigate ok", "tap 300 279", "type Fjord Fisk ASA", "tap Navigate save", "wait",
				"open soprotocol://contacthome.contact?contact_id=1", "wait", "open soprotocol://contacthome.contact?contact_id=2", "wait");
			Assert.Contains("view SOPageContainer 'NewEditContactScreen'", screens[3]);
			Assert.Contains("text \"Company name Alert empty field\"", screens[6]);
			Assert.Contains("view SOTextLabel 'contactname' \"Fjord Fisk ASA\"", screens[15]);
		}

		/// <summary>
		/// The contacts tab's Colleagues page lists the members of anna's user group with their
		/// company and department, read from the server's archive (usergrouplink).
		/// </summary>
		[Fact]
		public void TheColleaguesPageListsTheUserGroupsMembers()
		{
			var colleagues = AfterLogin("tap 48 44", "tap Company and person", "tap 336 44", "wait").Last();
			Assert.Contains("view SOPageContainer 'Colleagues'", colleagues);
			Assert.Contains("text \"Bjørn Dahl\"", colleagues);
			Assert.Contains("text \"Olav Lie\"", colleagues);
			Assert.Contains("text \"Stand-in AS\"", colleagues);
		}

		/// <summary>
		/// The company card's persons tab offers a new person in its task menu; its editor refuses
		/// a person without a name with the app's message, and saves a named one at the server,
		/// whose card opens and whom the company's persons tab then lists.
		/// </summary>
		[Fact]
		public void ANewPersonFromTheCompanyCardNeedsANameAndIsSaved()
		{
			var screens = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 144 519", "wait", "tap 59 1239",
				"tap Company add new person", "wait", "tap Navigate save", "tap Navigate ok", "tap 300 344", "type Per", "tap 300 409", "type Hansen",
				"tap Navigate save", "wait", "back", "wait");
			Assert.Contains("view SOButton 'newperson' \"Company add new person\"", screens[4]);
			Assert.Contains("view SOPageContainer 'NewEditPersonScreen'", screens[6]);
			Assert.Contains("text \"Alert person required name\"", screens[7]);
			Assert.Contains("view SOTextLabel 'personFullname' \"Per Hansen\"", screens[14]);
			Assert.Contains("view SOTextLabel 'personName' \"Per Hansen\"", screens[16]);
		}

		/// <summary>
		/// The person card's edit saves a new last name; the card, open behind the editor, shows it
		/// once the editor closes, and the phone contact made from it keeps her e-mail.
		/// </summary>
		[Fact]
		public void ThePersonCardShowsTheNameItsEditorSaved()
		{
			var screens = AfterLogin("open soprotocol://person?person_id=3", "wait", "tap 360 1239", "wait", "tap 300 409", "clear", "type Nordvik",
				"tap Navigate save", "wait", "grant android.permission.WRITE_CONTACTS", "grant android.permission.READ_CONTACTS", "tap 50 1240",
				"tap Add to phone contacts", "wait", "tap Email account local", "wait");
			Assert.Contains("view SOTextView 'Lastname_multitap' \"Nordmann\"", screens[3]);
			Assert.Contains("view SOPageContainer 'NewPersonScreen'", screens[8]);
			Assert.Contains("view SOTextLabel 'personFullname' \"Kari Nordvik\"", screens[8]);
			Assert.Contains("contact 1 name \"Kari Nordvik\"", screens.Last());
			Assert.Contains("contact 1 email_v2 \"kari@fjordfisk.example\"", screens.Last());
		}

		/// <summary>
		/// The company card's interests tab edits the company's interests (EditContactInterestsScreen,
		/// the server's list); a chosen one is saved and listed with the date of its change.
		/// </summary>
		[Fact]
		public void ACompanysInterestIsChosenAndListed()
		{
			var screens = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 624 519", "wait", "tap 360 1239", "wait",
				"tap Newsletter", "tap Navigate save", "wait");
			Assert.Contains("text \"No active interests\"", screens[3]);
			Assert.Contains("view SOPageContainer 'EditContactInterestsScreen'", screens[5]);
			Assert.Contains("text \"Events\"", screens[5]);
			Assert.Contains("text \"Newsletter (", screens[8]);
			Assert.DoesNotContain("No active interests", screens[8]);
		}

		/// <summary>
		/// The person card's interests tab: its task menu edits the person's interests and, for a
		/// user who may manage consents, the e-marketing subscriptions; both are saved and listed.
		/// </summary>
		[Fact]
		public void APersonsInterestAndSubscriptionAreChosenAndListed()
		{
			var screens = AfterLogin("open soprotocol://person?person_id=3", "wait", "tap 528 475", "wait", "tap 59 1239", "tap Edit interests", "wait",
				"tap Sailing", "tap Navigate save", "wait", "tap 59 1239", "tap Person edit subscriptions", "wait", "tap Emarketing header",
				"tap Seafood news", "tap Navigate save", "wait");
			Assert.Contains("text \"Emarketing unsubscribed\"", screens[3]);
			Assert.Contains("view SOPageContainer 'EditPersonInterestsScreen'", screens[6]);
			Assert.Contains("text \"Sailing (", screens[9]);
			Assert.Contains("view SOPageContainer 'EditPersonSubscriptionsScreen'", screens[12]);
			Assert.Contains("text \"Offers\"", screens[13]);
			Assert.Contains("text \"Seafood news\"", screens[16]);
			Assert.DoesNotContain("Emarketing unsubscribed", screens[16]);
		}

		/// <summary>
		/// A new country in the company editor lays its address out anew (the server's ChangeCountry):
		/// the United Kingdom's address has a county and the postcode last; the country is saved.
		/// </summary>
		[Fact]
		public void ACompanysNewCountryLaysOutItsAddress()
		{
			var screens = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 360 1239", "wait", "tap 300 867", "wait",
				"tap 300 86", "type kingdom", "tap 639 86", "wait", "tap United Kingdom", "wait", "tap Navigate save", "wait");
			Assert.Contains("view SOTextView 'addressFieldWidgetStreetZipcode_multitap' \"5003\"", screens[3]);
			Assert.DoesNotContain("addressFieldWidgetStreetCounty", screens[3]);
			Assert.Contains("view SOTextLabel 'Country#LabelledTextValue' \"United Kingdom\"", screens[11]);
			Assert.Contains("view SOTextLabel 'addressFieldWidgetStreetCounty_label' \"County:\"", screens[11]);
			Assert.Contains("view SOPageContainer 'NewContactScreen'", screens[13]);
			Assert.Contains("'Country#LabelledTextValue' \"United Kingdom\"", screens[13]);
		}

		/// <summary>
		/// The rows of the company card's tabs open what they stand for: a document its card, a
		/// person the person card.
		/// </summary>
		[Fact]
		public void TheCompanyCardsRowsOpenTheDocumentAndThePerson()
		{
			var screens = AfterLogin("open soprotocol://contacthome.contact?contact_id=2", "wait", "tap 336 519", "wait", "tap Offer for boats", "wait",
				"back", "wait", "tap 144 519", "wait", "tap Kari Nordmann", "wait");
			Assert.Contains("view SOPageContainer 'NewDocumentScreen'", screens[5]);
			Assert.Contains("view SOPageContainer 'NewPersonScreen'", screens[11]);
			Assert.Contains("view SOTextLabel 'personFullname' \"Kari Nordmann\"", screens[11]);
		}

		/// <summary>
		/// The sales and project tabs' searches find a sale and a project on the server (the MDO
		/// rows carry their type, so the client fetches the sale and project) and open their cards.
		/// </summary>
		[Fact]
		public void TheSaleAndProjectSearchesFindAndOpenTheirCards()
		{
			var screens = AfterLogin("tap 48 44", "tap Sales", "tap 300 129", "type bo", "tap 639 129", "wait", "tap " + SalesJobTests.BoatsDate, "wait", "back",
				"tap 48 44", "tap Project", "wait", "tap 300 129", "type off", "tap 639 129", "wait", "tap New office", "wait");
			Assert.Contains("text \"120,000.00 NOK\"", screens[5]);
			Assert.Contains("view SOPageContainer 'NewSaleScreen'", screens[7]);
			Assert.Contains("text \"Boats\"", screens[7]);
			Assert.Contains("text \"In progress\"", screens[15]);
			Assert.Contains("view SOPageContainer 'NewProjectScreen'", screens[17]);
			Assert.Contains("'name' \"New office\"", screens[17]);
		}

		/// <summary>
		/// The pipeline's owner opens the group or associate picker (SelectAssociateOrGroup): a
		/// search for no group finds none, the Sales group found is picked as the owner. The meeting's
		/// participants picker searches the resources and picks a room.
		/// </summary>
		[Fact]
		public void TheGroupAndResourceSearchesPickWhatTheyFind()
		{
			var screens = AfterLogin("tap 48 44", "tap Sales", "tap 336 44", "wait", "tap Anna Berg", "wait", "tap 300 120", "type xyz", "tap 639 120", "wait",
				"tap 300 120", "clear", "type sal", "tap 639 120", "wait", "tap Sales", "wait",
				"open soprotocol://diaryhome.appointment?appointment_id=1", "wait", "tap 360 1239", "wait", "tap Appointment add participant", "wait",
				"tap 528 129", "wait", "tap 300 215", "type room", "tap 639 215", "wait", "tap Meeting room Fjord", "tap 48 129", "wait");
			Assert.Contains("view SOPageContainer 'SelectAssociateOrGroup'", screens[5]);
			Assert.Contains("text \"No items to show\"", screens[9]);
			Assert.Contains("'PipeLine'", screens[16]);
			Assert.Contains("'textWidget#LabelledTextValue' \"Sales\"", screens[16]);
			Assert.Contains("text \"Meeting room Fjord\"", screens[28]);
			Assert.Contains("text \"Selected participants\"", screens[31]);
			Assert.Contains("text \"Meeting room Fjord\"", screens[31]);
		}

		/// <summary>
		/// The contacts tab's project members and selection pages: the project and the selection
		/// picked from the header's search list their members from the server.
		/// </summary>
		[Fact]
		public void TheProjectMembersAndSelectionPagesListTheirMembers()
		{
			var screens = AfterLogin("tap 48 44", "tap Company and person", "tap 432 44", "wait", "tap Project:", "wait", "tap 300 86", "type new", "tap 639 86", "wait",
				"tap New office", "wait", "wait", "tap 528 44", "wait", "tap Selection:", "wait", "tap 300 86", "type cust", "tap 639 86", "wait", "tap Customers west", "wait", "wait");
			Assert.Contains("text \"No data available\"", screens[3]);
			Assert.Contains("'ProjectMemberThreeLiner_ListView'", screens[12]);
			Assert.Contains("text \"Kari Nordmann\"", screens[12]);
			Assert.Contains("'SelectionMemberThreeLiner_ListView'", screens[23]);
			Assert.Contains("text \"Stand-in AS\"", screens[23]);
			Assert.Contains("text \"Kari Nordmann\"", screens[23]);
		}

		/// <summary>
		/// An SMS to a selection's members, to a person (the card's header action) and to a
		/// project's members (PersonAgent.SendSMSToProjectMembers) goes to the phone's messaging
		/// app with the mobile numbers and the user's signature; colleagues without a mobile number
		/// get the app's message.
		/// </summary>
		[Fact]
		public void AnSmsGoesToASelectionAPersonAndAProjectsMembers()
		{
			var screens = AfterLogin("tap 48 44", "tap Company and person", "tap 336 44", "wait", "tap Sms send to all", "wait", "tap Navigate ok",
				"tap 528 44", "wait", "tap Selection:", "wait", "tap 300 86", "type cust", "tap 639 86", "wait", "tap Customers west", "wait", "wait", "tap Sms send to all", "wait",
				"open soprotocol://contacthome.person?person_id=3", "wait", "tap 441 363", "wait",
				"open soprotocol://projecthome.project?project_id=1", "wait", "tap 144 502", "wait", "tap 50 1240", "tap Sms send to all", "wait");
			const string sms = "sms +47 900 00 003 \"\\n\\n-\\nAnna Berg\"";
			Func<int, int> sent = i => screens[i].Split('\n').Count(line => line.Contains(sms));
			Assert.Contains("\"Contact no mobile number\"", screens[5]);
			Assert.Equal(0, sent(5));
			Assert.Equal(1, sent(19));
			Assert.Equal(2, sent(23));
			Assert.Equal(3, sent(screens.Length - 1));
		}

		/// <summary>
		/// The person card's "Add to phone contacts" gets the app's message while the contacts
		/// permission is not granted; with it Kari is inserted into the phone's contacts (name,
		/// company, mobile, e-mail), and adding her again asks before it replaces her.
		/// </summary>
		[Fact]
		public void APersonIsAddedToThePhonesContacts()
		{
			var screens = AfterLogin("open soprotocol://contacthome.person?person_id=3", "wait", "tap 50 1240", "tap Add to phone contacts", "wait", "tap Navigate ok",
				"grant android.permission.WRITE_CONTACTS", "grant android.permission.READ_CONTACTS", "tap 50 1240", "tap Add to phone contacts", "wait",
				"tap Email account local", "wait", "tap Navigate ok", "tap 50 1240", "tap Add to phone contacts", "wait", "tap Yes", "wait");
			Assert.Contains("\"Contactlist permission denied\"", screens[4]);
			Assert.DoesNotContain("  contact ", screens[4]);
			Assert.Contains("'SelectFromListScreen'", screens[10]);
			Assert.Contains("\"Contact added to phone\"", screens[12]);
			foreach (var data in new[] { "name \"Kari Nordmann\"", "organization \"Fjord Fisk AS\"", "phone_v2 \"+47 900 00 003\"", "email_v2 \"kari@fjordfisk.example\"" })
				Assert.Contains(data, screens[12]);
			Assert.Contains("\"Contact exists\"", screens[16]);
			Assert.Contains("\"Contact added to phone\"", screens[18]);
			Assert.Single(screens[18].Split('\n'), line => line.Contains(" name \"Kari Nordmann\""));
		}

		/// <summary>
		/// A company opened by its link stands in the Company and person history kept in the cache,
		/// which offline mode shows with the server stopped, though the history holds no person.
		/// </summary>
		[Fact]
		public void TheHistoryOfACompanyWithoutPersonsIsShownOffline()
		{
			SettingsJobTests.WithServer((server, log, home, login) =>
			{
				LoginJobTests.Launch(home, login.Concat(new[] { "open soprotocol://contacthome.contact?contact_id=2", "wait" }).ToArray());
				server.Stop();
				var screens = LoginJobTests.Launch(home, "tap Offline mode", "tap 48 44", "tap Company and person", "wait");
				Assert.Contains("view SOTextLabel \"Fjord Fisk AS\"", screens.Last());
			});
		}
	}
}
