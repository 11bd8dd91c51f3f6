/*
 * Declares the service contract for appointments, bookings, activities and diaries. Every
 * operation takes one request object and returns one response object, both from the
 * WcfAppointmentService types, so inputs and outputs change by editing those types rather than
 * these signatures. The contract is published under the name Appointment, and endpoint
 * configuration must refer to it as WcfAppointmentService. No operation sets an explicit Name or
 * Action, so WCF derives each wire operation name and message action from the method name, and
 * renaming a method breaks existing clients. The operations fall into create/save/delete steps for
 * entities, activity status changes, booking actions, and many range queries that differ only in
 * scope and filter.
 */
namespace ZenreTix.Services84.Wcf
{
    using System.Xml.Serialization;
    using ZenreTix.Services;
    using SO = ZenreTix.Services;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Appointment
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfAppointmentService")]
    [ZenreTix.Services84.Wcf.WsdlDocumentation("Declaration of Wcf web services for Appointment")]
    public interface IWcfAppointmentService
    {
        /// <summary>
        /// The attached text makes this the first step of creating an appointment: fill in the
        /// returned entity, then pass it to SaveAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Loading default values into a new AppointmentEntity.  NetServer calculates default v" +
            "alues (e.g. Country) on the entity, which is required when creating/storing a ne" +
            "w instance.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityRequest request);
        
        /// <summary>
        /// One call covers both insert and update, and the empty id chooses between them. A client
        /// that wants a copy of an existing appointment must clear the id first, or it overwrites
        /// the original.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id " +
            "parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveAppointmentEntityRequest request);
        
        /// <summary>
        /// Delete step of the CreateDefault, Save, Delete set for AppointmentEntity. It is separate
        /// from the booking-level Delete further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Deletes the AppointmentEntity")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteAppointmentEntityRequest request);
        
        /// <summary>
        /// Same create-then-save pattern as CreateDefaultAppointmentEntity, but for
        /// SuggestedAppointmentEntity. The filled result is meant for
        /// SaveSuggestedAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates" +
            " default values (e.g. Country) on the entity, which is required when creating/st" +
            "oring a new instance.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// As with SaveAppointmentEntity, an empty id means insert and any other id means update.
        /// GetSuggestedAppointmentEntity reads back what this stores.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointme" +
            "ntEntity if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// Starts the create-then-save sequence for TaskListItem; the filled item goes to
        /// SaveTaskListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Loading default values into a new TaskListItem.  NetServer calculates default values" +
            " (e.g. Country) on the entity, which is required when creating/storing a new ins" +
            "tance.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultTaskListItemRequest request);
        
        /// <summary>
        /// An empty id inserts and any other id updates. GetTaskListItem and GetTaskListItems read
        /// back what this stores.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Updates the existing TaskListItem or creates a new TaskListItem if the id paramete" +
            "r is empty.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveTaskListItemRequest request);
        
        /// <summary>
        /// Returns the Appointment shape, which is a different type from the AppointmentEntity that
        /// GetAppointmentEntity returns. Use the entity form when the result will be edited and
        /// saved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a Appointment object..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentResponse GetAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRequest request);
        
        /// <summary>
        /// A two-state flip between Completed and started. Example: an appointment in some third
        /// status becomes Completed on the first call and started on the second, so it does not
        /// return to its original status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Sets an appointment\'s status to Completed if the appointment had a different statu" +
            "s, or sets the status to started if already set to completed.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAppointmentStatusRequest request);
        
        /// <summary>
        /// Broader than ToggleAppointmentStatus because the activity may be a sale, a document or
        /// an appointment. The change is written at once, so no separate save step follows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Toggle the completed status for an activity. Activity may be sale, document or appo" +
            "intment. The changes are saved immediately. ")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivityResponse ToggleActivity(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivityRequest request);
        
        /// <summary>
        /// Array form of ToggleActivity. Contrast this with ToggleAndSetActivities, where later
        /// items follow the result of the first one instead of being toggled on their own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Toggle the completed status for an array of activities. ")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleActivitiesRequest request);
        
        /// <summary>
        /// Unlike the Toggle operations, this sets a status instead of flipping it, so repeating
        /// the same call gives the same result. Because one unknown id makes the whole call change
        /// nothing, a single bad identifier blocks every valid one in the same request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(ZenreTix.Services84.Wcf.WcfAppointmentService.SetActivityStatusRequest request);
        
        /// <summary>
        /// Example: if the first identifier is an open appointment, it becomes completed and the
        /// others are set to completed too. If two of those appointments would each trigger a
        /// suggested appointment, both are left unchanged. With only one such appointment, or when
        /// the first toggle goes away from completed, the exception rule does not apply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Toggles the first activity and sets the rest of the activities to the result of the" +
            " first toggle. However, there are some special rules for appointments that trigg" +
            "er a suggested appointment when they are completed. If more than one appointment" +
            " in the set of identifiers triggers a suggestion, we will not toggle those appoi" +
            "ntments. This rule is only active when changing the status of an appointment to " +
            "complete. There must be more than one appointment that triggers such an event fo" +
            "r this rule to take effect.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(ZenreTix.Services84.Wcf.WcfAppointmentService.ToggleAndSetActivitiesRequest request);
        
        /// <summary>
        /// The owner comes from the logged-on session rather than the request, so identical
        /// requests from different users give different results. The attached text matches
        /// GetMyAppointments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The app" +
            "ointments belong to the currently logged on user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMySyncAppointmentsRequest request);
        
        /// <summary>
        /// Returns the editable entity form that SaveAppointmentEntity takes, so a load, change and
        /// save cycle starts here rather than with GetAppointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a AppointmentEntity object..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentEntityRequest request);
        
        /// <summary>
        /// Variant of CreateDefaultAppointmentEntity whose defaults depend on a type given in the
        /// request. CreateDefaultAppointmentEntityByTypeAndAssociate also fixes the owner.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type" +
            ".")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request);
        
        /// <summary>
        /// The participant's answer to an invitation. Reject is the opposite answer, and
        /// AcceptRejected is how the inviting side acknowledges a refusal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Accepting an appointment invitation.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptResponse Accept(ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRequest request);
        
        /// <summary>
        /// The participant's refusal; the inviting side confirms that it has seen it through
        /// AcceptRejected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Rejecting an appointment invitation")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.RejectResponse Reject(ZenreTix.Services84.Wcf.WcfAppointmentService.RejectRequest request);
        
        /// <summary>
        /// Booking-level save, separate from SaveAppointmentEntity. What a booking carries is
        /// defined by SaveRequest, not by this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Saving a booking.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SaveResponse Save(ZenreTix.Services84.Wcf.WcfAppointmentService.SaveRequest request);
        
        /// <summary>
        /// Booking-level delete, separate from DeleteAppointmentEntity. The CleanUp operations
        /// below remove appointments whose status is BookingDeleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Deleting a booking")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteResponse Delete(ZenreTix.Services84.Wcf.WcfAppointmentService.DeleteRequest request);
        
        /// <summary>
        /// Expands a recurrence pattern into concrete dates, each with its conflicts attached.
        /// ValidateDays re-checks a list of dates, for example after the client has edited the list
        /// returned here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Calculates the set of dates that represents a recurrence pattern. Adds conflict inf" +
            "ormation to each date.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CalculateDaysResponse CalculateDays(ZenreTix.Services84.Wcf.WcfAppointmentService.CalculateDaysRequest request);
        
        /// <summary>
        /// Works from a given set of dates rather than from a pattern, so it suits dates the client
        /// has added or removed by hand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Validates the set of dates to calculate any conflicts.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.ValidateDaysResponse ValidateDays(ZenreTix.Services84.Wcf.WcfAppointmentService.ValidateDaysRequest request);
        
        /// <summary>
        /// Returns a RecurrenceInfo filled with defaults for the type in the request.
        /// CreateDefaultRecurrenceByDate does the same but starts the pattern at a date the caller
        /// supplies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific" +
            " type.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceRequest request);
        
        /// <summary>
        /// Hands an appointment to another person. An assignment the assignee turns down is
        /// acknowledged through AcceptRejected, like a rejected invitation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Assigning an appointment to another person.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.AssignToResponse AssignTo(ZenreTix.Services84.Wcf.WcfAppointmentService.AssignToRequest request);
        
        /// <summary>
        /// Marks an invitation as seen, which is separate from accepting or rejecting it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Sets an appointment invitiation to seen.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.SetSeenResponse SetSeen(ZenreTix.Services84.Wcf.WcfAppointmentService.SetSeenRequest request);
        
        /// <summary>
        /// Changes only a booking's start time, whereas Save stores the whole booking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Moving a booking to another start time.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.MoveResponse Move(ZenreTix.Services84.Wcf.WcfAppointmentService.MoveRequest request);
        
        /// <summary>
        /// The owner's step after a participant has called Reject or has turned down an assignment
        /// made through AssignTo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Accept that an invited participant has rejected your invitation or assignment.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRejectedResponse AcceptRejected(ZenreTix.Services84.Wcf.WcfAppointmentService.AcceptRejectedRequest request);
        
        /// <summary>
        /// Like CreateDefaultRecurrence, except that the recurring pattern begins at the startDate
        /// carried in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a RecurrenceInfo object populated with the default values for the specific" +
            " type. Using startDate as start date for the recurreing pattern.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request);
        
        /// <summary>
        /// Scope is limited to the ids in the request's appointmentIds array, and only those with
        /// status BookingDeleted are removed. Example: given ids 5 and 6 where only 6 is
        /// BookingDeleted, only 6 is deleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Deletes all appointments(within the appointmentIds array) with status BookingDelet" +
            "ed.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpBookingDeletedRequest request);
        
        /// <summary>
        /// Scope is the logged-in user rather than a list of ids supplied by the caller, so the
        /// caller does not choose which BookingDeleted appointments go.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Deletes all appointments with status BookingDeleted and for in logged user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(ZenreTix.Services84.Wcf.WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request);
        
        /// <summary>
        /// Extends ByType with an owner, so defaults can be computed for someone other than the
        /// caller. GetCanInsertForAssociates tells whose diaries the caller may write to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a AppointmentEntity populated with the default values for the specific type" +
            " and owner.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request);
        
        /// <summary>
        /// A permission query to run before offering to create entries in other associates'
        /// diaries, so a client can check ahead instead of handling a failed save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Check if current associate can create appointments in the diary of other associate" +
            "s.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(ZenreTix.Services84.Wcf.WcfAppointmentService.GetCanInsertForAssociatesRequest request);
        
        /// <summary>
        /// Returns false both when no participant is marked for email and when there are no
        /// participants at all, so false does not tell those two cases apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("GetAppointmentHaveParticipantsWithEmail will check if any of the participants is m" +
            "arked to receive emails on this appointment. If no participants are defined, fal" +
            "se will be returned.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request);
        
        /// <summary>
        /// Turns a sale suggestion into a new appointment entity; GetNextSuggestedAppointmentBySale
        /// finds the suggestion that comes next.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Creates an appointment based on a suggested appointment. ")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request);
        
        /// <summary>
        /// The lookup goes through the sale's guide, and the result is a suggestion that
        /// CreateDefaultAppointmentEntityFromSaleSuggestion can turn into an appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the next suggested appointment for a given sale (or rather a given sale\'s gui" +
            "de).")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(ZenreTix.Services84.Wcf.WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request);
        
        /// <summary>
        /// Builds an appointment that reminds the user to re-open a stalled sale at a later date
        /// and carries information about that sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("A re-open appointment should be created as a reminder to re-open the sale at a cer" +
            "tain date with information regarding the stalled sale. ")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request);
        
        /// <summary>
        /// Project counterpart of CreateDefaultAppointmentEntityFromSaleSuggestion, with its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(ZenreTix.Services84.Wcf.WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request);
        
        /// <summary>
        /// Its answer comes back in CanAssignToProjectMemberResponse; AssignTo is the operation
        /// that actually assigns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(ZenreTix.Services84.Wcf.WcfAppointmentService.CanAssignToProjectMemberRequest request);
        
        /// <summary>
        /// Array form of GetAppointment, returning Appointment objects rather than entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets an array of Appointment objects..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentListRequest request);
        
        /// <summary>
        /// The owner is the logged-on user. GetPersonAppointments runs the same query for a named
        /// person, and GetMyDiary and GetMyTasks narrow it to what the diary or the task list would
        /// show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The app" +
            "ointments belong to the currently logged on user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyAppointmentsRequest request);
        
        /// <summary>
        /// Throws when the person is not an associate or the caller may not view them, so callers
        /// must handle a fault here rather than an empty result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The app" +
            "ointments belong to the person specified. If the person not is a ZenreTix user" +
            " (associate) or the logged on user is not allowed to view this persons appointme" +
            "nts an exception is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsRequest request);
        
        /// <summary>
        /// Narrower than GetMyAppointments because only entries the diary would display are
        /// returned. GetPersonDiary does the same for a named person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. It onl" +
            "y returns appointments that would be displayed in the user\'s diary. The appointm" +
            "ents belong to the currently logged on user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyDiaryResponse GetMyDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyDiaryRequest request);
        
        /// <summary>
        /// Same range query as GetMyDiary, but limited to what the task list would show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. It onl" +
            "y returns appointments that would be displayed in the user\'s task list. The app" +
            "ointments belong to the currently logged on user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyTasksResponse GetMyTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyTasksRequest request);
        
        /// <summary>
        /// Applies the diary filter to a named person. It raises the same exception as
        /// GetPersonAppointments for non-associates or missing view rights.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. It onl" +
            "y returns appointments that would be displayed in the user\'s diary. The appointm" +
            "ents belong to the person specified. If the person not is a ZenreTix user (as" +
            "sociate) or the logged on user is not allowed to view this persons appointments " +
            "an exception is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonDiaryRequest request);
        
        /// <summary>
        /// Applies the task-list filter to a named person; its failure cases match GetPersonDiary.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. It onl" +
            "y returns appointments that would be displayed in the user\'s task list. The app" +
            "ointments belong to the person specified. If the person not is a ZenreTix user" +
            " (associate) or the logged on user is not allowed to view this persons appointme" +
            "nts an exception is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonTasksRequest request);
        
        /// <summary>
        /// Adds an appointment-type filter to the person scope. The ByType, ByTask, ByTasks and
        /// ByTaskHeading families each narrow the person, project, contact and project-member
        /// scopes by one more criterion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "type within a time range. The appointments belong to the person specified.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTypeRequest request);
        
        /// <summary>
        /// The scope is a project rather than a person. A caller without view rights on the project
        /// gets an exception, not an empty list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The ap" +
            "pointments belong to the project specified. If the logged on user is not allowed" +
            " to view this projects appointments an exception is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsRequest request);
        
        /// <summary>
        /// Project scope narrowed to one appointment type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "type within a time range. The appointments belong to the project specified.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTypeRequest request);
        
        /// <summary>
        /// The scope is a contact, and missing view rights raise an exception rather than returning
        /// nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The ap" +
            "pointments belong to the contact specified. If the logged on user is not allowed" +
            " to view this persons appointments an exception is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsRequest request);
        
        /// <summary>
        /// Contact scope narrowed to one appointment type, with the same exception when view rights
        /// are missing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "type within a time range. The appointments belong to the contact specified. If t" +
            "he logged on user is not allowed to view this contacts appointments an exception" +
            " is thrown.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTypeRequest request);
        
        /// <summary>
        /// Covers every project the given person is a member of, so one call replaces a separate
        /// GetProjectAppointments call for each project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments within a time range. The ap" +
            "pointments belong to the projects where the person specified is member.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsRequest request);
        
        /// <summary>
        /// Member-projects scope narrowed to one appointment type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "type within a time range. The appointments belong to the projects where the per" +
            "son specified is member.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request);
        
        /// <summary>
        /// Filters by task, the kind of activity such as a phone call, rather than by appointment
        /// type. The ByTasks form takes several tasks and the ByTaskHeading form takes a group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskRequest request);
        
        /// <summary>
        /// Takes a list of task types instead of one, which saves a call for each extra type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Filters by a heading that groups tasks, so one call covers the whole group without
        /// listing each task type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Project scope narrowed to one task type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskRequest request);
        
        /// <summary>
        /// Project scope narrowed to a list of task types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Project scope narrowed to a task heading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Member-projects scope narrowed to one task type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "task type within a time range. The appointments belong to the projects where the" +
            " person specified is member. Task represents the different types of activities, " +
            "like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request);
        
        /// <summary>
        /// Member-projects scope narrowed to a set of task types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments matching a set of appointme" +
            "nt task types within a time range. The appointments belong to the projects where" +
            " the person specified is member. Task represents the different types of activiti" +
            "es, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Member-projects scope narrowed to a task heading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Method that returns a specified number of appointments of a specific appointment " +
            "task heading within a time range. The appointments belong to the projects where " +
            "the person specified is member. Task represents the different types of activitie" +
            "s, like “Phone call”, “Meeting” and so on. The heading represents a grouping or " +
            "filtering of tasks.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Contact scope narrowed to one task type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskRequest request);
        
        /// <summary>
        /// Contact scope narrowed to an array of task types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Contact scope narrowed to a task heading.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Reads one published appointment by its id; GetPublishedAppointments is the batch form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get published appointment by appointment id.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentRequest request);
        
        /// <summary>
        /// Batch form that takes several ids, saving one round trip per appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get published appointments by appointment ids.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedAppointmentsRequest request);
        
        /// <summary>
        /// The owner comes from the logged-in session rather than from an id in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get published appointments from the logged in user.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetMyPublishedAppointmentsRequest request);
        
        /// <summary>
        /// Published appointments for the project id given in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get published appointments by project id.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(ZenreTix.Services84.Wcf.WcfAppointmentService.GetPublishedProjectAppointmentsRequest request);
        
        /// <summary>
        /// A task-heading filter whose name carries no person, project or contact scope, unlike the
        /// other ByTaskHeading queries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation(@"Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Diary read for a single associate; GetAssociatesDiary is the plural form and
        /// GetDiaryByGroup selects by group.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociateDiaryRequest request);
        
        /// <summary>
        /// Diary read that selects by group rather than by listing associates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(ZenreTix.Services84.Wcf.WcfAppointmentService.GetDiaryByGroupRequest request);
        
        /// <summary>
        /// Updates an existing record only, whereas SaveAppointmentEntity also inserts when the id
        /// is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Updates an appointment record.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.UpdateAppointmentRequest request);
        
        /// <summary>
        /// Plural counterpart of GetAssociateDiary.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request);
        
        /// <summary>
        /// Example: a one-off booking has recurrenceRuleId zero, a repeating appointment that is
        /// not a booking has MotherId zero, and a repeating booking sets both values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get all records involved in a booking and/or recurring appointments. MotherId can " +
            "be zero for repeating appointments or bookings, and recurrenceRuleId can be zero" +
            " for bookings that are not repeating.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request);
        
        /// <summary>
        /// Combines the activity data and the red-letter summary for each day. Because times are
        /// dropped, a range from 10:00 on one day to 09:00 on the next covers both whole days.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get combined day information (activity + redletter summary) for one or more days " +
            "according to the given date interval. The time portion of the dates is ignored. " +
            "Private appointments are counted, but may not be visible through tooltips or oth" +
            "er more detailed services.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// The activity-only part of the combined day call. Counts include private appointments, so
        /// a day's count can be higher than what the detailed calls show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get activity information for one or more days according to the given date interva" +
            "l. The time portion of the dates is ignored. Private appointments are counted, b" +
            "ut may not be visible through tooltips or other more detailed services.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// The red-letter part, with the individual day texts that the combined day call does not
        /// include.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Get detailed red letter day information (redletter summary + individual day texts" +
            ") for one or more days according to the given date interval. The time portion of " +
            "the dates is ignored. ")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services84.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// Alarm query with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetAlarmsResponse GetAlarms(ZenreTix.Services84.Wcf.WcfAppointmentService.GetAlarmsRequest request);
        
        /// <summary>
        /// Callers must be ready for each outcome the text lists. Watch in particular for a list of
        /// contacts when the match is ambiguous, and for a missing person when too little data was
        /// supplied to create one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is" +
            " known, the sales lead is added to the current contact. If not, a new contact is" +
            " created, with the associate with ownerIdForNewContact as responsible (Our Cont" +
            "act). A relation is created between the contact and the person submitting the l" +
            "ead. Based on wether the person the request is made for is found or not, the fol" +
            "lowing happens: If the person is found, the person, person\'s contact and sales r" +
            "epresentative is returned. If neither the person nor the contact is found a new " +
            "person and contact is created (if sufficient data is supplied), and the person, " +
            "person\'s contact and sales representative is returned. If the contact and not th" +
            "e person is found a new person is created on this contact, and the contact, sale" +
            "srep, and person is returned (if there was enough data to return the person). If" +
            " more than one contact is found a list of contacts is returned.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GenerateLeadResponse GenerateLead(ZenreTix.Services84.Wcf.WcfAppointmentService.GenerateLeadRequest request);
        
        /// <summary>
        /// Uses the same person and contact matching as GenerateLead, but the request goes to the
        /// task list of the user responsible for the contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Submits a request for information. The request is added to the task list of the u" +
            "ser that is responsible for this contact. Based on wether the person the request" +
            " is made for is found or not, the following happens: If the person is found, the" +
            " person, person\'s contact and sales representative is returned. If neither the p" +
            "erson nor the contact is found a new person and contact is created (if sufficien" +
            "t data is supplied), and the person, person\'s contact and sales representative i" +
            "s returned. If the contact and not the person is found a new person is created o" +
            "n this contact, and the contact, salesrep, and person is returned (if there was e" +
            "nough data to return the person). If more than one contact is found a list of co" +
            "ntacts is returned.")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.RequestForInfoResponse RequestForInfo(ZenreTix.Services84.Wcf.WcfAppointmentService.RequestForInfoRequest request);
        
        /// <summary>
        /// Returns the SuggestedAppointment shape. GetSuggestedAppointmentEntity returns the entity
        /// form that SaveSuggestedAppointmentEntity takes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a SuggestedAppointment object..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request);
        
        /// <summary>
        /// Load step of the cycle of loading, editing and saving through
        /// SaveSuggestedAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a SuggestedAppointmentEntity object..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(ZenreTix.Services84.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// Reads a single TaskListItem of the kind stored by SaveTaskListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a TaskListItem object..")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemRequest request);
        
        /// <summary>
        /// Bulk counterpart of GetTaskListItem, returning the items in one response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services84.Wcf.WsdlDocumentation("Gets all takslist items")]
        ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(ZenreTix.Services84.Wcf.WcfAppointmentService.GetTaskListItemsRequest request);
    }
}
