using System;
using System.Linq;
using System.Threading.Tasks;
using ZenreTix;
using Netserver.Services;
using Netserver.Soap;
using WeldeVel.Core;
using Netserver.Soap.Services82.Contact;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Contact;
using ContactEntity = ZenreTix.CRM.Services.ContactEntity;

namespace Netserver.Wrappers.Soap.Services82
{
	/// <summary>
	/// Wrapper for Contact Service endpoint
	/// </summary>
	public class ContactWrapper : WrapperBase82, IContactWrapper
	{
		/// <summary>
		/// The Contact Service instance used to access the server
		/// </summary>
		protected WcfContactService ContactService;

		public ContactWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		/// <summary>
		/// Creates a new connection for the Contact Service
		/// </summary>
		protected override void CreateServiceConnection()
		{
			ContactService = new WcfContactService(NetserverURL + "Contact.svc");
		}

		/// <summary>
		/// Destroys the Contact Service connection
		/// </summary>
		protected override void DestroyServiceConnection()
		{
			// Calling this twice, or before a connection was made, does nothing.
			if (ContactService != null)
			{
				ContactService.Dispose();
				ContactService = null;
			}
		}

		/// <summary>
		/// Binds the SOAP message headers to the service instance for an operation
		/// </summary>
		protected override void BindHeaders()
		{
			// Headers are set again before every call, so each call uses the current session
			// ticket.
			ContactService.ApplicationToken = new @string() { Text = new string[] { ApplicationToken } };
			ContactService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
			ContactService.UserAgent = UserAgentString;
			ContactService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
		}

		/// <summary>
		/// Gets an contact as a reduced subset.
		/// </summary>
		public Task<ZenreTix.CRM.Services.Contact> GetContactAsync(int contactId)
		{
			return CreateTask(() =>
			{
				// This call returns the reduced contact, not the full ContactEntity.
				return ContactConverter.FromServices82(ContactService.GetContact(contactId));
			});
		}

		/// <summary>
		/// Gets a new Contact object with data for a specific contact
		/// </summary>
		/// <param name="contactId">ID of the contact to retrieve</param>
		/// <returns>Full contact entity for requested contact</returns>
		public Task<ContactEntity> GetContactEntityAsync(int contactId)
		{
			return CreateTask(() =>
			{
				return ContactEntityConverter.FromServices82(ContactService.GetContactEntity(contactId));
			});
		}

		/// <summary>
		/// Gets a list of key contact information for the contacts specified. 
		/// </summary>
		/// <param name="contactIds">The contacts to get information on</param>
		/// <returns>The contact list</returns>
		public Task<ZenreTix.CRM.Services.Contact[]> GetContactsAsync(int[] contactIds)
		{
			return CreateTask(() =>
			{
				// The array of ids is sent as one request, so the whole list is fetched in one
				// round trip.
				return ContactConverter.FromServices82(ContactService.GetContactList(contactIds));
			});
		}

		/// <summary>
		/// Returns a default ContactEntity.
		/// </summary>
		/// <returns>Returns an empty ContactEntity that can be saved as a new contact.</returns>
		public Task<ContactEntity> CreateDefaultContactEntityAsync()
		{
			return CreateTask(() =>
			{
				return ContactEntityConverter.FromServices82(ContactService.CreateDefaultContactEntity());
			});
		}

		/// <summary>
		/// Save a ContactEntity to the server. If the ContactEntity has no ID it will be saved as a new contact.
		/// </summary>
		/// <param name="entity">The contact entity to save</param>
		/// <returns>The saved contact entity</returns>
		public Task<ContactEntity> SaveContactEntityAsync(ContactEntity entity)
		{
			// Conversion runs before the task starts, so later changes the caller makes to the
			// entity do not reach the request.
			var serverEntity = ContactEntityConverter.ToServices82(entity);

			return CreateTask(() =>
			{
				return ContactEntityConverter.FromServices82(ContactService.SaveContactEntity(serverEntity));
			});
		}

		/// <summary>
		/// <para>Saves all entitydata from the old country and applies the new country. Saving of the and applying of the new entity data "resets" the entity and the returned entitydata matches the default Sales tax, 
		/// Currency, Language, Direct Marketing status, Salutation, Business and Private Address and Postal information for the specified Country.</para>
		/// <para>For contact and person the postal address is used, for all others the visit address is used.</para>
		/// </summary>
		/// <param name="entity">The entity that has changed country</param>
		/// <param name="countryId">The id of the new country</param>
		/// <returns>The entity refreshed with the new country data.</returns>
		public Task<ContactEntity> ChangeCountryAsync(ContactEntity entity, Int32 countryId)
		{
			// Converted on the caller's thread for the same reason, then sent with the new country
			// id; the returned entity takes the server's defaults for that country.
			var serverEntity = ContactEntityConverter.ToServices82(entity);

			return CreateTask(() =>
			{
				return ContactEntityConverter.FromServices82(ContactService.ChangeCountry(serverEntity, countryId));
			});
		}

		/// <summary>
		/// Examines a failed operation result and finds out where the service failure occurred and posts an appropriate
		/// <see cref="ServiceResponse"/> object, with the right <see cref="ServiceResponse.FailureReason"/> set
		/// </summary>
		/// <returns>A ServiceResponse object containing all reasons for the failure of the operation</returns>
		protected override ServiceResponse VerifyServiceResponse()
		{
			// A null Succeeded header gives a null success text, and the base class uses it
			// together with the exception info to build the failure response.
			return VerifyServiceResponse(
				ContactService.Succeeded != null ? ContactService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices82(ContactService.ExceptionInfo));
		}
	}
}
