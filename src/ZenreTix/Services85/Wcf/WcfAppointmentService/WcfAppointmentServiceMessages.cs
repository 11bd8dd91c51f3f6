/*
 * Message contracts for appointment-service operations, in request and response pairs:
 * GenerateLead, RequestForInfo, GetSuggestedAppointment, GetSuggestedAppointmentEntity,
 * GetTaskListItem and GetTaskListItems. Each request derives from SoWcfAuthenticatedRequest and
 * passes credentials and time-zone headers to its base. Each response derives from SoWcfResponse,
 * passes only a time-zone header and holds one Response body member. Every contract is wrapped, so
 * WCF places the body fields inside one element named by WrapperName, in the given namespace,
 * ordered by each field's Order. The classes hold data only, and no member validates or transforms
 * input.
 */
namespace ZenreTix.Services85.Wcf.WcfAppointmentService
{
  using System.ServiceModel;

  /// <summary>
  /// Request for GenerateLead. Its fields describe the lead's contact and person and the creator,
  /// plus the associate id for a new contact and a relation given both as text and as an id.
  /// </summary>
  [MessageContract(WrapperName = "GenerateLead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GenerateLeadRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// Body members are public fields, not properties, and their Order values fix their sequence
    /// inside the GenerateLead wrapper, so renumbering changes the message shape that clients send.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int AssociateIdForNewContact;

    /// <summary>
    /// Relation and RelationId are separate fields, so the text and the id are sent as given and
    /// never reconciled here.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string LeadDescription;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string Relation;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int RelationId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public string LeadContact;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public string LeadPersonFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
    public string LeadPersonLastname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
    public string LeadPersonEmail;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
    public string LeadPhoneNumber;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 9)]
    public string CreatorsContact;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 10)]
    public string CreatorsFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 11)]
    public string CreatorsLastname;

    /// <summary>
    /// Leaves every field at its default, 0 for ints and null for strings, for callers that fill
    /// the fields one by one.
    /// </summary>
    public GenerateLeadRequest()
    {
    }

    /// <summary>
    /// Passes only the headers to the base and leaves the body fields at their defaults.
    /// </summary>
    public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Copies each argument into the field of the same name without checks, so null or empty
    /// strings and a zero id pass through unchanged.
    /// </summary>
    public GenerateLeadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateIdForNewContact, string leadDescription, string relation, int relationId, string leadContact, string leadPersonFirstname, string leadPersonLastname, string leadPersonEmail, string leadPhoneNumber, string creatorsContact, string creatorsFirstname, string creatorsLastname) : base(soCredentials, timeZone)
    {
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
  /// Reply to GenerateLead. Its base constructor takes a time-zone header but no credentials, and
  /// its single body member carries the resulting SalesActivity.
  /// </summary>
  [MessageContract(WrapperName = "GenerateLeadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GenerateLeadResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SalesActivity Response;

    /// <summary>
    /// Leaves Response null until it is assigned.
    /// </summary>
    public GenerateLeadResponse()
    {
    }

    public GenerateLeadResponse(SoTimeZoneHeader timeZone, SalesActivity response) : base(timeZone)
    {
      Response = response;
    }
  }

  /// <summary>
  /// Request for RequestForInfo, carrying a channel, a regarding text and the enquirer's company,
  /// name, email and phone, plus the associate id for a new contact.
  /// </summary>
  [MessageContract(WrapperName = "RequestForInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RequestForInfoRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int AssociateIdForNewContact;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string Channel;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string Regarding;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ContactName;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public string PersonFirstname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
    public string PersonLastname;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
    public string EmailAddress;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
    public string PhoneNumber;

    public RequestForInfoRequest()
    {
    }

    public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores each argument unchanged in the matching field, in the same sequence as the Order
    /// values of the body members.
    /// </summary>
    public RequestForInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateIdForNewContact, string channel, string regarding, string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber) : base(soCredentials, timeZone)
    {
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
  /// Reply to RequestForInfo; like GenerateLeadResponse, it carries a SalesActivity.
  /// </summary>
  [MessageContract(WrapperName = "RequestForInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class RequestForInfoResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SalesActivity Response;

    public RequestForInfoResponse()
    {
    }

    public RequestForInfoResponse(SoTimeZoneHeader timeZone, SalesActivity response) : base(timeZone)
    {
      Response = response;
    }
  }

  /// <summary>
  /// Request naming one suggested appointment by id.
  /// </summary>
  [MessageContract(WrapperName = "GetSuggestedAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetSuggestedAppointmentRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// An int field defaults to 0, so a request built with the two-argument constructor sends id 0
    /// unless the field is set afterwards.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SuggestedAppointmentId;

    public GetSuggestedAppointmentRequest()
    {
    }

    public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetSuggestedAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentId) : base(soCredentials, timeZone)
    {
      SuggestedAppointmentId = suggestedAppointmentId;
    }
  }

  /// <summary>
  /// Reply carrying the SuggestedAppointment for the requested id.
  /// </summary>
  [MessageContract(WrapperName = "GetSuggestedAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetSuggestedAppointmentResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SuggestedAppointment Response;

    public GetSuggestedAppointmentResponse()
    {
    }

    /// <summary>
    /// Only the time-zone header reaches the base, because responses take no credentials.
    /// </summary>
    public GetSuggestedAppointmentResponse(SoTimeZoneHeader timeZone, SuggestedAppointment response) : base(timeZone)
    {
      Response = response;
    }
  }

  /// <summary>
  /// Same shape as GetSuggestedAppointmentRequest, but the id selects a suggested appointment
  /// entity and the reply type is SuggestedAppointmentEntity.
  /// </summary>
  [MessageContract(WrapperName = "GetSuggestedAppointmentEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetSuggestedAppointmentEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int SuggestedAppointmentEntityId;

    public GetSuggestedAppointmentEntityRequest()
    {
    }

    public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetSuggestedAppointmentEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int suggestedAppointmentEntityId) : base(soCredentials, timeZone)
    {
      SuggestedAppointmentEntityId = suggestedAppointmentEntityId;
    }
  }

  /// <summary>
  /// Reply whose body member is a SuggestedAppointmentEntity.
  /// </summary>
  [MessageContract(WrapperName = "GetSuggestedAppointmentEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetSuggestedAppointmentEntityResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public SuggestedAppointmentEntity Response;

    public GetSuggestedAppointmentEntityResponse()
    {
    }

    public GetSuggestedAppointmentEntityResponse(SoTimeZoneHeader timeZone, SuggestedAppointmentEntity response) : base(timeZone)
    {
      Response = response;
    }
  }

  /// <summary>
  /// Request for one task list item by id; with the two-argument constructor the id stays 0 until
  /// it is set.
  /// </summary>
  [MessageContract(WrapperName = "GetTaskListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetTaskListItemRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int TaskListItemId;

    public GetTaskListItemRequest()
    {
    }

    public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetTaskListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskListItemId) : base(soCredentials, timeZone)
    {
      TaskListItemId = taskListItemId;
    }
  }

  /// <summary>
  /// Reply carrying a single TaskListItem.
  /// </summary>
  [MessageContract(WrapperName = "GetTaskListItemResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetTaskListItemResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public TaskListItem Response;

    public GetTaskListItemResponse()
    {
    }

    public GetTaskListItemResponse(SoTimeZoneHeader timeZone, TaskListItem response) : base(timeZone)
    {
      Response = response;
    }
  }

  /// <summary>
  /// Request for task list items, shaped only by a flag, so it takes no id.
  /// </summary>
  [MessageContract(WrapperName = "GetTaskListItems", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetTaskListItemsRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// A bool defaults to false, so the parameterless and header-only constructors send
    /// IncludeDeleted as false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool IncludeDeleted;

    public GetTaskListItemsRequest()
    {
    }

    public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetTaskListItemsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
    {
      IncludeDeleted = includeDeleted;
    }
  }

  /// <summary>
  /// Reply carrying an array of TaskListItem rather than a single item.
  /// </summary>
  [MessageContract(WrapperName = "GetTaskListItemsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetTaskListItemsResponse : SoWcfResponse
  {
    /// <summary>
    /// The array is written as a sequence of TaskListItem elements inside the Response element, and
    /// the serializer treats a null array and an empty one as distinct values.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public TaskListItem[] Response;

    public GetTaskListItemsResponse()
    {
    }

    /// <summary>
    /// Assigns the reference, so later changes to the caller's array show in the response until it
    /// is serialized.
    /// </summary>
    public GetTaskListItemsResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : base(timeZone)
    {
      Response = response;
    }
  }
}
