/*
 * Wraps the list service's asynchronous WCF channel behind the synchronous IListAgent calls for
 * sale stages, sale types, selection categories, sources, tasks, ticket priorities, web panels,
 * external apps and document templates. Each method builds its own request type, stamped with the
 * proxy's SoCredentials, TimeZone and ApplicationToken plus the method's own arguments. It then
 * hands the request to TryMethodWithReauthentication with that operation's Begin/End pair. Most
 * methods map the returned Response to the client type through a Services85 converter. The two
 * delete methods discard the result, and GenerateNavigationUrl returns the raw string. No state is
 * kept between calls here, so the methods can be called in any order.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Util;
    using ZenreTix.Services85.Converters;

    using System;
    using System.IO;
    using Wcf = ZenreTix.Services85.Wcf;
    using WcfList = ZenreTix.Services85.Wcf.WcfListService;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<Wcf.IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// The request is built with credentials and time zone in the constructor and the token set
        /// in the initializer, so each call reads these values at call time. A changed token is
        /// picked up by the next request.
        /// </summary>
        public SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            var request = new WcfList.GetSaleStageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStageEntityId = saleStageEntityId };
            // The helper takes the request plus the channel's
            // BeginGetSaleStageEntity/EndGetSaleStageEntity delegates and returns an object whose
            // Response holds the service-side entity. SaleStageEntityConverter.FromServices85
            // turns that into the client SaleStageEntity before it is returned.
            return SaleStageEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSaleStageEntity, Channel.EndGetSaleStageEntity).Response);
        }
        public SaleType GetSaleType(int saleTypeId)
        {
            var request = new WcfList.GetSaleTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeId = saleTypeId };
            return SaleTypeConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSaleType, Channel.EndGetSaleType).Response);
        }
        public SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            var request = new WcfList.GetSaleTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeEntityId = saleTypeEntityId };
            return SaleTypeEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSaleTypeEntity, Channel.EndGetSaleTypeEntity).Response);
        }
        /// <summary>
        /// Takes no filter, unlike GetSaleTypeList below. The array-typed Response selects the
        /// array overload of SaleTypeConverter.FromServices85, while GetSaleType's single Response
        /// selects the single-item overload.
        /// </summary>
        public SaleType[] GetAllSaleType()
        {
            var request = new WcfList.GetAllSaleTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return SaleTypeConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetAllSaleType, Channel.EndGetAllSaleType).Response);
        }
        /// <summary>
        /// The id array is copied into SaleTypeIds unchanged, with no check for null, empty or
        /// duplicate ids here; the service decides what those mean. For example, ids {3, 7} become
        /// SaleTypeIds = {3, 7}, and the SaleType[] returned is whatever the converter builds from
        /// the service's array.
        /// </summary>
        public SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            var request = new WcfList.GetSaleTypeListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeIds = saleTypeIds };
            return SaleTypeConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSaleTypeList, Channel.EndGetSaleTypeList).Response);
        }
        public SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            var request = new WcfList.GetSelectionCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SelectionCategoryId = selectionCategoryId };
            return SelectionCategoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSelectionCategory, Channel.EndGetSelectionCategory).Response);
        }
        public SelectionCategory[] GetAllSelectionCategory()
        {
            var request = new WcfList.GetAllSelectionCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return SelectionCategoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetAllSelectionCategory, Channel.EndGetAllSelectionCategory).Response);
        }
        /// <summary>
        /// Same pattern as GetSaleTypeList: the caller's selectionCategoryIds array becomes
        /// SelectionCategoryIds unaltered.
        /// </summary>
        public SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            var request = new WcfList.GetSelectionCategoryListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SelectionCategoryIds = selectionCategoryIds };
            return SelectionCategoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSelectionCategoryList, Channel.EndGetSelectionCategoryList).Response);
        }
        public Source GetSource(int sourceId)
        {
            var request = new WcfList.GetSourceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceId = sourceId };
            return SourceConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSource, Channel.EndGetSource).Response);
        }
        public Source[] GetSourceList(int[] sourceIds)
        {
            var request = new WcfList.GetSourceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceIds = sourceIds };
            return SourceConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSourceList, Channel.EndGetSourceList).Response);
        }
        /// <summary>
        /// Fetches sources with no id filter; the operation is named GetSources rather than GetAll,
        /// but the request carries only the shared fields, like GetAllSaleType.
        /// </summary>
        public Source[] GetSources()
        {
            var request = new WcfList.GetSourcesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return SourceConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetSources, Channel.EndGetSources).Response);
        }
        public Task GetTask(int taskId)
        {
            var request = new WcfList.GetTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskId = taskId };
            return TaskConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTask, Channel.EndGetTask).Response);
        }
        /// <summary>
        /// The argument is a document template id, not a task id, so this looks up the task tied to
        /// that template. The result still goes through TaskConverter like GetTask.
        /// </summary>
        public Task GetDocumentTemplateTask(int documentTemplateId)
        {
            var request = new WcfList.GetDocumentTemplateTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateId = documentTemplateId };
            return TaskConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateTask, Channel.EndGetDocumentTemplateTask).Response);
        }
        public Task[] GetTaskList(int[] taskIds)
        {
            var request = new WcfList.GetTaskListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TaskIds = taskIds };
            return TaskConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTaskList, Channel.EndGetTaskList).Response);
        }
        public Task[] GetTasks()
        {
            var request = new WcfList.GetTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TaskConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTasks, Channel.EndGetTasks).Response);
        }
        public Task[] GetDocumentTemplatesTasks()
        {
            var request = new WcfList.GetDocumentTemplatesTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TaskConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplatesTasks, Channel.EndGetDocumentTemplatesTasks).Response);
        }
        /// <summary>
        /// This is the only task query here with a flag. IncludeDeleted is forwarded as given. The
        /// result is TaskListItem rather than Task, so it uses TaskListItemConverter instead of
        /// TaskConverter.
        /// </summary>
        public TaskListItem[] GetAllTasks(bool includeDeleted)
        {
            var request = new WcfList.GetAllTasksRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            return TaskListItemConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetAllTasks, Channel.EndGetAllTasks).Response);
        }
        /// <summary>
        /// The three ticket priority methods cover three lookups: one by id, a batch by an id
        /// array, and a fetch with no filter. Each goes through TicketPriorityConverter.
        /// </summary>
        public TicketPriority GetTicketPriority(int ticketPriorityId)
        {
            var request = new WcfList.GetTicketPriorityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityId = ticketPriorityId };
            return TicketPriorityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriority, Channel.EndGetTicketPriority).Response);
        }
        public TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds)
        {
            var request = new WcfList.GetTicketPriorityListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TicketPriorityIds = ticketPriorityIds };
            return TicketPriorityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorityList, Channel.EndGetTicketPriorityList).Response);
        }
        public TicketPriority[] GetTicketPriorities()
        {
            var request = new WcfList.GetTicketPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return TicketPriorityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetTicketPriorities, Channel.EndGetTicketPriorities).Response);
        }
        public WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
        {
            var request = new WcfList.GetWebPanelEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebPanelEntityId = webPanelEntityId };
            return WebPanelEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelEntity, Channel.EndGetWebPanelEntity).Response);
        }
        /// <summary>
        /// This is the only method here that converts an argument outward. visibleIn goes through
        /// NavigationConverter.ToServices85 before it is placed in VisibleIn, and windowName is
        /// passed as given.
        /// </summary>
        public string GenerateNavigationUrl(ZenreTix.Data.Navigation visibleIn, string windowName)
        {
            var request = new WcfList.GenerateNavigationUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, VisibleIn = NavigationConverter.ToServices85(visibleIn), WindowName = windowName };
            // Response is already a string, so it is returned directly with no converter.
            return TryMethodWithReauthentication(request, Channel.BeginGenerateNavigationUrl, Channel.EndGenerateNavigationUrl).Response;
        }
        public WebPanelEntity[] GetWebPanelList()
        {
            var request = new WcfList.GetWebPanelListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return WebPanelEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelList, Channel.EndGetWebPanelList).Response);
        }
        /// <summary>
        /// The helper's result is not used, so the caller gets no confirmation value. Any failure
        /// surfaces only as whatever the helper or channel throws.
        /// </summary>
        public void DeleteWebPanel(int id)
        {
            var request = new WcfList.DeleteWebPanelRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
            TryMethodWithReauthentication(request, Channel.BeginDeleteWebPanel, Channel.EndDeleteWebPanel);
        }
        public WebPanelEntity[] GetAppWebPanels()
        {
            var request = new WcfList.GetAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return WebPanelEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetAppWebPanels, Channel.EndGetAppWebPanels).Response);
        }
        /// <summary>
        /// Takes no id, so the request carries only the shared credential, time zone and token
        /// fields; which panels are removed is decided by the service from those.
        /// </summary>
        public void DeleteAppWebPanels()
        {
            var request = new WcfList.DeleteAppWebPanelsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            TryMethodWithReauthentication(request, Channel.BeginDeleteAppWebPanels, Channel.EndDeleteAppWebPanels);
        }
        /// <summary>
        /// progId is sent as given, with no null or empty check here. The single WebPanelEntity
        /// result goes through the same converter as the array results of GetWebPanelList and
        /// GetAppWebPanels.
        /// </summary>
        public WebPanelEntity GetWebPanelByProgId(string progId)
        {
            var request = new WcfList.GetWebPanelByProgIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProgId = progId };
            return WebPanelEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetWebPanelByProgId, Channel.EndGetWebPanelByProgId).Response);
        }
        public ExtAppEntity GetExtAppEntity(int extAppEntityId)
        {
            var request = new WcfList.GetExtAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ExtAppEntityId = extAppEntityId };
            return ExtAppEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetExtAppEntity, Channel.EndGetExtAppEntity).Response);
        }
        public DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
        {
            var request = new WcfList.GetDocumentTemplateEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntityId = documentTemplateEntityId };
            return DocumentTemplateEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateEntity, Channel.EndGetDocumentTemplateEntity).Response);
        }
        /// <summary>
        /// Sends a template together with its content and returns the entity the service sends
        /// back, converted again. The caller should use the returned entity rather than the one
        /// passed in.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateStream(DocumentTemplateEntity documentTemplateEntity, Stream stream, string languageCode, int pluginId)
        {
            // The template is converted outward with DocumentTemplateEntityConverter.ToServices85.
            // The Stream is turned into a Base64 string by TypeConversion.ConvertToBase64String,
            // so the request carries text rather than the Stream itself. The Stream is not
            // disposed here, so the caller still owns it. languageCode and pluginId are forwarded
            // unchanged.
            var request = new WcfList.SetDocumentTemplateStreamRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices85(documentTemplateEntity), Stream = TypeConversion.ConvertToBase64String(stream), LanguageCode = languageCode, PluginId = pluginId };
            // The Response is mapped back with DocumentTemplateEntityConverter.FromServices85, the
            // inverse direction of the converter used on the request.
            return DocumentTemplateEntityConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSetDocumentTemplateStream, Channel.EndSetDocumentTemplateStream).Response);
        }
    }
}
