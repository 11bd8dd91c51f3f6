/*
 * Fetches sales and list lookup data from the Services88 list service: sale stages, reasons, sold
 * and stalled reasons, resources, sale types, selection categories, sources, tasks and ticket
 * priorities. Each method turns the proxy's shared SoCredentials, TimeZone and ApplicationToken,
 * plus its own arguments, into a request object. It then passes that request and the matching
 * Begin/End pair of the channel to TryMethodWithReauthentication, and converts the returned
 * Response with a FromServices88 converter. No method keeps state of its own or depends on another
 * having run first, so the calls can be made in any order.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Returns sale stage entities; includeDeleted is only copied onto the request, so whether
        /// deleted stages appear is decided by the service, not here.
        /// </summary>
        public SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            // The credentials and time zone go in through the constructor and the token through
            // the initializer; a new method that forgets the initializer sends the request with
            // ApplicationToken left at its default.
            var input = new GetAllSaleStagesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, IncludeDeleted = includeDeleted};
            // Begin and End are passed as method groups on base.Channel, so the helper drives the
            // asynchronous pair; there is no try/catch here, so any exception from the helper or
            // the converter reaches the caller unchanged.
            return SaleStageEntityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllSaleStages, base.Channel.EndGetAllSaleStages).Response);
        }
        /// <summary>
        /// Looks up one reason by id; the id is sent as given, with no range check on zero or
        /// negative values.
        /// </summary>
        public Reason GetReason(int reasonId)
        {
            var input = new GetReasonRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonId = reasonId};
            return ReasonConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReason, base.Channel.EndGetReason).Response);
        }
        /// <summary>
        /// The ids array is put on the request as it is, so null, empty or duplicate ids are
        /// neither checked nor removed here; what comes back for them is left to the service and
        /// ReasonConverter.
        /// </summary>
        public Reason[] GetReasonList(int[] reasonIds)
        {
            var input = new GetReasonListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonIds = reasonIds};
            return ReasonConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasonList, base.Channel.EndGetReasonList).Response);
        }
        /// <summary>
        /// Takes no filter, so the request carries only the three shared values.
        /// </summary>
        public Reason[] GetReasons()
        {
            var input = new GetReasonsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return ReasonConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasons, base.Channel.EndGetReasons).Response);
        }
        /// <summary>
        /// The ReasonSold methods follow the same shape as the Reason ones: one by id, all, and a
        /// list by ids, all converted by ReasonSoldConverter.
        /// </summary>
        public ReasonSold GetReasonSold(int reasonSoldId)
        {
            var input = new GetReasonSoldRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonSoldId = reasonSoldId};
            return ReasonSoldConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasonSold, base.Channel.EndGetReasonSold).Response);
        }
        public ReasonSold[] GetAllReasonSold()
        {
            var input = new GetAllReasonSoldRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return ReasonSoldConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllReasonSold, base.Channel.EndGetAllReasonSold).Response);
        }
        /// <summary>
        /// As with GetReasonList, the array is passed through without checks.
        /// </summary>
        public ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            var input = new GetReasonSoldListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonSoldIds = reasonSoldIds};
            return ReasonSoldConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasonSoldList, base.Channel.EndGetReasonSoldList).Response);
        }
        /// <summary>
        /// Stalled reasons use the same single, all and list trio, with ReasonStalledConverter
        /// shaping each result.
        /// </summary>
        public ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            var input = new GetReasonStalledRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonStalledId = reasonStalledId};
            return ReasonStalledConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasonStalled, base.Channel.EndGetReasonStalled).Response);
        }
        public ReasonStalled[] GetAllReasonStalled()
        {
            var input = new GetAllReasonStalledRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return ReasonStalledConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllReasonStalled, base.Channel.EndGetAllReasonStalled).Response);
        }
        /// <summary>
        /// The ids array is passed through to the request as given.
        /// </summary>
        public ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            var input = new GetReasonStalledListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ReasonStalledIds = reasonStalledIds};
            return ReasonStalledConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetReasonStalledList, base.Channel.EndGetReasonStalledList).Response);
        }
        /// <summary>
        /// Fetches one resource entity by id; this is the only resource lookup in this part of the
        /// class.
        /// </summary>
        public ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            var input = new GetResourceEntityRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ResourceEntityId = resourceEntityId};
            return ResourceEntityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetResourceEntity, base.Channel.EndGetResourceEntity).Response);
        }
        /// <summary>
        /// Uses the same SaleStageEntityConverter as GetAllSaleStages, so a single stage and the
        /// full list come back in the same shape.
        /// </summary>
        public SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            var input = new GetSaleStageEntityRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SaleStageEntityId = saleStageEntityId};
            return SaleStageEntityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSaleStageEntity, base.Channel.EndGetSaleStageEntity).Response);
        }
        /// <summary>
        /// Sale types are read three ways here (by id, by id list, all), each through
        /// SaleTypeConverter.
        /// </summary>
        public SaleType GetSaleType(int saleTypeId)
        {
            var input = new GetSaleTypeRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SaleTypeId = saleTypeId};
            return SaleTypeConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSaleType, base.Channel.EndGetSaleType).Response);
        }
        /// <summary>
        /// SaleTypeEntity is a separate type from SaleType, with its own request and
        /// SaleTypeEntityConverter.
        /// </summary>
        public SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            var input = new GetSaleTypeEntityRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SaleTypeEntityId = saleTypeEntityId};
            return SaleTypeEntityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSaleTypeEntity, base.Channel.EndGetSaleTypeEntity).Response);
        }
        /// <summary>
        /// The ids array is copied onto the request without checks.
        /// </summary>
        public SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            var input = new GetSaleTypeListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SaleTypeIds = saleTypeIds};
            return SaleTypeConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSaleTypeList, base.Channel.EndGetSaleTypeList).Response);
        }
        public SaleType[] GetAllSaleType()
        {
            var input = new GetAllSaleTypeRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return SaleTypeConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllSaleType, base.Channel.EndGetAllSaleType).Response);
        }
        /// <summary>
        /// Like GetAllSaleStages, this passes includeDeleted straight through to the request.
        /// </summary>
        public SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
        {
            var input = new GetAllSaleTypeEntitiesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, IncludeDeleted = includeDeleted};
            return SaleTypeEntityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllSaleTypeEntities, base.Channel.EndGetAllSaleTypeEntities).Response);
        }
        /// <summary>
        /// Selection categories use the same single, all and list trio with
        /// SelectionCategoryConverter.
        /// </summary>
        public SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            var input = new GetSelectionCategoryRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SelectionCategoryId = selectionCategoryId};
            return SelectionCategoryConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSelectionCategory, base.Channel.EndGetSelectionCategory).Response);
        }
        public SelectionCategory[] GetAllSelectionCategory()
        {
            var input = new GetAllSelectionCategoryRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return SelectionCategoryConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllSelectionCategory, base.Channel.EndGetAllSelectionCategory).Response);
        }
        /// <summary>
        /// The ids array is sent as given.
        /// </summary>
        public SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            var input = new GetSelectionCategoryListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SelectionCategoryIds = selectionCategoryIds};
            return SelectionCategoryConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSelectionCategoryList, base.Channel.EndGetSelectionCategoryList).Response);
        }
        /// <summary>
        /// Sources follow the same pattern, converted by SourceConverter.
        /// </summary>
        public Source GetSource(int sourceId)
        {
            var input = new GetSourceRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SourceId = sourceId};
            return SourceConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSource, base.Channel.EndGetSource).Response);
        }
        /// <summary>
        /// The ids array is sent as given.
        /// </summary>
        public Source[] GetSourceList(int[] sourceIds)
        {
            var input = new GetSourceListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SourceIds = sourceIds};
            return SourceConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSourceList, base.Channel.EndGetSourceList).Response);
        }
        public Source[] GetSources()
        {
            var input = new GetSourcesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return SourceConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetSources, base.Channel.EndGetSources).Response);
        }
        /// <summary>
        /// Fetches one task by its own id.
        /// </summary>
        public Task GetTask(int taskId)
        {
            var input = new GetTaskRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, TaskId = taskId};
            return TaskConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetTask, base.Channel.EndGetTask).Response);
        }
        /// <summary>
        /// The key is a document template id, not a task id, yet the result goes through the same
        /// TaskConverter as GetTask and comes back as a Task.
        /// </summary>
        public Task GetDocumentTemplateTask(int documentTemplateId)
        {
            var input = new GetDocumentTemplateTaskRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, DocumentTemplateId = documentTemplateId};
            return TaskConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetDocumentTemplateTask, base.Channel.EndGetDocumentTemplateTask).Response);
        }
        /// <summary>
        /// The ids array is sent as given.
        /// </summary>
        public Task[] GetTaskList(int[] taskIds)
        {
            var input = new GetTaskListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, TaskIds = taskIds};
            return TaskConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetTaskList, base.Channel.EndGetTaskList).Response);
        }
        public Task[] GetTasks()
        {
            var input = new GetTasksRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return TaskConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetTasks, base.Channel.EndGetTasks).Response);
        }
        /// <summary>
        /// Takes no filter and returns Task items through TaskConverter, as GetTasks does, but
        /// calls a different service operation.
        /// </summary>
        public Task[] GetDocumentTemplatesTasks()
        {
            var input = new GetDocumentTemplatesTasksRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};
            return TaskConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetDocumentTemplatesTasks, base.Channel.EndGetDocumentTemplatesTasks).Response);
        }
        /// <summary>
        /// Unlike the other task methods, this returns TaskListItem values through
        /// TaskListItemConverter, and it sends includeDeleted on the request.
        /// </summary>
        public TaskListItem[] GetAllTasks(bool includeDeleted)
        {
            var input = new GetAllTasksRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, IncludeDeleted = includeDeleted};
            return TaskListItemConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetAllTasks, base.Channel.EndGetAllTasks).Response);
        }
        /// <summary>
        /// Fetches one ticket priority by id through TicketPriorityConverter.
        /// </summary>
        public TicketPriority GetTicketPriority(int ticketPriorityId)
        {
            var input = new GetTicketPriorityRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, TicketPriorityId = ticketPriorityId};
            return TicketPriorityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetTicketPriority, base.Channel.EndGetTicketPriority).Response);
        }
        /// <summary>
        /// The ids array is sent as given; no method in this part returns all ticket priorities.
        /// </summary>
        public TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds)
        {
            var input = new GetTicketPriorityListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, TicketPriorityIds = ticketPriorityIds};
            return TicketPriorityConverter.FromServices88(TryMethodWithReauthentication(input, base.Channel.BeginGetTicketPriorityList, base.Channel.EndGetTicketPriorityList).Response);
        }
    }
}
