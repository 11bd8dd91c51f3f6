/*
 * Exposes the Contact SOAP service of the 8.0 service layer as async methods. Each call runs on
 * the ContactService client inside a lambda handed to the inherited CreateTask, and
 * ContactConverter or ContactEntityConverter moves data between the shared types and the service
 * types. The client lives in one field that CreateServiceConnection creates, BindHeaders
 * configures and DestroyServiceConnection disposes. VerifyServiceResponse passes the client's
 * Succeeded and ExceptionInfo values to the base check.
 */
using System;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.Contact;
using PocketNetserver.Converters.Services80.Contact;
using Contact = ZenreTix.CRM.Services.Contact;
using ContactEntity = ZenreTix.CRM.Services.ContactEntity;

namespace Netserver.Wrappers.Soap.Services80
{
	public class ContactWrapper : WrapperBase80, Netserver.Services.IContactWrapper
	{
		/// <summary>
		/// Null until CreateServiceConnection runs; every override and service call below
		/// dereferences it.
		/// </summary>
		protected WcfContactService ContactService;

		public ContactWrapper (Session session, int netserverTimeZoneId)
			: base (session, netserverTimeZoneId)
		{
		}

		#region implemented abstract members of ServiceBase

		protected override void CreateServiceConnection ()
		{
			// The service name is concatenated onto NetserverURL, which must therefore end with a
			// separator.
			ContactService = new WcfContactService (NetserverURL + "Contact.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			// Safe to repeat, because the field is nulled after disposal and the check skips a
			// second Dispose.
			if (ContactService != null) {
				ContactService.Dispose ();
				ContactService = null;
			}
		}

		protected override void BindHeaders ()
		{
			ContactService.ApplicationToken = new @string { Text = new string [] {
					ApplicationToken
				}
			};

			// The ticket is copied at bind time, so a later change of session ticket needs
			// BindHeaders to run again.
			ContactService.Credentials = new SoCredentials {
				Ticket = session.Ticket,
			};

			ContactService.UserAgent = UserAgentString;

			ContactService.TimeZone = new SoTimeZone {
				SoTimeZoneId = NetserverTimeZoneId
			};
		}

		public Task<Contact> GetContactAsync (int contactId)
		{
			return CreateTask (() => {
				return ContactConverter.FromServices80 (ContactService.GetContact (contactId));
			});
		}

		public Task<ContactEntity> GetContactEntityAsync (int contactId)
		{
			return CreateTask (() => {
				return ContactEntityConverter.FromServices80 (ContactService.GetContactEntity (contactId));
			});
		}

		public Task<Contact []> GetContactsAsync (int [] contactIds)
		{
			return CreateTask (() => {
				// The whole id array is sent in one request, and the returned list is converted as
				// an array.
				return ContactConverter.FromServices80 (ContactService.GetContactList (contactIds));
			});
		}

		public Task<ContactEntity> CreateDefaultContactEntityAsync ()
		{
			return CreateTask (() => {
				// The server builds the default entity, and only the conversion happens here.
				return ContactEntityConverter.FromServices80 (ContactService.CreateDefaultContactEntity ());
			});
		}

		public Task<ContactEntity> SaveContactEntityAsync (ContactEntity entity)
		{
			// The entity is converted when this method is called, before the task exists, so a
			// converter exception is thrown to the caller directly rather than through the task.
			var serverEntity = ContactEntityConverter.ToServices80 (entity);
			return CreateTask (() => {
				return ContactEntityConverter.FromServices80 (ContactService.SaveContactEntity (serverEntity));
			});
		}

		public Task<ContactEntity> ChangeCountryAsync (ContactEntity entity, int countryId)
		{
			var serverEntity = ContactEntityConverter.ToServices80 (entity);
			return CreateTask (() => {
				// The service returns a new entity reflecting the country change, and the task
				// yields that converted result.
				return ContactEntityConverter.FromServices80 (ContactService.ChangeCountry (serverEntity, countryId));
			});
		}

		#endregion

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// A missing Succeeded header becomes null before the check.
			return VerifyServiceResponse (ContactService.Succeeded != null ? ContactService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices80 (ContactService.ExceptionInfo));
		}
	}
}
