#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services84 {
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services.Util;
    using ZenreTix.Services84.Converters;
    using ZenreTix.Services84.Wcf.WcfListService;
    using System;
    using System.ServiceModel;
    using System.IO;
    using System.Threading.Tasks;
    using Stream = System.IO.Stream;
    using ZenreTix.Services84.Wcf;
    using SoTask = ZenreTix.CRM.Services.Task;
    
    /// <summary>
    /// Client class for ListService.
    /// </summary>
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent {
        public Source[] GetSourceList(int[] sourceIds) {
            // The id array is placed in the request unchanged; nothing here checks it for null,
            // empty or duplicate ids, so the caller gets whatever the service and SourceConverter
            // make of such input.
            var request = new GetSourceListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourceIds = sourceIds
            };
            // The Begin/End delegates are passed rather than invoked here, so
            // TryMethodWithReauthentication controls when the call runs; the converter overload
            // taking an array maps each service Source to the CRM Source type.
            return SourceConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetSourceList, Channel.EndGetSourceList).Response);
        }
        public Source[] GetSources() {
            // Carries no filter beyond the token and credentials, so the full source set the
            // service chooses to return comes back.
            var request = new GetSourcesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return SourceConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetSources, Channel.EndGetSources).Response);
        }
        public SoTask GetTask(int taskId) {
            var request = new GetTaskRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                TaskId = taskId
            };
            // TaskConverter here takes a single service task and yields SoTask, the alias used to
            // keep this Task apart from System.Threading.Tasks.Task.
            return TaskConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTask, Channel.EndGetTask).Response);
        }
        public SoTask GetDocumentTemplateTask(int documentTemplateId) {
            // The lookup key is a document template id, not a task id, yet the reply goes through
            // the same TaskConverter as GetTask, so both methods return the same CRM task shape.
            var request = new GetDocumentTemplateTaskRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return TaskConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateTask, Channel.EndGetDocumentTemplateTask).Response);
        }
        public SoTask[] GetTaskList(int[] taskIds) {

            // Same pattern as GetSourceList: the id array is forwarded as given, and the array
            // overload of TaskConverter is used for the reply.
            var request = new GetTaskListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                TaskIds = taskIds
            };
            return TaskConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTaskList, Channel.EndGetTaskList).Response);
        }
        public SoTask[] GetTasks() {
            var request = new GetTasksRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return TaskConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTasks, Channel.EndGetTasks).Response);
        }
        public SoTask[] GetDocumentTemplatesTasks() {
            // Sends no ids; the set returned is decided by the service for document templates
            // rather than by the caller.
            var request = new GetDocumentTemplatesTasksRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return TaskConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplatesTasks, Channel.EndGetDocumentTemplatesTasks).Response);
        }
        public TaskListItem[] GetAllTasks(Boolean includeDeleted) {
            // Unlike GetTasks, this returns lightweight TaskListItem rows and forwards
            // includeDeleted, so passing true asks the service to include deleted entries as well.
            var request = new GetAllTasksRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };
            return TaskListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAllTasks, Channel.EndGetAllTasks).Response);
        }
        public TicketPriority GetTicketPriority(int ticketPriorityId) {
            // A single id request; the converter maps one service priority to one CRM
            // TicketPriority.
            var request = new GetTicketPriorityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                TicketPriorityId = ticketPriorityId
            };
            return TicketPriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriority, Channel.EndGetTicketPriority).Response);
        }
        public TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds) {
            // The id array is forwarded unchanged, and the array converter keeps the reply as an
            // array of CRM priorities.
            var request = new GetTicketPriorityListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                TicketPriorityIds = ticketPriorityIds
            };
            return TicketPriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorityList, Channel.EndGetTicketPriorityList).Response);
        }
        public TicketPriority[] GetTicketPriorities() {
            var request = new GetTicketPrioritiesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return TicketPriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities).Response);
        }
        public WebPanelEntity GetWebPanelEntity(int webPanelEntityId) {
            var request = new GetWebPanelEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                WebPanelEntityId = webPanelEntityId
            };
            return WebPanelEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity).Response);
        }
        public string GenerateNavigationUrl(ZenreTix.Data.Navigation visibleIn, string windowName) {
            // The visibility argument is a CRM-side enum, so NavigationConverter.ToServices84
            // translates it into the service type the request expects before sending; windowName
            // is forwarded as is.
            var request = new GenerateNavigationUrlRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                VisibleIn = NavigationConverter.ToServices84(visibleIn),
                WindowName = windowName
            };
            // The reply is already a string, so no converter is applied and the URL is returned
            // exactly as the service produced it.
            return TryMethodWithReauthentication(request, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl).Response;
        }
        public WebPanelEntity[] GetWebPanelList() {
            var request = new GetWebPanelListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return WebPanelEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList).Response);
        }
        public void DeleteWebPanel(int id) {
            // Nothing is returned; a failure can only reach the caller through whatever
            // TryMethodWithReauthentication does with the failing call.
            var request = new DeleteWebPanelRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
        }
        public WebPanelEntity[] GetAppWebPanels() {
            var request = new GetAppWebPanelsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            return WebPanelEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels).Response);
        }
        public void DeleteAppWebPanels() {
            // Takes no id: the request carries only the token and credentials, so the service
            // decides from them which panels are removed.
            var request = new DeleteAppWebPanelsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
        }
        public WebPanelEntity GetWebPanelByProgId(string progId) {
            // The progId string is forwarded unchanged; no null or empty check is made before the
            // call.
            var request = new GetWebPanelByProgIdRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ProgId = progId
            };
            return WebPanelEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId).Response);
        }
        public ExtAppEntity GetExtAppEntity(int extAppEntityId) {
            // Follows the single-entity pattern: id in, service entity out, converted by
            // ExtAppEntityConverter.
            var request = new GetExtAppEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ExtAppEntityId = extAppEntityId
            };
            return ExtAppEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity).Response);
        }
        public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId) {
            var request = new GetDocumentTemplateEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateEntityId = documentTemplateEntityId
            };
            return DocumentTemplateEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity).Response);
        }
        public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, Stream stream, string languageCode, int pluginId) {
            // The entity is converted to its service form and the stream is encoded by
            // TypeConversion.ConvertToBase64String, because the request carries the content as a
            // string; languageCode and pluginId are sent alongside.
            var request = new SetDocumentTemplateStreamRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices84(documentTemplateEntity),
                Stream = TypeConversion.ConvertToBase64String(stream),
                LanguageCode = languageCode,
                PluginId = pluginId
            };
            // The entity returned is a fresh conversion of the service reply, not the object
            // passed in, so callers should use this return value to see what the service stored.
            return DocumentTemplateEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream).Response);
        }
        public String[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId) {
            // The reply is a plain string array and is returned without conversion.
            var request = new GetDocumentTemplateUsedInSalesStageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateUsedInSalesStage, Channel.EndGetDocumentTemplateUsedInSalesStage).Response;
        }
        public String[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId) {
            // Mirrors the sales-stage query but asks about project stages; the string array is
            // likewise returned as is.
            var request = new GetDocumentTemplateUsedInProjectStageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateUsedInProjectStage, Channel.EndGetDocumentTemplateUsedInProjectStage).Response;
        }
        public String GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, String languageCode) {
            // writableUrl and languageCode are forwarded unchanged, so one template id can yield
            // different URLs depending on these two arguments.
            var request = new GetDocumentTemplateUrlRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                WritableUrl = writableUrl,
                LanguageCode = languageCode
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateUrl, Channel.EndGetDocumentTemplateUrl).Response;
        }
        public StringDictionary GetDocumentTemplateProperties(int documentTemplateId, String[] requestedProperties) {
            var request = new GetDocumentTemplatePropertiesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                RequestedProperties = requestedProperties
            };
            // CustomConverters.FromServices84 turns the service reply into the CRM
            // StringDictionary; requestedProperties is sent as given with no check for null or
            // empty.
            return CustomConverters.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateProperties, Channel.EndGetDocumentTemplateProperties).Response);
        }
        public String[] GetDocumentTemplateLanguages(int documentTemplateId) {
            // Returns the service's language-code array directly, with no conversion or sorting
            // here.
            var request = new GetDocumentTemplateLanguagesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateLanguages, Channel.EndGetDocumentTemplateLanguages).Response;
        }
        public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, String languageCode) {
            // Void call: the template id and language code are forwarded and the service result is
            // discarded.
            var request = new CreateDefaultDocumentTemplateLanguageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode
            };
            TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentTemplateLanguage, Channel.EndCreateDefaultDocumentTemplateLanguage);
        }
        public void DeleteDocumentTemplateLanguage(int documentTemplateId, String languageCode) {
            // Same shape as the create call above, with the same two arguments, but sent through
            // the delete Begin/End pair.
            var request = new DeleteDocumentTemplateLanguageRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteDocumentTemplateLanguage, Channel.EndDeleteDocumentTemplateLanguage);
        }
        public String GetDocumentTemplateExtension(int documentTemplateId) {
            // The extension string is returned exactly as the service sends it; nothing here adds
            // or strips a leading dot.
            var request = new GetDocumentTemplateExtensionRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateExtension, Channel.EndGetDocumentTemplateExtension).Response;
        }
    }
}
#pragma warning restore 1591
