/*
 * Fetches, creates and saves person records and builds person lists for the client, then delivers
 * each result to the model as a PersonResponse tagged with the request code it answers. Most
 * public methods follow the same path: they start a task, either a wrapper call or a Task.Run body
 * that blocks on wrapper results, pass it to HandleServiceResponse with a callback that builds and
 * sends the response, and hand the same task to AttachErrorHandler with an ErrorCode for the
 * failure case. Lists are reduced by a few shared private helpers: retired and duplicate persons
 * are dropped, persons without an email or mobile number are removed for mail or SMS, and results
 * are cut to the query's page. Favourites are stored either through the favourites service or, on
 * older servers, as semicolon-separated id strings in two preferences, and reading them back
 * mirrors that format.
 */
namespace syronex.pocket.services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Netserver.Services;
    using syronex.pocket.client;
    using syronex.pocket.common.services;
    using syronex.pocket.common.services.carriers;
    using syronex.pocket.common.services.serializers;
    using syronex.pocket.common.util;
    using syronex.pocket.model;
    using syronex.pocket.util;
    using syronex.pocket.util.ExtensionMethods;
    using WeldeVel.Threading;
    using WeldeVel.Utils;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services;
    using ZenreTix.Data;
    using StringHelper = syronex.pocket.util.StringHelper;
    using global::WeldeVel;
    /**
     * PersonAgentLocal is the component which interfaces the allows the client
     * to retrieve and save person contact information and search for persons.
     */
    public class PersonAgentLocal : AgentLocal, IPersonAgent
    {
        // Each answer carries the code of the request it answers, as PersonModel reads it.
        private const int PERSON_HISTORY_RESPONSE = PersonRequest.GET_PERSON_HISTORY_LIST;
        private const int PERSON_ENTITY_RESPONSE = PersonRequest.GET_PERSON_ENTITY;
        private const int PERSON_ARRAY_RESPONSE = PersonRequest.GET_PERSON;
        private const int COLLEAGUE_ARRAY_RESPONSE = PersonRequest.GET_COLLEAGUES_BY_DEPARTMENT;
        private const int PROJECT_MEMBER_RESPONSE = PersonRequest.GET_PERSONS_FROM_PROJECT;
        private const int SAVE_PERSON_ENTITY_RESPONSE = PersonRequest.SAVE_PERSON_ENTITY;
        private const int NEW_PERSON_ENTITY_RESPONSE = PersonRequest.CREATE_DEFAULT_PERSON_ENTITY;
        private const int PERSON_NEW_AREA_INFO_RESPONSE = PersonRequest.CHANGE_COUNTRY_PERSON_ENTITY;
        private const int NEW_PERSON_ENTITY_FOR_CONTACT_RESPONSE = PersonRequest.CREATE_DEFAULT_BY_CONTACT_ID;
        private const int SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE = PersonRequest.GET_PERSONS_FOR_SMS;
        private const int SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE = PersonRequest.GET_PERSONS_FOR_MAIL;
        private const int PERSON_SAVE_FAVOURITES_RESPONSE = PersonRequest.SAVE_FAVOURITE_PERSONS;
        private const int PERSON_FAVORITES_RESPONSE = PersonRequest.GET_FAVOURITE_PERSONS;
        private const int NEW_PERSON_ENTITY_WITH_DEFAULT_FOR_CONTACT_RESPONSE = PersonRequest.CREATE_DEFAULT_BY_PERSON_ID;
        private const int PERSONDATA_CONTACT_ARRAY_RESPONSE = PersonRequest.GET_PERSONS_FROM_PERSON_ARCHIVE;
        private const int AUTOCOMPLETE_PERSON_RESPONSE = PersonRequest.GET_PERSON_AUTOCOMPLETE;
        private const int PERSON_REMOVE_FAVOURITE_RESPONSE = PersonRequest.RemoveFavouritePerson;
        private const int PERSON_ADD_FAVOURITE_RESPONSE = PersonRequest.AddFavouritePerson;

        // At most this many autocomplete hits, shared between companies and persons.
        private const int PERSONDATA_CONTACT_MAX_RESPONSES = 10;

        /// <summary>
        /// Binds the agent to the person service message factory; beyond the model and that service
        /// id, the agent needs no state of its own.
        /// </summary>
        public PersonAgentLocal(Model model)
            : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.PERSON_SERVICE)
        {
        }

        /// <summary>
        /// Loads one full person entity and reports it under PERSON_ENTITY_RESPONSE, flagging the
        /// response as deleted when the service returns null; the person is added to the history
        /// only when addToHistory is true and an entity was found.
        /// </summary>
        public virtual void GetPersonEntity(int personId, bool addToHistory)
        {
            var task = PersonWrapper.GetPersonEntityAsync(personId);

            this.HandleServiceResponse(task,
                (PersonEntity entity) =>
                {
                    PersonResponse response = new PersonResponse(PERSON_ENTITY_RESPONSE);
                    response.PersonId = personId;
                    if (entity != null)
                    {
                        // The model receives a one-element array even though only one entity is
                        // requested.
                        response.setPersonEntities(new PersonEntity[] { entity });
                    }
                    else
                    {
                        // A null entity means the person no longer exists, so the model is told it
                        // was deleted instead of getting an empty array.
                        response.setDeleted(true);
                    }
                    response.AddToHistory = addToHistory;

                    SendResponseToModel(response);
                    // History is updated after the response is sent, so the model sees the entity
                    // first; a missing entity is never added to the history.
                    if (addToHistory && entity != null)
                    {
                        AddPersonToHistory(personId, entity.FullName);
                    }
                });
            AttachErrorHandler(task, ErrorCode.PERSON_ENTITY_ERROR);
        }

        /// <summary>
        /// Loads the lighter Person record; unlike GetPersonEntity, a found person is always added
        /// to the history, with no caller switch.
        /// </summary>
        public virtual void GetPerson(int personId)
        {
            var task = PersonWrapper.GetPersonAsync(personId);
            this.HandleServiceResponse(task,
                    (Person result) =>
                    {
                        PersonResponse response = new PersonResponse(PERSON_ARRAY_RESPONSE);
                        response.PersonId = personId;
                        if (result != null)
                        {
                            response.setPersons(new Person[] { result });
                        }
                        else
                        {
                            response.setDeleted(true);
                        }
                        SendResponseToModel(response);
                        if (result != null)
                        {
                            AddPersonToHistory(personId, result.FullName);
                        }
                    });
            AttachErrorHandler(task, ErrorCode.PERSON_PERSON_ERROR);
        }

        /// <summary>
        /// Asks the service for a blank person entity and sends it unchanged under
        /// NEW_PERSON_ENTITY_RESPONSE; no history entry is made because the person does not exist
        /// yet.
        /// </summary>
        public virtual void CreateDefaultPersonEntity()
        {
            var task = PersonWrapper.CreateDefaultPersonEntityAsync();
            this.HandleServiceResponse(task,
                (PersonEntity entity) =>
                {
                    PersonResponse response = new PersonResponse(NEW_PERSON_ENTITY_RESPONSE);
                    response.setPersonEntities(new PersonEntity[] { entity });

                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.PERSON_NEW_PERSON_ERROR);
        }

        /// <summary>
        /// Normalises the consents before the save, then sends the stored entity back and records
        /// it in the history; when the service returns null, PersonId is reported as 0 and no
        /// history entry is made.
        /// </summary>
        public virtual void SavePersonEntity(PersonEntity personEntity)
        {
            // This changes the caller's entity in place, so the object passed in carries the
            // adjusted consents after the call.
            VerifyStoreConsent(personEntity);
            var task = PersonWrapper.SavePersonEntityAsync(personEntity);
            this.HandleServiceResponse(task,
                (PersonEntity entity) =>
                {
                    PersonResponse response = new PersonResponse(SAVE_PERSON_ENTITY_RESPONSE);
                    response.setPersonEntities(new PersonEntity[] { entity });
                    response.PersonId = entity != null ? entity.PersonId : 0;

                    SendResponseToModel(response);
                    if (entity != null)
                    {
                        AddPersonToHistory(entity.PersonId, entity.FullName);
                    }
                });
            AttachErrorHandler(task, ErrorCode.PERSON_SAVE_PERSON_ERROR); 
        }

        /// <summary>
        /// For a new person (PersonId 0) it makes sure a STORE consent exists whose source is USER;
        /// for an existing person it only replaces a null Consents with an empty array. Example: a
        /// new person with no consents ends up with one STORE/USER entry, while person 5 with null
        /// Consents ends up with an empty array.
        /// </summary>
        protected void VerifyStoreConsent(PersonEntity personEntity)
        {
            // Copying into a list lets an entry be added; the array is rebuilt at the end whether
            // or not anything changed.
            var consents = personEntity.Consents != null ? personEntity.Consents.ToList() : new List<ConsentInfo>();

            if (personEntity.PersonId == 0)
            {
                ConsentInfo storeConsent = consents.Find(delegate (ConsentInfo i)
                {
                    return i.ConsentPurposeKey == "STORE";
                });

                // A STORE consent from any other source is moved to USER, and its source id and
                // name are cleared so no stale link to the former source remains.
                if (storeConsent != null && storeConsent.ConsentSourceKey != "USER")
                {
                    storeConsent.ConsentSourceKey = "USER";
                    storeConsent.ConsentSourceId = 0;
                    storeConsent.ConsentSourceName = string.Empty;
                }
                else if (storeConsent == null)
                {
                    consents.Add(new ConsentInfo { ConsentPurposeKey = "STORE", ConsentSourceKey = "USER" });
                }
            }

            personEntity.Consents = consents.ToArray();
        }

        /// <summary>
        /// Requests a blank person entity prefilled for the given company and passes it to the
        /// model under NEW_PERSON_ENTITY_FOR_CONTACT_RESPONSE.
        /// </summary>
        public virtual void CreateDefaultByContactId(int contactId)
        {
            var task = PersonWrapper.CreateDefaultPersonEntityByContactAsync(contactId);
            this.HandleServiceResponse(task,
                (PersonEntity entity) =>
                {
                    PersonResponse response = new PersonResponse(NEW_PERSON_ENTITY_FOR_CONTACT_RESPONSE);
                    response.setPersonEntities(new PersonEntity[] { entity });

                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.PERSON_NEW_PERSON_FOR_CONTACT_ERROR);
        }

        /// <summary>
        /// Builds a new-person template from an existing person: the stored person supplies the
        /// field values, and a fresh default entity supplies the rights, audit fields, associate
        /// and person number.
        /// </summary>
        public virtual void CreateDefaultByPersonId(int personId)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                //execute the two api-calls async and once both is complete continue to use the results to generate a result
                var personEntityTask = PersonWrapper.GetPersonEntityAsync(personId).CatchAndLogExceptions();
                // Both service calls start before either Result is read, so the two requests run
                // at the same time and the body waits for the slower one.
                var defaultPersonEntityTask = PersonWrapper.CreateDefaultPersonEntityAsync().CatchAndLogExceptions();
                PersonEntity personEntity = personEntityTask.Result;
                PersonEntity newPersonEntity = defaultPersonEntityTask.Result;

                // These fields describe a record that has not been created yet, so they come from
                // the default entity instead of the copied person.
                personEntity.FieldProperties = newPersonEntity.FieldProperties;
                personEntity.TableRight = newPersonEntity.TableRight;
                personEntity.CreatedDate = newPersonEntity.CreatedDate;
                personEntity.UpdatedDate = newPersonEntity.UpdatedDate;
                personEntity.CreatedBy = newPersonEntity.CreatedBy;
                personEntity.UpdatedBy = newPersonEntity.UpdatedBy;
                personEntity.Associate = newPersonEntity.Associate;
                personEntity.PersonNumber = newPersonEntity.PersonNumber;
                // Clearing the id marks the result as a new person, which is also the case
                // VerifyStoreConsent treats as new when it is later saved.
                personEntity.PersonId = 0;

                PersonResponse response = new PersonResponse(NEW_PERSON_ENTITY_WITH_DEFAULT_FOR_CONTACT_RESPONSE);
                response.setPersonEntities(new PersonEntity[] { personEntity });

                //Send the response
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_NEW_PERSON_WITH_DEFAULT_PERSON_FOR_CONTACT_ERROR);
        }

        /// <summary>
        /// Sends the entity and a new country id to the service and passes the entity it returns,
        /// with its country-dependent data, to the model under PERSON_NEW_AREA_INFO_RESPONSE.
        /// </summary>
        public virtual void ChangeCountry(PersonEntity personEntity, int countryId)
        {
            var task = PersonWrapper.ChangeCountryAsync(personEntity, countryId);
            this.HandleServiceResponse(task,
                (PersonEntity person) =>
                {
                     // send the result
                     PersonResponse response = new PersonResponse(PERSON_NEW_AREA_INFO_RESPONSE);
                     response.setPersonEntities(new PersonEntity[] { person });
                     SendResponseToModel(response);
                 });
            AttachErrorHandler(task, ErrorCode.PERSON_CHANGE_AREA_INFO_ERROR); 
        }

        #region person methods
        /**
         * Returns colleague list according to department
         * 
         * @param query
         *            to specify criteria, paging etc
         */

        private System.Threading.Tasks.Task<PersonArray> GetAllColleaguesByDepartmentAsync(ArchiveQuery query)
        {
            // The whole lookup runs on a worker thread and blocks there on the archive call, so
            // the caller gets a task it can chain.
            return System.Threading.Tasks.Task<PersonArray>.Factory.StartNew(() =>
            {
                // The query's record id is used as the user group id that the archive rows are
                // restricted to.
                int department = query.getRecordId();
                // The order of this array matters: the Person mapping below reads the columns by
                // index, so inserting or moving a name shifts every index after it.
                String[] columnNames = new String[] { "usergrouplink.assoc_id.person_id", "usergrouplink.assoc_id.person_id.firstname",
                    "usergrouplink.assoc_id.person_id.middleName",
                    "usergrouplink.assoc_id.person_id.lastname", "usergrouplink.assoc_id.person_id.fullName",
                    "usergrouplink.assoc_id.person_id.title",
                    "usergrouplink.assoc_id.person_id.retired", "usergrouplink.assoc_id.person_id.mrmrs",
                    "usergrouplink.assoc_id.person_id.position_idx.name",
                    "usergrouplink.assoc_id.person_id.mobile/formattedNumber",
                    "usergrouplink.assoc_id.person_id.emailAddress",
                    "usergrouplink.assoc_id.person_id.rank", "usergrouplink.assoc_id.person_id.contact_id",
                    "usergrouplink.assoc_id.person_id.contact_id.name",
                    "usergrouplink.assoc_id.person_id.contact_id.department", "usergrouplink.assoc_id",
                    "usergrouplink.assoc_id.name", "usergrouplink.assoc_id.group_idx"};

                // Retired persons are included only when custom criterion index 1 equals
                // retiredPerson, ignoring case; a null or shorter criteria array means retired
                // persons are excluded.
                bool fetchRetiredPersons = query.getCustomCriteria() != null && query.getCustomCriteria().Length > 1 && string.Equals(query.getCustomCriteria()[1], "retiredPerson", StringComparison.OrdinalIgnoreCase);
                
                ArchiveRestrictionInfo[] restrictions = {
                    ArchiveHelper.GetRestriction("usergrouplink.usergroup_id", "=", new string[] { department
                        .ToString() }) };

                if (!fetchRetiredPersons)
                {
                    // Without the retired flag the group restriction is rebuilt with a second
                    // restriction that keeps only rows whose retired column is 0.
                    restrictions = new[] {
                        ArchiveHelper.GetRestriction("usergrouplink.usergroup_id", "=", new string[] { department
                        .ToString() }),
                        ArchiveHelper.GetRestriction("usergrouplink.assoc_id.person_id.retired", "=", new string[] { "0" })
                    };
                }

                ArchiveOrderByInfo[] orderBy = {
                    ArchiveHelper.GetOrderBy("usergrouplink.person_id.Firstname",
                    OrderBySortType.ASC),
                    ArchiveHelper.GetOrderBy("usergrouplink.person_id.Lastname",
                    OrderBySortType.ASC) };
                
                ArchiveListItem[] archiveListItem = ArchiveWrapper.GetArchiveListByColumnsAsync("Dynamic", columnNames,
                    orderBy, restrictions.ToArray(), null, query.getCurrentPage(),
                    query.getPageSize()).Result;

                int totalNumberOfItems = 0;

                if (archiveListItem != null)
                {
                    totalNumberOfItems = archiveListItem.Length;
                    // The reported total never exceeds one page. Example: page size 20 with 25
                    // rows returned gives a total of 20.
                    if (totalNumberOfItems > query.getPageSize())
                    {
                        totalNumberOfItems = query.getPageSize();
                    }
                }

                // Each archive row becomes a Person whose fields are read by column index; the
                // list is then sorted in memory by first name and then last name.
                var allPersons = archiveListItem.Select((item) => {
                    return new Person
                    {
                        PersonId = ArchiveHelper.GetColumnDisplayValueInt(item, columnNames[0]),
                        Firstname = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[1]),
                        MiddleName = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[2]),
                        Lastname = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[3]),
                        FullName = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[4]),
                        Title = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[5]),
                        Mrmrs = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[7]),
                        AssociateId = ArchiveHelper.GetColumnDisplayValueInt(item, columnNames[15]),
                        AssociateName = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[16]),
                        ContactId = ArchiveHelper.GetColumnDisplayValueInt(item, columnNames[12]),
                        ContactDepartment = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[14]),
                        ContactName = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[13]),
                        Email = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[10]),
                        Position = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[8]),
                        MobilePhone = ArchiveHelper.GetColumnDisplayValueString(item, columnNames[9]),
                        Rank = ArchiveHelper.GetColumnDisplayValueShort(item, columnNames[11]),
                        FieldProperties = item.FieldProperties
                    };
                }).OrderBy(person => person.Firstname).ThenBy(person => person.Lastname);

                PersonArray clientPersonArray = new PersonArray(allPersons.ToArray());
                
                // The total is set before SetArrayProperties copies the query's paging settings
                // onto the array.
                clientPersonArray.setTotalNumberOfItems(totalNumberOfItems);
                AgentBase.SetArrayProperties(query, clientPersonArray);
                return clientPersonArray;
            });
        }

        /// <summary>
        /// Returns one department's colleagues under COLLEAGUE_ARRAY_RESPONSE and echoes the group
        /// id and the retired setting, so the model can tell which list the response fills.
        /// </summary>
        public virtual void GetColleaguesByDepartment(ArchiveQuery query)
        {
            System.Threading.Tasks.Task task = System.Threading.Tasks.Task.Run(() =>
            {
                PersonArray personArray = GetAllColleaguesByDepartmentAsync(query).Result;
                PersonResponse response = new PersonResponse(COLLEAGUE_ARRAY_RESPONSE);
                response.GroupId = query.getRecordId();
                response.setPersonArray(personArray);

                // Same test as in GetAllColleaguesByDepartmentAsync, repeated here only to report
                // it in the response.
                bool fetchRetiredPersons = query.getCustomCriteria() != null && query.getCustomCriteria().Length > 1 && string.Equals(query.getCustomCriteria()[1], "retiredPerson", StringComparison.OrdinalIgnoreCase);
                response.IncludeRetired = fetchRetiredPersons;
                
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_COLLEAGUE_ERROR);
        }
        
        /// <summary>
        /// Fetches a project's members, drops retired ones and duplicates, sorts them by full name
        /// and cuts the result to the requested page; when the service returns null, the response
        /// carries no person array.
        /// </summary>
        public virtual void GetPersonsFromProject(ArchiveQuery query)
        {
            var task = PersonWrapper.GetPersonsFromProjectAsync(query.getRecordId());
            this.HandleServiceResponse(task,
                (Person[] result) =>
                {
                    PersonResponse response = new PersonResponse(PROJECT_MEMBER_RESPONSE);
                    response.ProjectId = query.getRecordId();
                    if (result != null)
                    {
                        Person[] persons = sortAlphabetically(result);
                        response.setPersonArray(GetFilteredPersonArray(query, persons));
                    }
                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.PERSON_PROJECT_ERROR);
        }

        /// <summary>
        /// Reads one company's persons from the Person archive for a single page; it is static and
        /// takes the archive wrapper as a parameter, so it can be used without an agent instance.
        /// </summary>
        public static System.Threading.Tasks.Task<Person[]> GetPersonsFromContact(IArchiveWrapper archiveWrapper, int contactId, bool showRetired, int pageIdx, int pageCount)
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                String[] columnNames = new String[] {
                    "personAssociate/associateDbId", "personAssociate/fullName" , "contactId", "personContact/name",
                    "personContact/department", "personInfo/infoText", "personDirectPhone/formattedNumber", "email/emailAddress", "email/emailDescription", "personDirectFax/formattedNumber",
                    "firstName", "fullName", "kanaFirstName", "kanaLastName", "lastName", "middleName", "personMobilePhone/formattedNumber",
                    "mrMrs", "personId", "position", "address/line1", "address/line2", "address/line3", "rank", "title", "retired"};


                ArchiveRestrictionInfo[] restriction = { ArchiveHelper.GetRestriction("contactId", "=", new string[] { contactId.ToString() }) };
                ArchiveOrderByInfo[] orderBy;
                // The sort order follows the contact sort setting: first then last name, last then
                // first name, or, for any other value, rank and then person id.
                if (ApplicationSetting.Instance.SortOrderContacts == SortOrder.FirstnameLastname)
                {
                    orderBy = new ArchiveOrderByInfo[]
                    {
                        ArchiveHelper.GetOrderBy("firstName", OrderBySortType.ASC),
                        ArchiveHelper.GetOrderBy("lastName", OrderBySortType.ASC)
                    };

                }
                else if (ApplicationSetting.Instance.SortOrderContacts == SortOrder.LastnameFirstname)
                {
                    orderBy = new ArchiveOrderByInfo[]
                    {
                        ArchiveHelper.GetOrderBy("lastName", OrderBySortType.ASC),
                        ArchiveHelper.GetOrderBy("firstName", OrderBySortType.ASC)
                    };
                }
                else
                {
                    orderBy = new ArchiveOrderByInfo[]
                    {
                        ArchiveHelper.GetOrderBy("rank", OrderBySortType.ASC),
                        ArchiveHelper.GetOrderBy("personId", OrderBySortType.ASC)
                    };
                }

                // The retiredPerson filter option is added only when showRetired is true; the same
                // rule is repeated when the object id is built.
                var filterOptions = showRetired ? new string[] { "person", "retiredPerson" } : new[] { "person" };

                ArchiveListItem[] archiveListItem = archiveWrapper.GetArchiveListByColumnsAsync("Person", columnNames,
                orderBy, restriction.ToArray(), filterOptions, pageIdx, pageCount).Result;

                int totalNumberOfItems = 0;

                if (archiveListItem != null)
                {
                    totalNumberOfItems = archiveListItem.Length;
                    // As in the department lookup, the total is capped at one page, and only that
                    // many rows are turned into persons.
                    if (totalNumberOfItems > pageCount)
                    {
                        totalNumberOfItems = pageCount;
                    }
                }

                Person[] allPersons = new Person[totalNumberOfItems];
                ArchiveListItem archiveListItemNew = null;

                // When the archive returns null the total stays 0, so the loop does not run and an
                // empty array is returned.
                for (int i = 0; i < totalNumberOfItems; i++)
                {
                    if (archiveListItem != null)
                    {
                        archiveListItemNew = archiveListItem[i];
                    }
                    allPersons[i] = ArchiveHelper.CreateClientPersonBean(archiveListItemNew);
                }

                return allPersons;
            });
        }
        
        /// <summary>
        /// Wraps GetPersonsFromContact and tags the resulting array with an object id and paging
        /// data so the model can place the page; the contact id and retired setting are echoed in
        /// the response.
        /// </summary>
        public virtual void GetPersonsFromPersonArchive(int contactId, bool showRetired, int pageIdx, int pageCount)
        {
            var task = GetPersonsFromContact(ArchiveWrapper, contactId, showRetired, pageIdx, pageCount);

            this.HandleServiceResponse(task, (Person[] persons) =>
            {
                PersonArray clientPersonArray = new PersonArray(persons);

                var filterOptions = showRetired ? new string[] { "person", "retiredPerson" } : new[] { "person" };
                // The object id is computed from the contact person list type, the same filter
                // options, the contact id, the widest possible date range and the page index and
                // size.
                int persondataObjectId = ArchiveQuery.GetObjectId(ResponseType.CONTACT_PERSON_LIST, 0, 0, 0, filterOptions, contactId, false, DateTimeExtensions.getDateTime(long.MinValue), DateTimeExtensions.getDateTime(long.MaxValue), pageIdx, pageCount);
                clientPersonArray.setObjectId(persondataObjectId);

                clientPersonArray.setSelectedPage(pageIdx);
                clientPersonArray.setPageSize(pageCount);

                PersonResponse response = new PersonResponse(PERSONDATA_CONTACT_ARRAY_RESPONSE);
                response.setPersonArray(clientPersonArray);
                response.ContactId = contactId;
                response.IncludeRetired = showRetired;
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_PERSONARCHIVE_ERROR);
        }

        /// <summary>
        /// Collects the email recipients of an appointment. The helper returns null when the
        /// appointment cannot be read or has no participants left after filtering; only in that
        /// case do the appointment's own person and company serve as fallback recipients, and each
        /// is used only if it has an email address.
        /// </summary>
        public virtual void SendMailToAppointmentParticipants(AppointmentEntity appointmentEntity)
        {
            var task = GetPersonListFromAppointmentAsync(appointmentEntity.AppointmentId, SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
            this.HandleServiceResponse(task, (List<Person> result) =>
            {
                PersonResponse response = new PersonResponse(SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                // A non-null but empty list from the helper, where all participants lack an email
                // address, does not trigger this fallback, and the response then carries an empty
                // array.
                if (result == null)
                {
                    result = new List<Person>();
                    if (appointmentEntity.Person != null && !string.IsNullOrEmpty(appointmentEntity.Person.Email))
                    {
                        result.Add(appointmentEntity.Person);
                    }
                    if (appointmentEntity.Contact != null && !string.IsNullOrEmpty(appointmentEntity.Contact.EmailAddress))
                    {
                        // The company is turned into a Person that carries only its name and email
                        // address, so the model can treat every recipient the same way.
                        result.Add(new Person { FullName = appointmentEntity.Contact.FullName, Email = appointmentEntity.Contact.EmailAddress });
                    }
                }
               
                response.setPersons(result.ToArray());
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_MAIL_ERROR); 
        }

        /// <summary>
        /// SMS counterpart of SendMailToAppointmentParticipants: the helper filters on mobile
        /// number, and the fallback uses the person's mobile phone and the company's direct phone.
        /// </summary>
        public virtual void SendSMSToAppointmentParticipants(AppointmentEntity appointmentEntity)
        {
            var task = GetPersonListFromAppointmentAsync(appointmentEntity.AppointmentId, SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
            this.HandleServiceResponse(task, (List<Person> result) =>
            {
                PersonResponse response = new PersonResponse(SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                if (result == null)
                {
                    result = new List<Person>();
                    if (appointmentEntity.Person != null && !string.IsNullOrEmpty(appointmentEntity.Person.MobilePhone))
                    {
                        result.Add(appointmentEntity.Person);
                    }
                    if (appointmentEntity.Contact != null && !string.IsNullOrEmpty(appointmentEntity.Contact.DirectPhone))
                    {
                        // The company's direct number is placed in MobilePhone, since that is the
                        // field the SMS response is read from.
                        result.Add(new Person { FullName = appointmentEntity.Contact.FullName, MobilePhone = appointmentEntity.Contact.DirectPhone });
                    }
                }

                if (result != null)
                {
                    response.setPersons(result.ToArray());
                }
                
                SendResponseToModel(response);
            }); 
            AttachErrorHandler(task, ErrorCode.PERSON_SMS_ERROR); 
        }

        /// <summary>
        /// Builds the mail recipient list for a project: the members are deduplicated, stripped of
        /// retired persons, sorted by full name and reduced to those with an email address; the
        /// error handler gets twice the normal timeout.
        /// </summary>
        public virtual void SendMailToProjectMembers(int projectId)
        {
            var task = PersonWrapper.GetPersonsFromProjectAsync(projectId);
            this.HandleServiceResponse(task, (Person[] result) =>
            {
                PersonResponse response = new PersonResponse(SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                if (result != null)
                {
                    Person[] persons = sortAlphabetically(result);
                    if (persons != null)
                    {
                        persons = GetFilteredPersonList(persons, SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE).ToArray();
                    }
                    response.setPersons(persons);
                }
                response.ProjectId = projectId;
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_MAIL_TO_PROJECT_ERROR, _timeout * 2);
        }

        /// <summary>
        /// SMS version of SendMailToProjectMembers: the same pipeline, keeping only members with a
        /// mobile number.
        /// </summary>
        public virtual void SendSMSToProjectMembers(int projectId)
        {
            var task = PersonWrapper.GetPersonsFromProjectAsync(projectId);
            this.HandleServiceResponse(task, (Person[] result) =>
            {
                PersonResponse response = new PersonResponse(SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                response.ProjectId = projectId;
                if (result != null)
                {
                    Person[] persons = sortAlphabetically(result);
                    if (persons != null)
                    {
                        persons = GetFilteredPersonList(persons, SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE).ToArray();
                    }
                    response.setPersons(persons);
                }
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_SMS_TO_PROJECT_ERROR, _timeout * 2);
        }

        /// <summary>
        /// Page size int.MaxValue makes the department lookup fit into one page, so no colleague is
        /// cut off by the page cap before the email filter runs.
        /// </summary>
        public virtual void SendMailToDepartment(int departmentId)
        {
            var archiveQuery = new ArchiveQuery();
            archiveQuery.setPageSize(int.MaxValue);
            archiveQuery.setRecordId(departmentId);
            var task = GetAllColleaguesByDepartmentAsync(archiveQuery);
            this.HandleServiceResponse(task,
                (PersonArray result) =>
                {
                    PersonResponse response = new PersonResponse(SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                    if (result != null)
                    {
                        Person[] sortedPersons = sortAlphabetically(result.getPersons());
                        if (sortedPersons != null)
                        {
                            sortedPersons = GetFilteredPersonList(sortedPersons, SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE).ToArray();
                        }
                        response.setPersons(sortedPersons);
                    }
                    SendResponseToModel(response);
                });
            AttachErrorHandler(task, ErrorCode.PERSON_MAIL_TO_DEPARTMENT_ERROR, _timeout * 2);
        }

        /// <summary>
        /// SMS version of SendMailToDepartment; it uses the same single unbounded page and keeps
        /// only colleagues with a mobile number.
        /// </summary>
        public virtual void SendSMSToDepartment(int departmentId)
        {
            var archiveQuery = new ArchiveQuery();
            archiveQuery.setPageSize(int.MaxValue);
            archiveQuery.setRecordId(departmentId);
            var task = GetAllColleaguesByDepartmentAsync(archiveQuery);
            this.HandleServiceResponse(task,
                    (PersonArray result) =>
                    {
                        PersonResponse response = new PersonResponse(SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE);
                        if (result != null)
                        {
                            Person[] sortedPersons = sortAlphabetically(result.getPersons());
                            if (sortedPersons != null)
                            {
                                sortedPersons = GetFilteredPersonList(sortedPersons, SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE).ToArray();
                            }
                            response.setPersons(sortedPersons);
                        }
                        SendResponseToModel(response);
                    });
            AttachErrorHandler(task, ErrorCode.PERSON_SMS_TO_DEPARTMANT_ERROR, _timeout * 2);
        }

        /// <summary>
        /// Looks up persons and companies matching the typed text and returns up to
        /// PERSONDATA_CONTACT_MAX_RESPONSES hits in total, split between a person array and a
        /// contact array.
        /// </summary>
        public virtual void GetPersonAutocomplete(String text, String provider)
        {
            String restriction;
            // Only the Person provider is queried without a restriction; every other provider gets
            // the restriction string that leaves out retired entries.
            if (MDOProviderNames.Person.Equals(provider))
            {
                restriction = "";
            }
            else
            {
                restriction = "retired=0;excluderetired;";
            }
            var task = MDOWrapper.GetListWithRestrictionAsync(provider, restriction, text);
            this.HandleServiceResponse(task, (MDOListItemEx[] mdoListItems) =>
            {
                PersonResponse response = new PersonResponse(AUTOCOMPLETE_PERSON_RESPONSE);
                if (mdoListItems != null)
                {
                    // The hits are ordered by their ExtraInfo string before being split by type,
                    // so the ten-per-type cut keeps the first entries in that order.
                    var filteredAndSorted = mdoListItems.OrderBy(x => x.ExtraInfo);
                    List<MDOListItemEx> contacts = filteredAndSorted.Where(i => "contact".Equals(i.Type, StringComparison.OrdinalIgnoreCase)).Take(PERSONDATA_CONTACT_MAX_RESPONSES).ToList();
                    List<MDOListItemEx> persons = filteredAndSorted.Where(i => "person".Equals(i.Type, StringComparison.OrdinalIgnoreCase)).Take(PERSONDATA_CONTACT_MAX_RESPONSES).ToList();
                    // The two takes share the limit, and each side is guaranteed at least half.
                    // Example: 3 persons and 10 companies keep max(5, 7) = 7 companies, then
                    // max(5, 3) = 5 persons, which leaves all 3; with 10 of each, both are cut to
                    // 5.
                    contacts = contacts.Take(Math.Max(PERSONDATA_CONTACT_MAX_RESPONSES / 2, PERSONDATA_CONTACT_MAX_RESPONSES - persons.Count)).ToList();
                    persons = persons.Take(Math.Max(PERSONDATA_CONTACT_MAX_RESPONSES / 2, PERSONDATA_CONTACT_MAX_RESPONSES - contacts.Count)).ToList();

                    foreach (var item in persons)
                    {
                        // Items that arrive without a Person object get one built from the list
                        // item, so GetPerson below has a value for every entry.
                        if (item.Person == null)
                        {
                            var personName = string.Empty;
                            var contactname = string.Empty;
                            if (!string.IsNullOrEmpty(item.Name))
                            {
                                // A name such as Ann Lee (Acme) splits into person Ann Lee with a
                                // trailing space and company Acme; the greedy first group splits
                                // at the last pair of parentheses, and a name without parentheses
                                // is used whole as the person name.
                                System.Text.RegularExpressions.Match match = new System.Text.RegularExpressions.Regex("(.+)\\((.+)\\)").Match(item.Name);
                                if (match.Success && match.Groups.Count > 2)
                                {
                                    personName = match.Groups[1].Value;
                                    contactname = match.Groups[2].Value;
                                }
                                else
                                {
                                    personName = item.Name;
                                }
                            }
                            else
                            {
                                personName = item.Name;
                            }

                            var contactId = 0;
                            // ExtraInfo carries the company id for person items; text that does
                            // not parse leaves ContactId at 0.
                            int.TryParse(item.ExtraInfo, out contactId);
                            
                            Person person = new Person()
                            {
                                PersonId = item.Id,
                                ContactId = contactId,
                                ContactName = contactname,
                                FullName = personName
                            };
                            MDOListItemSerializer.SetPerson(item, person);
                        }
                    }

                    foreach (var item in contacts)
                    {
                        // Companies without a Contact object get one whose short name is derived
                        // from the displayed name and whose full name is the displayed name
                        // itself.
                        if (item.Contact == null)
                        {
                            Contact contact = new Contact()
                            {
                                ContactId = item.Id,
                                Name = StringHelper.GetContactNameFromFullName(item.Name),
                                FullName = item.Name
                            };

                            MDOListItemSerializer.SetContact(item, contact);
                        }
                    }

                    var personArray = new PersonArray();
                    personArray.setPersons(persons.Select(item => MDOListItemSerializer.GetPerson(item)).ToArray());
                    // The totals equal the number of returned items, because autocomplete results
                    // are not paged.
                    personArray.setTotalNumberOfItems(personArray.getPersons().Length);

                    var contactArray = new ContactArray();
                    contactArray.setContacts(contacts.Select(item => MDOListItemSerializer.GetContact(item)).ToArray());
                    contactArray.setTotalNumberOfItems(contactArray.getContacts().Length);

                    response.setPersonArray(personArray);
                    response.ContactArray = contactArray;
                }
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_AUTOCOMPLETE_ERROR, _timeout * 2);
        }

        /// <summary>
        /// Returns the current user's favourite persons, and on the direct path also favourite
        /// companies, by one of three routes chosen by server version: a combined favourites list,
        /// the favourites service, or two preference strings.
        /// </summary>
        public virtual void GetPersonFavorites()
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                PersonResponse response = new PersonResponse(PERSON_FAVORITES_RESPONSE);
                
                // On a direct connection to a new enough server, one combined favourites list
                // supplies both persons and companies, and the two helpers fill in the full Person
                // and Contact objects before they are split by item type.
                if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    MDOListItemEx[] mdoListItems = MDOWrapper.GetListAsync(MDOProviderNames.PersonContactFavourite, "", true).Result;
                    MDOAgentLocal.AddPersonsToMdoListItems(PersonWrapper, mdoListItems);
                    MDOAgentLocal.AddContactsToMdoListItems(ContactWrapper, mdoListItems);

                    response.setPersons(mdoListItems.Where(item => MDOListItemHelper.PERSON.Equals(item.Type, StringComparison.OrdinalIgnoreCase)).Select(item => item.Person).ToArray());

                    response.ContactArray = new ContactArray();
                    Contact[] contacts = mdoListItems.Where(item => MDOListItemHelper.CONTACT.Equals(item.Type,StringComparison.OrdinalIgnoreCase)).Select(item => item.Contact).ToArray();
                    response.ContactArray.setContacts(contacts);
                }
                else
                {
                    List<int> favouriteIds = null;
                    if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                    {
                        // On a new enough server that is not reached directly, the favourites
                        // service supplies the person ids of the current associate.
                        var favourites = FavouriteWrapper.GetFavourites("person", UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions().Result;
                        if (favourites != null)
                        {
                            favouriteIds = favourites.Select(favourite => favourite.RecordId).ToList();
                        }
                    }
                    else
                    {
                        Preference[] tokens = null;
                        // Older servers keep the ids in two preferences. The second is read inside
                        // the continuation of the first, and the outer Result waits for that
                        // continuation, so tokens is set before it is read below.
                        var preferences = PreferenceWrapper.GetPreferenceAsync("Favourites", "person").ContinueWith(t =>
                        {
                            CheckTaskNotFaulted(t);
                            tokens = PreferenceWrapper.GetPreferenceAsync("Favourites", "person2").CatchAndLogExceptions().Result;
                            return t.Result;
                        }).CatchAndLogExceptions().Result;

                        string tokenAggregate = string.Empty;
                        if (preferences != null)
                        {
                            // The two raw values are joined in order: person first, then person2.
                            tokenAggregate = preferences.Aggregate(tokenAggregate, (current, p) => current + p.RawValue);
                        }
                        if (tokens != null)
                        {
                            tokenAggregate = tokens.Aggregate(tokenAggregate, (current, p) => current + p.RawValue);
                        }

                        if (!string.IsNullOrEmpty(tokenAggregate))
                        {
                            // Example: 12;34; joined with 56; gives 12;34;56;, which becomes ids
                            // 12, 34 and 56 after the trailing separator is trimmed; a token that
                            // is not an integer makes int.Parse throw inside the task.
                            favouriteIds = tokenAggregate.TrimEnd(';').Split(';').Select(int.Parse).ToList();
                        }
                    }

                    if (favouriteIds != null && favouriteIds.Any())
                    {
                        var favourites = favouriteIds.Any() ? PersonWrapper.GetPersonListAsync(favouriteIds.ToArray()).Result : null;
                        var clientFavourites = new Person[favourites.Length];

                        int i = 0;
                        // The persons are put back into the order of the saved ids. Example: ids
                        // 7, 3, 9 and a service result in the order 3, 7, 9 give 7, 3, 9; the
                        // outer loop stops once every slot is filled.
                        foreach (var favourite in favouriteIds)
                        {
                            foreach (var person in favourites)
                            {
                                if (person != null && person.PersonId == favourite)
                                {
                                    clientFavourites[i++] = person;
                                    break;
                                }
                            }

                            if (i == favourites.Length)
                            {
                                break;
                            }
                        }

                        // Favourites are paged with a fresh query built from the response code, so
                        // page and size come from that query's defaults.
                        response.setPersonArray(GetFilteredPersonArray(new ArchiveQuery(PERSON_FAVORITES_RESPONSE), clientFavourites));
                    }
                }

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.PERSON_FAVOURITE_ERROR);
        }

        /// <summary>
        /// Saves the whole favourite list and echoes the ids to the model; newer servers add them
        /// through the favourites service, while older servers overwrite the two preferences.
        /// </summary>
        public virtual void SavePersonFavorites(int[] personIds)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    if (personIds != null && personIds.Length > 0)
                    {
                        // An empty or null list makes no service call on this path, but the
                        // response is still sent.
                        FavouriteWrapper.AddFavourites("person", personIds, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, "Saved in Pocket client").CatchAndLogExceptions().Wait();
                    }
                }
                else
                {
                    string key = "";
                    // Both preferences start with empty values, so saving them clears any
                    // favourites that are no longer in the list.
                    List<Preference> preferences = new List<Preference> { PreferenceAgentLocal.ConstructPreferenceInstance("Favourites", "person", ""), PreferenceAgentLocal.ConstructPreferenceInstance("Favourites", "person2", "") };
                    if (personIds != null && personIds.Length > 0)
                    {
                        short count = 0;
                        foreach (var personId in personIds)
                        {
                            if (count > 1)
                            {
                                break;
                            }
                            // A new value is started when the next id and its separator would take
                            // it past 99 characters. Example: with five-digit ids, 16 ids fill 96
                            // characters, and the 17th would reach 102, so the first 16 go into
                            // person and the 17th starts person2.
                            if (key.Length + personId.ToString().Length + 1 > 99)
                            {
                                preferences[count++].RawValue = key;
                                key = "";
                            }
                            key = key + personId + ";";
                        }
                        // At most two values are written; once count reaches 2, the loop stops at
                        // the next id and the ids collected since are not stored.
                        if (count <= 1)
                        {
                            preferences[count].RawValue = key;
                        }
                    }

                    PreferenceWrapper.SavePreferencesAsync(preferences.ToArray()).CatchAndLogExceptions().Wait();
                }

                PersonResponse response = new PersonResponse(PERSON_SAVE_FAVOURITES_RESPONSE);
                response.PersonIds = personIds;

                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_SAVE_FAVOURITE_ERROR);
        }

        /// <summary>
        /// Adds one favourite through the favourites service; a response is sent only on a new
        /// enough server and for a positive id, and otherwise nothing is reported.
        /// </summary>
        public virtual void AddPersonFavourite(int personId)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
                {
                    if (personId > 0)
                    {
                        FavouriteWrapper.AddFavourite("person", personId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, "Saved in Pocket client").CatchAndLogExceptions().Wait();

                        PersonResponse response = new PersonResponse(PERSON_ADD_FAVOURITE_RESPONSE);
                        response.PersonId = personId;
                        SendResponseToModel(response);
                    }
                }
            });
            AttachErrorHandler(task, ErrorCode.PERSON_ADD_FAVOURITE_ERROR);
        }

        /// <summary>
        /// Removes one favourite for the current associate; the response goes to the model even
        /// when personId is not positive and no removal was requested.
        /// </summary>
        public virtual void RemovePersonFavourite(int personId)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
            {
                if (personId > 0)
                {
                    FavouriteWrapper.RemoveFavourite("person", personId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions();
                }
                PersonResponse response = new PersonResponse(PERSON_REMOVE_FAVOURITE_RESPONSE);
                response.PersonId = personId;
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_REMOVE_FAVOURITE_ERROR);
        }

        /// <summary>
        /// Builds the combined recent list: the view state history is split into person and company
        /// ids, each set is loaded in full, retired persons are dropped and the rest are ordered by
        /// rank.
        /// </summary>
        public virtual void GetContactPersonHistoryList(ArchiveQuery query)
        {
            var task = System.Threading.Tasks.Task.Run(() => 
            {
                Person[] persons = null;
                Contact[] contacts = null;

                History[] histories = ViewStateWrapper.GetHistoriesByNamesAsync(new[] { "contact", "person" }).CatchAndLogExceptions().Result;
                if (histories != null)
                {
                    List<int> personIds = histories.Where(t => t.HistoryName == "person").Select(t => t.Id).ToList();
                    if (personIds.Count > 0)
                    {
                        persons = PersonWrapper.GetPersonListAsync(personIds.ToArray()).Result;
                    }

                    // Company ids come from the contact history entries and are loaded in one
                    // call; if there are none, no request is made.
                    List<int> contactIds = histories.Where(t => t.HistoryName == "contact").Select(t => t.Id).ToList();
                    if (contactIds.Count > 0)
                    {
                        contacts = ContactWrapper.GetContactsAsync(contactIds.ToArray()).Result;
                    }
                }

                PersonResponse response = new PersonResponse(PersonRequest.GET_CONTACT_PERSON_HISTORY_LIST);

                if (persons != null)
                {
                    persons = persons.Where(person => person.Retired != 1).OrderBy(person => person.Rank).ToArray();
                }
                else
                {
                    persons = new Person[0];
                }

                // Only the person list is cut to the requested page; the company list below keeps
                // all entries and only gets the query's properties and a total.
                response.setPersonArray(GetFilteredPersonArray(query, persons));

                if (contacts != null)
                {
                    contacts = contacts.ToArray();
                }
                else
                {
                    contacts = new Contact[0];
                }

                response.ContactArray = GetFilteredContactArray(query, contacts);

                SendResponseToModel(response);
            });

            AttachErrorHandler(task, ErrorCode.PERSON_CONTACT_PERSON_HISTORY_ERROR);
        }

        /// <summary>
        /// Person-only variant of GetContactPersonHistoryList: every person history id is loaded,
        /// retired persons are removed, and the rest are ranked and paged.
        /// </summary>
        public virtual void GetPersonHistoryList(ArchiveQuery query)
        {
            var task = System.Threading.Tasks.Task.Run(() => 
            {
                Person[] persons = null;
                            
                List<int> personIds = new List<int>();
                
                History[] histories = ViewStateWrapper.GetHistoriesByNamesAsync(new[] { "person" }).CatchAndLogExceptions().Result;
                if (histories != null)
                {
                    personIds = histories.Select(t => t.Id).ToList();
                    
                    if (personIds.Count > 0)
                    {
                        persons = PersonWrapper.GetPersonListAsync(personIds.ToArray()).Result;
                    }
                }

                PersonResponse response = new PersonResponse(PERSON_HISTORY_RESPONSE);

                if (persons != null)
                {
                    persons = persons.Where(person => person.Retired != 1).OrderBy(person => person.Rank).ToArray();
                }
                else
                {
                    persons = new Person[0];
                }
                
                response.setPersonArray(GetFilteredPersonArray(query, persons));
                SendResponseToModel(response);
            });
            AttachErrorHandler(task, ErrorCode.PERSON_PERSON_HISTORY_ERROR);
        }
            
        #endregion person methods


        /// <summary>
        /// Loads the appointment and returns the distinct visible participant persons that have the
        /// field required by reqType; it returns null, not an empty list, when the appointment or
        /// its participant list is missing or no participant qualifies.
        /// </summary>
        private async System.Threading.Tasks.Task<List<Person>> GetPersonListFromAppointmentAsync(int appointmentId, int reqType)
        {
            var appointmentEntity = await AppointmentWrapper.GetAppointmentEntityAsync(appointmentId);
            if (appointmentEntity != null && appointmentEntity.Participants != null)
            {
                List<int> participantIds = new List<int>();

                foreach (ParticipantInfo participantInfo in appointmentEntity.Participants)
                {
                    // Participants without a person id (0) and hidden invitations are skipped, and
                    // a person who appears more than once is requested only once.
                    if (participantInfo != null && participantInfo.PersonId != 0 && participantInfo.InvitationStatus != InvitationStatus.Hidden && !participantIds.Contains(participantInfo.PersonId))
                    {
                        participantIds.Add(participantInfo.PersonId);
                    }
                }
                
                if (participantIds.Any())
                {
                    var persons = await PersonWrapper.GetPersonListAsync(participantIds.ToArray());
                    return GetFilteredPersonList(persons, reqType);
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Keeps the persons that have a mobile number for the SMS code or an email address for the
        /// mail code; any other filter type leaves the field null, so the result is an empty list.
        /// A null input returns null.
        /// </summary>
        private List<Person> GetFilteredPersonList(Person[] persons, int filterType)
        {
            if (persons == null)
            {
                return null;
            }
            else
            {
                List<Person> newList = new List<Person>();
                foreach (Person p in persons)
                {
                    //clear all fields from persons without phone or email, depending on response.
                    string field = null;
                    if (filterType == SEND_SMS_TO_APPOINTMENT_PARTICIPANTS_RESPONSE)
                    {
                        field = p.MobilePhone;
                    }
                    else if (filterType == SEND_MAIL_TO_APPOINTMENT_PARTICIPANTS_RESPONSE)
                    {
                        field = p.Email;
                    }

                    if (!string.IsNullOrEmpty(field))
                    {
                        newList.Add(p);
                    }
                }
                return newList;
            }
        }

        private Person[] sortAlphabetically(Person[] persons)
        {
            if (persons == null)
            {
                return null;
            }
            else
            {
                // Orders by full name, drops retired persons, and keeps the first entry of each
                // person id, so duplicates collapse to the one that sorts first by name while the
                // name order is kept.
                return persons.OrderBy(g => g.FullName).Where(g => g.Retired != 1).GroupBy(t => t.PersonId).Select(g => g.First()).ToArray();
            }
        }

        /// <summary>
        /// Cuts the persons to the query's page through PersonArrayCursorFilter and applies the
        /// query properties; the total is set last so the value left on the array is the count
        /// before paging.
        /// </summary>
        private PersonArray GetFilteredPersonArray(ArchiveQuery query, Person[] persons)
        {
            int totalLength = persons != null ? persons.Length : 0;
            PersonArray pArray = new PersonArray();
            
            pArray.setPersons(persons);

            pArray = PersonArrayCursorFilter(query, pArray);
            AgentBase.SetArrayProperties(query, pArray);

            pArray.setTotalNumberOfItems(totalLength);
            return pArray;
        }

        /// <summary>
        /// Unlike the person variant, this does no paging: every contact is returned, and the total
        /// is the full count.
        /// </summary>
        private ContactArray GetFilteredContactArray(ArchiveQuery query, Contact[] contacts)
        {
            int totalLength = contacts != null ? contacts.Length : 0;
            ContactArray cArray = new ContactArray();
            cArray.setContacts(contacts);
            AgentBase.SetArrayProperties(query, cArray);
            
            cArray.setTotalNumberOfItems(totalLength);
            return cArray;
        }

        /// <summary>
        /// Cuts out the page that the query asks for. Example: page size 10, current page 2 and 25
        /// persons give start index 20, and because 20 + 10 exceeds 25 only the last 5 are copied;
        /// a start at or past the end gives an empty array.
        /// </summary>
        private PersonArray PersonArrayCursorFilter(ArchiveQuery query,
            PersonArray allClientPersons)
        {
            // A missing array or person list gives null, which callers then pass on as the
            // filtered array.
            if (allClientPersons == null || allClientPersons.getPersons() == null)
            {
                return null;
            }

            int arrayLength = allClientPersons.getPersons().Length;
            int startIndex = query.getPageSize() * query.getCurrentPage();
            int pageSize = query.getPageSize();
            Person[] newPersons = null;
            Person[] existingPersons = allClientPersons.getPersons();

            if (startIndex >= arrayLength)
            {
                newPersons = new Person[0];
            }
            else if (startIndex + pageSize > arrayLength)
            {
                newPersons = new Person[arrayLength - startIndex];
                Array.Copy(existingPersons, startIndex, newPersons, 0,
                    newPersons.Length);
            }
            else
            {
                newPersons = new Person[pageSize];
                Array.Copy(existingPersons, startIndex, newPersons, 0,
                    newPersons.Length);
            }

            PersonArray pArray = new PersonArray();
            pArray.setPersons(newPersons);
            pArray.setObjectId(query.getObjectId());
            // The total here is the unpaged length, so the model can compute the page count even
            // though only one page is returned.
            pArray.setTotalNumberOfItems(arrayLength);

            return pArray;
        }
    }

}
