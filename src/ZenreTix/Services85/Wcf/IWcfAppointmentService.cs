namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Appointment's Wcf service interface
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfAppointmentService", Name = "Appointment")]
    [WsdlDocumentation("Declaration of Wcf web services for Appointment")]
    public interface IWcfAppointmentService
    {

        /// <summary>
        /// Loads default values into a new AppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request);

        /// <summary>
        /// Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.")]
        WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request);

        /// <summary>
        /// Deletes the AppointmentEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the AppointmentEntity")]
        WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request);

        /// <summary>
        /// Loads default values into a new SuggestedAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.")]
        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Loads default values into a new TaskListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request);

        /// <summary>
        /// Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.")]
        WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request);

        /// <summary>
        /// Gets a Appointment object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Appointment object..")]
        WcfAppointmentService.GetAppointmentResponse GetAppointment(WcfAppointmentService.GetAppointmentRequest request);

        /// <summary>
        /// Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.")]
        WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request);

        /// <summary>
        /// Toggle the completed status for an activity. Activity may be sale, document or appointment.  The changes are saved immediately.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. ")]
        WcfAppointmentService.ToggleActivityResponse ToggleActivity(WcfAppointmentService.ToggleActivityRequest request);

        /// <summary>
        /// Toggle the completed status for an array of activities. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the completed status for an array of activities. ")]
        WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request);

        /// <summary>
        /// Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
        WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request);

        /// <summary>
        /// Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.")]
        WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request);

        /// <summary>
        /// Gets a AppointmentEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a AppointmentEntity object..")]
        WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request);

        /// <summary>
        /// Creates a AppointmentEntity populated with the default values for the specific type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request);

        /// <summary>
        /// Accepting an appointment invitation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Accepting an appointment invitation.")]
        WcfAppointmentService.AcceptResponse Accept(WcfAppointmentService.AcceptRequest request);

        /// <summary>
        /// Rejecting an appointment invitation
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Rejecting an appointment invitation")]
        WcfAppointmentService.RejectResponse Reject(WcfAppointmentService.RejectRequest request);

        /// <summary>
        /// Saving a booking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saving a booking.")]
        WcfAppointmentService.SaveResponse Save(WcfAppointmentService.SaveRequest request);

        /// <summary>
        /// Deleting a booking
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deleting a booking")]
        WcfAppointmentService.DeleteResponse Delete(WcfAppointmentService.DeleteRequest request);

        /// <summary>
        /// Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.")]
        WcfAppointmentService.CalculateDaysResponse CalculateDays(WcfAppointmentService.CalculateDaysRequest request);

        /// <summary>
        /// Validates the set of dates to calculate any conflicts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validates the set of dates to calculate any conflicts.")]
        WcfAppointmentService.ValidateDaysResponse ValidateDays(WcfAppointmentService.ValidateDaysRequest request);

        /// <summary>
        /// Creates a RecurrenceInfo object populated with the default values for the specific type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type.")]
        WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request);

        /// <summary>
        /// Assigning an appointment to another person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Assigning an appointment to another person.")]
        WcfAppointmentService.AssignToResponse AssignTo(WcfAppointmentService.AssignToRequest request);

        /// <summary>
        /// Sets an appointment invitiation to seen.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets an appointment invitiation to seen.")]
        WcfAppointmentService.SetSeenResponse SetSeen(WcfAppointmentService.SetSeenRequest request);

        /// <summary>
        /// Moving a booking to another start time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Moving a booking to another start time.")]
        WcfAppointmentService.MoveResponse Move(WcfAppointmentService.MoveRequest request);

        /// <summary>
        /// Accept that an invited participant has rejected your invitation or assignment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Accept that an invited participant has rejected your invitation or assignment.")]
        WcfAppointmentService.AcceptRejectedResponse AcceptRejected(WcfAppointmentService.AcceptRejectedRequest request);

        /// <summary>
        /// Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.")]
        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request);

        /// <summary>
        /// Deletes all appointments(within the appointmentIds array) with status BookingDeleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all appointments(within the appointmentIds array) with status BookingDeleted.")]
        WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request);

        /// <summary>
        /// Deletes all appointments with status BookingDeleted and for in logged user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all appointments with status BookingDeleted and for in logged user.")]
        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request);

        /// <summary>
        /// Creates a AppointmentEntity populated with the default values for the specific type and owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type and owner.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request);

        /// <summary>
        /// Check if current associate can create appointments in the diary of other associates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if current associate can create appointments in the diary of other associates.")]
        WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request);

        /// <summary>
        /// GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.")]
        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request);

        /// <summary>
        /// Creates an appointment based on a suggested appointment. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates an appointment based on a suggested appointment. ")]
        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request);

        /// <summary>
        /// Gets the next suggested appointment for a given sale (or rather a given sale's guide).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the next suggested appointment for a given sale (or rather a given sale's guide).")]
        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request);

        /// <summary>
        /// A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. ")]
        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request);

        /// <summary>
        /// Builds an appointment from a project suggestion, as the sibling
        /// CreateDefaultAppointmentEntityFromSaleSuggestion does for sales. The operation has no
        /// summary, so its rules live only in the request and response message types. WCF derives
        /// the default SOAP action from the contract namespace, the contract Name "Appointment" and
        /// the method name. Renaming this method changes that action and breaks calls to a server
        /// still listening on the old one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request);

        /// <summary>
        /// Permission check paired with AssignTo for project members. The answer comes back wrapped
        /// in CanAssignToProjectMemberResponse rather than as a bare value, because every operation
        /// here uses a request/response message pair. Keep that pair in step with the server's
        /// message contract: if a member name or namespace differs, the field deserializes to its
        /// default instead of failing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request);

        /// <summary>
        /// Gets an array of Appointment objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Appointment objects..")]
        WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyDiaryResponse GetMyDiary(WcfAppointmentService.GetMyDiaryRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyTasksResponse GetMyTasks(WcfAppointmentService.GetMyTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.")]
        WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.")]
        WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.")]
        WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.")]
        WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.")]
        WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request);

        /// <summary>
        /// Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Get published appointment by appointment id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointment by appointment id.")]
        WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request);

        /// <summary>
        /// Get published appointments by appointment ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments by appointment ids.")]
        WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request);

        /// <summary>
        /// Get published appointments from the logged in user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments from the logged in user.")]
        WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request);

        /// <summary>
        /// Get published appointments by project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get published appointments by project id.")]
        WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request);

        /// <summary>
        /// Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request);

        /// <summary>
        /// Diary read for a single associate, next to GetPersonDiary and GetMyDiary. The call is
        /// synchronous, so the calling thread blocks until the reply arrives or the binding's
        /// timeout fires. Large date ranges make that wait longer. The method name is part of the
        /// wire action and must match the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request);

        /// <summary>
        /// Diary read grouped by a group, the multi-person counterpart of GetAssociateDiary. Any
        /// filter and its meaning are carried in GetDiaryByGroupRequest. As with every operation
        /// here, the method name feeds the default action under the "Appointment" contract, so it
        /// must not be renamed on one side only.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request);

        /// <summary>
        /// Updates an appointment record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates an appointment record.")]
        WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request);

        /// <summary>
        /// Plural form of GetAssociateDiary: reads diaries for several associates in one round
        /// trip. Prefer it to looping over GetAssociateDiary when more than one diary is needed,
        /// because each contract call is a separate synchronous network exchange. The method name
        /// is part of the wire action and must match the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request);

        /// <summary>
        /// Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.")]
        WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request);

        /// <summary>
        /// Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. ")]
        WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request);

        /// <summary>
        /// Alarm read operation. It is synchronous like the rest of the contract, so polling it
        /// from a UI thread blocks that thread for each call. The request and response wrappers
        /// must match the server's message contract. Renaming the method changes the default action
        /// derived from the "Appointment" contract and namespace.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        WcfAppointmentService.GetAlarmsResponse GetAlarms(WcfAppointmentService.GetAlarmsRequest request);

        /// <summary>
        /// Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens:
        /// If the person is found, the person, person's contact and sales representative is returned.
        /// If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned.
        /// If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person).
        /// If more than one contact is found a list of contacts is returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        WcfAppointmentService.GenerateLeadResponse GenerateLead(WcfAppointmentService.GenerateLeadRequest request);

        /// <summary>
        /// Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens:
        /// If the person is found, the person, person's contact and sales representative is returned.
        /// If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned.
        /// If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person).
        /// If more than one contact is found a list of contacts is returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        WcfAppointmentService.RequestForInfoResponse RequestForInfo(WcfAppointmentService.RequestForInfoRequest request);

        /// <summary>
        /// Gets a SuggestedAppointment object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SuggestedAppointment object..")]
        WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request);

        /// <summary>
        /// Gets a SuggestedAppointmentEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SuggestedAppointmentEntity object..")]
        WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request);

        /// <summary>
        /// Gets a TaskListItem object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a TaskListItem object..")]
        WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request);

        /// <summary>
        /// Gets all takslist items
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all takslist items")]
        WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request);
    }
}
