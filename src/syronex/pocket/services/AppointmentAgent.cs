/*
 * Turns appointment operations into AppointmentRequest messages for the Pocket server and sends
 * them through the inherited sendMessage. Most methods build a request from a request-type
 * constant or an ArchiveQuery, copy ids, recurrence mode and flags into it, and send it at once.
 * The methods return nothing, so whatever the server answers is not handled here. Saving goes
 * through one shared path that serializes the entity into a copy and alters that copy before
 * sending it. The class keeps no state of its own beyond what the Agent base holds, and no order
 * of calls is required; operations the server lacks throw instead of sending.
 */
using System;
using syronex.pocket.client;
using syronex.pocket.model;
using syronex.pocket.common.services;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using AppointmentEntity = ZenreTix.CRM.Services.AppointmentEntity;
using syronex.pocket.common.services.serializers;
using WeldeVel.Core;
using syronex.pocket.store.records;

namespace syronex.pocket.services
{
    /// <summary>
    /// Sends filteed reqests with appointment parameters to the PocketServer.
    /// Apointment functionality.
    /// </summary>

    public class AppointmentAgent : Agent, IAppointmentAgent
    {
		/// <summary>
		/// Hands the model and a fixed agent number to the Agent base, which owns the sending used
		/// by the methods below.
		/// </summary>
		public AppointmentAgent(Model model)
			: base(model, 2)
		{
		}

		#region IAppointmentAgent Members

        /// <summary>
        /// An override date that is not DateTime.MinValue replaces the query's own date before
        /// sending; MinValue means no override. For example, an override end of 31 March with a
        /// query end of 1 March sends 31 March, while an override start left at MinValue keeps the
        /// query's start. The caller's query is changed in place, so its StartDate and EndDate stay
        /// overwritten after the call.
        /// </summary>
        public virtual void GetFollowUps(ArchiveQuery query)
        {
            if (query.ExtendedStartDateOverride != DateTime.MinValue)
                query.StartDate = query.ExtendedStartDateOverride;
            if (query.ExtendedEndDateOverride != DateTime.MinValue)
                query.EndDate = query.ExtendedEndDateOverride;

            AppointmentRequest request = new AppointmentRequest(query);
            sendMessage(request);
        }

        /// <summary>
        /// Narrows the request to one associate: the associate id read from the query becomes a
        /// one-element AssociateIds array, so only that id is sent in the list.
        /// </summary>
        public virtual void GetCompleteMonthData(ArchiveQuery query)
        {
            AppointmentRequest request = new AppointmentRequest(query);
            request.AssociateIds = new int[] { query.getAssociateId() };
            sendMessage(request);
        }

		public virtual void GetAppointment(int appointmentId) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.GET_APPOINTMENT);
            request.AppointmentId = appointmentId;
			sendMessage(request);
		}

		public virtual void GetAppointmentEntity(int appointmentId) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.GET_APPOINTMENT_ENTITY);
            request.AppointmentId = appointmentId;
			sendMessage(request);
		}

        /// <summary>
        /// The appointment is identified by the query's record id, which is copied into
        /// AppointmentId rather than passed as a separate argument.
        /// </summary>
        public virtual void GetAppointmentParticipants(ArchiveQuery query)
        {
            AppointmentRequest request = new AppointmentRequest(query);
            request.AppointmentId = query.getRecordId();
            sendMessage(request);
        }

        /// <summary>
        /// Routes to the shared save path with request type 65, so the same serialize, copy and
        /// adjust steps apply as for an ordinary save.
        /// </summary>
        public virtual void SaveSMSAsAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            SaveAppointmentEntity(appointmentEntity, 65);
        }

        public virtual void SaveAppointmentEntity(AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode) {
            SaveAppointmentEntity(appointmentEntity, 60);
        }

        /// <summary>
        /// Throws System.Exception rather than NotSupportedException, so code that catches only
        /// NotSupportedException from this agent does not see it.
        /// </summary>
        public virtual void RescheduleAppointment(int appointmentId, DateTime startDate, DateTime endDate) 
        {
            throw new Exception("This operation is not supported with Pocket server");
        }

		/// <summary>
		/// Shared save path. A null entity sends nothing at all. Otherwise the entity is written
		/// with AppointmentEntitySerializer into an in-memory stream and read back into a new
		/// AppointmentEntity, so the adjustments made before sending land on that copy and the
		/// caller's entity keeps its own values.
		/// </summary>
		public virtual void SaveAppointmentEntity(AppointmentEntity appointmentEntity, int requestType) {
            if (appointmentEntity == null)
            {
                return;
            }
            AppointmentRequest request = new AppointmentRequest(requestType);
            try
            {
                java.io.ByteArrayOutputStream stream = new java.io.ByteArrayOutputStream();
                java.io.DataOutput output = new java.io.DataOutputStream(stream);
                AppointmentEntitySerializer.serialize(appointmentEntity, output);
                stream.flush();

                java.io.ByteArrayInputStream byteStream = new java.io.ByteArrayInputStream(stream.toByteArray());
                java.io.DataInputStream input = new java.io.DataInputStream(byteStream);
                AppointmentEntity cpy = new AppointmentEntity();
                // The copy is filled by reading the bytes back, so serialize and deserialize must
                // handle the fields in the same order for the copy to match the source.
                AppointmentEntitySerializer.deserialize(cpy, input);
                stream.close();
				byteStream.close();
				input.close();
                // Field properties are cleared on the copy only, so they do not travel with the
                // request.
                cpy.FieldProperties = null;
                // The lead time in milliseconds is multiplied by 1000 on the copy: a lead time of
                // 300000 ms becomes 300000000 ms, while the caller's entity keeps 300000 ms.
                cpy.AlarmLeadTime = TimeSpan.FromMilliseconds(cpy.AlarmLeadTime.TotalMilliseconds*1000);

                
                // Only the adjusted copy is attached to the request.
                request.setAppointmentEntity(cpy);
            }
            catch (Exception)
            {
            }
            // Sent with the default wait spec, as the other save and participant calls in these
            // agents are.
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
		}

		/// <summary>
		/// The request carries only the appointment id; no target status is sent with it.
		/// </summary>
		public virtual void ToggleAppointmentStatus(int appointmentId) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.TOGGLE_APPOINTMENT_STATUS);
            request.AppointmentId = appointmentId;
			sendMessage(request);
		}

        /// <summary>
        /// Accept, AcceptRejected, Reject, Delete and the participant calls all send the recurrence
        /// update mode alongside the appointment id.
        /// </summary>
        public virtual void Accept(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.ACCEPT);
            request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
            sendMessage(request);
        }

        public virtual void AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.ACCEPT_REJECTED);
            request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
            sendMessage(request);
        }

        /// <summary>
        /// The participant info and the recurrence mode go with the appointment id in one request.
        /// </summary>
        public virtual void AssginTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.ASSIGN_TO);
            request.AppointmentId = appointmentId;
            request.setParticipantInfo(participant);
            request.setRecurrenceUpdateMode(updateMode);
            sendMessage(request);
        }

		/// <summary>
		/// The request carries no fields beyond its type.
		/// </summary>
		public virtual void CreateDefaultAppointmentEntity() {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.CREATE_DEFAULT_APPOINTMENT_ENTITY);
			sendMessage(request);
		}

        public virtual void CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType taskType, int associateId) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE);
            request.TaskType = taskType;
            request.setAssociateId(associateId);
			sendMessage(request);
		}

        /// <summary>
        /// Throws before any request is built, using the shared not-supported message.
        /// </summary>
        public void CreateAppointmentEntityBasedOnExisting(int appointmentId, int associateId) {
            throw new NotSupportedException(ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
		}

        /// <summary>
        /// The reject reason is passed through as given, together with the id and recurrence mode.
        /// </summary>
        public virtual void Reject(int appointmentId, String rejectReason, RecurrenceUpdateMode updateMode)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.REJECT);
            request.AppointmentId = appointmentId;
            request.setRejectReason(rejectReason);
            request.setRecurrenceUpdateMode(updateMode);
            sendMessage(request);
        }
        
        /// <summary>
        /// The person id goes into the record id slot and the associate id into the associate id
        /// slot; AddParticipant below uses the same layout, and both send with the default wait
        /// spec.
        /// </summary>
        public virtual void RemoveParticipant(int appointmentId, int associateId, int personId, RecurrenceUpdateMode updateMode)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.REMOVE_PARTICIPANT);
            request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
            request.setRecordId(personId);
            request.setAssociateId(associateId);
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
        }


        public virtual void AddParticipant(int appointmentId, int associateId, int personId, RecurrenceUpdateMode updateMode)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.ADD_PARTICIPANT);
            request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
            request.setRecordId(personId);
            request.setAssociateId(associateId);
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
        }
        
        /// <summary>
        /// The caller chooses whether participants are emailed; DeleteCanceled below always sends
        /// false.
        /// </summary>
        public virtual void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.DELETE);
            request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
			request.setSendEmailToParticipants(sendEmailToParticipants);
            sendMessage(request);
		}

		/// <summary>
		/// Email to participants is switched off for this request whatever recurrence mode is
		/// given.
		/// </summary>
		public virtual void DeleteCanceled(int appointmentId, RecurrenceUpdateMode updateMode) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.DELETE_CANCELED);
			request.AppointmentId = appointmentId;
            request.setRecurrenceUpdateMode(updateMode);
            request.setSendEmailToParticipants(false);
			sendMessage(request);
		}

        /// <summary>
        /// Builds an ArchiveQuery keyed with the same request constant, fills in the associate and
        /// date range, then wraps it in an AppointmentRequest. The dates are sent as given, with
        /// none of the override handling that GetFollowUps applies.
        /// </summary>
        public virtual void GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
        {
            ArchiveQuery query = new ArchiveQuery(AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE);
            query.setAssociateId(associateId);
            query.StartDate = startDate;
            query.EndDate = endDate;

            AppointmentRequest request = new AppointmentRequest(query);
            sendMessage(request);
        }

        public virtual void SetSeen(int appointmentId)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.SET_SEEN);
            request.AppointmentId = appointmentId;
            sendMessage(request);
        }

        /// <summary>
        /// The ids array is attached as given, so the request names exactly the associates the
        /// caller passed.
        /// </summary>
        public virtual void GetCanInsertForAssociates(int[] associateIds)
        {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.GET_CAN_INSERT_FOR_ASSOCIATES);
            request.AssociateIds = associateIds;
            sendMessage(request);
        }

        /// <summary>
        /// The appointment ids are attached as given, with no filtering or checking here.
        /// </summary>
        public virtual void CleanUpBookingDeleted(int[] appointmentIds) {
            AppointmentRequest request = new AppointmentRequest(AppointmentRequest.CLEAN_UP_BOOKING_DELETED);
            request.setAppointmentIds(appointmentIds);
            sendMessage(request);
        }

        /// <summary>
        /// The request type is given as a bare number, and the associate id travels in the record
        /// id slot; GetInvitations below uses the same layout with its own number.
        /// </summary>
        public virtual void GetInvitationsCount(int associateId) {
            AppointmentRequest request = new AppointmentRequest(
                    211);
            request.setRecordId(associateId);
            sendMessage(request);
		}

        public virtual void GetInvitations(int associateId) {
            AppointmentRequest request = new AppointmentRequest(
                    210);
            request.setRecordId(associateId);
            sendMessage(request);
		}
		#endregion
	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void GetAppointmentConflict(AppointmentEntity entity)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetParticipantConflicts(int[] associateIds, int groupId, int[] personIds, int[] resourceIds, AppointmentEntity appointmentEntity)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void GetTaskListItem(int taskListItemId)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void SetAppointmentCompletedStatus(int appointmentId, bool completed)
	    {
	        throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
