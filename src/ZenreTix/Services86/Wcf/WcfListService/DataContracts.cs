/*
 * Declares the wrapped WCF message contracts for twenty service operations, each as a request
 * class paired with a response class. A request derives from SoWcfAuthenticatedRequest; its
 * constructors hand a credentials header and a time-zone header to that base type and then copy
 * any operation-specific arguments into body fields. A response derives from SoWcfResponse, takes
 * only the time-zone header, and carries at most one body field, always named Response at Order 0.
 * The two delete operations' responses carry no body field. Every response wrapper name is its
 * request wrapper name with "Response" appended, and every body element uses the same XML
 * namespace as its wrapper.
 */
namespace ZenreTix.Services86.Wcf.WcfListService
{
	[System.ServiceModel.MessageContract(WrapperName="GetAllTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAllTasksRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Because the contract is wrapped, this field is written as a child element inside the
		/// GetAllTasks wrapper, qualified by the namespace given here. Order 0 fixes its position
		/// among body elements, and sender and receiver must agree on that position.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public bool IncludeDeleted;
		
		/// <summary>
		/// Assigns nothing, so IncludeDeleted keeps the bool default of false until a caller or the
		/// serializer sets it.
		/// </summary>
		public GetAllTasksRequest()
		{
		}
		
		/// <summary>
		/// Supplies the two headers to the base type but leaves IncludeDeleted at false, so a
		/// request built this way sends false unless the field is set afterwards.
		/// </summary>
		public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Forwards both headers to the base type and then stores the flag, giving the complete
		/// request in one call.
		/// </summary>
		public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
				base(soCredentials, timeZone)
		{
			this.IncludeDeleted = includeDeleted;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetAllTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAllTasksResponse : SoWcfResponse
	{
		/// <summary>
		/// The only body element of the reply, written inside the GetAllTasksResponse wrapper. Its
		/// items are TaskListItem values, not full entity objects.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public TaskListItem[] Response;
		
		/// <summary>
		/// Leaves Response null; the serializer fills it when a reply is read.
		/// </summary>
		public GetAllTasksResponse()
		{
		}
		
		/// <summary>
		/// Unlike request constructors, this takes no credentials header, only the time-zone header
		/// passed to SoWcfResponse. The array reference is stored as given, not copied, so edits
		/// the caller makes to it before sending are what goes out.
		/// </summary>
		public GetAllTasksResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPriorityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Identifies the single priority to fetch. With the parameterless or two-header
		/// constructor it stays 0 unless assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int TicketPriorityId;
		
		/// <summary>
		/// Leaves TicketPriorityId at 0.
		/// </summary>
		public GetTicketPriorityRequest()
		{
		}
		
		public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after the base type has taken the headers.
		/// </summary>
		public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityId) : 
				base(soCredentials, timeZone)
		{
			this.TicketPriorityId = ticketPriorityId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPriorityResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds one TicketPriority rather than an array, matching the single-id request.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public TicketPriority Response;
		
		public GetTicketPriorityResponse()
		{
		}
		
		/// <summary>
		/// Stores the given reference directly; a null argument leaves Response null.
		/// </summary>
		public GetTicketPriorityResponse(SoTimeZoneHeader timeZone, TicketPriority response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Ids to look up in one call. The two shorter constructors leave this null, not an empty
		/// array.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int[] TicketPriorityIds;
		
		public GetTicketPriorityListRequest()
		{
		}
		
		public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Keeps the caller's array instance, so later changes to its elements change what is
		/// serialized.
		/// </summary>
		public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ticketPriorityIds) : 
				base(soCredentials, timeZone)
		{
			this.TicketPriorityIds = ticketPriorityIds;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPriorityListResponse : SoWcfResponse
	{
		/// <summary>
		/// Same element type as the single-priority reply, delivered as an array.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public TicketPriority[] Response;
		
		public GetTicketPriorityListResponse()
		{
		}
		
		/// <summary>
		/// The array reference is stored without copying.
		/// </summary>
		public GetTicketPriorityListResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// This request declares no body members, so the only per-instance data it holds is
		/// whatever the base type keeps from the constructor headers.
		/// </summary>
		public GetTicketPrioritiesRequest()
		{
		}
		
		/// <summary>
		/// The only constructor that puts data into the request, since the class has no fields of
		/// its own to set.
		/// </summary>
		public GetTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetTicketPrioritiesResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns TicketPriority items, unlike GetAllTicketPrioritiesResponse, which returns
		/// TicketPriorityEntity items.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public TicketPriority[] Response;
		
		public GetTicketPrioritiesResponse()
		{
		}
		
		/// <summary>
		/// Stores the caller's array as is.
		/// </summary>
		public GetTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetAllTicketPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAllTicketPrioritiesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same shape as the flag on GetAllTasksRequest, but placed in the GetAllTicketPriorities
		/// wrapper. It defaults to false when not passed.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public bool IncludeDeleted;
		
		public GetAllTicketPrioritiesRequest()
		{
		}
		
		/// <summary>
		/// Leaves IncludeDeleted false.
		/// </summary>
		public GetAllTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the flag after the headers reach the base type.
		/// </summary>
		public GetAllTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : 
				base(soCredentials, timeZone)
		{
			this.IncludeDeleted = includeDeleted;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetAllTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAllTicketPrioritiesResponse : SoWcfResponse
	{
		/// <summary>
		/// Element type is TicketPriorityEntity, a different type from the TicketPriority used by
		/// the other priority replies, so callers of this operation must handle that type instead.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public TicketPriorityEntity[] Response;
		
		public GetAllTicketPrioritiesResponse()
		{
		}
		
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetAllTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id of the single record to fetch; 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int WebPanelEntityId;
		
		public GetWebPanelEntityRequest()
		{
		}
		
		public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after forwarding the headers.
		/// </summary>
		public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webPanelEntityId) : 
				base(soCredentials, timeZone)
		{
			this.WebPanelEntityId = webPanelEntityId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// A single WebPanelEntity, the same type that the list, app and prog-id operations return.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public WebPanelEntity Response;
		
		public GetWebPanelEntityResponse()
		{
		}
		
		/// <summary>
		/// Stores the given reference unchanged.
		/// </summary>
		public GetWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GenerateNavigationUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// First body element, at Order 0; its type is the Navigation type declared elsewhere.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public Navigation VisibleIn;
		
		/// <summary>
		/// Second body element, at Order 1, so it is written after VisibleIn. Swapping the two
		/// Order values changes the element order on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public string WindowName;
		
		/// <summary>
		/// Leaves VisibleIn at its type's default value and WindowName null.
		/// </summary>
		public GenerateNavigationUrlRequest()
		{
		}
		
		public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// The parameter order matches the Order values of the body members, and both are assigned
		/// after the headers go to the base type.
		/// </summary>
		public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Navigation visibleIn, string windowName) : 
				base(soCredentials, timeZone)
		{
			// Copied first, matching its Order 0 position.
			this.VisibleIn = visibleIn;
			// Stored by reference; a null string stays null.
			this.WindowName = windowName;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GenerateNavigationUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GenerateNavigationUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// The generated URL comes back as a plain string, not a typed value.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Response;
		
		public GenerateNavigationUrlResponse()
		{
		}
		
		/// <summary>
		/// Stores the string as given.
		/// </summary>
		public GenerateNavigationUrlResponse(SoTimeZoneHeader timeZone, string response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelListRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No body members; the request consists of its wrapper and what the base type holds.
		/// </summary>
		public GetWebPanelListRequest()
		{
		}
		
		/// <summary>
		/// Passes the headers on; there is nothing else to set.
		/// </summary>
		public GetWebPanelListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelListResponse : SoWcfResponse
	{
		/// <summary>
		/// Array of the same WebPanelEntity type returned by the single-item operations.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public WebPanelEntity[] Response;
		
		public GetWebPanelListResponse()
		{
		}
		
		/// <summary>
		/// Stores the array reference without copying.
		/// </summary>
		public GetWebPanelListResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="DeleteWebPanel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id of the record the delete applies to. The two shorter constructors leave it at 0, so a
		/// caller must set it before sending.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int Id;
		
		public DeleteWebPanelRequest()
		{
		}
		
		public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after the base constructor runs.
		/// </summary>
		public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="DeleteWebPanelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class DeleteWebPanelResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The delete reply declares no Response member, so a caller gets back only what
		/// SoWcfResponse carries.
		/// </summary>
		public DeleteWebPanelResponse()
		{
		}
		
		/// <summary>
		/// Takes only the time-zone header because there is no body field to fill.
		/// </summary>
		public DeleteWebPanelResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// No body members; identical in shape to GetWebPanelListRequest apart from the wrapper
		/// name.
		/// </summary>
		public GetAppWebPanelsRequest()
		{
		}
		
		public GetAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetAppWebPanelsResponse : SoWcfResponse
	{
		/// <summary>
		/// Same element type as the GetWebPanelList reply, but sent inside the
		/// GetAppWebPanelsResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public WebPanelEntity[] Response;
		
		public GetAppWebPanelsResponse()
		{
		}
		
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetAppWebPanelsResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="DeleteAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Declares no body members, so the request names no particular record to delete.
		/// </summary>
		public DeleteAppWebPanelsRequest()
		{
		}
		
		/// <summary>
		/// Forwards the headers; nothing else is stored.
		/// </summary>
		public DeleteAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="DeleteAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class DeleteAppWebPanelsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// No Response field, like DeleteWebPanelResponse.
		/// </summary>
		public DeleteAppWebPanelsResponse()
		{
		}
		
		/// <summary>
		/// Takes only the time-zone header.
		/// </summary>
		public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelByProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// String key for the lookup; it is null unless passed to the three-argument constructor or
		/// set afterwards.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string ProgId;
		
		public GetWebPanelByProgIdRequest()
		{
		}
		
		public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the string reference unchanged, including null.
		/// </summary>
		public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId) : 
				base(soCredentials, timeZone)
		{
			this.ProgId = progId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetWebPanelByProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetWebPanelByProgIdResponse : SoWcfResponse
	{
		/// <summary>
		/// One WebPanelEntity, the same type returned when fetching by numeric id.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public WebPanelEntity Response;
		
		public GetWebPanelByProgIdResponse()
		{
		}
		
		/// <summary>
		/// Stores the reference as given.
		/// </summary>
		public GetWebPanelByProgIdResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id of the record to fetch; defaults to 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int ExtAppEntityId;
		
		public GetExtAppEntityRequest()
		{
		}
		
		public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the id after the headers go to the base type.
		/// </summary>
		public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int extAppEntityId) : 
				base(soCredentials, timeZone)
		{
			this.ExtAppEntityId = extAppEntityId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetExtAppEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Single ExtAppEntity returned in the wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ExtAppEntity Response;
		
		public GetExtAppEntityResponse()
		{
		}
		
		/// <summary>
		/// Stores the reference without copying.
		/// </summary>
		public GetExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id of the template record; 0 when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateEntityId;
		
		public GetDocumentTemplateEntityRequest()
		{
		}
		
		public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after forwarding the headers.
		/// </summary>
		public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateEntityId) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateEntityId = documentTemplateEntityId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The same DocumentTemplateEntity type is sent in SetDocumentTemplateStreamRequest and
		/// returned by its reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public DocumentTemplateEntity Response;
		
		public GetDocumentTemplateEntityResponse()
		{
		}
		
		/// <summary>
		/// Stores the reference as given.
		/// </summary>
		public GetDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="SetDocumentTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// First of four ordered body elements, numbered 0 to 3; the constructor parameters follow
		/// the same order.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public DocumentTemplateEntity DocumentTemplateEntity;
		
		/// <summary>
		/// Despite its name this is a byte array, so the whole content sits in memory as one array
		/// and is serialized in the body along with the other members.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public byte[] Stream;
		
		/// <summary>
		/// Third element; null unless supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
		public string LanguageCode;
		
		/// <summary>
		/// Last element at Order 3; it is 0 when not supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
		public int PluginId;
		
		/// <summary>
		/// Leaves the entity, array and language code null and PluginId at 0.
		/// </summary>
		public SetDocumentTemplateStreamRequest()
		{
		}
		
		public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns all four body members in their Order sequence after the base constructor has
		/// taken the headers.
		/// </summary>
		public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity, byte[] stream, string languageCode, int pluginId) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateEntity = documentTemplateEntity;
			// The array reference is kept, not copied, so the buffer must not be reused or changed
			// before the message is serialized.
			this.Stream = stream;
			this.LanguageCode = languageCode;
			this.PluginId = pluginId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="SetDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SetDocumentTemplateStreamResponse : SoWcfResponse
	{
		/// <summary>
		/// Returns a DocumentTemplateEntity, the same type the request sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public DocumentTemplateEntity Response;
		
		public SetDocumentTemplateStreamResponse()
		{
		}
		
		/// <summary>
		/// Stores the returned entity reference.
		/// </summary>
		public SetDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUsedInSalesStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Template id to check against sales stages; 0 when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateId;
		
		public GetDocumentTemplateUsedInSalesStageRequest()
		{
		}
		
		public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after forwarding the headers.
		/// </summary>
		public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateId = documentTemplateId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
	{
		/// <summary>
		/// The reply is a string array, not ids or entities.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string[] Response;
		
		public GetDocumentTemplateUsedInSalesStageResponse()
		{
		}
		
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetDocumentTemplateUsedInSalesStageResponse(SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUsedInProjectStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Same shape as the sales-stage request, but under the
		/// GetDocumentTemplateUsedInProjectStage wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateId;
		
		public GetDocumentTemplateUsedInProjectStageRequest()
		{
		}
		
		public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after forwarding the headers.
		/// </summary>
		public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateId = documentTemplateId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
	{
		/// <summary>
		/// Also a string array, the same shape as the sales-stage reply.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string[] Response;
		
		public GetDocumentTemplateUsedInProjectStageResponse()
		{
		}
		
		/// <summary>
		/// Stores the array as given.
		/// </summary>
		public GetDocumentTemplateUsedInProjectStageResponse(SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 of three body elements; the constructor parameters follow the Order sequence.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateId;
		
		/// <summary>
		/// Second element; false unless passed in, so a request built with the shorter constructors
		/// sends false.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public bool WritableUrl;
		
		/// <summary>
		/// Third element; null unless supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
		public string LanguageCode;
		
		/// <summary>
		/// Leaves the id at 0, the flag false and the language code null.
		/// </summary>
		public GetDocumentTemplateUrlRequest()
		{
		}
		
		public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets all three body members in Order sequence after the headers reach the base type.
		/// </summary>
		public GetDocumentTemplateUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, bool writableUrl, string languageCode) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateId = documentTemplateId;
			this.WritableUrl = writableUrl;
			this.LanguageCode = languageCode;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateUrlResponse : SoWcfResponse
	{
		/// <summary>
		/// The URL is returned as a plain string.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string Response;
		
		public GetDocumentTemplateUrlResponse()
		{
		}
		
		/// <summary>
		/// Stores the string as given.
		/// </summary>
		public GetDocumentTemplateUrlResponse(SoTimeZoneHeader timeZone, string response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateProperties", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Template whose properties are requested; written first at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateId;
		
		/// <summary>
		/// Names of the properties to fetch, written second at Order 1. The array is stored by
		/// reference and is null when not supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
		public string[] RequestedProperties;
		
		public GetDocumentTemplatePropertiesRequest()
		{
		}
		
		public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns id then names, matching their Order values.
		/// </summary>
		public GetDocumentTemplatePropertiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId, string[] requestedProperties) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateId = documentTemplateId;
			this.RequestedProperties = requestedProperties;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplatePropertiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplatePropertiesResponse : SoWcfResponse
	{
		/// <summary>
		/// The values come back in a single StringDictionary rather than as a typed object.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public StringDictionary Response;
		
		public GetDocumentTemplatePropertiesResponse()
		{
		}
		
		/// <summary>
		/// Stores the reference without copying.
		/// </summary>
		public GetDocumentTemplatePropertiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Template whose languages are listed; 0 when unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int DocumentTemplateId;
		
		public GetDocumentTemplateLanguagesRequest()
		{
		}
		
		public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the id after forwarding the headers.
		/// </summary>
		public GetDocumentTemplateLanguagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : 
				base(soCredentials, timeZone)
		{
			this.DocumentTemplateId = documentTemplateId;
		}
	}
	
	[System.ServiceModel.MessageContract(WrapperName="GetDocumentTemplateLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetDocumentTemplateLanguagesResponse : SoWcfResponse
	{
		/// <summary>
		/// Languages are returned as a string array.
		/// </summary>
		[System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public string[] Response;
		
		public GetDocumentTemplateLanguagesResponse()
		{
		}
		
		/// <summary>
		/// Keeps the caller's array reference.
		/// </summary>
		public GetDocumentTemplateLanguagesResponse(SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
