/*
 * Implements, on a nested WCF client channel, the Begin/End asynchronous pair for each
 * list-service operation covering heading deletes, localized texts, MrMrs, positions, priorities,
 * product categories, families and types, project statuses and types, ratings, reasons, resource
 * entities, sale stages and sale types. Every Begin method wraps its one request message in an
 * argument array and starts the call through ChannelBase.BeginInvoke under a fixed operation name.
 * Every End method hands the caller's IAsyncResult to EndInvoke under the same name and casts the
 * returned object to that operation's response type. The methods keep no fields of their own, so
 * all state of an in-flight call lives in the IAsyncResult and the base channel. The
 * WcfListService alias lets each message type be written as WcfListService.Name.
 */
using WcfListService = ZenreTix.Services87.Wcf.WcfListService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using ZenreTix.Services87.Wcf;

    using ZenreTix.CRM.Services.Reflection;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Each Begin method packs its single request into a one-element argument array and
            /// hands it to the channel. The name string must match the operation name in the
            /// IWcfListServiceAsync contract exactly, or the channel cannot find the operation.
            /// Renaming the method alone leaves the call working; changing the string does not.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllHeadingsFromName(WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                // A fresh one-slot array is allocated on every call, so overlapping Begin calls on
                // this channel never share or overwrite each other's arguments.
                object[] _args = new object[1];
                // The request reference is stored as given, with no copy and no validation, so a
                // null request reaches BeginInvoke as a null slot.
                _args[0] = request;
                // The call returns as soon as the request is queued. The callback runs once the
                // call completes, and asyncState comes back unchanged as the result's AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllHeadingsFromName", _args, callback, asyncState);
                // This IAsyncResult is the only handle EndDeleteAllHeadingsFromName accepts for
                // the call, so the caller must hold on to it until the End call is made.
                return _result;
            }

            /// <summary>
            /// Each End method must receive the IAsyncResult returned by the matching Begin call,
            /// with the same operation name. Faults and communication errors from the call are
            /// thrown from EndInvoke here, not from the Begin call.
            /// </summary>
            public WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to copy
                // back. If the contract ever gains any, the array length must equal their count.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast must name the response type declared for
                // this operation. A mismatch throws InvalidCastException only after the server
                // work has already been done.
                WcfListService.DeleteAllHeadingsFromNameResponse _result = ((WcfListService.DeleteAllHeadingsFromNameResponse)(base.EndInvoke("DeleteAllHeadingsFromName", _args, result)));
                // If EndInvoke yields null, the cast also yields null without throwing, so a
                // caller that reads members of the response must allow for a null value.
                return _result;
            }

            /// <summary>
            /// Same pattern as the method above. The operation name and the request type must stay
            /// paired with the contract entry of the same name.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The slot order in the argument array follows the contract's parameter order.
                // There is exactly one parameter, the request message.
                object[] _args = new object[1];
                // Example: one call with a DeleteAllHeadingsFromListDefinitionRequest builds args
                // of length 1 with that request at index 0; nothing else is sent with it.
                _args[0] = request;
                // If the call finishes before BeginInvoke returns, the callback may already have
                // run by the time the next line executes, so the callback must use its own result
                // parameter rather than anything stored from _result.
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllHeadingsFromListDefinition", _args, callback, asyncState);
                // The caller can poll result.IsCompleted or wait on result.AsyncWaitHandle, but
                // the response and any error are only obtained through
                // EndDeleteAllHeadingsFromListDefinition.
                return _result;
            }

            /// <summary>
            /// Takes only the IAsyncResult; the request, callback and state are not supplied again,
            /// because the base channel identifies the pending call from that result alone.
            /// </summary>
            public WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result)
            {
                // Nothing is returned by reference, so no arguments are read back.
                object[] _args = new object[0];
                // The cast fixes the return type at compile time, so callers receive
                // DeleteAllHeadingsFromListDefinitionResponse directly and need no cast of their
                // own.
                WcfListService.DeleteAllHeadingsFromListDefinitionResponse _result = ((WcfListService.DeleteAllHeadingsFromListDefinitionResponse)(base.EndInvoke("DeleteAllHeadingsFromListDefinition", _args, result)));
                // No try or catch surrounds EndInvoke, so any exception it raises leaves this
                // method unchanged and reaches the caller.
                return _result;
            }

            /// <summary>
            /// Localized text lookups all share the begin/end shape. Only the operation name string
            /// and the message types differ between them.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedText(WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single slot lines up with the one message parameter of GetLocalizedText; a
                // differently sized array would not match the operation's parameter list.
                object[] _args = new object[1];
                // Whatever the caller filled in on the request travels inside that one message;
                // this method adds no data of its own to the call.
                _args[0] = request;
                // Example: BeginGetLocalizedText(req, cb, "ctx") lets cb read "ctx" from
                // result.AsyncState and then call EndGetLocalizedText(result) to obtain the
                // GetLocalizedTextResponse.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedText", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Call this at most once per IAsyncResult. Calling it before completion blocks the
            /// calling thread until the reply arrives or the call times out.
            /// </summary>
            public WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result)
            {
                // The zero-length array is allocated on each call; EndInvoke has no slots to write
                // into, so the array is not read after the call.
                object[] _args = new object[0];
                // EndInvoke hands back the reply as object, and the cast restores the
                // GetLocalizedTextResponse type, so callers see a typed response.
                WcfListService.GetLocalizedTextResponse _result = ((WcfListService.GetLocalizedTextResponse)(base.EndInvoke("GetLocalizedText", _args, result)));
                return _result;
            }

            /// <summary>
            /// The ByType variant is a separate contract operation with its own request type. It is
            /// not an overload of GetLocalizedText.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextByType(WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request type GetLocalizedTextByTypeRequest pins this call at compile time,
                // while the literal below selects the operation at run time; both must describe
                // the same contract entry.
                object[] _args = new object[1];
                _args[0] = request;
                // The name is a plain string literal, so the compiler cannot check it against the
                // contract; a misspelling only surfaces when the call is actually made.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextByType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// May be called from inside the callback given to BeginGetLocalizedTextByType, where
            /// the call has already completed and the End call returns without waiting.
            /// </summary>
            public WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The literal here repeats the one in BeginGetLocalizedTextByType; if the contract
                // name changes, both strings must change together or the pair no longer refers to
                // one operation.
                WcfListService.GetLocalizedTextByTypeResponse _result = ((WcfListService.GetLocalizedTextByTypeResponse)(base.EndInvoke("GetLocalizedTextByType", _args, result)));
                return _result;
            }

            /// <summary>
            /// The List, plural and ByLanguageId forms are distinct operations. Each needs its own
            /// name string even though the names differ by only a suffix.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextList(WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Passing a GetLocalizedTextListRequest where another Begin method expects a
                // different request type is a compile error, so type mix-ups are caught before the
                // name string matters.
                object[] _args = new object[1];
                _args[0] = request;
                // Control returns to the caller as soon as the call is started; nothing here
                // waits, so this method can be used from a thread that must not block.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A result obtained from any Begin method other than BeginGetLocalizedTextList belongs
            /// to another operation and must not be passed here.
            /// </summary>
            public WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target and the operation name both say GetLocalizedTextList; a rename
                // on one side without the other breaks the pairing.
                WcfListService.GetLocalizedTextListResponse _result = ((WcfListService.GetLocalizedTextListResponse)(base.EndInvoke("GetLocalizedTextList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name here differs from GetLocalizedText only by the trailing "s". A
            /// typo silently routes the request to the wrong operation if the request types happen
            /// to be compatible.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTexts(WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This method keeps no reference to _args or _result after returning; the pending
                // call is tracked only by the base channel and by the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTexts", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The result must come from BeginGetLocalizedTexts; a result from
            /// BeginGetLocalizedText, which differs by one letter, belongs to a different
            /// operation.
            /// </summary>
            public WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returning the response requires the pending reply to be complete; when it is
                // not, EndInvoke waits for it before this line can finish.
                WcfListService.GetLocalizedTextsResponse _result = ((WcfListService.GetLocalizedTextsResponse)(base.EndInvoke("GetLocalizedTexts", _args, result)));
                return _result;
            }

            /// <summary>
            /// Any selection data for this variant must travel inside the request object, since the
            /// argument array has room for nothing else.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByLanguageId(WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // When the caller passes no callback, nothing here supplies one, so the caller
                // must call EndGetLocalizedTextsByLanguageId itself to collect the reply.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByLanguageId", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target matches the literal "GetLocalizedTextsByLanguageId"; both names
                // must be kept in step with the contract entry.
                WcfListService.GetLocalizedTextsByLanguageIdResponse _result = ((WcfListService.GetLocalizedTextsByLanguageIdResponse)(base.EndInvoke("GetLocalizedTextsByLanguageId", _args, result)));
                return _result;
            }

            /// <summary>
            /// The plural ByType operation is distinct from the singular GetLocalizedTextByType
            /// above; only the extra letter in the literal tells them apart at run time.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByType(WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Several lookups, such as this one and GetLocalizedTextsByLanguageId, can be
                // started one after another before either End is called, since the Begin methods
                // share no state.
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Each End consumes the IAsyncResult of one call; to collect several pending lookups,
            /// call the End method matching each Begin with that Begin's own result.
            /// </summary>
            public WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Example: after BeginGetLocalizedTextsByType returns r,
                // EndGetLocalizedTextsByType(r) yields the GetLocalizedTextsByTypeResponse;
                // EndGetLocalizedTextByType(r) would name the wrong operation.
                WcfListService.GetLocalizedTextsByTypeResponse _result = ((WcfListService.GetLocalizedTextsByTypeResponse)(base.EndInvoke("GetLocalizedTextsByType", _args, result)));
                return _result;
            }

            /// <summary>
            /// The names GetMrMrs, GetMrMrsList and GetMrMrses are used exactly as the contract
            /// spells them.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrs(WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request is carried as the one argument; the call adds no further fields to
                // it.
                object[] _args = new object[1];
                _args[0] = request;
                // The literal "GetMrMrs" is the routing key; the method name BeginGetMrMrs does
                // not take part in choosing the operation.
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast target must be GetMrMrsResponse. Swapping it with the List or plural
            /// response type compiles but fails at run time.
            /// </summary>
            public WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // An exception from a fault on the call surfaces here during EndInvoke and passes
                // straight through to whoever calls EndGetMrMrs.
                WcfListService.GetMrMrsResponse _result = ((WcfListService.GetMrMrsResponse)(base.EndInvoke("GetMrMrs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMrMrsList(WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Same one-slot layout as BeginGetMrMrs; only the request type and the literal
                // differ, and they must both point at the List operation.
                object[] _args = new object[1];
                _args[0] = request;
                // Example: calling BeginGetMrMrsList and BeginGetMrMrs back to back starts two
                // independent calls, each with its own array and its own IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrsList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must receive the result from BeginGetMrMrsList; results are not interchangeable
            /// between the single, List and plural forms.
            /// </summary>
            public WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned response is passed through as typed and is not inspected or altered
                // here.
                WcfListService.GetMrMrsListResponse _result = ((WcfListService.GetMrMrsListResponse)(base.EndInvoke("GetMrMrsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// "GetMrMrses" is the contract's plural spelling. Keep it verbatim.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrses(WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request reference is stored without a copy; if the caller alters the request
                // object while the call is still being prepared, this method offers no protection
                // against that.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are forwarded unchanged to the base channel; this method
                // never reads or stores either of them.
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrses", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetMrMrsesResponse is the declared reply type for "GetMrMrses", so the cast and
                // the literal must be renamed together.
                WcfListService.GetMrMrsesResponse _result = ((WcfListService.GetMrMrsesResponse)(base.EndInvoke("GetMrMrses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Position lookups come in single, List and plural forms. Each maps to its own
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginGetPosition(WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState)
            {
                // No check is made on the request before it is packed, so the base channel and the
                // contract are the only places where its content is checked.
                object[] _args = new object[1];
                _args[0] = request;
                // If the callback runs synchronously, result.CompletedSynchronously is true inside
                // it, and the caller can still call EndGetPosition from that callback.
                System.IAsyncResult _result = base.BeginInvoke("GetPosition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The End call is needed even when the response is not used; it is the only point
            /// where errors from the GetPosition call are reported to the caller.
            /// </summary>
            public WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Example: EndGetPosition(r) with r from BeginGetPosition returns a
                // GetPositionResponse; r from BeginGetPositions belongs to a different operation.
                WcfListService.GetPositionResponse _result = ((WcfListService.GetPositionResponse)(base.EndInvoke("GetPosition", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPositionList(WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Example: args here is always [request] with length 1, the same shape used by
                // GetPosition and GetPositions, so only the literal separates the three calls at
                // run time.
                object[] _args = new object[1];
                _args[0] = request;
                // Starting this call does not wait for earlier calls on the channel to finish; any
                // ordering between calls is the caller's job.
                System.IAsyncResult _result = base.BeginInvoke("GetPositionList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The List reply type is distinct from the single and plural replies; swapping the
                // cast target compiles and only fails at run time.
                WcfListService.GetPositionListResponse _result = ((WcfListService.GetPositionListResponse)(base.EndInvoke("GetPositionList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPositions(WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Packing is identical to the other position calls; the request type
                // GetPositionsRequest prevents a wrong request from being passed at compile time.
                object[] _args = new object[1];
                _args[0] = request;
                // The plural name "GetPositions" is separate from "GetPositionList"; both literals
                // must stay as the contract spells them.
                System.IAsyncResult _result = base.BeginInvoke("GetPositions", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke receives the same operation name as the Begin call; the IAsyncResult
                // alone does not carry the name into this method.
                WcfListService.GetPositionsResponse _result = ((WcfListService.GetPositionsResponse)(base.EndInvoke("GetPositions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Priority operations follow the same one-request, one-response shape.
            /// </summary>
            public System.IAsyncResult BeginGetPriority(WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // A new array is built per call, so a callback that starts another GetPriority
                // call while the first is running does not disturb the first call's arguments.
                object[] _args = new object[1];
                _args[0] = request;
                // Returns right after the call is queued, so a UI or request thread is not held
                // while the reply is awaited.
                System.IAsyncResult _result = base.BeginInvoke("GetPriority", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Calling this from the thread that must stay responsive, before the call has
            /// completed, blocks that thread; calling it from the callback avoids the wait.
            /// </summary>
            public WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast turns the object from EndInvoke into GetPriorityResponse; a null from
                // EndInvoke stays null through the cast.
                WcfListService.GetPriorityResponse _result = ((WcfListService.GetPriorityResponse)(base.EndInvoke("GetPriority", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPriorityList(WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request instance is sent as the caller built it; reusing the same instance
                // for a second call while the first is in flight shares that object between both
                // calls.
                object[] _args = new object[1];
                _args[0] = request;
                // Example: BeginGetPriorityList(req, cb, 42) delivers 42 as result.AsyncState in
                // cb, which then calls EndGetPriorityList(result).
                System.IAsyncResult _result = base.BeginInvoke("GetPriorityList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Exceptions from the List call are raised here, not in BeginGetPriorityList, so
                // error handling for the call belongs around the End call.
                WcfListService.GetPriorityListResponse _result = ((WcfListService.GetPriorityListResponse)(base.EndInvoke("GetPriorityList", _args, result)));
                return _result;
            }

            /// <summary>
            /// "GetPriorities" is spelled differently from "GetPriorityList". Both strings must
            /// match their contract entries.
            /// </summary>
            public System.IAsyncResult BeginGetPriorities(WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The literal is the plural "GetPriorities"; it must not be changed to match
                // "GetPriorityList" or the call no longer reaches its own operation.
                System.IAsyncResult _result = base.BeginInvoke("GetPriorities", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The plural reply type is returned unchanged; callers receive exactly what
                // EndInvoke produced, cast to GetPrioritiesResponse.
                WcfListService.GetPrioritiesResponse _result = ((WcfListService.GetPrioritiesResponse)(base.EndInvoke("GetPriorities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Product category, family and type operations each take one request message.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategory(WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Product category calls use the same single-slot packing; the request object is
                // the whole payload.
                object[] _args = new object[1];
                _args[0] = request;
                // The IAsyncResult returned here is what EndGetProductCategory needs; losing it
                // leaves the reply and any error uncollected.
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategory", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Passing the category result to EndGetProductCategories instead would name a
                // different operation, and the two reply types are not interchangeable.
                WcfListService.GetProductCategoryResponse _result = ((WcfListService.GetProductCategoryResponse)(base.EndInvoke("GetProductCategory", _args, result)));
                return _result;
            }

            /// <summary>
            /// The plural name uses "Categories". Keep it identical to the contract.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategories(WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The plural request type GetProductCategoriesRequest keeps this call from being
                // confused with the single-category call at compile time.
                object[] _args = new object[1];
                _args[0] = request;
                // If the callback runs on another thread, the caller's code after this return and
                // the callback can execute at the same time.
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategories", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductCategoriesResponse EndGetProductCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Exceptions from EndInvoke pass through this line unchanged, as no handler
                // surrounds it.
                WcfListService.GetProductCategoriesResponse _result = ((WcfListService.GetProductCategoriesResponse)(base.EndInvoke("GetProductCategories", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProductFamily(WcfListService.GetProductFamilyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request for a product family lookup is forwarded as the single argument;
                // nothing is added or removed.
                object[] _args = new object[1];
                _args[0] = request;
                // Example: BeginGetProductFamily followed by BeginGetProductFamilies starts two
                // independent calls; each has its own IAsyncResult and needs its own End call.
                System.IAsyncResult _result = base.BeginInvoke("GetProductFamily", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductFamilyResponse EndGetProductFamily(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The family reply type is fixed here so callers need no cast of their own.
                WcfListService.GetProductFamilyResponse _result = ((WcfListService.GetProductFamilyResponse)(base.EndInvoke("GetProductFamily", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProductFamilies(WcfListService.GetProductFamiliesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // "GetProductFamilies" must match the plural contract entry exactly; the
                // single-family literal is a different operation.
                System.IAsyncResult _result = base.BeginInvoke("GetProductFamilies", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductFamiliesResponse EndGetProductFamilies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Must be given the result from BeginGetProductFamilies; results from the
                // single-family call belong to another operation.
                WcfListService.GetProductFamiliesResponse _result = ((WcfListService.GetProductFamiliesResponse)(base.EndInvoke("GetProductFamilies", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProductType(WcfListService.GetProductTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // No validation of the product type request happens here; any checks on its
                // content come from the base channel or the contract.
                System.IAsyncResult _result = base.BeginInvoke("GetProductType", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductTypeResponse EndGetProductType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the typed reply; if EndInvoke throws, nothing is returned and the
                // exception reaches the caller.
                WcfListService.GetProductTypeResponse _result = ((WcfListService.GetProductTypeResponse)(base.EndInvoke("GetProductType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProductTypes(WcfListService.GetProductTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural product types call is started and control returns at once; the reply
                // is collected through EndGetProductTypes.
                System.IAsyncResult _result = base.BeginInvoke("GetProductTypes", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProductTypesResponse EndGetProductTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target GetProductTypesResponse must stay paired with the literal
                // "GetProductTypes".
                WcfListService.GetProductTypesResponse _result = ((WcfListService.GetProductTypesResponse)(base.EndInvoke("GetProductTypes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Status lookups and the delete operation share this channel. A delete is still only a
            /// request message sent here; its outcome arrives through EndDeleteProjectStatus.
            /// </summary>
            public System.IAsyncResult BeginGetProjectStatus(WcfListService.GetProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Nothing here orders separate calls, so a status read started while a
                // DeleteProjectStatus call is still pending may run before or after the delete.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatus", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectStatusResponse EndGetProjectStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The status reply is returned as typed, with no check on its content.
                WcfListService.GetProjectStatusResponse _result = ((WcfListService.GetProjectStatusResponse)(base.EndInvoke("GetProjectStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Errors from the delete reach the caller only when EndDeleteProjectStatus is called.
            /// Skipping the End call hides them.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectStatus(WcfListService.DeleteProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // To make a later read observe the delete, the caller should wait for
                // EndDeleteProjectStatus to return before starting that read.
                System.IAsyncResult _result = base.BeginInvoke("DeleteProjectStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is returned as typed; this method does not inspect it.
            /// </summary>
            public WcfListService.DeleteProjectStatusResponse EndDeleteProjectStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The literal "DeleteProjectStatus" and the cast target must both name the delete
                // operation; a mismatch with the status lookups breaks the pairing.
                WcfListService.DeleteProjectStatusResponse _result = ((WcfListService.DeleteProjectStatusResponse)(base.EndInvoke("DeleteProjectStatus", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectStatusList(WcfListService.GetProjectStatusListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The List form of project status is its own operation; its literal differs from
                // "GetProjectStatuses" only in the suffix.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatusList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectStatusListResponse EndGetProjectStatusList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Must receive the result from BeginGetProjectStatusList; passing a delete or
                // single-status result names the wrong operation.
                WcfListService.GetProjectStatusListResponse _result = ((WcfListService.GetProjectStatusListResponse)(base.EndInvoke("GetProjectStatusList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectStatuses(WcfListService.GetProjectStatusesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Example: BeginGetProjectStatuses(req, cb, state) starts the plural call; cb then
                // calls EndGetProjectStatuses(result) with the result it was given.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectStatuses", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectStatusesResponse EndGetProjectStatuses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Any exception from the plural status call surfaces here and not from the Begin
                // method.
                WcfListService.GetProjectStatusesResponse _result = ((WcfListService.GetProjectStatusesResponse)(base.EndInvoke("GetProjectStatuses", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetProjectType and GetProjectTypeEntity are separate operations with separate
            /// message types.
            /// </summary>
            public System.IAsyncResult BeginGetProjectType(WcfListService.GetProjectTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The literal "GetProjectType" must not be confused with "GetProjectTypeEntity";
                // the two operations have separate request and response types.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectType", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectTypeResponse EndGetProjectType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The single project type reply is cast and returned unchanged.
                WcfListService.GetProjectTypeResponse _result = ((WcfListService.GetProjectTypeResponse)(base.EndInvoke("GetProjectType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectTypeEntity(WcfListService.GetProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The Entity form takes GetProjectTypeEntityRequest; the compiler rejects a plain
                // GetProjectTypeRequest here.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypeEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectTypeEntityResponse EndGetProjectTypeEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A result from BeginGetProjectType must not be passed here; only the result from
                // BeginGetProjectTypeEntity pairs with this End method.
                WcfListService.GetProjectTypeEntityResponse _result = ((WcfListService.GetProjectTypeEntityResponse)(base.EndInvoke("GetProjectTypeEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectTypeList(WcfListService.GetProjectTypeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The List form is started under its own literal, separate from both the single
                // and the plural project type calls.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypeList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectTypeListResponse EndGetProjectTypeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The List reply type is the one declared for "GetProjectTypeList"; the cast and
                // the name change together.
                WcfListService.GetProjectTypeListResponse _result = ((WcfListService.GetProjectTypeListResponse)(base.EndInvoke("GetProjectTypeList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectTypes(WcfListService.GetProjectTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural project types call uses the same layout; only the request type and
                // the literal differ.
                System.IAsyncResult _result = base.BeginInvoke("GetProjectTypes", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetProjectTypesResponse EndGetProjectTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Errors from the plural call reach the caller here, during EndInvoke.
                WcfListService.GetProjectTypesResponse _result = ((WcfListService.GetProjectTypesResponse)(base.EndInvoke("GetProjectTypes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Rating operations use single, List and plural forms.
            /// </summary>
            public System.IAsyncResult BeginGetRating(WcfListService.GetRatingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Rating lookups are started without waiting; the caller collects the reply
                // through EndGetRating.
                System.IAsyncResult _result = base.BeginInvoke("GetRating", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetRatingResponse EndGetRating(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndGetRating must receive the result from BeginGetRating; the List and plural
                // forms are separate operations.
                WcfListService.GetRatingResponse _result = ((WcfListService.GetRatingResponse)(base.EndInvoke("GetRating", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetRatingList(WcfListService.GetRatingListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Several rating calls may be in flight at once, because each Begin builds its own
                // argument array and returns its own IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetRatingList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetRatingListResponse EndGetRatingList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The List reply is cast to GetRatingListResponse; a null reply stays null through
                // the cast.
                WcfListService.GetRatingListResponse _result = ((WcfListService.GetRatingListResponse)(base.EndInvoke("GetRatingList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetRatings(WcfListService.GetRatingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural literal "GetRatings" differs from "GetRating" by one letter; each
                // must stay as the contract spells it.
                System.IAsyncResult _result = base.BeginInvoke("GetRatings", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetRatingsResponse EndGetRatings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the plural reply unchanged and without inspection.
                WcfListService.GetRatingsResponse _result = ((WcfListService.GetRatingsResponse)(base.EndInvoke("GetRatings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sale stage operations are split between GetAllSaleStages and GetSaleStageEntity.
            /// </summary>
            public System.IAsyncResult BeginGetAllSaleStages(WcfListService.GetAllSaleStagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The literal "GetAllSaleStages" names the all-stages operation; the entity lookup
                // uses "GetSaleStageEntity" further below.
                System.IAsyncResult _result = base.BeginInvoke("GetAllSaleStages", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetAllSaleStagesResponse EndGetAllSaleStages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Any fault from the all-stages call is raised here, so callers that skip this End
                // call never see it.
                WcfListService.GetAllSaleStagesResponse _result = ((WcfListService.GetAllSaleStagesResponse)(base.EndInvoke("GetAllSaleStages", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reason operations come in single, List and plural forms. The Sold and Stalled
            /// families below are separate operations.
            /// </summary>
            public System.IAsyncResult BeginGetReason(WcfListService.GetReasonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request is passed as the only argument; the single, List and plural reason
                // calls are routed only by their literals.
                System.IAsyncResult _result = base.BeginInvoke("GetReason", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonResponse EndGetReason(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Must receive the result from BeginGetReason; reason results are not
                // interchangeable between forms.
                WcfListService.GetReasonResponse _result = ((WcfListService.GetReasonResponse)(base.EndInvoke("GetReason", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReasonList(WcfListService.GetReasonListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Example: BeginGetReasonList(req, cb, null) starts the List call; cb reads
                // result.AsyncState as null and calls EndGetReasonList(result).
                System.IAsyncResult _result = base.BeginInvoke("GetReasonList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonListResponse EndGetReasonList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The List reply type is returned as cast, with no check on its content.
                WcfListService.GetReasonListResponse _result = ((WcfListService.GetReasonListResponse)(base.EndInvoke("GetReasonList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReasons(WcfListService.GetReasonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural "GetReasons" call is independent of the single and List calls and can
                // be in flight alongside them.
                System.IAsyncResult _result = base.BeginInvoke("GetReasons", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonsResponse EndGetReasons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Exceptions from the plural reasons call reach the caller here.
                WcfListService.GetReasonsResponse _result = ((WcfListService.GetReasonsResponse)(base.EndInvoke("GetReasons", _args, result)));
                return _result;
            }

            /// <summary>
            /// The GetReasonSold, GetAllReasonSold and GetReasonSoldList names differ only by
            /// prefix or suffix. Each must match its contract entry.
            /// </summary>
            public System.IAsyncResult BeginGetReasonSold(WcfListService.GetReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The literal "GetReasonSold" is the single sold-reason operation;
                // "GetAllReasonSold" and "GetReasonSoldList" are separate entries.
                System.IAsyncResult _result = base.BeginInvoke("GetReasonSold", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonSoldResponse EndGetReasonSold(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The sold-reason reply is cast to GetReasonSoldResponse; results from the All or
                // List forms must not be passed here.
                WcfListService.GetReasonSoldResponse _result = ((WcfListService.GetReasonSoldResponse)(base.EndInvoke("GetReasonSold", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllReasonSold(WcfListService.GetAllReasonSoldRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The All prefix marks a separate operation; its request type keeps this call
                // apart from the single sold-reason call at compile time.
                System.IAsyncResult _result = base.BeginInvoke("GetAllReasonSold", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetAllReasonSoldResponse EndGetAllReasonSold(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The All reply type is fixed by this cast; callers receive
                // GetAllReasonSoldResponse directly.
                WcfListService.GetAllReasonSoldResponse _result = ((WcfListService.GetAllReasonSoldResponse)(base.EndInvoke("GetAllReasonSold", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReasonSoldList(WcfListService.GetReasonSoldListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The List suffix selects yet another operation; the literal and the request type
                // must both name the List form.
                System.IAsyncResult _result = base.BeginInvoke("GetReasonSoldList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonSoldListResponse EndGetReasonSoldList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Must receive the result from BeginGetReasonSoldList; errors from that call
                // surface here.
                WcfListService.GetReasonSoldListResponse _result = ((WcfListService.GetReasonSoldListResponse)(base.EndInvoke("GetReasonSoldList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The stalled-reason operations mirror the sold-reason set, with their own names and
            /// message types.
            /// </summary>
            public System.IAsyncResult BeginGetReasonStalled(WcfListService.GetReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The stalled-reason literal "GetReasonStalled" must not be mixed up with
                // "GetReasonSold"; the two families use separate operations.
                System.IAsyncResult _result = base.BeginInvoke("GetReasonStalled", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonStalledResponse EndGetReasonStalled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the stalled-reason reply as typed; a null reply stays null through the
                // cast.
                WcfListService.GetReasonStalledResponse _result = ((WcfListService.GetReasonStalledResponse)(base.EndInvoke("GetReasonStalled", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllReasonStalled(WcfListService.GetAllReasonStalledRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The All stalled call is started and control returns at once; the reply is
                // collected through EndGetAllReasonStalled.
                System.IAsyncResult _result = base.BeginInvoke("GetAllReasonStalled", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetAllReasonStalledResponse EndGetAllReasonStalled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Only the result from BeginGetAllReasonStalled pairs with this End method.
                WcfListService.GetAllReasonStalledResponse _result = ((WcfListService.GetAllReasonStalledResponse)(base.EndInvoke("GetAllReasonStalled", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReasonStalledList(WcfListService.GetReasonStalledListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The List form of stalled reasons has its own literal and request type, distinct
                // from the single and All forms.
                System.IAsyncResult _result = base.BeginInvoke("GetReasonStalledList", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetReasonStalledListResponse EndGetReasonStalledList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Exceptions from the stalled List call reach the caller here, not from
                // BeginGetReasonStalledList.
                WcfListService.GetReasonStalledListResponse _result = ((WcfListService.GetReasonStalledListResponse)(base.EndInvoke("GetReasonStalledList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The resource entity lookup takes one request message like the other operations.
            /// </summary>
            public System.IAsyncResult BeginGetResourceEntity(WcfListService.GetResourceEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The resource entity lookup is started under "GetResourceEntity"; the request is
                // the whole payload.
                System.IAsyncResult _result = base.BeginInvoke("GetResourceEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetResourceEntityResponse EndGetResourceEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The resource reply is cast to GetResourceEntityResponse and returned unchanged.
                WcfListService.GetResourceEntityResponse _result = ((WcfListService.GetResourceEntityResponse)(base.EndInvoke("GetResourceEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleStageEntity(WcfListService.GetSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The sale stage entity call is independent of GetAllSaleStages; each needs its
                // own End call with its own result.
                System.IAsyncResult _result = base.BeginInvoke("GetSaleStageEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetSaleStageEntityResponse EndGetSaleStageEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Must receive the result from BeginGetSaleStageEntity; passing the result from
                // BeginGetAllSaleStages names a different operation.
                WcfListService.GetSaleStageEntityResponse _result = ((WcfListService.GetSaleStageEntityResponse)(base.EndInvoke("GetSaleStageEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sale type operations come in single, Entity and List forms.
            /// </summary>
            public System.IAsyncResult BeginGetSaleType(WcfListService.GetSaleTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The single sale type lookup is routed by "GetSaleType"; the Entity and List
                // forms are separate operations.
                System.IAsyncResult _result = base.BeginInvoke("GetSaleType", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetSaleTypeResponse EndGetSaleType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Errors from the sale type call are raised here, during EndInvoke.
                WcfListService.GetSaleTypeResponse _result = ((WcfListService.GetSaleTypeResponse)(base.EndInvoke("GetSaleType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleTypeEntity(WcfListService.GetSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The Entity form takes GetSaleTypeEntityRequest, so a plain sale type request is
                // rejected at compile time.
                System.IAsyncResult _result = base.BeginInvoke("GetSaleTypeEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfListService.GetSaleTypeEntityResponse EndGetSaleTypeEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Entity reply type is fixed by this cast and must stay paired with the
                // literal "GetSaleTypeEntity".
                WcfListService.GetSaleTypeEntityResponse _result = ((WcfListService.GetSaleTypeEntityResponse)(base.EndInvoke("GetSaleTypeEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request is placed in the single argument slot, and the call is started under the
            /// "GetSaleTypeList" operation name.
            /// </summary>
            public System.IAsyncResult BeginGetSaleTypeList(WcfListService.GetSaleTypeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Like every Begin here, the request reference, callback and state are forwarded
                // unchanged, and the returned IAsyncResult is the caller's only handle on the
                // call.
                System.IAsyncResult _result = base.BeginInvoke("GetSaleTypeList", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
