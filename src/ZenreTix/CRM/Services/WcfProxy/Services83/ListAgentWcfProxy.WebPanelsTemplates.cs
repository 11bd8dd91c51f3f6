/*
 * Forwards list-agent operations for sources, tasks, ticket priorities, web panels, external apps
 * and document templates to a WCF list service, with one remote call per method. Every method
 * builds a request from the shared SoCredentials, TimeZone and ApplicationToken plus its own
 * arguments. It then passes that request to TryMethodWithReauthentication together with the
 * channel's Begin/End pair for the operation, and reads the Response unless the method is void.
 * Where the service's types differ from the caller's, a Services83 converter maps arguments going
 * out (ToServices83) and results coming back (FromServices83); string and string-array results are
 * returned as received. No method here depends on another having run first.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	using System;
	using ZenreTix.Services;
	using System.ServiceModel;
	using ZenreTix.Services83.Wcf;
	using SO = ZenreTix;
	using ZenreTix.CRM.Services.Reflection;
	using Converters = ZenreTix.Services83.Converters;
	using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

	internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		/// <summary>
		/// Sends the ids as given in SourceIds, and SourceConverter maps the returned array into
		/// the caller's Source array. Nothing here checks for null or empty arrays, so for those
		/// the result is whatever the service returns.
		/// </summary>
		public Source[] GetSourceList(int[] sourceIds)
		{
			// The constructor takes the credentials and time zone, and ApplicationToken is set in
			// the initializer. Every request in this class repeats both steps, so a new operation
			// added here should do the same.
			var requestInst = new WcfListService.GetSourceListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SourceIds = sourceIds
			};
			// Read from the inside out: the helper runs the GetSourceList Begin/End pair,
			// .Response takes the payload off the response object, and FromServices83 maps it.
			// Changing the request or response type means updating both generic arguments and the
			// Begin/End pair together.
			return Converters.SourceConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetSourceListRequest, WcfListService.GetSourceListResponse>(requestInst, Channel.BeginGetSourceList, Channel.EndGetSourceList).Response);
		}
		/// <summary>
		/// Unlike GetSourceList, this request carries no ids, only the shared credential fields, so
		/// the service alone decides which sources come back.
		/// </summary>
		public Source[] GetSources()
		{
			var requestInst = new WcfListService.GetSourcesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.SourceConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetSourcesRequest, WcfListService.GetSourcesResponse>(requestInst, Channel.BeginGetSources, Channel.EndGetSources).Response);
		}
		/// <summary>
		/// Task here is the domain type produced by TaskConverter, not a threading task;
		/// System.Threading.Tasks is not imported in this file.
		/// </summary>
		public Task GetTask(int taskId)
		{
			var requestInst = new WcfListService.GetTaskRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TaskId = taskId
			};
			return Converters.TaskConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTaskRequest, WcfListService.GetTaskResponse>(requestInst, Channel.BeginGetTask, Channel.EndGetTask).Response);
		}
		/// <summary>
		/// Looks up a task by document template id rather than by task id. The response goes
		/// through the same TaskConverter as GetTask, so both return the same Task type.
		/// </summary>
		public Task GetDocumentTemplateTask(int documentTemplateId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateTaskRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId
			};
			return Converters.TaskConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetDocumentTemplateTaskRequest, WcfListService.GetDocumentTemplateTaskResponse>(requestInst, Channel.BeginGetDocumentTemplateTask, Channel.EndGetDocumentTemplateTask).Response);
		}
		public Task[] GetTaskList(int[] taskIds)
		{
			var requestInst = new WcfListService.GetTaskListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TaskIds = taskIds
			};
			return Converters.TaskConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTaskListRequest, WcfListService.GetTaskListResponse>(requestInst, Channel.BeginGetTaskList, Channel.EndGetTaskList).Response);
		}
		public Task[] GetTasks()
		{
			var requestInst = new WcfListService.GetTasksRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.TaskConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTasksRequest, WcfListService.GetTasksResponse>(requestInst, Channel.BeginGetTasks, Channel.EndGetTasks).Response);
		}
		/// <summary>
		/// Has the same shape as GetTasks, but calls the GetDocumentTemplatesTasks operation; only
		/// the request type and the Begin/End pair differ.
		/// </summary>
		public Task[] GetDocumentTemplatesTasks()
		{
			var requestInst = new WcfListService.GetDocumentTemplatesTasksRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.TaskConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetDocumentTemplatesTasksRequest, WcfListService.GetDocumentTemplatesTasksResponse>(requestInst, Channel.BeginGetDocumentTemplatesTasks, Channel.EndGetDocumentTemplatesTasks).Response);
		}
		/// <summary>
		/// Returns the lighter TaskListItem values through their own converter. includeDeleted is
		/// copied into the request unchanged, so the service decides whether deleted tasks appear.
		/// </summary>
		public TaskListItem[] GetAllTasks(bool includeDeleted)
		{
			var requestInst = new WcfListService.GetAllTasksRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				IncludeDeleted = includeDeleted
			};
			return Converters.TaskListItemConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetAllTasksRequest, WcfListService.GetAllTasksResponse>(requestInst, Channel.BeginGetAllTasks, Channel.EndGetAllTasks).Response);
		}
		public TicketPriority GetTicketPriority(int ticketPriorityId)
		{
			var requestInst = new WcfListService.GetTicketPriorityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TicketPriorityId = ticketPriorityId
			};
			return Converters.TicketPriorityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTicketPriorityRequest, WcfListService.GetTicketPriorityResponse>(requestInst, Channel.BeginGetTicketPriority, Channel.EndGetTicketPriority).Response);
		}
		/// <summary>
		/// The single, id-list and unfiltered priority lookups all use
		/// TicketPriorityConverter.FromServices83. It is called with an array response here and in
		/// GetTicketPriorities, and with a single item in GetTicketPriority.
		/// </summary>
		public TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds)
		{
			var requestInst = new WcfListService.GetTicketPriorityListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TicketPriorityIds = ticketPriorityIds
			};
			return Converters.TicketPriorityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTicketPriorityListRequest, WcfListService.GetTicketPriorityListResponse>(requestInst, Channel.BeginGetTicketPriorityList, Channel.EndGetTicketPriorityList).Response);
		}
		public TicketPriority[] GetTicketPriorities()
		{
			var requestInst = new WcfListService.GetTicketPrioritiesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.TicketPriorityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetTicketPrioritiesRequest, WcfListService.GetTicketPrioritiesResponse>(requestInst, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities).Response);
		}
		public WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
		{
			var requestInst = new WcfListService.GetWebPanelEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				WebPanelEntityId = webPanelEntityId
			};
			return Converters.WebPanelEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetWebPanelEntityRequest, WcfListService.GetWebPanelEntityResponse>(requestInst, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity).Response);
		}
		/// <summary>
		/// This is one of two methods that convert an argument going out. visibleIn is mapped by
		/// NavigationConverter.ToServices83 before sending, while the URL string in the response is
		/// returned without conversion.
		/// </summary>
		public string GenerateNavigationUrl(SO.Data.Navigation visibleIn, string windowName)
		{
			var requestInst = new WcfListService.GenerateNavigationUrlRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				VisibleIn = Converters.NavigationConverter.ToServices83(visibleIn),
				WindowName = windowName
			};
			return TryMethodWithReauthentication<WcfListService.GenerateNavigationUrlRequest, WcfListService.GenerateNavigationUrlResponse>(requestInst, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl).Response;
		}
		public WebPanelEntity[] GetWebPanelList()
		{
			var requestInst = new WcfListService.GetWebPanelListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.WebPanelEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetWebPanelListRequest, WcfListService.GetWebPanelListResponse>(requestInst, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList).Response);
		}
		/// <summary>
		/// This is a void operation: the helper's result is discarded, so the method gives callers
		/// no value confirming the deletion.
		/// </summary>
		public void DeleteWebPanel(int id)
		{
			var requestInst = new WcfListService.DeleteWebPanelRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id
			};
			TryMethodWithReauthentication<WcfListService.DeleteWebPanelRequest, WcfListService.DeleteWebPanelResponse>(requestInst, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
		}
		/// <summary>
		/// Uses the same WebPanelEntityConverter as GetWebPanelList; only the remote operation
		/// differs, and the request carries no filter of its own.
		/// </summary>
		public WebPanelEntity[] GetAppWebPanels()
		{
			var requestInst = new WcfListService.GetAppWebPanelsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Converters.WebPanelEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetAppWebPanelsRequest, WcfListService.GetAppWebPanelsResponse>(requestInst, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels).Response);
		}
		/// <summary>
		/// Takes no id; the request holds only the shared credential fields, so the service decides
		/// from them which panels are removed. The response is discarded.
		/// </summary>
		public void DeleteAppWebPanels()
		{
			var requestInst = new WcfListService.DeleteAppWebPanelsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			TryMethodWithReauthentication<WcfListService.DeleteAppWebPanelsRequest, WcfListService.DeleteAppWebPanelsResponse>(requestInst, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
		}
		/// <summary>
		/// progId is passed into the request as given, with no trimming or null check on this side.
		/// </summary>
		public WebPanelEntity GetWebPanelByProgId(string progId)
		{
			var requestInst = new WcfListService.GetWebPanelByProgIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProgId = progId
			};
			return Converters.WebPanelEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetWebPanelByProgIdRequest, WcfListService.GetWebPanelByProgIdResponse>(requestInst, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId).Response);
		}
		public ExtAppEntity GetExtAppEntity(int extAppEntityId)
		{
			var requestInst = new WcfListService.GetExtAppEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ExtAppEntityId = extAppEntityId
			};
			return Converters.ExtAppEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetExtAppEntityRequest, WcfListService.GetExtAppEntityResponse>(requestInst, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity).Response);
		}
		public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateEntityId = documentTemplateEntityId
			};
			return Converters.DocumentTemplateEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.GetDocumentTemplateEntityRequest, WcfListService.GetDocumentTemplateEntityResponse>(requestInst, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity).Response);
		}
		/// <summary>
		/// Sends the entity, the template content, the language code and the plugin id in one
		/// request. It returns the entity from the response, mapped back through the same
		/// DocumentTemplateEntityConverter that converted the argument going out.
		/// </summary>
		public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId)
		{
			// The outgoing entity must first be mapped by ToServices83, because the request holds
			// the service's own entity type and not the caller's.
			var requestInst = new WcfListService.SetDocumentTemplateStreamRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateEntity = Converters.DocumentTemplateEntityConverter.ToServices83(documentTemplateEntity),
				Stream = Util.TypeConversion.ConvertToBase64String(stream),
				LanguageCode = languageCode,
				PluginId = pluginId
			};
			return Converters.DocumentTemplateEntityConverter.FromServices83(TryMethodWithReauthentication<WcfListService.SetDocumentTemplateStreamRequest, WcfListService.SetDocumentTemplateStreamResponse>(requestInst, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream).Response);
		}
		/// <summary>
		/// Returns the raw string array from the response with no converter applied, so the values
		/// are exactly what the service puts there.
		/// </summary>
		public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateUsedInSalesStageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId
			};
			return TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUsedInSalesStageRequest, WcfListService.GetDocumentTemplateUsedInSalesStageResponse>(requestInst, Channel.BeginGetDocumentTemplateUsedInSalesStage, Channel.EndGetDocumentTemplateUsedInSalesStage).Response;
		}
		/// <summary>
		/// Mirrors the sales-stage lookup but calls the project-stage operation; the result is
		/// likewise passed through unconverted.
		/// </summary>
		public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateUsedInProjectStageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId
			};
			return TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUsedInProjectStageRequest, WcfListService.GetDocumentTemplateUsedInProjectStageResponse>(requestInst, Channel.BeginGetDocumentTemplateUsedInProjectStage, Channel.EndGetDocumentTemplateUsedInProjectStage).Response;
		}
		/// <summary>
		/// writableUrl and languageCode are forwarded unchanged, and the returned URL string is not
		/// converted.
		/// </summary>
		public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
		{
			var requestInst = new WcfListService.GetDocumentTemplateUrlRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId,
				WritableUrl = writableUrl,
				LanguageCode = languageCode
			};
			return TryMethodWithReauthentication<WcfListService.GetDocumentTemplateUrlRequest, WcfListService.GetDocumentTemplateUrlResponse>(requestInst, Channel.BeginGetDocumentTemplateUrl, Channel.EndGetDocumentTemplateUrl).Response;
		}
		/// <summary>
		/// Only the names in requestedProperties are sent along with the id.
		/// CustomConverters.FromServices83 turns the response into the StringDictionary that is
		/// returned.
		/// </summary>
		public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
		{
			var requestInst = new WcfListService.GetDocumentTemplatePropertiesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId,
				RequestedProperties = requestedProperties
			};
			return Converters.CustomConverters.FromServices83(TryMethodWithReauthentication<WcfListService.GetDocumentTemplatePropertiesRequest, WcfListService.GetDocumentTemplatePropertiesResponse>(requestInst, Channel.BeginGetDocumentTemplateProperties, Channel.EndGetDocumentTemplateProperties).Response);
		}
		public string[] GetDocumentTemplateLanguages(int documentTemplateId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateLanguagesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId
			};
			return TryMethodWithReauthentication<WcfListService.GetDocumentTemplateLanguagesRequest, WcfListService.GetDocumentTemplateLanguagesResponse>(requestInst, Channel.BeginGetDocumentTemplateLanguages, Channel.EndGetDocumentTemplateLanguages).Response;
		}
		/// <summary>
		/// The create and delete language operations take the same pair of template id and language
		/// code, and both discard the response.
		/// </summary>
		public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
		{
			var requestInst = new WcfListService.CreateDefaultDocumentTemplateLanguageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId,
				LanguageCode = languageCode
			};
			TryMethodWithReauthentication<WcfListService.CreateDefaultDocumentTemplateLanguageRequest, WcfListService.CreateDefaultDocumentTemplateLanguageResponse>(requestInst, Channel.BeginCreateDefaultDocumentTemplateLanguage, Channel.EndCreateDefaultDocumentTemplateLanguage);
		}
		public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
		{
			var requestInst = new WcfListService.DeleteDocumentTemplateLanguageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId,
				LanguageCode = languageCode
			};
			TryMethodWithReauthentication<WcfListService.DeleteDocumentTemplateLanguageRequest, WcfListService.DeleteDocumentTemplateLanguageResponse>(requestInst, Channel.BeginDeleteDocumentTemplateLanguage, Channel.EndDeleteDocumentTemplateLanguage);
		}
		/// <summary>
		/// Returns the extension string as the service sends it, without conversion or
		/// normalisation.
		/// </summary>
		public string GetDocumentTemplateExtension(int documentTemplateId)
		{
			var requestInst = new WcfListService.GetDocumentTemplateExtensionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateId = documentTemplateId
			};
			return TryMethodWithReauthentication<WcfListService.GetDocumentTemplateExtensionRequest, WcfListService.GetDocumentTemplateExtensionResponse>(requestInst, Channel.BeginGetDocumentTemplateExtension, Channel.EndGetDocumentTemplateExtension).Response;
		}
	}
}
