/*
 * Keeps the signed-in user's favourite persons, contacts, projects, sales and dashboard tiles in
 * memory in one shared model object. Public add, remove and fetch methods send a request through
 * the matching agent and, on most paths, change the local list at once without waiting for the
 * reply. Replies come back through the Handle*Response overrides, which replace lists where the
 * reply carries one and then call informViews. A lazily built tuple of persons and contacts is
 * derived from two fields, and code that changes either field clears it. Newer servers get single
 * add or remove calls; other paths rewrite the whole favourites list.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.store.records;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.model
{
    /// <summary>
    /// Model subclass whose Handle*Response overrides each offer the response to the base class
    /// first and return true at once when the base class claims it.
    /// </summary>
    public class FavouritesModel : Model
    {
        /// <summary>
        /// Shared instance: getInstance creates it on first use and destroy clears it.
        /// </summary>
        private static FavouritesModel instance;
        /// <summary>
        /// Derived view of persons (Item1) and Contacts (Item2); null means it must be rebuilt, so
        /// code that changes either list sets it back to null.
        /// </summary>
        private Tuple<MDOListItemEx[], MDOListItemEx[]> _contactPersonFavorites;

        /// <summary>
        /// Null until a list is set or FetchPersonContactFavouriteList replaces it with an empty
        /// array.
        /// </summary>
        private Person[] persons;

        /// <summary>
        /// Null until setProjects, addProject or getProjectsFavourites creates it; kept as a List
        /// so items can be added and replaced in place.
        /// </summary>
        private List<Project> projects;

        /// <summary>
        /// Private so instances come only from getInstance; it also clears the base class's
        /// destroyable flag.
        /// </summary>
        private FavouritesModel()
        {
            destroyable = false;
        }

        /// <summary>
        /// Returns the same object on every call until destroy clears the static field.
        /// </summary>
        public static FavouritesModel getInstance()
        {
            if (instance == null)
            {
                instance = new FavouritesModel();
            }
            return instance;
        }

        /// <summary>
        /// Lets callers test for a live model without creating one as getInstance would.
        /// </summary>
        public static bool HasInstance => instance != null;

        /// <summary>
        /// Runs base teardown, then drops the static reference, so the next getInstance builds a
        /// new model with all lists unset.
        /// </summary>
        public override void destroy()
        {
            base.destroy();
            instance = null;
        }

        /// <summary>
        /// Builds the tuple on first read after a change. Example: persons holds two entries and
        /// Contacts is [c1, null]; Item1 gets two PERSON items and Item2 one CONTACT item, because
        /// null contacts are filtered out. A null persons or Contacts gives a null half of the
        /// tuple.
        /// </summary>
        public Tuple<MDOListItemEx[], MDOListItemEx[]> PersonContactFavourites
        {
            get
            {
                if (_contactPersonFavorites == null)
                {
                    // Person entries are not filtered for null here, unlike contacts below.
                    var personCode = getPersons()?.Select(person => new MDOListItemEx
                    {
                        Id = person.PersonId,
                        Person = person,
                        Type = MDOListItemHelper.PERSON
                    });

                    var contactCode = Contacts?.Where(contact => contact != null).Select(contact => new MDOListItemEx
                    {
                        Id = contact.ContactId,
                        Contact = contact,
                        Type = MDOListItemHelper.CONTACT
                    });

                    // Both sequences are turned into arrays once and stored, so later reads return
                    // this same tuple until a change clears it.
                    _contactPersonFavorites =
                        new Tuple<MDOListItemEx[], MDOListItemEx[]>(personCode?.ToArray(), contactCode?.ToArray());
                }
                return _contactPersonFavorites;
            }
        }

        /// <summary>
        /// Clears the tuple and swaps a null persons for an empty array, so lookups such as
        /// isPersonFavourite act on an empty list while the request is pending.
        /// </summary>
        public void FetchPersonContactFavouriteList()
        {
            _contactPersonFavorites = null;
            if (persons == null)
            {
                persons = new Person[0];
            }
            PersonAgent.GetPersonFavorites();
        }

        /// <summary>
        /// Handles only the GET_LIST reply for the PersonContactFavourite provider; any other MDO
        /// response the base declines returns false.
        /// </summary>
        protected override bool HandleMDOResponse(MDOResponse response)
        {
            if (base.HandleMDOResponse(response))
            {
                return true;
            }

            var result = false;
            if (response.getType() == MDORequest.GET_LIST &&
                response.getName() == MDOProviderNames.PersonContactFavourite)
            {
                // Item types are compared ignoring case, so items are split into persons and
                // contacts whatever the casing of Type.
                var items = response.getMDOListItemArray().MDOListItems;
                // Set persons
                setPersons(items.Where(item => string.Equals(item.Type, MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase))
                    .Select(item => item.Person)
                    .ToArray());

                // Set contacts
                Contacts = items.Where(item => string.Equals(item.Type, MDOListItemHelper.CONTACT, StringComparison.OrdinalIgnoreCase))
                    .Select(item => item.Contact)
                    .ToArray();

                // Flags each ContactEx in the reply as a favourite so views that read the contact
                // object itself see the status.
                foreach (var contactEx in items.Where(item => item.Contact != null && item.Contact is ContactEx)
                    .Select(item => item.Contact as ContactEx))
                {
                    contactEx.IsFavourite = true;
                }

                // The id is 0 because the whole list changed, not one record.
                informViews(false, response.getType(), 0, response.IsFromCache);

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Adds nothing beyond the base class; any favourite response the base declines returns
        /// false.
        /// </summary>
        protected override bool HandleFavouriteResponse(FavouriteResponse favouriteResponse)
        {
            if (base.HandleFavouriteResponse(favouriteResponse))
            {
                return true;
            }

            var responseType = favouriteResponse.getType();
            return false;
        }

        /// <summary>
        /// Sends the new order to the server, then reorders the local list whose table name
        /// matches, ignoring case; "binaryobject" maps to DashboardTiles. Example: tableName
        /// "Person" with recordIds [7, 3, 5] reorders persons to follow that id sequence. A table
        /// name that matches none of these only sends the request.
        /// </summary>
        public void SaveFavouriteRanks(string tableName, IEnumerable<int> recordIds, int associateId)
        {
            FavouriteAgent.AddFavourites(tableName, recordIds.ToArray(), associateId, "Rank reorder from Pocket client");

            // Reorder local favourites
            if (string.Equals(tableName, "person", StringComparison.OrdinalIgnoreCase))
            {
                // Order is part of the tuple, so the tuple is cleared after reordering persons or
                // contacts.
                persons = persons.OrderBySequence(recordIds, row => row.PersonId).ToArray();
                _contactPersonFavorites = null;
            }

            if (string.Equals(tableName, "contact", StringComparison.OrdinalIgnoreCase))
            {
                // Null contacts are keyed as 0 so the reorder does not throw on them.
                Contacts = Contacts.OrderBySequence(recordIds, row => row?.ContactId ?? 0).ToArray();
                _contactPersonFavorites = null;
            }

            if (string.Equals(tableName, "sale", StringComparison.OrdinalIgnoreCase))
            {
                // Sales, projects and tiles are not in the tuple, so nothing is cleared for them.
                Sales = Sales.OrderBySequence(recordIds, row => row.SaleId).ToArray();
            }

            if (string.Equals(tableName, "project", StringComparison.OrdinalIgnoreCase))
            {
                projects = projects.OrderBySequence(recordIds, row => row.ProjectId).ToList();
            }

            if (string.Equals(tableName, "binaryobject", StringComparison.OrdinalIgnoreCase))
            {
                DashboardTiles = DashboardTiles.OrderBySequence(recordIds, row => row.DashboardTileId).ToArray();
            }
        }

        /// <summary>
        /// Full-list save used on the older server path: sends every remaining person id, updates
        /// the model through setPersons, then writes the local cache.
        /// </summary>
        private void savePersons(Person[] persons)
        {
            // write to server
            PersonAgent.SavePersonFavorites(persons.Select(p => p.PersonId).ToArray());

            // write to local model
            setPersons(persons);

            // write to local cache
            if (!UsePocketOfflineCache)
            {
                // The cache is only written when the offline cache setting is off; it takes the
                // list wrapped in a PersonArray.
                PersonArray array = new PersonArray();
                array.setPersons(persons);
                FavouritesCache.getInstance().setPersons(array);
            }
        }

        /// <summary>
        /// Clears the tuple before storing so the next PersonContactFavourites read reflects these
        /// contacts.
        /// </summary>
        public void setContacts(Contact[] newContacts)
        {
            _contactPersonFavorites = null;
            Contacts = newContacts;
        }

        /// <summary>
        /// Virtual, so a subclass can take over storing; the base version clears the tuple and
        /// keeps the array as given.
        /// </summary>
        public virtual void setPersons(Person[] newPersons)
        {
            _contactPersonFavorites = null;
            persons = newPersons;
        }

        /// <summary>
        /// Replaces a person already in the list in place; otherwise adds it. personExists rejects
        /// id 0, so a person with id 0 always takes the add path.
        /// </summary>
        public virtual void addOrUpdatePerson(Person person)
        {
            if (personExists(person.PersonId))
            {
                updatePerson(person);
            }
            else
            {
                // Checks only the server version, while removePerson also requires
                // IsDirectNetserver.
                if (ClientHelper.Instance.IsNetserverVersionAtLeast(ServiceAgentVersion.Services82))
                {
                    // We can just tell the server that this person should be added to the list.
                    PersonAgent.AddPersonFavourite(person.PersonId);

                    _contactPersonFavorites = null;

                    if (persons == null)
                    {
                        persons = new Person[] { person };
                    }
                    else
                    {
                        // The new favourite is appended, so it comes last in the list and in the
                        // rebuilt tuple.
                        persons = persons.Concat(new Person[] { person }).ToArray();
                    }
                }
                else
                {
                    Person[] newPersons = getPersons();
                    if (newPersons != null)
                    {
                        // Union skips entries equal to one already present under Person's default
                        // equality and keeps first-seen order.
                        newPersons = newPersons.Union(new Person[] { person }).ToArray();
                    }
                    else
                    {
                        newPersons = new Person[] { person };
                    }
                    // savePersons sends the complete id list and also updates the model and cache.
                    savePersons(newPersons);
                }
            }
        }

        /// <summary>
        /// Converts the entity to a record with ToSQLiteRecord and reuses the Person overload; a
        /// null entity is ignored.
        /// </summary>
        public virtual void addOrUpdatePerson(PersonEntity entity)
        {
            if (entity != null)
            {
                addOrUpdatePerson(entity.ToSQLiteRecord());
            }
        }

        /// <summary>
        /// Only requests the person; the GET_PERSON reply in HandlePersonResponse calls
        /// addOrUpdatePerson(Person) to finish the add.
        /// </summary>
        public virtual void addOrUpdatePerson(int personId)
        {
            PersonAgent.GetPerson(personId);
        }

        /// <summary>
        /// Only sends the request; the GET_FAVOURITE_PROJECTS reply replaces the project list.
        /// </summary>
        public virtual void getProjectFavorites()
        {
            ProjectAgent.GetProjectFavorites();
        }

        /// <summary>
        /// On a direct Services82-or-later server, sends one remove call and filters the local
        /// array when it has items. Otherwise it rewrites the whole list without that id through
        /// savePersons, and only for a non-null person with a nonzero id.
        /// </summary>
        public virtual void removePerson(Person personToRemove)
        {
            if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
            {
                // We can just tell the server that this person should be removed from the list.
                PersonAgent.RemovePersonFavourite(personToRemove.PersonId);

                if (persons != null && persons.Length > 0)
                {
                    _contactPersonFavorites = null;
                    persons = persons.Where(person => person.PersonId != personToRemove.PersonId).ToArray();
                }
            }
            else
            {
                if (personToRemove != null && personToRemove.PersonId != 0)
                {
                    // Read through the virtual getPersons, so a subclass override decides which
                    // list is filtered and saved.
                    var localPersons = getPersons();
                    if (localPersons != null)
                    {
                        // Checking if this person is in the favourites
                        savePersons(localPersons.Where(p => p.PersonId != personToRemove.PersonId).ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the id to the stored object first; an id not in the list sends no request.
        /// </summary>
        public virtual void removePerson(int personId)
        {
            var personAlreadyInFavourites = getPersonIfFavourite(personId);
            if (personAlreadyInFavourites != null)
            {
                removePerson(personAlreadyInFavourites);
            }
        }

        public virtual Person[] getPersons()
        {
            return persons;
        }

        /// <summary>
        /// Replaces the first entry with the same id in place and sends nothing to the server; a
        /// person not in the list is ignored.
        /// </summary>
        private void updatePerson(Person person)
        {
            if (persons != null && person != null)
            {
                for (var i = 0; i < persons.Length; i++)
                {
                    if (persons[i] != null && persons[i].PersonId == person.PersonId)
                    {
                        _contactPersonFavorites = null;
                        persons[i] = person;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// True only when getPersonIndex finds a match.
        /// </summary>
        private bool personExists(int personId)
        {
            var index = getPersonIndex(personId);
            return index >= 0;
        }

        /// <summary>
        /// Returns -1 when the list is null, the id is 0 or no entry matches; otherwise the first
        /// matching index.
        /// </summary>
        private int getPersonIndex(int personId)
        {
            var returnValue = -1;
            if (persons != null && personId != 0)
            {
                for (var i = 0; i < persons.Length; i++)
                {
                    if (persons[i] != null && persons[i].PersonId == personId)
                    {
                        returnValue = i;
                        break;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Once the base declines, this returns true for every person response, including unknown
        /// types, which are only logged.
        /// </summary>
        protected override bool HandlePersonResponse(PersonResponse personResponse)
        {
            if (base.HandlePersonResponse(personResponse))
            {
                return true;
            }

            var responseType = personResponse.getType();
            switch (responseType)
            {
                // Completes the addOrUpdatePerson(int) round trip; views get the fetched id, or 0
                // when the reply has no person.
                case PersonRequest.GET_PERSON:
                    var personToAdd = personResponse.getPerson();
                    if (personToAdd != null)
                    {
                        addOrUpdatePerson(personToAdd);
                    }
                    informViews(false, responseType, personToAdd?.PersonId ?? 0, personResponse.IsFromCache);
                    break;
                case PersonRequest.SAVE_FAVOURITE_PERSONS:
                    informViews(true, responseType, 0, personResponse.IsFromCache);
                    break;
                case PersonRequest.AddFavouritePerson:
                    informViews(true, responseType, personResponse.PersonId, personResponse.IsFromCache);
                    break;
                case PersonRequest.RemoveFavouritePerson:
                    informViews(true, responseType, personResponse.PersonId, personResponse.IsFromCache);
                    break;
                // Both list replies are handled alike, and the type is rewritten so views are told
                // GetFavoriteContactsPersons for either one.
                case PersonRequest.GET_FAVOURITE_PERSONS:
                case PersonRequest.GetFavoriteContactsPersons:
                    responseType = PersonRequest.GetFavoriteContactsPersons;

                    var personArray = personResponse.getPersonArray();
                    // A missing array gives an empty list, not null, so lookups treat the
                    // favourites as loaded and empty.
                    setPersons(personArray != null ? personArray.getPersons() : new Person[0]);

                    var contactArray = personResponse.ContactArray;
                    var contacts = contactArray?.getContacts() ?? new Contact[0];

                    // Contacts are flagged as favourites before they are stored, as in
                    // HandleMDOResponse.
                    foreach (var contactEx in contacts.Where(item => item != null && item is ContactEx)
                        .Select(item => item as ContactEx))
                    {
                        contactEx.IsFavourite = true;
                    }
                    setContacts(contacts);

                    informViews(true, responseType, 0, personResponse.IsFromCache);
                    break;
                default:
                    PocketLogger.LogWarning("Unknown person response: " + responseType);
                    break;
            }

            return true;
        }

        /// <summary>
        /// Linear scan returning the stored object; unlike getPersonIndex it does not reject id 0.
        /// </summary>
        private Person getPersonIfFavourite(int personId)
        {
            if (persons != null)
            {
                for (var i = 0; i < persons.Length; i++)
                {
                    if (persons[i] != null && persons[i].PersonId == personId)
                    {
                        return persons[i];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns false for id 0 before searching.
        /// </summary>
        public virtual bool isPersonFavourite(int personId)
        {
            if (personId == 0)
            {
                return false;
            }

            if (getPersonIfFavourite(personId) == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Set only from inside this class; outside code replaces it through setContacts.
        /// </summary>
        public Contact[] Contacts { get; private set; }

        /// <summary>
        /// Acts only when no stored contact has this id and the server is direct and at least
        /// Services82; in every other case nothing changes.
        /// </summary>
        public virtual void addOrUpdateContact(Contact contact)
        {
            var favourite = Contacts?.FirstOrDefault(c => c != null && c.ContactId == contact.ContactId);

            if (favourite == null)
            {
                if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                {
                    if (contact is ContactEx)
                    {
                        ((ContactEx)contact).IsFavourite = true;
                    }

                    _contactPersonFavorites = null;

                    ContactAgent.AddContactFavourite(contact.ContactId);
                    if (Contacts == null)
                    {
                        Contacts = new Contact[] { contact };
                    }
                    else
                    {
                        Contacts = Contacts.Concat(new Contact[] { contact }).ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the tuple and drops the contact from the local list on any server, but sends the
        /// remove call only to a direct Services82-or-later server.
        /// </summary>
        public virtual void removeContact(Contact contact)
        {
            if (contact != null)
            {
                _contactPersonFavorites = null;

                if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                {
                    // We can just tell the server that this contact should be removed from the list.
                    ContactAgent.RemoveContactFavourite(contact.ContactId);
                }

                if (Contacts != null && Contacts.Length > 0)
                {
                    // The filter also drops null entries from Contacts.
                    Contacts = Contacts.Where(c => c != null && c.ContactId != contact.ContactId).ToArray();
                }
            }
        }

        /// <summary>
        /// Forwards add and remove acknowledgements to views with the contact id; other types are
        /// passed over but still return true.
        /// </summary>
        public override bool HandleContactResponse(syronex.pocket.common.services.ContactResponse contactResponse)
        {
            if (base.HandleContactResponse(contactResponse))
            {
                return true;
            }

            var responseType = contactResponse.getType();
            switch (responseType)
            {
                case ContactRequest.AddContactFavourite:
                    informViews(false, responseType, contactResponse.ContactId, contactResponse.IsFromCache);
                    break;
                case ContactRequest.RemoveContactFavourite:
                    informViews(false, responseType, contactResponse.ContactId, contactResponse.IsFromCache);
                    break;
            }

            return true;
        }

        /// <summary>
        /// Ids of 0 or below are never favourites.
        /// </summary>
        public virtual bool isContactFavourite(int contactId)
        {
            if (contactId <= 0)
            {
                return false;
            }

            if (Contacts != null)
            {
                return Contacts.Where(contact => contact != null)
                .Any(contact => contact.ContactId == contactId);
            }

            // We are still waiting for favourites to load, so give a best estimate.
            return false;
        }

        /// <summary>
        /// Returns the stored List itself, so callers see in-place adds and replacements but not a
        /// later list swap by setProjects or removeProject.
        /// </summary>
        public List<Project> ProjectFavorites => projects;

        /// <summary>
        /// Full-list save: sends every id to the server, stores the list, then writes the cache
        /// unless the offline cache setting is on.
        /// </summary>
        public virtual void saveProjects(ProjectEx[] projects)
        {
            // write to server
            ProjectAgent.SaveProjectFavorites(getProjectIds(projects));

            // write to local model
            setProjects(projects);

            // store result in local cache
            if (!UsePocketOfflineCache)
            {
                ProjectArray array = new ProjectArray();
                array.setProjects(projects);
                FavouritesCache.getInstance().setProjects(array);
            }
        }

        /// <summary>
        /// Returns null for a null list; addOrUpdateProject substitutes an empty array.
        /// </summary>
        private int[] getProjectIds(Project[] projects)
        {
            if (projects != null)
            {
                return projects.Select(project => project.ProjectId).ToArray();
            }
            return null;
        }

        /// <summary>
        /// Copies into a new List, so later changes to the caller's array do not reach the model;
        /// null clears the list.
        /// </summary>
        public virtual void setProjects(Project[] newProjects)
        {
            if (newProjects != null)
            {
                projects = new List<Project>();
                projects.AddRange(newProjects);
            }
            else
            {
                projects = null;
            }
        }

        /// <summary>
        /// Replaces an existing project in place; otherwise a direct Services82-or-later server
        /// gets one add call and a local append, and other servers get the whole id list and then a
        /// local addProject.
        /// </summary>
        public virtual void addOrUpdateProject(Project project)
        {
            if (projectExists(project.ProjectId))
            {
                updateProject(project);
            }
            else
            {
                if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                {
                    // We can just tell the server that this project should be added to the list.
                    ProjectAgent.AddProjectFavourite(project.ProjectId);

                    if (projects == null)
                    {
                        projects = new List<Project>() { project };
                    }
                    else
                    {
                        projects.Add(project);
                    }
                }
                else
                {
                    // Example: stored ids [4, 9] and new id 12 send [4, 9, 12]; Union keeps a
                    // repeated id from being sent twice.
                    ProjectAgent.SaveProjectFavorites((getProjectIds(getProjects()) ?? new int[0]).Union(new int[] { project.ProjectId }).ToArray());
                    addProject(project);
                }
            }
        }

        /// <summary>
        /// Only requests the project; the GET_PROJECT reply calls addOrUpdateProject(Project).
        /// </summary>
        public virtual void addOrUpdateProject(int projectId)
        {
            ProjectAgent.GetProject(projectId);
        }

        /// <summary>
        /// In-place replacement of the first entry with the same id; nothing is sent to the server.
        /// </summary>
        private void updateProject(Project project)
        {
            if (projects != null && project != null)
            {
                for (var i = 0; i < projects.Count; i++)
                {
                    if (projects[i] != null && projects[i].ProjectId == project.ProjectId)
                    {
                        projects[i] = project;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the entity field by field into a ProjectEx; a missing associate, status or type
        /// gives null names and 0 ids, and URL is the first URL value or "" when there is none.
        /// </summary>
        public virtual void addOrUpdateProject(ProjectEntity entity)
        {
            if (entity != null)
            {
                var sqliteRecord = new ProjectEx
                {
                    AssociateFullName = entity.Associate != null ? entity.Associate.FullName : null,
                    AssociateId = entity.Associate != null ? entity.Associate.AssociateId : 0,
                    Description = entity.Description,
                    Name = entity.Name,
                    ProjectId = entity.ProjectId,
                    ProjectNumber = entity.ProjectNumber,
                    IsPublished = entity.IsPublished,
                    PublishFrom = entity.PublishFrom,
                    PublishTo = entity.PublishTo,
                    Status = entity.ProjectStatus != null ? entity.ProjectStatus.Value : null,
                    StatusId = entity.ProjectStatus != null ? entity.ProjectStatus.Id : 0,
                    Type = entity.ProjectType != null ? entity.ProjectType.Value : null,
                    TypeId = entity.ProjectType != null ? entity.ProjectType.Id : 0,
                    Updated = entity.UpdatedDate,
                    URL = entity.Urls != null && entity.Urls.Length > 0 ? entity.Urls[0].Value : ""
                };
                // The record is passed as a Project, so this goes through the exists check and add
                // logic above.
                addOrUpdateProject(sqliteRecord);
            }
        }

        /// <summary>
        /// Creates the list when needed; a null project is ignored.
        /// </summary>
        private void addProject(Project project)
        {
            if (project != null)
            {
                if (projects == null)
                {
                    projects = new List<Project>();
                }

                projects.Add(project);
            }
        }

        private bool projectExists(int projectId)
        {
            var index = getProjectIndex(projectId);
            return index >= 0;
        }

        /// <summary>
        /// Finds the stored project by id, then either sends one remove call or saves the full
        /// remaining id list; both paths replace projects with a new List.
        /// </summary>
        public virtual void removeProject(Project project)
        {
            // Save new favs
            if (project != null && projects != null && projects.Count > 0)
            {
                var projectToRemove = projects.FirstOrDefault(p => p.ProjectId == project.ProjectId);
                if (projectToRemove != null)
                {
                    if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                    {
                        ProjectAgent.RemoveProjectFavourite(projectToRemove.ProjectId);
                        projects = projects.Where(p => p.ProjectId != projectToRemove.ProjectId).ToList();
                    }
                    else
                    {
                        var newProjectFavourites = projects.Where(p => p.ProjectId != project.ProjectId).ToList();
                        ProjectAgent.SaveProjectFavorites(newProjectFavourites.Select(p => p.ProjectId).ToArray());
                        projects = newProjectFavourites;
                    }
                }
            }
        }

        /// <summary>
        /// An id not in the list sends no request.
        /// </summary>
        public virtual void removeProject(int projectId)
        {
            var projectAlreadyInFavourites = getProjectIfFavourite(projectId);
            if (projectAlreadyInFavourites != null)
            {
                removeProject(projectAlreadyInFavourites);
            }
        }

        /// <summary>
        /// Calls the lookup without getFromServer, so it never starts a fetch; unlike
        /// isPersonFavourite there is no id 0 check.
        /// </summary>
        public virtual bool isProjectFavourite(int projectId)
        {
            if (getProjectIfFavourite(projectId) == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the list is not loaded and getFromServer is true it starts a fetch, but still
        /// returns null for this call.
        /// </summary>
        private Project getProjectIfFavourite(int projectId, bool getFromServer = false)
        {
            if (projects != null)
            {
                for (var i = 0; i < projects.Count; i++)
                {
                    if (projects[i] != null && projects[i].ProjectId == projectId)
                    {
                        return projects[i];
                    }
                }
            }
            else if (getFromServer)
            {
                getProjectsFavourites(); //to get from server
            }
            return null;
        }

        /// <summary>
        /// Creating the empty list first means a later lookup with getFromServer does not request
        /// the favourites again.
        /// </summary>
        public virtual void getProjectsFavourites()
        {
            if (projects == null)
            {
                projects = new List<Project>();
            }
            ProjectAgent.GetProjectFavorites();
        }

        /// <summary>
        /// Returns a copy, so changing the array does not change the stored list; null when nothing
        /// is loaded.
        /// </summary>
        public virtual Project[] getProjects()
        {
            return projects?.ToArray();
        }

        /// <summary>
        /// Same rules as getPersonIndex: -1 for a null list, id 0 or no match.
        /// </summary>
        private int getProjectIndex(int projectId)
        {
            var returnValue = -1;
            if (projects != null && projectId != 0)
            {
                for (var i = 0; i < projects.Count; i++)
                {
                    if (projects[i] != null && projects[i].ProjectId == projectId)
                    {
                        returnValue = i;
                        break;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Once the base declines, every project response returns true, including types this switch
        /// does not list.
        /// </summary>
        protected override bool HandleProjectResponse(ProjectResponse projectResponse)
        {
            if (base.HandleProjectResponse(projectResponse))
            {
                return true;
            }

            var responseType = projectResponse.getType();
            switch (responseType)
            {
                case ProjectRequest.GET_PROJECT:
                    // Only the first project in the reply's array is used.
                    var projectToAdd = projectResponse.getProjectArray().getProjects()[0];
                    if (projectToAdd != null)
                    {
                        addOrUpdateProject(projectToAdd);
                    }
                    informViews(false, responseType, projectToAdd?.ProjectId ?? 0, projectResponse.IsFromCache);
                    break;
                case ProjectRequest.SAVE_FAVOURITE_PROJECTS:
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;
                case ProjectRequest.GET_FAVOURITE_PROJECTS:
                    var projectArray = projectResponse.getProjectArray();
                    // A missing array gives an empty list rather than null.
                    setProjects(projectArray != null ? projectArray.getProjects() : new Project[0]);
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;
                case ProjectRequest.AddFavouriteProject:
                    informViews(false, responseType, projectResponse.ProjectId, projectResponse.IsFromCache);
                    break;

                case ProjectRequest.RemoveFavouriteProject:
                    informViews(false, responseType, projectResponse.ProjectId, projectResponse.IsFromCache);
                    break;
            }
            return true;
        }

        #region Sales
        /// <summary>
        /// Set only inside this class, from a full reply or from local adds and removes.
        /// </summary>
        public Sale[] Sales { get; private set; }

        /// <summary>
        /// Only sends the request; the GetFavouriteSales reply replaces Sales.
        /// </summary>
        public virtual void getSaleFavorites()
        {
            SaleAgent.GetSaleFavourites();
        }

        /// <summary>
        /// Only requests the sale; the GET_SALE reply calls addOrUpdateSale(Sale).
        /// </summary>
        public virtual void addOrUpdateSale(int saleId)
        {
            SaleAgent.GetSale(saleId);
        }

        /// <summary>
        /// Only adds: a sale already in the list is left unchanged, and a new one is added only on
        /// a direct Services82-or-later server.
        /// </summary>
        public virtual void addOrUpdateSale(Sale sale)
        {
            var favourite = Sales?.FirstOrDefault(s => s.SaleId == sale.SaleId);

            if (favourite == null)
            {
                if (ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                {
                    if (sale is SaleEx)
                    {
                        ((SaleEx)sale).IsFavourite = true;
                    }

                    SaleAgent.AddSaleFavourite(sale.SaleId);

                    if (Sales == null)
                    {
                        Sales = new Sale[] { sale };
                    }
                    else
                    {
                        Sales = Sales.Concat(new Sale[] { sale }).ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// A null sale becomes id 0, which the int overload ignores.
        /// </summary>
        public virtual void removeSale(Sale sale)
        {
            removeSale(sale?.SaleId ?? 0);
        }

        public virtual void removeSale(int saleId)
        {
            // Acts only for a positive id that is in the list, and only on a direct
            // Services82-or-later server; otherwise nothing changes.
            if (saleId > 0 && Sales != null && Sales.Length > 0)
            {
                var saleToRemove = Sales.FirstOrDefault(s => s.SaleId == saleId);
                if (saleToRemove != null && ClientHelper.Instance.IsDirectNetserver && ClientHelper.Instance.CurrentNetserverVersion >= ServiceAgentVersion.Services82)
                {
                    SaleAgent.RemoveSaleFavourite(saleToRemove.SaleId);
                    Sales = Sales.Where(s => s.SaleId != saleToRemove.SaleId).ToArray();
                }
            }
        }

        /// <summary>
        /// False while Sales is not loaded; null entries are skipped.
        /// </summary>
        public virtual bool isSaleFavourite(int saleId)
        {
            return Sales?.Where(s => s != null)
                .Any(s => s.SaleId == saleId) ?? false;
        }

        /// <summary>
        /// Once the base declines, all sale responses return true; views are always given id 0
        /// here, unlike the person and project handlers.
        /// </summary>
        protected override bool HandleSaleResponse(SaleResponse response)
        {
            if (base.HandleSaleResponse(response))
            {
                return true;
            }

            var responseType = response.getType();
            switch (responseType)
            {
                case SaleRequest.GET_SALE:
                    var sale = response.getSale();
                    if (sale != null)
                    {
                        addOrUpdateSale(sale);
                    }
                    informViews(false, response.getType(), 0, response.IsFromCache);
                    break;

                case SaleRequest.GetFavouriteSales:
                    // Replaces the whole array with the server's list as given.
                    Sales = response.getSales();
                    informViews(false, response.getType(), 0, response.IsFromCache);
                    break;

                case SaleRequest.AddFavouriteSale:
                    informViews(false, response.getType(), 0, response.IsFromCache);
                    break;

                case SaleRequest.RemoveFavouriteSale:
                    informViews(false, response.getType(), 0, response.IsFromCache);
                    break;
            }
            return true;

        }
        #endregion

        #region Dashboard Tiles

        /// <summary>
        /// Set only inside this class, from a full reply or from local adds and removes.
        /// </summary>
        public DashboardTile[] DashboardTiles { get; private set; }

        /// <summary>
        /// Only sends the request; the GET_DASHBOARD_TILE_FAVOURITES reply replaces DashboardTiles.
        /// </summary>
        public virtual void getDashboardTileFavorites()
        {
            DashboardAgent.GetDashboardTileFavourites();
        }

        /// <summary>
        /// Adds a tile not yet listed, flags a DashboardTileEx as favourite and sends the add call,
        /// with no server-version check unlike the other types.
        /// </summary>
        public virtual void addOrUpdateDashboardTile(DashboardTile dashboardTile)
        {
            var favourite = DashboardTiles?.FirstOrDefault(tile => tile.DashboardTileId == dashboardTile.DashboardTileId);

            if (favourite == null)
            {
                if (dashboardTile is DashboardTileEx)
                {
                    ((DashboardTileEx)dashboardTile).IsFavourite = true;
                }

                DashboardAgent.AddDashboardTileFavourite(dashboardTile.DashboardTileId);
                if (DashboardTiles == null)
                {
                    DashboardTiles = new DashboardTile[] { dashboardTile };
                }
                else
                {
                    DashboardTiles = DashboardTiles.Concat(new DashboardTile[] { dashboardTile }).ToArray();
                }
            }
        }

        /// <summary>
        /// Removes only a tile whose id is in the list, sending the remove call and filtering the
        /// local array.
        /// </summary>
        public virtual void removeDashboardTile(DashboardTile dashboardTile)
        {
            if (dashboardTile != null && DashboardTiles != null && DashboardTiles.Length > 0)
            {
                var dashboardTileToRemove = DashboardTiles.FirstOrDefault(s => s.DashboardTileId == dashboardTile.DashboardTileId);
                if (dashboardTileToRemove != null)
                {
                    DashboardAgent.RemoveDashboardTileFavourite(dashboardTileToRemove.DashboardTileId);
                    DashboardTiles = DashboardTiles.Where(tile => tile.DashboardTileId != dashboardTileToRemove.DashboardTileId).ToArray();
                }
            }
        }

        /// <summary>
        /// False while DashboardTiles is not loaded.
        /// </summary>
        public virtual bool isDashboardTileFavourite(int dashboardTileId)
        {
            return DashboardTiles?.Any(tile => tile.DashboardTileId == dashboardTileId) ?? false;
        }

        /// <summary>
        /// Once the base declines, all dashboard responses return true; a fetched tile is added as
        /// a favourite before views are told.
        /// </summary>
        protected override bool HandleDashboardResponse(DashboardResponse response)
        {
            if (base.HandleDashboardResponse(response))
            {
                return true;
            }

            var responseType = response.getType();
            switch (responseType)
            {
                case DashboardResponse.GET_DASHBOARD_TILE:
                    var dashboardTile = response.Tile;
                    if (dashboardTile != null)
                    {
                        addOrUpdateDashboardTile(dashboardTile);
                    }
                    informViews(false, response.getType(), response.TileId, response.IsFromCache);
                    break;
                case DashboardResponse.GET_DASHBOARD_TILE_FAVOURITES:
                    // Replaces the whole array with the reply's tiles as given.
                    DashboardTiles = response.Tiles;
                    informViews(true, response.getType(), 0, response.IsFromCache);
                    break;
                case DashboardResponse.ADD_DASHBOARD_TILE_FAVOURITE:
                    informViews(false, response.getType(), response.TileId, response.IsFromCache);
                    break;
                case DashboardResponse.REMOVE_DASHBOARD_TILE_FAVOURITE:
                    informViews(false, response.getType(), response.TileId, response.IsFromCache);
                    break;
            }
            return true;
        }
        #endregion
    }
}
