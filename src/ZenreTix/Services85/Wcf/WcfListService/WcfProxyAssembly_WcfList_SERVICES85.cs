/*
 * Declares pairs of wrapped WCF message contracts, one request and one reply per list-service
 * operation. Every request class derives from SoWcfAuthenticatedRequest and hands it credentials
 * and a time zone value. Every response class derives from SoWcfResponse and hands it only the
 * time zone value. Any arguments and results are public fields marked as body members. Because
 * each contract is wrapped, WCF writes its body members inside one element named by WrapperName,
 * in the XML namespace all of these contracts share, ordered by each member's Order value. A
 * request's wrapper name is its operation name, and the reply's wrapper adds a Response suffix to
 * that name.
 */
namespace ZenreTix.Services85.Wcf.WcfListService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplatesTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplatesTasksResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The single body member of this reply, written at Order 0 inside the
        /// GetDocumentTemplatesTasksResponse wrapper. The array form lets one reply carry any
        /// number of Task objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Task[] Response;
        
        /// <summary>
        /// Leaves Response null until it is assigned, so a reply built this way carries no tasks.
        /// </summary>
        public GetDocumentTemplatesTasksResponse()
        {
        }
        
        /// <summary>
        /// The time zone value goes to SoWcfResponse, and the array reference is stored as given,
        /// not copied. Later edits to the caller's array therefore show through Response, and a
        /// null argument leaves Response null.
        /// </summary>
        public GetDocumentTemplatesTasksResponse(
                    SoTimeZoneHeader timeZone, 
                    Task[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllTasksRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The one body member of the GetAllTasks wrapper. As a bool it defaults to false, so a
        /// request made with either of the shorter constructors holds false here until the field is
        /// set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool IncludeDeleted;
        
        public GetAllTasksRequest()
        {
        }
        
        /// <summary>
        /// Fills only the base with credentials and time zone; IncludeDeleted keeps the bool
        /// default of false.
        /// </summary>
        public GetAllTasksRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The only constructor that takes IncludeDeleted as an argument. C# runs the base
        /// constructor with credentials and time zone before this body assigns the flag.
        /// </summary>
        public GetAllTasksRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    bool includeDeleted) : 
                base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllTasksResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds TaskListItem entries rather than the Task entries that
        /// GetDocumentTemplatesTasksResponse returns, so the two replies are not interchangeable
        /// even though both are arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TaskListItem[] Response;
        
        public GetAllTasksResponse()
        {
        }
        
        /// <summary>
        /// Stores the caller's array reference without copying; a null argument leaves Response
        /// null.
        /// </summary>
        public GetAllTasksResponse(
                    SoTimeZoneHeader timeZone, 
                    TaskListItem[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPriorityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A plain int, so a request that never sets it holds 0, the int default, rather than an
        /// absent value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int TicketPriorityId;
        
        public GetTicketPriorityRequest()
        {
        }
        
        /// <summary>
        /// Example: new GetTicketPriorityRequest(credentials, timeZone) leaves TicketPriorityId at
        /// 0. The id must be assigned afterwards if 0 is not the intended value.
        /// </summary>
        public GetTicketPriorityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the single id after the base constructor has run. The matching reply type carries
        /// one TicketPriority, not an array.
        /// </summary>
        public GetTicketPriorityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int ticketPriorityId) : 
                base(soCredentials, timeZone)
        {
            this.TicketPriorityId = ticketPriorityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPriorityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single object, in contrast to the TicketPriority arrays that
        /// GetTicketPriorityListResponse and GetTicketPrioritiesResponse carry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TicketPriority Response;
        
        public GetTicketPriorityResponse()
        {
        }
        
        public GetTicketPriorityResponse(
                    SoTimeZoneHeader timeZone, 
                    TicketPriority response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The ids travel as one array member at Order 0. This class stores whatever it is given,
        /// whether null, empty or containing duplicate ids, without checking it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] TicketPriorityIds;
        
        public GetTicketPriorityListRequest()
        {
        }
        
        /// <summary>
        /// Leaves TicketPriorityIds null, since only the base values are set.
        /// </summary>
        public GetTicketPriorityListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so edits made to that array after construction still
        /// show through TicketPriorityIds.
        /// </summary>
        public GetTicketPriorityListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int[] ticketPriorityIds) : 
                base(soCredentials, timeZone)
        {
            this.TicketPriorityIds = ticketPriorityIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPriorityListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Has the same member name, type and Order as GetTicketPrioritiesResponse.Response. Only
        /// the wrapper element name tells these two replies apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TicketPriority[] Response;
        
        public GetTicketPriorityListResponse()
        {
        }
        
        public GetTicketPriorityListResponse(
                    SoTimeZoneHeader timeZone, 
                    TicketPriority[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The class declares no body members, so the only values this request carries are those
        /// held by its base.
        /// </summary>
        public GetTicketPrioritiesRequest()
        {
        }
        
        /// <summary>
        /// Passes credentials and time zone straight to the base; there are no other fields to
        /// fill.
        /// </summary>
        public GetTicketPrioritiesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetTicketPrioritiesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The lone body member of this reply, at Order 0. Its layout matches
        /// GetTicketPriorityListResponse under a different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public TicketPriority[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetTicketPrioritiesResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference as given, so a null argument leaves Response null.
        /// </summary>
        public GetTicketPrioritiesResponse(
                    SoTimeZoneHeader timeZone, 
                    TicketPriority[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Single int member, written at Order 0 inside the GetWebPanelEntity wrapper. It stays 0
        /// when either of the first two constructors is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int WebPanelEntityId;

        public GetWebPanelEntityRequest()
        {
        }
        
        public GetWebPanelEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// C# runs the base constructor with credentials and time zone first, then this body sets
        /// the id.
        /// </summary>
        public GetWebPanelEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int webPanelEntityId) : 
                base(soCredentials, timeZone)
        {
            this.WebPanelEntityId = webPanelEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// One WebPanelEntity. That is the same element type that GetWebPanelListResponse and
        /// GetAppWebPanelsResponse return as arrays, and that GetWebPanelByProgIdResponse also
        /// returns singly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebPanelEntity Response;
        
        public GetWebPanelEntityResponse()
        {
        }
        
        public GetWebPanelEntityResponse(
                    SoTimeZoneHeader timeZone, 
                    WebPanelEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateNavigationUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Written first inside the GenerateNavigationUrl wrapper because its Order is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Navigation VisibleIn;
        
        /// <summary>
        /// Order 1 places WindowName after VisibleIn. Changing either Order value changes the
        /// element sequence inside the wrapper, which the other end of the exchange has to match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string WindowName;
        
        public GenerateNavigationUrlRequest()
        {
        }
        
        /// <summary>
        /// Sets only the base values. VisibleIn stays at the default of its type and WindowName
        /// stays null.
        /// </summary>
        public GenerateNavigationUrlRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The parameters come in the same sequence as the Order values, VisibleIn then WindowName,
        /// mirroring the element layout inside the wrapper.
        /// </summary>
        public GenerateNavigationUrlRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    Navigation visibleIn, 
                    string windowName) : 
                base(soCredentials, timeZone)
        {
            this.VisibleIn = visibleIn;
            this.WindowName = windowName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateNavigationUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GenerateNavigationUrlResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply's only member is a single string at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        public GenerateNavigationUrlResponse()
        {
        }
        
        /// <summary>
        /// Stores the string as given; a null argument leaves Response null.
        /// </summary>
        public GenerateNavigationUrlResponse(
                    SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelListRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Declares no body members. Like GetTicketPrioritiesRequest, only the values kept by the
        /// base go with this request.
        /// </summary>
        public GetWebPanelListRequest()
        {
        }
        
        public GetWebPanelListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelListResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of WebPanelEntity. GetAppWebPanelsResponse declares the same member shape, so
        /// only the wrapper name separates the two replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebPanelEntity[] Response;
        
        public GetWebPanelListResponse()
        {
        }
        
        public GetWebPanelListResponse(
                    SoTimeZoneHeader timeZone, 
                    WebPanelEntity[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebPanel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Named Id, unlike WebPanelEntityId in GetWebPanelEntityRequest. With no Name given on the
        /// attribute, WCF uses the field name, so the element inside the DeleteWebPanel wrapper is
        /// called Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Id;
        
        public DeleteWebPanelRequest()
        {
        }
        
        /// <summary>
        /// Leaves Id at 0, the int default.
        /// </summary>
        public DeleteWebPanelRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns Id after the base constructor has received credentials and time zone.
        /// </summary>
        public DeleteWebPanelRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int id) : 
                base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebPanelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteWebPanelResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply declares no body members, so nothing comes back in it beyond what
        /// SoWcfResponse holds.
        /// </summary>
        public DeleteWebPanelResponse()
        {
        }
        
        /// <summary>
        /// Takes only the time zone value because this reply has no result field to fill.
        /// </summary>
        public DeleteWebPanelResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Carries no arguments of its own; only the base values travel with it.
        /// </summary>
        public GetAppWebPanelsRequest()
        {
        }
        
        public GetAppWebPanelsRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAppWebPanelsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same member name, element type and Order as GetWebPanelListResponse.Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebPanelEntity[] Response;
        
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetAppWebPanelsResponse()
        {
        }
        
        public GetAppWebPanelsResponse(
                    SoTimeZoneHeader timeZone, 
                    WebPanelEntity[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Declares no body members, so the request holds no argument beyond its base values.
        /// </summary>
        public DeleteAppWebPanelsRequest()
        {
        }
        
        public DeleteAppWebPanelsRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteAppWebPanelsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Like DeleteWebPanelResponse, this reply has no body member; the parameterless form
        /// leaves only the base in its default state.
        /// </summary>
        public DeleteAppWebPanelsResponse()
        {
        }
        
        /// <summary>
        /// Accepts only the time zone value, as there is no result to store.
        /// </summary>
        public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelByProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A string key, where the other web panel requests use int ids. A null or empty value is
        /// stored as given, without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ProgId;
        
        public GetWebPanelByProgIdRequest()
        {
        }
        
        public GetWebPanelByProgIdRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets ProgId after the base constructor has run with credentials and time zone.
        /// </summary>
        public GetWebPanelByProgIdRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    string progId) : 
                base(soCredentials, timeZone)
        {
            this.ProgId = progId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebPanelByProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetWebPanelByProgIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single WebPanelEntity, the same type as GetWebPanelEntityResponse.Response, though the
        /// request identifies it by ProgId rather than by an int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebPanelEntity Response;
        
        public GetWebPanelByProgIdResponse()
        {
        }
        
        public GetWebPanelByProgIdResponse(
                    SoTimeZoneHeader timeZone, 
                    WebPanelEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Single int member that stays 0 until set, for example when either shorter constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ExtAppEntityId;
        
        public GetExtAppEntityRequest()
        {
        }
        
        public GetExtAppEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetExtAppEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int extAppEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ExtAppEntityId = extAppEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetExtAppEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply carries one ExtAppEntity at Order 0; a null argument to the full constructor
        /// leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ExtAppEntity Response;
        
        public GetExtAppEntityResponse()
        {
        }
        
        public GetExtAppEntityResponse(
                    SoTimeZoneHeader timeZone, 
                    ExtAppEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int that stays 0 when the request is built with either of the first two constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateEntityId;
        
        public GetDocumentTemplateEntityRequest()
        {
        }
        
        public GetDocumentTemplateEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDocumentTemplateEntityRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateEntityId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateEntityId = documentTemplateEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateEntityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This is the DocumentTemplateEntity type that SetDocumentTemplateStreamRequest sends and
        /// SetDocumentTemplateStreamResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentTemplateEntity Response;
        
        public GetDocumentTemplateEntityResponse()
        {
        }
        
        public GetDocumentTemplateEntityResponse(
                    SoTimeZoneHeader timeZone, 
                    DocumentTemplateEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// First of four ordered body members. The entity object is written at Order 0, ahead of
        /// the content bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentTemplateEntity DocumentTemplateEntity;
        
        /// <summary>
        /// Despite its name this is a byte array, not a System.IO.Stream. The whole content is held
        /// in memory as one array and written as a single body member at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public byte[] Stream;
        
        /// <summary>
        /// At Order 2, after the entity and the bytes. A null string is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string LanguageCode;

        /// <summary>
        /// The last member, at Order 3, and 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int PluginId;
        
        /// <summary>
        /// Leaves every body member at its default: the entity, bytes and language code null, and
        /// PluginId 0.
        /// </summary>
        public SetDocumentTemplateStreamRequest()
        {
        }
        
        public SetDocumentTemplateStreamRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The parameters follow the Order sequence: entity, bytes, language code, then plugin id.
        /// </summary>
        public SetDocumentTemplateStreamRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone,
                    DocumentTemplateEntity documentTemplateEntity,
                    byte[] stream, 
                    string languageCode,
                    int pluginId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateEntity = documentTemplateEntity;
            // Keeps the caller's byte array reference without copying. Changing those bytes after
            // construction changes what Stream holds.
            this.Stream = stream;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SetDocumentTemplateStreamResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply returns a DocumentTemplateEntity, the same type the request sent at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public DocumentTemplateEntity Response;
        
        public SetDocumentTemplateStreamResponse()
        {
        }
        
        public SetDocumentTemplateStreamResponse(
                    SoTimeZoneHeader timeZone, 
                    DocumentTemplateEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUsedInSalesStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Has the same name, type and Order as the member in
        /// GetDocumentTemplateUsedInProjectStageRequest. Only the wrapper name separates the two
        /// operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        public GetDocumentTemplateUsedInSalesStageRequest()
        {
        }
        
        public GetDocumentTemplateUsedInSalesStageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the id once the base has been given credentials and time zone.
        /// </summary>
        public GetDocumentTemplateUsedInSalesStageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of strings; the full constructor stores the caller's reference as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetDocumentTemplateUsedInSalesStageResponse()
        {
        }
        
        public GetDocumentTemplateUsedInSalesStageResponse(
                    SoTimeZoneHeader timeZone, 
                    string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUsedInProjectStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Laid out the same as GetDocumentTemplateUsedInSalesStageRequest.DocumentTemplateId: an
        /// int at Order 0 that stays 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        public GetDocumentTemplateUsedInProjectStageRequest()
        {
        }
        
        public GetDocumentTemplateUsedInProjectStageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDocumentTemplateUsedInProjectStageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of strings, the same layout as the sales-stage reply, under a different wrapper
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetDocumentTemplateUsedInProjectStageResponse()
        {
        }
        
        public GetDocumentTemplateUsedInProjectStageResponse(
                    SoTimeZoneHeader timeZone, 
                    string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUrlRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The first of three body members inside the GetDocumentTemplateUrl wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// A bool at Order 1. It is false unless the full constructor or a direct assignment sets
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool WritableUrl;
        
        /// <summary>
        /// At Order 2, after DocumentTemplateId and WritableUrl. A null string is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string LanguageCode;
        
        public GetDocumentTemplateUrlRequest()
        {
        }
        
        /// <summary>
        /// Leaves DocumentTemplateId at 0, WritableUrl false and LanguageCode null.
        /// </summary>
        public GetDocumentTemplateUrlRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: passing 42, true and "en" after credentials and time zone gives
        /// DocumentTemplateId 42, WritableUrl true and LanguageCode "en". They are written in that
        /// order inside the wrapper.
        /// </summary>
        public GetDocumentTemplateUrlRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId, 
                    bool writableUrl, 
                    string languageCode) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.WritableUrl = writableUrl;
            this.LanguageCode = languageCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateUrlResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply carries a single string at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
        
        public GetDocumentTemplateUrlResponse()
        {
        }
        
        public GetDocumentTemplateUrlResponse(
                    SoTimeZoneHeader timeZone, 
                    string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateProperties", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplatePropertiesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The template id goes first, at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// At Order 1, the names asked for are sent as one string array, stored by reference. The
        /// matching reply returns a StringDictionary.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string[] RequestedProperties;
        
        public GetDocumentTemplatePropertiesRequest()
        {
        }
        
        public GetDocumentTemplatePropertiesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The parameters match the Order sequence: id first, then the array of names.
        /// </summary>
        public GetDocumentTemplatePropertiesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId, 
                    string[] requestedProperties) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.RequestedProperties = requestedProperties;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplatePropertiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplatePropertiesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A StringDictionary rather than an array, the only dictionary-typed result among these
        /// contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public StringDictionary Response;
        
        public GetDocumentTemplatePropertiesResponse()
        {
        }
        
        public GetDocumentTemplatePropertiesResponse(
                    SoTimeZoneHeader timeZone, 
                    StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateLanguages", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateLanguagesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Single int member at Order 0, 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        public GetDocumentTemplateLanguagesRequest()
        {
        }
        
        public GetDocumentTemplateLanguagesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetDocumentTemplateLanguagesRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateLanguagesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetDocumentTemplateLanguagesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of strings; a null argument to the full constructor leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetDocumentTemplateLanguagesResponse()
        {
        }
        
        public GetDocumentTemplateLanguagesResponse(
                    SoTimeZoneHeader timeZone, 
                    string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDocumentTemplateLanguage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateDefaultDocumentTemplateLanguageRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The template id at Order 0 inside the CreateDefaultDocumentTemplateLanguage wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int DocumentTemplateId;
        
        /// <summary>
        /// At Order 1, after the id. A null or empty string is stored without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string LanguageCode;
        
        public CreateDefaultDocumentTemplateLanguageRequest()
        {
        }
        
        public CreateDefaultDocumentTemplateLanguageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: passing 7 and "de" after credentials and time zone sets DocumentTemplateId 7,
        /// then LanguageCode "de", matching Orders 0 and 1.
        /// </summary>
        public CreateDefaultDocumentTemplateLanguageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int documentTemplateId, 
                    string languageCode) : 
                base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
            this.LanguageCode = languageCode;
        }
    }
}
