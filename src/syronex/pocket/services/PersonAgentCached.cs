/*
 * Serves person lookups from a local cache first, refreshes them from the server when needed, and
 * stores person data that comes back from the server into that cache. Each read method picks one
 * of two cache backends by UsePocketOfflineCache: the SQLiteCache providers, or the older
 * singleton caches such as PersonCache, PersonArrayCache and FavouritesCache. It wraps what it
 * found in a PersonResponse and hands it to SendCachedResponseToModel. Then, if ForceServerRequest
 * is set or the cached data is stale, it forwards the same call to OnlineAgent when online and
 * authenticated, or sends an offline response when offline. Server replies come back through
 * ServerResponse, which writes them into the same backend so the next read can be answered
 * locally. Create, save, favorite-change and mail or SMS calls have no cached path: they go to
 * OnlineAgent or, when offline, throw.
 */
using ZenreTix.CRM.Services;
using Newtonsoft.Json;
using System;
using System.Linq;

using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.store.records;
using syronex.pocket.store;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.services
{
    /// <summary>
    /// Wraps an IPersonAgent and also implements IPersonAgent, so callers can use it in place of
    /// the online agent; model, OnlineAgent, the online flags, ForceServerRequest and
    /// IsCacheTimeValid all come from the SQLiteAgent base.
    /// </summary>
    public class PersonAgentCached : SQLiteAgent<IPersonAgent>, IPersonAgent
    {
        /// <summary>
        /// Passes PERSON_SERVICE from the message factory to the base, together with whether the
        /// server-backed agent is used.
        /// </summary>
        public PersonAgentCached(Model model, bool usesPocketServer)
            : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.PERSON_SERVICE, usesPocketServer)
        {
        }

        /// <summary>
        /// Chooses the agent that refresh calls are forwarded to: PersonAgent when usesPocketServer
        /// is true, otherwise PersonAgentLocal; both get the same model.
        /// </summary>
        protected override IPersonAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer)
                return new PersonAgent(model);
            return new PersonAgentLocal(model);
        }

        /// <summary>
        /// Stores a server reply in the cache; it returns true for every PersonResponse, whatever
        /// its type, and false for any other response type.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            PersonResponse personResponse = response as PersonResponse;
            if (personResponse != null)
            {
                // These four reply types are not written to any cache; they return true at once.
                if (personResponse.getType() == ResponseType.EMAIL_SENT ||
                    personResponse.getType() == ResponseType.SMS_SENT ||
                    personResponse.getType() == ResponseType.PERSON_SAVE ||
                    personResponse.getType() == ResponseType.PERSON_AUTOCOMPLETE)
                {
                    // send to the gui so he can display the result.
                    return true;
                }
                // Everything below is one else-if ladder, so only the first matching branch runs
                // and the order matters: a reply that carries a person entity is stored by the
                // getPersonEntity branch and never reaches the CONTACT_PERSON_LIST or later
                // branches.
                if (this.UsePocketOfflineCache)
                {
                    //save favorite person ids to file
                    if (personResponse.getType() == ResponseType.GET_PERSON_FAVORITES)
                    {
                        SQLiteCache.Instance.FavoriteProvider.SetPersonIds(personResponse.PersonIds);
                    }
                    //add the person to cached favorites
                    else if (personResponse.getType() == ResponseType.ADD_PERSON_FAVORITE)
                    {
                        // The person is read from the cache rather than from the reply, so it is
                        // whatever was cached earlier for that id; the new favorite goes one rank
                        // past the current highest, e.g. a highest rank of 4 gives rank 5.
                        Person person = SQLiteCache.Instance.PersonProvider.GetPerson(personResponse.PersonId);
                        var favorites = SQLiteCache.Instance.FavoriteProvider.GetFavoritesByType(FavoriteType.Person);
                        var rank = SQLiteCache.Instance.FavoriteProvider.GetHighestFavoriteRank(FavoriteType.Person) + 1;
                        SQLiteCache.Instance.FavoriteProvider.AddPerson(person, rank);
                    }
                    //remove person from cached favorites
                    else if (personResponse.getType() == ResponseType.REMOVE_PERSON_FAVORITE)
                    {
                        SQLiteCache.Instance.FavoriteProvider.DeleteFavorite(FavoriteType.Person, personResponse.PersonId);
                    }
                    //save the full favorites to file
                    else if (personResponse.getType() == ResponseType.SAVE_PERSON_FAVORITES)
                    {
                        // A missing person array is passed on as null rather than skipped.
                        SQLiteCache.Instance.FavoriteProvider.SetPersons(personResponse.getPersonArray() != null ? personResponse.getPersonArray().getPersons() : null);
                    }
                    //save the person to file
                    else if (personResponse.getType() == ResponseType.CONTACT_PERSON_HISTORY_LIST)
                    {
                        //add the person including user fields, but not with full entity
                        if (personResponse.getPersonArray() != null)
                        {
                            SQLiteCache.Instance.PersonProvider.AddPersons(personResponse.getPersonArray().getPersons());
                        }
                        // History is keyed by the signed-in user's associate id and is skipped
                        // when no user is signed in; the person array is passed even when it is
                        // null.
                        if (UserModel.getInstance().CurrentUser != null)
                        {
                            SQLiteCache.Instance.HistoryProvider.SetHistory(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, personResponse.getPersonArray());
                        }

                        // Contacts are cached and added to the same user's history only when the
                        // reply has a ContactArray.
                        if (personResponse.ContactArray != null)
                        {
                            SQLiteCache.Instance.ContactProvider.AddContacts(personResponse.ContactArray.getContacts());
                        }
                        if (personResponse.ContactArray != null && UserModel.getInstance().CurrentUser != null)
                        {
                            SQLiteCache.Instance.HistoryProvider.SetHistory(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, personResponse.ContactArray.getContacts());
                        }
                    }
                    //save the person to file
                    else if (personResponse.getType() == ResponseType.PERSON_HISTORY_LIST)
                    {
                        //add the person including user fields, but not with full entity
                        if (personResponse.getPersonArray() != null)
                        {
                            // Same as the persons part of the branch above, without contacts.
                            SQLiteCache.Instance.PersonProvider.AddPersons(personResponse.getPersonArray().getPersons());
                        }
                        if (UserModel.getInstance().CurrentUser != null)
                        {
                            SQLiteCache.Instance.HistoryProvider.SetHistory(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, personResponse.getPersonArray());
                        }
                    }
                    else if (personResponse.getType() == ResponseType.DEPT_COLLEAGUE_LIST)
                    {
                        if (personResponse.getPersonArray() != null)
                        {
                            var groupId = personResponse.GroupId;
                            // A GroupId of 0 falls back to the configured colleague department id,
                            // so the members are filed under that department.
                            if (groupId == 0)
                            {
                                groupId = ApplicationSetting.Instance.getColleagueDepartmentId();
                            }
                            var persons = personResponse.getPersonArray().getPersons();
                            // The persons are cached first, then linked to the group both as
                            // members and as associates under the same group id.
                            SQLiteCache.Instance.PersonProvider.AddPersons(persons);
                            SQLiteCache.Instance.AssociateProvider.SetGroupMembers(persons, groupId);
                            SQLiteCache.Instance.AssociateProvider.AddOrUpdateAssociatesInGroup(persons, groupId);
                        }
                    }
                    else if (personResponse.getPersonEntity() != null)
                    {
                        // Catches any remaining reply type that carries a single person entity.
                        PersonEntity person = personResponse.getPersonEntity();
                        SQLiteCache.Instance.PersonProvider.AddPerson(person);
                    }
                    else if (personResponse.getType() == ResponseType.CONTACT_PERSON_LIST)
                    {
                        var personArray = personResponse.getPersonArray();
                        if (personArray != null)
                        {
                            var persons = personArray.getPersons() ?? null;
                            // Only the first page (selected page 0) for a specific contact calls
                            // DeletePersonFromContact, with the retired flag and the returned
                            // person ids (null when the page has no persons); later pages only
                            // add.
                            if (personResponse.ContactId != 0 && personArray.getSelectedPage() == 0)
                            {
                                SQLiteCache.Instance.PersonProvider.DeletePersonFromContact(personResponse.ContactId, personResponse.IncludeRetired, persons?.Select(p => p.PersonId).ToArray());

                            }
                            if (persons != null)
                            {
                                SQLiteCache.Instance.PersonProvider.AddPersons(persons);
                            }
                            // Records when this array was fetched, keyed by its hash code;
                            // GetPersonsFromPersonArchive reads the same key to judge freshness,
                            // so both must build the key the same way.
                            SQLiteCache.Instance.SetCustomValue("GetPersonsFromContactRequest-" + personArray.getArrayHashCode(), DateTime.Now);
                        }
                    }
                    else if (personResponse.getType() == ResponseType.PROJECT_MEMBER_LIST)
                    {
                        var personArray = personResponse.getPersonArray();
                        if (personArray != null && personArray.getPersons() != null)
                        {
                            // The last argument is true only for page 0, so the first page is
                            // marked differently from later pages of the same project.
                            SQLiteCache.Instance.ProjectProvider.SetProjectMembers(personResponse.ProjectId, personArray.getPersons(), personArray.getSelectedPage() == 0);
                        }
                    }
                    else if (personResponse.getType() == ResponseType.PERSON_SEARCH)
                    {
                        if (personResponse.getPersonArray() != null)
                            SQLiteCache.Instance.PersonProvider.AddPersons(personResponse.getPersonArray().getPersons());
                        // do not save contact response data, only the two above should be used to get necessary historical data. 
                    }
                    else if (personResponse.getType() == ResponseType.PERSON_FAVORITES)
                    {
                        // Sets both cached favorite lists, passing null for whichever array the
                        // reply lacks.
                        SQLiteCache.Instance.FavoriteProvider.SetPersons(personResponse.getPersonArray() != null ? personResponse.getPersonArray().getPersons() : null);
                        SQLiteCache.Instance.FavoriteProvider.SetContacts(personResponse.ContactArray?.getContacts() ?? null);
                    }
                    else if (personResponse.getPersonArray() != null) // save other responses, but dont send to gui yet
                    {
                        SQLiteCache.Instance.PersonProvider.AddPersons(personResponse.getPersonArray().getPersons());
                    }
                }
                else //we are using legacy DataCache.
                {
                    // Legacy path: only these three cases are stored, checked in this order, and
                    // other replies are not cached.
                    if (personResponse.getType() == ResponseType.SAVE_PERSON_FAVORITES)
                    {
                        FavouritesCache.getInstance().setPersons(personResponse.getPersonArray());
                    }
                    else if (personResponse.getPersonEntity() != null)
                    {
                        PersonCache.getInstance().setPersonEntity(personResponse.getPersonEntity());
                    }
                    else if (personResponse.getPersonArray() != null) // save other responses, but dont send to gui yet
                    {
                        PersonArrayCache.getInstance().setArray(personResponse.getPersonArray());
                    }

                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads one page of a department's colleagues: in SQLite by the query's record id, current
        /// page and page size; in the legacy cache by the query's object id.
        /// </summary>
        public void GetColleaguesByDepartment(ArchiveQuery query)
        {
            PersonArray personArray;
            bool cacheTimeValid = false;
            if (UsePocketOfflineCache)
            {
                DateTime lastModified;
                personArray = SQLiteCache.Instance.PersonProvider.GetColleaguesByDepartment(query.getRecordId(), query.getCurrentPage(), query.getPageSize(), out lastModified);
                // SQLite data counts as fresh when its last-modified time passes IsCacheTimeValid;
                // legacy data counts as fresh only when it exists and has not expired.
                cacheTimeValid = IsCacheTimeValid(lastModified);
            }
            else
            {
                personArray = PersonArrayCache.getInstance().getArray(query.getObjectId());
                cacheTimeValid = personArray != null && !PersonArrayCache.getInstance().cacheItemExpired(query.getObjectId());
            }

            var personArrayResponse = new PersonResponse(query.getType());
            if (personArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            // The cached response is always sent first, even when empty (flagged
            // NoCachedDataAvailable), together with the same refresh condition that is tested just
            // below.
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);


            // Refresh path: online and authenticated goes to OnlineAgent, fully offline sends an
            // offline response, and online but not authenticated does neither.
            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetColleaguesByDepartment(query);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Same flow as GetColleaguesByDepartment, but the SQLite page comes from the project
        /// provider by the query's record id.
        /// </summary>
        public void GetPersonsFromProject(ArchiveQuery query)
        {
            PersonArray personArray;
            bool cacheTimeValid = false;
            if (UsePocketOfflineCache)
            {
                DateTime lastModified;
                personArray = SQLiteCache.Instance.ProjectProvider.GetPersonsFromProject(query.getRecordId(), query.getCurrentPage(), query.getPageSize(), out lastModified);
                cacheTimeValid = IsCacheTimeValid(lastModified);
            }
            else
            {
                personArray = PersonArrayCache.getInstance().getArray(query.getObjectId());
                cacheTimeValid = personArray != null && !PersonArrayCache.getInstance().cacheItemExpired(query.getObjectId());
            }

            var personArrayResponse = new PersonResponse(query.getType());
            if (personArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);


            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPersonsFromProject(query);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Pages the persons of a contact, optionally including retired persons.
        /// </summary>
        public void GetPersonsFromPersonArchive(int contactId, bool showRetired, int pageIdx, int pageCount)
        {
            PersonArray personArray;
            bool cacheTimeValid = false;
            if (UsePocketOfflineCache)
            {
                personArray = SQLiteCache.Instance.PersonProvider.GetPersonsFromContact(contactId, showRetired, pageIdx, pageCount);
                // SQLite freshness comes from the timestamp ServerResponse saves for
                // CONTACT_PERSON_LIST replies, looked up by the array's hash code; with no entry
                // the default DateTime.MinValue is returned.
                var lastModified = SQLiteCache.Instance.GetCustomValue<DateTime>("GetPersonsFromContactRequest-" + personArray?.getArrayHashCode(), DateTime.MinValue);
                // A non-null array with no saved timestamp has no completed fetch on record.
                if (lastModified == DateTime.MinValue && personArray != null)
                {
                    if (personArray.getNumberOfItems() == 0)
                    {
                        //it could have been ended up here when the requst never ended in SaveLastModifiedHeader so consider personArray null until we know it's a succeful query
                        personArray = null;
                    }
                }
                cacheTimeValid = IsCacheTimeValid(lastModified);
            }
            else
            {
                // Legacy key: built with ArchiveQuery.GetObjectId for CONTACT_PERSON_LIST over the
                // full date range; showRetired adds "retiredPerson" to the object list, so pages
                // with and without retired persons are cached under different keys.
                string[] objects;
                if (showRetired)
                {
                    objects = new[] { "person", "retiredPerson" };
                }
                else
                {
                    objects = new[] { "person" };
                }
                var objectId = ArchiveQuery.GetObjectId(ResponseType.CONTACT_PERSON_LIST, 0, 0, 0, objects, contactId, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), pageIdx, pageCount);
                personArray = PersonArrayCache.getInstance().getArray(objectId);
                cacheTimeValid = personArray != null && !PersonArrayCache.getInstance().cacheItemExpired(objectId);
            }

            // The reply type is fixed to CONTACT_PERSON_LIST, matching the type whose server
            // replies ServerResponse stores.
            var personArrayResponse = new PersonResponse(ResponseType.CONTACT_PERSON_LIST);
            if (personArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);


            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPersonsFromPersonArchive(contactId, showRetired, pageIdx, pageCount);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// In the SQLite branch no cache time is checked, so cacheTimeValid stays false and every
        /// call goes on to the refresh path; only the legacy cache can answer it without a server
        /// request.
        /// </summary>
        public void GetPerson(int personId)
        {
            bool cacheTimeValid = false;
            Person person = null;
            if (UsePocketOfflineCache)
            {
                person = SQLiteCache.Instance.PersonProvider.GetPerson(personId);
            }
            else
            {
                person = PersonCache.getInstance().getPerson(personId);
                cacheTimeValid = person != null && !PersonCache.getInstance().cacheItemExpired(personId);
            }

            var personResponse = new PersonResponse(ResponseType.PERSON);
            // PersonId is set in both cases, so even an empty reply names the requested person.
            personResponse.PersonId = personId;
            if (person != null)
            {
                personResponse.setPersons(new[] { person });
            }
            else
            {
                personResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personResponse, ForceServerRequest || !cacheTimeValid);


            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPerson(personId);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        public void GetPersonEntity(int personId, bool addToHistory)
        {
            bool cacheTimeValid = false;
            // With ForceServerRequest set, the cache is neither read nor reported, and the call
            // goes straight to the refresh path below.
            if (!ForceServerRequest)
            { //do not touch the cache unless needed.
                PersonEntity entity = null;
                if (UsePocketOfflineCache)
                {
                    DateTime lastModified;
                    entity = SQLiteCache.Instance.PersonProvider.GetPersonEntity(personId, out lastModified);
                    // A cached entity without FieldProperties never counts as fresh, so it is
                    // still shown but fetched again.
                    cacheTimeValid = (entity == null || entity.FieldProperties != null) && IsCacheTimeValid(lastModified);
                }
                else
                {
                    entity = PersonCache.getInstance().getPersonEntity(personId);
                    cacheTimeValid = entity != null && !PersonCache.getInstance().cacheItemExpired(personId);
                }

                var personResponse = new PersonResponse(ResponseType.PERSON_ENTITY);
                personResponse.PersonId = personId;
                if (entity != null)
                {
                    personResponse.setPersonEntities(new[] { entity });
                }
                else
                {
                    personResponse.NoCachedDataAvailable = true;
                }
                SendCachedResponseToModel(personResponse, ForceServerRequest || !cacheTimeValid);
            }


            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPersonEntity(personId, addToHistory);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Creating a default entity has no cached version: it is forwarded when online and
        /// authenticated, throws when offline, and does nothing when online but unauthenticated.
        /// </summary>
        public void CreateDefaultPersonEntity()
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.CreateDefaultPersonEntity();
            else if (!IsOnline)
                base.ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Same online-only pattern as CreateDefaultPersonEntity, keyed by contact id.
        /// </summary>
        public void CreateDefaultByContactId(int contactId)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.CreateDefaultByContactId(contactId);
            else if (!IsOnline)
                base.ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Same online-only pattern, keyed by person id.
        /// </summary>
        public void CreateDefaultByPersonId(int personId)
        {
            if (IsOnlineAndAuthenticated)
                OnlineAgent.CreateDefaultByPersonId(personId);
            else if (!IsOnline)
                base.ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Builds the current person history from the SQLite history provider, or from the legacy
        /// array cache by the query's object id.
        /// </summary>
        public void GetPersonHistoryList(ArchiveQuery query)
        {
            PersonArray personArray = null;
            bool cacheTimeValid = false;
            if (UsePocketOfflineCache)
            {
                var associateId = query.getAssociateId();
                // The associate id is the query's when positive, otherwise the signed-in user's,
                // otherwise 0.
                if (associateId <= 0)
                {
                    associateId = UserModel.getInstance().CurrentUser != null
                    ? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId
                        : 0;
                }
                DateTime lastModified;
                var persons = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems("person", associateId, out lastModified);
                // The array is built from the Person of each history item; a null or empty history
                // leaves personArray null, which is reported as NoCachedDataAvailable.
                if (persons != null && persons.Length > 0)
                {
                    var list = persons.Select(i => i.Person).ToArray();
                    personArray = new PersonArray(list);
                }
                cacheTimeValid = IsCacheTimeValid(lastModified);
            }
            else
            {
                personArray = PersonArrayCache.getInstance().getArray(query.getObjectId());
                cacheTimeValid = personArray != null && !PersonArrayCache.getInstance().cacheItemExpired(query.getObjectId());
            }
            var personArrayResponse = new PersonResponse(query.getType());
            if (personArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);

            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPersonHistoryList(query);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Merges person and contact history into one reply; there is no legacy branch, so without
        /// the SQLite cache both arrays stay null, cacheTimeValid stays false and the refresh path
        /// always runs.
        /// </summary>
        public void GetContactPersonHistoryList(ArchiveQuery query)
        {
            PersonArray personArray = null;
            ContactArray contactArray = null;
            bool cacheTimeValid = false;
            if (UsePocketOfflineCache)
            {
                var associateId = query.getAssociateId();
                if (associateId <= 0)
                {
                    associateId = UserModel.getInstance().CurrentUser != null
                        ? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId
                        : 0;
                }
                DateTime lastModifiedPerson;
                DateTime lastModifiedContack;
                var persons = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems("person", associateId, out lastModifiedPerson);
                if (persons != null && persons.Length > 0)
                {
                    var list = persons.Select(i => i.Person).ToArray();
                    personArray = new PersonArray(list);
                }
                persons = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems("contact", associateId, out lastModifiedContack);
                if (persons != null && persons.Length > 0)
                {
                    var list = persons.Select(i => i.Contact).ToArray();
                    contactArray = new ContactArray(list);
                }
                // Fresh only when both the person history and the contact history are fresh.
                cacheTimeValid = IsCacheTimeValid(lastModifiedPerson) && IsCacheTimeValid(lastModifiedContack);
            }
            var personArrayResponse = new PersonResponse(query.getType());
            // Either array alone is enough to send data; the other one is set as null.
            if (personArray != null || contactArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
                personArrayResponse.ContactArray = contactArray;
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);

            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetContactPersonHistoryList(query);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Saving needs the server: forwarded when online and authenticated, an exception when
        /// offline, and no action when online but unauthenticated.
        /// </summary>
        public void SavePersonEntity(PersonEntity personEntity)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SavePersonEntity(personEntity);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Same online-only pattern as SavePersonEntity.
        /// </summary>
        public void ChangeCountry(PersonEntity personEntity, int countryId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.ChangeCountry(personEntity, countryId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// The mail and SMS calls below all follow the same online-only pattern; their results come
        /// back through ServerResponse as EMAIL_SENT or SMS_SENT, which are not cached.
        /// </summary>
        public void SendMailToAppointmentParticipants(AppointmentEntity appointmentEntity)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendMailToAppointmentParticipants(appointmentEntity);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only, like the other mail calls.
        /// </summary>
        public void SendMailToProjectMembers(int projectId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendMailToProjectMembers(projectId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only, like the mail calls.
        /// </summary>
        public void SendSMSToAppointmentParticipants(AppointmentEntity appointmentEntity)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendSMSToAppointmentParticipants(appointmentEntity);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only, like the other SMS calls.
        /// </summary>
        public void SendSMSToProjectMembers(int projectId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendSMSToProjectMembers(projectId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only, like the other mail calls.
        /// </summary>
        public void SendMailToDepartment(int departmentId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendMailToDepartment(departmentId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only, like the other SMS calls.
        /// </summary>
        public void SendSMSToDepartment(int departmentId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SendSMSToDepartment(departmentId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online and authenticated searches through OnlineAgent; fully offline searches the SQLite
        /// cache instead; online but unauthenticated does nothing.
        /// </summary>
        public void GetPersonAutocomplete(string text, string provider)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.GetPersonAutocomplete(text, provider);
            }
            else if (!IsOnline)
            {
                PersonArray personArray = null;
                ContactArray contactArray = null;
                // The offline search returns at most 5 persons and 5 contacts; with the legacy
                // cache there is no search, so the reply is always flagged NoCachedDataAvailable.
                if (UsePocketOfflineCache)
                {
                    personArray = SQLiteCache.Instance.PersonProvider.FindPersons(text, 5);
                    contactArray = SQLiteCache.Instance.ContactProvider.FindContacts(text, 5);
                }
                var personArrayResponse = new PersonResponse(ResponseType.PERSON_AUTOCOMPLETE);
                if (personArray != null || contactArray != null)
                {
                    personArrayResponse.setPersonArray(personArray);
                    personArrayResponse.ContactArray = contactArray;
                }
                else
                {
                    personArrayResponse.NoCachedDataAvailable = true;
                }
                // Passes false because no server request follows an offline search.
                SendCachedResponseToModel(personArrayResponse, false);
            }
        }

        /// <summary>
        /// SQLite reads both person and contact favorites and needs both to be fresh; the legacy
        /// cache only holds persons, checked for expiry by the array's own object id.
        /// </summary>
        public void GetPersonFavorites()
        {
            bool cacheTimeValid = false;
            PersonArray personArray;
            ContactArray contactArray = null;
            if (UsePocketOfflineCache)
            {
                DateTime personLastModified;
                personArray = SQLiteCache.Instance.FavoriteProvider.GetPersonFavorites(out personLastModified);
                DateTime contactLastModified;
                contactArray = SQLiteCache.Instance.FavoriteProvider.GetContactFavorites(out contactLastModified);
                cacheTimeValid = IsCacheTimeValid(personLastModified) && IsCacheTimeValid(contactLastModified);
            }
            else
            {
                personArray = FavouritesCache.getInstance().getPersons();
                cacheTimeValid = personArray != null && !FavouritesCache.getInstance().cacheItemExpired(personArray.getObjectId());
            }

            // Cached favorites are reported as SAVE_PERSON_FAVORITES, the same type that
            // ServerResponse stores in the legacy favourites cache.
            var personArrayResponse = new PersonResponse(ResponseType.SAVE_PERSON_FAVORITES);
            if (personArray != null || contactArray != null)
            {
                personArrayResponse.setPersonArray(personArray);
                personArrayResponse.ContactArray = contactArray;
            }
            else
            {
                personArrayResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personArrayResponse, ForceServerRequest || !cacheTimeValid);


            if (ForceServerRequest || !cacheTimeValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetPersonFavorites();
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Favorite changes need the server; the cache is only updated later, when ServerResponse
        /// handles the matching reply type.
        /// </summary>
        public void SavePersonFavorites(int[] personIds)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SavePersonFavorites(personIds);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only; a successful reply of type ADD_PERSON_FAVORITE adds the person to the
        /// SQLite favorites at the next rank.
        /// </summary>
        public void AddPersonFavourite(int personId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.AddPersonFavourite(personId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Online-only; a reply of type REMOVE_PERSON_FAVORITE deletes the person from the SQLite
        /// favorites.
        /// </summary>
        public void RemovePersonFavourite(int personId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.RemovePersonFavourite(personId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }
    }
}
