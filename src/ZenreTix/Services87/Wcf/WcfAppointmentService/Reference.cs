/*
 * Defines paired request and response message contracts that the WCF layer serializes as SOAP
 * bodies for appointment, activity, invitation and task-list operations. Each request derives from
 * SoWcfAuthenticatedRequest, and its constructors pass a credentials header and a time-zone header
 * to the base before copying operation arguments into public body fields. Each response derives
 * from SoWcfResponse, and its constructors pass only the time-zone header. IsWrapped makes the
 * serializer enclose the body fields in one element named by WrapperName, and each Order value
 * fixes where its field sits inside that element. Every wrapper and body member uses one shared
 * namespace, so client and service must agree on these names, namespaces and orders for a message
 * to be read.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Response message that carries a single TaskListItem back inside a
    /// CreateDefaultTaskListItemResponse wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTaskListItemResponse : SoWcfResponse
    {

        /// <summary>
        /// IsNullable lets the XmlSerializer write a null Response as an explicit nil element
        /// instead of dropping the element. This is the only body member in the file with that
        /// attribute, so the other reference-typed fields rely on the serializer's default handling
        /// of null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public TaskListItem Response;

        /// <summary>
        /// Leaves Response null and calls the base parameterless constructor implicitly, so the
        /// message has no item until the field is assigned.
        /// </summary>
        public CreateDefaultTaskListItemResponse()
        {
        }

        /// <summary>
        /// C# runs the SoWcfResponse constructor with the time-zone header before this body stores
        /// the item, so the base part is set up first.
        /// </summary>
        public CreateDefaultTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Request wrapped as SaveTaskListItem whose one body field carries the TaskListItem for the
    /// service to store.
    /// </summary>
    [MessageContract(WrapperName = "SaveTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTaskListItemRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 puts this field first inside the wrapper. With a single body member the value
        /// only starts to matter once another member is added, and both sides must then agree on
        /// the sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TaskListItem TaskListItem;

        /// <summary>
        /// Sets no headers and no item. The base parameterless constructor runs implicitly, so
        /// anything the caller needs sent has to be assigned afterwards.
        /// </summary>
        public SaveTaskListItemRequest()
        {
        }

        /// <summary>
        /// Sets only the base headers and leaves TaskListItem null, so a caller that wants an item
        /// sent has to assign the field before the call.
        /// </summary>
        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes credentials and time zone to the base, then stores the item reference as given.
        /// Plain assignment makes no copy, so later changes to the object before serialization are
        /// what get sent.
        /// </summary>
        public SaveTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskListItem taskListItem) : base(soCredentials, timeZone)
        {
            this.TaskListItem = taskListItem;
        }
    }


    /// <summary>
    /// Answer to SaveTaskListItem, carrying a TaskListItem back. Unlike
    /// CreateDefaultTaskListItemResponse, its Response has no IsNullable attribute.
    /// </summary>
    [MessageContract(WrapperName = "SaveTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTaskListItemResponse : SoWcfResponse
    {

        /// <summary>
        /// Uses the same element name, namespace and order as the other Response fields. The
        /// wrapper name is the only thing that tells the two task-list replies apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TaskListItem Response;

        public SaveTaskListItemResponse()
        {
        }

        public SaveTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that names one appointment by its integer id inside a GetAppointment wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// As an int this field can never be null. A request built with either of the shorter
        /// constructors therefore sends 0 as the id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        public GetAppointmentRequest()
        {
        }

        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only constructor here that sets AppointmentId. The other two leave it at 0.
        /// </summary>
        public GetAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }


    /// <summary>
    /// Returns the requested Appointment in Response, with the time-zone header handed to the base
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Appointment Response;

        public GetAppointmentResponse()
        {
        }

        public GetAppointmentResponse(SoTimeZoneHeader timeZone, Appointment response) : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Request that identifies the appointment to toggle by id, using the same single-int body
    /// shape as GetAppointmentRequest under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAppointmentStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleAppointmentStatusRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        public ToggleAppointmentStatusRequest()
        {
        }

        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ToggleAppointmentStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    [MessageContract(WrapperName = "ToggleAppointmentStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleAppointmentStatusResponse : SoWcfResponse
    {

        /// <summary>
        /// The reply is an AppointmentStatus value rather than a whole Appointment. Which status
        /// comes back is decided by the service, not by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AppointmentStatus Response;

        public ToggleAppointmentStatusResponse()
        {
        }

        public ToggleAppointmentStatusResponse(SoTimeZoneHeader timeZone, AppointmentStatus response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that names one activity by a string identifier rather than an integer id.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleActivityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The two shorter constructors leave this string null, so only the three-argument
        /// constructor puts an identifier in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ActivityIdentifier;

        public ToggleActivityRequest()
        {
        }

        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ToggleActivityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string activityIdentifier) : base(soCredentials, timeZone)
        {
            this.ActivityIdentifier = activityIdentifier;
        }
    }

    /// <summary>
    /// Answer to ToggleActivity, carrying one ActivityStatus.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleActivityResponse : SoWcfResponse
    {

        /// <summary>
        /// Same type as ToggleActivitiesResponse.Response, so single and batch toggles report their
        /// outcome with one shared status type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivityResponse()
        {
        }

        public ToggleActivityResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch form of ToggleActivity that sends several string identifiers in one message.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleActivitiesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The element name on the wire comes from the field name. This array keeps the singular
        /// name ActivityIdentifier, so renaming the field would change the message a peer expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] ActivityIdentifier;

        public ToggleActivitiesRequest()
        {
        }

        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference without copying it. Edits the caller makes to the array
        /// before serialization end up in the message.
        /// </summary>
        public ToggleActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier) : base(soCredentials, timeZone)
        {
            this.ActivityIdentifier = activityIdentifier;
        }
    }

    /// <summary>
    /// Reply to the batch toggle. It holds a single ActivityStatus for the whole set of
    /// identifiers, not one per identifier.
    /// </summary>
    [MessageContract(WrapperName = "ToggleActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleActivitiesResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ActivityStatus Response;

        public ToggleActivitiesResponse()
        {
        }

        public ToggleActivitiesResponse(SoTimeZoneHeader timeZone, ActivityStatus response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that applies one given ActivityStatus to every identifier in an array, instead of
    /// toggling.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetActivityStatusRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 and the Order 1 below give the body sequence: wrapper SetActivityStatus, then
        /// ActivityIdentifier, then ActivityStatus. Swapping the Order values would reorder the
        /// elements and break agreement with a peer that uses the current order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] ActivityIdentifier;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ActivityStatus ActivityStatus;

        public SetActivityStatusRequest()
        {
        }

        public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes the identifiers and the status in the same order as their body Order values, then
        /// hands credentials and time zone to the base.
        /// </summary>
        public SetActivityStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifier, ActivityStatus activityStatus) : base(soCredentials, timeZone)
        {
            this.ActivityIdentifier = activityIdentifier;
            this.ActivityStatus = activityStatus;
        }
    }

    /// <summary>
    /// Response with no body members, so its wrapper element is empty and only the base carries
    /// data. A caller learns nothing from it beyond the call returning.
    /// </summary>
    [MessageContract(WrapperName = "SetActivityStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetActivityStatusResponse : SoWcfResponse
    {

        public SetActivityStatusResponse()
        {
        }

        public SetActivityStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that sends a set of identifiers to the combined toggle-and-set operation.
    /// </summary>
    [MessageContract(WrapperName = "ToggleAndSetActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleAndSetActivitiesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Named in the plural, unlike the array field in ToggleActivitiesRequest and
        /// SetActivityStatusRequest, so the element names differ between these operations.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] ActivityIdentifiers;

        public ToggleAndSetActivitiesRequest()
        {
        }

        public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public ToggleAndSetActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] activityIdentifiers) : base(soCredentials, timeZone)
        {
            this.ActivityIdentifiers = activityIdentifiers;
        }
    }

    [MessageContract(WrapperName = "ToggleAndSetActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ToggleAndSetActivitiesResponse : SoWcfResponse
    {

        /// <summary>
        /// Returns identifiers as strings rather than a status. The meaning of the returned set is
        /// defined by the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public ToggleAndSetActivitiesResponse()
        {
        }

        public ToggleAndSetActivitiesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for the caller's sync appointments inside a time window given by two DateTime body
    /// fields.
    /// </summary>
    [MessageContract(WrapperName = "GetMySyncAppointments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMySyncAppointmentsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// StartTime is Order 0 and EndTime Order 1, so the body reads StartTime then EndTime
        /// inside the GetMySyncAppointments wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.DateTime StartTime;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.DateTime EndTime;

        /// <summary>
        /// Both DateTime fields stay at DateTime.MinValue here and in the two-argument constructor,
        /// because a struct field cannot be null.
        /// </summary>
        public GetMySyncAppointmentsRequest()
        {
        }

        public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the two times as given. Nothing here checks that startTime precedes endTime or
        /// changes their DateTimeKind, so an inverted or mixed-kind window goes out unchanged
        /// alongside the base time-zone header.
        /// </summary>
        public GetMySyncAppointmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime startTime, System.DateTime endTime) : base(soCredentials, timeZone)
        {
            this.StartTime = startTime;
            this.EndTime = endTime;
        }
    }

    [MessageContract(WrapperName = "GetMySyncAppointmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMySyncAppointmentsResponse : SoWcfResponse
    {

        /// <summary>
        /// An array of AppointmentSyncData, one entry per item the service returns for the window.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AppointmentSyncData[] Response;

        public GetMySyncAppointmentsResponse()
        {
        }

        public GetMySyncAppointmentsResponse(SoTimeZoneHeader timeZone, AppointmentSyncData[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that names an appointment entity by integer id. As with the other int ids, the
    /// shorter constructors leave it at 0.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentEntityRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentEntityId;

        public GetAppointmentEntityRequest()
        {
        }

        public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentEntityId) : base(soCredentials, timeZone)
        {
            this.AppointmentEntityId = appointmentEntityId;
        }
    }

    /// <summary>
    /// Returns the full AppointmentEntity, the same type SaveRequest later sends back to the
    /// service.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppointmentEntityResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AppointmentEntity Response;

        public GetAppointmentEntityResponse()
        {
        }

        public GetAppointmentEntityResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that asks the service for a default appointment entity of a given TaskType.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The shorter constructors leave Type at the default value of TaskType, so a request built
        /// without the type argument still sends a value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TaskType Type;

        public CreateDefaultAppointmentEntityByTypeRequest()
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateDefaultAppointmentEntityByTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TaskType type) : base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    /// <summary>
    /// Returns the defaulted AppointmentEntity, which a caller can edit and pass to SaveRequest.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAppointmentEntityByTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAppointmentEntityByTypeResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AppointmentEntity Response;

        public CreateDefaultAppointmentEntityByTypeResponse()
        {
        }

        public CreateDefaultAppointmentEntityByTypeResponse(SoTimeZoneHeader timeZone, AppointmentEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request that accepts an appointment by id, with a RecurrenceUpdateMode telling the service
    /// how the change applies to a recurring series.
    /// </summary>
    [MessageContract(WrapperName = "Accept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AcceptRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Order 1 places UpdateMode after AppointmentId inside the Accept wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptRequest()
        {
        }

        public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow body order: appointment id first, then update mode.
        /// </summary>
        public AcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply to Accept. Success is conveyed only by the call returning with the base
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "AcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AcceptResponse : SoWcfResponse
    {

        public AcceptResponse()
        {
        }

        public AcceptResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that accepts from an e-mail item, so its first field is EmailItemId rather than an
    /// appointment id.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAccept", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateAndAcceptRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Holds an e-mail item id, not an appointment id. Passing an appointment id here compiles,
        /// since both are int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int EmailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public CreateAndAcceptRequest()
        {
        }

        public CreateAndAcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateAndAcceptRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailItemId, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply to CreateAndAccept.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateAndAcceptResponse : SoWcfResponse
    {

        public CreateAndAcceptResponse()
        {
        }

        public CreateAndAcceptResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same body fields, types and order as AcceptRequest. Only the wrapper name,
    /// AcceptWithEmailConfirmation, tells the service which operation to run.
    /// </summary>
    [MessageContract(WrapperName = "AcceptWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AcceptWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public AcceptWithEmailConfirmationRequest()
        {
        }

        public AcceptWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AcceptWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply, like AcceptResponse.
    /// </summary>
    [MessageContract(WrapperName = "AcceptWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AcceptWithEmailConfirmationResponse : SoWcfResponse
    {

        public AcceptWithEmailConfirmationResponse()
        {
        }

        public AcceptWithEmailConfirmationResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same body shape as CreateAndAcceptRequest: e-mail item id then update mode, under its own
    /// wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateAndAcceptWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int EmailItemId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        public CreateAndAcceptWithEmailConfirmationRequest()
        {
        }

        public CreateAndAcceptWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateAndAcceptWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailItemId, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply to CreateAndAcceptWithEmailConfirmation.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndAcceptWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateAndAcceptWithEmailConfirmationResponse : SoWcfResponse
    {

        public CreateAndAcceptWithEmailConfirmationResponse()
        {
        }

        public CreateAndAcceptWithEmailConfirmationResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that rejects an appointment, carrying id, a free-text reason and a recurrence update
    /// mode.
    /// </summary>
    [MessageContract(WrapperName = "Reject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RejectRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Body order is AppointmentId (0), RejectReason (1), UpdateMode (2). For example, id 42,
        /// reason "busy" and a chosen mode serialize in that sequence inside the Reject wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        /// <summary>
        /// Left null by the shorter constructors. The three-part constructor stores whatever string
        /// it is given, including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string RejectReason;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectRequest()
        {
        }

        public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow body order, so a maintainer adding a field should keep the constructor
        /// and the Order values in step.
        /// </summary>
        public RejectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply to Reject.
    /// </summary>
    [MessageContract(WrapperName = "RejectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RejectResponse : SoWcfResponse
    {

        public RejectResponse()
        {
        }

        public RejectResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Same three body fields and order as RejectRequest, distinguished only by its wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "RejectWithEmailConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RejectWithEmailConfirmationRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string RejectReason;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public RecurrenceUpdateMode UpdateMode;

        public RejectWithEmailConfirmationRequest()
        {
        }

        public RejectWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RejectWithEmailConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId, string rejectReason, RecurrenceUpdateMode updateMode) : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.RejectReason = rejectReason;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Empty-bodied reply to RejectWithEmailConfirmation.
    /// </summary>
    [MessageContract(WrapperName = "RejectWithEmailConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RejectWithEmailConfirmationResponse : SoWcfResponse
    {

        public RejectWithEmailConfirmationResponse()
        {
        }

        public RejectWithEmailConfirmationResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Declines starting from an e-mail item. Unlike the reject requests it has no UpdateMode, so
    /// the body holds only the item id and the reason.
    /// </summary>
    [MessageContract(WrapperName = "DeclineInvitationFromEmailItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeclineInvitationFromEmailItemRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int EmailItemId;

        /// <summary>
        /// Order 1 puts the reason after EmailItemId inside the DeclineInvitationFromEmailItem
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string RejectReason;

        public DeclineInvitationFromEmailItemRequest()
        {
        }

        public DeclineInvitationFromEmailItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeclineInvitationFromEmailItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int emailItemId, string rejectReason) : base(soCredentials, timeZone)
        {
            this.EmailItemId = emailItemId;
            this.RejectReason = rejectReason;
        }
    }

    /// <summary>
    /// Empty-bodied reply to DeclineInvitationFromEmailItem.
    /// </summary>
    [MessageContract(WrapperName = "DeclineInvitationFromEmailItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeclineInvitationFromEmailItemResponse : SoWcfResponse
    {

        public DeclineInvitationFromEmailItemResponse()
        {
        }

        public DeclineInvitationFromEmailItemResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that asks for an organizer name, keyed by the integer MotherAppointmentId.
    /// </summary>
    [MessageContract(WrapperName = "GetOrganizerName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOrganizerNameRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Like the other int fields, this is 0 unless the three-argument constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int MotherAppointmentId;

        public GetOrganizerNameRequest()
        {
        }

        public GetOrganizerNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetOrganizerNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherAppointmentId) : base(soCredentials, timeZone)
        {
            this.MotherAppointmentId = motherAppointmentId;
        }
    }

    [MessageContract(WrapperName = "GetOrganizerNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOrganizerNameResponse : SoWcfResponse
    {

        /// <summary>
        /// A single string, so a caller gets the name text alone, with no id or other fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetOrganizerNameResponse()
        {
        }

        public GetOrganizerNameResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Save request carrying an AppointmentEntity plus recurrence mode, an e-mail flag and two
    /// e-mail connection settings.
    /// </summary>
    [MessageContract(WrapperName = "Save", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Body order is AppointmentEntity (0), UpdateMode (1), SendEmailToParticipants (2),
        /// SmtpEMailConnectionInfo (3), ImapEMailConnectionInfo (4).
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AppointmentEntity AppointmentEntity;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public RecurrenceUpdateMode UpdateMode;

        /// <summary>
        /// A bool, so the shorter constructors send false rather than leaving it out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool SendEmailToParticipants;

        /// <summary>
        /// The SMTP and IMAP settings share the EMailConnectionInfo type and differ only by name
        /// and Order, so the compiler will not catch the two being swapped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public EMailConnectionInfo SmtpEMailConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public EMailConnectionInfo ImapEMailConnectionInfo;

        public SaveRequest()
        {
        }

        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are taken in body order and copied one to one. Passing the IMAP settings in
        /// the SMTP position compiles and silently sends them under the SMTP element.
        /// </summary>
        public SaveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AppointmentEntity appointmentEntity, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo) : base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }
}
