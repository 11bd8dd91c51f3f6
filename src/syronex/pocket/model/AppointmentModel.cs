using System;
using System.Linq;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.data.cache;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.client;
using ZenreTix.Data;
using syronex.pocket.gui;

namespace syronex.pocket.model
{
	public class AppointmentModel:Model
	{
		/// <summary>
		/// The appointment entity.
		/// </summary>
		protected AppointmentEntity appointmentEntity;

		/// <summary>
		/// The appointment array.
		/// </summary>
		protected AppointmentArray appointmentArray;

		/// <summary>
		/// Initializes a new instance of the <see cref="syronex.pocket.model.AppointmentModel"/> class.
		/// </summary>
		/// <param name="view">View</param>
		public AppointmentModel(Logic view) 
		{
			registerView( view );
		}

		/// <summary>
		/// Gets or sets the appointment array.
		/// </summary>
		/// <value>The appointment array.</value>
		public AppointmentArray AppointmentArray {
			get {
				return appointmentArray;
			}
			set {
				appointmentArray = value;
			}
		}

		/// <summary>
		/// Gets the appointment entity.
		/// </summary>
		/// <param name="appointmentId">Appointment identifier.</param>
		public virtual void getAppointmentEntity(int appointmentId) 
		{
			AppointmentAgent.GetAppointmentEntity(appointmentId);
		}

		/// <summary>
		/// CreateAppointmentEntityBasedOnExisting
		/// </summary>
		/// <param name="appointmentId">appointmentId</param>
		public virtual void createNewAppointmentEntityBasedOnExisting(int appointmentId)
		{
			// Against a pocket server the existing appointment is fetched as it is; otherwise the
			// server creates a new entity from it, owned by the current user's associate.
			if (LoginManager.Instance.IsPocketServer)
				AppointmentAgent.GetAppointmentEntity(appointmentId);
			else
				AppointmentAgent.CreateAppointmentEntityBasedOnExisting(appointmentId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
		}

		/// <summary>
		/// Gets the appointment entity.
		/// </summary>
		/// <value>The appointment entity.</value>
		public AppointmentEntity AppointmentEntity {
			get {
				return appointmentEntity;
			}
		}

		/// <summary>
		/// whenever we change the appointment entity we must take care to reset it 
		/// to null if we receive a pointer to an older appointment entity and we're 
		/// getting data from cache. The same applies if a pocket server is used. 
		/// When updated, set the CurrentEntityId.
		/// </summary>
		/// <param name="appointmentEntity">the new entity, may be null</param>
		/// <param name="entityIsFromCache"></param>
		public void SetAppointmentEntity(AppointmentEntity appointmentEntity, bool entityIsFromCache)
		{
			// CanSetEntity decides whether this entity may replace the current one, given whether
			// it came from cache and its id; when it refuses, the entity, the cache flag and
			// CurrentEntityId all stay as they were. A null entity is passed on with id 0.
			if (CanSetEntity(entityIsFromCache, appointmentEntity != null ? appointmentEntity.AppointmentId : 0))
			{
				EntityIsFromCache = entityIsFromCache;
				this.appointmentEntity = appointmentEntity;
				CurrentEntityId = (appointmentEntity != null ? appointmentEntity.AppointmentId : 0);
			}
		}

		/// <summary>
		/// Gets the sale follow ups.
		/// </summary>
		/// <param name="saleId">Sale identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideTasks">If set to <c>true</c> no tasks.</param>
		public virtual void getSaleFollowUps(int saleId, bool skipCompleted, bool onlyMine, bool hideTasks)
		{
			getFollowUps(RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_SALE, saleId, skipCompleted, onlyMine, hideTasks);
		}

		/// <summary>
		/// Gets the person follow ups.
		/// </summary>
		/// <param name="personId">Person identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideTasks">If set to <c>true</c> no tasks.</param>
		public virtual void getPersonFollowUps(int personId, bool skipCompleted, bool onlyMine, bool hideTasks)
		{
			getFollowUps(RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PERSON, personId, skipCompleted, onlyMine, hideTasks);
		}

		/// <summary>
		/// Gets the contact follow ups.
		/// </summary>
		/// <param name="contactId">Contact identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideTasks">If set to <c>true</c> no tasks.</param>
		public virtual void getContactFollowUps(int contactId, bool skipCompleted, bool onlyMine, bool hideTasks)
		{
			getFollowUps(RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_CONTACT, contactId, skipCompleted, onlyMine, hideTasks);
		}

		/// <summary>
		/// Gets the project follow ups.
		/// </summary>
		/// <param name="projectId">Project identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideTasks">If set to <c>true</c> no tasks.</param>
		public virtual void getProjectFollowUps(int projectId, bool skipCompleted, bool onlyMine, bool hideTasks)
		{
			getFollowUps(RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PROJECT, projectId, skipCompleted, onlyMine, hideTasks);
		}
			
		/// <summary>
		/// Gets the follow ups.
		/// </summary>
		/// <param name="requestType">Request type.</param>
		/// <param name="ownerId">Owner identifier.</param>
		/// <param name="skipCompleted">If set to <c>true</c> skip completed.</param>
		/// <param name="onlyMine">If set to <c>true</c> only mine.</param>
		/// <param name="hideTasks">If set to <c>true</c> no tasks.</param>
		private void getFollowUps(int requestType, int ownerId, bool skipCompleted, bool onlyMine, bool hideTasks)
		{		
			// Each follow-up type sets a different owner type on the query; any other request type
			// sends no query at all.
			var query = CreateDefaultArchiveQuery(requestType, false);

			switch (requestType)
			{			
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PERSON:
					query.setOwnerType(4);
					break;
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_CONTACT:
					query.setOwnerType(3);
					break;
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_SALE:
					query.setOwnerType(5);
					break;
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PROJECT:
					query.setOwnerType(6);
					break;
				default:
					return;
			}

			// With onlyMine, the query is limited to the signed-in user's associate id; without
			// it, follow-ups of every associate are returned.
			if (onlyMine)
			{
				query.setAssociateId(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
			}

			query.setRecordId(ownerId);

			query.setSkipCompleted(skipCompleted);

			if (hideTasks)
			{
				// Hides rows where rawType != 2 (i.e hides task rows)
				query.setCustomCriteria(new string[] { "rawType", "unequals", "2" });
			}

			makeRequest(query);
		}

		/// <summary>
		/// Makes the request.
		/// </summary>
		/// <param name="query">Query.</param>
		protected void makeRequest(ArchiveQuery query)
		{
			// reset clears the array and the entity before the new query is stored, so a view
			// never mixes results from two queries.
			reset();
			lastRequest = query;
			AppointmentAgent.GetFollowUps(query);
		}

		/// <summary>
		/// Returns the number of participants.
		/// Note: Never count the associatee of the appointment who is repeated as participant!
		/// </summary>
		/// <returns>The number of participants.</returns>
		/// <param name="appEntity">The appointment whose participants are counted</param>
		private int numberOfParticipants(AppointmentEntity appEntity)
		{
			int participants = 0;
			if (appEntity != null && appEntity.Participants != null)
			{
				foreach (ParticipantInfo info in appEntity.Participants)
				{
					if (info.PersonId > 0) 
					{
						participants++;
					}
				}
			}
			// The single remaining participant is dropped from the count when they are the
			// appointment's own associate, so an appointment whose only participant is its owner
			// counts 0, while two participants still count 2 even if one is the owner.
			if (participants == 1 && appEntity.Participants.Length == 1 && appEntity.Associate != null &&  // Participant = 1 and in addition: 
				appEntity.Participants [0].AssociateId == appEntity.Associate.AssociateId) 
			{ 	//Participant is the associatee of the appointment:
				participants = 0;	
			}
			return participants;
		}

		/// <summary>
		/// Removes the associate from appointment participants.
		/// </summary>
		/// <param name="associate">Associate.</param>
		public virtual void removeAssociateFromParticipants(Associate associate)
		{
			if (appointmentEntity != null && appointmentEntity.Participants != null) 
			{
				// Every participant row of this associate is removed, including resource rows
				// booked by the same associate.
				appointmentEntity.Participants = appointmentEntity.Participants.Where(p => p.AssociateId != associate.AssociateId).ToArray();
			}

		}

		/// <summary>
		/// Gets the number of resources.
		/// </summary>
		/// <returns>The number of resources.</returns>
		public virtual int getNumberOfResources()
		{
			int resources = 0;

			ParticipantInfo[] participantInfos = appointmentEntity != null ? appointmentEntity.Participants : null;
			if (participantInfos != null)
			{
				for (int i = 0; i < participantInfos.Length; i++)
				{
					// Rows with no person id, 0 or less, are counted as resources; rows with a
					// positive person id are counted as participants instead, so every row falls
					// into exactly one of the two counts.
					if (participantInfos [i].PersonId <= 0) 
					{
						resources++;
					}
				}
			}

			int associateId = (appointmentEntity != null && appointmentEntity.Associate != null ? appointmentEntity.Associate.AssociateId : 0);

			// Same rule as for participants: a lone resource row that belongs to the appointment's
			// own associate is not counted, so 1 becomes 0.
			if (resources == 1 && participantInfos.Length == 1 && participantInfos[0].AssociateId == associateId)
			{ 	
				resources = 0;	
			}

			return resources;
		}

		/// <summary>
		/// Gets the number of participants.
		/// Note: Never count the associattee of the appointment who is repeated as participant!
		/// </summary>
		/// <returns>The number of participants.</returns>
		public virtual int getNumberOfParticipants() 
		{
			return numberOfParticipants(appointmentEntity);
		}

		/// <summary>
		/// Handles the appointment entity response.
		/// </summary>
		/// <param name="response">Response.</param>
		public virtual void handleAppointmentEntityResponse(AppointmentResponse response)
		{
			// All responses with an appointment entity will enter here.

			var entities = response.getAppointmentEntities ();
			if(entities!=null && entities.Length != 0)
			{
				AppointmentEntity appEntity = entities[0];
				// A SET_SEEN response only carries the completed state, so only Completed is
				// copied, and only when it concerns the appointment already held; any other
				// appointment id leaves the model untouched.
				if (response.getType () == RequestType.SET_SEEN) {
					//This update is just to set the completed property.
					//If the appointment entity is the same as this object, only update a part of it.
					if (appointmentEntity != null) {
						if (appointmentEntity.AppointmentId == (appEntity != null ? appEntity.AppointmentId : 0)) {
							appointmentEntity.Completed = appEntity.Completed;
						}
					}
				} else {
					SetAppointmentEntity(appEntity, response.IsFromCache);
				}
			}

			// The deleted flag is checked even when the response holds no entity, and with the
			// offline cache in use the appointment is also removed from SQLite so it does not come
			// back when working offline.
			if (response.isDeleted ())
			{
				IsDeleted = true;

				if (ClientHelper.UsesOfflineCache)
				{
					SQLiteCache.Instance.AppointmentProvider.DeleteAppointment(response.AppointmentId);
				}
			}
		}
			
		/// <summary>
		/// Gets or sets a verifier function for verifying that the AppointmentResponse received is the one
		/// that should be handled by this model. This is necessary when a lot of Models that are using unique
		/// identifiers as constants compete for the same response types (AppointmentResponse in this case).
		/// </summary>
		/// <value>The appointment response verifier.</value>
		public Func<AppointmentResponse, bool> AppointmentResponseVerifier { get; set; }

		/// <summary>
		/// Handles the appointment array response.
		/// </summary>
		/// <param name="response">Response.</param>
		public virtual void handleAppointmentArrayResponse(AppointmentResponse response)
		{
			// Several models can receive the same array response types; when a verifier is set,
			// any response it rejects is ignored and leaves the current array in place.
			if (AppointmentResponseVerifier != null && !AppointmentResponseVerifier(response))
				return;

			AppointmentArray array = response.getAppointmentArray ();
			if(array != null)
			{
				// For archive and diary
				array = (AppointmentArray)addArray (array);
				// A page shorter than the page size, or empty, means there is nothing more to
				// fetch, so lastPageReached stops further paging.
				if (array.Appointments == null || array.Appointments.Length < array.getPageSize () || array.Appointments.Length == 0) 
				{
					lastPageReached = true;
				}

			}
			// A response without an array clears the current array.
			appointmentArray = array;


		}

		/// <summary>
		/// Handles the appointment response.
		/// </summary>
		/// <returns><c>true</c>, if appointment response was handled, <c>false</c> otherwise.</returns>
		/// <param name="appointmentResponse">Appointment response.</param>
		protected override bool HandleAppointmentResponse (AppointmentResponse appointmentResponse)
		{
			// The base model gets the response first; if it reports the response handled, none of
			// the cases below run.
			if (base.HandleAppointmentResponse (appointmentResponse))
				return true;

			bool handled = false;

			int rt = appointmentResponse.getType ();
			switch (rt) 
			{
				// ------------------ response type 40 ------------------   
				case RequestType.GET_APPOINTMENT_ENTITY:
					handleAppointmentEntityResponse(appointmentResponse);
					// hasEntity is true only for a non-empty entity list that came from the
					// server, so views are told there is new data only after the server answers,
					// not from a cache hit.
					bool hasEntity = appointmentResponse.getAppointmentEntities () != null && appointmentResponse.getAppointmentEntities().Length != 0 && !appointmentResponse.IsFromCache;

					informViews(hasEntity, appointmentResponse.getType (),appointmentResponse.AppointmentId, appointmentResponse.IsFromCache);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}
					handled = true;
					break;

				// ------------------ response type 80, 150 ------------------    
				case RequestType.INSERTED:
				case RequestType.SET_SEEN:
					handleAppointmentEntityResponse (appointmentResponse);
					informViews (false, appointmentResponse.getType (), 0, appointmentResponse.IsFromCache);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}
					handled = true;
					break;

				// ------------------ response type 100, 110, 120 ------------------    
				case RequestType.ACCEPTED:
				case RequestType.REJECTED:
				case RequestType.TOGGLED:
					handleAppointmentEntityResponse (appointmentResponse);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}

					// Views get the id of the entity in the response, or 0 when there is none.
					informViews (true, appointmentResponse.getType (), appointmentResponse.getAppointmentEntity() != null ? appointmentResponse.getAppointmentEntity().AppointmentId : 0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				// ------------------ response type 260, 270 ------------------   
				case RequestType.ADDPARTICIPANTS:
				case RequestType.REMOVE_PARTICIPANTS:
					handleAppointmentEntityResponse (appointmentResponse);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}

					informViews (true, appointmentResponse.getType (), appointmentResponse.getAppointmentEntity() != null ? appointmentResponse.getAppointmentEntity().AppointmentId : 0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				// ------------------ response type 230, 240, 245, 246 ------------------   
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PERSON:
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_CONTACT:
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_SALE:
				case RequestType.CONTACT_CENTER_APPOINTMENT_ARCHIVE_PROJECT:
					handleAppointmentArrayResponse (appointmentResponse);
					informViews (false, appointmentResponse.getType(),0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				// ------------------ response type 130, 140 ------------------   
				case RequestType.DELETED:
				case RequestType.CANCELED:
					// The entity is cleared with the cache flag false, then other models are
					// notified before views learn of the deletion.
					SetAppointmentEntity (null, false);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}
					informViewsModelDeleted(true,appointmentResponse.getType ()); // Object deleted
					handled = true;
					break;

				// ------------------ response type 141 ------------------   
				case RequestType.DELETE_CANCElED:
					// The entity held by the model is preferred for the id sent to views; the
					// response entity is used only when the model holds none, and views are not
					// told at all when both are missing.
					if (appointmentEntity != null) 
					{
						informViews (false, appointmentResponse.getType (), appointmentEntity.AppointmentId, appointmentResponse.IsFromCache);
					} 
					else if(appointmentResponse.getAppointmentEntity() != null)
					{
						informViews (false, appointmentResponse.getType (), appointmentResponse.getAppointmentEntity().AppointmentId, appointmentResponse.IsFromCache);
					}
					handled = true;
					break;

				// ------------------ response type 160, 190, 340 ------------------   
				case RequestType.CREATE_DEFAULT_APPOINTMENT_ENTITY:
				case RequestType.CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE:
				case RequestType.CREATE_APPOINTMENT_ENTITY_BASED_ON_EXISTING:
					//New appointment entity
					SetAppointmentEntity(appointmentResponse.getAppointmentEntity(), appointmentResponse.IsFromCache);
					informViews (false, appointmentResponse.getType (), 0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				// ------------------ response type 60 ------------------   
				case RequestType.SAVE:
					handleAppointmentEntityResponse(appointmentResponse);

					// Model has changed if response was from server
					// Notify other models
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}

					// Views are told of the save with the type code 60 and the saved entity's id,
					// or 0 when the response has none.
					informViewsModelSaved (true,60,appointmentResponse.getAppointmentEntity() != null ? appointmentResponse.getAppointmentEntity().AppointmentId : 0);
					handled = true;
					break;

				// ------------------ response type 65 ------------------   
				case RequestType.DESTROY:
					destroy ();
					handled = true;
					break;

				// ------------------ response type 180 ------------------   
				case RequestType.SET_SEEN_LIST:
					if (!appointmentResponse.IsFromCache)
					{
						notifyModelChanged (appointmentResponse.getType ());
					}
					informViews (true, appointmentResponse.getType (),appointmentResponse.AppointmentId, appointmentResponse.IsFromCache);
					handled = true;
					break;

				// ------------------ response type 170 ------------------   
				case RequestType.SET_SEEN_LIST_IN_LIST:
					informViews (false, appointmentResponse.getType (),0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				case RequestType.DIARY_CONFLICT:
					if (AppointmentEntity != null)
						AppointmentEntity.HasConflict = appointmentResponse.HasConflict;
					informViews (false, appointmentResponse.getType (), 0, appointmentResponse.IsFromCache);
					handled = true;
					break;

				case RequestType.TASKLISTITEM:
						TaskListItem = appointmentResponse.TaskListItem;
						informViews (false, appointmentResponse.getType (), 0, appointmentResponse.IsFromCache);
					handled = true;
					break;
			}
			return handled;
		}

		/// <summary>
		/// Reset this instance.
		/// </summary>
		public override void reset()
		{
			base.reset ();
			appointmentArray = null;
			// The entity is cleared through SetAppointmentEntity so the cache flag and
			// CurrentEntityId are reset with it.
			SetAppointmentEntity(null, false);
			TaskListItem = null;
		}

		/// <summary>
		/// Update the specified notifier and updateType.
		/// </summary>
		/// <param name="notifier">Notifier.</param>
		/// <param name="updateType">Update type.</param>
		public override bool update (Model notifier, int updateType)
		{
			// Only another AppointmentModel can reset this one, and only for changes that alter
			// stored appointments; all other update types are left to other handlers and return
			// false.
			if (SkipUpdateFromOtherModels == false && notifier is AppointmentModel) {
				switch (updateType) 
				{
					case RequestType.SAVE:
					case RequestType.SET_SEEN:
					case RequestType.ACCEPTED:
					case RequestType.REJECTED:
					case RequestType.CANCELED:
					case RequestType.TOGGLED:
					case RequestType.DELETE_CANCElED:
					case RequestType.DELETED:
					{
						reset ();
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Gets the next page.
		/// </summary>
		public virtual void getNextPage()
		{
			// Only a full page asks for the next one; a short page is the last one. The last query
			// is advanced one page and sent again, and makeRequest resets the model before sending
			// it.
			if (AppointmentArray != null && AppointmentArray.getNumberOfItems () == AppointmentArray.getPageSize ()) 
			{
				lastRequest.setNextPage();
				makeRequest(lastRequest);
			} 
		}

		public void SaveAppointment(AppointmentEntity entity, RecurrenceUpdateMode updateMode)
		{
			AppointmentAgent.SaveAppointmentEntity (entity, updateMode);
		}
		/// <summary>
		/// Saves the appointment.
		/// </summary>
		public virtual void saveAppointment()
		{
			// An entity read from the SQLite offline copy must not be saved back; the exception
			// tells the caller to get it from the server first.
			if (EntityIsFromSQLiteCache)
				throw new CannotSaveOfflineEntityException ();
			
			AppointmentAgent.SaveAppointmentEntity (appointmentEntity, RecurrenceUpdateMode.OnlyThis);
		}

		/// <summary>
		/// Saves the appointment.
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		public virtual void saveAppointment(int associateId)
		{
			// The new associate object carries only the id; it replaces the entity's associate
			// before the normal save, so the offline check still applies.
			Associate associate = new Associate ();
			associate.AssociateId = associateId;
			appointmentEntity.Associate = associate;
			saveAppointment ();
		}

		/// <summary>
		/// Toggles the appointment status.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		public virtual void toggleAppointmentStatus(int appointmentId)
		{
			AppointmentAgent.ToggleAppointmentStatus (appointmentId);
		}

		/// <summary>
		/// Sets the seen.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		public virtual void setSeen(int appointmentId)
		{
			// Seen state is only sent while online; when offline or without network nothing is
			// queued.
			if (!ClientHelper.IsOfflineOrNetworkUnavailable) 
			{	
				AppointmentAgent.SetSeen (appointmentId);
			}
		}

		/// <summary>
		/// Accept the appointment with specified id.
		/// </summary>
		/// <param name="appointmentId">AppointmentId.</param>
		/// <param name="updateMode">Update mode.</param>
		public virtual void accept(int appointmentId, RecurrenceUpdateMode updateMode)
		{
			AppointmentAgent.Accept (appointmentId, updateMode);
		}
	
		/// <summary>
		/// Accepts the rejected.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		/// <param name="updateMode">Update mode.</param>
		public virtual void acceptRejected(int appointmentId, RecurrenceUpdateMode updateMode)
		{
			AppointmentAgent.AcceptRejected (appointmentId, updateMode);
		}

		/// <summary>
		/// Creates the default appointment entity.
		/// </summary>
		public virtual void createDefaultAppointmentEntity() 
		{
			// The old entity is cleared before asking for a default one, so a view never shows the
			// old appointment as the new one.
			SetAppointmentEntity (null, false);
			AppointmentAgent.CreateDefaultAppointmentEntity ();
		}

		/// <summary>
		/// Creates the default appointment entity by task and associate.
		/// </summary>
		/// <param name="taskType">Task type.</param>
		/// <param name="associateId">Associate identifier.</param>
		public virtual void createDefaultAppointmentEntityByTaskAndAssociate(TaskType taskType, int associateId) 
		{
			SetAppointmentEntity (null, false);
			AppointmentAgent.CreateDefaultAppointmentEntityByTypeAndAssociate (taskType, associateId);
		}

		/// <summary>
		/// Rejects the specified appointment.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		/// <param name="rejectReason">Reject reason.</param>
		/// <param name="updateMode">Update mode.</param>
		public virtual void reject(int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode)
		{
			AppointmentAgent.Reject (appointmentId, rejectReason, updateMode);
		}

		/// <summary>
		/// Delete the specified appointment.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		/// <param name="updateMode">Update mode.</param>
		/// <param name="sendEmailToParticipants">If set to <c>true</c> send email to participants.</param>
		public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants)
		{
			AppointmentAgent.Delete (appointmentId, updateMode, sendEmailToParticipants);
		}

		/// <summary>
		/// Deletes the canceled.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		public virtual void deleteCanceled(int appointmentId)
		{
			AppointmentAgent.DeleteCanceled (appointmentId, RecurrenceUpdateMode.OnlyThis);
		}

		/// <summary>
		/// Cleans up booking deleted.
		/// </summary>
		/// <param name="appointmentId">Appointment id.</param>
		public virtual void cleanUpBookingDeleted(int appointmentId) 
		{
			// The agent takes a list of ids; this wraps the single id in a list of one.
			int[] appointmentIds = new Int32[] { appointmentId };
			AppointmentAgent.CleanUpBookingDeleted (appointmentIds);
		}

		/// <summary>
		/// Gets the appointments.
		/// </summary>
		/// <returns>The appointments.</returns>
		public virtual Appointment[] getAppointments()
		{
			Appointment[] appointments = null;

			AppointmentArray appointmentArray = this.appointmentArray;
			if (appointmentArray != null) 
			{
				appointments = appointmentArray.Appointments;
			}

			return appointments;
		}

		/// <summary>
		/// Get all the appointments from the current model
		/// </summary>
		/// <returns></returns>
		public virtual Appointment[] getAllAppointments()
		{
			Appointment[] appointments = null;
			if (arrayList != null)
			{
				// Pages held in arrayList are joined into one array; pages with no appointments
				// are skipped, and the result is null only when there is no arrayList.
				appointments = (from array in arrayList.Values
					where array is AppointmentArray && (array as AppointmentArray).Appointments != null
					from c in (array as AppointmentArray).Appointments
					select c).ToArray();
			}
			return appointments;
		}

		/// <summary>
		/// Notifies the model changed.
		/// </summary>
		/// <param name="responseType">Response type.</param>
		override public void notifyModelChanged(int responseType)
		{
			// Without the offline cache, the appointment, day, participant and sale caches are
			// dropped after a change so the next read goes to the server; with the offline cache
			// they are kept.
			if (!ClientHelper.UsesOfflineCache)
			{
				AppointmentArrayCache.getInstance().deleteCache();
				DayInformationListCache.getInstance().deleteCache();
				AppointmentParticipantArrayCache.getInstance().deleteCache();
				SaleArrayCache.getInstance().deleteCache();
				SaleCache.getInstance().deleteCache();
			}

			base.notifyModelChanged(responseType);
		}

		/// <summary>
		/// Saves the SMS as AppointmentEntity.
		/// </summary>
		public virtual void saveSMSAsAppointmentEntity()
		{
			if (EntityIsFromSQLiteCache)
				throw new CannotSaveOfflineEntityException ();

			AppointmentAgent.SaveAppointmentEntity (appointmentEntity, RecurrenceUpdateMode.Unknown);
		}

		/// <summary>
		/// Get the canInsert access rights for an associate using AssociateService.
		/// </summary>
		/// <param name="associateId"></param>
		public virtual void GetCanInsertAppointmentForAssociate(int associateId)
		{
			AppointmentAgent.GetCanInsertForAssociates (new int[]{ associateId });
		}

		/// <summary>
		/// Retrieves the insert ACL for the current associate from the cache.
		/// Note: This ACL is typically fetched when the DiaryDayPageModel finds the associates for display for the
		///       first time. Then, it is cached to a static object within UserModel (CanInsertAppointmentForAssociate).
		/// </summary>
		public bool CanInsertForCurrentAssociate
		{
			get
			{
				// The rights are checked for the selected calendar owner, who may not be the
				// signed-in user. With the offline cache they come from SQLite and the offline
				// time is not used.
				int associateId = UserModel.getInstance().getSelectedCalendarOwner().Id;
				if (ClientHelper.UsesOfflineCache)
				{
					DateTime offlineTime;
					return SQLiteCache.Instance.AppointmentProvider.GetCanInsertForAssociate(associateId, out offlineTime);
				}

				return UserModel.getInstance().getCanInsertAppointmentForAssociate(associateId);
			}
		}

		public void CheckServerForConflict()
		{
			// The conflict check on the server is only asked for direct server connections and for
			// an entity with a real associate; otherwise no request is sent and HasConflict keeps
			// its value.
			if (ClientHelper.Instance.IsDirectNetserver && AppointmentEntity != null && AppointmentEntity.Associate != null && AppointmentEntity.Associate.AssociateId != 0)
			{
				AppointmentAgent.GetAppointmentConflict(AppointmentEntity);
			}
		}

		/// <summary>
		/// Checks if the associate has another appointment in the specified interval.
		/// If so, returns true.
		/// </summary>
		/// <returns><c>true</c>, if there is a conflict, <c>false</c> otherwise.</returns>
		/// <param name="appointment">Appointment.</param>
		public virtual bool hasConflict(Appointment appointment)
		{
			Appointment[] checkAgainst;
			// When no diary page is loaded and the client talks to the server directly, the
			// associate's diary is read from the SQLite cache from midnight of the start day to
			// the end date, with no item limit, and kept in appointmentArray so later checks reuse
			// it.
			if (appointmentArray == null && ClientHelper.Instance.IsDirectNetserver)
			{
				var offlineTime = DateTime.MinValue;
				appointmentArray = SQLiteCache.Instance.AppointmentProvider.GetAssociateDiary(appointment.AssociateId, appointment.StartDate.Date, appointment.EndDate, int.MaxValue, 0, out offlineTime);
			}

			checkAgainst = appointmentArray != null ? appointmentArray.Appointments : null;
			return hasConflict(appointment, checkAgainst);
		}

		public virtual bool hasConflict(Appointment appointment, Appointment[] checkAgainst)
		{
			if (checkAgainst == null)
				return false;
			
			DateTime start = appointment.StartDate;
			DateTime end = appointment.EndDate;

			for (int i = 0; i < checkAgainst.Length; i++)
			{
				// Rows with the same id are skipped so an appointment never conflicts with its own
				// stored copy, and an appointment marked free never conflicts with anything, nor
				// is anything compared against a free one.
				if (checkAgainst[i] != null
					&& appointment.AppointmentId != checkAgainst[i].AppointmentId
					&& !appointment.IsFree 
					&& !checkAgainst[i].IsFree
				) 
				{
					DateTime gstart = checkAgainst[i].StartDate;
					DateTime gend = checkAgainst[i].EndDate;

					if (appointment.AssociateId == checkAgainst[i].AssociateId && 
						start < gend && 
						end > gstart
					) {
						return true;
					}
				}
			}
			return false;
		}


		/// <summary>
		/// Determines if the appointment conflicts with another appointment in the appointment array.
		/// </summary>
		/// <returns><c>true</c> if this instance has conflict the specified appointment; otherwise, <c>false</c>.</returns>
		/// <param name="appointment">Appointment.</param>
		public virtual bool hasConflict(AppointmentEntity appointment)
		{
			Appointment[] checkAgainst;
			// Same lookup as the Appointment overload; an entity without an associate is looked up
			// under associate id 0.
			if (appointmentArray == null && ClientHelper.Instance.IsDirectNetserver)
			{
				var offlineTime = DateTime.MinValue;
				appointmentArray = SQLiteCache.Instance.AppointmentProvider.GetAssociateDiary(appointment.Associate != null ? appointment.Associate.AssociateId : 0, appointment.StartDate.Date, appointment.EndDate, int.MaxValue, 0, out offlineTime);
			}
			checkAgainst = appointmentArray != null ? appointmentArray.Appointments : null;
			return hasConflict(appointment, checkAgainst);
		}

		public virtual bool hasConflict(AppointmentEntity appointment, Appointment[] checkAgainst)
		{
			DateTime start = appointment.StartDate;
			DateTime end = appointment.EndDate;

			// Without an associate there is no owner to compare against, so no conflict is
			// reported.
			if (checkAgainst == null || appointment.Associate == null)
				return false;

			for (int i = 0; i < checkAgainst.Length; i++)
			{
				if (checkAgainst[i] != null
					&& appointment.AppointmentId != checkAgainst[i].AppointmentId
					&& !appointment.IsFree
					&& !checkAgainst[i].IsFree
				)
				{
					DateTime gstart = checkAgainst[i].StartDate;
					DateTime gend = checkAgainst[i].EndDate;

					if (appointment.Associate.AssociateId == checkAgainst[i].AssociateId &&
						start < gend &&
						end > gstart
					)
					{
						return true;
					}
				}
			}
			return false;
		}

		public void fetchTaskListItem(int taskListItemId)
		{
			// Task list items are only fetched when no pocket server is used.
			if (!UsesPocketServer) 
			{
				AppointmentAgent.GetTaskListItem (taskListItemId);
			}
		}

		public TaskListItem TaskListItem { get; set; }
	}
}
