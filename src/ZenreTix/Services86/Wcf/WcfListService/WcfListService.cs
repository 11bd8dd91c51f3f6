/*
 * Wraps list operations on consent sources, legal bases, ticket categories, ticket priorities and
 * ticket statuses as WCF message contracts. Each request derives from SoWcfAuthenticatedRequest
 * and passes credential and time-zone headers to its base, and each response derives from
 * SoWcfResponse and passes only the time-zone header. Body members are public fields marked
 * MessageBodyMember and serialized in ascending Order inside the wrapper element named by
 * MessageContract. Reads either send one int id, send an int array of ids, or send an empty body.
 * SaveLegalBase sends an entity, MoveAllTickets and GlobalChangeTicketStatus send a from/to pair
 * of ids, and RebuildFullnames sends nothing.
 */
using System.ServiceModel;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.Services86.Wcf.WcfListService
{
  // ================ Consent Sources ===================

  [MessageContract(WrapperName = "GetAllConsentSourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetAllConsentSourceResponse : SoWcfResponse {
    /// <summary>
    /// This has the same body shape as GetConsentSourcesResponse; the two types differ on the wire
    /// only by their wrapper element name.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public ConsentSource[] Response;
    public GetAllConsentSourceResponse() {}
    /// <summary>
    /// Stores the given array reference as is, and only the time zone reaches the base.
    /// </summary>
    public GetAllConsentSourceResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
  }


  [MessageContract(WrapperName = "GetConsentSourceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetConsentSourceListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The ids are serialized in array order exactly as held, so duplicates are sent as duplicates.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int[] ConsentSourceIds;
    public GetConsentSourceListRequest() {}
    /// <summary>
    /// Leaves ConsentSourceIds null until a caller assigns it.
    /// </summary>
    public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    /// <summary>
    /// Headers go to the base, then the id array is stored without any check on its length or
    /// contents.
    /// </summary>
    public GetConsentSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentSourceIds) : base(soCredentials, timeZone) 
    {
      ConsentSourceIds = consentSourceIds;
    }
  }

  [MessageContract(WrapperName = "GetConsentSourceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetConsentSourceListResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public ConsentSource[] Response;
    public GetConsentSourceListResponse() {}
    public GetConsentSourceListResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
  }

  /// <summary>
  /// No body members, so the wrapper element is sent empty.
  /// </summary>
  [MessageContract(WrapperName = "GetConsentSources", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetConsentSourcesRequest : SoWcfAuthenticatedRequest {
    public GetConsentSourcesRequest() {}
    public GetConsentSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  [MessageContract(WrapperName = "GetConsentSourcesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetConsentSourcesResponse : SoWcfResponse {
    /// <summary>
    /// A ConsentSource array at Order 0, the only element in the reply body.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public ConsentSource[] Response;
    public GetConsentSourcesResponse() {}
    public GetConsentSourcesResponse(SoTimeZoneHeader timeZone, ConsentSource[] response) : base(timeZone) { Response = response; }
  }

  // ================ Legal Bases ===================

  [MessageContract(WrapperName = "GetLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBaseRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// An int cannot be null, so with the two-argument constructor LegalBaseId stays 0 and is still
    /// sent as 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int LegalBaseId;
    public GetLegalBaseRequest() {}
    public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    /// <summary>
    /// Sets the id as given; a negative or zero value is not rejected here.
    /// </summary>
    public GetLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int legalBaseId) : base(soCredentials, timeZone) 
    {
      LegalBaseId = legalBaseId;
    }
  }

  [MessageContract(WrapperName = "GetLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBaseResponse : SoWcfResponse {
    /// <summary>
    /// A single LegalBase, matching the single id sent in the request.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase Response;
    public GetLegalBaseResponse() {}
    public GetLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : base(timeZone) { Response = response; }
  }

  [MessageContract(WrapperName = "SaveLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class SaveLegalBaseRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The field and its type share the name LegalBase; the assignment in the constructor below
    /// targets the field.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase LegalBase;
    public SaveLegalBaseRequest() {}
    /// <summary>
    /// Leaves the LegalBase body member null, so it must be assigned before the save is sent.
    /// </summary>
    public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public SaveLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LegalBase legalBase) : base(soCredentials, timeZone) 
    {
      LegalBase = legalBase;
    }
  }

  [MessageContract(WrapperName = "SaveLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class SaveLegalBaseResponse : SoWcfResponse {
    /// <summary>
    /// The reply returns the same LegalBase type that the request sent.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase Response;
    public SaveLegalBaseResponse() {}
    public SaveLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase response) : base(timeZone) { Response = response; }
  }

  /// <summary>
  /// GetAllLegalBase and GetLegalBases both send an empty body and return LegalBase[]; only their
  /// wrapper names tell them apart.
  /// </summary>
  [MessageContract(WrapperName = "GetAllLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetAllLegalBaseRequest : SoWcfAuthenticatedRequest {
    public GetAllLegalBaseRequest() {}
    public GetAllLegalBaseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  [MessageContract(WrapperName = "GetAllLegalBaseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetAllLegalBaseResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase[] Response;
    public GetAllLegalBaseResponse() {}
    public GetAllLegalBaseResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
  }

  [MessageContract(WrapperName = "GetLegalBaseList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBaseListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Ids of the legal bases to return, sent at Order 0 in the order the array holds them.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int[] LegalBaseIds;
    public GetLegalBaseListRequest() {}
    public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetLegalBaseListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] legalBaseIds) : base(soCredentials, timeZone) 
    {
      // The array reference is stored as passed, and null is allowed.
      LegalBaseIds = legalBaseIds;
    }
  }

  [MessageContract(WrapperName = "GetLegalBaseListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBaseListResponse : SoWcfResponse {
    /// <summary>
    /// A LegalBase array at Order 0, the same element type as the other legal base lists.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase[] Response;
    public GetLegalBaseListResponse() {}
    public GetLegalBaseListResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
  }

  /// <summary>
  /// Another empty-body request in the legal base group, distinct from GetAllLegalBase only by its
  /// wrapper name.
  /// </summary>
  [MessageContract(WrapperName = "GetLegalBases", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBasesRequest : SoWcfAuthenticatedRequest {
    public GetLegalBasesRequest() {}
    public GetLegalBasesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  [MessageContract(WrapperName = "GetLegalBasesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetLegalBasesResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public LegalBase[] Response;
    public GetLegalBasesResponse() {}
    public GetLegalBasesResponse(SoTimeZoneHeader timeZone, LegalBase[] response) : base(timeZone) { Response = response; }
  }

  // ================ Ticket Categories ===================

  [MessageContract(WrapperName = "GetTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoryEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// TicketCategoryEntityId defaults to 0 when the short constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int TicketCategoryEntityId;
    public GetTicketCategoryEntityRequest() {}
    public GetTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketCategoryEntityId) : base(soCredentials, timeZone) 
    {
      TicketCategoryEntityId = ticketCategoryEntityId;
    }
  }

  [MessageContract(WrapperName = "GetTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoryEntityResponse : SoWcfResponse {
    /// <summary>
    /// One TicketCategoryEntity is returned for the single id in the request.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketCategoryEntity Response;
    public GetTicketCategoryEntityResponse() {}
    public GetTicketCategoryEntityResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity response) : base(timeZone) { Response = response; }
  }

  [MessageContract(WrapperName = "MoveAllTickets", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class MoveAllTicketsRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Order 0 and Order 1 put FromTicketCategoryId before ToTicketCategoryId; both are plain ints,
    /// so nothing here stops them from being equal or 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int FromTicketCategoryId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
    public int ToTicketCategoryId;
    public MoveAllTicketsRequest() {}
    public MoveAllTicketsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    /// <summary>
    /// The from id is assigned before the to id; mixing up the two arguments would swap the
    /// direction of the move.
    /// </summary>
    public MoveAllTicketsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromTicketCategoryId, int toTicketCategoryId) : base(soCredentials, timeZone) 
    {
      FromTicketCategoryId = fromTicketCategoryId;
      ToTicketCategoryId = toTicketCategoryId;
    }
  }

  /// <summary>
  /// No body members, so the reply carries only what SoWcfResponse holds and its wrapper element is
  /// empty.
  /// </summary>
  [MessageContract(WrapperName = "MoveAllTicketsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class MoveAllTicketsResponse : SoWcfResponse {
    public MoveAllTicketsResponse() {}
    public MoveAllTicketsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
  }

  /// <summary>
  /// RebuildFullnames takes no arguments in the body, so the request is just the headers and an
  /// empty wrapper.
  /// </summary>
  [MessageContract(WrapperName = "RebuildFullnames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class RebuildFullnamesRequest : SoWcfAuthenticatedRequest {
    public RebuildFullnamesRequest() {}
    public RebuildFullnamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  /// <summary>
  /// Like MoveAllTicketsResponse, this reply has no body members of its own.
  /// </summary>
  [MessageContract(WrapperName = "RebuildFullnamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class RebuildFullnamesResponse : SoWcfResponse {
    public RebuildFullnamesResponse() {}
    public RebuildFullnamesResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
  }

  // ================ Ticket Priorities ===================

  [MessageContract(WrapperName = "GetTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketPriorityEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The only body member is an int id, which is 0 unless set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int TicketPriorityEntityId;
    public GetTicketPriorityEntityRequest() {}
    public GetTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityEntityId) : base(soCredentials, timeZone) 
    {
      TicketPriorityEntityId = ticketPriorityEntityId;
    }
  }

  [MessageContract(WrapperName = "GetTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketPriorityEntityResponse : SoWcfResponse {
    /// <summary>
    /// The ticket priority group here has only this single-entity read, which returns one
    /// TicketPriorityEntity.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketPriorityEntity Response;
    public GetTicketPriorityEntityResponse() {}
    public GetTicketPriorityEntityResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity response) : base(timeZone) { Response = response; }
  }

  // ================ Ticket Status ===================

  [MessageContract(WrapperName = "GetTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusEntityRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The status id defaults to 0 with the short constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int TicketStatusEntityId;
    public GetTicketStatusEntityRequest() {}
    public GetTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketStatusEntityId) : base(soCredentials, timeZone) 
    {
      TicketStatusEntityId = ticketStatusEntityId;
    }
  }

  [MessageContract(WrapperName = "GetTicketStatusEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusEntityResponse : SoWcfResponse {
    /// <summary>
    /// One TicketStatusEntity comes back at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketStatusEntity Response;
    public GetTicketStatusEntityResponse() {}
    public GetTicketStatusEntityResponse(SoTimeZoneHeader timeZone, TicketStatusEntity response) : base(timeZone) { Response = response; }
  }

  [MessageContract(WrapperName = "GlobalChangeTicketStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GlobalChangeTicketStatusRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// From and to status ids follow the same Order 0 and Order 1 pattern as MoveAllTicketsRequest.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int FromTicketStatusId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
    public int ToTicketStatusId;
    public GlobalChangeTicketStatusRequest() {}
    public GlobalChangeTicketStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    /// <summary>
    /// Headers go to the base, then the from id and the to id are stored in that order, with no
    /// check that they differ.
    /// </summary>
    public GlobalChangeTicketStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromTicketStatusId, int toTicketStatusId) : base(soCredentials, timeZone) 
    {
      FromTicketStatusId = fromTicketStatusId;
      ToTicketStatusId = toTicketStatusId;
    }
  }

  /// <summary>
  /// An empty-bodied reply, so success or failure cannot be read from a body member here.
  /// </summary>
  [MessageContract(WrapperName = "GlobalChangeTicketStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GlobalChangeTicketStatusResponse : SoWcfResponse {
    public GlobalChangeTicketStatusResponse() {}
    public GlobalChangeTicketStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
  }

  [MessageContract(WrapperName = "GetTicketStatusList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// A list of status ids sent at Order 0; an empty array and a null field are separate values to
    /// the caller.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int[] TicketStatusEntityIds;
    public GetTicketStatusListRequest() {}
    public GetTicketStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetTicketStatusListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ticketStatusEntityIds) : base(soCredentials, timeZone) 
    {
      TicketStatusEntityIds = ticketStatusEntityIds;
    }
  }

  /// <summary>
  /// The status list is returned as a TicketStatusEntity array.
  /// </summary>
  [MessageContract(WrapperName = "GetTicketStatusListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusListResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketStatusEntity[] Response;
    public GetTicketStatusListResponse() {}
    public GetTicketStatusListResponse(SoTimeZoneHeader timeZone, TicketStatusEntity[] response) : base(timeZone) { Response = response; }
  }

  /// <summary>
  /// Empty-body request whose reply holds the same TicketStatusEntity[] shape as
  /// GetTicketStatusListResponse.
  /// </summary>
  [MessageContract(WrapperName = "GetTicketStatuses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusesRequest : SoWcfAuthenticatedRequest {
    public GetTicketStatusesRequest() {}
    public GetTicketStatusesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  [MessageContract(WrapperName = "GetTicketStatusesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketStatusesResponse : SoWcfResponse {
    /// <summary>
    /// Shape matches GetTicketStatusListResponse; only the wrapper name differs.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketStatusEntity[] Response;
    public GetTicketStatusesResponse() {}
    public GetTicketStatusesResponse(SoTimeZoneHeader timeZone, TicketStatusEntity[] response) : base(timeZone) { Response = response; }
  }

  [MessageContract(WrapperName = "GetTicketCategoryList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoryListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Category ids to look up, sent as an int array at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public int[] TicketCategoryEntityIds;
    public GetTicketCategoryListRequest() {}
    public GetTicketCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    
    public GetTicketCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ticketCategoryEntityIds) : base(soCredentials, timeZone) 
    {
      // Stores the id array reference unchanged.
      TicketCategoryEntityIds = ticketCategoryEntityIds;
    }
  }

  [MessageContract(WrapperName = "GetTicketCategoryListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoryListResponse : SoWcfResponse {
    /// <summary>
    /// A TicketCategoryEntity array, mirroring the single-category response above.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketCategoryEntity[] Response;
    public GetTicketCategoryListResponse() {}
    public GetTicketCategoryListResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity[] response) : base(timeZone) { Response = response; }
  }

  /// <summary>
  /// No body members: an empty wrapper named GetTicketCategories plus the inherited request
  /// members.
  /// </summary>
  [MessageContract(WrapperName = "GetTicketCategories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoriesRequest : SoWcfAuthenticatedRequest {
    public GetTicketCategoriesRequest() {}
    public GetTicketCategoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
  }

  [MessageContract(WrapperName = "GetTicketCategoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
  public class GetTicketCategoriesResponse : SoWcfResponse {
    /// <summary>
    /// Same TicketCategoryEntity[] shape as GetTicketCategoryListResponse, with its own wrapper
    /// name.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
    public TicketCategoryEntity[] Response;
    public GetTicketCategoriesResponse() {}
    public GetTicketCategoriesResponse(SoTimeZoneHeader timeZone, TicketCategoryEntity[] response) : base(timeZone) { Response = response; }
  }
}
