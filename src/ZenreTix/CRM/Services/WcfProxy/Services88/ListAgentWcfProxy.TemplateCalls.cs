/*
 * Forwards every operation of the asynchronous list-service contract through a WCF client channel,
 * using the channel base's generic BeginInvoke and EndInvoke instead of hand-written message
 * handling. Each Begin method places its single request message in a one-element argument array.
 * It hands that array, with the operation name, callback and state object, to BeginInvoke and
 * returns the IAsyncResult that stands for the pending call. Each End method gives that
 * IAsyncResult back to EndInvoke under the same operation name with an empty argument array, then
 * casts the returned object to that operation's response type. The methods keep no state of their
 * own. What ties the two halves together is the operation name string and the IAsyncResult, so a
 * caller starts a call with a Begin method and finishes it with the End method of the same
 * operation.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using System;
    using System.ServiceModel;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent
    {

        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services88.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, ZenreTix.Services88.Wcf.IWcfListServiceAsync
        {
            
            /// <summary>
            /// This must receive the same IAsyncResult that the matching Begin call on this channel
            /// returned. A result from another operation or channel cannot be completed here.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result)
            {
                // The array stays empty because EndInvoke fills it only with out and ref values,
                // and this operation returns just its response message. Giving it a different
                // length would no longer match the operation's signature.
                object[] _args = new object[0];
                // EndInvoke throws any fault or communication error from the call here, not in
                // BeginGetSaleTypeList. Callers must therefore wrap the End call in their error
                // handling.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSaleTypeListResponse)(base.EndInvoke("GetSaleTypeList", _args, result)));
            }
            
            /// <summary>
            /// This begins the GetAllSaleType call without blocking. The callback, if given, runs
            /// when the reply arrives or the call fails, and asyncState comes back through the
            /// result's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The length is one because the contract method takes exactly one input, the
                // request message.
                object[] _args = new object[1];
                // The request message is the only argument, so it goes in slot zero. The service
                // receives it as the whole message body.
                _args[0] = request;
                // The operation name must match the contract method name exactly, because the
                // channel looks up the operation by this string. A misspelled or renamed string
                // fails only when the call runs, not at compile time.
                return base.BeginInvoke("GetAllSaleType", _args, callback, asyncState);
            }

            /// <summary>
            /// Call this once per Begin call, with its result. Calling it before completion blocks
            /// until the reply arrives.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result)
            {
                // Zero slots, because GetAllSaleType has no out or ref parameters to return.
                // EndInvoke's signature still requires an array, and nothing in this method reads
                // it after the call.
                object[] _args = new object[0];
                // The cast matches the declared return type of the contract operation. A server
                // reply that deserializes to another type would throw InvalidCastException here.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeResponse)(base.EndInvoke("GetAllSaleType", _args, result)));
            }

            /// <summary>
            /// This follows the same Begin pattern. The string and the request type must change
            /// together if the contract operation is renamed.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleTypeEntities(ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for the one request message. Of the three Begin parameters, only
                // request goes into the array; callback and asyncState are handed to BeginInvoke
                // separately because they govern how the call completes, not what is sent.
                object[] _args = new object[1];
                _args[0] = request;
                // The IAsyncResult returned here is the caller's only handle on the pending call.
                // If it is dropped, the GetAllSaleTypeEntities reply can no longer be collected
                // through the End method.
                return base.BeginInvoke("GetAllSaleTypeEntities", _args, callback, asyncState);
            }

            /// <summary>
            /// This completes GetAllSaleTypeEntities. Any server fault is raised from here.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse EndGetAllSaleTypeEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The literal here is the same one used in BeginGetAllSaleTypeEntities. Changing
                // only one of the two strings would make the Begin and End halves name different
                // operations.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAllSaleTypeEntitiesResponse)(base.EndInvoke("GetAllSaleTypeEntities", _args, result)));
            }

            /// <summary>
            /// This begins the single-item selection category lookup. Its request type differs from
            /// the GetAll and List variants below, so they cannot be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array is typed object, so it would accept any request. What keeps the wrong
                // message type out is the GetSelectionCategoryRequest parameter type, checked when
                // the caller is compiled.
                object[] _args = new object[1];
                _args[0] = request;
                // Control returns to the caller as soon as the call is dispatched. The reply, or
                // any error, is picked up later only through EndGetSelectionCategory with this
                // result.
                return base.BeginInvoke("GetSelectionCategory", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the single-item selection category lookup. When called from inside the
            /// callback it does not wait, because the call has already finished; called earlier, it
            /// waits until the reply arrives.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast narrows it to
                // GetSelectionCategoryResponse, so the caller never handles the untyped reply.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryResponse)(base.EndInvoke("GetSelectionCategory", _args, result)));
            }

            /// <summary>
            /// This begins fetching every selection category. The result is read only through
            /// EndGetAllSelectionCategory.
            /// </summary>
            public System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds the whole GetAllSelectionCategoryRequest. Nothing from callback
                // or asyncState is added, so only the request message is sent to the service.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state are forwarded unchanged. When the callback runs,
                // result.AsyncState is the same asyncState object given here, which lets one
                // callback tell several pending calls apart.
                return base.BeginInvoke("GetAllSelectionCategory", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the fetch of all selection categories. If the channel's operation timeout
            /// elapses before a reply, the TimeoutException is raised from this method, not from
            /// BeginGetAllSelectionCategory.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Both this string and the Begin string must read GetAllSelectionCategory.
                // GetSelectionCategoryList is a separate operation with its own response type.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAllSelectionCategoryResponse)(base.EndInvoke("GetAllSelectionCategory", _args, result)));
            }

            /// <summary>
            /// This begins the list form of the selection category query. It is a separate
            /// operation name from GetAllSelectionCategory on the service.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One input slot for the request of the list form. GetSelectionCategoryListRequest
                // differs from GetAllSelectionCategoryRequest, so the two Begin methods cannot
                // receive each other's messages.
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatches under GetSelectionCategoryList. The pending call belongs to that
                // operation until EndGetSelectionCategoryList collects it with this result.
                return base.BeginInvoke("GetSelectionCategoryList", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller calls this once for every BeginGetSelectionCategoryList, even if the
            /// response is not needed, so that the pending call is completed and any failure is
            /// observed.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target GetSelectionCategoryListResponse and the operation name both
                // refer to the list form. Changing one without the other would pair this End
                // method with the wrong reply type.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSelectionCategoryListResponse)(base.EndInvoke("GetSelectionCategoryList", _args, result)));
            }

            /// <summary>
            /// This begins the single-source lookup.
            /// </summary>
            public System.IAsyncResult BeginGetSource(ZenreTix.Services88.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Length 1 because GetSource, like the other lookups here, takes only its request
                // message as input.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback passed here may run on a different thread from the caller, so code
                // in it should not assume the caller's context.
                return base.BeginInvoke("GetSource", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the single-source lookup and returns its response message. The result
            /// passed in must come from BeginGetSource.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke returns the reply as object, and casting here gives callers
                // GetSourceResponse directly.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSourceResponse)(base.EndInvoke("GetSource", _args, result)));
            }

            /// <summary>
            /// GetSourceList and GetSources below are distinct operations. Each string must keep
            /// pairing with its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetSourceList(ZenreTix.Services88.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Same one-slot layout as GetSource, but the slot now holds a
                // GetSourceListRequest, a different message type from both GetSourceRequest and
                // GetSourcesRequest.
                object[] _args = new object[1];
                _args[0] = request;
                // The string decides which of GetSource, GetSourceList and GetSources the service
                // runs. The method name alone has no effect on the call.
                return base.BeginInvoke("GetSourceList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetSourceList. Waiting is avoided only if the call has already completed,
            /// for example when this is called from the callback or after result.IsCompleted is
            /// true.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is cast to GetSourceListResponse, matching the request type used in
                // BeginGetSourceList.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSourceListResponse)(base.EndInvoke("GetSourceList", _args, result)));
            }

            /// <summary>
            /// This begins GetSources. The End call must use the name "GetSources", not
            /// "GetSourceList".
            /// </summary>
            public System.IAsyncResult BeginGetSources(ZenreTix.Services88.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for GetSourcesRequest. The plural operation takes its own request type,
                // so a GetSourceListRequest cannot be passed here.
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatches under GetSources. The same rule holds in reverse, since
                // BeginGetSourceList must not use this string.
                return base.BeginInvoke("GetSources", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetSources and hands back its typed response. A communication failure such
            /// as a dropped connection is raised here as a CommunicationException.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetSourcesResponse)(base.EndInvoke("GetSources", _args, result)));
            }

            /// <summary>
            /// This begins the single task lookup.
            /// </summary>
            public System.IAsyncResult BeginGetTask(ZenreTix.Services88.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Length 1 for the single GetTaskRequest. The task lookups that follow all use
                // this same array shape with different request types.
                object[] _args = new object[1];
                _args[0] = request;
                // asyncState is not sent to the service. It is only held with the pending call and
                // handed back as result.AsyncState.
                return base.BeginInvoke("GetTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the single task lookup. The caller must reach this on every path after
            /// BeginGetTask, including when it no longer wants the answer, so that the call is
            /// finished.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast and the string both name GetTask, and the response type is
                // GetTaskResponse, not the document template task response.
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTaskResponse)(base.EndInvoke("GetTask", _args, result)));
            }

            /// <summary>
            /// This begins the document template task lookup. Its operation name differs from
            /// GetTask even though both concern tasks.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, holding a GetDocumentTemplateTaskRequest rather than a GetTaskRequest.
                // The parameter type keeps the two lookups from receiving each other's messages.
                object[] _args = new object[1];
                _args[0] = request;
                // The singular name GetDocumentTemplateTask differs from GetDocumentTemplatesTasks
                // further down only by two letters, so it is easy to mistype one string as the
                // other operation.
                return base.BeginInvoke("GetDocumentTemplateTask", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the document template task lookup and returns the reply cast to its own
            /// response type.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateTaskResponse)(base.EndInvoke("GetDocumentTemplateTask", _args, result)));
            }

            /// <summary>
            /// This begins GetTaskList. GetTasks, GetDocumentTemplatesTasks and GetAllTasks that
            /// follow are separate operations with their own message types.
            /// </summary>
            public System.IAsyncResult BeginGetTaskList(ZenreTix.Services88.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One input slot, because GetTaskList takes only its request message, like every
                // other operation in this channel.
                object[] _args = new object[1];
                _args[0] = request;
                // The caller regains control immediately. The list is read later through
                // EndGetTaskList with this result.
                return base.BeginInvoke("GetTaskList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTaskList. A fault thrown from here means the service rejected or failed
            /// the call, and no list is returned.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTaskListResponse)(base.EndInvoke("GetTaskList", _args, result)));
            }

            /// <summary>
            /// Begins GetTasks, a separate operation from GetTaskList with its own GetTasksRequest
            /// type. The request goes alone into slot zero.
            /// </summary>
            public System.IAsyncResult BeginGetTasks(ZenreTix.Services88.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name GetTasks and the cast in EndGetTasks must change together if the
                // contract operation is renamed.
                return base.BeginInvoke("GetTasks", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTasks and returns GetTasksResponse. The result must be the one
            /// BeginGetTasks returned, not one from BeginGetTaskList.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTasksResponse)(base.EndInvoke("GetTasks", _args, result)));
            }

            /// <summary>
            /// The operation name uses the plural "Templates" and must be spelled exactly like this
            /// to match the contract.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds the GetDocumentTemplatesTasksRequest, and there are no other
                // inputs to add.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplatesTasks", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the plural document template tasks operation. Its response type,
            /// GetDocumentTemplatesTasksResponse, carries the same plural spelling as the operation
            /// name.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesTasksResponse)(base.EndInvoke("GetDocumentTemplatesTasks", _args, result)));
            }

            /// <summary>
            /// This begins fetching all tasks.
            /// </summary>
            public System.IAsyncResult BeginGetAllTasks(ZenreTix.Services88.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                // A length-1 array for the single GetAllTasksRequest. GetAllTasks has its own
                // request type, separate from GetTaskList, GetTasks and GetDocumentTemplatesTasks.
                object[] _args = new object[1];
                _args[0] = request;
                // Returns as soon as the call is started. A caller that needs the tasks
                // synchronously can call EndGetAllTasks straight away, which then waits for the
                // reply.
                return base.BeginInvoke("GetAllTasks", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the fetch of all tasks and returns GetAllTasksResponse. Any timeout or
            /// fault from the call surfaces here.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAllTasksResponse)(base.EndInvoke("GetAllTasks", _args, result)));
            }

            /// <summary>
            /// This begins the single ticket priority lookup.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single ticket priority lookup carries just its request, so the array has
                // exactly one element, at index 0.
                object[] _args = new object[1];
                _args[0] = request;
                // Returns the handle for the pending call. That same object is later the only
                // valid argument to EndGetTicketPriority.
                return base.BeginInvoke("GetTicketPriority", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the single priority lookup, casting EndInvoke's object result to
            /// GetTicketPriorityResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityResponse)(base.EndInvoke("GetTicketPriority", _args, result)));
            }

            /// <summary>
            /// This begins GetTicketPriorityList. The next two methods cover the plural and "All"
            /// forms as separate service operations.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds GetTicketPriorityListRequest. GetTicketPriorities and
                // GetAllTicketPriorities below use their own request types and cannot accept this
                // message.
                object[] _args = new object[1];
                _args[0] = request;
                // Calls started on this channel are independent. Several Begin calls may be
                // pending at once, each completed through its own IAsyncResult.
                return base.BeginInvoke("GetTicketPriorityList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketPriorityList and returns its typed response. Its result must come
            /// from BeginGetTicketPriorityList.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTicketPriorityListResponse)(base.EndInvoke("GetTicketPriorityList", _args, result)));
            }

            /// <summary>
            /// Begins the plural GetTicketPriorities operation. Like the list form, it sends only
            /// its request message, in slot zero.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetTicketPriorities and GetTicketPriorityList are different strings, so each
                // reaches a different operation on the service.
                return base.BeginInvoke("GetTicketPriorities", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTicketPriorities and returns GetTicketPrioritiesResponse. The caller
            /// invokes it once per BeginGetTicketPriorities.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetTicketPrioritiesResponse)(base.EndInvoke("GetTicketPriorities", _args, result)));
            }

            /// <summary>
            /// Begins the All form of the priority query, with GetAllTicketPrioritiesRequest alone
            /// in the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetAllTicketPriorities(ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatches under GetAllTicketPriorities. EndGetAllTicketPriorities below
                // collects the reply using this same literal.
                return base.BeginInvoke("GetAllTicketPriorities", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAllTicketPriorities. If the callback calls this method, it must catch
            /// the exceptions the call can raise, because this method does not catch them.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesResponse EndGetAllTicketPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAllTicketPrioritiesResponse)(base.EndInvoke("GetAllTicketPriorities", _args, result)));
            }

            /// <summary>
            /// This begins fetching one web panel entity.
            /// </summary>
            public System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for GetWebPanelEntityRequest, which is the whole input of the
                // one-entity fetch.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the fetch and returns at once. The entity itself appears only in the
                // GetWebPanelEntityResponse from the End call.
                return base.BeginInvoke("GetWebPanelEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the web panel entity fetch. A service fault for this call is thrown here
            /// as a FaultException.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetWebPanelEntityResponse)(base.EndInvoke("GetWebPanelEntity", _args, result)));
            }

            /// <summary>
            /// This begins GenerateNavigationUrl. The URL is built by the service and comes back
            /// only through the End call's response.
            /// </summary>
            public System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for GenerateNavigationUrlRequest, so every input the service uses to
                // build the URL has to be inside this message.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateNavigationUrl", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GenerateNavigationUrl. Until this returns, the caller has no URL, and if
            /// it throws, no URL reaches the caller.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GenerateNavigationUrlResponse)(base.EndInvoke("GenerateNavigationUrl", _args, result)));
            }

            /// <summary>
            /// Begins fetching the web panel list, passing GetWebPanelListRequest as the only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Returns the handle for the list call. The callback receives this same
                // IAsyncResult when it runs.
                return base.BeginInvoke("GetWebPanelList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetWebPanelList and returns its typed response message.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetWebPanelListResponse)(base.EndInvoke("GetWebPanelList", _args, result)));
            }

            /// <summary>
            /// This begins a delete on the service. The deletion is confirmed only when
            /// EndDeleteWebPanel returns without throwing.
            /// </summary>
            public System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds the DeleteWebPanelRequest, so whatever identifies the panel to
                // delete travels inside that message.
                object[] _args = new object[1];
                _args[0] = request;
                // Starting the delete does not wait for it. The caller has to keep this result and
                // pass it to EndDeleteWebPanel to learn the outcome.
                return base.BeginInvoke("DeleteWebPanel", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the delete. Even if the caller has no use for DeleteWebPanelResponse, this
            /// method must still be called, since it is where a failed delete is reported.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.DeleteWebPanelResponse)(base.EndInvoke("DeleteWebPanel", _args, result)));
            }

            /// <summary>
            /// Begins GetAppWebPanels with its request alone in the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name GetAppWebPanels differs from GetWebPanelList. Each returns its own
                // response type, so the two calls are not interchangeable.
                return base.BeginInvoke("GetAppWebPanels", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetAppWebPanels, returning GetAppWebPanelsResponse cast from EndInvoke's
            /// object result.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetAppWebPanelsResponse)(base.EndInvoke("GetAppWebPanels", _args, result)));
            }

            /// <summary>
            /// This begins a bulk delete of app web panels. As with the other calls, a failure
            /// shows up at the End call.
            /// </summary>
            public System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for DeleteAppWebPanelsRequest, so the panels to delete are described
                // only by this message.
                object[] _args = new object[1];
                _args[0] = request;
                // DeleteAppWebPanels is a separate operation from DeleteWebPanel. Swapping the two
                // strings would send this request under the other delete operation.
                return base.BeginInvoke("DeleteAppWebPanels", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the bulk delete. In this code, returning normally is the only sign that
            /// the service accepted it.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.DeleteAppWebPanelsResponse)(base.EndInvoke("DeleteAppWebPanels", _args, result)));
            }

            /// <summary>
            /// This begins the lookup of a web panel by its ProgId, passed in the request message.
            /// </summary>
            public System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds GetWebPanelByProgIdRequest, the only input of the lookup.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetWebPanelByProgId", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the ProgId lookup and returns GetWebPanelByProgIdResponse. The caller
            /// reads the panel from this response, not from the Begin result.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetWebPanelByProgIdResponse)(base.EndInvoke("GetWebPanelByProgId", _args, result)));
            }

            /// <summary>
            /// This begins fetching the external application entity.
            /// </summary>
            public System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Begins with a one-element array, because GetExtAppEntity takes only its request
                // message.
                object[] _args = new object[1];
                _args[0] = request;
                // asyncState can carry any caller context, for example the object that asked for
                // the entity, and it comes back unchanged on the result.
                return base.BeginInvoke("GetExtAppEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the external application entity fetch, casting the reply to
            /// GetExtAppEntityResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetExtAppEntityResponse)(base.EndInvoke("GetExtAppEntity", _args, result)));
            }

            /// <summary>
            /// Begins fetching a document template entity, with the single
            /// GetDocumentTemplateEntityRequest in slot zero.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDocumentTemplateEntity. Its response type is distinct from the response
            /// types of the stream operations below.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateEntityResponse)(base.EndInvoke("GetDocumentTemplateEntity", _args, result)));
            }

            /// <summary>
            /// This begins sending document template content inside the request message. Large
            /// content travels within this single message.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, for SetDocumentTemplateStreamRequest. This class adds nothing to the
                // message, so the caller must fill the request completely before calling.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentTemplateStream", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SetDocumentTemplateStream. The send is known to have succeeded only after
            /// this returns without an exception.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateStreamResponse)(base.EndInvoke("SetDocumentTemplateStream", _args, result)));
            }

            /// <summary>
            /// This begins the sales stage usage check. The project stage variant below is a
            /// separate operation.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds GetDocumentTemplateUsedInSalesStageRequest, the only input of
                // the sales stage check.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateUsedInSalesStage", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the sales stage usage check. The answer is in
            /// GetDocumentTemplateUsedInSalesStageResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInSalesStage", _args, result)));
            }

            /// <summary>
            /// Begins the project stage usage check. It mirrors the sales stage variant but uses
            /// its own request type and operation name.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This string and the sales stage string differ only in Project versus Sales.
                // Copying one method into the other without editing that word would target the
                // wrong operation.
                return base.BeginInvoke("GetDocumentTemplateUsedInProjectStage", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the project stage usage check and returns its typed response.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInProjectStage", _args, result)));
            }

            /// <summary>
            /// Begins GetDocumentTemplateUrl with its request as the single array element.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateUrl", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDocumentTemplateUrl. The URL is read from the returned response
            /// message.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateUrlResponse)(base.EndInvoke("GetDocumentTemplateUrl", _args, result)));
            }

            /// <summary>
            /// Begins fetching document template properties, passing
            /// GetDocumentTemplatePropertiesRequest in slot zero.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateProperties", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the properties fetch. This and the other End methods do not check result
            /// for null themselves but hand it straight to EndInvoke.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse)(base.EndInvoke("GetDocumentTemplateProperties", _args, result)));
            }

            /// <summary>
            /// Begins GetDocumentTemplateLanguages with its single request message.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateLanguages", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the language list fetch and returns GetDocumentTemplateLanguagesResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse)(base.EndInvoke("GetDocumentTemplateLanguages", _args, result)));
            }

            /// <summary>
            /// This begins creating the default language for a document template. The result is
            /// known only after the End call.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for CreateDefaultDocumentTemplateLanguageRequest, which is the only
                // thing the service receives for the create.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultDocumentTemplateLanguage", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the create. An exception here says only that the call failed, not whether
            /// the service made the change before failing.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse)(base.EndInvoke("CreateDefaultDocumentTemplateLanguage", _args, result)));
            }

            /// <summary>
            /// This begins deleting a document template language. The operation is complete only
            /// once EndDeleteDocumentTemplateLanguage returns.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds DeleteDocumentTemplateLanguageRequest, so the language to delete
                // is identified only through this message.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteDocumentTemplateLanguage", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the language delete and returns DeleteDocumentTemplateLanguageResponse.
            /// The call must be made even when that response is ignored.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse)(base.EndInvoke("DeleteDocumentTemplateLanguage", _args, result)));
            }

            /// <summary>
            /// Begins GetDocumentTemplateExtension with its request as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateExtension", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the extension lookup, casting the reply to
            /// GetDocumentTemplateExtensionResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateExtensionResponse)(base.EndInvoke("GetDocumentTemplateExtension", _args, result)));
            }

            /// <summary>
            /// This begins copying one document template into another on the service side.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot, so both templates involved in the copy must be described inside
                // SetDocumentTemplateFromDocumentTemplateRequest, since nothing else is sent.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the copy. As with the other writes in this channel, only a normal return
            /// shows the service finished it.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse)(base.EndInvoke("SetDocumentTemplateFromDocumentTemplate", _args, result)));
            }

            /// <summary>
            /// This begins fetching template content by id. The content arrives in the response
            /// from EndGetDocumentTemplateStreamFromId.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Slot zero holds GetDocumentTemplateStreamFromIdRequest, which carries the id.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateStreamFromId", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the fetch by id and returns the response holding the content. A timeout is
            /// raised here as well.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse)(base.EndInvoke("GetDocumentTemplateStreamFromId", _args, result)));
            }

            /// <summary>
            /// This begins saving template content. SetDocumentTemplateStream is a distinct
            /// operation, so the two names must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for SaveDocumentTemplateStreamRequest. Its type differs from
                // SetDocumentTemplateStreamRequest, which keeps the two similar Begin methods from
                // taking each other's messages.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveDocumentTemplateStream. Its result must come from
            /// BeginSaveDocumentTemplateStream, not from BeginSetDocumentTemplateStream.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", _args, result)));
            }

            /// <summary>
            /// This begins fetching the plugin list.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(ZenreTix.Services88.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Begins the plugin list fetch with GetPluginListRequest as the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginList", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPluginList and returns its typed response message.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetPluginListResponse)(base.EndInvoke("GetPluginList", _args, result)));
            }

            /// <summary>
            /// This begins querying what a plugin supports.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for GetPluginCapabilitiesRequest, so that message decides which plugin
                // is queried.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the capabilities query, casting EndInvoke's result to
            /// GetPluginCapabilitiesResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", _args, result)));
            }

            /// <summary>
            /// This begins fetching the document types a plugin handles.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Begins GetDocumentTypesForPlugin with its single request message in slot zero.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTypesForPlugin", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the document type query and returns GetDocumentTypesForPluginResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginResponse EndGetDocumentTypesForPlugin(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTypesForPluginResponse)(base.EndInvoke("GetDocumentTypesForPlugin", _args, result)));
            }

            /// <summary>
            /// This begins fetching one relation definition.
            /// </summary>
            public System.IAsyncResult BeginGetRelationDefinitionEntity(ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Begins fetching a relation definition with GetRelationDefinitionEntityRequest
                // alone in the array.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRelationDefinitionEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the relation definition fetch. Any fault or timeout from the call is
            /// thrown here.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityResponse EndGetRelationDefinitionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.GetRelationDefinitionEntityResponse)(base.EndInvoke("GetRelationDefinitionEntity", _args, result)));
            }

            /// <summary>
            /// This begins saving quick replies. A save failure surfaces from EndSaveQuickReplies.
            /// </summary>
            public System.IAsyncResult BeginSaveQuickReplies(ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for SaveQuickRepliesRequest, so all the replies being saved travel
                // inside this one message.
                object[] _args = new object[1];
                _args[0] = request;
                // The save may still be in progress after this returns. The caller must keep the
                // result to finish it with EndSaveQuickReplies.
                return base.BeginInvoke("SaveQuickReplies", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the save and returns SaveQuickRepliesResponse. A normal return means the
            /// call finished without a fault.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesResponse EndSaveQuickReplies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfListService.SaveQuickRepliesResponse)(base.EndInvoke("SaveQuickReplies", _args, result)));
            }

            /// <summary>
            /// This begins fetching quick replies. The caller completes it with the matching End
            /// method, passing this result.
            /// </summary>
            public System.IAsyncResult BeginGetQuickReplies(ZenreTix.Services88.Wcf.WcfListService.GetQuickRepliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot for GetQuickRepliesRequest, the only input of the fetch.
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatches under GetQuickReplies. The reply stays with the pending call until
                // the End method for this operation is called with the returned result.
                return base.BeginInvoke("GetQuickReplies", _args, callback, asyncState);
            }
        }
    }
}
