/*
 * Fetches sales-related list data from a remote list service and returns it as the program's own
 * types: sale stages, reasons, sold and stalled reasons, sale types, selection categories,
 * sources, tasks, ticket priorities and a resource entity. Every method takes the same three
 * steps. It builds a request from the class's SoCredentials, TimeZone and ApplicationToken plus
 * any argument, passes it with Channel's matching Begin/End pair to TryMethodWithReauthentication,
 * then converts that call's Response with a FromServices87 converter. The methods keep no state of
 * their own, so they can be called in any order; they only read the shared credential, time zone,
 * token and channel members.
 */
using WcfListService = ZenreTix.Services87.Wcf.WcfListService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.Services;
    using ZenreTix.Services87.Converters;
    using ZenreTix.Services87.Wcf;
    using System;
    using System.ServiceModel;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Forwards includeDeleted to the service unchanged, so any filtering of deleted stages
        /// happens on the service side, not here.
        /// </summary>
        public SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            // The constructor takes the credentials and time zone, and the initializer then adds
            // the application token. Every request in this class is built the same way, so
            // changing what identifies the caller means editing each method.
            var request = new WcfListService.GetAllSaleStagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };

            // The Begin and End methods are passed as method groups, not called, so
            // TryMethodWithReauthentication decides when the asynchronous pair starts and
            // finishes. This method returns only once the converted value exists, and it uses only
            // the Response property of that call's result.
            return SaleStageEntityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllSaleStages, Channel.EndGetAllSaleStages).Response);
        }

        /// <summary>
        /// Sends one ID and returns one Reason. What an unknown ID yields depends on the service's
        /// reply and on ReasonConverter; this method does not handle that case.
        /// </summary>
        public Reason GetReason(int reasonId)
        {
            var request = new WcfListService.GetReasonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonId = reasonId,
            };

            return ReasonConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReason, Channel.EndGetReason).Response);
        }

        /// <summary>
        /// The ID array goes into the request as it is, with no null, empty or duplicate check
        /// here. The returned array is built from the service's reply, not from reasonIds, so its
        /// length need not match the input.
        /// </summary>
        public Reason[] GetReasonList(int[] reasonIds)
        {
            var request = new WcfListService.GetReasonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonIds = reasonIds,
            };

            // GetReason uses the same ReasonConverter.FromServices87 name with a single item, and
            // the Response type decides which form applies.
            return ReasonConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasonList, Channel.EndGetReasonList).Response);
        }

        /// <summary>
        /// Takes no filter, so the request carries only the shared credentials, time zone and
        /// token.
        /// </summary>
        public Reason[] GetReasons()
        {
            var request = new WcfListService.GetReasonsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return ReasonConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasons, Channel.EndGetReasons).Response);
        }

        /// <summary>
        /// Follows the same single-ID pattern as GetReason, with the sold-reason request, channel
        /// pair and ReasonSoldConverter.
        /// </summary>
        public ReasonSold GetReasonSold(int reasonSoldId)
        {
            var request = new WcfListService.GetReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonSoldId = reasonSoldId,
            };

            return ReasonSoldConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasonSold, Channel.EndGetReasonSold).Response);
        }

        /// <summary>
        /// Each public method uses the request type and channel pair that share its name, so a
        /// rename has to keep those three in step.
        /// </summary>
        public ReasonSold[] GetAllReasonSold()
        {
            var request = new WcfListService.GetAllReasonSoldRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return ReasonSoldConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllReasonSold, Channel.EndGetAllReasonSold).Response);
        }

        /// <summary>
        /// Forwards reasonSoldIds unchecked, like the other list lookups.
        /// </summary>
        public ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            var request = new WcfListService.GetReasonSoldListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonSoldIds = reasonSoldIds,
            };

            return ReasonSoldConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasonSoldList, Channel.EndGetReasonSoldList).Response);
        }

        /// <summary>
        /// Looks up one stalled reason by ID through ReasonStalledConverter. It shares that
        /// converter with the two methods below.
        /// </summary>
        public ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            var request = new WcfListService.GetReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonStalledId = reasonStalledId,
            };

            return ReasonStalledConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasonStalled, Channel.EndGetReasonStalled).Response);
        }

        /// <summary>
        /// Sends no includeDeleted flag, unlike GetAllSaleStages, so the request has no option to
        /// ask for deleted entries.
        /// </summary>
        public ReasonStalled[] GetAllReasonStalled()
        {
            var request = new WcfListService.GetAllReasonStalledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return ReasonStalledConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllReasonStalled, Channel.EndGetAllReasonStalled).Response);
        }

        /// <summary>
        /// Passes reasonStalledIds straight into the request, so a null or empty array reaches the
        /// service as given.
        /// </summary>
        public ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            var request = new WcfListService.GetReasonStalledListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ReasonStalledIds = reasonStalledIds,
            };

            return ReasonStalledConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetReasonStalledList, Channel.EndGetReasonStalledList).Response);
        }

        /// <summary>
        /// Among these methods, ResourceEntity has only this single-ID lookup, with no list or all
        /// variant.
        /// </summary>
        public ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            var request = new WcfListService.GetResourceEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceEntityId = resourceEntityId,
            };

            return ResourceEntityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetResourceEntity, Channel.EndGetResourceEntity).Response);
        }

        /// <summary>
        /// Uses the same SaleStageEntityConverter as GetAllSaleStages, here with a single-item
        /// Response.
        /// </summary>
        public SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            var request = new WcfListService.GetSaleStageEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleStageEntityId = saleStageEntityId,
            };

            return SaleStageEntityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSaleStageEntity, Channel.EndGetSaleStageEntity).Response);
        }

        /// <summary>
        /// SaleType and SaleTypeEntity are separate types with separate requests and converters.
        /// This method returns the SaleType form through SaleTypeConverter.
        /// </summary>
        public SaleType GetSaleType(int saleTypeId)
        {
            var request = new WcfListService.GetSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeId = saleTypeId,
            };

            return SaleTypeConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSaleType, Channel.EndGetSaleType).Response);
        }

        /// <summary>
        /// Returns the entity form through SaleTypeEntityConverter, the same converter
        /// GetAllSaleTypeEntities uses.
        /// </summary>
        public SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            var request = new WcfListService.GetSaleTypeEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeEntityId = saleTypeEntityId,
            };

            return SaleTypeEntityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSaleTypeEntity, Channel.EndGetSaleTypeEntity).Response);
        }

        /// <summary>
        /// Forwards saleTypeIds as given and converts the reply with the same SaleTypeConverter as
        /// GetSaleType.
        /// </summary>
        public SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            var request = new WcfListService.GetSaleTypeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeIds = saleTypeIds,
            };

            return SaleTypeConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSaleTypeList, Channel.EndGetSaleTypeList).Response);
        }

        /// <summary>
        /// Sends only the shared request values; the includeDeleted option exists only on
        /// GetAllSaleTypeEntities.
        /// </summary>
        public SaleType[] GetAllSaleType()
        {
            var request = new WcfListService.GetAllSaleTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return SaleTypeConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllSaleType, Channel.EndGetAllSaleType).Response);
        }

        /// <summary>
        /// Of the methods here, only this one, GetAllSaleStages and GetAllTasks take
        /// includeDeleted. The other fetch-all methods send no such flag.
        /// </summary>
        public SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
        {
            var request = new WcfListService.GetAllSaleTypeEntitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };

            return SaleTypeEntityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllSaleTypeEntities, Channel.EndGetAllSaleTypeEntities).Response);
        }

        /// <summary>
        /// Follows the single-ID pattern with SelectionCategoryConverter, which the all and list
        /// variants below share.
        /// </summary>
        public SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            var request = new WcfListService.GetSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionCategoryId = selectionCategoryId,
            };

            return SelectionCategoryConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSelectionCategory, Channel.EndGetSelectionCategory).Response);
        }

        /// <summary>
        /// Takes no filter, so the reply's contents depend entirely on the service.
        /// </summary>
        public SelectionCategory[] GetAllSelectionCategory()
        {
            var request = new WcfListService.GetAllSelectionCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return SelectionCategoryConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllSelectionCategory, Channel.EndGetAllSelectionCategory).Response);
        }

        /// <summary>
        /// Passes selectionCategoryIds unchecked into the request.
        /// </summary>
        public SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            var request = new WcfListService.GetSelectionCategoryListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SelectionCategoryIds = selectionCategoryIds,
            };

            return SelectionCategoryConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSelectionCategoryList, Channel.EndGetSelectionCategoryList).Response);
        }

        /// <summary>
        /// Follows the single-ID pattern with SourceConverter, shared by GetSourceList and
        /// GetSources.
        /// </summary>
        public Source GetSource(int sourceId)
        {
            var request = new WcfListService.GetSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceId = sourceId,
            };

            return SourceConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSource, Channel.EndGetSource).Response);
        }

        /// <summary>
        /// The array goes to the service as it is, so duplicates or a null array are the service's
        /// to handle.
        /// </summary>
        public Source[] GetSourceList(int[] sourceIds)
        {
            var request = new WcfListService.GetSourceListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceIds = sourceIds,
            };

            return SourceConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSourceList, Channel.EndGetSourceList).Response);
        }

        /// <summary>
        /// Named in the plural like GetReasons and GetTasks rather than with an All prefix; the
        /// request type and channel pair use the same name.
        /// </summary>
        public Source[] GetSources()
        {
            var request = new WcfListService.GetSourcesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return SourceConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetSources, Channel.EndGetSources).Response);
        }

        /// <summary>
        /// Returns the Task produced by TaskConverter.FromServices87, which all five Task-returning
        /// methods below also use.
        /// </summary>
        public Task GetTask(int taskId)
        {
            var request = new WcfListService.GetTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskId = taskId,
            };

            return TaskConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetTask, Channel.EndGetTask).Response);
        }

        /// <summary>
        /// The argument is a document template ID, not a task ID. The reply still goes through
        /// TaskConverter, so it comes back as the same Task type that GetTask returns.
        /// </summary>
        public Task GetDocumentTemplateTask(int documentTemplateId)
        {
            var request = new WcfListService.GetDocumentTemplateTaskRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
            };

            return TaskConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetDocumentTemplateTask, Channel.EndGetDocumentTemplateTask).Response);
        }

        /// <summary>
        /// Forwards taskIds unchecked, like the other list lookups.
        /// </summary>
        public Task[] GetTaskList(int[] taskIds)
        {
            var request = new WcfListService.GetTaskListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TaskIds = taskIds,
            };

            return TaskConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetTaskList, Channel.EndGetTaskList).Response);
        }

        /// <summary>
        /// Returns Task entries, while GetAllTasks returns TaskListItem entries through its own
        /// converter.
        /// </summary>
        public Task[] GetTasks()
        {
            var request = new WcfListService.GetTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return TaskConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetTasks, Channel.EndGetTasks).Response);
        }

        /// <summary>
        /// The all-items counterpart of GetDocumentTemplateTask. It shares TaskConverter with
        /// GetTasks.
        /// </summary>
        public Task[] GetDocumentTemplatesTasks()
        {
            var request = new WcfListService.GetDocumentTemplatesTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return TaskConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetDocumentTemplatesTasks, Channel.EndGetDocumentTemplatesTasks).Response);
        }

        /// <summary>
        /// Differs from GetTasks in two ways: it forwards an includeDeleted flag, and it converts
        /// the reply with TaskListItemConverter into TaskListItem entries.
        /// </summary>
        public TaskListItem[] GetAllTasks(bool includeDeleted)
        {
            var request = new WcfListService.GetAllTasksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted,
            };

            return TaskListItemConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetAllTasks, Channel.EndGetAllTasks).Response);
        }

        /// <summary>
        /// Follows the single-ID pattern with TicketPriorityConverter. This class has no fetch-all
        /// method for ticket priorities.
        /// </summary>
        public TicketPriority GetTicketPriority(int ticketPriorityId)
        {
            var request = new WcfListService.GetTicketPriorityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityId = ticketPriorityId,
            };

            return TicketPriorityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetTicketPriority, Channel.EndGetTicketPriority).Response);
        }

        /// <summary>
        /// Forwards ticketPriorityIds unchecked and converts the reply with the same
        /// TicketPriorityConverter as the single lookup above.
        /// </summary>
        public TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds)
        {
            var request = new WcfListService.GetTicketPriorityListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TicketPriorityIds = ticketPriorityIds,
            };

            return TicketPriorityConverter.FromServices87(TryMethodWithReauthentication(request,
                Channel.BeginGetTicketPriorityList, Channel.EndGetTicketPriorityList).Response);
        }
    }
}
