/*
 * Defines wrapped SOAP message pairs for one list-service contract. Each operation has a request
 * class derived from SoWcfAuthenticatedRequest and a reply class derived from SoWcfResponse. A
 * caller builds a request from a credentials header and a time-zone header, plus typed body fields
 * where the operation needs them. The service answers with a reply that takes a time-zone header
 * and puts its payload in one field named Response. No class holds logic or shared state:
 * constructors only forward headers to the base class and copy arguments into public fields, and
 * the attributes alone set the XML element names, namespace and field order.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfListService
{
    /// <summary>
    /// IsWrapped makes the body a single element named by WrapperName in WrapperNamespace. Request
    /// wrappers drop the class's Request suffix, so this class travels as a GetSources element.
    /// Renaming the class leaves the wire name as it is, while editing WrapperName breaks peers
    /// that expect the old element. No body member is declared, so the message carries only what
    /// the base class contributes.
    /// </summary>
    [MessageContract(WrapperName="GetSources", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSourcesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor lets an instance be made empty and filled field by field;
        /// no headers reach the base class from this overload.
        /// </summary>
        public GetSourcesRequest() : base() {}

        /// <summary>
        /// Both headers go straight to the base constructor, and nothing here checks them for null.
        /// </summary>
        public GetSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Reply wrappers keep the full class name, so the body is a GetSourcesResponse element holding
    /// one Response element in the same namespace as the request.
    /// </summary>
    [MessageContract(WrapperName="GetSourcesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetSourcesResponse : SoWcfResponse
    {
        /// <summary>
        /// The member element takes the field's name, so renaming Response changes the XML. Order 0
        /// puts it first in the wrapper, and because it is the only member, that is the whole body
        /// layout.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Source[] Response;

        public GetSourcesResponse() : base() {}

        /// <summary>
        /// The time-zone header goes to the base class. Only the payload is stored here, and since
        /// arrays are reference types, the field refers to the caller's own array rather than a
        /// copy.
        /// </summary>
        public GetSourcesResponse(SoTimeZoneHeader timeZone, Source[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Example: new GetTaskRequest(creds, tz, 42) produces a GetTask wrapper holding a TaskId
    /// element with value 42, in the shared service namespace.
    /// </summary>
    [MessageContract(WrapperName="GetTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int TaskId;

        /// <summary>
        /// An instance made this way keeps TaskId at the int default 0 until the field is assigned.
        /// </summary>
        public GetTaskRequest() : base() {}

        /// <summary>
        /// This overload sets the headers but leaves TaskId at 0. The caller must assign the field
        /// before sending, or the body carries TaskId 0.
        /// </summary>
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskId) : base(soCredentials, timeZone)
        {
            this.TaskId = taskId;
        }
    }

    /// <summary>
    /// The reply holds one Task, the same payload type that GetDocumentTemplateTaskResponse
    /// returns, so code handling either reply can share a Task reader.
    /// </summary>
    [MessageContract(WrapperName="GetTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Task Response;

        public GetTaskResponse() : base() {}

        public GetTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The lookup key is a document template id rather than a task id, yet the reply type carries a
    /// Task, just as GetTaskResponse does. With the two-header constructor, DocumentTemplateId
    /// stays 0.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateTaskRequest() : base() {}

        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    [MessageContract(WrapperName="GetDocumentTemplateTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateTaskResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Task Response;

        public GetDocumentTemplateTaskResponse() : base() {}

        public GetDocumentTemplateTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body is one TaskIds array. If the two-header constructor is used and the field is never
    /// set, it stays null.
    /// </summary>
    [MessageContract(WrapperName="GetTaskList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int array in the wrapped body becomes a TaskIds element with one child per id, in
        /// array order. For example, { 3, 7 } yields two children, 3 then 7.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] TaskIds;

        public GetTaskListRequest() : base() {}

        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] taskIds) : base(soCredentials, timeZone)
        {
            this.TaskIds = taskIds;
        }
    }

    /// <summary>
    /// The reply carries Task items under Response. Its only difference from GetTasksResponse and
    /// GetDocumentTemplatesTasksResponse is the wrapper name.
    /// </summary>
    [MessageContract(WrapperName="GetTaskListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTaskListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Task[] Response;

        public GetTaskListResponse() : base() {}

        public GetTaskListResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// There is no body field, so the GetTasks wrapper is empty apart from what the base class
    /// adds. That is what sets it apart from GetTaskList, which sends explicit ids.
    /// </summary>
    [MessageContract(WrapperName="GetTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetTasksRequest() : base() {}

        public GetTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Same payload type as GetTaskListResponse. Only the wrapper name GetTasksResponse tells the
    /// two replies apart.
    /// </summary>
    [MessageContract(WrapperName="GetTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Task[] Response;

        public GetTasksResponse() : base() {}

        public GetTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Shaped like GetTasksRequest, with no body field, but it has its own wrapper name. The two
    /// operations stay distinct on the wire even though their messages look alike.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplatesTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest
    {
        public GetDocumentTemplatesTasksRequest() : base() {}

        public GetDocumentTemplatesTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Returns Task items under the GetDocumentTemplatesTasksResponse wrapper. The payload type
    /// matches GetDocumentTemplateTaskResponse, but here it is an array rather than a single Task.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplatesTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplatesTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Task[] Response;

        public GetDocumentTemplatesTasksResponse() : base() {}

        public GetDocumentTemplatesTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// IncludeDeleted is the only body field, and a bool defaults to false. Both the parameterless
    /// and the two-header constructors therefore build a request with IncludeDeleted false unless
    /// the field is assigned later.
    /// </summary>
    [MessageContract(WrapperName="GetAllTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllTasksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool IncludeDeleted;

        public GetAllTasksRequest() : base() {}

        public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// This is the only overload that sets IncludeDeleted; passing true here is the one
        /// constructor path to a request with the flag on.
        /// </summary>
        public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }

    /// <summary>
    /// Unlike the other task replies, this one returns TaskListItem elements rather than Task. Code
    /// reading GetAllTasks results must expect that type.
    /// </summary>
    [MessageContract(WrapperName="GetAllTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllTasksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TaskListItem[] Response;

        public GetAllTasksResponse() : base() {}

        public GetAllTasksResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one ticket priority by int id. It follows the same pattern as GetTaskRequest, so
    /// TicketPriorityId stays 0 unless the three-argument constructor or a later assignment sets
    /// it.
    /// </summary>
    [MessageContract(WrapperName="GetTicketPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPriorityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int TicketPriorityId;

        public GetTicketPriorityRequest() : base() {}

        public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityId) : base(soCredentials, timeZone)
        {
            this.TicketPriorityId = ticketPriorityId;
        }
    }

    /// <summary>
    /// The payload is a single TicketPriority, stored as given by the constructor.
    /// </summary>
    [MessageContract(WrapperName="GetTicketPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPriorityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TicketPriority Response;

        public GetTicketPriorityResponse() : base() {}

        public GetTicketPriorityResponse(SoTimeZoneHeader timeZone, TicketPriority response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Mirrors GetTaskListRequest with a TicketPriorityIds array: the field stays null under the
    /// shorter constructors, and the ids are written in array order.
    /// </summary>
    [MessageContract(WrapperName="GetTicketPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] TicketPriorityIds;

        public GetTicketPriorityListRequest() : base() {}

        public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ticketPriorityIds) : base(soCredentials, timeZone)
        {
            this.TicketPriorityIds = ticketPriorityIds;
        }
    }

    /// <summary>
    /// The reply is a TicketPriority array; its shape is identical to GetTicketPrioritiesResponse
    /// apart from the wrapper name.
    /// </summary>
    [MessageContract(WrapperName="GetTicketPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPriorityListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TicketPriority[] Response;

        public GetTicketPriorityListResponse() : base() {}

        public GetTicketPriorityListResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body field, so only the base-class content travels inside the GetTicketPriorities
    /// wrapper, in contrast to GetTicketPriorityList, which sends ids.
    /// </summary>
    [MessageContract(WrapperName="GetTicketPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        public GetTicketPrioritiesRequest() : base() {}

        public GetTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName="GetTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetTicketPrioritiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public TicketPriority[] Response;

        public GetTicketPrioritiesResponse() : base() {}

        public GetTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up a web panel entity by int id. WebPanelEntityId defaults to 0 unless the
    /// three-argument constructor or an assignment sets it.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int WebPanelEntityId;

        public GetWebPanelEntityRequest() : base() {}

        public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webPanelEntityId) : base(soCredentials, timeZone)
        {
            this.WebPanelEntityId = webPanelEntityId;
        }
    }

    /// <summary>
    /// The reply carries one WebPanelEntity, the same type that GetWebPanelByProgIdResponse
    /// returns.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public WebPanelEntity Response;

        public GetWebPanelEntityResponse() : base() {}

        public GetWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two body members are declared: Order 0 puts VisibleIn before WindowName (Order 1) inside the
    /// GenerateNavigationUrl wrapper. Swapping the Order values changes the element sequence that
    /// peers expect.
    /// </summary>
    [MessageContract(WrapperName="GenerateNavigationUrl", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Navigation VisibleIn;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string WindowName;

        public GenerateNavigationUrlRequest() : base() {}

        public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Both values are stored as given; a null WindowName stays null in the field. VisibleIn is
        /// a Navigation value taken from the caller unchanged.
        /// </summary>
        public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Navigation visibleIn, string windowName) : base(soCredentials, timeZone)
        {
            this.VisibleIn = visibleIn;
            this.WindowName = windowName;
        }
    }

    /// <summary>
    /// The reply payload is a single string in the Response element rather than an entity.
    /// </summary>
    [MessageContract(WrapperName="GenerateNavigationUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GenerateNavigationUrlResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;

        public GenerateNavigationUrlResponse() : base() {}

        public GenerateNavigationUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body field; the caller sends only what the base class adds inside the GetWebPanelList
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelListRequest : SoWcfAuthenticatedRequest
    {
        public GetWebPanelListRequest() : base() {}

        public GetWebPanelListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Returns WebPanelEntity items, the same array type that GetAppWebPanelsResponse uses.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public WebPanelEntity[] Response;

        public GetWebPanelListResponse() : base() {}

        public GetWebPanelListResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The field is named simply Id, so the body element is Id rather than a longer name like the
    /// other lookups use. Under the shorter constructors it stays 0.
    /// </summary>
    [MessageContract(WrapperName="DeleteWebPanel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Id;

        public DeleteWebPanelRequest() : base() {}

        public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
        {
            this.Id = id;
        }
    }

    /// <summary>
    /// No body member is declared, so the reply wrapper is an empty DeleteWebPanelResponse element.
    /// The time-zone constructor only forwards its header.
    /// </summary>
    [MessageContract(WrapperName="DeleteWebPanelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteWebPanelResponse : SoWcfResponse
    {
        public DeleteWebPanelResponse() : base() {}

        public DeleteWebPanelResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    /// <summary>
    /// Has no body field; its request shape matches GetWebPanelListRequest, and only the wrapper
    /// name GetAppWebPanels differs.
    /// </summary>
    [MessageContract(WrapperName="GetAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {
        public GetAppWebPanelsRequest() : base() {}

        public GetAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// The reply carries a WebPanelEntity array under Response.
    /// </summary>
    [MessageContract(WrapperName="GetAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAppWebPanelsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public WebPanelEntity[] Response;

        public GetAppWebPanelsResponse() : base() {}

        public GetAppWebPanelsResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries no body field, unlike DeleteWebPanelRequest, which names one panel through its Id
    /// member.
    /// </summary>
    [MessageContract(WrapperName="DeleteAppWebPanels", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
    {
        public DeleteAppWebPanelsRequest() : base() {}

        public DeleteAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// Like DeleteWebPanelResponse, this reply has no body member, and its constructor only passes
    /// the time-zone header to the base class.
    /// </summary>
    [MessageContract(WrapperName="DeleteAppWebPanelsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteAppWebPanelsResponse : SoWcfResponse
    {
        public DeleteAppWebPanelsResponse() : base() {}

        public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }

    /// <summary>
    /// The key here is a string ProgId rather than an int id. The two-header constructor leaves it
    /// null, while the three-argument overload stores whatever string is given.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelByProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProgId;

        public GetWebPanelByProgIdRequest() : base() {}

        public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId) : base(soCredentials, timeZone)
        {
            this.ProgId = progId;
        }
    }

    /// <summary>
    /// Returns one WebPanelEntity, so the int-keyed and string-keyed web panel lookups share a
    /// payload type.
    /// </summary>
    [MessageContract(WrapperName="GetWebPanelByProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetWebPanelByProgIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public WebPanelEntity Response;

        public GetWebPanelByProgIdResponse() : base() {}

        public GetWebPanelByProgIdResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one ExtAppEntity by int id; ExtAppEntityId defaults to 0 unless it is set.
    /// </summary>
    [MessageContract(WrapperName="GetExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetExtAppEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ExtAppEntityId;

        public GetExtAppEntityRequest() : base() {}

        public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetExtAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int extAppEntityId) : base(soCredentials, timeZone)
        {
            this.ExtAppEntityId = extAppEntityId;
        }
    }

    [MessageContract(WrapperName="GetExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetExtAppEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ExtAppEntity Response;

        public GetExtAppEntityResponse() : base() {}

        public GetExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one DocumentTemplateEntity by int id. Its reply type is the same one that
    /// SetDocumentTemplateStreamRequest sends and SetDocumentTemplateStreamResponse returns.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentTemplateEntityId;

        public GetDocumentTemplateEntityRequest() : base() {}

        public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentTemplateEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateEntityId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateEntityId = documentTemplateEntityId;
        }
    }

    [MessageContract(WrapperName="GetDocumentTemplateEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DocumentTemplateEntity Response;

        public GetDocumentTemplateEntityResponse() : base() {}

        public GetDocumentTemplateEntityResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Four ordered body members appear in the SetDocumentTemplateStream wrapper in this sequence:
    /// DocumentTemplateEntity (0), Stream (1), LanguageCode (2), PluginId (3). Changing any Order
    /// value reorders the XML.
    /// </summary>
    [MessageContract(WrapperName="SetDocumentTemplateStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetDocumentTemplateStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DocumentTemplateEntity DocumentTemplateEntity;

        /// <summary>
        /// A byte array is written into the XML body as base64 text, which is about a third longer
        /// than the raw data. For example, 3,000 bytes become 4,000 characters.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public byte[] Stream;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string LanguageCode;

        /// <summary>
        /// PluginId is an int that defaults to 0 when an instance is built through either shorter
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int PluginId;

        public SetDocumentTemplateStreamRequest() : base() {}

        public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Arguments land in their fields in declaration order. The byte array is stored by
        /// reference, so later changes to that array are visible through Stream.
        /// </summary>
        public SetDocumentTemplateStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DocumentTemplateEntity documentTemplateEntity, byte[] stream, string languageCode, int pluginId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateEntity = documentTemplateEntity;
            this.Stream = stream;
            this.LanguageCode = languageCode;
            this.PluginId = pluginId;
        }
    }

    /// <summary>
    /// The reply returns a DocumentTemplateEntity, the same type as the request's first body
    /// member.
    /// </summary>
    [MessageContract(WrapperName="SetDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SetDocumentTemplateStreamResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public DocumentTemplateEntity Response;

        public SetDocumentTemplateStreamResponse() : base() {}

        public SetDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, DocumentTemplateEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes one DocumentTemplateId and returns a string array. Apart from its wrapper names, it is
    /// shaped exactly like GetDocumentTemplateUsedInProjectStageRequest.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateUsedInSalesStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateUsedInSalesStageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateUsedInSalesStageRequest() : base() {}

        public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentTemplateUsedInSalesStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    /// <summary>
    /// Response is a string array, and the constructor stores the caller's array reference as
    /// given.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateUsedInSalesStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateUsedInSalesStageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;

        public GetDocumentTemplateUsedInSalesStageResponse() : base() {}

        public GetDocumentTemplateUsedInSalesStageResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same request shape as the sales-stage variant: one int DocumentTemplateId that stays 0 under
    /// the shorter constructors.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateUsedInProjectStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateUsedInProjectStageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int DocumentTemplateId;

        public GetDocumentTemplateUsedInProjectStageRequest() : base() {}

        public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetDocumentTemplateUsedInProjectStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
        {
            this.DocumentTemplateId = documentTemplateId;
        }
    }

    /// <summary>
    /// The reply carries a string array under the GetDocumentTemplateUsedInProjectStageResponse
    /// wrapper. Only that name distinguishes it from the sales-stage reply.
    /// </summary>
    [MessageContract(WrapperName="GetDocumentTemplateUsedInProjectStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetDocumentTemplateUsedInProjectStageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;

        public GetDocumentTemplateUsedInProjectStageResponse() : base() {}

        public GetDocumentTemplateUsedInProjectStageResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
