/*
 * Keeps the person data that views show: one PersonEntity being viewed or edited, the current page
 * of a person list, and an optional contact list. Requests go out through PersonAgent, BlobAgent
 * and ViewStateAgent. Their replies come back through HandlePersonResponse and HandleBlobResponse,
 * which store the result and notify the registered views. List loaders clear old state, build
 * lastRequest and call makeRequest; getNextPage then reuses that same request to page forward.
 * Image requests share the _isFetchingPersonImage flag, which allows only one image fetch at a
 * time.
 */
using WeldeVel;
using System;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.data.cache;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.FeatureToggles;
using ZenreTix.Services.WcfProxy;
using PCollections = System.Collections.Generic;
namespace syronex.pocket.model
{
	/// <summary>
	/// Holds both a single entity and paged lists, so reset clears both kinds of state together.
	/// </summary>
	public class PersonModel : Model
	{
		// Member variables
		private PersonEntity personEntity;
		/// <summary>
		/// Latest person list result, either the newest page merged by addArray or a whole
		/// autocomplete result.
		/// </summary>
		private PersonArray personArray;
		private ContactArray contactArray; // This value is populated when requested PersonArray is from a list of 'Persons and Contacts' view.
		/// <summary>
		/// Whether this <see cref="syronex.pocket.model.PersonModel"/> is currently fetching
		/// person images.
		/// </summary>
		protected bool _isFetchingPersonImage;
		
		// Constructor
		public PersonModel (Logic view)
		{
			registerView (view);
		}
		public virtual void getNextPage()
		{
			// Does nothing once the last page is flagged or before any list has been requested.
			// Otherwise it advances the page on the existing request, so the original criteria,
			// record id and page size carry over.
			if (! this.lastPageReached && lastRequest != null)
			{
				this.lastRequest.setNextPage();
				this.makeRequest();
			}
		}
		protected override bool HandleViewStateResponse (ViewStateResponse response)
		{
			// View-state responses always count as handled, whatever the base returned.
			base.HandleViewStateResponse (response);
			return true;
		}
		protected override bool HandlePersonResponse(PersonResponse personResponse)
		{
			// The base class gets the first chance; only responses it leaves unhandled are
			// dispatched here by request type.
			if (base.HandlePersonResponse(personResponse))
				return true;

			bool responseHasBeenHandled = false;

			int responseType = personResponse.getType ();
			switch (responseType) {
				case PersonRequest.GET_PERSON_AUTOCOMPLETE :
					// Autocomplete returns everything in one reply, so the list is replaced rather
					// than merged and paging is marked finished.
					this.personArray = personResponse.getPersonArray();
					this.contactArray = personResponse.ContactArray;
					this.lastPageReached = true;
					this.informViews (false, responseType, 0, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.GET_PERSONS_FROM_PERSON_ARCHIVE :
					this.handlePersonArrayResponse (personResponse);
					this.informViews (false, responseType, 0, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.GET_PERSON_HISTORY_LIST:
				case PersonRequest.GET_CONTACT_PERSON_HISTORY_LIST:
				case PersonRequest.GET_COLLEAGUES_BY_DEPARTMENT:
				case PersonRequest.GET_PERSONS_FROM_PROJECT:
					this.handlePersonArrayResponse (personResponse);
					// The contact list is replaced only when the response carries one, so an
					// earlier contact list survives responses without contacts.
					if (personResponse.ContactArray != null) {
						this.contactArray  = personResponse.ContactArray;
					}
					this.informViews (false, responseType, 0, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.GET_PERSON_ENTITY :
					// A deleted person clears the held entity (id becomes 0) and raises IsDeleted
					// instead of showing stale data.
					if (personResponse.isDeleted()) {
						this.SetPersonEntity(null, personResponse.IsFromCache);
						this.IsDeleted = true;
					} else {
						PersonEntity fetchedPersonEntity = personResponse.getPersonEntity();
                        SetPersonEntity (fetchedPersonEntity, personResponse.IsFromCache);
                        // The history entry is written only in offline-cache mode, only when the
                        // request asked for it, and only when an entity actually came back.
                        if(fetchedPersonEntity != null && personResponse.AddToHistory && ClientHelper.UsesOfflineCache) 
						{
							int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;

							SQLiteCache.Instance.HistoryProvider.AddToHistory(associateId, "person",
                                                                              new History() {
									AssociateId = associateId,
									HistoryName = "person",
									Id = fetchedPersonEntity.PersonId,
									Name = fetchedPersonEntity.FullName
								});

                        }
                    }

					// Unlike the other cases, the first argument here is true only for a fresh
					// server result and false for a cached one. The person id is also passed on to
					// the views.
					this.informViews (!personResponse.IsFromCache, responseType, personResponse.PersonId, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.SAVE_PERSON_ENTITY :
					// Stays 0 when the save returned no entity, and that 0 is what the views
					// receive as the saved id.
					int personId = 0;
					PersonEntity savedPerson = personResponse.getPersonEntity();
					if (savedPerson != null) {
						personId = savedPerson.PersonId;
						SetPersonEntity(savedPerson, personResponse.IsFromCache);

						// When the saved person is the logged-in user, the principal's email is
						// copied from the first email entry. If there is none, it becomes the
						// empty string rather than keeping the old address.
						if (UserModel.getInstance().CurrentUser.SoPrincipal.PersonId == savedPerson.PersonId) {
							string personEmail = null;
							if (savedPerson.Emails != null && savedPerson.Emails.Length > 0 && savedPerson.Emails[0] != null) {
								personEmail = savedPerson.Emails[0].Value;
							} else {
								personEmail = StringHelper.emptyString;
							}
							UserModel.getInstance().CurrentUser.SoPrincipal.EMailAddress = personEmail;
						}
					} 
					// Called on every save, even with no returned entity, so dependent caches are
					// cleared before the views hear of the save.
					this.notifyModelChanged();
					this.informViewsModelSaved (true, responseType, personId);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.CREATE_DEFAULT_PERSON_ENTITY:
				case PersonRequest.CHANGE_COUNTRY_PERSON_ENTITY:
				case PersonRequest.CREATE_DEFAULT_BY_CONTACT_ID:
				case PersonRequest.CREATE_DEFAULT_BY_PERSON_ID:
					// Every create or change-country reply replaces the held entity, subject to
					// the CanSetEntity check in SetPersonEntity.
					PersonEntity createdEntity = personResponse.getPersonEntity();
					this.SetPersonEntity(createdEntity, personResponse.IsFromCache);
					this.informViews (false, responseType, 0, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
				case PersonRequest.GET_PERSONS_FOR_SMS :
				case PersonRequest.GET_PERSONS_FOR_MAIL :
					this.handlePersonArrayResponse(personResponse);
					this.informViews(false, responseType, 0, personResponse.IsFromCache);
					responseHasBeenHandled = true;
					break;
			}		
			
			// False for any type not listed above, so the caller can treat it as unhandled.
			return responseHasBeenHandled;
		}
		public virtual void getPersonsFromProject(int projectId)
		{
			// Clears earlier lists and paging state so project members are not merged into a
			// previous list.
			this.reset();
			this.lastRequest = this.CreateDefaultArchiveQuery(90, true);
			this.lastRequest.setRecordId(projectId);
			this.makeRequest();
		}
		private void handlePersonArrayResponse(PersonResponse response)
		{
			PersonArray array = response.getPersonArray();
			if (array != null) {
				// addArray merges the page into the model's stored arrays and returns the array
				// that is used from then on.
				array = (PersonArray) this.addArray(array);
				
				// A page is treated as the last one when it holds fewer rows than the page size
				// and no server request is pending, or when the total equals the page size.
				// Example: page size 25 and 10 rows returned with nothing pending gives the last
				// page; a total of 25 with page size 25 also gives the last page.
				if ((array.getPersons().Length < array.getPageSize () && !this.ServerRequestPending) || array.getTotalNumberOfItems() == array.getPageSize()) {
					this.lastPageReached = true;
				}
			}
			
			// A null array from the response clears the current list.
			this.personArray = array;			
		}
		/// <summary>
		/// Gets the list image of a single person, in the large three-liner image size.
		/// </summary>
		public virtual void getPersonListImage(int personId)
		{
			Size size = ImageHelper.GetThreelinerLargeImageSize();
			// Asks for the large three-liner size; the reply arrives later through
			// HandleBlobResponse.
			BlobAgent.GetPersonImage(11, personId, (int)size.Width, (int)size.Height);
		}
		public virtual void getPersonImages(ThreeLinerContent[] personRows)
		{
			if (personRows != null && personRows.Length > 0)
				getPersonImages(personRows.Where(row => row.getType() == 1).Select(row => row.getId()).ToArray());
		}
		public virtual void getPersonImages(AppointmentParticipant[] participants)
		{
			if (participants != null && participants.Length > 0)
				getPersonImages(participants.Where(participant => participant != null).Select(participant => participant.PersonId).ToArray());
		}
		public virtual void getPersonImages(ProjectMember[] members)
		{
			if (members != null && members.Length > 0)
				getPersonImages(members.Where(member => member != null).Select(member => member.PersonId).ToArray());
		}
		public virtual void getPersonImages(Person[] persons)
		{
			if (persons != null && persons.Length > 0)
				getPersonImages(persons.Where(person => person != null).Select(person => person.PersonId).ToArray());
		}
		public virtual void getPersonImages(MDOListItemEx[] persons)
		{
			if (persons != null && persons.Length > 0)
				getPersonImages(persons.Where(person => person != null).Select(person => person.Id).ToArray());
		}
		public virtual void getPersonImages(int[] personIds)
		{
			// Returns at once while another fetch is outstanding, when list images are turned off
			// in settings, or when there are no ids.
			if (this._isFetchingPersonImage || !ApplicationSetting.Instance.getShowPersonImageInLists() || personIds == null || personIds.Length == 0)
				return;
			
			this._isFetchingPersonImage = true;
			// The flag stays set only while a request is actually in flight; it is cleared in
			// HandleBlobResponse, InformViewsModelNotAuthenticated or reset. When every image is
			// already cached, nothing is sent and the flag is dropped at once.
			if (!BlobAgent.GetFirstUncachedImage(personIds, BlobOwnerType.PersonListThumbnail))
				this._isFetchingPersonImage = false;
		}
		public void GetPersonAndCompanyImages(int[] personIds, int[] companyIds)
		{
			// Null arrays count as zero, so a null person array with a non-empty company array
			// still goes ahead.
			int count = (personIds!=null?personIds.Length:0) + (companyIds!=null?companyIds.Length:0);
			if (this._isFetchingPersonImage
			    || !ApplicationSetting.Instance.getShowPersonImageInLists()
			    || count == 0)
				return;
			
			this._isFetchingPersonImage = true;
			// Short-circuit order: company images are tried only when no uncached person thumbnail
			// was found. So at most one image request goes out per call.
			if (!BlobAgent.GetFirstUncachedImage(personIds, BlobOwnerType.PersonListThumbnail) &&
			    !BlobAgent.GetFirstUncachedImage(companyIds, BlobOwnerType.ContactImage))
				this._isFetchingPersonImage = false;
		}
		public virtual void getPersonsFromContact (int contactId, bool hideRetired)
		{
			// No reset here, so this request starts from whatever list state the model already
			// holds.
			this.lastRequest = this.CreateDefaultArchiveQuery (210, true);
			this.lastRequest.setRecordId (contactId);
			// The second criteria entry is what makeRequest reads back to decide whether retired
			// persons are included.
			if (hideRetired == false)	// If we should show retired persons also
				this.lastRequest.setCustomCriteria (new string[]{ "person", "retiredPerson" });
			else
				this.lastRequest.setCustomCriteria (new string[]{ "person" });
			this.makeRequest();
		}
		public virtual void getColleaguesByDepartment(int departmentId)
		{
			this.reset();
			// The department id is stored as both the group id and the record id of the request.
			this.lastRequest = this.CreateDefaultArchiveQuery(80, true);
			this.lastRequest.setGroupId(departmentId);
			this.lastRequest.setRecordId(departmentId);
			this.makeRequest();
		}
		public virtual void makeRequest()
		{
			// Dispatches on the type of lastRequest; types not listed here send nothing. The
			// caller must have set lastRequest first.
			switch (this.lastRequest.getType ()) {
				case PersonRequest.GET_COLLEAGUES_BY_DEPARTMENT:
					PersonAgent.GetColleaguesByDepartment (this.lastRequest);
					break;
				case PersonRequest.GET_PERSONS_FROM_PROJECT:
					PersonAgent.GetPersonsFromProject (this.lastRequest);
					break;
				case PersonRequest.GET_PERSON_HISTORY_LIST:
					PersonAgent.GetPersonHistoryList (this.lastRequest);
					break;
				case PersonRequest.GET_CONTACT_PERSON_HISTORY_LIST:
					PersonAgent.GetContactPersonHistoryList (this.lastRequest);
					break;
				case PersonRequest.GET_PERSONS_FROM_PERSON_ARCHIVE:
					// Example: criteria {"person","retiredPerson"} has length 2, and entry 1
					// matches ignoring case, so retired persons are shown. With {"person"} alone
					// they are hidden.
					PersonAgent.GetPersonsFromPersonArchive (
						this.lastRequest.getRecordId (),	// Contact id
						this.lastRequest.getCustomCriteria () != null &&
						this.lastRequest.getCustomCriteria ().Length > 1 &&
						string.Equals (this.lastRequest.getCustomCriteria () [1], "retiredPerson", StringComparison.OrdinalIgnoreCase),		// Show retired persons
						this.lastRequest.getCurrentPage (),
						this.lastRequest.getPageSize ());
					break;
			}
		}
		protected override void InformViewsModelNotAuthenticated()
		{
			base.InformViewsModelNotAuthenticated();
			// Clears the flag so image fetching can start again after the authentication failure.
			this._isFetchingPersonImage = false;
		}
		
		// Observer interface
		protected override bool HandleBlobResponse(BlobResponse blobResponse)
		{
			// The base class gets the first chance at the blob reply, as with person responses.
			if (base.HandleBlobResponse(blobResponse))
				return true;

			int blobResponseType = blobResponse.getType();
			
			switch(blobResponseType)
			{
				case BlobRequest.GET_PERSON_IMAGE:
				case BlobRequest.GET_PERSONLIST_IMAGES:
				case BlobRequest.GET_PERSON_FULLSIZE_IMAGE:
				case BlobRequest.GET_CONTACT_IMAGE:
                    // Any image fetch reply ends the outstanding fetch, which lets the next
                    // getPersonImages call go through.
                    this._isFetchingPersonImage = false;
                    this.informViews(false, blobResponseType, blobResponse.OwnerId, blobResponse.IsFromCache);
					return true;
				case BlobRequest.SET_PERSON_IMAGE:
				case BlobRequest.REMOVE_PERSON_IMAGE:
					// Image changes are reported both as a save and as an ordinary update for the
					// owner id.
					this.informViewsModelSaved(true, blobResponseType, blobResponse.OwnerId);
                    this.informViews(false, blobResponseType, blobResponse.OwnerId, blobResponse.IsFromCache);
					return true;
				default:
					return false;
			}
		}
		// Business logic
		public virtual void savePerson ()
		{
			// Entities loaded from the SQLite cache cannot be saved; this throws before anything
			// is sent.
			if(EntityIsFromSQLiteCache) {
				throw new CannotSaveOfflineEntityException();
			}
			PersonAgent.SavePersonEntity (this.personEntity);
		}
		public virtual void saveNewPersonBasedOnThis()
		{
			// Changes the held entity itself: with id 0, the save goes out as a new person built
			// from the current data.
			this.personEntity.PersonId = 0;
			savePerson ();
		}
		public virtual void changeCountry(PersonEntity personEntity, int countryId)
		{
			PersonAgent.ChangeCountry(personEntity, countryId);
		}
		public virtual void saveCurrentPersonToHistory(Person person)
		{
			if (person == null)
				return;
			
			savePersonToHistory(person.PersonId);
		}
		public virtual void savePersonToHistory(int personId)
		{
			int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			
			// The current person goes to the server-side view state for the logged-in associate.
			ViewStateAgent.SaveCurrentPerson(associateId, personId);
		}
		public virtual void removeCurrentPersonFromHistory()
		{
			// Does nothing when no entity is held.
			if (this.personEntity == null)
				return;
			
			int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			
			ViewStateAgent.DeletePersonHistory(associateId, personEntity.PersonId);
		}
		public virtual void getPersonThumbnailImage(int personId, Size imageSize)
		{
			BlobAgent.GetPersonImage(10, personId, (int)imageSize.Width, (int)imageSize.Height);			
		}
		/// <summary>
		/// Returns the person image in its original size if the server supports it; otherwise, returns a thumbnail image.
		/// </summary>
		public virtual void getPersonFullSizeImage(int personId)
		{
			// Newer servers get -1 for width and height, which asks for the original image.
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_INFINITE)){
				BlobAgent.GetPersonImage(12, personId, -1, -1);
			}
			else {
				// To try to avoid out of memory errors, don't request an image bigger than the person image size.
				int personImageSize = ImageHelper.GetPersonImageSize();
				// On older servers a square thumbnail at the standard person image size is
				// requested instead.
				getPersonThumbnailImage(personId, new Size(personImageSize, personImageSize));
			}
		}
        public virtual void GetPersonEntity (int personId, bool addToHistory)
		{
            // The reply arrives as GET_PERSON_ENTITY; addToHistory is read back from the response
            // there.
            PersonAgent.GetPersonEntity (personId, addToHistory);
		}
		public virtual void setPersonImage(int personId, Size imageSize, SOImage image)
		{
			// When no size is given, -1 is passed for width and height.
			BlobAgent.SetPersonImage(personId, image.Image, 
			                         imageSize != null ? (int)imageSize.Width : -1,
			                         imageSize != null ? (int)imageSize.Height : -1, image.Rotation);			
		}
		public virtual void removePersonImage(int personId)
		{
			// On servers older than SERVER_760 nothing is sent, so no REMOVE_PERSON_IMAGE reply
			// ever arrives.
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_760))
			{
				BlobAgent.RemovePersonImage(personId);
			}
		}
		public virtual void createDefaultPersonEntity()
		{
			PersonAgent.CreateDefaultPersonEntity();
		}
		public virtual void createDefaultByContactId(int contactId)
		{
			PersonAgent.CreateDefaultByContactId(contactId);
		}
		public virtual void createDefaultByPersonId(int personId)
		{
			PersonAgent.CreateDefaultByPersonId(personId);
		}
		// Accessor methods
		public PersonEntity PersonEntity 
		{
			get { return this.personEntity; }
		}
		public virtual PersonArray getPersonArray()
		{
			return this.personArray;
		}
		public virtual ContactArray getContactArray()
		{
			return this.contactArray;
		}
		public virtual PersonEntity getPersonEntity(Person person)
		{
			// Builds a light entity from list data: name fields plus a contact holding id, name
			// and department. Returns null for a null person.
			PersonEntity entity = null;
			if (person != null) {
				entity = new PersonEntity ();
				entity.PersonId = person.PersonId;
				entity.Firstname = person.Firstname;
				entity.MiddleName = person.MiddleName;
				entity.Lastname = person.Lastname;
				entity.Title = person.Title;
				entity.Mrmrs = person.Mrmrs;
				
				ContactEx ex = new ContactEx ();
				ex.ContactId = person.ContactId;
				ex.Name = person.ContactName;
				ex.Department = person.ContactDepartment;
				entity.Contact = ex;
			}
			return entity;
		}
		public virtual void SetPersonEntity(PersonEntity personEntity, bool entityIsFromCache)
		{
			// CanSetEntity decides whether this reply may replace the current entity. A rejected
			// reply leaves the entity, the cache flag and CurrentEntityId unchanged.
			if (this.CanSetEntity(entityIsFromCache, (personEntity != null ? personEntity.PersonId : 0))) {
				this.EntityIsFromCache = entityIsFromCache;
				this.personEntity = personEntity;
				// A null entity sets CurrentEntityId to 0.
				this.CurrentEntityId = personEntity != null ? personEntity.PersonId : 0;
			}
		}
		// views should only ask for a list of persons here, not a person array.
		// PersonModel stores many tables, as does LongNamesListEntryProvider
		public virtual Person[] getPersons ()
		{
			// Returns only the current array's persons, not every loaded page.
			Person[] persons = null;
			if (this.personArray != null) {
				persons = this.personArray.getPersons ();
			}
			
			return persons;
		}
		// views should only ask for a list of persons here, not a person array.
		// PersonModel stores many tables, as does LongNamesListEntryProvider
		public virtual Person[] getAllPersons ()
		{
			Person[] all = null;
			if (this.arrayList != null) {
				// Flattens the persons of every stored PersonArray in arrayList, skipping other
				// array types and arrays with no person list. Returns null when arrayList is null.
				all = this.arrayList.Values.Where (array => array is PersonArray && ((PersonArray)array).getPersons() != null
				                                   ).SelectMany (array => ((PersonArray)array).getPersons ()).ToArray ();
			}
			
			return all;
		}
		public virtual void getPersonHistoryList()
		{
			this.reset();
			// Reset first so the history list does not merge with an earlier list.
			this.lastRequest = this.CreateDefaultArchiveQuery(40, false);
			this.makeRequest();
		}
		public void GetContactPersonHistoryList ()
		{
			this.reset();
			this.lastRequest = this.CreateDefaultArchiveQuery(41, false);
			this.makeRequest();
		}
		/// <summary>
		/// Gets the person autocomplete. (SM9CRM-700)
		/// </summary>
		public void GetPersonAutocomplete(String text, String provider)
		{
			// On servers older than SERVER_730 nothing is sent and views receive no autocomplete
			// reply.
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_730))
			{
				PersonAgent.GetPersonAutocomplete(text, provider);
			}
		}
		public virtual void sendSMSToDepartment(int departmentId)
		{
			PersonAgent.SendSMSToDepartment(departmentId);
		}
		public virtual void sendMailToDepartment(int departmentId)
		{
			PersonAgent.SendMailToDepartment(departmentId);
		}
		public virtual void sendSMSToAppointmentParticipants(AppointmentEntity appointmentEntity)
		{
			PersonAgent.SendSMSToAppointmentParticipants(appointmentEntity);
		}
		public virtual void sendMailToAppointmentParticipants(AppointmentEntity appointmentEntity)
		{
			PersonAgent.SendMailToAppointmentParticipants(appointmentEntity);
		}
		public virtual void sendSMSToProjectMembers(int projectId)
		{
			PersonAgent.SendSMSToProjectMembers(projectId);
		}
		public virtual void sendMailToProjectMembers(int projectId)
		{
			PersonAgent.SendMailToProjectMembers(projectId);
		}
		
		public override Boolean update(Model notifier, int updateType)
		{
			// Changes from another PersonModel or ContactModel clear this model's state. Its own
			// notifications and those of other model types are ignored.
			if (notifier != this && (notifier is PersonModel || notifier is ContactModel))
			{
				this.reset();

				return true;
			}
			
			return false;
		}
		public override void reset()
		{
			base.reset ();
			
			// Dropping the flag here stops a fetch that was cut off by the reset from blocking
			// later image requests.
			this._isFetchingPersonImage = false;
			this.lastPageReached = false;
			this.personArray = null;
			this.contactArray = null;
			this.personEntity = null;
		}
		public override void notifyModelChanged()
		{
            // The in-memory caches of person-related lists are cleared only when the offline cache
            // is not in use, and before the base notification runs.
            if (!ClientHelper.UsesOfflineCache)
            {
                AppointmentParticipantArrayCache.getInstance().deleteCache();
                AppointmentCache.getInstance().deleteCache();
                PersonArrayCache.getInstance().deleteCache();
                MDOListItemArrayCache.getInstance().deleteCache();
                SaleCache.getInstance().deleteCache();
                ProjectCache.getInstance().deleteCache();
                ProjectMemberCache.getInstance().deleteCache();
                ProjectMemberArrayCache.getInstance().deleteCache();
                FavouritesCache.getInstance().deleteCache();
            }
			base.notifyModelChanged();
		}
	}
}
