/*
 * Sends list-service operations over a WCF channel using the Begin/End asynchronous pattern. Each
 * Begin method puts its single request message into a one-element argument array and passes it,
 * with the operation name, a callback and a state object, to ChannelBase.BeginInvoke, which starts
 * the call and returns an IAsyncResult. The matching End method takes that IAsyncResult, passes
 * the same operation name and an empty argument array to EndInvoke, and casts the returned object
 * to the operation's response type. The two halves of a call are linked only by the operation-name
 * string and the IAsyncResult, so both must agree. No method here keeps any state of its own
 * between calls.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>, ZenreTix.Services85.Wcf.IWcfListServiceAsync
        {
            
            /// <summary>
            /// Starts GetReasonStalledList without blocking. BeginInvoke takes an operation's
            /// inputs as a positional array, and the request message is the only input, so the
            /// array has one element. The callback and asyncState go to the channel unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array's length and order must match the contract operation's input
                // parameters. Every Begin method in this class takes exactly one request message,
                // so one slot is always enough.
                object[] _args = new object[1];
                _args[0] = request;
                // "GetReasonStalledList" is the contract operation name, not the C# method name,
                // and it is resolved at run time. A misspelling still compiles but fails only when
                // the call is actually made.
                return base.BeginInvoke("GetReasonStalledList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the call started by BeginGetReasonStalledList. The result must be the
            /// IAsyncResult that Begin returned, or the one handed to its callback, so the channel
            /// can match it to the pending call.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result)
            {
                // The empty array is where out and ref values would be copied back. This operation
                // returns everything in its response message, so no slots are needed.
                object[] _args = new object[0];
                // EndInvoke blocks until the reply is in, raises any error from the call at this
                // point, and returns the reply as object. The cast then throws
                // InvalidCastException if the reply is not a GetReasonStalledListResponse.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetReasonStalledListResponse)(base.EndInvoke("GetReasonStalledList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetResourceEntity and returns the IAsyncResult the caller later passes to
            /// EndGetResourceEntity. The asyncState given here comes back as that IAsyncResult's
            /// AsyncState, which lets a callback find its own context.
            /// </summary>
            public System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // If a callback is supplied, the channel runs it once the operation completes, and
                // it is the usual place to call EndGetResourceEntity. Calling End before then just
                // blocks until the reply arrives.
                return base.BeginInvoke("GetResourceEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The operation name passed to EndInvoke here must be the one BeginGetResourceEntity
            /// used. An IAsyncResult from any other Begin method in this class belongs to a
            /// differently named operation.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Worked trace: EndGetResourceEntity(r) builds an empty array, calls
                // EndInvoke("GetResourceEntity", [], r) to get the reply object, and the cast
                // hands the caller a GetResourceEntityResponse.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetResourceEntityResponse)(base.EndInvoke("GetResourceEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSaleStageEntity. Nothing here is stored on the channel object, so the
            /// returned IAsyncResult is the only thing that tracks this particular call.
            /// </summary>
            public System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Under the Begin/End pattern, failures that stop the call from starting surface
                // from this Begin call. Failures of the call itself, such as a service fault or a
                // timeout, are raised later by End.
                return base.BeginInvoke("GetSaleStageEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GetSaleStageEntity. Under the Begin/End pattern, End is called once per Begin
            /// so that the call's outcome, including any error, is actually observed.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This string must stay identical to the one in BeginGetSaleStageEntity. No
                // compile-time check ties the two methods together.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSaleStageEntityResponse)(base.EndInvoke("GetSaleStageEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSaleType. The Begin and End halves sit next to each other, which makes it
            /// easier to change the operation name in both places at once.
            /// </summary>
            public System.IAsyncResult BeginGetSaleType(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Example: BeginGetSaleType(req, cb, s) sends [req] under "GetSaleType" and
                // returns r. When the call completes, cb(r) runs and r.AsyncState is s.
                return base.BeginInvoke("GetSaleType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the GetSaleTypeResponse message as a whole. Reading individual values out of
            /// it is left to the caller.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeResponse)(base.EndInvoke("GetSaleType", _args, result)));
            }
            
            /// <summary>
            /// GetSaleTypeEntity and GetSaleType are separate operations with their own request and
            /// response types. The name string, not the request's type, decides which operation the
            /// channel sends.
            /// </summary>
            public System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleTypeEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GetSaleTypeEntity. If the service replies with a different message type, the
            /// cast below throws on the calling thread after the network exchange has already
            /// finished.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeEntityResponse)(base.EndInvoke("GetSaleTypeEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllSaleType. Even an "All" operation takes a request message here, because
            /// every Begin method in this class has the same single-request shape.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllSaleType", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GetAllSaleType. A timeout or service fault appears when this method is called;
            /// a callback only sees it if the callback itself calls this method.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeResponse EndGetAllSaleType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllSaleTypeResponse)(base.EndInvoke("GetAllSaleType", _args, result)));
            }
            
            /// <summary>
            /// GetSaleTypeList has exactly the same Begin shape as the neighbouring methods. Only
            /// the operation name and the message types differ.
            /// </summary>
            public System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSaleTypeList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The explicit cast is needed because EndInvoke is typed to return object. The
                // contract's declared response type is what the reply is expected to be.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSaleTypeListResponse)(base.EndInvoke("GetSaleTypeList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSelectionCategory, one of a family of three operations
            /// (GetSelectionCategory, GetAllSelectionCategory and GetSelectionCategoryList) that
            /// follow the same pattern with their own message types.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state arguments are not inspected here. BeginInvoke attaches
                // them to the returned IAsyncResult so that completion is routed back to the
                // caller.
                return base.BeginInvoke("GetSelectionCategory", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryResponse EndGetSelectionCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryResponse)(base.EndInvoke("GetSelectionCategory", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllSelectionCategory. Its request type is specific to this operation and
            /// cannot be swapped with GetSelectionCategoryRequest, since the method signature fixes
            /// it.
            /// </summary>
            public System.IAsyncResult BeginGetAllSelectionCategory(ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllSelectionCategory", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryResponse EndGetAllSelectionCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllSelectionCategoryResponse)(base.EndInvoke("GetAllSelectionCategory", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSelectionCategoryList. The request message is placed in the argument array
            /// as it is, with no copy or check made in this method.
            /// </summary>
            public System.IAsyncResult BeginGetSelectionCategoryList(ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSelectionCategoryList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListResponse EndGetSelectionCategoryList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSelectionCategoryListResponse)(base.EndInvoke("GetSelectionCategoryList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSource. "GetSource", "GetSourceList" and "GetSources" differ only in their
            /// suffix, so a wrong string would send the request to a different operation than this
            /// method's signature describes.
            /// </summary>
            public System.IAsyncResult BeginGetSource(ZenreTix.Services85.Wcf.WcfListService.GetSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Keep this string in step with the one in EndGetSource. The End method must name
                // the same operation to collect this call's reply.
                return base.BeginInvoke("GetSource", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSourceResponse EndGetSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSourceResponse)(base.EndInvoke("GetSource", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSourceList. As with every Begin method here, the returned IAsyncResult is
            /// the only handle for later completing the call.
            /// </summary>
            public System.IAsyncResult BeginGetSourceList(ZenreTix.Services85.Wcf.WcfListService.GetSourceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSourceList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSourceListResponse EndGetSourceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSourceListResponse)(base.EndInvoke("GetSourceList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetSources. Note that the plural name is a distinct operation from GetSource,
            /// with its own request and response messages.
            /// </summary>
            public System.IAsyncResult BeginGetSources(ZenreTix.Services85.Wcf.WcfListService.GetSourcesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSources", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetSourcesResponse EndGetSources(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetSourcesResponse)(base.EndInvoke("GetSources", _args, result)));
            }
            
            /// <summary>
            /// Worked case: BeginGetTask(req, null, null) has no callback. The caller must then
            /// call EndGetTask(r) itself, which blocks until the reply arrives, or wait on
            /// r.AsyncWaitHandle first.
            /// </summary>
            public System.IAsyncResult BeginGetTask(ZenreTix.Services85.Wcf.WcfListService.GetTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTask", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GetTask. It returns GetTaskResponse only if the reply arrived and casts
            /// cleanly; otherwise it throws and returns nothing.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetTaskResponse EndGetTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTaskResponse)(base.EndInvoke("GetTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateTask. This operation name is singular and must not be
            /// confused with GetDocumentTemplatesTasks further down.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateTask(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateTask", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskResponse EndGetDocumentTemplateTask(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateTaskResponse)(base.EndInvoke("GetDocumentTemplateTask", _args, result)));
            }
            
            /// <summary>
            /// Starts GetTaskList. The operation name is passed as a literal, so renaming this C#
            /// method would not change which operation is called.
            /// </summary>
            public System.IAsyncResult BeginGetTaskList(ZenreTix.Services85.Wcf.WcfListService.GetTaskListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTaskList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetTaskListResponse EndGetTaskList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTaskListResponse)(base.EndInvoke("GetTaskList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetTasks. The argument array is built fresh on every call, so concurrent
            /// Begin calls do not share it.
            /// </summary>
            public System.IAsyncResult BeginGetTasks(ZenreTix.Services85.Wcf.WcfListService.GetTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTasks", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetTasksResponse EndGetTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTasksResponse)(base.EndInvoke("GetTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplatesTasks. Note the plural "Templates": the string must match
            /// that exact operation name, which differs from GetDocumentTemplateTask by more than
            /// the suffix.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplatesTasks(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplatesTasks", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksResponse EndGetDocumentTemplatesTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatesTasksResponse)(base.EndInvoke("GetDocumentTemplatesTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllTasks, the fourth task-related operation in this class alongside
            /// GetTask, GetTaskList and GetTasks. Each has its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetAllTasks(ZenreTix.Services85.Wcf.WcfListService.GetAllTasksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllTasks", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetAllTasksResponse EndGetAllTasks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllTasksResponse)(base.EndInvoke("GetAllTasks", _args, result)));
            }
            
            /// <summary>
            /// Starts GetTicketPriority. This begins a singular, list and plural trio
            /// (GetTicketPriority, GetTicketPriorityList, GetTicketPriorities) built the same way
            /// as the Source and Task trios above.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriority(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTicketPriority", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GetTicketPriority. The empty argument array reflects that the reply comes back
            /// only as the return value.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityResponse EndGetTicketPriority(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityResponse)(base.EndInvoke("GetTicketPriority", _args, result)));
            }
            
            public System.IAsyncResult BeginGetTicketPriorityList(ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTicketPriorityList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListResponse EndGetTicketPriorityList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTicketPriorityListResponse)(base.EndInvoke("GetTicketPriorityList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetTicketPriorities. The request is the only input, and the callback and
            /// state only affect how completion is reported, not what is sent.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriorities(ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetTicketPriorities", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesResponse EndGetTicketPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetTicketPrioritiesResponse)(base.EndInvoke("GetTicketPriorities", _args, result)));
            }
            
            /// <summary>
            /// Starts GetWebPanelEntity. This is the first of several web-panel operations that
            /// follow the same Begin/End shape.
            /// </summary>
            public System.IAsyncResult BeginGetWebPanelEntity(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetWebPanelEntity", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityResponse EndGetWebPanelEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetWebPanelEntityResponse)(base.EndInvoke("GetWebPanelEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GenerateNavigationUrl. Its name does not begin with Get, but it is still a
            /// plain request/response call: whatever it produces comes back in
            /// GenerateNavigationUrlResponse.
            /// </summary>
            public System.IAsyncResult BeginGenerateNavigationUrl(ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateNavigationUrl", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends GenerateNavigationUrl. The reply is available only through this method's return
            /// value, since no out slots are requested.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlResponse EndGenerateNavigationUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GenerateNavigationUrlResponse)(base.EndInvoke("GenerateNavigationUrl", _args, result)));
            }
            
            public System.IAsyncResult BeginGetWebPanelList(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetWebPanelList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListResponse EndGetWebPanelList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetWebPanelListResponse)(base.EndInvoke("GetWebPanelList", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteWebPanel. For a delete, End still matters, because it is where a
            /// failure of the operation is reported.
            /// </summary>
            public System.IAsyncResult BeginDeleteWebPanel(ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteWebPanel", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns DeleteWebPanelResponse after the call completes. If this method is not
            /// called, the caller has no way to learn whether the delete raised an error.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelResponse EndDeleteWebPanel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteWebPanelResponse)(base.EndInvoke("DeleteWebPanel", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppWebPanels", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsResponse EndGetAppWebPanels(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAppWebPanelsResponse)(base.EndInvoke("GetAppWebPanels", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteAppWebPanels. It is a separate operation from DeleteWebPanel, with its
            /// own request type naming what to remove.
            /// </summary>
            public System.IAsyncResult BeginDeleteAppWebPanels(ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteAppWebPanels", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsResponse EndDeleteAppWebPanels(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteAppWebPanelsResponse)(base.EndInvoke("DeleteAppWebPanels", _args, result)));
            }
            
            /// <summary>
            /// Starts GetWebPanelByProgId. The lookup key travels inside the request message; this
            /// method never reads it.
            /// </summary>
            public System.IAsyncResult BeginGetWebPanelByProgId(ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetWebPanelByProgId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdResponse EndGetWebPanelByProgId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetWebPanelByProgIdResponse)(base.EndInvoke("GetWebPanelByProgId", _args, result)));
            }
            
            /// <summary>
            /// Starts GetExtAppEntity. Like the other Entity operations, it sends one request and
            /// expects one typed response.
            /// </summary>
            public System.IAsyncResult BeginGetExtAppEntity(ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetExtAppEntity", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityResponse EndGetExtAppEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetExtAppEntityResponse)(base.EndInvoke("GetExtAppEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateEntity, the first of a run of document-template operations
            /// that share this class's Begin/End pattern.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateEntity(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateEntity", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityResponse EndGetDocumentTemplateEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateEntityResponse)(base.EndInvoke("GetDocumentTemplateEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts SetDocumentTemplateStream. The request is passed as an object like any other.
            /// How its contents travel on the wire is decided by the channel's binding and the
            /// message contract, not here.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentTemplateStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ends SetDocumentTemplateStream. Any failure to store the data surfaces here as an
            /// exception rather than as a return value.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamResponse EndSetDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateStreamResponse)(base.EndInvoke("SetDocumentTemplateStream", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateUsedInSalesStage. It is a separate operation from the
            /// ProjectStage variant that follows, even though both share the long name prefix.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUsedInSalesStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateUsedInSalesStage", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse EndGetDocumentTemplateUsedInSalesStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInSalesStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInSalesStage", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateUsedInProjectStage. Only the operation name and the
            /// message types set it apart from the SalesStage call above.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUsedInProjectStage(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateUsedInProjectStage", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse EndGetDocumentTemplateUsedInProjectStage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUsedInProjectStageResponse)(base.EndInvoke("GetDocumentTemplateUsedInProjectStage", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateUrl. The URL, if any, is carried back inside the response
            /// message and is not touched by this method.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateUrl(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateUrl", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlResponse EndGetDocumentTemplateUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateUrlResponse)(base.EndInvoke("GetDocumentTemplateUrl", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDocumentTemplateProperties(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateProperties", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse EndGetDocumentTemplateProperties(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplatePropertiesResponse)(base.EndInvoke("GetDocumentTemplateProperties", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateLanguages. The returned IAsyncResult must be passed to
            /// EndGetDocumentTemplateLanguages to obtain the response.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateLanguages(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateLanguages", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse EndGetDocumentTemplateLanguages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateLanguagesResponse)(base.EndInvoke("GetDocumentTemplateLanguages", _args, result)));
            }
            
            /// <summary>
            /// Starts CreateDefaultDocumentTemplateLanguage, which changes data on the service
            /// side. Calling Begin twice sends two separate requests, since nothing here suppresses
            /// repeats.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultDocumentTemplateLanguage", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse EndCreateDefaultDocumentTemplateLanguage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.CreateDefaultDocumentTemplateLanguageResponse)(base.EndInvoke("CreateDefaultDocumentTemplateLanguage", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteDocumentTemplateLanguage. As with the other deletes, whether it
            /// succeeded is known only once the End method has been called.
            /// </summary>
            public System.IAsyncResult BeginDeleteDocumentTemplateLanguage(ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteDocumentTemplateLanguage", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse EndDeleteDocumentTemplateLanguage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteDocumentTemplateLanguageResponse)(base.EndInvoke("DeleteDocumentTemplateLanguage", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDocumentTemplateExtension(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateExtension", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionResponse EndGetDocumentTemplateExtension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateExtensionResponse)(base.EndInvoke("GetDocumentTemplateExtension", _args, result)));
            }
            
            /// <summary>
            /// Starts SetDocumentTemplateFromDocumentTemplate. Both the source and the target
            /// details travel inside the single request message.
            /// </summary>
            public System.IAsyncResult BeginSetDocumentTemplateFromDocumentTemplate(ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDocumentTemplateFromDocumentTemplate", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse EndSetDocumentTemplateFromDocumentTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetDocumentTemplateFromDocumentTemplateResponse)(base.EndInvoke("SetDocumentTemplateFromDocumentTemplate", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTemplateStreamFromId. The returned data arrives in the response
            /// message from the matching End method.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateStreamFromId(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplateStreamFromId", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse EndGetDocumentTemplateStreamFromId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetDocumentTemplateStreamFromIdResponse)(base.EndInvoke("GetDocumentTemplateStreamFromId", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveDocumentTemplateStream. It is a separate operation from
            /// SetDocumentTemplateStream, selected by this exact name string.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateStream(ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDocumentTemplateStream", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamResponse EndSaveDocumentTemplateStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveDocumentTemplateStreamResponse)(base.EndInvoke("SaveDocumentTemplateStream", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPluginList, the first of three plugin operations at the end of this class
            /// that use the same one-request pattern.
            /// </summary>
            public System.IAsyncResult BeginGetPluginList(ZenreTix.Services85.Wcf.WcfListService.GetPluginListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetPluginListResponse EndGetPluginList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetPluginListResponse)(base.EndInvoke("GetPluginList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetPluginCapabilities. The plugin being asked about is identified inside the
            /// request message.
            /// </summary>
            public System.IAsyncResult BeginGetPluginCapabilities(ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPluginCapabilities", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesResponse EndGetPluginCapabilities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetPluginCapabilitiesResponse)(base.EndInvoke("GetPluginCapabilities", _args, result)));
            }
            
            /// <summary>
            /// Starts GetDocumentTypesForPlugin, following the same pattern: a one-element array
            /// holding the request, sent under the operation name with the callback and state
            /// passed through.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTypesForPlugin(ZenreTix.Services85.Wcf.WcfListService.GetDocumentTypesForPluginRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // "GetDocumentTypesForPlugin" must match the contract operation name exactly. The
                // End call that collects this reply has to use the same string.
                return base.BeginInvoke("GetDocumentTypesForPlugin", _args, callback, asyncState);
            }
        }
    }
}
