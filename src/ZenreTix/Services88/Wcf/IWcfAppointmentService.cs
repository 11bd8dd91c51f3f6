using System.ServiceModel;
using ZenreTix.Services88.Wcf.WcfAppointmentService;

namespace ZenreTix.Services88.Wcf
{
      /// <summary>
      /// Contract for the appointment web service. Name, Namespace and ConfigurationName are part
      /// of the wire contract: WCF builds the SOAP action and message element names from Name and
      /// Namespace, so changing either breaks calls to a server still using the old values.
      /// ConfigurationName is the key the client configuration uses to pick an endpoint, so it must
      /// match the contract attribute of the endpoint element in the config file. Every operation
      /// takes one request object and returns one response object. These types come from
      /// WcfAppointmentService through the static using, so fields can be added to a message
      /// without changing the method signature here. Renaming or removing an operation changes its
      /// action and breaks existing callers, but reordering the members does not.
      /// </summary>
      [ServiceContract(Name = "Appointment", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfAppointmentService")]
      [WsdlDocumentation(@"Declaration of Wcf web services for Appointment")]
      public interface IWcfAppointmentService
      {

           #region Generated Interface implementation declaration

           #region CreateDefaultAppointmentEntity
           /// <summary>
           /// Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
           CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity( CreateDefaultAppointmentEntityRequest request );
           #endregion


           #region SaveAppointmentEntity
           /// <summary>
           /// Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.")]
           SaveAppointmentEntityResponse SaveAppointmentEntity( SaveAppointmentEntityRequest request );
           #endregion


           #region DeleteAppointmentEntity
           /// <summary>
           /// Deletes the AppointmentEntity
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Deletes the AppointmentEntity")]
           DeleteAppointmentEntityResponse DeleteAppointmentEntity( DeleteAppointmentEntityRequest request );
           #endregion


           #region CreateDefaultSuggestedAppointmentEntity
           /// <summary>
           /// Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
           CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity( CreateDefaultSuggestedAppointmentEntityRequest request );
           #endregion


           #region SaveSuggestedAppointmentEntity
           /// <summary>
           /// Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.")]
           SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity( SaveSuggestedAppointmentEntityRequest request );
           #endregion


           #region CreateDefaultTaskListItem
           /// <summary>
           /// Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
           CreateDefaultTaskListItemResponse CreateDefaultTaskListItem( CreateDefaultTaskListItemRequest request );
           #endregion


           #region SaveTaskListItem
           /// <summary>
           /// Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.")]
           SaveTaskListItemResponse SaveTaskListItem( SaveTaskListItemRequest request );
           #endregion


           #region GetAppointment
           /// <summary>
           /// Gets a Appointment object..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets a Appointment object..")]
           GetAppointmentResponse GetAppointment( GetAppointmentRequest request );
           #endregion


           #region ToggleAppointmentStatus
           /// <summary>
           /// Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.")]
           ToggleAppointmentStatusResponse ToggleAppointmentStatus( ToggleAppointmentStatusRequest request );
           #endregion


           #region ToggleActivity
           /// <summary>
           /// Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. 
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. ")]
           ToggleActivityResponse ToggleActivity( ToggleActivityRequest request );
           #endregion


           #region ToggleActivities
           /// <summary>
           /// Toggle the completed status for an array of activities. 
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Toggle the completed status for an array of activities. ")]
           ToggleActivitiesResponse ToggleActivities( ToggleActivitiesRequest request );
           #endregion


           #region SetActivityStatus
           /// <summary>
           /// Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
           SetActivityStatusResponse SetActivityStatus( SetActivityStatusRequest request );
           #endregion


           #region ToggleAndSetActivities
           /// <summary>
           /// Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.")]
           ToggleAndSetActivitiesResponse ToggleAndSetActivities( ToggleAndSetActivitiesRequest request );
           #endregion


           #region GetMySyncAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
           GetMySyncAppointmentsResponse GetMySyncAppointments( GetMySyncAppointmentsRequest request );
           #endregion


           #region GetAppointmentEntity
           /// <summary>
           /// Gets a AppointmentEntity object..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets a AppointmentEntity object..")]
           GetAppointmentEntityResponse GetAppointmentEntity( GetAppointmentEntityRequest request );
           #endregion


           #region CreateDefaultAppointmentEntityByType
           /// <summary>
           /// Creates a AppointmentEntity populated with the default values for the specific type.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creates a AppointmentEntity populated with the default values for the specific type.")]
           CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType( CreateDefaultAppointmentEntityByTypeRequest request );
           #endregion


           #region Accept
           /// <summary>
           /// Accepting an appointment invitation.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Accepting an appointment invitation.")]
           AcceptResponse Accept( AcceptRequest request );
           #endregion


           #region CreateAndAccept
           /// <summary>
           /// Creating an appointment from an emailItem invitation and accepting it.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creating an appointment from an emailItem invitation and accepting it.")]
           CreateAndAcceptResponse CreateAndAccept( CreateAndAcceptRequest request );
           #endregion


           #region AcceptWithEmailConfirmation
           /// <summary>
           /// Accepting an appointment invitation and send an email confirmation to the meeting organizer.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Accepting an appointment invitation and send an email confirmation to the meeting organizer.")]
           AcceptWithEmailConfirmationResponse AcceptWithEmailConfirmation( AcceptWithEmailConfirmationRequest request );
           #endregion


           #region CreateAndAcceptWithEmailConfirmation
           /// <summary>
           /// Creating an appointment from an emailItem invitation and accepting it with email confirmation to the meeting organizer.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creating an appointment from an emailItem invitation and accepting it with email confirmation to the meeting organizer.")]
           CreateAndAcceptWithEmailConfirmationResponse CreateAndAcceptWithEmailConfirmation( CreateAndAcceptWithEmailConfirmationRequest request );
           #endregion


           #region Reject
           /// <summary>
           /// Rejecting an appointment invitation
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Rejecting an appointment invitation")]
           RejectResponse Reject( RejectRequest request );
           #endregion


           #region RejectWithEmailConfirmation
           /// <summary>
           /// Rejecting an appointment invitation and send an email confirmation to the meeting organizer.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Rejecting an appointment invitation and send an email confirmation to the meeting organizer.")]
           RejectWithEmailConfirmationResponse RejectWithEmailConfirmation( RejectWithEmailConfirmationRequest request );
           #endregion


           #region DeclineInvitationFromEmailItem
           /// <summary>
           /// Declining an appointment invitation where no tentative appointments have been created.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Declining an appointment invitation where no tentative appointments have been created.")]
           DeclineInvitationFromEmailItemResponse DeclineInvitationFromEmailItem( DeclineInvitationFromEmailItemRequest request );
           #endregion


           #region GetOrganizerName
           /// <summary>
           /// Lookup the name / email of an event-organizer
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Lookup the name / email of an event-organizer")]
           GetOrganizerNameResponse GetOrganizerName( GetOrganizerNameRequest request );
           #endregion


           #region Save
           /// <summary>
           /// Saving a booking.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Saving a booking.")]
           SaveResponse Save( SaveRequest request );
           #endregion


           #region Delete
           /// <summary>
           /// Deleting a booking
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Deleting a booking")]
           DeleteResponse Delete( DeleteRequest request );
           #endregion


           #region CalculateDays
           /// <summary>
           /// Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.")]
           CalculateDaysResponse CalculateDays( CalculateDaysRequest request );
           #endregion


           #region ValidateDays
           /// <summary>
           /// Validates the set of dates to calculate any conflicts.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Validates the set of dates to calculate any conflicts.")]
           ValidateDaysResponse ValidateDays( ValidateDaysRequest request );
           #endregion


           #region CreateDefaultRecurrence
           /// <summary>
           /// Creates a RecurrenceInfo object populated with the default values for the specific type.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creates a RecurrenceInfo object populated with the default values for the specific type.")]
           CreateDefaultRecurrenceResponse CreateDefaultRecurrence( CreateDefaultRecurrenceRequest request );
           #endregion


           #region AssignTo
           /// <summary>
           /// Assigning an appointment to another person.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Assigning an appointment to another person.")]
           AssignToResponse AssignTo( AssignToRequest request );
           #endregion


           #region SetSeen
           /// <summary>
           /// Sets an appointment invitiation to seen.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Sets an appointment invitiation to seen.")]
           SetSeenResponse SetSeen( SetSeenRequest request );
           #endregion


           #region Move
           /// <summary>
           /// Moving a booking to another start time.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Moving a booking to another start time.")]
           MoveResponse Move( MoveRequest request );
           #endregion


           #region AcceptRejected
           /// <summary>
           /// Accept that an invited participant has rejected your invitation or assignment.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Accept that an invited participant has rejected your invitation or assignment.")]
           AcceptRejectedResponse AcceptRejected( AcceptRejectedRequest request );
           #endregion


           #region CreateDefaultRecurrenceByDate
           /// <summary>
           /// Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.")]
           CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate( CreateDefaultRecurrenceByDateRequest request );
           #endregion


           #region CleanUpBookingDeleted
           /// <summary>
           /// Deletes all appointments(within the appointmentIds array) with status BookingDeleted.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Deletes all appointments(within the appointmentIds array) with status BookingDeleted.")]
           CleanUpBookingDeletedResponse CleanUpBookingDeleted( CleanUpBookingDeletedRequest request );
           #endregion


           #region CleanUpRecurringBookingDeleted
           /// <summary>
           /// Deletes all appointments with status BookingDeleted and for in logged user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Deletes all appointments with status BookingDeleted and for in logged user.")]
           CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted( CleanUpRecurringBookingDeletedRequest request );
           #endregion


           #region CreateDefaultAppointmentEntityByTypeAndAssociate
           /// <summary>
           /// Creates a AppointmentEntity populated with the default values for the specific type and owner.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creates a AppointmentEntity populated with the default values for the specific type and owner.")]
           CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate( CreateDefaultAppointmentEntityByTypeAndAssociateRequest request );
           #endregion


           #region GetCanInsertForAssociates
           /// <summary>
           /// Check if current associate can create appointments in the diary of other associates.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Check if current associate can create appointments in the diary of other associates.")]
           GetCanInsertForAssociatesResponse GetCanInsertForAssociates( GetCanInsertForAssociatesRequest request );
           #endregion


           #region GetAppointmentHaveParticipantsWithEmail
           /// <summary>
           /// GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.")]
           GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail( GetAppointmentHaveParticipantsWithEmailRequest request );
           #endregion


           #region CreateDefaultAppointmentEntityFromSaleSuggestion
           /// <summary>
           /// Creates an appointment based on a suggested appointment. 
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Creates an appointment based on a suggested appointment. ")]
           CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion( CreateDefaultAppointmentEntityFromSaleSuggestionRequest request );
           #endregion


           #region GetNextSuggestedAppointmentBySale
           /// <summary>
           /// Gets the next suggested appointment for a given sale (or rather a given sale's guide).
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets the next suggested appointment for a given sale (or rather a given sale's guide).")]
           GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale( GetNextSuggestedAppointmentBySaleRequest request );
           #endregion


           #region CreateDefaultReOpenAppointment
           /// <summary>
           /// A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. 
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. ")]
           CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment( CreateDefaultReOpenAppointmentRequest request );
           #endregion


           #region CreateDefaultAppointmentEntityFromProjectSuggestion
           /// <summary>
           /// This operation has no summary, and its WsdlDocumentation is an empty string, so the
           /// generated WSDL has no text for it. Its name and message types still fix the SOAP
           /// action and must stay as they are to keep matching the service.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion( CreateDefaultAppointmentEntityFromProjectSuggestionRequest request );
           #endregion


           #region CreateAppointmentForUID
           /// <summary>
           /// Create an invitation record and an appointment with a given UID to reserve it if the UID is unused, otherwise null.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Create an invitation record and an appointment with a given UID to reserve it if the UID is unused, otherwise null.")]
           CreateAppointmentForUIDResponse CreateAppointmentForUID( CreateAppointmentForUIDRequest request );
           #endregion


           #region GetAppointmentFromUID
           /// <summary>
           /// Get the appointment that corresponds to the given UID.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get the appointment that corresponds to the given UID.")]
           GetAppointmentFromUIDResponse GetAppointmentFromUID( GetAppointmentFromUIDRequest request );
           #endregion


           #region CanAssignToProjectMember
           /// <summary>
           /// This operation has no summary and empty WSDL documentation. Its contract depends only
           /// on the operation name and the CanAssignToProjectMember request and response types, so
           /// renaming any of them breaks the wire match.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           CanAssignToProjectMemberResponse CanAssignToProjectMember( CanAssignToProjectMemberRequest request );
           #endregion


           #region GetUIDFromAppointmentId
           /// <summary>
           /// Get the UID associated with the appointment id in the Invitation table.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get the UID associated with the appointment id in the Invitation table.")]
           GetUIDFromAppointmentIdResponse GetUIDFromAppointmentId( GetUIDFromAppointmentIdRequest request );
           #endregion


           #region UpdateAppointmentFromIcsResponse
           /// <summary>
           /// Update the attendance to an appointment based on incoming ICS RSVPs.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Update the attendance to an appointment based on incoming ICS RSVPs.")]
           UpdateAppointmentFromIcsResponseResponse UpdateAppointmentFromIcsResponse( UpdateAppointmentFromIcsResponseRequest request );
           #endregion


           #region ValidateAppointmentEntity
           /// <summary>
           /// Check that entity is ready for saving.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Check that entity is ready for saving.")]
           ValidateAppointmentEntityResponse ValidateAppointmentEntity( ValidateAppointmentEntityRequest request );
           #endregion


           #region WillSendEmail
           /// <summary>
           /// Returns true if the changes will trigger email sending on Save, so you can inform the user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Returns true if the changes will trigger email sending on Save, so you can inform the user.")]
           WillSendEmailResponse WillSendEmail( WillSendEmailRequest request );
           #endregion


           #region GetAppointmentList
           /// <summary>
           /// Gets an array of Appointment objects..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets an array of Appointment objects..")]
           GetAppointmentListResponse GetAppointmentList( GetAppointmentListRequest request );
           #endregion


           #region GetMyAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
           GetMyAppointmentsResponse GetMyAppointments( GetMyAppointmentsRequest request );
           #endregion


           #region GetPersonAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
           GetPersonAppointmentsResponse GetPersonAppointments( GetPersonAppointmentsRequest request );
           #endregion


           #region GetMyDiary
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.")]
           GetMyDiaryResponse GetMyDiary( GetMyDiaryRequest request );
           #endregion


           #region GetMyTasks
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.")]
           GetMyTasksResponse GetMyTasks( GetMyTasksRequest request );
           #endregion


           #region GetPersonDiary
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
           GetPersonDiaryResponse GetPersonDiary( GetPersonDiaryRequest request );
           #endregion


           #region GetPersonTasks
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
           GetPersonTasksResponse GetPersonTasks( GetPersonTasksRequest request );
           #endregion


           #region GetPersonAppointmentsByType
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.")]
           GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType( GetPersonAppointmentsByTypeRequest request );
           #endregion


           #region GetProjectAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.")]
           GetProjectAppointmentsResponse GetProjectAppointments( GetProjectAppointmentsRequest request );
           #endregion


           #region GetProjectAppointmentsByType
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.")]
           GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType( GetProjectAppointmentsByTypeRequest request );
           #endregion


           #region GetContactAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.")]
           GetContactAppointmentsResponse GetContactAppointments( GetContactAppointmentsRequest request );
           #endregion


           #region GetContactAppointmentsByType
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.")]
           GetContactAppointmentsByTypeResponse GetContactAppointmentsByType( GetContactAppointmentsByTypeRequest request );
           #endregion


           #region GetProjectMemberAppointments
           /// <summary>
           /// Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.")]
           GetProjectMemberAppointmentsResponse GetProjectMemberAppointments( GetProjectMemberAppointmentsRequest request );
           #endregion


           #region GetProjectMemberAppointmentsByType
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.")]
           GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType( GetProjectMemberAppointmentsByTypeRequest request );
           #endregion


           #region GetPersonAppointmentsByTask
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask( GetPersonAppointmentsByTaskRequest request );
           #endregion


           #region GetPersonAppointmentsByTasks
           /// <summary>
           /// Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks( GetPersonAppointmentsByTasksRequest request );
           #endregion


           #region GetPersonAppointmentsByTaskHeading
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
           GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading( GetPersonAppointmentsByTaskHeadingRequest request );
           #endregion


           #region GetProjectAppointmentsByTask
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask( GetProjectAppointmentsByTaskRequest request );
           #endregion


           #region GetProjectAppointmentsByTasks
           /// <summary>
           /// Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks( GetProjectAppointmentsByTasksRequest request );
           #endregion


           #region GetProjectAppointmentsByTaskHeading
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
           GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading( GetProjectAppointmentsByTaskHeadingRequest request );
           #endregion


           #region GetProjectMemberAppointmentsByTask
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask( GetProjectMemberAppointmentsByTaskRequest request );
           #endregion


           #region GetProjectMemberAppointmentsByTasks
           /// <summary>
           /// Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks( GetProjectMemberAppointmentsByTasksRequest request );
           #endregion


           #region GetProjectMemberAppointmentsByTaskHeading
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
           GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading( GetProjectMemberAppointmentsByTaskHeadingRequest request );
           #endregion


           #region GetContactAppointmentsByTask
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask( GetContactAppointmentsByTaskRequest request );
           #endregion


           #region GetContactAppointmentsByTasks
           /// <summary>
           /// Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
           GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks( GetContactAppointmentsByTasksRequest request );
           #endregion


           #region GetContactAppointmentsByTaskHeading
           /// <summary>
           /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
           GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading( GetContactAppointmentsByTaskHeadingRequest request );
           #endregion


           #region GetPublishedAppointment
           /// <summary>
           /// Get published appointment by appointment id.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get published appointment by appointment id.")]
           GetPublishedAppointmentResponse GetPublishedAppointment( GetPublishedAppointmentRequest request );
           #endregion


           #region GetPublishedAppointments
           /// <summary>
           /// Get published appointments by appointment ids.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get published appointments by appointment ids.")]
           GetPublishedAppointmentsResponse GetPublishedAppointments( GetPublishedAppointmentsRequest request );
           #endregion


           #region GetMyPublishedAppointments
           /// <summary>
           /// Get published appointments from the logged in user.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get published appointments from the logged in user.")]
           GetMyPublishedAppointmentsResponse GetMyPublishedAppointments( GetMyPublishedAppointmentsRequest request );
           #endregion


           #region GetPublishedProjectAppointments
           /// <summary>
           /// Get published appointments by project id.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get published appointments by project id.")]
           GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments( GetPublishedProjectAppointmentsRequest request );
           #endregion


           #region GetAppointmentsByTaskHeading
           /// <summary>
           /// Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
           GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading( GetAppointmentsByTaskHeadingRequest request );
           #endregion


           #region GetAssociateDiary
           /// <summary>
           /// This operation has no summary and empty WSDL documentation. Its name must stay
           /// distinct from GetAssociatesDiary just below. WCF keys actions by operation name, so
           /// the two differ only by the "s".
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           GetAssociateDiaryResponse GetAssociateDiary( GetAssociateDiaryRequest request );
           #endregion


           #region GetDiaryByGroup
           /// <summary>
           /// This operation has no summary and empty WSDL documentation. As with every operation
           /// here, the name becomes part of the SOAP action under the contract namespace.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           GetDiaryByGroupResponse GetDiaryByGroup( GetDiaryByGroupRequest request );
           #endregion


           #region UpdateAppointment
           /// <summary>
           /// Updates an appointment record.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Updates an appointment record.")]
           UpdateAppointmentResponse UpdateAppointment( UpdateAppointmentRequest request );
           #endregion


           #region GetAssociatesDiary
           /// <summary>
           /// This operation has no summary and empty WSDL documentation. It is a separate
           /// operation from GetAssociateDiary above, with its own request and response types, and
           /// the two must not be merged or renamed to the same name. WCF does not allow two
           /// operations with the same name in one contract unless one is renamed through
           /// OperationContract.Name.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           GetAssociatesDiaryResponse GetAssociatesDiary( GetAssociatesDiaryRequest request );
           #endregion


           #region GetAppointmentRecords
           /// <summary>
           /// Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.")]
           GetAppointmentRecordsResponse GetAppointmentRecords( GetAppointmentRecordsRequest request );
           #endregion


           #region GetDayInformationListByDatesAndAssociate
           /// <summary>
           /// Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
           GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate( GetDayInformationListByDatesAndAssociateRequest request );
           #endregion


           #region GetActivityInformationListByDatesAndAssociate
           /// <summary>
           /// Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
           GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate( GetActivityInformationListByDatesAndAssociateRequest request );
           #endregion


           #region GetRedLetterInformationListByDatesAndAssociate
           /// <summary>
           /// Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. 
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. ")]
           GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate( GetRedLetterInformationListByDatesAndAssociateRequest request );
           #endregion


           #region GetAlarms
           /// <summary>
           /// This operation has no summary and empty WSDL documentation. The operation name and
           /// the GetAlarms message types define its wire contract.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"")]
           GetAlarmsResponse GetAlarms( GetAlarmsRequest request );
           #endregion


           #region GenerateLead
           /// <summary>
           /// Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
           GenerateLeadResponse GenerateLead( GenerateLeadRequest request );
           #endregion


           #region RequestForInfo
           /// <summary>
           /// Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
           RequestForInfoResponse RequestForInfo( RequestForInfoRequest request );
           #endregion


           #region GetSuggestedAppointment
           /// <summary>
           /// Gets a SuggestedAppointment object..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets a SuggestedAppointment object..")]
           GetSuggestedAppointmentResponse GetSuggestedAppointment( GetSuggestedAppointmentRequest request );
           #endregion


           #region GetSuggestedAppointmentEntity
           /// <summary>
           /// Gets a SuggestedAppointmentEntity object..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets a SuggestedAppointmentEntity object..")]
           GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity( GetSuggestedAppointmentEntityRequest request );
           #endregion


           #region GetTaskListItem
           /// <summary>
           /// Gets a TaskListItem object..
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets a TaskListItem object..")]
           GetTaskListItemResponse GetTaskListItem( GetTaskListItemRequest request );
           #endregion


           #region GetTaskListItems
           /// <summary>
           /// Gets all takslist items
           /// </summary>
           [OperationContract]
           [WsdlDocumentation(@"Gets all takslist items")]
           GetTaskListItemsResponse GetTaskListItems( GetTaskListItemsRequest request );
           #endregion
            #endregion
      }
}
