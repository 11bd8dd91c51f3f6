/*
 * Sends list-service requests over a WCF client channel using the asynchronous Begin/End pattern.
 * The nested channel class derives from ClientBase<IWcfListServiceAsync>.ChannelBase and
 * implements the same contract. Each Begin method puts its single request message into an argument
 * array and passes it to ChannelBase.BeginInvoke, together with the operation name as a string.
 * The matching End method passes the IAsyncResult back to EndInvoke under the same name and casts
 * the returned object to the typed response. A caller starts a call with Begin and finishes it
 * with End on the same IAsyncResult, and the callback and state object travel with that
 * IAsyncResult between the two calls.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services86.Wcf;

    /// <summary>
    /// Adapter between the IListAgent interface and the WCF service.
    /// </summary>
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Starts DeleteAllHeadingsFromListDefinition without blocking. The IAsyncResult it
            /// returns is the only handle the caller has for collecting the reply later through
            /// EndDeleteAllHeadingsFromListDefinition.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array follows the operation's parameter list in order. The contract
                // method takes exactly one parameter, the request message, so the array has length
                // one.
                object[] _args = new object[1];
                // Slot zero holds the request as an object. A null request is passed on as it is,
                // because this method makes no check.
                _args[0] = request;
                // ChannelBase resolves the operation name string at run time, so a misspelled name
                // compiles but fails only when the call is made. The callback and asyncState are
                // passed through unchanged, so the callback sees the caller's state through
                // IAsyncResult.AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllHeadingsFromListDefinition", _args, callback, asyncState);
                // The caller must keep this handle and pass it to the End method. It also exposes
                // IsCompleted and a wait handle, which can be used for polling or blocking.
                return _result;
            }

            /// <summary>
            /// Completes DeleteAllHeadingsFromListDefinition, waiting for the reply if it has not
            /// arrived yet. Pass only the IAsyncResult produced by
            /// BeginDeleteAllHeadingsFromListDefinition.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result)
            {
                // EndInvoke fills this array with any out or ref values of the operation. The
                // contract method has none, so an empty array is enough.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the typed response. A fault or
                // communication error raised during the call surfaces here rather than at Begin.
                ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse)(base.EndInvoke("DeleteAllHeadingsFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedText asynchronously with the request as the sole argument. The
            /// operation name string must stay in step with the contract's operation name.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedText", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes GetLocalizedText for an IAsyncResult from BeginGetLocalizedText, waiting if
            /// needed, and casts the untyped EndInvoke result to GetLocalizedTextResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextResponse)(base.EndInvoke("GetLocalizedText", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedTextByType. It returns at once and leaves completion to the
            /// callback or to a later call of EndGetLocalizedTextByType.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextByType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Collects the GetLocalizedTextByType reply. An IAsyncResult from a different
            /// operation's Begin call does not belong to this operation and should not be passed
            /// here.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextByTypeResponse)(base.EndInvoke("GetLocalizedTextByType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedTextList, forwarding callback and asyncState unchanged so that
            /// the caller's state reaches the callback through AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetLocalizedTextList. The operation has no out values, so the empty argument
            /// array only satisfies EndInvoke's signature.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextListResponse)(base.EndInvoke("GetLocalizedTextList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedTexts, whose name differs from GetLocalizedTextList in its
            /// ending. Each string maps to its own operation with its own request type.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTexts", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetLocalizedTexts and returns the typed response. Errors from the service or
            /// the transport are thrown from this call, not from the Begin method.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsResponse)(base.EndInvoke("GetLocalizedTexts", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedTextsByLanguageId, with the request stored as the one element of
            /// the argument array handed to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByLanguageId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetLocalizedTextsByLanguageId. Calling it before the operation has
            /// finished makes the calling thread wait until the reply is available.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse)(base.EndInvoke("GetLocalizedTextsByLanguageId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetLocalizedTextsByType, which is separate from GetLocalizedTextByType above
            /// and has its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetLocalizedTextsByType. The cast throws InvalidCastException if EndInvoke
            /// returns anything other than a GetLocalizedTextsByTypeResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetLocalizedTextsByTypeResponse)(base.EndInvoke("GetLocalizedTextsByType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetMrMrs, putting its request into a one-element array for
            /// ChannelBase.BeginInvoke and returning the handle for EndGetMrMrs.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrs(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes GetMrMrs and hands back the response object produced by EndInvoke, cast to
            /// GetMrMrsResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetMrMrsResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetMrMrsResponse)(base.EndInvoke("GetMrMrs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetMrMrsList. As in each Begin method here, the operation name passed to
            /// BeginInvoke is the method name without its Begin prefix.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrsList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetMrMrsList with the same operation name string that started it. The Begin and
            /// End strings must agree, or the reply cannot be matched to the operation.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetMrMrsListResponse)(base.EndInvoke("GetMrMrsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetMrMrses. Its request type and operation string are separate from those of
            /// GetMrMrs and GetMrMrsList.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrses(ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrses", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetMrMrses. The IAsyncResult passed in must be the one returned by
            /// BeginGetMrMrses.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetMrMrsesResponse)(base.EndInvoke("GetMrMrses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPosition without waiting for the service and returns before the reply is
            /// available.
            /// </summary>
            public System.IAsyncResult BeginGetPosition(ZenreTix.Services86.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPosition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetPosition and returns its response. It can be called from inside the
            /// callback given to BeginGetPosition, where the call has already completed.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPositionResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPositionResponse)(base.EndInvoke("GetPosition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPositionList, with the request as the only element of the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetPositionList(ZenreTix.Services86.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPositionList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetPositionList. EndInvoke receives the operation name again so that it can
            /// unpack the matching reply.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPositionListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPositionListResponse)(base.EndInvoke("GetPositionList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPositions and returns the handle that EndGetPositions requires.
            /// </summary>
            public System.IAsyncResult BeginGetPositions(ZenreTix.Services86.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPositions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetPositions, casting the object from EndInvoke to GetPositionsResponse before
            /// returning it.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPositionsResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPositionsResponse)(base.EndInvoke("GetPositions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPriority. This method makes no check of the request before handing it to
            /// the channel.
            /// </summary>
            public System.IAsyncResult BeginGetPriority(ZenreTix.Services86.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriority", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetPriority. A communication failure during the call is raised from this
            /// method, not from BeginGetPriority.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPriorityResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPriorityResponse)(base.EndInvoke("GetPriority", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPriorityList, passing the caller's callback and state straight through to
            /// BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetPriorityList(ZenreTix.Services86.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriorityList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetPriorityList and returns the typed list response once the reply is in.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPriorityListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPriorityListResponse)(base.EndInvoke("GetPriorityList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetPriorities. The operation string keeps the plural spelling of the contract
            /// method name.
            /// </summary>
            public System.IAsyncResult BeginGetPriorities(ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriorities", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetPriorities. The empty argument array reflects that the whole result comes
            /// back in the response message.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetPrioritiesResponse)(base.EndInvoke("GetPriorities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductCategory, with its request as the single argument.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategory(ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategory", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetProductCategory, waiting for the reply if it has not arrived yet.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductCategoryResponse)(base.EndInvoke("GetProductCategory", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductCategories. The handle it returns belongs to this operation only.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategories(ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategories", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProductCategories and casts the result to GetProductCategoriesResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductCategoriesResponse)(base.EndInvoke("GetProductCategories", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductFamily asynchronously through ChannelBase.BeginInvoke, using the
            /// operation name string.
            /// </summary>
            public System.IAsyncResult BeginGetProductFamily(ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductFamily", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProductFamily. Pair it with BeginGetProductFamily and call it once for each
            /// call that was started.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductFamilyResponse)(base.EndInvoke("GetProductFamily", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductFamilies, forwarding the request, callback and state without
            /// change.
            /// </summary>
            public System.IAsyncResult BeginGetProductFamilies(ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductFamilies", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetProductFamilies and returns the response object built from the service
            /// reply.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductFamiliesResponse)(base.EndInvoke("GetProductFamilies", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductType, putting its request into a one-element argument array.
            /// </summary>
            public System.IAsyncResult BeginGetProductType(ZenreTix.Services86.Wcf.WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProductType. Faults raised during the call surface here as exceptions.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductTypeResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductTypeResponse)(base.EndInvoke("GetProductType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProductTypes, the plural operation, which is separate from GetProductType.
            /// </summary>
            public System.IAsyncResult BeginGetProductTypes(ZenreTix.Services86.Wcf.WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductTypes", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProductTypes and returns the GetProductTypesResponse cast from EndInvoke's
            /// object result.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProductTypesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProductTypesResponse)(base.EndInvoke("GetProductTypes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectStatus. The call is dispatched by the operation name string rather
            /// than by a typed delegate.
            /// </summary>
            public System.IAsyncResult BeginGetProjectStatus(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetProjectStatus. If the call has already finished, EndInvoke returns
            /// without waiting.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusResponse)(base.EndInvoke("GetProjectStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins DeleteProjectStatus. The channel code handles it exactly like the read
            /// operations, with one request placed in the argument array.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectStatus(ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProjectStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends DeleteProjectStatus. The caller learns whether the call succeeded only here,
            /// because the Begin method returns before the service replies.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.DeleteProjectStatusResponse)(base.EndInvoke("DeleteProjectStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectStatusList, with the request as the sole argument to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginGetProjectStatusList(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatusList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProjectStatusList and casts the reply to its response type.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusListResponse)(base.EndInvoke("GetProjectStatusList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectStatuses and returns its IAsyncResult to the caller.
            /// </summary>
            public System.IAsyncResult BeginGetProjectStatuses(ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatuses", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetProjectStatuses, using the same operation name string as the Begin
            /// call.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectStatusesResponse)(base.EndInvoke("GetProjectStatuses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectType through the channel, passing callback and state along
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetProjectType(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProjectType and returns GetProjectTypeResponse, waiting for the reply if it
            /// is still pending.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeResponse)(base.EndInvoke("GetProjectType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectTypeEntity, which is a separate operation from GetProjectType with
            /// its own request and response classes.
            /// </summary>
            public System.IAsyncResult BeginGetProjectTypeEntity(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypeEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetProjectTypeEntity. The cast fails with InvalidCastException if the
            /// reply object has a different type.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeEntityResponse)(base.EndInvoke("GetProjectTypeEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectTypeList, forwarding the callback and state object unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetProjectTypeList(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypeList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProjectTypeList, waiting if the reply is still pending.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectTypeListResponse)(base.EndInvoke("GetProjectTypeList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetProjectTypes, with the request stored in slot zero of the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetProjectTypes(ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypes", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetProjectTypes and hands back the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetProjectTypesResponse)(base.EndInvoke("GetProjectTypes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetRating and returns before the service has answered.
            /// </summary>
            public System.IAsyncResult BeginGetRating(ZenreTix.Services86.Wcf.WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRating", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetRating. The handle from BeginGetRating is required to match this reply.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetRatingResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetRatingResponse)(base.EndInvoke("GetRating", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetRatingList asynchronously, with the request as the one argument.
            /// </summary>
            public System.IAsyncResult BeginGetRatingList(ZenreTix.Services86.Wcf.WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRatingList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetRatingList. The empty array satisfies EndInvoke, which expects an array to
            /// receive out values.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetRatingListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetRatingListResponse)(base.EndInvoke("GetRatingList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetRatings, the plural counterpart of GetRating, under its own operation
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetRatings(ZenreTix.Services86.Wcf.WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRatings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetRatings and casts the reply to GetRatingsResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetRatingsResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetRatingsResponse)(base.EndInvoke("GetRatings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetAllSaleStages. The string passes the full operation name, including its
            /// All prefix.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleStages(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSaleStages", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllSaleStages and returns GetAllSaleStagesResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllSaleStagesResponse)(base.EndInvoke("GetAllSaleStages", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReason, with the request as its one argument.
            /// </summary>
            public System.IAsyncResult BeginGetReason(ZenreTix.Services86.Wcf.WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReason", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetReason. Exceptions from the remote call surface here.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonResponse)(base.EndInvoke("GetReason", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasonList and returns the handle for EndGetReasonList.
            /// </summary>
            public System.IAsyncResult BeginGetReasonList(ZenreTix.Services86.Wcf.WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetReasonList and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonListResponse)(base.EndInvoke("GetReasonList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasons, whose operation string is distinct from GetReason and
            /// GetReasonList.
            /// </summary>
            public System.IAsyncResult BeginGetReasons(ZenreTix.Services86.Wcf.WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasons", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetReasons, with the name string matching the one in BeginGetReasons exactly.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonsResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonsResponse)(base.EndInvoke("GetReasons", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasonSold, with the request placed in a one-element array.
            /// </summary>
            public System.IAsyncResult BeginGetReasonSold(ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonSold", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetReasonSold, blocking the calling thread until the reply arrives if it
            /// has not yet.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldResponse)(base.EndInvoke("GetReasonSold", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetAllReasonSold, a separate operation from GetReasonSold with its own
            /// request type.
            /// </summary>
            public System.IAsyncResult BeginGetAllReasonSold(ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllReasonSold", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetAllReasonSold and casts the untyped result to GetAllReasonSoldResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllReasonSoldResponse)(base.EndInvoke("GetAllReasonSold", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasonSoldList, forwarding the callback and state untouched.
            /// </summary>
            public System.IAsyncResult BeginGetReasonSoldList(ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonSoldList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetReasonSoldList. Communication errors during the call are thrown here.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonSoldListResponse)(base.EndInvoke("GetReasonSoldList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasonStalled and returns at once with the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetReasonStalled(ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonStalled", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetReasonStalled for the handle returned by BeginGetReasonStalled.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledResponse)(base.EndInvoke("GetReasonStalled", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetAllReasonStalled, with the request boxed as the sole argument.
            /// </summary>
            public System.IAsyncResult BeginGetAllReasonStalled(ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllReasonStalled", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetAllReasonStalled and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetAllReasonStalledResponse)(base.EndInvoke("GetAllReasonStalled", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetReasonStalledList without waiting for the reply.
            /// </summary>
            public System.IAsyncResult BeginGetReasonStalledList(ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReasonStalledList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetReasonStalledList. The empty argument array is there because the operation
            /// has no out parameters.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetReasonStalledListResponse)(base.EndInvoke("GetReasonStalledList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetResourceEntity through ChannelBase.BeginInvoke, using the operation name
            /// string.
            /// </summary>
            public System.IAsyncResult BeginGetResourceEntity(ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetResourceEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetResourceEntity and returns GetResourceEntityResponse, waiting if
            /// necessary.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetResourceEntityResponse)(base.EndInvoke("GetResourceEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetSaleStageEntity, passing the request, callback and state to the channel.
            /// </summary>
            public System.IAsyncResult BeginGetSaleStageEntity(ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleStageEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetSaleStageEntity. Faults from the service appear here, after Begin has
            /// already returned.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSaleStageEntityResponse)(base.EndInvoke("GetSaleStageEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetSaleType, with its single request in the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetSaleType(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetSaleType and casts the object from EndInvoke to GetSaleTypeResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeResponse)(base.EndInvoke("GetSaleType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetSaleTypeEntity, which is distinct from GetSaleType and has its own request
            /// and response classes.
            /// </summary>
            public System.IAsyncResult BeginGetSaleTypeEntity(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleTypeEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetSaleTypeEntity for the IAsyncResult produced by BeginGetSaleTypeEntity.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeEntityResponse)(base.EndInvoke("GetSaleTypeEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetSaleTypeList and returns the handle used to collect its reply.
            /// </summary>
            public System.IAsyncResult BeginGetSaleTypeList(ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleTypeList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends GetSaleTypeList and returns the typed list response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListResponse EndGetSaleTypeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListResponse _result = ((ZenreTix.Services86.Wcf.WcfListService.GetSaleTypeListResponse)(base.EndInvoke("GetSaleTypeList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins GetAllSaleType, putting the request into a one-element array and returning
            /// the IAsyncResult the caller needs to collect the reply.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleType(ZenreTix.Services86.Wcf.WcfListService.GetAllSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSaleType", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
