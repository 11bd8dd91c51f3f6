/*
 * Declares the WCF service contract through which the appointment client reaches the server: every
 * operation takes exactly one request message and returns one response message, both typed in the
 * nested WcfAppointmentService namespace. The WcfAppointmentServiceClient partial class in the
 * other files builds on these operations in two ways. Its parameterless overloads send a freshly
 * constructed request whose members are all at their defaults. Its typed overloads fill only the
 * named request properties and hand back just the response's Response member, dropping the rest of
 * the response object. Nothing in the contract holds state between calls, so each operation can be
 * called on its own and in any order, except where an operation's documentation describes a
 * create-defaults-then-save sequence.
 */
namespace ZenreTix.Services87.Wcf
{
	#region Namespace Imports

	using System.Net.Http;
	using System.ServiceModel;

	#endregion

	#region Service Contract and Operations
	/// <summary>
	/// Name and Namespace set the contract name and XML namespace written into the messages, and
	/// ConfigurationName is what a client endpoint's contract setting in configuration must match;
	/// changing any of the three breaks the match with the server or with existing configuration.
	/// </summary>
	[ServiceContract(Name = "Appointment", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfAppointmentService")]
	[WsdlDocumentation("Declaration of Wcf web services for Appointment")]
	public interface IWcfAppointmentService
	{
		/// <summary>
		/// With no Name or Action set on the attribute, each operation's wire name is the method
		/// name, so renaming a method here changes the message the server receives. The client's
		/// parameterless overload sends an empty request, and the returned entity exists only on
		/// the caller's side until it is passed to SaveAppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request);

		/// <summary>
		/// One operation covers both insert and update; the server chooses between them from the
		/// entity's id, so a new record is created by sending an entity whose id is left empty,
		/// typically one obtained from CreateDefaultAppointmentEntity first.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request);

		/// <summary>
		/// Removes a stored entity record; this is separate from the booking-level Delete operation
		/// further down, which has its own request type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes the AppointmentEntity")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request);

		/// <summary>
		/// Follows the same create-defaults-then-save order as the appointment entity pair, feeding
		/// SaveSuggestedAppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request);

		/// <summary>
		/// Insert or update is chosen from the id exactly as in SaveAppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request);

		/// <summary>
		/// Starts the same defaults-then-save sequence for task list items, ending in
		/// SaveTaskListItem.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request);

		/// <summary>
		/// Saves a task list item; an empty id makes the server create a new one.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveTaskListItemRequest request);

		/// <summary>
		/// Returns the Appointment shape; the client overload taking an int appointmentId wraps it
		/// in the request and returns only response.Response. GetAppointmentEntity returns the
		/// richer AppointmentEntity for the same kind of id.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a Appointment object..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentResponse GetAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRequest request);

		/// <summary>
		/// Because it toggles rather than sets, calling it twice flips an appointment from
		/// completed back to started, so a retry after a lost reply can undo the first call.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request);

		/// <summary>
		/// Also a toggle saved immediately, so a repeated call reverses the change; one operation
		/// serves sales, documents and appointments alike.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. ")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityResponse ToggleActivity(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivityRequest request);

		/// <summary>
		/// Batch form of ToggleActivity; each activity flips relative to its own current status, so
		/// a mixed set stays mixed.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Toggle the completed status for an array of activities. ")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleActivitiesRequest request);

		/// <summary>
		/// Unlike the toggle operations, the target status is part of the request, so sending the
		/// same request twice leaves the same final status.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(ZenreTix.Services87.Wcf.WcfAppointmentService.SetActivityStatusRequest request);

		/// <summary>
		/// The client overload in the activity toggles file sends only ActivityIdentifiers and
		/// returns the string[] Response. Order matters: the first identifier's toggle decides the
		/// status for all the rest, so reordering the array can change the outcome.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(ZenreTix.Services87.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request);

		/// <summary>
		/// Same time-range-and-count pattern as GetMyAppointments, scoped to the logged-on user.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request);

		/// <summary>
		/// The client overload takes appointmentEntityId and returns only the AppointmentEntity
		/// from the response.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a AppointmentEntity object..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request);

		/// <summary>
		/// The client's typed overload sets Type from a TaskType; the parameterless overload leaves
		/// Type at its default value, so the defaults returned match that default type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request);

		/// <summary>
		/// First of the invitation-reply operations; the variants with email confirmation differ
		/// only in also notifying the organizer.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Accepting an appointment invitation.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptResponse Accept(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRequest request);

		/// <summary>
		/// Creates the appointment from an email invitation and accepts it in one call, for
		/// invitations that have no appointment yet.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creating an appointment from an emailItem invitation and accepting it.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptResponse CreateAndAccept(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptRequest request);

		/// <summary>
		/// Same as Accept plus a confirmation email to the organizer.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Accepting an appointment invitation and send an email confirmation to the meeting organizer.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationResponse AcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptWithEmailConfirmationRequest request);

		/// <summary>
		/// CreateAndAccept plus a confirmation email to the organizer.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creating an appointment from an emailItem invitation and accepting it with email confirmation to the meeting organizer.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationResponse CreateAndAcceptWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAndAcceptWithEmailConfirmationRequest request);

		/// <summary>
		/// Counterpart of Accept for rejecting an invitation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Rejecting an appointment invitation")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.RejectResponse Reject(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectRequest request);

		/// <summary>
		/// Reject plus a confirmation email to the organizer.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Rejecting an appointment invitation and send an email confirmation to the meeting organizer.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationResponse RejectWithEmailConfirmation(ZenreTix.Services87.Wcf.WcfAppointmentService.RejectWithEmailConfirmationRequest request);

		/// <summary>
		/// Used where no tentative appointments exist, which separates it from Reject, which acts
		/// on an existing invitation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Declining an appointment invitation where no tentative appointments have been created.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemResponse DeclineInvitationFromEmailItem(ZenreTix.Services87.Wcf.WcfAppointmentService.DeclineInvitationFromEmailItemRequest request);

		/// <summary>
		/// Looks up organizer details for display alongside an invitation reply.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Lookup the name / email of an event-organizer")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameResponse GetOrganizerName(ZenreTix.Services87.Wcf.WcfAppointmentService.GetOrganizerNameRequest request);

		/// <summary>
		/// Booking-level save, distinct from SaveAppointmentEntity; its request and response types
		/// are its own.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Saving a booking.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SaveResponse Save(ZenreTix.Services87.Wcf.WcfAppointmentService.SaveRequest request);

		/// <summary>
		/// Booking-level delete, distinct from DeleteAppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deleting a booking")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteResponse Delete(ZenreTix.Services87.Wcf.WcfAppointmentService.DeleteRequest request);

		/// <summary>
		/// Expands a recurrence pattern into dates with conflict information attached to each, so a
		/// caller can show conflicts before saving.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysResponse CalculateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.CalculateDaysRequest request);

		/// <summary>
		/// Takes an existing set of dates, such as one edited after CalculateDays, and recomputes
		/// conflicts for it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Validates the set of dates to calculate any conflicts.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysResponse ValidateDays(ZenreTix.Services87.Wcf.WcfAppointmentService.ValidateDaysRequest request);

		/// <summary>
		/// Produces a starting RecurrenceInfo; the by-date variant further down anchors the pattern
		/// on a given start date instead.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request);

		/// <summary>
		/// The client's typed overload sends appointmentId, a ParticipantInfo and a
		/// RecurrenceUpdateMode, the last choosing which occurrences of a recurring appointment
		/// change, and returns the updated AppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Assigning an appointment to another person.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToResponse AssignTo(ZenreTix.Services87.Wcf.WcfAppointmentService.AssignToRequest request);

		/// <summary>
		/// Marks an invitation as seen without accepting or rejecting it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Sets an appointment invitiation to seen.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenResponse SetSeen(ZenreTix.Services87.Wcf.WcfAppointmentService.SetSeenRequest request);

		/// <summary>
		/// Changes only the start time of a booking.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Moving a booking to another start time.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.MoveResponse Move(ZenreTix.Services87.Wcf.WcfAppointmentService.MoveRequest request);

		/// <summary>
		/// Lets the inviter acknowledge a rejection; it acts on the inviter's side, unlike Reject.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Accept that an invited participant has rejected your invitation or assignment.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedResponse AcceptRejected(ZenreTix.Services87.Wcf.WcfAppointmentService.AcceptRejectedRequest request);

		/// <summary>
		/// Same as CreateDefaultRecurrence but the pattern starts at the supplied start date.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request);

		/// <summary>
		/// Limited to the appointment ids in the request; only those with status BookingDeleted are
		/// removed.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes all appointments(within the appointmentIds array) with status BookingDeleted.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request);

		/// <summary>
		/// Not limited by an id list; scoped to the logged-on user instead.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes all appointments with status BookingDeleted and for in logged user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(ZenreTix.Services87.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request);

		/// <summary>
		/// The client's typed overload sets both Type and AssociateId; the parameterless overload
		/// leaves both at their defaults.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type and owner.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request);

		/// <summary>
		/// Lets a caller check diary-insert rights before offering to create appointments for other
		/// associates.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Check if current associate can create appointments in the diary of other associates.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(ZenreTix.Services87.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request);

		/// <summary>
		/// The client's typed overload returns the bool Response. False comes back both when no
		/// participant is marked and when there are no participants, so a false result does not
		/// separate the two cases.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request);

		/// <summary>
		/// Builds an appointment entity from a sale's suggested appointment; like the other
		/// create-default operations it returns an entity to be saved separately.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Creates an appointment based on a suggested appointment. ")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request);

		/// <summary>
		/// Works from the sale's guide, so the suggestion depends on the guide rather than the sale
		/// alone.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets the next suggested appointment for a given sale (or rather a given sale's guide).")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(ZenreTix.Services87.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request);

		/// <summary>
		/// The client's typed overload sets SaleId and returns the AppointmentEntity; the
		/// parameterless overload leaves SaleId at its default.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. ")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request);

		/// <summary>
		/// Project counterpart of CreateDefaultAppointmentEntityFromSaleSuggestion; the client only
		/// offers the empty-request overload for it.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request);

		/// <summary>
		/// The client's typed overload sends the entity and UID and returns response.Response,
		/// which is null when the UID is already in use, so a caller must check for null before
		/// using the result.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Create an invitation record and an appointment with a given UID to reserve it if the UID is unused, otherwise null.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDResponse CreateAppointmentForUID(ZenreTix.Services87.Wcf.WcfAppointmentService.CreateAppointmentForUIDRequest request);

		/// <summary>
		/// Looks up by the UID reserved through CreateAppointmentForUID; the client's typed
		/// overload returns the AppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get the appointment that corresponds to the given UID.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDResponse GetAppointmentFromUID(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentFromUIDRequest request);

		/// <summary>
		/// The client only offers the empty-request overload for this operation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(ZenreTix.Services87.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request);

		/// <summary>
		/// Inverse of GetAppointmentFromUID, reading the invitation table.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get the UID associated with the appointment id in the Invitation table.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdResponse GetUIDFromAppointmentId(ZenreTix.Services87.Wcf.WcfAppointmentService.GetUIDFromAppointmentIdRequest request);

		/// <summary>
		/// Applies attendance from ICS replies, so it is driven by incoming calendar responses
		/// rather than by a user action.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Update the attendance to an appointment based on incoming ICS RSVPs.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseResponse UpdateAppointmentFromIcsResponse(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest request);

		/// <summary>
		/// The client's typed overload sends an int[] of ids and returns an Appointment[].
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets an array of Appointment objects..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentListRequest request);

		/// <summary>
		/// First of a family of query operations that each take a time range and a maximum count;
		/// they differ in whose appointments are searched and how results are filtered.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request);

		/// <summary>
		/// Scoped to a given person; a person who is not an associate, or missing view rights,
		/// makes the server throw, which reaches the client as a fault.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request);

		/// <summary>
		/// Same range and count as GetMyAppointments, filtered to what the diary shows.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryResponse GetMyDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyDiaryRequest request);

		/// <summary>
		/// Same range and count, filtered to what the task list shows.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksResponse GetMyTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyTasksRequest request);

		/// <summary>
		/// Person-scoped diary view with the same fault conditions as GetPersonAppointments.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonDiaryRequest request);

		/// <summary>
		/// Person-scoped task list view with the same fault conditions as GetPersonAppointments.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonTasksRequest request);

		/// <summary>
		/// Adds an appointment type filter to the person-scoped query.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request);

		/// <summary>
		/// Project-scoped; missing view rights on the project make the server throw.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request);

		/// <summary>
		/// Project-scoped query with an appointment type filter.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request);

		/// <summary>
		/// Contact-scoped; missing view rights make the server throw.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request);

		/// <summary>
		/// Contact-scoped query with an appointment type filter.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request);

		/// <summary>
		/// Searches across all projects the given person is a member of, not a single project.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request);

		/// <summary>
		/// Project-member query with an appointment type filter.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request);

		/// <summary>
		/// The ByTask variants filter on task type such as phone call or meeting, which differs
		/// from the ByType filter.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request);

		/// <summary>
		/// Takes a list of task types, so one call can replace several ByTask calls.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request);

		/// <summary>
		/// Filters by task heading, a grouping of tasks, so one heading may cover several task
		/// types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request);

		/// <summary>
		/// Project-scoped query filtered by one task type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request);

		/// <summary>
		/// Project-scoped query filtered by a list of task types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request);

		/// <summary>
		/// Project-scoped query filtered by task heading.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request);

		/// <summary>
		/// Project-member query filtered by one task type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request);

		/// <summary>
		/// Project-member query filtered by a set of task types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request);

		/// <summary>
		/// Project-member query filtered by task heading.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request);

		/// <summary>
		/// Contact-scoped query filtered by one task type.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request);

		/// <summary>
		/// Contact-scoped query filtered by an array of task types.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request);

		/// <summary>
		/// Contact-scoped query filtered by task heading.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request);

		/// <summary>
		/// Returns the Appointment shape for one published appointment; the client's typed overload
		/// takes an int appointmentId.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get published appointment by appointment id.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request);

		/// <summary>
		/// Batch form of GetPublishedAppointment taking several ids.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get published appointments by appointment ids.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request);

		/// <summary>
		/// Published appointments of the logged-on user, with no id list in the request.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get published appointments from the logged in user.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request);

		/// <summary>
		/// Published appointments selected by project id.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get published appointments by project id.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(ZenreTix.Services87.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request);

		/// <summary>
		/// Filters by task heading without a person, project or contact scope.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request);

		/// <summary>
		/// Diary for one associate; the client only offers the empty-request overload.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request);

		/// <summary>
		/// Diary selected by group; the client only offers the empty-request overload.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request);

		/// <summary>
		/// The client's typed overload sends id, start and end times, and status, type and
		/// associateId as plain ints in one request, then returns the updated Appointment.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates an appointment record.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.UpdateAppointmentRequest request);

		/// <summary>
		/// Plural form of GetAssociateDiary; the client only offers the empty-request overload.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request);

		/// <summary>
		/// A zero mother id or recurrence rule id is an accepted value meaning that link does not
		/// apply, so zeros must not be replaced with an error check on the caller's side.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request);

		/// <summary>
		/// Since the time portion is ignored, 09:00 and 17:30 on the same date name the same day;
		/// private appointments are included in the counts even when their details are hidden
		/// elsewhere.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request);

		/// <summary>
		/// Activity-only part of GetDayInformationListByDatesAndAssociate, with the same date
		/// handling.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request);

		/// <summary>
		/// Red-letter-only part of the day information, adding the texts for individual days.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. ")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request);

		/// <summary>
		/// The client only offers the empty-request overload for this operation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsResponse GetAlarms(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsRequest request);

		/// <summary>
		/// The response shape depends on the match result: found person, new person and contact,
		/// new person on an existing contact, or a list when several contacts match, so callers
		/// must handle each.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadResponse GenerateLead(ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadRequest request);

		/// <summary>
		/// Same matching outcomes and response shapes as GenerateLead, but the request goes to the
		/// responsible user's task list.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoResponse RequestForInfo(ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoRequest request);

		/// <summary>
		/// Returns the SuggestedAppointment shape; GetSuggestedAppointmentEntity returns the entity
		/// form.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a SuggestedAppointment object..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request);

		/// <summary>
		/// Entity form used with SaveSuggestedAppointmentEntity.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a SuggestedAppointmentEntity object..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request);

		/// <summary>
		/// The client's typed overload takes an int taskListItemId and returns the TaskListItem;
		/// the parameterless overload sends the default id.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a TaskListItem object..")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemRequest request);


		/// <summary>
		/// Returns the full set of task list items, with no id in the request.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets all takslist items")]
		ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsRequest request);
	}
	#endregion
}
