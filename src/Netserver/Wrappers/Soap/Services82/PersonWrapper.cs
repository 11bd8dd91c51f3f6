/*
 * Wraps the generated WCF Person SOAP client so callers get person lists, single persons and
 * editable person entities as tasks. The WrapperBase82 overrides create and dispose the client,
 * bind the ticket, token, user agent and time zone headers, and report the success header and
 * exception info. Requests convert their arguments to the Services82 wire types where needed and
 * convert the replies back through PersonConverter or PersonEntityConverter. Saving and changing
 * country send an entity and return the server's copy rather than the one passed in.
 */
using System;
using System.Threading.Tasks;
using WeldeVel.Core;
using Netserver.Services;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.Person;

namespace Netserver.Wrappers.Soap.Services82
{
	public class PersonWrapper : WrapperBase82, IPersonWrapper
	{

		/// <summary>
		/// Set by CreateServiceConnection and cleared by DestroyServiceConnection; every request
		/// and the header binding depend on it being live.
		/// </summary>
		protected Netserver.Soap.Services82.Person.WcfPersonService personService;

		public PersonWrapper (Session session, int netserverTimeZoneId) : base (session, netserverTimeZoneId)
		{

		}

		protected override void CreateServiceConnection ()
		{
			this.personService = new Netserver.Soap.Services82.Person.WcfPersonService (this.NetserverURL + "Person.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			if (this.personService != null) {
				this.personService.Dispose ();
				this.personService = null;
			}
		}

		/// <summary>
		/// Four independent header assignments, so their order does not matter, but all of them
		/// need personService to exist.
		/// </summary>
		protected override void BindHeaders ()
		{
			this.personService.ApplicationToken = new Netserver.Soap.Services82.Person.@string () {
				Text = new string[] { this.ApplicationToken }
			};
			this.personService.CredentialsField = new Netserver.Soap.Services82.Person.SoCredentials () {
				Ticket = session.Ticket
			};
			this.personService.UserAgent = UserAgentString;
			this.personService.TimeZone = new Netserver.Soap.Services82.Person.SoTimeZone () {
				SoTimeZoneId = this.NetserverTimeZoneId
			};
		}


		/// <summary>
		/// One request for the whole id array; the reply array is converted as a whole by
		/// PersonConverter.
		/// </summary>
		public Task<Person[]> GetPersonListAsync(int[] personIds)
		{
			return CreateTask<Person[]> (() => 
				{
					return PersonConverter.FromServices82 (personService.GetPersonList(personIds));
				});
		}

		public Task<PersonEntity> GetPersonEntityAsync(int personId)
		{
			return CreateTask<PersonEntity> (() => 
				{
					return PersonEntityConverter.FromServices82 (personService.GetPersonEntity(personId));
				});
		}

		public Task<Person> GetPersonAsync(int personId)
		{
			return CreateTask<Person> (() => 
				{
					return PersonConverter.FromServices82 (personService.GetPerson(personId));
				});
		}

		/// <summary>
		/// Returns the entity the server fills with defaults, converted back; nothing is saved by
		/// this call.
		/// </summary>
		public Task<PersonEntity> CreateDefaultPersonEntityAsync()
		{
			return CreateTask<PersonEntity> (() => 
				{
					return PersonEntityConverter.FromServices82 (personService.CreateDefaultPersonEntity());
				});
		}

		/// <summary>
		/// Same as CreateDefaultPersonEntityAsync, except that the server seeds the defaults from
		/// the given contact id.
		/// </summary>
		public Task<PersonEntity> CreateDefaultPersonEntityByContactAsync(int contactId)
		{
			return CreateTask<PersonEntity> (() => 
				{
					return PersonEntityConverter.FromServices82 (personService.CreateDefaultByContactId(contactId));
				});
		}

		public Task<PersonEntity> ChangeCountryAsync(PersonEntity personEntity, int countryId)
		{
			return CreateTask<PersonEntity> (() => 
				{
					// The wire-type entity built here is what the server receives. Interests is
					// patched on this copy, not on the caller's object.
					Netserver.Soap.Services82.Person.PersonEntity entity = PersonEntityConverter.ToServices82(personEntity);
					// When Interests is null, a one-element array holding a default-constructed
					// item is sent in its place, so the request never carries a null Interests
					// list.
					if (entity.Interests == null)
					{
						entity.Interests = new Netserver.Soap.Services82.Person.SelectableMDOListItem[] { new Netserver.Soap.Services82.Person.SelectableMDOListItem() };
					}
					return PersonEntityConverter.FromServices82 (personService.ChangeCountry(entity, countryId));
				});
		}

		public Task<PersonEntity> SavePersonEntityAsync(PersonEntity entity)
		{
			return CreateTask<PersonEntity> (() => 
				{
					// Converted to the wire type and back, so the caller gets the entity as the
					// server returned it, not the instance passed in.
					return PersonEntityConverter.FromServices82 (personService.SavePersonEntity(PersonEntityConverter.ToServices82(entity)));
				});
		}

		public Task<Person[]> GetColleaguesByDepartmentAsync(int departmentId)
		{
			return CreateTask<Person[]> (() => 
				{
					return PersonConverter.FromServices82 (personService.GetColleaguesByDepartment(departmentId));
				});
		}

		public Task<Person[]> GetPersonsFromProjectAsync(int projectId)
		{
			return CreateTask<Person[]> (() => 
				{
					return PersonConverter.FromServices82 (personService.GetPersonsFromProject(projectId));
				});
		}
		protected override ServiceResponse VerifyServiceResponse ()
		{
			// A missing Succeeded header becomes null; the exception info is converted before the
			// base class evaluates it.
			return base.VerifyServiceResponse ((personService.Succeeded != null) ? personService.Succeeded.Text : null, SoExceptionInfoConverter.FromServices82 (personService.ExceptionInfo));

		}

	}
}
