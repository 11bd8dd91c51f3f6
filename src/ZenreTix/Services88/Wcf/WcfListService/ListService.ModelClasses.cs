using System.ServiceModel;
using static ZenreTix.Services88.NetServerConsts;

#if !PocketPC && !WindowsCE
using System.Xml.Serialization;
#endif

namespace ZenreTix.Services88.Wcf.WcfListService
{
   #region GetAllSaleTypeEntities

   [MessageContract(WrapperName = "GetAllSaleTypeEntitiesResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllSaleTypeEntitiesResponse : SoWcfResponse
   {
      public GetAllSaleTypeEntitiesResponse()
      {
      }

      public GetAllSaleTypeEntitiesResponse(SoTimeZoneHeader timeZone, SaleTypeEntity[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public SaleTypeEntity[] Response;
   }
   #endregion

   #region GetSelectionCategory

   /// <summary>
   /// Request body class for the GetSelectionCategory web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSelectionCategory", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest
   {
      public GetSelectionCategoryRequest()
      {
      }

      public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionCategoryId) : base(soCredentials, timeZone)
      {
         SelectionCategoryId = selectionCategoryId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int SelectionCategoryId;
   }

   /// <summary>
   /// Response body class for the GetSelectionCategory web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSelectionCategoryResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSelectionCategoryResponse : SoWcfResponse
   {
      public GetSelectionCategoryResponse()
      {
      }

      public GetSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public SelectionCategory Response;
   }
   #endregion

   #region GetAllSelectionCategory

   /// <summary>
   /// Request body class for the GetAllSelectionCategory web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllSelectionCategory", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllSelectionCategoryRequest : SoWcfAuthenticatedRequest
   {
      public GetAllSelectionCategoryRequest()
      {
      }

      public GetAllSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetAllSelectionCategory web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllSelectionCategoryResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllSelectionCategoryResponse : SoWcfResponse
   {
      public GetAllSelectionCategoryResponse()
      {
      }

      public GetAllSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public SelectionCategory[] Response;
   }
   #endregion

   #region GetSelectionCategoryList

   /// <summary>
   /// Request body class for the GetSelectionCategoryList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSelectionCategoryList", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest
   {
      public GetSelectionCategoryListRequest()
      {
      }

      public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] selectionCategoryIds) : base(soCredentials, timeZone)
      {
         SelectionCategoryIds = selectionCategoryIds;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int[] SelectionCategoryIds;
   }

   /// <summary>
   /// Response body class for the GetSelectionCategoryList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSelectionCategoryListResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSelectionCategoryListResponse : SoWcfResponse
   {
      public GetSelectionCategoryListResponse()
      {
      }

      public GetSelectionCategoryListResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public SelectionCategory[] Response;
   }
   #endregion

   #region GetSource

   /// <summary>
   /// Request body class for the GetSource web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSource", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourceRequest : SoWcfAuthenticatedRequest
   {
      public GetSourceRequest()
      {
      }

      public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId) : base(soCredentials, timeZone)
      {
         SourceId = sourceId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int SourceId;
   }

   /// <summary>
   /// Response body class for the GetSource web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSourceResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourceResponse : SoWcfResponse
   {
      public GetSourceResponse()
      {
      }

      public GetSourceResponse(SoTimeZoneHeader timeZone, Source response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Source Response;
   }
   #endregion

   #region GetSourceList

   /// <summary>
   /// Request body class for the GetSourceList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSourceList", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourceListRequest : SoWcfAuthenticatedRequest
   {
      public GetSourceListRequest()
      {
      }

      public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] sourceIds) : base(soCredentials, timeZone)
      {
         SourceIds = sourceIds;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int[] SourceIds;
   }

   /// <summary>
   /// Response body class for the GetSourceList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSourceListResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourceListResponse : SoWcfResponse
   {
      public GetSourceListResponse()
      {
      }

      public GetSourceListResponse(SoTimeZoneHeader timeZone, Source[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Source[] Response;
   }
   #endregion

   #region GetSources

   /// <summary>
   /// Request body class for the GetSources web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSources", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourcesRequest : SoWcfAuthenticatedRequest
   {
      public GetSourcesRequest()
      {
      }

      public GetSourcesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetSources web method.
   /// </summary>
   [MessageContract(WrapperName = "GetSourcesResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetSourcesResponse : SoWcfResponse
   {
      public GetSourcesResponse()
      {
      }

      public GetSourcesResponse(SoTimeZoneHeader timeZone, Source[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Source[] Response;
   }
   #endregion

   #region GetTask

   /// <summary>
   /// Request body class for the GetTask web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTask", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTaskRequest : SoWcfAuthenticatedRequest
   {
      public GetTaskRequest()
      {
      }

      public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int taskId) : base(soCredentials, timeZone)
      {
         TaskId = taskId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int TaskId;
   }

   /// <summary>
   /// Response body class for the GetTask web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTaskResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTaskResponse : SoWcfResponse
   {
      public GetTaskResponse()
      {
      }

      public GetTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Task Response;
   }
   #endregion

   #region GetDocumentTemplateTask

   /// <summary>
   /// Request body class for the GetDocumentTemplateTask WebMethod
   /// </summary>
   [MessageContract(WrapperName = "GetDocumentTemplateTask", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetDocumentTemplateTaskRequest : SoWcfAuthenticatedRequest
   {
      public GetDocumentTemplateTaskRequest()
      {
      }

      public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetDocumentTemplateTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int documentTemplateId) : base(soCredentials, timeZone)
      {
         DocumentTemplateId = documentTemplateId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int DocumentTemplateId;
   }

   /// <summary>
   /// Response body class for the GetDocumentTemplateTask WebMethod
   /// </summary>
   [MessageContract(WrapperName = "GetDocumentTemplateTaskResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetDocumentTemplateTaskResponse : SoWcfResponse
   {
      public GetDocumentTemplateTaskResponse()
      {
      }

      public GetDocumentTemplateTaskResponse(SoTimeZoneHeader timeZone, Task response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Task Response;
   }
   #endregion

   #region GetTaskList

   /// <summary>
   /// Request body class for the GetTaskList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTaskList", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTaskListRequest : SoWcfAuthenticatedRequest
   {
      public GetTaskListRequest()
      {
      }

      public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetTaskListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] taskIds) : base(soCredentials, timeZone)
      {
         TaskIds = taskIds;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int[] TaskIds;
   }

   /// <summary>
   /// Response body class for the GetTaskList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTaskListResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTaskListResponse : SoWcfResponse
   {
      public GetTaskListResponse()
      {
      }

      public GetTaskListResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Task[] Response;
   }
   #endregion

   #region GetTasks

   /// <summary>
   /// Request body class for the GetTasks web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTasks", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTasksRequest : SoWcfAuthenticatedRequest
   {
      public GetTasksRequest()
      {
      }

      public GetTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetTasks web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTasksResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTasksResponse : SoWcfResponse
   {
      public GetTasksResponse()
      {
      }

      public GetTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Task[] Response;
   }
   #endregion

   #region GetDocumentTemplatesTasks

   /// <summary>
   /// Request body class for the GetDocumentTemplatesTasks WebMethod
   /// </summary>
   [MessageContract(WrapperName = "GetDocumentTemplatesTasks", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetDocumentTemplatesTasksRequest : SoWcfAuthenticatedRequest
   {
      public GetDocumentTemplatesTasksRequest()
      {
      }

      public GetDocumentTemplatesTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetDocumentTemplatesTasks WebMethod
   /// </summary>
   [MessageContract(WrapperName = "GetDocumentTemplatesTasksResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetDocumentTemplatesTasksResponse : SoWcfResponse
   {
      public GetDocumentTemplatesTasksResponse()
      {
      }

      public GetDocumentTemplatesTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Task[] Response;
   }
   #endregion

   #region GetAllTasks

   /// <summary>
   /// Request body class for the GetAllTasks web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllTasks", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllTasksRequest : SoWcfAuthenticatedRequest
   {
      public GetAllTasksRequest()
      {
      }

      public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetAllTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
      {
         IncludeDeleted = includeDeleted;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public bool IncludeDeleted;
   }

   /// <summary>
   /// Response body class for the GetAllTasks web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllTasksResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllTasksResponse : SoWcfResponse
   {
      public GetAllTasksResponse()
      {
      }

      public GetAllTasksResponse(SoTimeZoneHeader timeZone, TaskListItem[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public TaskListItem[] Response;
   }
   #endregion

   #region GetTicketPriority

   /// <summary>
   /// Request body class for the GetTicketPriority web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPriority", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPriorityRequest : SoWcfAuthenticatedRequest
   {
      public GetTicketPriorityRequest()
      {
      }

      public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetTicketPriorityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityId) : base(soCredentials, timeZone)
      {
         TicketPriorityId = ticketPriorityId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int TicketPriorityId;
   }

   /// <summary>
   /// Response body class for the GetTicketPriority web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPriorityResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPriorityResponse : SoWcfResponse
   {
      public GetTicketPriorityResponse()
      {
      }

      public GetTicketPriorityResponse(SoTimeZoneHeader timeZone, TicketPriority response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public TicketPriority Response;
   }
   #endregion

   #region GetTicketPriorityList

   /// <summary>
   /// Request body class for the GetTicketPriorityList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPriorityList", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPriorityListRequest : SoWcfAuthenticatedRequest
   {
      public GetTicketPriorityListRequest()
      {
      }

      public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetTicketPriorityListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ticketPriorityIds) : base(soCredentials, timeZone)
      {
         TicketPriorityIds = ticketPriorityIds;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int[] TicketPriorityIds;
   }

   /// <summary>
   /// Response body class for the GetTicketPriorityList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPriorityListResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPriorityListResponse : SoWcfResponse
   {
      public GetTicketPriorityListResponse()
      {
      }

      public GetTicketPriorityListResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public TicketPriority[] Response;
   }
   #endregion

   #region GetTicketPriorities

   /// <summary>
   /// Request body class for the GetTicketPriorities web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPriorities", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPrioritiesRequest : SoWcfAuthenticatedRequest
   {
      public GetTicketPrioritiesRequest()
      {
      }

      public GetTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetTicketPriorities web method.
   /// </summary>
   [MessageContract(WrapperName = "GetTicketPrioritiesResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetTicketPrioritiesResponse : SoWcfResponse
   {
      public GetTicketPrioritiesResponse()
      {
      }

      public GetTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public TicketPriority[] Response;
   }
   #endregion

   #region GetAllTicketPriorities

   /// <summary>
   /// Request body class for the GetAllTicketPriorities web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllTicketPriorities", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllTicketPrioritiesRequest : SoWcfAuthenticatedRequest
   {
      public GetAllTicketPrioritiesRequest()
      {
      }

      public GetAllTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetAllTicketPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted) : base(soCredentials, timeZone)
      {
         IncludeDeleted = includeDeleted;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public bool IncludeDeleted;
   }

   /// <summary>
   /// Response body class for the GetAllTicketPriorities web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAllTicketPrioritiesResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAllTicketPrioritiesResponse : SoWcfResponse
   {
      public GetAllTicketPrioritiesResponse()
      {
      }

      public GetAllTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public TicketPriorityEntity[] Response;
   }
   #endregion

   #region GetWebPanelEntity

   /// <summary>
   /// Request body class for the GetWebPanelEntity web method.
   /// </summary>
   [MessageContract(WrapperName = "GetWebPanelEntity", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetWebPanelEntityRequest : SoWcfAuthenticatedRequest
   {
      public GetWebPanelEntityRequest()
      {
      }

      public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetWebPanelEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int webPanelEntityId) : base(soCredentials, timeZone)
      {
         WebPanelEntityId = webPanelEntityId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int WebPanelEntityId;
   }

   /// <summary>
   /// Response body class for the GetWebPanelEntity web method.
   /// </summary>
   [MessageContract(WrapperName = "GetWebPanelEntityResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetWebPanelEntityResponse : SoWcfResponse
   {
      public GetWebPanelEntityResponse()
      {
      }

      public GetWebPanelEntityResponse(SoTimeZoneHeader timeZone, WebPanelEntity response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public WebPanelEntity Response;
   }
   #endregion

   #region GenerateNavigationUrl

   /// <summary>
   /// Request body class for the GenerateNavigationUrl web method.
   /// </summary>
   [MessageContract(WrapperName = "GenerateNavigationUrl", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GenerateNavigationUrlRequest : SoWcfAuthenticatedRequest
   {
      public GenerateNavigationUrlRequest()
      {
      }

      public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GenerateNavigationUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Navigation visibleIn, string windowName) : base(soCredentials, timeZone)
      {
         VisibleIn = visibleIn;
         WindowName = windowName;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public Navigation VisibleIn;

      [MessageBodyMember(Namespace = Namespace, Order = 1)]
      public string WindowName;
   }

   /// <summary>
   /// Response body class for the GenerateNavigationUrl web method.
   /// </summary>
   [MessageContract(WrapperName = "GenerateNavigationUrlResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GenerateNavigationUrlResponse : SoWcfResponse
   {
      public GenerateNavigationUrlResponse()
      {
      }

      public GenerateNavigationUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public string Response;
   }
   #endregion

   #region GetWebPanelList

   /// <summary>
   /// Request body class for the GetWebPanelList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetWebPanelList", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetWebPanelListRequest : SoWcfAuthenticatedRequest
   {
      public GetWebPanelListRequest()
      {
      }

      public GetWebPanelListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetWebPanelList web method.
   /// </summary>
   [MessageContract(WrapperName = "GetWebPanelListResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetWebPanelListResponse : SoWcfResponse
   {
      public GetWebPanelListResponse()
      {
      }

      public GetWebPanelListResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public WebPanelEntity[] Response;
   }
   #endregion

   #region DeleteWebPanel

   /// <summary>
   /// Request body class for the DeleteWebPanel web method.
   /// </summary>
   [MessageContract(WrapperName = "DeleteWebPanel", WrapperNamespace = Namespace, IsWrapped = true)]
   public class DeleteWebPanelRequest : SoWcfAuthenticatedRequest
   {
      public DeleteWebPanelRequest()
      {
      }

      public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public DeleteWebPanelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int id) : base(soCredentials, timeZone)
      {
         Id = id;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public int Id;
   }

   /// <summary>
   /// Response body class for the DeleteWebPanel web method.
   /// </summary>
   [MessageContract(WrapperName = "DeleteWebPanelResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class DeleteWebPanelResponse : SoWcfResponse
   {
      public DeleteWebPanelResponse()
      {
      }

      public DeleteWebPanelResponse(SoTimeZoneHeader timeZone) : base(timeZone)
      {
      }
   }
   #endregion

   #region GetAppWebPanelList

   /// <summary>
   /// Request body class for the GetAppWebPanels web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAppWebPanels", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAppWebPanelsRequest : SoWcfAuthenticatedRequest
   {
      public GetAppWebPanelsRequest()
      {
      }

      public GetAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the GetAppWebPanels web method.
   /// </summary>
   [MessageContract(WrapperName = "GetAppWebPanelsResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetAppWebPanelsResponse : SoWcfResponse
   {
      public GetAppWebPanelsResponse()
      {
      }

      public GetAppWebPanelsResponse(SoTimeZoneHeader timeZone, WebPanelEntity[] response) : base(timeZone)
      {
         Response = response;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public WebPanelEntity[] Response;
   }
   #endregion

   #region DeleteAppWebPanel

   /// <summary>
   /// Request body class for the DeleteAppWebPanels web method.
   /// </summary>
   [MessageContract(WrapperName = "DeleteAppWebPanels", WrapperNamespace = Namespace, IsWrapped = true)]
   public class DeleteAppWebPanelsRequest : SoWcfAuthenticatedRequest
   {
      public DeleteAppWebPanelsRequest()
      {
      }

      public DeleteAppWebPanelsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }
   }

   /// <summary>
   /// Response body class for the DeleteAppWebPanels web method.
   /// </summary>
   [MessageContract(WrapperName = "DeleteAppWebPanelsResponse", WrapperNamespace = Namespace, IsWrapped = true)]
   public class DeleteAppWebPanelsResponse : SoWcfResponse
   {
      public DeleteAppWebPanelsResponse()
      {
      }

      public DeleteAppWebPanelsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
      {
      }
   }
   #endregion

   #region GetWebPanelByProgId
   /// <summary>
   /// Request body class for the GetWebPanelByProgId web method.
   /// </summary>
   [MessageContract(WrapperName = "GetWebPanelByProgId", WrapperNamespace = Namespace, IsWrapped = true)]
   public class GetWebPanelByProgIdRequest : SoWcfAuthenticatedRequest
   {
      public GetWebPanelByProgIdRequest()
      {
      }

      public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
      {
      }

      public GetWebPanelByProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId) : base(soCredentials, timeZone)
      {
         ProgId = progId;
      }

      [MessageBodyMember(Namespace = Namespace, Order = 0)]
      public string ProgId;
   }
   #endregion
}
