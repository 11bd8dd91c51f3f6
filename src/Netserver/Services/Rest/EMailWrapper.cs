using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// IEMailWrapper implements e-mail
	/// </summary>
	public class EMailWrapper : RestWrapperBase, IEMailWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/EMail" agent.
		/// </summary>
		public EMailWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/EMail", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Authenticates with an incoming connection
		/// See datamodel for details initializing a correct connection info class
		/// The EmailConnectionEx can be obtained via web service functions
		/// </summary>
		/// <param name="connectionInfo">Connection info to authenticate with</param>
		/// <returns>Returns true if logon was successful</returns>
		public async Task<Boolean> AuthenticateIncomingAsync (ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
			var payload = CreatePayload("ConnectionInfo", connectionInfo);
			Boolean returnValue = await PostAndParseResultAsync<Boolean>("AuthenticateIncoming", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Authenticates with an outgoing connection
		/// See datamodel for details initializing a correct connection info class
		/// The EmailConnectionEx can be obtained via web service functions
		/// </summary>
		/// <param name="connectionInfo">Connection info to authenticate to</param>
		/// <returns>Method returns true if logon was successfuul</returns>
		public async Task<Boolean> AuthenticateOutgoingAsync (ZenreTix.CRM.Services.EMailConnectionInfo connectionInfo) {
			var payload = CreatePayload("ConnectionInfo", connectionInfo);
			Boolean returnValue = await PostAndParseResultAsync<Boolean>("AuthenticateOutgoing", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Create an empty EMailCredentials entity.
		/// </summary>
		/// <returns>An empty EmailCredentials entity</returns>
		public async Task<ZenreTix.CRM.Services.EMailConnectionInfo> CreateDefaultEMailConnectionInfoAsync () {
			ZenreTix.CRM.Services.EMailConnectionInfo returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailConnectionInfo>("CreateDefaultEMailConnectionInfo");
			return returnValue;
		}
		
		/// <summary>
		/// Finds addresses registered within the system for a given email address
		/// </summary>
		/// <param name="address">Address to match</param>
		/// <returns>List of  matching email addresses</returns>
		public async Task<ZenreTix.CRM.Services.EMailAddress[]> FindAddressAsync (string address) {
			var payload = CreatePayload("Address", address);
			ZenreTix.CRM.Services.EMailAddress[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailAddress[]>("FindAddress", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Retrieves an attachment from the email server
		/// </summary>
		/// <param name="conInfo">The connection to utilize</param>
		/// <param name="msgServerId">The message identifier to retrieve</param>
		/// <param name="attachmentID">The attachment to retrieve</param>
		/// <returns>The requested attachment</returns>
		public async Task<ZenreTix.CRM.Services.EMailAttachment> GetAttachmentAsync (ZenreTix.CRM.Services.EMailConnectionInfo conInfo, int msgServerId, string attachmentID) {
			var payload = CreatePayload("ConnectionInfo,MessageServerId,AttachmentId", conInfo, msgServerId, attachmentID);
			ZenreTix.CRM.Services.EMailAttachment returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailAttachment>("GetAttachment", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Retrieves the current ZenreTix email account for the logged in user
		/// </summary>
		/// <returns>An object of type EMailAccount containing the settings</returns>
		public async Task<ZenreTix.CRM.Services.EMailAccount> GetCurrentEMailAccountAsync () {
			ZenreTix.CRM.Services.EMailAccount returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailAccount>("GetCurrentAccount");
			return returnValue;
		}
		
		/// <summary>
		/// Gets the email as mime..
		/// </summary>
		/// <param name="conInfo">The connection to utilize</param>
		/// <param name="msgServerId">The message identifier to retrieve</param>
		/// <param name="stripAttachment">Indicate if attachments should be stripped</param>
		/// <returns>A byte array representing the email</returns>
		public async Task<byte[]> GetEMailAsStreamAsync (ZenreTix.CRM.Services.EMailConnectionInfo conInfo, int msgServerId, Boolean stripAttachment) {
			var payload = CreatePayload("ConnectionInfo,MessageServerId,StripAttachments", conInfo, msgServerId, stripAttachment);
			// This call asks for "application/octet-stream" content, so the reply is raw bytes and
			// not JSON. The two trailing flags are passed on to the base class as they are.
			byte[] returnValue = await PostAndParseResultAsync<byte[]>("GetEMailAsStream", "application/octet-stream", payload, true, false);
			return returnValue;
		}
		
		/// <summary>
		/// Converts an email contained in a ZenreTix Document to an Email entity
		/// </summary>
		/// <param name="docId">DocumentID</param>
		/// <param name="includeAttachmentStreams">Include attachments from document</param>
		/// <returns>Email document as an EMailEntity</returns>
		public async Task<ZenreTix.CRM.Services.EMailEntity> GetEMailFromDocumentAsync (int docId, Boolean includeAttachmentStreams) {
			var payload = CreatePayload("DocumentId", docId);
			// Which endpoint is called depends on this flag; the payload sent is the same either
			// way.
			if (includeAttachmentStreams) {
				ZenreTix.CRM.Services.EMailEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailEntity>("GetEMailFromDocumentId", payload);
				return returnValue;
			} else {
				// This endpoint leaves the attachment streams out of the returned entity.
				ZenreTix.CRM.Services.EMailEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailEntity>("GetEMailFromDocumentIdWithoutAttachmentStream", payload);
				return returnValue;
			}
		}
		
		/// <summary>
		/// Sends the specified e-mails and saves them to the sent items of the current
		/// archive.
		/// </summary>
		/// <param name="emails">Emails to send</param>
		/// <returns>EmailEntities that contain the values for the sent emails</returns>
		public async Task<ZenreTix.CRM.Services.EMailEntity[]> SendAsync (ZenreTix.CRM.Services.EMailEntity[] emails) {
			// The emails array is wrapped in an object array before being passed in. If it were
			// passed directly, the params call would spread the array into one value per email.
			var payload = CreatePayload("Emails", new object[] { emails });
			ZenreTix.CRM.Services.EMailEntity[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailEntity[]>("Send", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Sends emails to the  SMTP accounts specified in the outConnectionInfo param.
		/// It then saves the emails to the SentItems folder on the IMAP incomingCo, if one is   given. Can optionally delete the ememail from the SMTP account
		/// </summary>
		/// <param name="outgoingConnection">Connection to send the emails with</param>
		/// <param name="emails">List of Emails to send</param>
		/// <param name="incomingConnection">Optional connection to use for safing in the sent folder</param>
		/// <returns>Array of email objects that now reside in the IMAP sentfolder</returns>
		public async Task<ZenreTix.CRM.Services.EMailEntity[]> SendEmailAsync (ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnection, ZenreTix.CRM.Services.EMailEntity[] emails, ZenreTix.CRM.Services.EMailConnectionInfo incomingConnection) {
			// incomingConnection may be empty; the server then skips saving to the sent folder.
			var payload = CreatePayload("OutgoingConnectionInfo,Emails,SentItemsConnectionInfo", outgoingConnection, emails, incomingConnection);
			ZenreTix.CRM.Services.EMailEntity[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailEntity[]>("SendEMails", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Save the email in the specified folder and set the specified status on
		/// the email.
		/// Please note that the following order should be used when saving email
		/// entities:
		/// 
		/// 1. Save the email emtity
		/// 2. Save the email entity attachments
		/// 3. Save the email entity links 
		/// 
		/// While TransferToSoAction is fully optional, it is sometimes necessary to
		/// set this attribute to "CreateAndAssociate" if you want to transfer the
		/// e-mail to a specific record or create a quick archive
		/// 
		/// Transfers to springboard is generally not recommended but can be utilized
		/// if you want some other internal processing of springboard to happen when
		/// the email is transfered.
		/// 
		/// The id of the new email in saved folder is returned.
		/// </summary>
		/// <param name="email">Email to save</param>
		/// <returns>The updated email entity</returns>
		public async Task<ZenreTix.CRM.Services.EMailEntity> SaveAsync (ZenreTix.CRM.Services.EMailEntity email) {
			var payload = CreatePayload("Email", email);
			ZenreTix.CRM.Services.EMailEntity returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailEntity>("Save", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Saves the email account object to the database.
		/// </summary>
		/// <param name="account">Account to save</param>
		/// <returns>The saved account</returns>
		public async Task<ZenreTix.CRM.Services.EMailAccount> SaveEMailAccountAsync (ZenreTix.CRM.Services.EMailAccount account) {
			// Passing an empty field name means the account itself becomes the payload, not a
			// field inside it.
			var payload = CreatePayload("", account);
			ZenreTix.CRM.Services.EMailAccount returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.EMailAccount>("SaveEMailAccount", payload);
			return returnValue;
		}
	}
}
