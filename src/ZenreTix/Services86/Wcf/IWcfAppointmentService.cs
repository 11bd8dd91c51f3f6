/*
 * Declares the request-reply service contract, published under the contract name Appointment in
 * its XML namespace, for appointments, bookings, invitations, diaries, task-list items, suggested
 * appointments and activity status. Each operation takes one request object and returns one
 * response object, both qualified by WcfAppointmentService, so new inputs or outputs change those
 * types rather than the method signatures. Several operations are meant to be used in sequence,
 * such as creating an entity with defaults and then saving it, or expanding a recurrence and then
 * checking dates for conflicts. Endpoint configuration refers to the contract by its
 * ConfigurationName, WcfAppointmentService, not by the interface name.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Appointment
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Appointment", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAppointmentService")]
    [WsdlDocumentationAttribute(@"Declaration of Wcf web services for Appointment")]
    public interface IWcfAppointmentService {
        
        /// <summary>
        /// OperationContractAttribute has no arguments, so the operation name is the method name.
        /// The request action is therefore the contract namespace followed by /Appointment/Accept,
        /// and the reply action is the same with Response appended, giving
        /// /Appointment/AcceptResponse. Renaming the method changes both actions and breaks clients
        /// built from the published contract. Reject, further down, is the counterpart that
        /// declines the same kind of invitation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Accepting an appointment invitation.")]
        WcfAppointmentService.AcceptResponse Accept(WcfAppointmentService.AcceptRequest request);
        
        /// <summary>
        /// Runs on the inviting side after a participant has called Reject, closing that loop.
        /// IsOneWay is left at its default of false here and on every other operation, so the
        /// caller always waits for a reply message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Accept that an invited participant has rejected your invitation or assignment.")]
        WcfAppointmentService.AcceptRejectedResponse AcceptRejected(WcfAppointmentService.AcceptRejectedRequest request);
        
        /// <summary>
        /// Hands an appointment to someone else. CanAssignToProjectMember and
        /// GetCanInsertForAssociates are the queries that can check first whether such an
        /// assignment or insert is permitted, instead of letting it fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Assigning an appointment to another person.")]
        WcfAppointmentService.AssignToResponse AssignTo(WcfAppointmentService.AssignToRequest request);
        
        /// <summary>
        /// Pairs with ValidateDays. This operation derives the dates from a recurrence pattern and
        /// adds conflict information to each one. ValidateDays takes a set of dates that has
        /// already been chosen and only computes the conflicts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Calculates the set of dates that represents a recurrence pattern. Adds conflict information to each date.")]
        WcfAppointmentService.CalculateDaysResponse CalculateDays(WcfAppointmentService.CalculateDaysRequest request);
        
        /// <summary>
        /// Its action ends in /Appointment/CanAssignToProjectMember and is separate from AssignTo.
        /// A yes or no answer from this operation does not itself assign anything.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.CanAssignToProjectMemberResponse CanAssignToProjectMember(WcfAppointmentService.CanAssignToProjectMemberRequest request);
        
        /// <summary>
        /// Works only on the appointment ids supplied in the request.
        /// CleanUpRecurringBookingDeleted below is scoped to the logged-in user instead, according
        /// to its description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Deletes all appointments(within the appointmentIds array) with status BookingDeleted.")]
        WcfAppointmentService.CleanUpBookingDeletedResponse CleanUpBookingDeleted(WcfAppointmentService.CleanUpBookingDeletedRequest request);
        
        /// <summary>
        /// This needs a name distinct from CleanUpBookingDeleted because WCF rejects two operations
        /// with the same name in one contract. An overload of either method would need an explicit
        /// Name on its OperationContractAttribute to get its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Deletes all appointments with status BookingDeleted and for in logged user.")]
        WcfAppointmentService.CleanUpRecurringBookingDeletedResponse CleanUpRecurringBookingDeleted(WcfAppointmentService.CleanUpRecurringBookingDeletedRequest request);
        
        /// <summary>
        /// Creates a new appointment entity that has not been stored, with its default values
        /// calculated by the server. The descriptions imply this flow: call this, edit the result,
        /// then pass it to SaveAppointmentEntity, which inserts when the id is empty. Building the
        /// entity on the client instead leaves defaults such as the country unset.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new AppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityResponse CreateDefaultAppointmentEntity(WcfAppointmentService.CreateDefaultAppointmentEntityRequest request);
        
        /// <summary>
        /// This is the most specific of the three default-entity factories: it fixes both the
        /// appointment type and the owner. CreateDefaultAppointmentEntityByType fixes only the
        /// type, and CreateDefaultAppointmentEntity fixes neither.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Creates a AppointmentEntity populated with the default values for the specific type and owner.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateResponse CreateDefaultAppointmentEntityByTypeAndAssociate(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest request);
        
        /// <summary>
        /// WCF matches operation names exactly. This operation and
        /// CreateDefaultAppointmentEntityByTypeAndAssociate therefore have separate actions, even
        /// though one name is a prefix of the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Creates a AppointmentEntity populated with the default values for the specific type.")]
        WcfAppointmentService.CreateDefaultAppointmentEntityByTypeResponse CreateDefaultAppointmentEntityByType(WcfAppointmentService.CreateDefaultAppointmentEntityByTypeRequest request);
        
        /// <summary>
        /// This is the project counterpart of CreateDefaultAppointmentEntityFromSaleSuggestion. It
        /// starts a new appointment entity from a suggestion rather than from a type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionResponse CreateDefaultAppointmentEntityFromProjectSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest request);
        
        /// <summary>
        /// Suggestions can be read through GetNextSuggestedAppointmentBySale,
        /// GetSuggestedAppointment or GetSuggestedAppointmentEntity. This operation builds an
        /// ordinary appointment entity from one of them, which then belongs with the appointment
        /// entity operations rather than the suggested ones.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Creates an appointment based on a suggested appointment. ")]
        WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionResponse CreateDefaultAppointmentEntityFromSaleSuggestion(WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest request);
        
        /// <summary>
        /// Uses the same defaults as CreateDefaultRecurrence, except that the pattern is anchored
        /// at a start date supplied by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Creates a RecurrenceInfo object populated with the default values for the specific type. Using startDate as start date for the recurreing pattern.")]
        WcfAppointmentService.CreateDefaultRecurrenceByDateResponse CreateDefaultRecurrenceByDate(WcfAppointmentService.CreateDefaultRecurrenceByDateRequest request);
        
        /// <summary>
        /// The returned RecurrenceInfo describes a pattern, not a list of dates. CalculateDays is
        /// the operation that expands a pattern into concrete days with conflict information.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Creates a RecurrenceInfo object populated with the default values for the specific type.")]
        WcfAppointmentService.CreateDefaultRecurrenceResponse CreateDefaultRecurrence(WcfAppointmentService.CreateDefaultRecurrenceRequest request);
        
        /// <summary>
        /// This is a sale-specific factory, alongside
        /// CreateDefaultAppointmentEntityFromSaleSuggestion. The stalled sale and the date on which
        /// to reopen it are what set its result apart from a generic default appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"A re-open appointment should be created as a reminder to re-open the sale at a certain date with information regarding the stalled sale. ")]
        WcfAppointmentService.CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment(WcfAppointmentService.CreateDefaultReOpenAppointmentRequest request);
        
        /// <summary>
        /// Pairs with SaveSuggestedAppointmentEntity in the same way that
        /// CreateDefaultAppointmentEntity pairs with SaveAppointmentEntity. Load the defaults, edit
        /// the entity, then save it with an empty id to insert it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new SuggestedAppointmentEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityResponse CreateDefaultSuggestedAppointmentEntity(WcfAppointmentService.CreateDefaultSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// This is the third create-then-save pair, completed by SaveTaskListItem. GetTaskListItem
        /// and GetTaskListItems read the stored items back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Loading default values into a new TaskListItem.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfAppointmentService.CreateDefaultTaskListItemResponse CreateDefaultTaskListItem(WcfAppointmentService.CreateDefaultTaskListItemRequest request);
        
        /// <summary>
        /// The unit here is the appointment entity, while Delete below works on a booking. The two
        /// have separate actions, /Appointment/DeleteAppointmentEntity and /Appointment/Delete, so
        /// a client bound to one never reaches the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Deletes the AppointmentEntity")]
        WcfAppointmentService.DeleteAppointmentEntityResponse DeleteAppointmentEntity(WcfAppointmentService.DeleteAppointmentEntityRequest request);
        
        /// <summary>
        /// Delete, Move and Save are the booking operations. According to GetAppointmentRecords, a
        /// booking can span several records and recurrences, unlike the single entity handled by
        /// DeleteAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Deleting a booking")]
        WcfAppointmentService.DeleteResponse Delete(WcfAppointmentService.DeleteRequest request);
        
        /// <summary>
        /// Shares the person and contact matching outcomes of RequestForInfo. The difference is
        /// where the result lands: here a sales lead task is added to the contact, while
        /// RequestForInfo adds an entry to the responsible user's task list. Callers must also
        /// handle the case where several contacts match. In that case a list of contacts comes back
        /// instead of a person, contact and sales representative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Adds a sales lead (task) to a contact in ZenreTix. If the contact or person is known, the sales lead is added to the current contact. If not, a new contact is created, with the associate with ownerIdForNewContact as responsible (Our Contact). A relation is created between the contact and the person submitting the lead. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        WcfAppointmentService.GenerateLeadResponse GenerateLead(WcfAppointmentService.GenerateLeadRequest request);
        
        /// <summary>
        /// This is one of three day-summary queries over a date interval for an associate. It
        /// returns activity only, GetRedLetterInformationListByDatesAndAssociate returns red-letter
        /// detail only, and GetDayInformationListByDatesAndAssociate combines both. Because the
        /// time portion is ignored, an interval from 10:00 on one day to 09:00 on the next still
        /// covers both whole days.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get activity information for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate(WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// Its action is the contract namespace followed by /Appointment/GetAlarms. Clients
        /// generated from the contract call it by that action, so the method name must stay as it
        /// is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.GetAlarmsResponse GetAlarms(WcfAppointmentService.GetAlarmsRequest request);
        
        /// <summary>
        /// Returns the entity form that SaveAppointmentEntity and DeleteAppointmentEntity work
        /// with. GetAppointment returns the separate Appointment object through its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a AppointmentEntity object..")]
        WcfAppointmentService.GetAppointmentEntityResponse GetAppointmentEntity(WcfAppointmentService.GetAppointmentEntityRequest request);
        
        /// <summary>
        /// A false result does not tell "no participants" apart from "participants exist but none
        /// receive email". A caller that needs that distinction must read the appointment's
        /// participants some other way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"GetAppointmentHaveParticipantsWithEmail will check if any of the participants is marked to receive emails on this appointment. If no participants are defined, false will be returned.")]
        WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailResponse GetAppointmentHaveParticipantsWithEmail(WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest request);
        
        /// <summary>
        /// This is the batch form of GetAppointment. One round trip replaces a separate call for
        /// each appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets an array of Appointment objects..")]
        WcfAppointmentService.GetAppointmentListResponse GetAppointmentList(WcfAppointmentService.GetAppointmentListRequest request);
        
        /// <summary>
        /// Which identifier is zero depends on the kind of booking. For example, a repeating
        /// appointment that is not part of a booking comes with a zero mother id and a non-zero
        /// recurrence rule id. A plain booking comes with a mother id and a zero recurrence rule
        /// id. A zero here is therefore a valid input, not a missing value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get all records involved in a booking and/or recurring appointments. MotherId can be zero for repeating appointments or bookings, and recurrenceRuleId can be zero for bookings that are not repeating.")]
        WcfAppointmentService.GetAppointmentRecordsResponse GetAppointmentRecords(WcfAppointmentService.GetAppointmentRecordsRequest request);
        
        /// <summary>
        /// This is a single-object read. GetPublishedAppointment also reads by appointment id, but
        /// it returns the published form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a Appointment object..")]
        WcfAppointmentService.GetAppointmentResponse GetAppointment(WcfAppointmentService.GetAppointmentRequest request);
        
        /// <summary>
        /// Unlike the contact, person, project and project-member ByTaskHeading operations below,
        /// its description names no owner, count or time range. The task heading is the coarsest
        /// task filter, since one heading groups several tasks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns appointments of a specific appointment task heading. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetAppointmentsByTaskHeadingResponse GetAppointmentsByTaskHeading(WcfAppointmentService.GetAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// This is the single-associate diary. GetAssociatesDiary and GetDiaryByGroup cover several
        /// associates. GetMyDiary and GetPersonDiary are the appointment queries limited to what a
        /// diary would show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.GetAssociateDiaryResponse GetAssociateDiary(WcfAppointmentService.GetAssociateDiaryRequest request);
        
        /// <summary>
        /// Its name differs from GetAssociateDiary by one letter, yet the two have different
        /// actions. A client that mixes them up silently reaches the other operation rather than
        /// getting an error.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.GetAssociatesDiaryResponse GetAssociatesDiary(WcfAppointmentService.GetAssociatesDiaryRequest request);
        
        /// <summary>
        /// Worth checking before creating appointments in another person's diary. One example is
        /// calling CreateDefaultAppointmentEntityByTypeAndAssociate with an owner other than the
        /// current associate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Check if current associate can create appointments in the diary of other associates.")]
        WcfAppointmentService.GetCanInsertForAssociatesResponse GetCanInsertForAssociates(WcfAppointmentService.GetCanInsertForAssociatesRequest request);
        
        /// <summary>
        /// The contact queries come with five filters: none, appointment type, a single task, a
        /// list of tasks and a task heading. The person, project and project-member queries repeat
        /// the same five, so a new filter means adding it to all four groups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetContactAppointmentsByTaskHeadingResponse GetContactAppointmentsByTaskHeading(WcfAppointmentService.GetContactAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// Filters on exactly one task, for example only phone calls. Use
        /// GetContactAppointmentsByTasks when several tasks are needed in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetContactAppointmentsByTaskResponse GetContactAppointmentsByTask(WcfAppointmentService.GetContactAppointmentsByTaskRequest request);
        
        /// <summary>
        /// This is the array form of GetContactAppointmentsByTask. With a requested count of 10, a
        /// single call for phone calls and meetings returns at most 10 appointments. Two
        /// single-task calls could return up to 20, which the caller would then have to merge and
        /// trim.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments belonging to an array of appointment task types within a time range. The appointments belong to the contact specified. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetContactAppointmentsByTasksResponse GetContactAppointmentsByTasks(WcfAppointmentService.GetContactAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Filters on appointment type, a different axis from the task filters above. The contact
        /// permission rule applies here too, so callers should expect a fault rather than an empty
        /// list when viewing is not allowed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this contacts appointments an exception is thrown.")]
        WcfAppointmentService.GetContactAppointmentsByTypeResponse GetContactAppointmentsByType(WcfAppointmentService.GetContactAppointmentsByTypeRequest request);
        
        /// <summary>
        /// No FaultContractAttribute is declared on any operation in this contract. The permission
        /// exception in this operation's description therefore reaches WCF clients as an untyped
        /// fault, not as a typed detail they can catch by type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the contact specified. If the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetContactAppointmentsResponse GetContactAppointments(WcfAppointmentService.GetContactAppointmentsRequest request);
        
        /// <summary>
        /// Combines the other two day-summary queries. One call over an interval replaces separate
        /// activity and red-letter calls over the same interval. Only the red-letter summary is
        /// included, not the individual day texts that
        /// GetRedLetterInformationListByDatesAndAssociate adds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get combined day information (activity + redletter summary) for one or more days according to the given date interval. The time portion of the dates is ignored. Private appointments are counted, but may not be visible through tooltips or other more detailed services.")]
        WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse GetDayInformationListByDatesAndAssociate(WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// This diary read is scoped by a group rather than by a list of associates, as in
        /// GetAssociatesDiary.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"")]
        WcfAppointmentService.GetDiaryByGroupResponse GetDiaryByGroup(WcfAppointmentService.GetDiaryByGroupRequest request);
        
        /// <summary>
        /// The user comes from the logged-on session, not from the request. The results are not
        /// filtered by diary or task list; GetMyDiary and GetMyTasks narrow the same kind of query
        /// to what the diary or the task list would show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyAppointmentsResponse GetMyAppointments(WcfAppointmentService.GetMyAppointmentsRequest request);
        
        /// <summary>
        /// This is the diary-filtered counterpart of GetMyTasks. GetPersonDiary applies the same
        /// filter for a named person and adds the associate and permission checks.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyDiaryResponse GetMyDiary(WcfAppointmentService.GetMyDiaryRequest request);
        
        /// <summary>
        /// Published appointments can be read in four scopes: the current user here, a single id, a
        /// list of ids, and a project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get published appointments from the logged in user.")]
        WcfAppointmentService.GetMyPublishedAppointmentsResponse GetMyPublishedAppointments(WcfAppointmentService.GetMyPublishedAppointmentsRequest request);
        
        /// <summary>
        /// Its description is identical to that of GetMyAppointments. At the contract level, only
        /// the distinct operation name, and so the action, separates the two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMySyncAppointmentsResponse GetMySyncAppointments(WcfAppointmentService.GetMySyncAppointmentsRequest request);
        
        /// <summary>
        /// This is the task-list filter for the current user. GetPersonTasks applies the same
        /// filter for a named person and can fail where this one does not need to check anyone
        /// else's permissions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the currently logged on user.")]
        WcfAppointmentService.GetMyTasksResponse GetMyTasks(WcfAppointmentService.GetMyTasksRequest request);
        
        /// <summary>
        /// The result is a suggestion, not an appointment.
        /// CreateDefaultAppointmentEntityFromSaleSuggestion builds a saveable appointment entity
        /// from a suggested appointment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets the next suggested appointment for a given sale (or rather a given sale's guide).")]
        WcfAppointmentService.GetNextSuggestedAppointmentBySaleResponse GetNextSuggestedAppointmentBySale(WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest request);
        
        /// <summary>
        /// This is the person counterpart of GetContactAppointmentsByTaskHeading. The filter is the
        /// same, but the appointments belong to a person instead of a contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetPersonAppointmentsByTaskHeadingResponse GetPersonAppointmentsByTaskHeading(WcfAppointmentService.GetPersonAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// A single-task filter for a person. GetPersonAppointmentsByTasks takes a list when
        /// several tasks are wanted together under one count.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetPersonAppointmentsByTaskResponse GetPersonAppointmentsByTask(WcfAppointmentService.GetPersonAppointmentsByTaskRequest request);
        
        /// <summary>
        /// This is the list form for a person. One call with two tasks and a count of 10 stays
        /// within 10 results, where two GetPersonAppointmentsByTask calls could return up to 20.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments from a list of appointment task types within a time range. The appointments belong to the person specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetPersonAppointmentsByTasksResponse GetPersonAppointmentsByTasks(WcfAppointmentService.GetPersonAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Filters on appointment type for a person. The contact, project and project-member groups
        /// each have a ByType operation with the same filter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the person specified.")]
        WcfAppointmentService.GetPersonAppointmentsByTypeResponse GetPersonAppointmentsByType(WcfAppointmentService.GetPersonAppointmentsByTypeRequest request);
        
        /// <summary>
        /// Fails for a person who is not an associate. A person id taken from a contact record
        /// without a user account therefore produces a fault, not an empty result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonAppointmentsResponse GetPersonAppointments(WcfAppointmentService.GetPersonAppointmentsRequest request);
        
        /// <summary>
        /// This is GetPersonAppointments filtered to the diary, with the same two failure cases.
        /// GetMyDiary is the form for the current user and needs no person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's diary. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonDiaryResponse GetPersonDiary(WcfAppointmentService.GetPersonDiaryRequest request);
        
        /// <summary>
        /// This is GetPersonAppointments filtered to the task list, with the same failure cases as
        /// GetPersonDiary.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. It only returns appointments that would be displayed in the user's task list. The appointments belong to the person specified. If the person not is a ZenreTix user (associate) or the logged on user is not allowed to view this persons appointments an exception is thrown.")]
        WcfAppointmentService.GetPersonTasksResponse GetPersonTasks(WcfAppointmentService.GetPersonTasksRequest request);
        
        /// <summary>
        /// The project queries are scoped by one project. The project-member queries further down
        /// are scoped by every project that a given person is a member of.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetProjectAppointmentsByTaskHeadingResponse GetProjectAppointmentsByTaskHeading(WcfAppointmentService.GetProjectAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// A single-task filter within one project. GetProjectAppointmentsByTasks covers several
        /// tasks under one count.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectAppointmentsByTaskResponse GetProjectAppointmentsByTask(WcfAppointmentService.GetProjectAppointmentsByTaskRequest request);
        
        /// <summary>
        /// The list form within one project. With a count of 10, one call for two tasks returns at
        /// most 10, not up to 20 from two separate calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments matching the list of appointment task types within a time range. The appointments belong to the project specified.  Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectAppointmentsByTasksResponse GetProjectAppointmentsByTasks(WcfAppointmentService.GetProjectAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Filters on appointment type within one project, alongside the three task-based project
        /// filters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the project specified.")]
        WcfAppointmentService.GetProjectAppointmentsByTypeResponse GetProjectAppointmentsByType(WcfAppointmentService.GetProjectAppointmentsByTypeRequest request);
        
        /// <summary>
        /// The unfiltered project query. GetPublishedProjectAppointments reads published
        /// appointments for a project id through its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the project specified. If the logged on user is not allowed to view this projects appointments an exception is thrown.")]
        WcfAppointmentService.GetProjectAppointmentsResponse GetProjectAppointments(WcfAppointmentService.GetProjectAppointmentsRequest request);
        
        /// <summary>
        /// The project-member scope spans projects. For a person who is a member of three projects,
        /// one call gathers matching appointments from all three, where the project queries above
        /// would need three calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task heading within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on. The heading represents a grouping or filtering of tasks.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingResponse GetProjectMemberAppointmentsByTaskHeading(WcfAppointmentService.GetProjectMemberAppointmentsByTaskHeadingRequest request);
        
        /// <summary>
        /// A single-task filter across every project the person is a member of.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment task type within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTaskResponse GetProjectMemberAppointmentsByTask(WcfAppointmentService.GetProjectMemberAppointmentsByTaskRequest request);
        
        /// <summary>
        /// The list form of the task filter across the person's projects, keeping several tasks
        /// under one count.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments matching a set of appointment task types within a time range. The appointments belong to the projects where the person specified is member. Task represents the different types of activities, like “Phone call”, “Meeting” and so on.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTasksResponse GetProjectMemberAppointmentsByTasks(WcfAppointmentService.GetProjectMemberAppointmentsByTasksRequest request);
        
        /// <summary>
        /// Filters on appointment type across the person's projects. It is the last of the four
        /// ByType variants.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments of a specific appointment type within a time range. The appointments belong to the projects where the person specified is member.")]
        WcfAppointmentService.GetProjectMemberAppointmentsByTypeResponse GetProjectMemberAppointmentsByType(WcfAppointmentService.GetProjectMemberAppointmentsByTypeRequest request);
        
        /// <summary>
        /// The unfiltered member query. It is the cross-project counterpart of
        /// GetProjectAppointments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Method that returns a specified number of appointments within a time range. The appointments belong to the projects where the person specified is member.")]
        WcfAppointmentService.GetProjectMemberAppointmentsResponse GetProjectMemberAppointments(WcfAppointmentService.GetProjectMemberAppointmentsRequest request);
        
        /// <summary>
        /// This is the single-id published read. GetPublishedAppointments takes a list of ids and
        /// saves one round trip per additional id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get published appointment by appointment id.")]
        WcfAppointmentService.GetPublishedAppointmentResponse GetPublishedAppointment(WcfAppointmentService.GetPublishedAppointmentRequest request);
        
        /// <summary>
        /// This is the list form of GetPublishedAppointment. Reading five ids takes one call here
        /// instead of five.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get published appointments by appointment ids.")]
        WcfAppointmentService.GetPublishedAppointmentsResponse GetPublishedAppointments(WcfAppointmentService.GetPublishedAppointmentsRequest request);
        
        /// <summary>
        /// This is the project scope of the published reads, parallel to GetProjectAppointments for
        /// the published form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get published appointments by project id.")]
        WcfAppointmentService.GetPublishedProjectAppointmentsResponse GetPublishedProjectAppointments(WcfAppointmentService.GetPublishedProjectAppointmentsRequest request);
        
        /// <summary>
        /// This is the detailed red-letter query. It adds the individual day texts that the
        /// combined GetDayInformationListByDatesAndAssociate leaves out, keeping only the summary.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Get detailed red letter day information (redletter summary + individual day texts) for one or more days according to the given date interval. The time portion of the dates is ignored. ")]
        WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate(WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request);
        
        /// <summary>
        /// Returns the entity form that SaveSuggestedAppointmentEntity writes.
        /// GetSuggestedAppointment returns the separate SuggestedAppointment object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a SuggestedAppointmentEntity object..")]
        WcfAppointmentService.GetSuggestedAppointmentEntityResponse GetSuggestedAppointmentEntity(WcfAppointmentService.GetSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// Returns the object form of a suggestion, distinct from the entity returned by
        /// GetSuggestedAppointmentEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a SuggestedAppointment object..")]
        WcfAppointmentService.GetSuggestedAppointmentResponse GetSuggestedAppointment(WcfAppointmentService.GetSuggestedAppointmentRequest request);
        
        /// <summary>
        /// This is the single-item read for task-list items. Items are created through
        /// CreateDefaultTaskListItem and SaveTaskListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets a TaskListItem object..")]
        WcfAppointmentService.GetTaskListItemResponse GetTaskListItem(WcfAppointmentService.GetTaskListItemRequest request);
        
        /// <summary>
        /// This is the bulk read of task-list items, parallel to GetTaskListItem for one item.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Gets all takslist items")]
        WcfAppointmentService.GetTaskListItemsResponse GetTaskListItems(WcfAppointmentService.GetTaskListItemsRequest request);
        
        /// <summary>
        /// Changes only the start time of a booking. Save stores the booking as a whole.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Moving a booking to another start time.")]
        WcfAppointmentService.MoveResponse Move(WcfAppointmentService.MoveRequest request);
        
        /// <summary>
        /// This is the declining counterpart of Accept. After it, the inviting side can acknowledge
        /// the rejection through AcceptRejected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Rejecting an appointment invitation")]
        WcfAppointmentService.RejectResponse Reject(WcfAppointmentService.RejectRequest request);
        
        /// <summary>
        /// Uses the same matching outcomes as GenerateLead, including the list of contacts returned
        /// when several match. The difference is that the request lands in the task list of the
        /// user responsible for the contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Submits a request for information. The request is added to the task list of the user that is responsible for this contact. Based on wether the person the request is made for is found or not, the following happens: If the person is found, the person, person's contact and sales representative is returned. If neither the person nor the contact is found a new person and contact is created (if sufficient data is supplied), and the person, person's contact and sales representative is returned. If the contact and not the person is found a new person is created on this contact, and the contact, salesrep, and person is returned (if there was enough data to return the person). If more than one contact is found a list of contacts is returned.")]
        WcfAppointmentService.RequestForInfoResponse RequestForInfo(WcfAppointmentService.RequestForInfoRequest request);
        
        /// <summary>
        /// An empty id means insert and any other id means update. A caller must keep the id from
        /// the returned entity. Saving the same edited entity a second time with the id still empty
        /// would create a second record rather than update the first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Updates the existing AppointmentEntity or creates a new AppointmentEntity if the id parameter is empty.")]
        WcfAppointmentService.SaveAppointmentEntityResponse SaveAppointmentEntity(WcfAppointmentService.SaveAppointmentEntityRequest request);
        
        /// <summary>
        /// This is the booking-level save. SaveAppointmentEntity is the entity-level save, with its
        /// own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Saving a booking.")]
        WcfAppointmentService.SaveResponse Save(WcfAppointmentService.SaveRequest request);
        
        /// <summary>
        /// Follows the same empty-id-inserts rule as SaveAppointmentEntity. A suggested appointment
        /// entity saved twice without taking its new id creates two records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Updates the existing SuggestedAppointmentEntity or creates a new SuggestedAppointmentEntity if the id parameter is empty.")]
        WcfAppointmentService.SaveSuggestedAppointmentEntityResponse SaveSuggestedAppointmentEntity(WcfAppointmentService.SaveSuggestedAppointmentEntityRequest request);
        
        /// <summary>
        /// Follows the same empty-id-inserts rule for task-list items. Defaults come from
        /// CreateDefaultTaskListItem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Updates the existing TaskListItem or creates a new TaskListItem if the id parameter is empty.")]
        WcfAppointmentService.SaveTaskListItemResponse SaveTaskListItem(WcfAppointmentService.SaveTaskListItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Sets the completed status for an array of activities. The string activityIdentifier param may contain of a mix of appointment_id, sale_id, document_id and todo_id. The changes are saved immediately. If an invalid id is passed in (nonexistent record), no changes will be made. If there is no write access to the record being changed, a Sentry exception will be thrown in the usual manner.")]
        WcfAppointmentService.SetActivityStatusResponse SetActivityStatus(WcfAppointmentService.SetActivityStatusRequest request);
        
        /// <summary>
        /// Marks an invitation as seen without answering it. Accept and Reject are the operations
        /// that respond to the invitation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Sets an appointment invitiation to seen.")]
        WcfAppointmentService.SetSeenResponse SetSeen(WcfAppointmentService.SetSeenRequest request);
        
        /// <summary>
        /// Each activity flips on its own. For a set of one completed and one open activity, the
        /// result is one open and one completed. ToggleAndSetActivities instead brings the whole
        /// set to the new state of the first activity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Toggle the completed status for an array of activities. ")]
        WcfAppointmentService.ToggleActivitiesResponse ToggleActivities(WcfAppointmentService.ToggleActivitiesRequest request);
        
        /// <summary>
        /// This is the single-activity form. An activity can be a sale, a document or an
        /// appointment, and the change is stored in the same call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Toggle the completed status for an activity. Activity may be sale, document or appointment. The changes are saved immediately. ")]
        WcfAppointmentService.ToggleActivityResponse ToggleActivity(WcfAppointmentService.ToggleActivityRequest request);
        
        /// <summary>
        /// Worked case: the first activity is open, so it becomes completed, and the others are set
        /// to completed too. If two appointments in the set would trigger a suggested appointment,
        /// those two are left unchanged. With only one such appointment, or when the first toggle
        /// goes to not completed, the rule does not apply and that appointment is set like the
        /// rest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Toggles the first activity and sets the rest of the activities to the result of the first toggle. However, there are some special rules for appointments that trigger a suggested appointment when they are completed. If more than one appointment in the set of identifiers triggers a suggestion, we will not toggle those appointments. This rule is only active when changing the status of an appointment to complete. There must be more than one appointment that triggers such an event for this rule to take effect.")]
        WcfAppointmentService.ToggleAndSetActivitiesResponse ToggleAndSetActivities(WcfAppointmentService.ToggleAndSetActivitiesRequest request);
        
        /// <summary>
        /// Completed becomes started, and any other status becomes completed. Two calls on an
        /// appointment that starts in neither status therefore leave it started, not in its
        /// original status.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Sets an appointment's status to Completed if the appointment had a different status, or sets the status to started if already set to completed.")]
        WcfAppointmentService.ToggleAppointmentStatusResponse ToggleAppointmentStatus(WcfAppointmentService.ToggleAppointmentStatusRequest request);
        
        /// <summary>
        /// Updates an existing record. Unlike SaveAppointmentEntity, its description gives no path
        /// that creates a record when the id is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Updates an appointment record.")]
        WcfAppointmentService.UpdateAppointmentResponse UpdateAppointment(WcfAppointmentService.UpdateAppointmentRequest request);
        
        /// <summary>
        /// Checks a set of dates the caller supplies for conflicts, without expanding any
        /// recurrence pattern. Use it after the dates from CalculateDays have been edited.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute(@"Validates the set of dates to calculate any conflicts.")]
        WcfAppointmentService.ValidateDaysResponse ValidateDays(WcfAppointmentService.ValidateDaysRequest request);
    }
}
