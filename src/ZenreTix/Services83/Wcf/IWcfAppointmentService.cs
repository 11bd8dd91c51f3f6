#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf {
    
    
    /// <summary>
    /// Declaration of Wcf web services for Appointment
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfAppointmentService")]
    [WsdlDocumentation("Declaration of Wcf web services for Appointment")]
    public interface IWcfAppointmentService
    {
        /// <summary>
        /// Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request);

        /// <summary>
        /// Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request);

        /// <summary>
        /// Deletes the AppointmentEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the AppointmentEntity")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request);

        /// <summary>
        /// Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request);

        /// <summary>
        /// Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(ZenreTix.Services83.Wcf.WcfAppointmentService.SaveTaskListItemRequest request);

        /// <summary>
        /// Gets a Appointment object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Appointment object..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentResponse GetAppointment(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRequest request);

        /// <summary>
        /// Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request);

        /// <summary>
        /// Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. ")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivityResponse ToggleActivity(ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivityRequest request);

        /// <summary>
        /// Toggle the completed status for an array of activities. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the completed status for an array of activities. ")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleActivitiesRequest request);

        /// <summary>
        /// Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(ZenreTix.Services83.Wcf.WcfAppointmentService.SetActivityStatusRequest request);

        /// <summary>
        /// Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(ZenreTix.Services83.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request);

        /// <summary>
        /// Gets a AppointmentEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AppointmentEntity object..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request);

        /// <summary>
        /// Creates a AppointmentEntity populated with the default values for the specific type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request);

        /// <summary>
        /// Accepting an appointment invitation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Accepting an appointment invitation.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptResponse Accept(ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRequest request);

        /// <summary>
        /// Rejecting an appointment invitation
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Rejecting an appointment invitation")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.RejectResponse Reject(ZenreTix.Services83.Wcf.WcfAppointmentService.RejectRequest request);

        /// <summary>
        /// Saving a booking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saving a booking.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SaveResponse Save(ZenreTix.Services83.Wcf.WcfAppointmentService.SaveRequest request);

        /// <summary>
        /// Deleting a booking
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deleting a booking")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteResponse Delete(ZenreTix.Services83.Wcf.WcfAppointmentService.DeleteRequest request);

        /// <summary>
        /// Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CalculateDaysResponse CalculateDays(ZenreTix.Services83.Wcf.WcfAppointmentService.CalculateDaysRequest request);

        /// <summary>
        /// Validates the set of dates to calculate any conflicts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validates the set of dates to calculate any conflicts.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.ValidateDaysResponse ValidateDays(ZenreTix.Services83.Wcf.WcfAppointmentService.ValidateDaysRequest request);

        /// <summary>
        /// Creates a RecurrenceInfo object populated with the default values for the specific type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request);

        /// <summary>
        /// Assigning an appointment to another person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assigning an appointment to another person.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.AssignToResponse AssignTo(ZenreTix.Services83.Wcf.WcfAppointmentService.AssignToRequest request);

        /// <summary>
        /// Sets an appointment invitiation to seen.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets an appointment invitiation to seen.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.SetSeenResponse SetSeen(ZenreTix.Services83.Wcf.WcfAppointmentService.SetSeenRequest request);

        /// <summary>
        /// Moving a booking to another start time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Moving a booking to another start time.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.MoveResponse Move(ZenreTix.Services83.Wcf.WcfAppointmentService.MoveRequest request);

        /// <summary>
        /// Accept that an invited participant has rejected your invitation or assignment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Accept that an invited participant has rejected your invitation or assignment.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRejectedResponse AcceptRejected(ZenreTix.Services83.Wcf.WcfAppointmentService.AcceptRejectedRequest request);

        /// <summary>
        /// Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request);

        /// <summary>
        /// Deletes all appointments(within the appointmentIds array) with status BookingDeleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all appointments(within the appointmentIds array) with status BookingDeleted.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request);

        /// <summary>
        /// Deletes all appointments with status BookingDeleted and for in logged user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all appointments with status BookingDeleted and for in logged user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(ZenreTix.Services83.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request);

        /// <summary>
        /// Creates a AppointmentEntity populated with the default values for the specific type and owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type and owner.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request);

        /// <summary>
        /// Check if current associate can create appointments in the diary of other associates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if current associate can create appointments in the diary of other associates.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(ZenreTix.Services83.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request);

        /// <summary>
        /// GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request);

        /// <summary>
        /// Creates an appointment based on a suggested appointment. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates an appointment based on a suggested appointment. ")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request);

        /// <summary>
        /// Gets the next suggested appointment for a given sale (or rather a given sale's guide).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the next suggested appointment for a given sale (or rather a given sale's guide).")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(ZenreTix.Services83.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request);

        /// <summary>
        /// A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. ")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request);

        /// <summary>
        /// Builds a default appointment from a project suggestion, the project counterpart of
        /// CreateDefaultAppointmentEntityFromSaleSuggestion. The attribute takes no arguments, so
        /// WCF names the operation and its SOAP action after this method, under the "Appointment"
        /// contract and its namespace. Renaming the method therefore changes what goes on the wire,
        /// and calls will no longer match the server's operation. As with every member here, the
        /// parameters travel wrapped in one request message type and results come back in one
        /// response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services83.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request);

        /// <summary>
        /// Request-reply check of whether an appointment may be assigned to a project member.
        /// IsOneWay is not set on the attribute, so the caller blocks until the response message
        /// arrives, and a server-side fault surfaces as an exception on this call. Keep the method
        /// name, because the operation name on the wire comes from it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(ZenreTix.Services83.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request);

        /// <summary>
        /// Gets an array of Appointment objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Appointment objects..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentListRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyDiaryResponse GetMyDiary(ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyDiaryRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyTasksResponse GetMyTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonDiaryRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services83.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(ZenreTix.Services83.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Get published appointment by appointment id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointment by appointment id.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request);

        /// <summary>
        /// Get published appointments by appointment ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments by appointment ids.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request);

        /// <summary>
        /// Get published appointments from the logged in user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments from the logged in user.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request);

        /// <summary>
        /// Get published appointments by project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments by project id.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(ZenreTix.Services83.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request);

        /// <summary>
        /// Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Diary read for a single associate. The empty WsdlDocumentation text means the generated
        /// WSDL carries no description for this operation. Callers can rely only on the shape of
        /// the request and response message types. The operation and action names come from the
        /// method name, so renaming it breaks compatibility with the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request);

        /// <summary>
        /// Diary read keyed by a group rather than by one associate. Like the other members, it
        /// takes exactly one request message object, so new inputs belong on GetDiaryByGroupRequest
        /// rather than as extra method parameters. Extra method parameters would change the message
        /// contract that this proxy and the server share.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(ZenreTix.Services83.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request);

        /// <summary>
        /// Updates an appointment record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates an appointment record.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(ZenreTix.Services83.Wcf.WcfAppointmentService.UpdateAppointmentRequest request);

        /// <summary>
        /// Diary read for several associates at once, the plural form of GetAssociateDiary. Both
        /// are separate operations on the wire, each with an action derived from its own method
        /// name, so they cannot be merged or renamed without matching changes on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request);

        /// <summary>
        /// Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request);

        /// <summary>
        /// Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(ZenreTix.Services83.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(ZenreTix.Services83.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. ")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services83.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Reads alarms through the same request-reply pattern. The attribute has no arguments, so
        /// default WCF settings apply: the call is not one-way, and the action is derived from the
        /// contract namespace, the contract name "Appointment" and the method name. Changing any of
        /// these three breaks dispatch on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetAlarmsResponse GetAlarms(ZenreTix.Services83.Wcf.WcfAppointmentService.GetAlarmsRequest request);

        /// <summary>
        /// Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GenerateLeadResponse GenerateLead(ZenreTix.Services83.Wcf.WcfAppointmentService.GenerateLeadRequest request);

        /// <summary>
        /// Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.RequestForInfoResponse RequestForInfo(ZenreTix.Services83.Wcf.WcfAppointmentService.RequestForInfoRequest request);

        /// <summary>
        /// Gets a SuggestedAppointment object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SuggestedAppointment object..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request);

        /// <summary>
        /// Gets a SuggestedAppointmentEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SuggestedAppointmentEntity object..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(ZenreTix.Services83.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Gets a TaskListItem object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TaskListItem object..")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemRequest request);

        /// <summary>
        /// Gets all takslist items
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all takslist items")]
        ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(ZenreTix.Services83.Wcf.WcfAppointmentService.GetTaskListItemsRequest request);
    }
}

#pragma warning restore 1591
