using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfAppointmentService;

/// <summary>
/// Wrapped contract: the body is one element named GetAlarmsResponse in the service namespace, and
/// its members sit inside it. Changing the wrapper name or namespace breaks matching with the
/// service's reply.
/// </summary>
[MessageContract(WrapperName = "GetAlarmsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetAlarmsResponse : SoWcfResponse
{
    /// <summary>
    /// Order fixes the member's position inside the wrapper. The response classes here use a single
    /// member at Order 0, so any new member needs a higher order to leave the existing element
    /// first.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public MultiAlarmData Response;

    /// <summary>
    /// The parameterless constructor lets the message be built while deserializing a reply.
    /// Response stays null until the body is read.
    /// </summary>
    public GetAlarmsResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetAlarmsResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetAlarmsResponse(SoTimeZoneHeader timeZone, MultiAlarmData response) :
        base(timeZone)
    {
        // The time zone goes to the base response and only the body member is set here.
        Response = response;
    }
}

/// <summary>
/// The wrapper name is the operation name itself with no Request suffix. The class name and the
/// element name differ on purpose, so renaming the class leaves the wire format alone.
/// </summary>
[MessageContract(WrapperName = "GenerateLead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GenerateLeadRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Order 0 through 11 gives the element sequence inside GenerateLead. Reordering these numbers
    /// changes the XML the service receives, even when the field names stay the same.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateIdForNewContact;

    /// <summary>
    /// Strings left null are sent or skipped according to the serializer's rules for null body
    /// members. Nothing here replaces them with empty strings.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string LeadDescription;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string Relation;

    /// <summary>
    /// RelationId is a plain int, so it is always sent, as 0 when not set. The service cannot tell
    /// 0 from "not supplied".
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public int RelationId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string LeadContact;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public string LeadPersonFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 6)]
    public string LeadPersonLastname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 7)]
    public string LeadPersonEmail;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 8)]
    public string LeadPhoneNumber;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 9)]
    public string CreatorsContact;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 10)]
    public string CreatorsFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 11)]
    public string CreatorsLastname;

    /// <summary>
    /// Used by the serializer. Every body field keeps its default: null strings and 0 for the ints.
    /// </summary>
    public GenerateLeadRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GenerateLeadRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GenerateLeadRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GenerateLeadRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="associateIdForNewContact">The associate id for new contact.</param>
    /// <param name="leadDescription">The lead description.</param>
    /// <param name="relation">The relation.</param>
    /// <param name="relationId">The relation id.</param>
    /// <param name="leadContact">The lead contact.</param>
    /// <param name="leadPersonFirstname">The lead person firstname.</param>
    /// <param name="leadPersonLastname">The lead person lastname.</param>
    /// <param name="leadPersonEmail">The lead person email.</param>
    /// <param name="leadPhoneNumber">The lead phone number.</param>
    /// <param name="creatorsContact">The creators contact.</param>
    /// <param name="creatorsFirstname">The creators firstname.</param>
    /// <param name="creatorsLastname">The creators lastname.</param>
    public GenerateLeadRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int associateIdForNewContact,
        string leadDescription,
        string relation,
        int relationId,
        string leadContact,
        string leadPersonFirstname,
        string leadPersonLastname,
        string leadPersonEmail,
        string leadPhoneNumber,
        string creatorsContact,
        string creatorsFirstname,
        string creatorsLastname) :
        base(soCredentials, timeZone)
    {
        // Each argument maps to the field of the same name. The parameter order follows the Order
        // values, so keep both in step when adding a field.
        AssociateIdForNewContact = associateIdForNewContact;
        LeadDescription = leadDescription;
        Relation = relation;
        RelationId = relationId;
        LeadContact = leadContact;
        LeadPersonFirstname = leadPersonFirstname;
        LeadPersonLastname = leadPersonLastname;
        LeadPersonEmail = leadPersonEmail;
        LeadPhoneNumber = leadPhoneNumber;
        CreatorsContact = creatorsContact;
        CreatorsFirstname = creatorsFirstname;
        CreatorsLastname = creatorsLastname;
    }
}

/// <summary>
/// The reply carries a SalesActivity under the GenerateLeadResponse wrapper, the same body type
/// that RequestForInfo returns.
/// </summary>
[MessageContract(WrapperName = "GenerateLeadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GenerateLeadResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SalesActivity Response;

    public GenerateLeadResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GenerateLeadResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// The wrapper name is RequestForInfo, the operation name. The class keeps the Request suffix only
/// in C#.
/// </summary>
[MessageContract(WrapperName = "RequestForInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class RequestForInfoRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Orders 0 to 7 fix the element sequence in the request body. The service matches by this
    /// order, so fields must not be renumbered.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int AssociateIdForNewContact;

    /// <summary>
    /// Channel and Regarding are free strings passed through unchanged. No value is checked on this
    /// side.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public string Channel;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
    public string Regarding;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
    public string ContactName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
    public string PersonFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
    public string PersonLastname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 6)]
    public string EmailAddress;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 7)]
    public string PhoneNumber;

    public RequestForInfoRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RequestForInfoRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public RequestForInfoRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RequestForInfoRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="associateIdForNewContact">The associate id for new contact.</param>
    /// <param name="channel">The channel.</param>
    /// <param name="regarding">The regarding.</param>
    /// <param name="contactName">Name of the contact.</param>
    /// <param name="personFirstname">The person firstname.</param>
    /// <param name="personLastname">The person lastname.</param>
    /// <param name="emailAddress">The email address.</param>
    /// <param name="phoneNumber">The phone number.</param>
    public RequestForInfoRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int associateIdForNewContact,
        string channel,
        string regarding,
        string contactName,
        string personFirstname,
        string personLastname,
        string emailAddress,
        string phoneNumber) :
        base(soCredentials, timeZone)
    {
        // Plain field copies in the same sequence as the Order values, with no validation. A null
        // or empty argument is sent as given.
        AssociateIdForNewContact = associateIdForNewContact;
        Channel = channel;
        Regarding = regarding;
        ContactName = contactName;
        PersonFirstname = personFirstname;
        PersonLastname = personLastname;
        EmailAddress = emailAddress;
        PhoneNumber = phoneNumber;
    }
}

/// <summary>
/// Same body type as GenerateLeadResponse. Only the wrapper name tells the two replies apart.
/// </summary>
[MessageContract(WrapperName = "RequestForInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class RequestForInfoResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SalesActivity Response;

    public RequestForInfoResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RequestForInfoResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// A single-id fetch. SuggestedAppointmentId is an int, so an unset id goes out as 0.
/// </summary>
[MessageContract(WrapperName = "GetSuggestedAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int SuggestedAppointmentId;

    public GetSuggestedAppointmentRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetSuggestedAppointmentRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="suggestedAppointmentId">The suggested appointment id.</param>
    public GetSuggestedAppointmentRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int suggestedAppointmentId) :
        base(soCredentials, timeZone)
    {
        SuggestedAppointmentId = suggestedAppointmentId;
    }
}

/// <summary>
/// The body holds one SuggestedAppointment. It is left null if the reply has no such element.
/// </summary>
[MessageContract(WrapperName = "GetSuggestedAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetSuggestedAppointmentResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SuggestedAppointment Response;

    public GetSuggestedAppointmentResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// A separate operation from GetSuggestedAppointment. It takes an entity id and returns the entity
/// form, so the two ids are not interchangeable.
/// </summary>
[MessageContract(WrapperName = "GetSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int SuggestedAppointmentEntityId;

    public GetSuggestedAppointmentEntityRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetSuggestedAppointmentEntityRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentEntityRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="suggestedAppointmentEntityId">The suggested appointment entity id.</param>
    public GetSuggestedAppointmentEntityRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int suggestedAppointmentEntityId) :
        base(soCredentials, timeZone)
    {
        SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
    }
}

/// <summary>
/// The body type is SuggestedAppointmentEntity, not SuggestedAppointment. It must match the
/// GetSuggestedAppointmentEntity operation.
/// </summary>
[MessageContract(WrapperName = "GetSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetSuggestedAppointmentEntityResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public SuggestedAppointmentEntity Response;

    public GetSuggestedAppointmentEntityResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetSuggestedAppointmentEntityResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Fetches one task list item by id. An unset id is sent as 0.
/// </summary>
[MessageContract(WrapperName = "GetTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTaskListItemRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int TaskListItemId;

    public GetTaskListItemRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetTaskListItemRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="taskListItemId">The task list item id.</param>
    public GetTaskListItemRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        int taskListItemId) :
        base(soCredentials, timeZone)
    {
        TaskListItemId = taskListItemId;
    }
}

[MessageContract(WrapperName = "GetTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTaskListItemResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public TaskListItem Response;

    public GetTaskListItemResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) :
        base(timeZone)
    {
        Response = response;
    }
}

/// <summary>
/// Fetches the full list. The only filter is whether deleted items are included.
/// </summary>
[MessageContract(WrapperName = "GetTaskListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The bool is always serialized. The parameterless constructor leaves it false, so deleted
    /// items are excluded unless it is set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool IncludeDeleted;

    public GetTaskListItemsRequest()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemsRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    public GetTaskListItemsRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemsRequest" /> class.
    /// </summary>
    /// <param name="soCredentials">The So credentials.</param>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="includeDeleted">if set to <c>true</c> [include deleted].</param>
    public GetTaskListItemsRequest
    (
        SoCredentialsHeader soCredentials,
        SoTimeZoneHeader timeZone,
        bool includeDeleted) :
        base(soCredentials, timeZone)
    {
        IncludeDeleted = includeDeleted;
    }
}

/// <summary>
/// The body is an array. An empty list and a missing element can both reach the caller, as an empty
/// array or as null.
/// </summary>
[MessageContract(WrapperName = "GetTaskListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTaskListItemsResponse : SoWcfResponse
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public TaskListItem[] Response;

    public GetTaskListItemsResponse()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetTaskListItemsResponse" /> class.
    /// </summary>
    /// <param name="timeZone">The time zone.</param>
    /// <param name="response">The response.</param>
    public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) :
        base(timeZone)
    {
        Response = response;
    }
}
