namespace syronex.pocket.model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ZenreTix.CRM.Services;
    using WeldeVel.Utils;
    using syronex.pocket.common.services;
    using syronex.pocket.gui;

    /// <summary>
    /// Model for the participants of an appointment
    /// </summary>
    public class AppointmentParticipantModel : Model
    {

        /// <summary>
        /// The participants that were last received.
        /// </summary>
        protected AppointmentParticipantArray appointmentParticipantArray;

        /// <summary>
        /// Associate or person conflicts for this appointment. Keys are AssociateId or PersonId depending on resource type, values are (<see cref="AppointmentSummary.CONFLICT_ALL"/>|<see cref="AppointmentSummary.CONFLICT_PARTIALLY"/>|<see cref="AppointmentSummary.CONFLICT_NONE"/>[|<see cref="AppointmentSummary.CONFLICT_ROOM"/>])
        /// </summary>
        public Dictionary<int, string> PersonConflictStatus { get; private set; }
        /// <summary>
        /// Associate or person conflicts for this appointment. Keys are AssociateId or PersonId depending on resource type, values are (<see cref="AppointmentSummary.CONFLICT_ALL"/>|<see cref="AppointmentSummary.CONFLICT_PARTIALLY"/>|<see cref="AppointmentSummary.CONFLICT_NONE"/>[|<see cref="AppointmentSummary.CONFLICT_ROOM"/>])
        /// </summary>
        public Dictionary<int, string> AssociateConflictStatus { get; private set; }
        /// <summary>
        /// Registers the calling view so that responses handled by this model reach it through
        /// informViews.
        /// </summary>
        public AppointmentParticipantModel(Logic view)
        {
            registerView(view);
        }

        /// <summary>
        /// <see cref="AppointmentParticipantArray"/> (<see cref="AppointmentParticipant"/>'s) that are part of the <see cref="AppointmentModel"/> corresponding to <see cref="Model.LastObjectId"/>.
        /// </summary>
        public virtual AppointmentParticipantArray AppointmentParticipantArray
        {
            get { return appointmentParticipantArray; }
            set { appointmentParticipantArray = value; }
        }

        /// <summary>
        /// Stores the query as lastRequest before sending it, so getNextPage can later advance and
        /// resend the same query; only type 220 queries are actually sent to the agent.
        /// </summary>
        private void makeRequest(ArchiveQuery query)
        {
            lastRequest = query;
            if (query.getType() == AppointmentRequest.GET_PARTICIPANT_LIST)
            {
                AppointmentAgent.GetAppointmentParticipants(query);
            }
        }

        /// <summary>
        /// Fetch the values from remote HomeBase asynchronously, using the current <see cref="Model.currentRequest"/> and incrementing the current PageNo. The result is returned to all registered views by calling #update(Model).
        /// </summary>
        public virtual void getNextPage()
        {
            // Does nothing once the last page was seen or before any request was made, so calling
            // it repeatedly after the end sends no further requests.
            if (!lastPageReached && lastRequest != null)
            {
                lastRequest.setNextPage();
                makeRequest(lastRequest);
            }
        }

        /// <summary>
        /// Fetch the participants for an Appointment that is part of the <see cref="AppointmentModel"/> corresponding to <see cref="Model.LastObjectId"/>.
        /// </summary>
        /// <param name="appointmentId"></param>
        public virtual void getAppointmentParticipants(int appointmentId)
        {
            ArchiveQuery query = new ArchiveQuery(AppointmentRequest.GET_PARTICIPANT_LIST);
            query.setRecordId(appointmentId);
            // A page size of int.MaxValue asks for every participant in one page, so the page-size
            // check in HandleAppointmentResponse normally marks the last page after the first
            // response.
            query.setPageSize(int.MaxValue);
            makeRequest(query);      
        }

        /// <summary>
        /// Fetch the AppointmentParticipants given. 
        /// Requires participants with either AssociateId or PersonId set!
        /// </summary>
        /// <param name="participants"></param>
        public void GetAppointmentParticipants(ParticipantInfo[] participants)
        {
            // A null or empty array sends no request and only logs a warning, so views receive no
            // update in that case.
            if(participants != null && participants.Length > 0)
            {
                ArchiveQuery query = new ArchiveQuery(AppointmentRequest.GET_PARTICIPANT_LIST);
                // Record id 0 makes the query select by the restriction lists below instead of by
                // an appointment id.
                query.setRecordId(0); // Query by associate and/or person ids
                // A participant with a non-zero AssociateId is queried only as an associate, even
                // when it also has a PersonId.
                query.AssociateRestriction = participants.Where(p => p.AssociateId != 0).Select(p => p.AssociateId).ToArray();
                // Only participants without an associate id go into the person restriction, so no
                // participant is requested twice; participants with both ids at 0 are left out
                // entirely.
                query.ExternalPersonRestriction = participants.Where(p => p.AssociateId == 0 && p.PersonId != 0).Select(p => p.PersonId).ToArray();
                query.setPageSize(int.MaxValue);
                makeRequest(query);
            }
            else
            {
                PocketLogger.LogWarning("Invalid request");
            }
        }

        /// <summary>
        /// Get the participant's conflict status, looking both at the date range and the participants status, participating, not participating, ek.
        /// </summary>
        /// <param name="associateIds"></param>
        /// <param name="groupId"></param>
        /// <param name="personIds"></param>
        /// <param name="resourceIds"></param>
        public virtual void GetParticipantConflicts(int[] associateIds, int groupId, int[] personIds, int[] resourceIds, AppointmentEntity appointmentEntity) {
            AppointmentAgent.GetParticipantConflicts(associateIds, groupId, personIds, resourceIds, appointmentEntity);
        }

        /// <summary>
        /// Handle a server response transfered from the server or from the cache. Called by <see cref="SyncManager"/>
        /// </summary>
        /// <param name="response">the new <see cref="Response"/></param>
        /// <returns>If we actually handled the request here</returns>
        protected override bool HandleAppointmentResponse(AppointmentResponse response)
        {
            // If the base class already handled the response, this model neither changes its state
            // nor informs views again.
            if (base.HandleAppointmentResponse(response))
            {
                return true;
            }

            // Update associate and person availability (myself inlcluded)
            if (response.ResponseType == AppointmentRequest.GetParticipantConflicts)
            {
                AppointmentParticipant[] conflictingParticipants = response.getAppointmentParticipantArray()?.Participants;
                if(conflictingParticipants != null)
                {
                    // ToDictionary throws on duplicate keys, so the response must not hold two
                    // participants with the same PersonId.
                    PersonConflictStatus = conflictingParticipants.Where(participant => participant.PersonId > 0).ToDictionary(participant => participant.PersonId, participant => participant.ConflictStatus);
                    // The same duplicate-key rule applies to AssociateId. A participant with both
                    // ids above 0 appears in both dictionaries.
                    AssociateConflictStatus = conflictingParticipants.Where(participant => participant.AssociateId > 0).ToDictionary(participant => participant.AssociateId, participant => participant.ConflictStatus);
                }
                else
                {
                    // Only the person statuses are cleared here; AssociateConflictStatus keeps its
                    // earlier value when the response has no participants.
                    PersonConflictStatus = null;
                }
            }
            AppointmentParticipantArray array = response.getAppointmentParticipantArray();
            if (array != null)
            {
                // addArray may return null; that case, like a missing array, is treated as the
                // last page.
                array = (AppointmentParticipantArray)addArray(array);
                if (array != null)
                {
                    AppointmentParticipant[] participants = array.Participants;
                    // A page holding fewer participants than the page size is taken as the final
                    // page. For example, a page size of 50 with 12 participants sets
                    // lastPageReached.
                    if (participants == null || participants.Length < array.getPageSize())
                    {
                        lastPageReached = true;
                    }
                    else
                    {
                        lastPageReached = false;
                    }
                }
                else
                {
                    lastPageReached = true;
                }
            }
            else
            {
                lastPageReached = true;
            }
            appointmentParticipantArray = array;
            if (appointmentParticipantArray == null)
            {
                // Never left null after a response, so views reading AppointmentParticipantArray
                // after an update get an empty array rather than null.
                appointmentParticipantArray = new AppointmentParticipantArray();
            }
            // If received from cache: we are offline. No need for SKIPPING flag then.
            informViews(false, response.getType(), 0, response.IsFromCache);
            // Returns true for every appointment response that reaches this point, including types
            // other than 320.
            return true;
        }

        /// <summary>
        /// Convert participants to Person to be used where only person data is available
        /// </summary>
        /// <param name="participants"></param>
        /// <returns></returns>
        public static List<Person> GetParticipantsAsPersons(AppointmentParticipant[] participants)
        {
            // A null input gives an empty list, never null. Only the fields listed below are
            // copied; every other Person field keeps its default.
            List<Person> listOfPersons = new List<Person>(participants != null ? participants.Length : 0);

            if(participants != null)
            {
                foreach(AppointmentParticipant participant in participants)
                {
                    Person person = new Person()
                    {
                        PersonId = participant.PersonId,
                        Email = participant.EmailAddress,
                        FullName = participant.PersonName,
                        Title = participant.PersonTitle,
                        MobilePhone = participant.Mobile,
                        ContactId = participant.ContactId,
                        ContactName = participant.ContactName,
                        ContactDepartment = participant.ContactDepartment
                    };
                    listOfPersons.Add(person);
                }
            }
            return listOfPersons;
        }

        public virtual AppointmentParticipant[] getAppointmentParticipants()
        {
            AppointmentParticipant[] result = null;
            if (appointmentParticipantArray != null)
            {
                result = appointmentParticipantArray.Participants;
            }
            return result;
        }

        /// <summary>
        /// Get an array or list of the participants that has been fetched.
        /// </summary>
        /// <returns></returns>
        public virtual int[] getAllParticipantsPersonIds()
        {
            int[] result = null;
            // Collects the arrays from all pages received so far, not only the latest response.
            var resources = (arrayList != null) ? arrayList.Values.ToArray() : null; //Need this because we can't create anonymous type with super abstract class.
            if (resources != null)
            {                 
                // Participants with an empty or null PersonName are skipped. Duplicate PersonIds
                // across pages are kept.
                result = resources
                    .Where(array => array is AppointmentParticipantArray && (array as AppointmentParticipantArray).Participants != null)
                    .SelectMany(array => (array as AppointmentParticipantArray).Participants
                        .Where(participant => !String.IsNullOrEmpty(participant.PersonName))
                        .Select(participant => participant.PersonId)
                    )
                    .ToArray();

            }
            return result;
        }

        /// <summary>
        /// Get an array or list of the participants that has been fetched.
        /// </summary>
        /// <returns></returns>
        public virtual AppointmentParticipant[] getAllParticipants()
        {
            AppointmentParticipant[] result = null;
            var resources = (arrayList != null) ? arrayList.Values.ToArray() : null; //Need this because we can't create anonymous type with super abstract class.
            if (arrayList != null)
            {
                // Unlike getAllParticipantsPersonIds, no participant is filtered out here. The
                // result is null when arrayList is null.
                result = resources
                    .Where(array => array is AppointmentParticipantArray && (array as AppointmentParticipantArray).Participants != null)
                    .SelectMany(array => (array as AppointmentParticipantArray).Participants)
                    .ToArray();
            }
            return result;
        }

        /// <summary>
        /// Updates the Model. This method is automatically called by <see cref="AppointmentModel"/>. This method may also be called by concrete Logic instances for 'Hot Switching' 
        /// in order to make sure that data is matching after a Model switch.
        /// </summary>
        /// <param name="notifier">the Model that calls this method</param>
        /// <param name="updateType">Identifies the bulk of the update</param>
        public override bool update(Model notifier, int updateType)
        {
            if (!SkipUpdateFromOtherModels)
            {
                AppointmentModel model = notifier as AppointmentModel;
                if (model != null)
                {
                    // Any of these update types from an AppointmentModel drops the cached
                    // participants, so the next read has to fetch them again.
                    if (updateType == 260 || updateType == 220
                        || updateType == 141 || updateType == 180
                        || updateType == 270 || updateType == 260)
                    {
                        appointmentParticipantArray = null;
                        return true;
                    }
                }
            }
            return false;
        }

        public override void reset()
        {
            base.reset();
            appointmentParticipantArray = null;
        }
    }
}
