using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The e-mail jobs through Launcher.exe against the CRM server stand-in, whose mails are
	/// archived mail documents (DocumentJobTests.Run: a fresh server and anna's login).
	/// </summary>
	public class MailJobTests
	{
		/// <summary>
		/// Kari's person card lists her documents, her archived mail among them; a tap on the mail
		/// opens it in the mail screen: sender, recipient, subject and body from the server.
		/// </summary>
		[Fact]
		public void AMailInAPersonsDocumentsOpensInTheMailScreen()
		{
			var screens = DocumentJobTests.Run("open soprotocol://person?person_id=3", "tap 240 475", "wait", "tap Re: Offer for boats", "wait");
			Assert.Contains("text \"Offer for boats\"", screens[2]);
			var mail = screens.Last();
			Assert.Contains("view SOPageContainer 'NewViewMailScreen'", mail);
			Assert.Contains("'from#LabelledTextValue' \"Kari Nordmann - Fjord Fisk AS\"", mail);
			Assert.Contains("'to#LabelledTextValue' \"Anna Berg\"", mail);
			Assert.Contains("'subject' \"Re: Offer for boats\"", mail);
			Assert.Contains("Thank you, Anna. We take both boats.>", mail);
		}

		/// <summary>
		/// With the app's own mail client chosen in the mail settings (the phone has no mail app),
		/// the document card's send-as-mail action opens a new mail to the document's person with
		/// the document attached; sending goes through EMailAgent to the server with anna's mail
		/// account (data.json) and the app says the message is sent. The attachment's row stays
		/// after the recipient picker.
		/// </summary>
		[Fact]
		public void ADocumentIsSentAsAMailWithTheAppsOwnMailClient()
		{
			var screens = DocumentJobTests.Run("tap 50 1240", "tap Settings", "tap Config mailsettings", "tap System default", "tap ZenreTix",
				"open soprotocol://document?document_id=1", "tap 360 275", "wait", "tap 360 237", "wait", "tap 680 1239", "wait", "tap Navigate send", "wait");
			Assert.Contains("text \"ZenreTix\"", screens[4]);
			Assert.Contains("'EmailAccountField_multitap' \"anna@example.com\"", screens[4]); // the server's current account (9.2: one tab)
			Assert.Contains("text \"New email\"", screens[7]);
			Assert.Contains("text \"Kari Nordmann\"", screens[7]);
			Assert.Contains("text \"offer.txt\"", screens[7]);
			Assert.Contains("text \"offer.txt\"", screens[11]);
			Assert.Contains("'AlertTextWidget' \"Message sent\"", screens[13]);
		}

		/// <summary>
		/// Kari's mail carries an attachment (data.json: order.txt); a tap on it in the mail screen
		/// fetches it (EMailAgent.GetAttachment) and hands the file to the phone's viewer.
		/// </summary>
		[Fact]
		public void AMailsAttachmentIsFetchedAndHandedToTheViewer()
		{
			var screens = DocumentJobTests.Run("open soprotocol://person?person_id=3", "tap 240 475", "wait", "tap Re: Offer for boats", "wait", "tap order.txt (24 bytes)", "wait");
			Assert.Contains("'attachments#LabelledTextValue' \"order.txt (24 bytes)\"", screens[4]);
			var intent = string.Join("\n", screens.Skip(5)).Split('\n').Single(l => l.StartsWith("  intent android.intent.action.VIEW content://"));
			Assert.EndsWith("/order.txt */*", intent.TrimEnd());
			Assert.Equal("Two boats: NOK 120,000.\n", File.ReadAllText(intent.Split(' ')[4].Substring("content://pocketandroid.fileprovider/files".Length)));
		}

		/// <summary>
		/// A new mail to Kari from her card's task menu: the recipient field opens the recipient
		/// picker, a colleague tapped on its colleagues tab is added, and its back button keeps the
		/// recipients (SelectMailRecipientsScreen saves on close): the mail goes to both.
		/// </summary>
		[Fact]
		public void RecipientsChosenInThePickerAreKeptAndTheMailIsSent()
		{
			var screens = DocumentJobTests.Run("tap 50 1240", "tap Settings", "tap Config mailsettings", "tap System default", "tap ZenreTix",
				"open soprotocol://person?person_id=3", "wait", "tap 50 1240", "tap Person send mail", "wait", "tap 360 237", "wait", "tap 427 130", "wait",
				"tap Bjørn Dahl", "wait", "tap 680 1239", "wait", "tap Navigate send", "wait");
			Assert.Contains("'to#LabelledTextValue' \"Kari Nordmann\"", screens[9]);
			Assert.Contains("'personName' \"Bjørn Dahl\"", screens[13]);
			Assert.Contains("'to#LabelledTextValue' \"Kari Nordmann + 1\"", screens[17]);
			Assert.Contains("'AlertTextWidget' \"Message sent\"", screens[19]);
		}

		/// <summary>
		/// The app's own mail client chosen on a 9.2 server is kept on the phone; logged in on an 8.1
		/// server (build 6400, older than 8.1.6493) by its link, the mail settings have incoming and
		/// outgoing tabs: a wrong incoming password gets the app's message, the right one connects,
		/// the save stores both at the server (UntrustedCredentials), and the reopened screen shows
		/// them read back; its test connects with the saved passwords. A mail to Kari is then sent
		/// with the saved servers (EMail/SendEMails) and the app says the message is sent.
		/// </summary>
		[Fact]
		public void TheMailServersAreTestedSavedAndReadBackOnAnOlderServer()
		{
			Func<string, CrmServer.Server> start = generation =>
			{
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				int port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
				var server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")) { Generation = generation };
				server.Start(port);
				return server;
			};
			CrmServer.Server server92 = start(null), server81 = start("Services81");
			var log = new StringWriter();
			server81.Log = TextWriter.Synchronized(log);
			var home = Path.Combine(Path.GetTempPath(), "mail-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home, "tap On premises crm", "tap https://", "clear", "type " + server92.Url, "tap Navigate login",
					"tap 300 944", "type anna", "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 50 1240", "tap Settings", "tap Config mailsettings", "tap System default", "tap ZenreTix", "tap 660 1239", "tap 660 1239",
					"tap 50 1240", "tap Logout", "wait", "tap Yes", "wait",
					"open soprotocol:login?netserverUrl=" + server81.Url, "tap 300 1059", "type anna-pw", "tap Navigate login", "tap Navigate close",
					"tap 50 1240", "tap Settings", "tap Config mailsettings", "wait",
					"tap 480 118", "type mail.example.com", "tap 430 184", "type anna@example.com", "tap 430 250", "type wrong", "tap Mail outgoing settings", "wait",
					"tap 450 118", "type mail.example.com", "tap 430 184", "type anna@example.com", "tap 430 250", "type mail-pw", "tap 360 1030", "wait",
					"tap Navigate ok", "tap Mail incoming settings", "tap 430 250", "clear", "type mail-pw", "tap 360 1030", "wait",
					"tap Navigate ok", "tap Navigate save", "wait", "tap Config mailsettings", "wait", "tap Mail outgoing settings", "wait", "tap 360 1030", "wait",
					"tap Navigate ok", "open soprotocol://person?person_id=3", "wait", "tap 50 1240", "tap Person send mail", "wait",
					"tap 360 470", "type Boats on their way", "tap Navigate send", "wait");
				Assert.Contains("'mailclient#LabelledTextValue' \"ZenreTix\"", screens[16]);
				Assert.Contains("text \"Mail outgoing settings\"", screens[32]);
				Assert.Contains("'AlertTextWidget' \"Mail authentication failed for incoming server\"", screens[48]);
				Assert.Contains("'AlertTextWidget' \"Mail connection successfull\"", screens[55]);
				Assert.Contains("view SOPageContainer 'SettingsScreen'", screens[58]);
				Assert.Contains("'IMAPServer_multitap' \"mail.example.com\"", screens[60]);
				Assert.Contains("'IMAPUsername_multitap' \"anna@example.com\"", screens[60]);
				Assert.Contains("'SMTPServer_multitap' \"mail.example.com\"", screens[62]);
				Assert.Contains("'AlertTextWidget' \"Mail connection successfull\"", screens[64]);
				Assert.Contains("'subject_multitap' \"Boats on their way\"", screens[72]);
				Assert.Contains("'AlertTextWidget' \"Message sent\"", screens[74]);
				Assert.Contains("EMail/SendEMails", log.ToString());
			}
			finally
			{
				server92.Stop();
				server81.Stop();
				Directory.Delete(home, true);
			}
		}
	}
}
