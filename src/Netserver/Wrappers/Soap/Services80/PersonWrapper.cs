/*
 * Wraps the remote Person service so callers get persons and person entities as tasks. Reads and
 * default-entity creation call the proxy and convert its reply with FromServices80.
 * ChangeCountryAsync and SavePersonEntityAsync first convert the caller's entity with ToServices80
 * and send it to the service. The proxy is built from NetserverURL plus "Person.svc" and must
 * exist before BindHeaders stamps token, ticket, user agent and time zone on it.
 * DestroyServiceConnection disposes it and clears the field.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using WeldeVel.Core;
using PocketNetserver.Converters.Services80.Person;
using ZenreTix.CRM.Services;
using Person = Netserver.Soap.Services80.Person.Person;
using PersonEntity = Netserver.Soap.Services80.Person.PersonEntity;
using Netserver.Soap.Services80.Person;
using Netserver.Services;

namespace Netserver.Wrappers.Soap.Services80
{
	/// <summary>
	/// A wrapper of the person service
	/// </summary>
	public class PersonWrapper : WrapperBase80, IPersonWrapper
	{
		/// <summary>
		/// The Person webservice
		/// </summary>
		protected WcfPersonService personService;

        public PersonWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
        {
        }

        #region ServiceBase Members

        protected override void CreateServiceConnection ()
		{
			personService = new WcfPersonService (NetserverURL + "Person.svc");
        }

		protected override void DestroyServiceConnection ()
		{
			// Guarding against null keeps a second teardown, or one without a prior connection,
			// from throwing.
			if (personService != null) {
				personService.Dispose ();
				personService = null;
			}
		}

		protected override void BindHeaders ()
		{
			personService.ApplicationToken = new Netserver.Soap.Services80.Person.@string { Text = new String[] { ApplicationToken } };
			personService.Credentials = new SoCredentials () { Ticket = session.Ticket };
			personService.UserAgent = UserAgentString;
			personService.TimeZone = new SoTimeZone () { SoTimeZoneId = NetserverTimeZoneId };
		}
        #endregion

        #region IPersonService Members

        /// <summary>
        /// Returns a list of persons given the passed in personIds
        /// </summary>
        public Task<ZenreTix.CRM.Services.Person[]> GetPersonListAsync(int[] personIds)
        {
            return CreateTask<ZenreTix.CRM.Services.Person[]>(()=>
            {
                // The ids go to the service unchanged, and the reply is converted as one array.
                var persons = personService.GetPersonList(personIds);
                return persons.FromServices80();
            });
        }

		public Task<ZenreTix.CRM.Services.PersonEntity> GetPersonEntityAsync(int personId)
		{
            return CreateTask<ZenreTix.CRM.Services.PersonEntity>(()=>
            {
                var personEntity = personService.GetPersonEntity(personId);
                return personEntity.FromServices80();
            });
        }

        public Task<ZenreTix.CRM.Services.Person> GetPersonAsync(int personId)
        {
            return CreateTask<ZenreTix.CRM.Services.Person>(()=>
            {
                var person = personService.GetPerson(personId);
                return person.FromServices80();
            });
        }

		public Task<ZenreTix.CRM.Services.PersonEntity> CreateDefaultPersonEntityAsync()
		{
            return CreateTask<ZenreTix.CRM.Services.PersonEntity>(()=>
            {
                var personEntity = personService.CreateDefaultPersonEntity();
                return personEntity.FromServices80();
            });
		}

		/// <summary>
		/// Passes the contact id to the service's CreateDefaultByContactId, while the parameterless
		/// variant above calls CreateDefaultPersonEntity instead.
		/// </summary>
		public Task<ZenreTix.CRM.Services.PersonEntity> CreateDefaultPersonEntityByContactAsync(int contactId)
		{
            return CreateTask<ZenreTix.CRM.Services.PersonEntity>(()=>
            {
                var personEntity = personService.CreateDefaultByContactId(contactId);
                return personEntity.FromServices80();
            });
		}

        public Task<ZenreTix.CRM.Services.PersonEntity> ChangeCountryAsync(ZenreTix.CRM.Services.PersonEntity personEntity, int countryId)
        {
            return CreateTask<ZenreTix.CRM.Services.PersonEntity>(() =>
            {
                // Changes to Interests below are made on this converted object, which is the one
                // sent to the service.
                var person = personEntity.ToServices80();

                // A null Interests array is replaced by a one-element array holding a
                // default-constructed item, not an empty array, so this request never carries a
                // null list.
                if (person.Interests == null)
                    person.Interests = new Netserver.Soap.Services80.Person.SelectableMDOListItem[] { new Netserver.Soap.Services80.Person.SelectableMDOListItem() };

                // The entity the service returns is converted and becomes the result; the caller's
                // input is not read again after conversion.
                var newPersonEntity = personService.ChangeCountry(person, countryId);
                return newPersonEntity.FromServices80();
            });
        }
        public Task<ZenreTix.CRM.Services.PersonEntity> SavePersonEntityAsync(ZenreTix.CRM.Services.PersonEntity entity)
        {
            return CreateTask<ZenreTix.CRM.Services.PersonEntity>(()=>
            {
                // The entity is converted and sent in one step. Unlike ChangeCountryAsync, no
                // field is filled in before sending.
                var person = personService.SavePersonEntity(entity.ToServices80());
                return person.FromServices80();
            });
        }

        /// <summary>
        ///     Gets the list of persons in the department
        /// </summary>
        /// <param name="departmentId">Id of the selected department</param>
        public Task<ZenreTix.CRM.Services.Person[]> GetColleaguesByDepartmentAsync(int departmentId)
        {
            return CreateTask<ZenreTix.CRM.Services.Person[]>(() =>
            {
                // The department id goes straight to the service, and the returned persons are
                // converted as one array.
                var persons = personService.GetColleaguesByDepartment(departmentId);
                return persons.FromServices80();
            });
        }

        /// <summary>
        ///     Retrieves a list of project members
        /// </summary>
        /// <param name="projectId">projectId</param>
        public Task<ZenreTix.CRM.Services.Person[]> GetPersonsFromProjectAsync(int projectId)
        {
            return CreateTask<ZenreTix.CRM.Services.Person[]>(()=>
            {
                var persons = personService.GetPersonsFromProject(projectId);
                return persons.FromServices80();
            });
        }

        #endregion

        protected override ServiceResponse VerifyServiceResponse ()
		{
			// Same response check as the other wrappers: Succeeded text when present, else null,
			// plus the converted ExceptionInfo.
			return base.VerifyServiceResponse (
				personService.Succeeded == null ? null : personService.Succeeded.Text,
				personService.ExceptionInfo.FromServices80  ());
		}

    }
}
