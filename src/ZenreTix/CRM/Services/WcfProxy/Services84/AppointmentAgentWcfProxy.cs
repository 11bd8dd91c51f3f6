/*
 * Implements the appointment agent interface for the Services84 service version as a WCF client.
 * Each implemented operation packs its arguments into a request message that carries the
 * credentials header, the time zone header and the application token. Shared data types are
 * converted to the contract's types with ToServices84, and the call runs through
 * TryMethodWithReauthentication with a Begin/End delegate pair taken from Channel. The reply's
 * Response payload is then converted back with FromServices84, returned as is for plain types, or
 * dropped for void operations. Channel is the nested hand-written channel built in CreateChannel,
 * which maps each Begin/End pair to a contract operation named after the matching outer method.
 * Interface members the contract lacks throw AgentMissingMethodException without building a
 * request.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// Registers this type as the remote implementation of IAppointmentAgent for the Services84
	/// agent version. Lookup by that attribute is how callers obtain it, not by constructing the
	/// class directly.
	/// </summary>
	[AgentRemote(typeof(IAppointmentAgent), ServiceAgentVersion.Services84)]
	internal class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent, IAgent
	{
		/// <summary>
		/// The ticket goes into a credentials SOAP header and the time zone id into a time zone
		/// header. Every request below is built from both through SoCredentials and TimeZone, so
		/// these values decide the identity and the clock used for all calls on this instance. The
		/// time zone header's second argument is always the empty string here.
		/// </summary>
		public AppointmentAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// The request carries nothing beyond the shared headers and the token. What the returned
		/// entity contains is therefore decided on the service side, for the identity in the ticket
		/// and the zone in the time zone header. FromServices84 turns the reply into the method's
		/// AppointmentEntity return type.
		/// </summary>
		public AppointmentEntity CreateDefaultAppointmentEntity()
		{
			// Every request needs the credentials and time zone from the base class plus
			// ApplicationToken. Leaving the token out of the initializer sends the request without
			// it.
			var request = new CreateDefaultAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			// The request is built once, before the call, and the same instance is handed to the
			// helper. The Begin/End delegates are passed rather than invoked, so the helper
			// controls when and how often the operation runs.
			return this.TryMethodWithReauthentication<CreateDefaultAppointmentEntityRequest, CreateDefaultAppointmentEntityResponse>(
				request, Channel.BeginCreateDefaultAppointmentEntity, Channel.EndCreateDefaultAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// Nothing here copies the reply back into appointmentEntity. The caller sees the stored
		/// state only through the returned object, which FromServices84 builds from the response
		/// payload.
		/// </summary>
		public AppointmentEntity SaveAppointmentEntity(AppointmentEntity appointmentEntity)
		{
			// ToServices84 runs inside the object initializer, before the helper is called, so a
			// failing conversion stops the method before any request reaches the channel.
			var request = new SaveAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntity = appointmentEntity.ToServices84()
			};

			// The explicit type arguments name the request and response classes.
			// Channel.BeginSaveAppointmentEntity and Channel.EndSaveAppointmentEntity must have
			// matching signatures for the method groups to convert, so a mismatch is caught at
			// compile time rather than at run time.
			return this.TryMethodWithReauthentication<SaveAppointmentEntityRequest, SaveAppointmentEntityResponse>(
				request, Channel.BeginSaveAppointmentEntity, Channel.EndSaveAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// Sends only the entity id. Delete further down takes an appointment id instead and also
		/// carries an update mode and mail settings, so the two methods are not interchangeable.
		/// </summary>
		public void DeleteAppointmentEntity(int appointmentEntityId)
		{
			// The id is copied as given. Zero, negative or unknown ids are not checked here and
			// are left for the service to accept or refuse.
			var request = new DeleteAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntityId = appointmentEntityId
			};

			// There is no response payload. The call completes or the helper lets its exception
			// out.
			this.TryMethodWithReauthentication<DeleteAppointmentEntityRequest, DeleteAppointmentEntityResponse>(
				request, Channel.BeginDeleteAppointmentEntity, Channel.EndDeleteAppointmentEntity);
		}

		/// <summary>
		/// Mirrors CreateDefaultAppointmentEntity with its own request and response classes. Only
		/// the conversion target of the reply differs, producing a SuggestedAppointmentEntity.
		/// </summary>
		public SuggestedAppointmentEntity CreateDefaultSuggestedAppointmentEntity()
		{
			var request = new CreateDefaultSuggestedAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			// As in the other value-returning calls, only the Response property of the helper's
			// result is read. Nothing else from the response message reaches the caller.
			return this.TryMethodWithReauthentication<CreateDefaultSuggestedAppointmentEntityRequest, CreateDefaultSuggestedAppointmentEntityResponse>(
				request, Channel.BeginCreateDefaultSuggestedAppointmentEntity, Channel.EndCreateDefaultSuggestedAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// The argument is converted once for the request. The result is whatever FromServices84
		/// builds from the reply, so a caller holding suggestedAppointmentEntity must take the
		/// returned value to see what the service sent back.
		/// </summary>
		public SuggestedAppointmentEntity SaveSuggestedAppointmentEntity(SuggestedAppointmentEntity suggestedAppointmentEntity)
		{
			// ToServices84 is called as an extension method, so a null argument is handed to it as
			// the receiver instead of failing at the call site. The outcome for null therefore
			// depends on that converter.
			var request = new SaveSuggestedAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SuggestedAppointmentEntity = suggestedAppointmentEntity.ToServices84()
			};

			return this.TryMethodWithReauthentication<SaveSuggestedAppointmentEntityRequest, SaveSuggestedAppointmentEntityResponse>(
				request, Channel.BeginSaveSuggestedAppointmentEntity, Channel.EndSaveSuggestedAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// Returns a TaskListItem built from the reply. Like CreateDefaultAppointmentEntity and
		/// CreateDefaultRecurrence, it sends no input beyond the shared headers and the token.
		/// </summary>
		public TaskListItem CreateDefaultTaskListItem()
		{
			var request = new CreateDefaultTaskListItemRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			return this.TryMethodWithReauthentication<CreateDefaultTaskListItemRequest, CreateDefaultTaskListItemResponse>(
				request, Channel.BeginCreateDefaultTaskListItem, Channel.EndCreateDefaultTaskListItem).Response.FromServices84();
		}

		/// <summary>
		/// Follows the same round trip as SaveAppointmentEntity: convert out with ToServices84,
		/// make the call, convert the Response back. taskListItem itself is not updated by this
		/// method.
		/// </summary>
		public TaskListItem SaveTaskListItem(TaskListItem taskListItem)
		{
			var request = new SaveTaskListItemRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TaskListItem = taskListItem.ToServices84()
			};

			// The Response is converted even for a save, so the caller receives the item as the
			// service returned it, not the object that was sent.
			return this.TryMethodWithReauthentication<SaveTaskListItemRequest, SaveTaskListItemResponse>(
				request, Channel.BeginSaveTaskListItem, Channel.EndSaveTaskListItem).Response.FromServices84();
		}

		/// <summary>
		/// Takes one id per call. GetAppointmentList sends several ids in a single request, and
		/// GetPublishedAppointment uses a different operation for the same kind of id.
		/// </summary>
		public Appointment GetAppointment(int appointmentId)
		{
			// AppointmentId is sent as given. This class keeps no local lookup or cache, so every
			// call is a service round trip.
			var request = new GetAppointmentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId
			};

			return this.TryMethodWithReauthentication<GetAppointmentRequest, GetAppointmentResponse>(
				request, Channel.BeginGetAppointment, Channel.EndGetAppointment).Response.FromServices84();
		}

		/// <summary>
		/// Returns the fully qualified ZenreTix.Data.AppointmentStatus enum, produced from the
		/// reply by FromServices84. Full qualification stops the name from resolving to a
		/// same-named type in an imported namespace.
		/// </summary>
		public ZenreTix.Data.AppointmentStatus ToggleAppointmentStatus(int appointmentId)
		{
			var request = new ToggleAppointmentStatusRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId
			};

			return this.TryMethodWithReauthentication<ToggleAppointmentStatusRequest, ToggleAppointmentStatusResponse>(
				request, Channel.BeginToggleAppointmentStatus, Channel.EndToggleAppointmentStatus).Response.FromServices84();
		}

		/// <summary>
		/// Sends one identifier string and returns the ActivityStatus converted from the reply. A
		/// null or empty identifier is passed along without a check.
		/// </summary>
		public ZenreTix.Data.ActivityStatus ToggleActivity(string activityIdentifier)
		{
			var request = new ToggleActivityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ActivityIdentifier = activityIdentifier
			};

			return this.TryMethodWithReauthentication<ToggleActivityRequest, ToggleActivityResponse>(
				request, Channel.BeginToggleActivity, Channel.EndToggleActivity).Response.FromServices84();
		}

		/// <summary>
		/// The whole array goes out in one request under the singular-named ActivityIdentifier
		/// property. One ActivityStatus comes back for the batch rather than one per identifier.
		/// </summary>
		public ZenreTix.Data.ActivityStatus ToggleActivities(string[] activityIdentifier)
		{
			var request = new ToggleActivitiesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ActivityIdentifier = activityIdentifier
			};

			return this.TryMethodWithReauthentication<ToggleActivitiesRequest, ToggleActivitiesResponse>(
				request, Channel.BeginToggleActivities, Channel.EndToggleActivities).Response.FromServices84();
		}

		/// <summary>
		/// Here the status is an input, converted with ToServices84 into the contract's enum, and
		/// the operation returns nothing. Compare ToggleActivities, which takes no status and
		/// returns one.
		/// </summary>
		public void SetActivityStatus(string[] activityIdentifier, ZenreTix.Data.ActivityStatus activityStatus)
		{
			var request = new SetActivityStatusRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ActivityIdentifier = activityIdentifier,
				ActivityStatus = activityStatus.ToServices84()
			};

			// The helper's result is discarded. Completion without an exception is the only sign
			// that the call went through.
			this.TryMethodWithReauthentication<SetActivityStatusRequest, SetActivityStatusResponse>(
				request, Channel.BeginSetActivityStatus, Channel.EndSetActivityStatus);
		}

		/// <summary>
		/// Fills the plural-named ActivityIdentifiers property, while ToggleActivities and
		/// SetActivityStatus fill ActivityIdentifier. The request classes differ, so the property
		/// names must follow each class.
		/// </summary>
		public string[] ToggleAndSetActivities(string[] activityIdentifiers)
		{
			var request = new ToggleAndSetActivitiesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ActivityIdentifiers = activityIdentifiers
			};

			// The string array reply is returned as it comes, with no FromServices84 conversion,
			// because it is already a plain type.
			return this.TryMethodWithReauthentication<ToggleAndSetActivitiesRequest, ToggleAndSetActivitiesResponse>(
				request, Channel.BeginToggleAndSetActivities, Channel.EndToggleAndSetActivities).Response;
		}

		/// <summary>
		/// Both bounds are relabelled as Unspecified before sending. The range reaches the service
		/// as the wall-clock values the caller passed, and the time zone header is the only zone
		/// information this code supplies.
		/// </summary>
		public AppointmentSyncData[] GetMySyncAppointments(DateTime startTime, DateTime endTime)
		{
			// DateTime.SpecifyKind changes only the Kind flag and keeps the ticks. For example, a
			// Local 09:00 and a Utc 09:00 both become an Unspecified 09:00. An Unspecified value
			// is tied to no zone, so it is not shifted to UTC or to this machine's local zone on
			// the way out.
			var request = new GetMySyncAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified)
			};

			// The FromServices84 overload is chosen from the compile-time type of Response.
			// Changing the contract's response type therefore changes which converter runs,
			// without any edit in this method.
			return this.TryMethodWithReauthentication<GetMySyncAppointmentsRequest, GetMySyncAppointmentsResponse>(
				request, Channel.BeginGetMySyncAppointments, Channel.EndGetMySyncAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Returns the AppointmentEntity form, the type that SaveAppointmentEntity, Save and
		/// CalculateDays accept. GetAppointment returns an Appointment instead.
		/// </summary>
		public AppointmentEntity GetAppointmentEntity(int appointmentEntityId)
		{
			var request = new GetAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntityId = appointmentEntityId
			};

			return this.TryMethodWithReauthentication<GetAppointmentEntityRequest, GetAppointmentEntityResponse>(
				request, Channel.BeginGetAppointmentEntity, Channel.EndGetAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// The TaskType argument is mapped into the contract's enum with ToServices84 before
		/// sending. A value with no Services84 counterpart is handled or refused by that converter,
		/// not here.
		/// </summary>
		public AppointmentEntity CreateDefaultAppointmentEntityByType(ZenreTix.Data.TaskType type)
		{
			var request = new CreateDefaultAppointmentEntityByTypeRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Type = type.ToServices84()
			};

			return this.TryMethodWithReauthentication<CreateDefaultAppointmentEntityByTypeRequest, CreateDefaultAppointmentEntityByTypeResponse>(
				request, Channel.BeginCreateDefaultAppointmentEntityByType, Channel.EndCreateDefaultAppointmentEntityByType).Response.FromServices84();
		}

		/// <summary>
		/// updateMode is converted from the shared enum before sending. Reject, Save, Delete,
		/// AssignTo, SetSeen, Move and AcceptRejected convert it the same way.
		/// </summary>
		public void Accept(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new AcceptRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = updateMode.ToServices84()
			};

			// Nothing is returned. AcceptRejected further down uses a different operation and
			// returns the updated entity instead.
			this.TryMethodWithReauthentication<AcceptRequest, AcceptResponse>(
				request, Channel.BeginAccept, Channel.EndAccept);
		}

		/// <summary>
		/// rejectReason is sent exactly as given, including null or an empty string. No trimming or
		/// length check takes place on this side.
		/// </summary>
		public void Reject(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new RejectRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				RejectReason = rejectReason,
				UpdateMode = updateMode.ToServices84()
			};

			this.TryMethodWithReauthentication<RejectRequest, RejectResponse>(
				request, Channel.BeginReject, Channel.EndReject);
		}

		/// <summary>
		/// Puts the entity, the update mode, the mail flag and two mail connection settings into
		/// one request, so the entity and its mail settings travel together in a single call.
		/// </summary>
		public AppointmentEntity Save(AppointmentEntity appointmentEntity, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
		{
			// Both connection infos are converted even when sendEmailToParticipants is false,
			// because nothing here skips them. Callers passing null depend on ToServices84
			// accepting a null receiver.
			var request = new SaveRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntity = appointmentEntity.ToServices84(),
				UpdateMode = updateMode.ToServices84(),
				SendEmailToParticipants = sendEmailToParticipants,
				SmtpEMailConnectionInfo = smtpEMailConnectionInfo.ToServices84(),
				ImapEMailConnectionInfo = imapEMailConnectionInfo.ToServices84()
			};

			return this.TryMethodWithReauthentication<SaveRequest, SaveResponse>(
				request, Channel.BeginSave, Channel.EndSave).Response.FromServices84();
		}

		/// <summary>
		/// Takes an appointment id rather than an entity, but otherwise carries the same update
		/// mode, mail flag and connection infos as Save.
		/// </summary>
		public void Delete(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
		{
			var request = new DeleteRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = updateMode.ToServices84(),
				SendEmailToParticipants = sendEmailToParticipants,
				SmtpEMailConnectionInfo = smtpEMailConnectionInfo.ToServices84(),
				ImapEMailConnectionInfo = imapEMailConnectionInfo.ToServices84()
			};

			// The response is discarded. A failed delete shows up only as an exception from the
			// helper.
			this.TryMethodWithReauthentication<DeleteRequest, DeleteResponse>(
				request, Channel.BeginDelete, Channel.EndDelete);
		}

		/// <summary>
		/// The whole entity is sent rather than an id, so the request needs no stored id. The
		/// result is a RecurrenceInfo, not an updated entity.
		/// </summary>
		public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
		{
			var request = new CalculateDaysRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntity = appointmentEntity.ToServices84()
			};

			return this.TryMethodWithReauthentication<CalculateDaysRequest, CalculateDaysResponse>(
				request, Channel.BeginCalculateDays, Channel.EndCalculateDays).Response.FromServices84();
		}

		/// <summary>
		/// Dates is assigned directly, with no DateTime.SpecifyKind pass. Each element therefore
		/// goes out with whatever Kind the caller gave it, unlike the single DateTime parameters
		/// elsewhere in this class.
		/// </summary>
		public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates)
		{
			var request = new ValidateDaysRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentEntity = appointmentEntity.ToServices84(),
				Dates = dates
			};

			// The reply converts to a RecurrenceDate array. How it lines up with the order of
			// dates is set by the service and is not checked here.
			return this.TryMethodWithReauthentication<ValidateDaysRequest, ValidateDaysResponse>(
				request, Channel.BeginValidateDays, Channel.EndValidateDays).Response.FromServices84();
		}

		/// <summary>
		/// No start date is sent. CreateDefaultRecurrenceByDate is the variant that sends one.
		/// </summary>
		public RecurrenceInfo CreateDefaultRecurrence()
		{
			var request = new CreateDefaultRecurrenceRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			return this.TryMethodWithReauthentication<CreateDefaultRecurrenceRequest, CreateDefaultRecurrenceResponse>(
				request, Channel.BeginCreateDefaultRecurrence, Channel.EndCreateDefaultRecurrence).Response.FromServices84();
		}

		/// <summary>
		/// participant is converted with ToServices84 alongside the update mode. The returned
		/// entity is the one FromServices84 builds from the reply.
		/// </summary>
		public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new AssignToRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				Participant = participant.ToServices84(),
				UpdateMode = updateMode.ToServices84()
			};

			return this.TryMethodWithReauthentication<AssignToRequest, AssignToResponse>(
				request, Channel.BeginAssignTo, Channel.EndAssignTo).Response.FromServices84();
		}

		/// <summary>
		/// No result comes back, so success is signalled only by the absence of an exception.
		/// </summary>
		public void SetSeen(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new SetSeenRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = updateMode.ToServices84()
			};

			this.TryMethodWithReauthentication<SetSeenRequest, SetSeenResponse>(
				request, Channel.BeginSetSeen, Channel.EndSetSeen);
		}

		/// <summary>
		/// Only the new start is sent, relabelled as Unspecified. No end time or duration goes out,
		/// so any change to the end comes from the service and can be seen in the returned entity.
		/// </summary>
		public AppointmentEntity Move(int appointmentId, DateTime newStartTime, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new MoveRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				NewStartTime = DateTime.SpecifyKind(newStartTime, DateTimeKind.Unspecified),
				UpdateMode = updateMode.ToServices84()
			};

			return this.TryMethodWithReauthentication<MoveRequest, MoveResponse>(
				request, Channel.BeginMove, Channel.EndMove).Response.FromServices84();
		}

		/// <summary>
		/// Unlike Accept, this method returns the entity built from the reply.
		/// </summary>
		public AppointmentEntity AcceptRejected(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
		{
			var request = new AcceptRejectedRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = updateMode.ToServices84()
			};

			return this.TryMethodWithReauthentication<AcceptRejectedRequest, AcceptRejectedResponse>(
				request, Channel.BeginAcceptRejected, Channel.EndAcceptRejected).Response.FromServices84();
		}

		/// <summary>
		/// startDate is relabelled as Unspecified and keeps its ticks, in the same way as the time
		/// ranges of the diary queries.
		/// </summary>
		public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate)
		{
			var request = new CreateDefaultRecurrenceByDateRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified)
			};

			return this.TryMethodWithReauthentication<CreateDefaultRecurrenceByDateRequest, CreateDefaultRecurrenceByDateResponse>(
				request, Channel.BeginCreateDefaultRecurrenceByDate, Channel.EndCreateDefaultRecurrenceByDate).Response.FromServices84();
		}

		/// <summary>
		/// The ids travel as one array in a single request rather than one call per id.
		/// </summary>
		public int CleanUpBookingDeleted(int[] appointmentIds)
		{
			// A null or empty appointmentIds array is placed in the request unchanged. The method
			// does not skip the call for an empty list.
			var request = new CleanUpBookingDeletedRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentIds = appointmentIds
			};

			// The int reply is passed straight through.
			return this.TryMethodWithReauthentication<CleanUpBookingDeletedRequest, CleanUpBookingDeletedResponse>(
				request, Channel.BeginCleanUpBookingDeleted, Channel.EndCleanUpBookingDeleted).Response;
		}

		/// <summary>
		/// Takes no ids. The request holds only the shared headers and the token, so anything that
		/// limits the call can come only from what the service derives from those.
		/// </summary>
		public int CleanUpRecurringBookingDeleted()
		{
			var request = new CleanUpRecurringBookingDeletedRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			// The int payload is returned without conversion, like the reply of
			// CleanUpBookingDeleted.
			return this.TryMethodWithReauthentication<CleanUpRecurringBookingDeletedRequest, CleanUpRecurringBookingDeletedResponse>(
				request, Channel.BeginCleanUpRecurringBookingDeleted, Channel.EndCleanUpRecurringBookingDeleted).Response;
		}

		/// <summary>
		/// Both inputs go out: the type converted to the contract's enum, and associateId as a raw
		/// int.
		/// </summary>
		public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Data.TaskType type, int associateId)
		{
			var request = new CreateDefaultAppointmentEntityByTypeAndAssociateRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Type = type.ToServices84(),
				AssociateId = associateId
			};

			return this.TryMethodWithReauthentication<CreateDefaultAppointmentEntityByTypeAndAssociateRequest, CreateDefaultAppointmentEntityByTypeAndAssociateResponse>(
				request, Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate, Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate).Response.FromServices84();
		}

		public bool[] GetCanInsertForAssociates(int[] associateIds)
		{
			// A null or empty associateIds array is sent unchanged. The method does not compare
			// the reply's length against the input.
			var request = new GetCanInsertForAssociatesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AssociateIds = associateIds
			};

			// The reply is passed straight through. Its order is expected to follow associateIds,
			// one flag per id.
			return this.TryMethodWithReauthentication<GetCanInsertForAssociatesRequest, GetCanInsertForAssociatesResponse>(
				request, Channel.BeginGetCanInsertForAssociates, Channel.EndGetCanInsertForAssociates).Response;
		}

		/// <summary>
		/// Returns the bool payload directly, since there is no FromServices84 step for plain
		/// types.
		/// </summary>
		public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
		{
			var request = new GetAppointmentHaveParticipantsWithEmailRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId
			};

			return this.TryMethodWithReauthentication<GetAppointmentHaveParticipantsWithEmailRequest, GetAppointmentHaveParticipantsWithEmailResponse>(
				request, Channel.BeginGetAppointmentHaveParticipantsWithEmail, Channel.EndGetAppointmentHaveParticipantsWithEmail).Response;
		}

		/// <summary>
		/// The four scalar arguments map onto same-named request properties. createNow and ownerId
		/// are sent as given, with no local check of ownerId.
		/// </summary>
		public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
		{
			var request = new CreateDefaultAppointmentEntityFromSaleSuggestionRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SuggestedAppointmentId = suggestedAppointmentId,
				SaleId = saleId,
				CreateNow = createNow,
				OwnerId = ownerId
			};

			return this.TryMethodWithReauthentication<CreateDefaultAppointmentEntityFromSaleSuggestionRequest, CreateDefaultAppointmentEntityFromSaleSuggestionResponse>(
				request, Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion, Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion).Response.FromServices84();
		}

		/// <summary>
		/// currentAppointmentId and skipCompleteCheck are passed unchanged, so which suggestion
		/// comes back is decided entirely by the service.
		/// </summary>
		public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
		{
			var request = new GetNextSuggestedAppointmentBySaleRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SaleId = saleId,
				CurrentAppointmentId = currentAppointmentId,
				SkipCompleteCheck = skipCompleteCheck
			};

			return this.TryMethodWithReauthentication<GetNextSuggestedAppointmentBySaleRequest, GetNextSuggestedAppointmentBySaleResponse>(
				request, Channel.BeginGetNextSuggestedAppointmentBySale, Channel.EndGetNextSuggestedAppointmentBySale).Response.FromServices84();
		}

		/// <summary>
		/// Sends only a sale id. The returned entity comes from FromServices84 applied to the
		/// reply.
		/// </summary>
		public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
		{
			var request = new CreateDefaultReOpenAppointmentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SaleId = saleId
			};

			return this.TryMethodWithReauthentication<CreateDefaultReOpenAppointmentRequest, CreateDefaultReOpenAppointmentResponse>(
				request, Channel.BeginCreateDefaultReOpenAppointment, Channel.EndCreateDefaultReOpenAppointment).Response.FromServices84();
		}


		/// <summary>
		/// Has the same field layout as CreateDefaultAppointmentEntityFromSaleSuggestion, with
		/// ProjectId in place of SaleId and its own request and response classes.
		/// </summary>
		public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
		{
			var request = new CreateDefaultAppointmentEntityFromProjectSuggestionRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SuggestedAppointmentId = suggestedAppointmentId,
				ProjectId = projectId,
				CreateNow = createNow,
				OwnerId = ownerId
			};

			return this.TryMethodWithReauthentication<CreateDefaultAppointmentEntityFromProjectSuggestionRequest, CreateDefaultAppointmentEntityFromProjectSuggestionResponse>(
				request, Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion, Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion).Response.FromServices84();
		}

		/// <summary>
		/// The ids are assigned by property name, so the signature's order, project first, matters
		/// only at call sites. Swapping the two int arguments there still compiles and sends each
		/// id in the other field.
		/// </summary>
		public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
		{
			var request = new CanAssignToProjectMemberRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				SuggestedAppointmentId = suggestedAppointmentId
			};

			// The bool reply is returned without conversion.
			return this.TryMethodWithReauthentication<CanAssignToProjectMemberRequest, CanAssignToProjectMemberResponse>(
				request, Channel.BeginCanAssignToProjectMember, Channel.EndCanAssignToProjectMember).Response;
		}

		/// <summary>
		/// All ids go in one request, and the reply array is converted as a whole rather than item
		/// by item here.
		/// </summary>
		public Appointment[] GetAppointmentList(int[] appointmentIds)
		{
			var request = new GetAppointmentListRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentIds = appointmentIds
			};

			return this.TryMethodWithReauthentication<GetAppointmentListRequest, GetAppointmentListResponse>(
				request, Channel.BeginGetAppointmentList, Channel.EndGetAppointmentList).Response.FromServices84();
		}

		/// <summary>
		/// count is sent as given. This side sets no upper bound and does not trim the returned
		/// array.
		/// </summary>
		public Appointment[] GetMyAppointments(DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetMyAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetMyAppointmentsRequest, GetMyAppointmentsResponse>(
				request, Channel.BeginGetMyAppointments, Channel.EndGetMyAppointments).Response.FromServices84();
		}

		/// <summary>
		/// includeProjectAppointments is a plain flag sent unchanged. The project, contact and
		/// project-member queries have no such field.
		/// </summary>
		public Appointment[] GetPersonAppointments(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetPersonAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetPersonAppointmentsRequest, GetPersonAppointmentsResponse>(
				request, Channel.BeginGetPersonAppointments, Channel.EndGetPersonAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Takes the same inputs as GetMyAppointments (start, end and count) but goes to a separate
		/// operation.
		/// </summary>
		public Appointment[] GetMyDiary(DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetMyDiaryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetMyDiaryRequest, GetMyDiaryResponse>(
				request, Channel.BeginGetMyDiary, Channel.EndGetMyDiary).Response.FromServices84();
		}

		/// <summary>
		/// The only input is count; no time range is sent.
		/// </summary>
		public Appointment[] GetMyTasks(int count)
		{
			var request = new GetMyTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Count = count
			};

			return this.TryMethodWithReauthentication<GetMyTasksRequest, GetMyTasksResponse>(
				request, Channel.BeginGetMyTasks, Channel.EndGetMyTasks).Response.FromServices84();
		}

		/// <summary>
		/// The person-scoped counterpart of GetMyDiary. It adds personId and otherwise builds the
		/// request the same way.
		/// </summary>
		public Appointment[] GetPersonDiary(int personId, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetPersonDiaryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetPersonDiaryRequest, GetPersonDiaryResponse>(
				request, Channel.BeginGetPersonDiary, Channel.EndGetPersonDiary).Response.FromServices84();
		}

		/// <summary>
		/// Only personId and count are sent. Like GetMyTasks, it has no time range.
		/// </summary>
		public Appointment[] GetPersonTasks(int personId, int count)
		{
			var request = new GetPersonTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				Count = count
			};

			return this.TryMethodWithReauthentication<GetPersonTasksRequest, GetPersonTasksResponse>(
				request, Channel.BeginGetPersonTasks, Channel.EndGetPersonTasks).Response.FromServices84();
		}

		public Appointment[] GetPersonAppointmentsByType(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
		{
			// This is a variant of GetPersonAppointments with an extra converted AppointmentType
			// filter. The time and count rules are the same.
			var request = new GetPersonAppointmentsByTypeRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = appointmentType.ToServices84()
			};

			// The reply goes through the same Appointment array conversion as the unfiltered
			// query, so both methods return the same type.
			return this.TryMethodWithReauthentication<GetPersonAppointmentsByTypeRequest, GetPersonAppointmentsByTypeResponse>(
				request, Channel.BeginGetPersonAppointmentsByType, Channel.EndGetPersonAppointmentsByType).Response.FromServices84();
		}

		/// <summary>
		/// Scoped by projectId, with the usual range and count. The request has no
		/// IncludeProjectAppointments flag.
		/// </summary>
		public Appointment[] GetProjectAppointments(int projectId, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetProjectAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetProjectAppointmentsRequest, GetProjectAppointmentsResponse>(
				request, Channel.BeginGetProjectAppointments, Channel.EndGetProjectAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Adds the converted AppointmentType to the fields of GetProjectAppointments.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByType(int projectId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
		{
			var request = new GetProjectAppointmentsByTypeRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = appointmentType.ToServices84()
			};

			return this.TryMethodWithReauthentication<GetProjectAppointmentsByTypeRequest, GetProjectAppointmentsByTypeResponse>(
				request, Channel.BeginGetProjectAppointmentsByType, Channel.EndGetProjectAppointmentsByType).Response.FromServices84();
		}

		/// <summary>
		/// Scoped by contactId, with the usual relabelled range and count.
		/// </summary>
		public Appointment[] GetContactAppointments(int contactId, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetContactAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ContactId = contactId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetContactAppointmentsRequest, GetContactAppointmentsResponse>(
				request, Channel.BeginGetContactAppointments, Channel.EndGetContactAppointments).Response.FromServices84();
		}

		/// <summary>
		/// The contact query plus a converted AppointmentType filter.
		/// </summary>
		public Appointment[] GetContactAppointmentsByType(int contactId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
		{
			var request = new GetContactAppointmentsByTypeRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ContactId = contactId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = appointmentType.ToServices84()
			};

			return this.TryMethodWithReauthentication<GetContactAppointmentsByTypeRequest, GetContactAppointmentsByTypeResponse>(
				request, Channel.BeginGetContactAppointmentsByType, Channel.EndGetContactAppointmentsByType).Response.FromServices84();
		}

		/// <summary>
		/// Takes a personId like the person queries, but sends it through a separate operation and
		/// without IncludeProjectAppointments.
		/// </summary>
		public Appointment[] GetProjectMemberAppointments(int personId, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetProjectMemberAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetProjectMemberAppointmentsRequest, GetProjectMemberAppointmentsResponse>(
				request, Channel.BeginGetProjectMemberAppointments, Channel.EndGetProjectMemberAppointments).Response.FromServices84();
		}

		/// <summary>
		/// The project-member query with a converted AppointmentType added.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByType(int personId, DateTime startTime, DateTime endTime, int count, ZenreTix.Data.AppointmentType appointmentType)
		{
			var request = new GetProjectMemberAppointmentsByTypeRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				AppointmentType = appointmentType.ToServices84()
			};

			return this.TryMethodWithReauthentication<GetProjectMemberAppointmentsByTypeRequest, GetProjectMemberAppointmentsByTypeResponse>(
				request, Channel.BeginGetProjectMemberAppointmentsByType, Channel.EndGetProjectMemberAppointmentsByType).Response.FromServices84();
		}

		/// <summary>
		/// A single taskId goes out as a raw int with no conversion, unlike the AppointmentType
		/// filters of the ByType methods.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByTask(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskId)
		{
			var request = new GetPersonAppointmentsByTaskRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId
			};

			return this.TryMethodWithReauthentication<GetPersonAppointmentsByTaskRequest, GetPersonAppointmentsByTaskResponse>(
				request, Channel.BeginGetPersonAppointmentsByTask, Channel.EndGetPersonAppointmentsByTask).Response.FromServices84();
		}

		public Appointment[] GetPersonAppointmentsByTasks(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int[] taskIds)
		{
			// Task ids are sent as the given array. An empty or null array goes out unchanged.
			var request = new GetPersonAppointmentsByTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds
			};

			// Apart from TaskIds replacing TaskId, the request matches
			// GetPersonAppointmentsByTask.
			return this.TryMethodWithReauthentication<GetPersonAppointmentsByTasksRequest, GetPersonAppointmentsByTasksResponse>(
				request, Channel.BeginGetPersonAppointmentsByTasks, Channel.EndGetPersonAppointmentsByTasks).Response.FromServices84();
		}

		/// <summary>
		/// taskHeadingId is sent as a raw int. The request otherwise matches the other person
		/// queries.
		/// </summary>
		public Appointment[] GetPersonAppointmentsByTaskHeading(int personId, bool includeProjectAppointments, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
		{
			var request = new GetPersonAppointmentsByTaskHeadingRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				IncludeProjectAppointments = includeProjectAppointments,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId
			};

			return this.TryMethodWithReauthentication<GetPersonAppointmentsByTaskHeadingRequest, GetPersonAppointmentsByTaskHeadingResponse>(
				request, Channel.BeginGetPersonAppointmentsByTaskHeading, Channel.EndGetPersonAppointmentsByTaskHeading).Response.FromServices84();
		}

		/// <summary>
		/// The project-scoped query filtered by a single raw taskId.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTask(int projectId, DateTime startTime, DateTime endTime, int count, int taskId)
		{
			var request = new GetProjectAppointmentsByTaskRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId
			};

			return this.TryMethodWithReauthentication<GetProjectAppointmentsByTaskRequest, GetProjectAppointmentsByTaskResponse>(
				request, Channel.BeginGetProjectAppointmentsByTask, Channel.EndGetProjectAppointmentsByTask).Response.FromServices84();
		}

		/// <summary>
		/// Sends the taskIds array unchanged, null or empty included, together with the project
		/// range and count.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTasks(int projectId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
		{
			var request = new GetProjectAppointmentsByTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds
			};

			return this.TryMethodWithReauthentication<GetProjectAppointmentsByTasksRequest, GetProjectAppointmentsByTasksResponse>(
				request, Channel.BeginGetProjectAppointmentsByTasks, Channel.EndGetProjectAppointmentsByTasks).Response.FromServices84();
		}

		/// <summary>
		/// The project query filtered by one task heading id.
		/// </summary>
		public Appointment[] GetProjectAppointmentsByTaskHeading(int projectId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
		{
			var request = new GetProjectAppointmentsByTaskHeadingRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId
			};

			return this.TryMethodWithReauthentication<GetProjectAppointmentsByTaskHeadingRequest, GetProjectAppointmentsByTaskHeadingResponse>(
				request, Channel.BeginGetProjectAppointmentsByTaskHeading, Channel.EndGetProjectAppointmentsByTaskHeading).Response.FromServices84();
		}

		/// <summary>
		/// The project-member query filtered by one task id.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTask(int personId, DateTime startTime, DateTime endTime, int count, int taskId)
		{
			var request = new GetProjectMemberAppointmentsByTaskRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId
			};

			return this.TryMethodWithReauthentication<GetProjectMemberAppointmentsByTaskRequest, GetProjectMemberAppointmentsByTaskResponse>(
				request, Channel.BeginGetProjectMemberAppointmentsByTask, Channel.EndGetProjectMemberAppointmentsByTask).Response.FromServices84();
		}

		/// <summary>
		/// The project-member query with a task id array passed through as given.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTasks(int personId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
		{
			var request = new GetProjectMemberAppointmentsByTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds
			};

			return this.TryMethodWithReauthentication<GetProjectMemberAppointmentsByTasksRequest, GetProjectMemberAppointmentsByTasksResponse>(
				request, Channel.BeginGetProjectMemberAppointmentsByTasks, Channel.EndGetProjectMemberAppointmentsByTasks).Response.FromServices84();
		}

		/// <summary>
		/// The project-member query filtered by one task heading id.
		/// </summary>
		public Appointment[] GetProjectMemberAppointmentsByTaskHeading(int personId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
		{
			var request = new GetProjectMemberAppointmentsByTaskHeadingRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				PersonId = personId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId
			};

			return this.TryMethodWithReauthentication<GetProjectMemberAppointmentsByTaskHeadingRequest, GetProjectMemberAppointmentsByTaskHeadingResponse>(
				request, Channel.BeginGetProjectMemberAppointmentsByTaskHeading, Channel.EndGetProjectMemberAppointmentsByTaskHeading).Response.FromServices84();
		}

		/// <summary>
		/// The contact query filtered by one task id.
		/// </summary>
		public Appointment[] GetContactAppointmentsByTask(int contactId, DateTime startTime, DateTime endTime, int count, int taskId)
		{
			var request = new GetContactAppointmentsByTaskRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ContactId = contactId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskId = taskId
			};

			return this.TryMethodWithReauthentication<GetContactAppointmentsByTaskRequest, GetContactAppointmentsByTaskResponse>(
				request, Channel.BeginGetContactAppointmentsByTask, Channel.EndGetContactAppointmentsByTask).Response.FromServices84();
		}

		/// <summary>
		/// The contact query with a task id array sent as given.
		/// </summary>
		public Appointment[] GetContactAppointmentsByTasks(int contactId, DateTime startTime, DateTime endTime, int count, int[] taskIds)
		{
			var request = new GetContactAppointmentsByTasksRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ContactId = contactId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskIds = taskIds
			};

			return this.TryMethodWithReauthentication<GetContactAppointmentsByTasksRequest, GetContactAppointmentsByTasksResponse>(
				request, Channel.BeginGetContactAppointmentsByTasks, Channel.EndGetContactAppointmentsByTasks).Response.FromServices84();
		}

		/// <summary>
		/// The contact query filtered by one task heading id, the last of the filtered query
		/// variants.
		/// </summary>
		public Appointment[] GetContactAppointmentsByTaskHeading(int contactId, DateTime startTime, DateTime endTime, int count, int taskHeadingId)
		{
			var request = new GetContactAppointmentsByTaskHeadingRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ContactId = contactId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count,
				TaskHeadingId = taskHeadingId
			};

			return this.TryMethodWithReauthentication<GetContactAppointmentsByTaskHeadingRequest, GetContactAppointmentsByTaskHeadingResponse>(
				request, Channel.BeginGetContactAppointmentsByTaskHeading, Channel.EndGetContactAppointmentsByTaskHeading).Response.FromServices84();
		}

		/// <summary>
		/// Uses a separate operation from GetAppointment for the same kind of id. The reply
		/// converts to a single Appointment.
		/// </summary>
		public Appointment GetPublishedAppointment(int appointmentId)
		{
			var request = new GetPublishedAppointmentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentId = appointmentId
			};

			return this.TryMethodWithReauthentication<GetPublishedAppointmentRequest, GetPublishedAppointmentResponse>(
				request, Channel.BeginGetPublishedAppointment, Channel.EndGetPublishedAppointment).Response.FromServices84();
		}

		/// <summary>
		/// Sends the ids in one request, like GetAppointmentList, but through the
		/// published-appointments operation.
		/// </summary>
		public Appointment[] GetPublishedAppointments(int[] appointmentIds)
		{
			var request = new GetPublishedAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AppointmentIds = appointmentIds
			};

			return this.TryMethodWithReauthentication<GetPublishedAppointmentsRequest, GetPublishedAppointmentsResponse>(
				request, Channel.BeginGetPublishedAppointments, Channel.EndGetPublishedAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Sends no arguments beyond the shared headers and the token. The request names no person,
		/// so the result can depend only on what the service derives from those.
		/// </summary>
		public Appointment[] GetMyPublishedAppointments()
		{
			var request = new GetMyPublishedAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};

			return this.TryMethodWithReauthentication<GetMyPublishedAppointmentsRequest, GetMyPublishedAppointmentsResponse>(
				request, Channel.BeginGetMyPublishedAppointments, Channel.EndGetMyPublishedAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Sends only a project id, with no range or count.
		/// </summary>
		public Appointment[] GetPublishedProjectAppointments(int projectId)
		{
			var request = new GetPublishedProjectAppointmentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				ProjectId = projectId
			};

			return this.TryMethodWithReauthentication<GetPublishedProjectAppointmentsRequest, GetPublishedProjectAppointmentsResponse>(
				request, Channel.BeginGetPublishedProjectAppointments, Channel.EndGetPublishedProjectAppointments).Response.FromServices84();
		}

		/// <summary>
		/// Filters by task heading alone, with no person, project, contact, range or count.
		/// </summary>
		public Appointment[] GetAppointmentsByTaskHeading(int taskHeadingId)
		{
			var request = new GetAppointmentsByTaskHeadingRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TaskHeadingId = taskHeadingId
			};

			return this.TryMethodWithReauthentication<GetAppointmentsByTaskHeadingRequest, GetAppointmentsByTaskHeadingResponse>(
				request, Channel.BeginGetAppointmentsByTaskHeading, Channel.EndGetAppointmentsByTaskHeading).Response.FromServices84();
		}

		/// <summary>
		/// Keyed by associateId rather than personId, with the same range and count fields as
		/// GetPersonDiary.
		/// </summary>
		public Appointment[] GetAssociateDiary(int associateId, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetAssociateDiaryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AssociateId = associateId,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetAssociateDiaryRequest, GetAssociateDiaryResponse>(
				request, Channel.BeginGetAssociateDiary, Channel.EndGetAssociateDiary).Response.FromServices84();
		}

		/// <summary>
		/// groupType is sent as a raw int with no conversion. Its meaning is defined by the service
		/// contract, not by an enum here.
		/// </summary>
		public Appointment[] GetDiaryByGroup(int groupId, int groupType, DateTime startTime, DateTime endTime, int count)
		{
			var request = new GetDiaryByGroupRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				GroupId = groupId,
				GroupType = groupType,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Count = count
			};

			return this.TryMethodWithReauthentication<GetDiaryByGroupRequest, GetDiaryByGroupResponse>(
				request, Channel.BeginGetDiaryByGroup, Channel.EndGetDiaryByGroup).Response.FromServices84();
		}

		/// <summary>
		/// status and type go out as raw ints, not as converted enums as in ToggleAppointmentStatus
		/// or the ByType filters. The reply converts to an Appointment rather than an
		/// AppointmentEntity.
		/// </summary>
		public Appointment UpdateAppointment(int id, DateTime startTime, DateTime endTime, int status, int type, int associateId)
		{
			var request = new UpdateAppointmentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				Id = id,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified),
				Status = status,
				Type = type,
				AssociateId = associateId
			};

			return this.TryMethodWithReauthentication<UpdateAppointmentRequest, UpdateAppointmentResponse>(
				request, Channel.BeginUpdateAppointment, Channel.EndUpdateAppointment).Response.FromServices84();
		}

		/// <summary>
		/// Sends several associate ids in one request with a time range. Unlike GetAssociateDiary,
		/// there is no count field.
		/// </summary>
		public Appointment[] GetAssociatesDiary(int[] associateIds, DateTime startTime, DateTime endTime)
		{
			var request = new GetAssociatesDiaryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AssociateIds = associateIds,
				StartTime = DateTime.SpecifyKind(startTime, DateTimeKind.Unspecified),
				EndTime = DateTime.SpecifyKind(endTime, DateTimeKind.Unspecified)
			};

			return this.TryMethodWithReauthentication<GetAssociatesDiaryRequest, GetAssociatesDiaryResponse>(
				request, Channel.BeginGetAssociatesDiary, Channel.EndGetAssociatesDiary).Response.FromServices84();
		}

		/// <summary>
		/// Both ids are raw ints passed unchanged, and the reply converts to an Appointment array.
		/// </summary>
		public Appointment[] GetAppointmentRecords(int motherId, int recurrenceRuleId)
		{
			var request = new GetAppointmentRecordsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				MotherId = motherId,
				RecurrenceRuleId = recurrenceRuleId
			};

			return this.TryMethodWithReauthentication<GetAppointmentRecordsRequest, GetAppointmentRecordsResponse>(
				request, Channel.BeginGetAppointmentRecords, Channel.EndGetAppointmentRecords).Response.FromServices84();
		}

		/// <summary>
		/// The dates are relabelled as Unspecified like the other ranges. The reply converts to
		/// DayInformationListItem entries.
		/// </summary>
		public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
		{
			var request = new GetDayInformationListByDatesAndAssociateRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
				AssociateId = associateId
			};

			return this.TryMethodWithReauthentication<GetDayInformationListByDatesAndAssociateRequest, GetDayInformationListByDatesAndAssociateResponse>(
				request, Channel.BeginGetDayInformationListByDatesAndAssociate, Channel.EndGetDayInformationListByDatesAndAssociate).Response.FromServices84();
		}

		/// <summary>
		/// Takes the same inputs as GetDayInformationListByDatesAndAssociate but goes to a separate
		/// operation, whose reply converts to ActivityInformationListItem entries.
		/// </summary>
		public ActivityInformationListItem[] GetActivityInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
		{
			var request = new GetActivityInformationListByDatesAndAssociateRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
				AssociateId = associateId
			};

			return this.TryMethodWithReauthentication<GetActivityInformationListByDatesAndAssociateRequest, GetActivityInformationListByDatesAndAssociateResponse>(
				request, Channel.BeginGetActivityInformationListByDatesAndAssociate, Channel.EndGetActivityInformationListByDatesAndAssociate).Response.FromServices84();
		}

		/// <summary>
		/// The third request with the start, end and associate shape. Its reply converts to
		/// RedLetterInformationListItem entries.
		/// </summary>
		public RedLetterInformationListItem[] GetRedLetterInformationListByDatesAndAssociate(DateTime startDate, DateTime endDate, int associateId)
		{
			var request = new GetRedLetterInformationListByDatesAndAssociateRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(endDate, DateTimeKind.Unspecified),
				AssociateId = associateId
			};

			return this.TryMethodWithReauthentication<GetRedLetterInformationListByDatesAndAssociateRequest, GetRedLetterInformationListByDatesAndAssociateResponse>(
				request, Channel.BeginGetRedLetterInformationListByDatesAndAssociate, Channel.EndGetRedLetterInformationListByDatesAndAssociate).Response.FromServices84();
		}

		/// <summary>
		/// The three inputs go out unchanged. defaultAlarmLeadTimeInMinutes gets no range check
		/// here, so zero or negative values reach the service as given.
		/// </summary>
		public MultiAlarmData GetAlarms(bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes)
		{
			var request = new GetAlarmsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				IncludeInvitations = includeInvitations,
				IncludeAllAppointments = includeAllAppointments,
				DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes
			};

			// The reply converts into one MultiAlarmData object rather than an array.
			return this.TryMethodWithReauthentication<GetAlarmsRequest, GetAlarmsResponse>(
				request, Channel.BeginGetAlarms, Channel.EndGetAlarms).Response.FromServices84();
		}

		/// <summary>
		/// Ten of the twelve parameters are strings, mapped by property name. Because they share a
		/// type, a call site that swaps two of them still compiles and sends each value in the
		/// other field.
		/// </summary>
		public SalesActivity GenerateLead(int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname)
		{
			var request = new GenerateLeadRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AssociateIdForNewContact = associateIdForNewContact,
				LeadDescription = leadDescription,
				Relation = relation,
				RelationId = relationId,
				LeadContact = leadContact,
				LeadPersonFirstname = leadPersonFirstname,
				LeadPersonLastname = leadPersonLastname,
				LeadPersonEmail = leadPersonEmail,
				LeadPhoneNumber = leadPhoneNumber,
				CreatorsContact = creatorsContact,
				CreatorsFirstname = creatorsFirstname,
				CreatorsLastname = creatorsLastname
			};

			// The reply converts to a SalesActivity, the same result type as RequestForInfo.
			return this.TryMethodWithReauthentication<GenerateLeadRequest, GenerateLeadResponse>(
				request, Channel.BeginGenerateLead, Channel.EndGenerateLead).Response.FromServices84();
		}

		/// <summary>
		/// In the initializer, Channel on the left is the request's property and channel on the
		/// right is this method's parameter. In the call below, Channel is the proxy's WCF channel,
		/// since C# names are case-sensitive and the left side of an initializer sees only members
		/// of the request.
		/// </summary>
		public SalesActivity RequestForInfo(int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
		{
			// The eight arguments, seven of them strings, map onto same-named request properties
			// without any checks.
			var request = new RequestForInfoRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				AssociateIdForNewContact = associateIdForNewContact,
				Channel = channel,
				Regarding = regarding,
				ContactName = contactName,
				PersonFirstname = personFirstname,
				PersonLastname = personLastname,
				EmailAddress = emailAddress,
				PhoneNumber = phoneNumber
			};

			return this.TryMethodWithReauthentication<RequestForInfoRequest, RequestForInfoResponse>(
				request, Channel.BeginRequestForInfo, Channel.EndRequestForInfo).Response.FromServices84();
		}

		/// <summary>
		/// Reads one suggested appointment by id. GetSuggestedAppointmentEntity returns the entity
		/// form instead.
		/// </summary>
		public SuggestedAppointment GetSuggestedAppointment(int suggestedAppointmentId)
		{
			var request = new GetSuggestedAppointmentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SuggestedAppointmentId = suggestedAppointmentId
			};

			return this.TryMethodWithReauthentication<GetSuggestedAppointmentRequest, GetSuggestedAppointmentResponse>(
				request, Channel.BeginGetSuggestedAppointment, Channel.EndGetSuggestedAppointment).Response.FromServices84();
		}

		/// <summary>
		/// Returns the entity form, the type that SaveSuggestedAppointmentEntity takes.
		/// </summary>
		public SuggestedAppointmentEntity GetSuggestedAppointmentEntity(int suggestedAppointmentEntityId)
		{
			var request = new GetSuggestedAppointmentEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				SuggestedAppointmentEntityId = suggestedAppointmentEntityId
			};

			return this.TryMethodWithReauthentication<GetSuggestedAppointmentEntityRequest, GetSuggestedAppointmentEntityResponse>(
				request, Channel.BeginGetSuggestedAppointmentEntity, Channel.EndGetSuggestedAppointmentEntity).Response.FromServices84();
		}

		/// <summary>
		/// Reads one item by id. GetTaskListItems returns the list.
		/// </summary>
		public TaskListItem GetTaskListItem(int taskListItemId)
		{
			var request = new GetTaskListItemRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				TaskListItemId = taskListItemId
			};

			return this.TryMethodWithReauthentication<GetTaskListItemRequest, GetTaskListItemResponse>(
				request, Channel.BeginGetTaskListItem, Channel.EndGetTaskListItem).Response.FromServices84();
		}

		/// <summary>
		/// includeDeleted is the only input, and the reply array is converted as a whole.
		/// </summary>
		public TaskListItem[] GetTaskListItems(bool includeDeleted)
		{
			var request = new GetTaskListItemsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				IncludeDeleted = includeDeleted
			};

			return this.TryMethodWithReauthentication<GetTaskListItemsRequest, GetTaskListItemsResponse>(
				request, Channel.BeginGetTaskListItems, Channel.EndGetTaskListItems).Response.FromServices84();
		}

		/// <summary>
		/// Supplies the channel used as Channel by every proxy method. Each Channel.BeginX/EndX
		/// reference resolves to the nested class below.
		/// </summary>
		protected override IWcfAppointmentServiceAsync CreateChannel()
		{
			// The channel receives this proxy as its ClientBase, so BeginInvoke and EndInvoke run
			// over this proxy's endpoint and binding. A new channel object is created on each call
			// of this method.
			return new AppointmentAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Hand-written channel that routes each Begin/End pair through ClientBase.ChannelBase.
		/// Each pair must use the same operation name in BeginInvoke and EndInvoke, otherwise the
		/// result cannot be matched to its call.
		/// </summary>
		protected class AppointmentAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>,
			IWcfAppointmentServiceAsync
		{
			/// <summary>
			/// Passing the client to ChannelBase ties the channel to that client. The class keeps
			/// no fields of its own.
			/// </summary>
			public AppointmentAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync> client) : base(client)
			{
			}

			public IAsyncResult BeginCreateDefaultAppointmentEntity(CreateDefaultAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof here binds to the outer proxy method of the same name, because a nested
				// class sees its enclosing type's members. The string it yields is the WCF
				// operation name sent on the wire. Renaming the outer method therefore silently
				// renames the operation and breaks the call, while the compiler stays quiet.
				return this.BeginInvoke(nameof(CreateDefaultAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultAppointmentEntityResponse EndCreateDefaultAppointmentEntity(IAsyncResult result)
			{
				// EndInvoke fills this array with the operation's out and ref values. The contract
				// operations carry everything in the response message and have none, so the array
				// is empty. Every End method below follows the same pattern.
				object[] outputs = new object[0];
				// The cast must name the response type the contract declares for this operation. A
				// mismatch only fails at run time, when the reply arrives.
				return (CreateDefaultAppointmentEntityResponse)this.EndInvoke(nameof(CreateDefaultAppointmentEntity), outputs, result);
			}

			/// <summary>
			/// The request is wrapped in a one-element object array because the contract operation
			/// takes the message as its single argument.
			/// </summary>
			public IAsyncResult BeginSaveAppointmentEntity(SaveAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke(nameof(SaveAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public SaveAppointmentEntityResponse EndSaveAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				// The cast names SaveAppointmentEntityResponse, the same TResponse that the outer
				// SaveAppointmentEntity gives the helper.
				return (SaveAppointmentEntityResponse)this.EndInvoke(nameof(SaveAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginDeleteAppointmentEntity(DeleteAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof(DeleteAppointmentEntity) binds to the outer method, because the channel
				// declares no member with that exact name, only its Begin and End forms.
				return this.BeginInvoke(nameof(DeleteAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public DeleteAppointmentEntityResponse EndDeleteAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				// The void outer DeleteAppointmentEntity still receives a typed response here, and
				// simply discards it.
				return (DeleteAppointmentEntityResponse)this.EndInvoke(nameof(DeleteAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultSuggestedAppointmentEntity(CreateDefaultSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// This operation name must equal the one that
				// EndCreateDefaultSuggestedAppointmentEntity passes, or EndInvoke cannot pair the
				// result with its call.
				return this.BeginInvoke(nameof(CreateDefaultSuggestedAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultSuggestedAppointmentEntityResponse EndCreateDefaultSuggestedAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultSuggestedAppointmentEntityResponse)this.EndInvoke(nameof(CreateDefaultSuggestedAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginSaveSuggestedAppointmentEntity(SaveSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// callback and asyncState are passed through untouched, and the channel adds no
				// state of its own.
				return this.BeginInvoke(nameof(SaveSuggestedAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public SaveSuggestedAppointmentEntityResponse EndSaveSuggestedAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				// A wrong response type in this cast would throw InvalidCastException only when a
				// reply arrives.
				return (SaveSuggestedAppointmentEntityResponse)this.EndInvoke(nameof(SaveSuggestedAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultTaskListItem(CreateDefaultTaskListItemRequest request, AsyncCallback callback, object asyncState)
			{
				// Carries only the token and headers inside the request object. Nothing else goes
				// into the argument array.
				return this.BeginInvoke(nameof(CreateDefaultTaskListItem), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultTaskListItemResponse EndCreateDefaultTaskListItem(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultTaskListItemResponse)this.EndInvoke(nameof(CreateDefaultTaskListItem), outputs, result);
			}

			public IAsyncResult BeginSaveTaskListItem(SaveTaskListItemRequest request, AsyncCallback callback, object asyncState)
			{
				// Follows the same wrapping as the other Save pairs, one request object per call.
				return this.BeginInvoke(nameof(SaveTaskListItem), new object[] { request }, callback, asyncState);
			}

			public SaveTaskListItemResponse EndSaveTaskListItem(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (SaveTaskListItemResponse)this.EndInvoke(nameof(SaveTaskListItem), outputs, result);
			}

			public IAsyncResult BeginGetAppointment(GetAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof(GetAppointment) yields exactly "GetAppointment", distinct from
				// GetAppointmentEntity, GetAppointmentList and GetAppointmentRecords, which each
				// have their own pair.
				return this.BeginInvoke(nameof(GetAppointment), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentResponse EndGetAppointment(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentResponse)this.EndInvoke(nameof(GetAppointment), outputs, result);
			}

			public IAsyncResult BeginToggleAppointmentStatus(ToggleAppointmentStatusRequest request, AsyncCallback callback, object asyncState)
			{
				// The returned IAsyncResult is the handle that EndToggleAppointmentStatus later
				// needs to collect the reply.
				return this.BeginInvoke(nameof(ToggleAppointmentStatus), new object[] { request }, callback, asyncState);
			}

			public ToggleAppointmentStatusResponse EndToggleAppointmentStatus(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (ToggleAppointmentStatusResponse)this.EndInvoke(nameof(ToggleAppointmentStatus), outputs, result);
			}

			public IAsyncResult BeginToggleActivity(ToggleActivityRequest request, AsyncCallback callback, object asyncState)
			{
				// ToggleActivity and ToggleActivities differ by one letter. Passing the other name
				// here would invoke the other operation with a request of the wrong type.
				return this.BeginInvoke(nameof(ToggleActivity), new object[] { request }, callback, asyncState);
			}

			public ToggleActivityResponse EndToggleActivity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (ToggleActivityResponse)this.EndInvoke(nameof(ToggleActivity), outputs, result);
			}

			public IAsyncResult BeginToggleActivities(ToggleActivitiesRequest request, AsyncCallback callback, object asyncState)
			{
				// Takes the array-carrying request of the plural operation, not the
				// single-identifier one of ToggleActivity.
				return this.BeginInvoke(nameof(ToggleActivities), new object[] { request }, callback, asyncState);
			}

			public ToggleActivitiesResponse EndToggleActivities(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (ToggleActivitiesResponse)this.EndInvoke(nameof(ToggleActivities), outputs, result);
			}

			public IAsyncResult BeginSetActivityStatus(SetActivityStatusRequest request, AsyncCallback callback, object asyncState)
			{
				// The response of this void operation is still read through EndInvoke, which is
				// where a fault from the call turns into an exception.
				return this.BeginInvoke(nameof(SetActivityStatus), new object[] { request }, callback, asyncState);
			}

			public SetActivityStatusResponse EndSetActivityStatus(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (SetActivityStatusResponse)this.EndInvoke(nameof(SetActivityStatus), outputs, result);
			}

			public IAsyncResult BeginToggleAndSetActivities(ToggleAndSetActivitiesRequest request, AsyncCallback callback, object asyncState)
			{
				// The name must match ToggleAndSetActivities exactly, including the "And" infix,
				// since the operation is looked up by this string.
				return this.BeginInvoke(nameof(ToggleAndSetActivities), new object[] { request }, callback, asyncState);
			}

			public ToggleAndSetActivitiesResponse EndToggleAndSetActivities(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (ToggleAndSetActivitiesResponse)this.EndInvoke(nameof(ToggleAndSetActivities), outputs, result);
			}

			public IAsyncResult BeginGetMySyncAppointments(GetMySyncAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// The relabelled time range is already inside the request object, and the channel
				// does not touch it.
				return this.BeginInvoke(nameof(GetMySyncAppointments), new object[] { request }, callback, asyncState);
			}

			public GetMySyncAppointmentsResponse EndGetMySyncAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetMySyncAppointmentsResponse)this.EndInvoke(nameof(GetMySyncAppointments), outputs, result);
			}

			public IAsyncResult BeginGetAppointmentEntity(GetAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// A separate operation from GetAppointment, paired with
				// GetAppointmentEntityResponse below.
				return this.BeginInvoke(nameof(GetAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentEntityResponse EndGetAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentEntityResponse)this.EndInvoke(nameof(GetAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultAppointmentEntityByType(CreateDefaultAppointmentEntityByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof keeps this string in step with the outer
				// CreateDefaultAppointmentEntityByType if both are renamed together.
				return this.BeginInvoke(nameof(CreateDefaultAppointmentEntityByType), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultAppointmentEntityByTypeResponse EndCreateDefaultAppointmentEntityByType(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultAppointmentEntityByTypeResponse)this.EndInvoke(nameof(CreateDefaultAppointmentEntityByType), outputs, result);
			}

			public IAsyncResult BeginAccept(AcceptRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof(Accept) yields "Accept" alone. AcceptRejected and
				// AcceptWithEmailConfirmation are different names and do not match it.
				return this.BeginInvoke(nameof(Accept), new object[] { request }, callback, asyncState);
			}

			public AcceptResponse EndAccept(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (AcceptResponse)this.EndInvoke(nameof(Accept), outputs, result);
			}

			public IAsyncResult BeginReject(RejectRequest request, AsyncCallback callback, object asyncState)
			{
				// Reject and RejectWithEmailConfirmation are separate interface members, and only
				// this one has a contract operation.
				return this.BeginInvoke(nameof(Reject), new object[] { request }, callback, asyncState);
			}

			public RejectResponse EndReject(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (RejectResponse)this.EndInvoke(nameof(Reject), outputs, result);
			}

			public IAsyncResult BeginSave(SaveRequest request, AsyncCallback callback, object asyncState)
			{
				// "Save" names its own operation, separate from SaveAppointmentEntity,
				// SaveSuggestedAppointmentEntity and SaveTaskListItem.
				return this.BeginInvoke(nameof(Save), new object[] { request }, callback, asyncState);
			}

			public SaveResponse EndSave(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (SaveResponse)this.EndInvoke(nameof(Save), outputs, result);
			}

			public IAsyncResult BeginDelete(DeleteRequest request, AsyncCallback callback, object asyncState)
			{
				// "Delete" is distinct from "DeleteAppointmentEntity", and each is routed only by
				// its own string.
				return this.BeginInvoke(nameof(Delete), new object[] { request }, callback, asyncState);
			}

			public DeleteResponse EndDelete(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (DeleteResponse)this.EndInvoke(nameof(Delete), outputs, result);
			}

			public IAsyncResult BeginCalculateDays(CalculateDaysRequest request, AsyncCallback callback, object asyncState)
			{
				// The entity inside the request was converted by the outer method. The channel
				// passes it through without changes.
				return this.BeginInvoke(nameof(CalculateDays), new object[] { request }, callback, asyncState);
			}

			public CalculateDaysResponse EndCalculateDays(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CalculateDaysResponse)this.EndInvoke(nameof(CalculateDays), outputs, result);
			}

			public IAsyncResult BeginValidateDays(ValidateDaysRequest request, AsyncCallback callback, object asyncState)
			{
				// The dates array travels inside the request object, not as a separate argument.
				return this.BeginInvoke(nameof(ValidateDays), new object[] { request }, callback, asyncState);
			}

			public ValidateDaysResponse EndValidateDays(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (ValidateDaysResponse)this.EndInvoke(nameof(ValidateDays), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultRecurrence(CreateDefaultRecurrenceRequest request, AsyncCallback callback, object asyncState)
			{
				// The no-argument recurrence operation, distinct from
				// CreateDefaultRecurrenceByDate two pairs further on.
				return this.BeginInvoke(nameof(CreateDefaultRecurrence), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultRecurrenceResponse EndCreateDefaultRecurrence(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultRecurrenceResponse)this.EndInvoke(nameof(CreateDefaultRecurrence), outputs, result);
			}

			public IAsyncResult BeginAssignTo(AssignToRequest request, AsyncCallback callback, object asyncState)
			{
				// The converted participant and update mode are already in the request.
				return this.BeginInvoke(nameof(AssignTo), new object[] { request }, callback, asyncState);
			}

			public AssignToResponse EndAssignTo(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (AssignToResponse)this.EndInvoke(nameof(AssignTo), outputs, result);
			}

			public IAsyncResult BeginSetSeen(SetSeenRequest request, AsyncCallback callback, object asyncState)
			{
				// Like the other void operations, the End method still returns the typed response
				// for the helper.
				return this.BeginInvoke(nameof(SetSeen), new object[] { request }, callback, asyncState);
			}

			public SetSeenResponse EndSetSeen(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (SetSeenResponse)this.EndInvoke(nameof(SetSeen), outputs, result);
			}

			public IAsyncResult BeginMove(MoveRequest request, AsyncCallback callback, object asyncState)
			{
				// The operation name is "Move", with the relabelled new start inside the request.
				return this.BeginInvoke(nameof(Move), new object[] { request }, callback, asyncState);
			}

			public MoveResponse EndMove(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (MoveResponse)this.EndInvoke(nameof(Move), outputs, result);
			}

			public IAsyncResult BeginAcceptRejected(AcceptRejectedRequest request, AsyncCallback callback, object asyncState)
			{
				// nameof(AcceptRejected) binds to the outer method that returns an entity, not to
				// Accept.
				return this.BeginInvoke(nameof(AcceptRejected), new object[] { request }, callback, asyncState);
			}

			public AcceptRejectedResponse EndAcceptRejected(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (AcceptRejectedResponse)this.EndInvoke(nameof(AcceptRejected), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultRecurrenceByDate(CreateDefaultRecurrenceByDateRequest request, AsyncCallback callback, object asyncState)
			{
				// Carries the request with the relabelled start date.
				return this.BeginInvoke(nameof(CreateDefaultRecurrenceByDate), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultRecurrenceByDateResponse EndCreateDefaultRecurrenceByDate(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultRecurrenceByDateResponse)this.EndInvoke(nameof(CreateDefaultRecurrenceByDate), outputs, result);
			}

			public IAsyncResult BeginCleanUpBookingDeleted(CleanUpBookingDeletedRequest request, AsyncCallback callback, object asyncState)
			{
				// The id array passes through in the single request object.
				return this.BeginInvoke(nameof(CleanUpBookingDeleted), new object[] { request }, callback, asyncState);
			}

			public CleanUpBookingDeletedResponse EndCleanUpBookingDeleted(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CleanUpBookingDeletedResponse)this.EndInvoke(nameof(CleanUpBookingDeleted), outputs, result);
			}

			public IAsyncResult BeginCleanUpRecurringBookingDeleted(CleanUpRecurringBookingDeletedRequest request, AsyncCallback callback, object asyncState)
			{
				// An empty request apart from the shared headers and token is still wrapped in the
				// argument array.
				return this.BeginInvoke(nameof(CleanUpRecurringBookingDeleted), new object[] { request }, callback, asyncState);
			}

			public CleanUpRecurringBookingDeletedResponse EndCleanUpRecurringBookingDeleted(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CleanUpRecurringBookingDeletedResponse)this.EndInvoke(nameof(CleanUpRecurringBookingDeleted), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultAppointmentEntityByTypeAndAssociate(CreateDefaultAppointmentEntityByTypeAndAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				// A long operation name is kept exact by nameof; a hand-typed string could drift
				// from the outer method.
				return this.BeginInvoke(nameof(CreateDefaultAppointmentEntityByTypeAndAssociate), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultAppointmentEntityByTypeAndAssociateResponse EndCreateDefaultAppointmentEntityByTypeAndAssociate(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultAppointmentEntityByTypeAndAssociateResponse)this.EndInvoke(nameof(CreateDefaultAppointmentEntityByTypeAndAssociate), outputs, result);
			}

			public IAsyncResult BeginGetCanInsertForAssociates(GetCanInsertForAssociatesRequest request, AsyncCallback callback, object asyncState)
			{
				// Returns immediately with an IAsyncResult. The bool array comes only from
				// EndGetCanInsertForAssociates.
				return this.BeginInvoke(nameof(GetCanInsertForAssociates), new object[] { request }, callback, asyncState);
			}

			public GetCanInsertForAssociatesResponse EndGetCanInsertForAssociates(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetCanInsertForAssociatesResponse)this.EndInvoke(nameof(GetCanInsertForAssociates), outputs, result);
			}

			public IAsyncResult BeginGetAppointmentHaveParticipantsWithEmail(GetAppointmentHaveParticipantsWithEmailRequest request, AsyncCallback callback, object asyncState)
			{
				// The name used here and in EndGetAppointmentHaveParticipantsWithEmail must be
				// identical.
				return this.BeginInvoke(nameof(GetAppointmentHaveParticipantsWithEmail), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentHaveParticipantsWithEmailResponse EndGetAppointmentHaveParticipantsWithEmail(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentHaveParticipantsWithEmailResponse)this.EndInvoke(nameof(GetAppointmentHaveParticipantsWithEmail), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultAppointmentEntityFromSaleSuggestion(CreateDefaultAppointmentEntityFromSaleSuggestionRequest request, AsyncCallback callback, object asyncState)
			{
				// Carries the sale-based request; the project-based twin has its own pair further
				// on.
				return this.BeginInvoke(nameof(CreateDefaultAppointmentEntityFromSaleSuggestion), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultAppointmentEntityFromSaleSuggestionResponse EndCreateDefaultAppointmentEntityFromSaleSuggestion(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultAppointmentEntityFromSaleSuggestionResponse)this.EndInvoke(nameof(CreateDefaultAppointmentEntityFromSaleSuggestion), outputs, result);
			}

			public IAsyncResult BeginGetNextSuggestedAppointmentBySale(GetNextSuggestedAppointmentBySaleRequest request, AsyncCallback callback, object asyncState)
			{
				// The request's SkipCompleteCheck flag travels inside the request object.
				return this.BeginInvoke(nameof(GetNextSuggestedAppointmentBySale), new object[] { request }, callback, asyncState);
			}

			public GetNextSuggestedAppointmentBySaleResponse EndGetNextSuggestedAppointmentBySale(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetNextSuggestedAppointmentBySaleResponse)this.EndInvoke(nameof(GetNextSuggestedAppointmentBySale), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultReOpenAppointment(CreateDefaultReOpenAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				// Sends the sale id request under the CreateDefaultReOpenAppointment operation
				// name.
				return this.BeginInvoke(nameof(CreateDefaultReOpenAppointment), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultReOpenAppointmentResponse EndCreateDefaultReOpenAppointment(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultReOpenAppointmentResponse)this.EndInvoke(nameof(CreateDefaultReOpenAppointment), outputs, result);
			}

			public IAsyncResult BeginCreateDefaultAppointmentEntityFromProjectSuggestion(CreateDefaultAppointmentEntityFromProjectSuggestionRequest request, AsyncCallback callback, object asyncState)
			{
				// The project-based twin of the sale suggestion pair, with its own request and
				// response types.
				return this.BeginInvoke(nameof(CreateDefaultAppointmentEntityFromProjectSuggestion), new object[] { request }, callback, asyncState);
			}

			public CreateDefaultAppointmentEntityFromProjectSuggestionResponse EndCreateDefaultAppointmentEntityFromProjectSuggestion(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CreateDefaultAppointmentEntityFromProjectSuggestionResponse)this.EndInvoke(nameof(CreateDefaultAppointmentEntityFromProjectSuggestion), outputs, result);
			}

			public IAsyncResult BeginCanAssignToProjectMember(CanAssignToProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				// The response type named in the End method must be
				// CanAssignToProjectMemberResponse for the outer cast to succeed.
				return this.BeginInvoke(nameof(CanAssignToProjectMember), new object[] { request }, callback, asyncState);
			}

			public CanAssignToProjectMemberResponse EndCanAssignToProjectMember(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (CanAssignToProjectMemberResponse)this.EndInvoke(nameof(CanAssignToProjectMember), outputs, result);
			}

			public IAsyncResult BeginGetAppointmentList(GetAppointmentListRequest request, AsyncCallback callback, object asyncState)
			{
				// All ids travel in one request object rather than one call per id.
				return this.BeginInvoke(nameof(GetAppointmentList), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentListResponse EndGetAppointmentList(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentListResponse)this.EndInvoke(nameof(GetAppointmentList), outputs, result);
			}

			public IAsyncResult BeginGetMyAppointments(GetMyAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// GetMyAppointments and GetMyPublishedAppointments are separate operations with
				// separate pairs.
				return this.BeginInvoke(nameof(GetMyAppointments), new object[] { request }, callback, asyncState);
			}

			public GetMyAppointmentsResponse EndGetMyAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetMyAppointmentsResponse)this.EndInvoke(nameof(GetMyAppointments), outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointments(GetPersonAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// The request carries the includeProjectAppointments flag set by the outer method.
				return this.BeginInvoke(nameof(GetPersonAppointments), new object[] { request }, callback, asyncState);
			}

			public GetPersonAppointmentsResponse EndGetPersonAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonAppointmentsResponse)this.EndInvoke(nameof(GetPersonAppointments), outputs, result);
			}

			public IAsyncResult BeginGetMyDiary(GetMyDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				// Has the same shape as the GetMyAppointments pair but a different operation name.
				return this.BeginInvoke(nameof(GetMyDiary), new object[] { request }, callback, asyncState);
			}

			public GetMyDiaryResponse EndGetMyDiary(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetMyDiaryResponse)this.EndInvoke(nameof(GetMyDiary), outputs, result);
			}

			public IAsyncResult BeginGetMyTasks(GetMyTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// The request holds only the count and the shared values.
				return this.BeginInvoke(nameof(GetMyTasks), new object[] { request }, callback, asyncState);
			}

			public GetMyTasksResponse EndGetMyTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetMyTasksResponse)this.EndInvoke(nameof(GetMyTasks), outputs, result);
			}

			public IAsyncResult BeginGetPersonDiary(GetPersonDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				// The person diary operation, paired with GetPersonDiaryResponse.
				return this.BeginInvoke(nameof(GetPersonDiary), new object[] { request }, callback, asyncState);
			}

			public GetPersonDiaryResponse EndGetPersonDiary(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonDiaryResponse)this.EndInvoke(nameof(GetPersonDiary), outputs, result);
			}

			public IAsyncResult BeginGetPersonTasks(GetPersonTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// The person tasks operation, with no time range in its request.
				return this.BeginInvoke(nameof(GetPersonTasks), new object[] { request }, callback, asyncState);
			}

			public GetPersonTasksResponse EndGetPersonTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonTasksResponse)this.EndInvoke(nameof(GetPersonTasks), outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointmentsByType(GetPersonAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				// The ByType suffix must appear in both the Begin and the End names, or the result
				// cannot be matched.
				return this.BeginInvoke(nameof(GetPersonAppointmentsByType), new object[] { request }, callback, asyncState);
			}

			public GetPersonAppointmentsByTypeResponse EndGetPersonAppointmentsByType(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonAppointmentsByTypeResponse)this.EndInvoke(nameof(GetPersonAppointmentsByType), outputs, result);
			}

			public IAsyncResult BeginGetProjectAppointments(GetProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// The project query operation without a type filter.
				return this.BeginInvoke(nameof(GetProjectAppointments), new object[] { request }, callback, asyncState);
			}

			public GetProjectAppointmentsResponse EndGetProjectAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectAppointmentsResponse)this.EndInvoke(nameof(GetProjectAppointments), outputs, result);
			}

			public IAsyncResult BeginGetProjectAppointmentsByType(GetProjectAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				// Uses the project ByType request, with its AppointmentType already converted.
				return this.BeginInvoke(nameof(GetProjectAppointmentsByType), new object[] { request }, callback, asyncState);
			}

			public GetProjectAppointmentsByTypeResponse EndGetProjectAppointmentsByType(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectAppointmentsByTypeResponse)this.EndInvoke(nameof(GetProjectAppointmentsByType), outputs, result);
			}

			public IAsyncResult BeginGetContactAppointments(GetContactAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// The contact query operation without a type filter.
				return this.BeginInvoke(nameof(GetContactAppointments), new object[] { request }, callback, asyncState);
			}

			public GetContactAppointmentsResponse EndGetContactAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetContactAppointmentsResponse)this.EndInvoke(nameof(GetContactAppointments), outputs, result);
			}

			public IAsyncResult BeginGetContactAppointmentsByType(GetContactAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				// The contact ByType operation, distinct from its unfiltered twin.
				return this.BeginInvoke(nameof(GetContactAppointmentsByType), new object[] { request }, callback, asyncState);
			}

			public GetContactAppointmentsByTypeResponse EndGetContactAppointmentsByType(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetContactAppointmentsByTypeResponse)this.EndInvoke(nameof(GetContactAppointmentsByType), outputs, result);
			}

			public IAsyncResult BeginGetProjectMemberAppointments(GetProjectMemberAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// The project-member query, separate from the person queries despite the shared
				// personId field.
				return this.BeginInvoke(nameof(GetProjectMemberAppointments), new object[] { request }, callback, asyncState);
			}

			public GetProjectMemberAppointmentsResponse EndGetProjectMemberAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectMemberAppointmentsResponse)this.EndInvoke(nameof(GetProjectMemberAppointments), outputs, result);
			}

			/// <summary>
			/// The project-member ByType operation.
			/// </summary>
			public IAsyncResult BeginGetProjectMemberAppointmentsByType(GetProjectMemberAppointmentsByTypeRequest request, AsyncCallback callback, object asyncState)
			{
				return this.BeginInvoke(nameof(GetProjectMemberAppointmentsByType), new object[] { request }, callback, asyncState);
			}

			public GetProjectMemberAppointmentsByTypeResponse EndGetProjectMemberAppointmentsByType(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectMemberAppointmentsByTypeResponse)this.EndInvoke(nameof(GetProjectMemberAppointmentsByType), outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointmentsByTask(GetPersonAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				// ByTask and ByTasks differ by one letter, so each pair must keep its own name and
				// request type.
				return this.BeginInvoke(nameof(GetPersonAppointmentsByTask), new object[] { request }, callback, asyncState);
			}

			public GetPersonAppointmentsByTaskResponse EndGetPersonAppointmentsByTask(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonAppointmentsByTaskResponse)this.EndInvoke(nameof(GetPersonAppointmentsByTask), outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointmentsByTasks(GetPersonAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// Carries the task id array request under the ByTasks name.
				return this.BeginInvoke(nameof(GetPersonAppointmentsByTasks), new object[] { request }, callback, asyncState);
			}

			public GetPersonAppointmentsByTasksResponse EndGetPersonAppointmentsByTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonAppointmentsByTasksResponse)this.EndInvoke(nameof(GetPersonAppointmentsByTasks), outputs, result);
			}

			public IAsyncResult BeginGetPersonAppointmentsByTaskHeading(GetPersonAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				// Uses the ByTaskHeading name, which is distinct from ByTask.
				return this.BeginInvoke(nameof(GetPersonAppointmentsByTaskHeading), new object[] { request }, callback, asyncState);
			}

			public GetPersonAppointmentsByTaskHeadingResponse EndGetPersonAppointmentsByTaskHeading(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPersonAppointmentsByTaskHeadingResponse)this.EndInvoke(nameof(GetPersonAppointmentsByTaskHeading), outputs, result);
			}

			public IAsyncResult BeginGetProjectAppointmentsByTask(GetProjectAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				// The project query filtered by a single task.
				return this.BeginInvoke(nameof(GetProjectAppointmentsByTask), new object[] { request }, callback, asyncState);
			}

			public GetProjectAppointmentsByTaskResponse EndGetProjectAppointmentsByTask(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectAppointmentsByTaskResponse)this.EndInvoke(nameof(GetProjectAppointmentsByTask), outputs, result);
			}

			public IAsyncResult BeginGetProjectAppointmentsByTasks(GetProjectAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// The project query with the task id array.
				return this.BeginInvoke(nameof(GetProjectAppointmentsByTasks), new object[] { request }, callback, asyncState);
			}

			public GetProjectAppointmentsByTasksResponse EndGetProjectAppointmentsByTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectAppointmentsByTasksResponse)this.EndInvoke(nameof(GetProjectAppointmentsByTasks), outputs, result);
			}

			public IAsyncResult BeginGetProjectAppointmentsByTaskHeading(GetProjectAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				// The project query filtered by task heading.
				return this.BeginInvoke(nameof(GetProjectAppointmentsByTaskHeading), new object[] { request }, callback, asyncState);
			}

			public GetProjectAppointmentsByTaskHeadingResponse EndGetProjectAppointmentsByTaskHeading(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectAppointmentsByTaskHeadingResponse)this.EndInvoke(nameof(GetProjectAppointmentsByTaskHeading), outputs, result);
			}

			public IAsyncResult BeginGetProjectMemberAppointmentsByTask(GetProjectMemberAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				// The project-member query filtered by a single task.
				return this.BeginInvoke(nameof(GetProjectMemberAppointmentsByTask), new object[] { request }, callback, asyncState);
			}

			public GetProjectMemberAppointmentsByTaskResponse EndGetProjectMemberAppointmentsByTask(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectMemberAppointmentsByTaskResponse)this.EndInvoke(nameof(GetProjectMemberAppointmentsByTask), outputs, result);
			}

			public IAsyncResult BeginGetProjectMemberAppointmentsByTasks(GetProjectMemberAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// The project-member query with the task id array.
				return this.BeginInvoke(nameof(GetProjectMemberAppointmentsByTasks), new object[] { request }, callback, asyncState);
			}

			public GetProjectMemberAppointmentsByTasksResponse EndGetProjectMemberAppointmentsByTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectMemberAppointmentsByTasksResponse)this.EndInvoke(nameof(GetProjectMemberAppointmentsByTasks), outputs, result);
			}

			public IAsyncResult BeginGetProjectMemberAppointmentsByTaskHeading(GetProjectMemberAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				// The project-member query filtered by task heading.
				return this.BeginInvoke(nameof(GetProjectMemberAppointmentsByTaskHeading), new object[] { request }, callback, asyncState);
			}

			public GetProjectMemberAppointmentsByTaskHeadingResponse EndGetProjectMemberAppointmentsByTaskHeading(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetProjectMemberAppointmentsByTaskHeadingResponse)this.EndInvoke(nameof(GetProjectMemberAppointmentsByTaskHeading), outputs, result);
			}

			public IAsyncResult BeginGetContactAppointmentsByTask(GetContactAppointmentsByTaskRequest request, AsyncCallback callback, object asyncState)
			{
				// The contact query filtered by a single task.
				return this.BeginInvoke(nameof(GetContactAppointmentsByTask), new object[] { request }, callback, asyncState);
			}

			public GetContactAppointmentsByTaskResponse EndGetContactAppointmentsByTask(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetContactAppointmentsByTaskResponse)this.EndInvoke(nameof(GetContactAppointmentsByTask), outputs, result);
			}

			public IAsyncResult BeginGetContactAppointmentsByTasks(GetContactAppointmentsByTasksRequest request, AsyncCallback callback, object asyncState)
			{
				// The contact query with the task id array.
				return this.BeginInvoke(nameof(GetContactAppointmentsByTasks), new object[] { request }, callback, asyncState);
			}

			public GetContactAppointmentsByTasksResponse EndGetContactAppointmentsByTasks(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetContactAppointmentsByTasksResponse)this.EndInvoke(nameof(GetContactAppointmentsByTasks), outputs, result);
			}

			public IAsyncResult BeginGetContactAppointmentsByTaskHeading(GetContactAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				// The contact query filtered by task heading.
				return this.BeginInvoke(nameof(GetContactAppointmentsByTaskHeading), new object[] { request }, callback, asyncState);
			}

			public GetContactAppointmentsByTaskHeadingResponse EndGetContactAppointmentsByTaskHeading(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetContactAppointmentsByTaskHeadingResponse)this.EndInvoke(nameof(GetContactAppointmentsByTaskHeading), outputs, result);
			}

			public IAsyncResult BeginGetPublishedAppointment(GetPublishedAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				// The single published appointment operation, distinct from GetAppointment.
				return this.BeginInvoke(nameof(GetPublishedAppointment), new object[] { request }, callback, asyncState);
			}

			public GetPublishedAppointmentResponse EndGetPublishedAppointment(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPublishedAppointmentResponse)this.EndInvoke(nameof(GetPublishedAppointment), outputs, result);
			}

			public IAsyncResult BeginGetPublishedAppointments(GetPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// GetPublishedAppointments and GetPublishedAppointment differ only by the plural
				// "s", so each pair must keep its own exact name.
				return this.BeginInvoke(nameof(GetPublishedAppointments), new object[] { request }, callback, asyncState);
			}

			public GetPublishedAppointmentsResponse EndGetPublishedAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPublishedAppointmentsResponse)this.EndInvoke(nameof(GetPublishedAppointments), outputs, result);
			}

			public IAsyncResult BeginGetMyPublishedAppointments(GetMyPublishedAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// Wraps a request that holds only the shared headers and the token.
				return this.BeginInvoke(nameof(GetMyPublishedAppointments), new object[] { request }, callback, asyncState);
			}

			public GetMyPublishedAppointmentsResponse EndGetMyPublishedAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetMyPublishedAppointmentsResponse)this.EndInvoke(nameof(GetMyPublishedAppointments), outputs, result);
			}

			public IAsyncResult BeginGetPublishedProjectAppointments(GetPublishedProjectAppointmentsRequest request, AsyncCallback callback, object asyncState)
			{
				// Carries the project id request for the published project list.
				return this.BeginInvoke(nameof(GetPublishedProjectAppointments), new object[] { request }, callback, asyncState);
			}

			public GetPublishedProjectAppointmentsResponse EndGetPublishedProjectAppointments(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetPublishedProjectAppointmentsResponse)this.EndInvoke(nameof(GetPublishedProjectAppointments), outputs, result);
			}

			public IAsyncResult BeginGetAppointmentsByTaskHeading(GetAppointmentsByTaskHeadingRequest request, AsyncCallback callback, object asyncState)
			{
				// Uses the task heading query with no person, project or contact scope.
				return this.BeginInvoke(nameof(GetAppointmentsByTaskHeading), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentsByTaskHeadingResponse EndGetAppointmentsByTaskHeading(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentsByTaskHeadingResponse)this.EndInvoke(nameof(GetAppointmentsByTaskHeading), outputs, result);
			}

			public IAsyncResult BeginGetAssociateDiary(GetAssociateDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				// The associate diary operation, keyed by associate id.
				return this.BeginInvoke(nameof(GetAssociateDiary), new object[] { request }, callback, asyncState);
			}

			public GetAssociateDiaryResponse EndGetAssociateDiary(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAssociateDiaryResponse)this.EndInvoke(nameof(GetAssociateDiary), outputs, result);
			}

			public IAsyncResult BeginGetDiaryByGroup(GetDiaryByGroupRequest request, AsyncCallback callback, object asyncState)
			{
				// The group diary request carries the raw groupType int.
				return this.BeginInvoke(nameof(GetDiaryByGroup), new object[] { request }, callback, asyncState);
			}

			public GetDiaryByGroupResponse EndGetDiaryByGroup(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetDiaryByGroupResponse)this.EndInvoke(nameof(GetDiaryByGroup), outputs, result);
			}

			public IAsyncResult BeginUpdateAppointment(UpdateAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				// The raw status and type ints travel in the request unchanged.
				return this.BeginInvoke(nameof(UpdateAppointment), new object[] { request }, callback, asyncState);
			}

			public UpdateAppointmentResponse EndUpdateAppointment(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (UpdateAppointmentResponse)this.EndInvoke(nameof(UpdateAppointment), outputs, result);
			}

			public IAsyncResult BeginGetAssociatesDiary(GetAssociatesDiaryRequest request, AsyncCallback callback, object asyncState)
			{
				// Wraps the multi-associate request without a count.
				return this.BeginInvoke(nameof(GetAssociatesDiary), new object[] { request }, callback, asyncState);
			}

			public GetAssociatesDiaryResponse EndGetAssociatesDiary(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAssociatesDiaryResponse)this.EndInvoke(nameof(GetAssociatesDiary), outputs, result);
			}

			public IAsyncResult BeginGetAppointmentRecords(GetAppointmentRecordsRequest request, AsyncCallback callback, object asyncState)
			{
				// The request carries motherId and recurrenceRuleId.
				return this.BeginInvoke(nameof(GetAppointmentRecords), new object[] { request }, callback, asyncState);
			}

			public GetAppointmentRecordsResponse EndGetAppointmentRecords(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAppointmentRecordsResponse)this.EndInvoke(nameof(GetAppointmentRecords), outputs, result);
			}

			public IAsyncResult BeginGetDayInformationListByDatesAndAssociate(GetDayInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				// The first of three date-and-associate operations, each with its own name.
				return this.BeginInvoke(nameof(GetDayInformationListByDatesAndAssociate), new object[] { request }, callback, asyncState);
			}

			public GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetDayInformationListByDatesAndAssociateResponse)this.EndInvoke(nameof(GetDayInformationListByDatesAndAssociate), outputs, result);
			}

			public IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(GetActivityInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				// The activity information operation, with the same request shape as the day
				// information pair.
				return this.BeginInvoke(nameof(GetActivityInformationListByDatesAndAssociate), new object[] { request }, callback, asyncState);
			}

			public GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetActivityInformationListByDatesAndAssociateResponse)this.EndInvoke(nameof(GetActivityInformationListByDatesAndAssociate), outputs, result);
			}

			public IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(GetRedLetterInformationListByDatesAndAssociateRequest request, AsyncCallback callback, object asyncState)
			{
				// The red letter information operation, the third of the date-and-associate group.
				return this.BeginInvoke(nameof(GetRedLetterInformationListByDatesAndAssociate), new object[] { request }, callback, asyncState);
			}

			public GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetRedLetterInformationListByDatesAndAssociateResponse)this.EndInvoke(nameof(GetRedLetterInformationListByDatesAndAssociate), outputs, result);
			}

			public IAsyncResult BeginGetAlarms(GetAlarmsRequest request, AsyncCallback callback, object asyncState)
			{
				// The alarm request carries the two flags and the lead time.
				return this.BeginInvoke(nameof(GetAlarms), new object[] { request }, callback, asyncState);
			}

			public GetAlarmsResponse EndGetAlarms(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetAlarmsResponse)this.EndInvoke(nameof(GetAlarms), outputs, result);
			}

			public IAsyncResult BeginGenerateLead(GenerateLeadRequest request, AsyncCallback callback, object asyncState)
			{
				// The lead request with its twelve fields is wrapped as one argument.
				return this.BeginInvoke(nameof(GenerateLead), new object[] { request }, callback, asyncState);
			}

			public GenerateLeadResponse EndGenerateLead(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GenerateLeadResponse)this.EndInvoke(nameof(GenerateLead), outputs, result);
			}

			public IAsyncResult BeginRequestForInfo(RequestForInfoRequest request, AsyncCallback callback, object asyncState)
			{
				// Inside this nested class, nameof(RequestForInfo) still binds to the outer
				// method, and no parameter named channel is in scope here.
				return this.BeginInvoke(nameof(RequestForInfo), new object[] { request }, callback, asyncState);
			}

			public RequestForInfoResponse EndRequestForInfo(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (RequestForInfoResponse)this.EndInvoke(nameof(RequestForInfo), outputs, result);
			}

			public IAsyncResult BeginGetSuggestedAppointment(GetSuggestedAppointmentRequest request, AsyncCallback callback, object asyncState)
			{
				// The single suggested appointment operation.
				return this.BeginInvoke(nameof(GetSuggestedAppointment), new object[] { request }, callback, asyncState);
			}

			public GetSuggestedAppointmentResponse EndGetSuggestedAppointment(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetSuggestedAppointmentResponse)this.EndInvoke(nameof(GetSuggestedAppointment), outputs, result);
			}

			public IAsyncResult BeginGetSuggestedAppointmentEntity(GetSuggestedAppointmentEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The entity form of the suggested appointment read, paired with its own response
				// type.
				return this.BeginInvoke(nameof(GetSuggestedAppointmentEntity), new object[] { request }, callback, asyncState);
			}

			public GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetSuggestedAppointmentEntityResponse)this.EndInvoke(nameof(GetSuggestedAppointmentEntity), outputs, result);
			}

			public IAsyncResult BeginGetTaskListItem(GetTaskListItemRequest request, AsyncCallback callback, object asyncState)
			{
				// The single task list item read.
				return this.BeginInvoke(nameof(GetTaskListItem), new object[] { request }, callback, asyncState);
			}

			public GetTaskListItemResponse EndGetTaskListItem(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetTaskListItemResponse)this.EndInvoke(nameof(GetTaskListItem), outputs, result);
			}

			public IAsyncResult BeginGetTaskListItems(GetTaskListItemsRequest request, AsyncCallback callback, object asyncState)
			{
				// The last pair. Its request carries only the includeDeleted flag.
				return this.BeginInvoke(nameof(GetTaskListItems), new object[] { request }, callback, asyncState);
			}

			public GetTaskListItemsResponse EndGetTaskListItems(IAsyncResult result)
			{
				object[] outputs = new object[0];
				return (GetTaskListItemsResponse)this.EndInvoke(nameof(GetTaskListItems), outputs, result);
			}
		}

	    /// <summary>
	    /// Throws on every call, before any request is built or Channel is touched. Code that must
	    /// also run against Services84 has to avoid this member or catch
	    /// AgentMissingMethodException.
	    /// </summary>
	    public void AcceptWithEmailConfirmation(int appointmentId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
	    {
	        // The Services84 contract has no AcceptWithEmailConfirmation operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// The arguments are ignored. The exception is given this.GetType() and the Services84
	    /// version, so it names the runtime type and the agent version.
	    /// </summary>
	    public void CreateAndAccept(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
	    {
	        // The Services84 contract has no CreateAndAccept operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Unlike the implemented operations, no TryMethodWithReauthentication call happens here,
	    /// so neither the credentials nor the time zone header is used.
	    /// </summary>
	    public void CreateAndAcceptWithEmailConfirmation(int emailItemId, ZenreTix.Data.RecurrenceUpdateMode updateMode)
	    {
	        // The Services84 contract has no CreateAndAcceptWithEmailConfirmation operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Declares a return type only to satisfy IAppointmentAgent. The throw means no value is
	    /// ever returned.
	    /// </summary>
	    public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
	    {
	        // The Services84 contract has no CreateAppointmentForUID operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// rejectReason is not read; the exception is raised whatever emailItemId or reason is
	    /// given.
	    /// </summary>
	    public void DeclineInvitationFromEmailItem(int emailItemId, string rejectReason)
	    {
	        // The Services84 contract has no DeclineInvitationFromEmailItem operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// A null or empty uID makes no difference, since the body throws before reading it.
	    /// </summary>
	    public AppointmentEntity GetAppointmentFromUID(string uID)
	    {
	        // The Services84 contract has no GetAppointmentFromUID operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Nothing here falls back to another operation; the throw happens for any
	    /// motherAppointmentId.
	    /// </summary>
	    public string GetOrganizerName(int motherAppointmentId)
	    {
	        // The Services84 contract has no GetOrganizerName operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// useMotherId is never consulted, because the throw comes first.
	    /// </summary>
	    public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
	    {
	        // The Services84 contract has no GetUIDFromAppointmentId operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Reject is the nearest implemented operation with a reason and an update mode, but this
	    /// member is not forwarded to it and throws instead.
	    /// </summary>
	    public void RejectWithEmailConfirmation(int appointmentId, string rejectReason, ZenreTix.Data.RecurrenceUpdateMode updateMode)
	    {
	        // The Services84 contract has no RejectWithEmailConfirmation operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// The icsData stream is neither read nor disposed here, so ownership stays with the
	    /// caller.
	    /// </summary>
	    public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData)
	    {
	        // The Services84 contract has no UpdateAppointmentFromIcsResponse operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// No local validation takes place; the method throws before appointmentEntity is
	    /// converted.
	    /// </summary>
	    public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
	    {
	        // The Services84 contract has no ValidateAppointmentEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Throws rather than returning false, so callers cannot treat a Services84 agent as
	    /// answering whether mail will be sent.
	    /// </summary>
	    public bool WillSendEmail(AppointmentEntity appointment)
	    {
	        // The Services84 contract has no WillSendEmail operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }
	}
}
