/*
 * Each method here fetches one kind of CRM list data (sale stages, reasons, sale types, selection
 * categories, sources, tasks, ticket priorities) from the remote list service and returns it as a
 * CRM service type. All of them take the same path. A request object is built from the proxy's
 * SoCredentials and TimeZone, and ApplicationToken plus any arguments are set on it. The request
 * and the channel's Begin/End pair for that operation go to TryMethodWithReauthentication. The
 * Response of the result then goes to a converter's FromServices86. The proxy's credentials, time
 * zone, token and Channel are read fresh on every call, and no method keeps state of its own, so
 * the methods need no call order among themselves.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86;
using ZenreTix.Services86.Wcf;
using ZenreTix.CRM.Services.WcfProxy.Services86;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    partial class ListAgentWcfProxy
        : SoWcfClientAsync<IWcfListServiceAsync>
        , IListAgent
    {
#line hidden


        /// <summary>
        /// Returns every sale stage entity. The includeDeleted flag is only copied onto the
        /// request; this method does no filtering of its own, so whether deleted rows appear is
        /// decided by whoever answers the request.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity[] GetAllSaleStages(
            System.Boolean includeDeleted)
        {
            // The constructor receives the credentials and time zone, and the object initializer
            // runs after it, so ApplicationToken and IncludeDeleted are set on an already built
            // request. Every method in this class builds its request this way.
            var request = new WcfListService.GetAllSaleStagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };
            // The generic arguments pair the request type with its response type.
            // BeginGetAllSaleStages and EndGetAllSaleStages are passed as method groups, not
            // invoked here, so TryMethodWithReauthentication decides when the remote call starts
            // and ends. Only the Response member of its result reaches SaleStageEntityConverter.
            // No exception is caught in this method, so failures reach the caller.
            return ZenreTix.Services86.Converters.SaleStageEntityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllSaleStagesRequest, WcfListService.GetAllSaleStagesResponse>(request, Channel.BeginGetAllSaleStages, Channel.EndGetAllSaleStages).Response);
        }

        /// <summary>
        /// Looks up one reason by id. The id is sent as given, with no range check, so zero or
        /// negative values still reach the service.
        /// </summary>
        public ZenreTix.CRM.Services.Reason GetReason(
            System.Int32 reasonId)
        {
            var request = new WcfListService.GetReasonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonId = reasonId,
            };
            // ReasonConverter.FromServices86 is also used by GetReasonList and GetReasons, where
            // it yields Reason[]. Here it yields a single Reason, so the overload is picked by the
            // type of Response.
            return ZenreTix.Services86.Converters.ReasonConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonRequest, WcfListService.GetReasonResponse>(request, Channel.BeginGetReason, Channel.EndGetReason).Response);
        }

        /// <summary>
        /// Returns the reasons for the given ids. This method does not check reasonIds for null,
        /// emptiness or duplicates, so the size and order of the result depend on the response, not
        /// on anything done here.
        /// </summary>
        public ZenreTix.CRM.Services.Reason[] GetReasonList(
            System.Int32[] reasonIds)
        {
            var request = new WcfListService.GetReasonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonIds = reasonIds,
            };
            return ZenreTix.Services86.Converters.ReasonConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonListRequest, WcfListService.GetReasonListResponse>(request, Channel.BeginGetReasonList, Channel.EndGetReasonList).Response);
        }

        /// <summary>
        /// Takes no arguments, so the request carries only credentials, time zone and
        /// ApplicationToken.
        /// </summary>
        public ZenreTix.CRM.Services.Reason[] GetReasons()
        {
            var request = new WcfListService.GetReasonsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.ReasonConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonsRequest, WcfListService.GetReasonsResponse>(request, Channel.BeginGetReasons, Channel.EndGetReasons).Response);
        }

        /// <summary>
        /// Single lookup of a sold reason by reasonSoldId. It follows the same request, call and
        /// convert steps as GetReason, but uses the ReasonSold request and converter types.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold GetReasonSold(
            System.Int32 reasonSoldId)
        {
            var request = new WcfListService.GetReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonSoldId = reasonSoldId,
            };
            return ZenreTix.Services86.Converters.ReasonSoldConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonSoldRequest, WcfListService.GetReasonSoldResponse>(request, Channel.BeginGetReasonSold, Channel.EndGetReasonSold).Response);
        }

        /// <summary>
        /// Fetches all sold reasons. Unlike GetAllSaleStages it has no includeDeleted parameter, so
        /// the caller has no way to ask for deleted rows through this method.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold[] GetAllReasonSold()
        {
            var request = new WcfListService.GetAllReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.ReasonSoldConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllReasonSoldRequest, WcfListService.GetAllReasonSoldResponse>(request, Channel.BeginGetAllReasonSold, Channel.EndGetAllReasonSold).Response);
        }

        /// <summary>
        /// Batch form of GetReasonSold. Calling this once with an array of ids makes one remote
        /// request; calling GetReasonSold for each id makes one request per id.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold[] GetReasonSoldList(
            System.Int32[] reasonSoldIds)
        {
            var request = new WcfListService.GetReasonSoldListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonSoldIds = reasonSoldIds,
            };
            return ZenreTix.Services86.Converters.ReasonSoldConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonSoldListRequest, WcfListService.GetReasonSoldListResponse>(request, Channel.BeginGetReasonSoldList, Channel.EndGetReasonSoldList).Response);
        }

        /// <summary>
        /// Single lookup of a stalled reason; ReasonStalledConverter turns the response into the
        /// CRM ReasonStalled type.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled GetReasonStalled(
            System.Int32 reasonStalledId)
        {
            var request = new WcfListService.GetReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonStalledId = reasonStalledId,
            };
            return ZenreTix.Services86.Converters.ReasonStalledConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonStalledRequest, WcfListService.GetReasonStalledResponse>(request, Channel.BeginGetReasonStalled, Channel.EndGetReasonStalled).Response);
        }

        /// <summary>
        /// Returns all stalled reasons through the same ReasonStalledConverter used by the single
        /// and list lookups beside it.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled[] GetAllReasonStalled()
        {
            var request = new WcfListService.GetAllReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.ReasonStalledConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllReasonStalledRequest, WcfListService.GetAllReasonStalledResponse>(request, Channel.BeginGetAllReasonStalled, Channel.EndGetAllReasonStalled).Response);
        }

        /// <summary>
        /// Batch lookup of stalled reasons; reasonStalledIds is placed on the request without a
        /// null or empty check.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled[] GetReasonStalledList(
            System.Int32[] reasonStalledIds)
        {
            var request = new WcfListService.GetReasonStalledListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonStalledIds = reasonStalledIds,
            };
            return ZenreTix.Services86.Converters.ReasonStalledConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetReasonStalledListRequest, WcfListService.GetReasonStalledListResponse>(request, Channel.BeginGetReasonStalledList, Channel.EndGetReasonStalledList).Response);
        }

        /// <summary>
        /// Fetches one resource entity by id. It is the only resource operation in this part of the
        /// class, with no list or all-items form here.
        /// </summary>
        public ZenreTix.CRM.Services.ResourceEntity GetResourceEntity(
            System.Int32 resourceEntityId)
        {
            var request = new WcfListService.GetResourceEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceEntityId = resourceEntityId,
            };
            return ZenreTix.Services86.Converters.ResourceEntityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetResourceEntityRequest, WcfListService.GetResourceEntityResponse>(request, Channel.BeginGetResourceEntity, Channel.EndGetResourceEntity).Response);
        }

        /// <summary>
        /// Returns a single SaleStageEntity. It shares SaleStageEntityConverter with
        /// GetAllSaleStages, which returns the array form.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity GetSaleStageEntity(
            System.Int32 saleStageEntityId)
        {
            var request = new WcfListService.GetSaleStageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleStageEntityId = saleStageEntityId,
            };
            return ZenreTix.Services86.Converters.SaleStageEntityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSaleStageEntityRequest, WcfListService.GetSaleStageEntityResponse>(request, Channel.BeginGetSaleStageEntity, Channel.EndGetSaleStageEntity).Response);
        }

        /// <summary>
        /// Gets one sale type. SaleType and SaleTypeEntity are separate result types with separate
        /// converters, so the two lookups cannot be swapped for each other.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType GetSaleType(
            System.Int32 saleTypeId)
        {
            var request = new WcfListService.GetSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeId = saleTypeId,
            };
            return ZenreTix.Services86.Converters.SaleTypeConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSaleTypeRequest, WcfListService.GetSaleTypeResponse>(request, Channel.BeginGetSaleType, Channel.EndGetSaleType).Response);
        }

        /// <summary>
        /// Single lookup of a sale type entity, converted by SaleTypeEntityConverter rather than
        /// SaleTypeConverter.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity GetSaleTypeEntity(
            System.Int32 saleTypeEntityId)
        {
            var request = new WcfListService.GetSaleTypeEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeEntityId = saleTypeEntityId,
            };
            return ZenreTix.Services86.Converters.SaleTypeEntityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSaleTypeEntityRequest, WcfListService.GetSaleTypeEntityResponse>(request, Channel.BeginGetSaleTypeEntity, Channel.EndGetSaleTypeEntity).Response);
        }

        /// <summary>
        /// Batch lookup of sale types by id, returning SaleType[] through SaleTypeConverter.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType[] GetSaleTypeList(
            System.Int32[] saleTypeIds)
        {
            var request = new WcfListService.GetSaleTypeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeIds = saleTypeIds,
            };
            return ZenreTix.Services86.Converters.SaleTypeConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSaleTypeListRequest, WcfListService.GetSaleTypeListResponse>(request, Channel.BeginGetSaleTypeList, Channel.EndGetSaleTypeList).Response);
        }

        /// <summary>
        /// Fetches every sale type with no filter argument; compare GetAllSaleTypeEntities, which
        /// takes includeDeleted.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType[] GetAllSaleType()
        {
            var request = new WcfListService.GetAllSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.SaleTypeConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllSaleTypeRequest, WcfListService.GetAllSaleTypeResponse>(request, Channel.BeginGetAllSaleType, Channel.EndGetAllSaleType).Response);
        }

        /// <summary>
        /// Returns all sale type entities. As in GetAllSaleStages, includeDeleted is only forwarded
        /// on the request and never applied in this code.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity[] GetAllSaleTypeEntities(
            System.Boolean includeDeleted)
        {
            var request = new WcfListService.GetAllSaleTypeEntitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };
            // The Begin/End pair passed here must belong to the same operation as the request and
            // response types named in the generic arguments. Pairing the request with another
            // operation's channel methods would send it to the wrong remote call.
            return ZenreTix.Services86.Converters.SaleTypeEntityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllSaleTypeEntitiesRequest, WcfListService.GetAllSaleTypeEntitiesResponse>(request, Channel.BeginGetAllSaleTypeEntities, Channel.EndGetAllSaleTypeEntities).Response);
        }

        /// <summary>
        /// Single lookup of a selection category by selectionCategoryId.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory GetSelectionCategory(
            System.Int32 selectionCategoryId)
        {
            var request = new WcfListService.GetSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionCategoryId = selectionCategoryId,
            };
            return ZenreTix.Services86.Converters.SelectionCategoryConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSelectionCategoryRequest, WcfListService.GetSelectionCategoryResponse>(request, Channel.BeginGetSelectionCategory, Channel.EndGetSelectionCategory).Response);
        }

        /// <summary>
        /// Fetches all selection categories; the request holds only the shared credentials, time
        /// zone and token.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory[] GetAllSelectionCategory()
        {
            var request = new WcfListService.GetAllSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.SelectionCategoryConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllSelectionCategoryRequest, WcfListService.GetAllSelectionCategoryResponse>(request, Channel.BeginGetAllSelectionCategory, Channel.EndGetAllSelectionCategory).Response);
        }

        /// <summary>
        /// Batch lookup of selection categories; the ids array travels unchanged in the request.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory[] GetSelectionCategoryList(
            System.Int32[] selectionCategoryIds)
        {
            var request = new WcfListService.GetSelectionCategoryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionCategoryIds = selectionCategoryIds,
            };
            return ZenreTix.Services86.Converters.SelectionCategoryConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSelectionCategoryListRequest, WcfListService.GetSelectionCategoryListResponse>(request, Channel.BeginGetSelectionCategoryList, Channel.EndGetSelectionCategoryList).Response);
        }

        /// <summary>
        /// Gets one source by id, converted by SourceConverter, which the two methods below also
        /// use.
        /// </summary>
        public ZenreTix.CRM.Services.Source GetSource(
            System.Int32 sourceId)
        {
            var request = new WcfListService.GetSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceId = sourceId,
            };
            return ZenreTix.Services86.Converters.SourceConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSourceRequest, WcfListService.GetSourceResponse>(request, Channel.BeginGetSource, Channel.EndGetSource).Response);
        }

        /// <summary>
        /// Batch lookup of sources; with an empty sourceIds array the request is still sent, since
        /// nothing here returns early.
        /// </summary>
        public ZenreTix.CRM.Services.Source[] GetSourceList(
            System.Int32[] sourceIds)
        {
            var request = new WcfListService.GetSourceListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceIds = sourceIds,
            };
            return ZenreTix.Services86.Converters.SourceConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSourceListRequest, WcfListService.GetSourceListResponse>(request, Channel.BeginGetSourceList, Channel.EndGetSourceList).Response);
        }

        /// <summary>
        /// Returns all sources. The naming differs from GetAllSaleType and GetAllSelectionCategory,
        /// but the steps are the same.
        /// </summary>
        public ZenreTix.CRM.Services.Source[] GetSources()
        {
            var request = new WcfListService.GetSourcesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.SourceConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetSourcesRequest, WcfListService.GetSourcesResponse>(request, Channel.BeginGetSources, Channel.EndGetSources).Response);
        }

        /// <summary>
        /// Looks up one task by its own task id.
        /// </summary>
        public ZenreTix.CRM.Services.Task GetTask(
            System.Int32 taskId)
        {
            var request = new WcfListService.GetTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskId = taskId,
            };
            return ZenreTix.Services86.Converters.TaskConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetTaskRequest, WcfListService.GetTaskResponse>(request, Channel.BeginGetTask, Channel.EndGetTask).Response);
        }

        /// <summary>
        /// Also returns a Task, but keys the lookup by documentTemplateId instead of a task id.
        /// Passing a task id here selects by the wrong key.
        /// </summary>
        public ZenreTix.CRM.Services.Task GetDocumentTemplateTask(
            System.Int32 documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
            };
            // Uses the same TaskConverter as GetTask, so both methods hand back the same CRM Task
            // type even though they call different remote operations.
            return ZenreTix.Services86.Converters.TaskConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetDocumentTemplateTaskRequest, WcfListService.GetDocumentTemplateTaskResponse>(request, Channel.BeginGetDocumentTemplateTask, Channel.EndGetDocumentTemplateTask).Response);
        }

        /// <summary>
        /// Batch lookup of tasks by taskIds, returning Task[] through TaskConverter.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetTaskList(
            System.Int32[] taskIds)
        {
            var request = new WcfListService.GetTaskListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskIds = taskIds,
            };
            return ZenreTix.Services86.Converters.TaskConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetTaskListRequest, WcfListService.GetTaskListResponse>(request, Channel.BeginGetTaskList, Channel.EndGetTaskList).Response);
        }

        /// <summary>
        /// Fetches tasks with no filter argument and returns full Task objects, unlike GetAllTasks
        /// below.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetTasks()
        {
            var request = new WcfListService.GetTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.TaskConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetTasksRequest, WcfListService.GetTasksResponse>(request, Channel.BeginGetTasks, Channel.EndGetTasks).Response);
        }

        /// <summary>
        /// The document template counterpart of GetTasks; it has no parameters and goes through
        /// TaskConverter.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetDocumentTemplatesTasks()
        {
            var request = new WcfListService.GetDocumentTemplatesTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return ZenreTix.Services86.Converters.TaskConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetDocumentTemplatesTasksRequest, WcfListService.GetDocumentTemplatesTasksResponse>(request, Channel.BeginGetDocumentTemplatesTasks, Channel.EndGetDocumentTemplatesTasks).Response);
        }

        /// <summary>
        /// Returns TaskListItem[], not Task[], through TaskListItemConverter, and forwards
        /// includeDeleted on the request. GetTasks and GetAllTasks are therefore not
        /// interchangeable: they differ in result type and in whether deleted rows can be asked
        /// for.
        /// </summary>
        public ZenreTix.CRM.Services.TaskListItem[] GetAllTasks(
            System.Boolean includeDeleted)
        {
            var request = new WcfListService.GetAllTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };
            // The response here passes through TaskListItemConverter, the only use of that
            // converter in this part of the class.
            return ZenreTix.Services86.Converters.TaskListItemConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetAllTasksRequest, WcfListService.GetAllTasksResponse>(request, Channel.BeginGetAllTasks, Channel.EndGetAllTasks).Response);
        }

        /// <summary>
        /// Single lookup of a ticket priority by ticketPriorityId.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriority GetTicketPriority(
            System.Int32 ticketPriorityId)
        {
            var request = new WcfListService.GetTicketPriorityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityId = ticketPriorityId,
            };
            // Converted by TicketPriorityConverter, which the batch method below shares.
            return ZenreTix.Services86.Converters.TicketPriorityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetTicketPriorityRequest, WcfListService.GetTicketPriorityResponse>(request, Channel.BeginGetTicketPriority, Channel.EndGetTicketPriority).Response);
        }

        /// <summary>
        /// Batch lookup of ticket priorities. No all-priorities method appears in this part of the
        /// class, so callers must supply the ids.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriority[] GetTicketPriorityList(
            System.Int32[] ticketPriorityIds)
        {
            var request = new WcfListService.GetTicketPriorityListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityIds = ticketPriorityIds,
            };
            // Same final step as every method here: the returned Response is converted, and any
            // exception from the remote call or the conversion passes straight to the caller.
            return ZenreTix.Services86.Converters.TicketPriorityConverter.FromServices86(TryMethodWithReauthentication<WcfListService.GetTicketPriorityListRequest, WcfListService.GetTicketPriorityListResponse>(request, Channel.BeginGetTicketPriorityList, Channel.EndGetTicketPriorityList).Response);
        }
    }
}
