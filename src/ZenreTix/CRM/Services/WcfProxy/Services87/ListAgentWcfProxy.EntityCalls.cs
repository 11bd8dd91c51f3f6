/*
 * Forwards the asynchronous Begin/End operation pairs of IWcfListServiceAsync through a WCF client
 * channel, one pair per service operation, covering default creation, saving and deleting of
 * several entity kinds plus reads of business, category, competitor and country data. Every Begin
 * method puts its single message-contract request in a one-slot argument array and passes it, with
 * a fixed operation name, the callback and the state, to ChannelBase.BeginInvoke, which starts the
 * call and returns an IAsyncResult. The matching End method passes that IAsyncResult and the same
 * name to EndInvoke and casts the reply to the operation's response type. Only the IAsyncResult is
 * carried from a Begin to its End.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.CRM;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Wcf.WcfListService;
    using WcfListService = ZenreTix.Services87.Wcf.WcfListService;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// The operation name passed to EndInvoke must match the one given to BeginInvoke for
            /// the same call. WCF uses it to find the operation on IWcfListServiceAsync. A misspelt
            /// name fails at runtime, not at compile time.
            /// </summary>
            public WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result) {
                // This array receives out and ref values from the reply. The operation has none,
                // so the array has length zero. If the contract ever gains an out parameter, this
                // length must grow to match or EndInvoke will not fill it.
                object[] _args = new object[0];
                // EndInvoke blocks until the reply arrives if the call is still running. It
                // rethrows any fault or communication error raised during the call. The cast fails
                // with InvalidCastException if the contract's reply type differs from this
                // response type.
                var _result = ((WcfListService.CreateDefaultAmountClassEntityResponse)(base.EndInvoke("CreateDefaultAmountClassEntity", _args, result)));
                // The whole response message object is returned as is; this method reads none of
                // its members, so any unpacking of result values is done by the caller.
                return _result;
            }
            
            /// <summary>
            /// Call order for every Begin/End pair in this channel: Begin starts the request and
            /// returns at once. The matching End must later be called with the same IAsyncResult,
            /// either from the callback or after it. Passing a result from a different operation
            /// makes EndInvoke reject it.
            /// </summary>
            public System.IAsyncResult BeginSaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // A one-slot array carries the single message-contract request. The slot count
                // must equal the operation's in-parameter count, or serialization of the call
                // fails.
                object[] _args = new object[1];
                // The request takes slot 0 because it is the operation's first and only input. The
                // callback and asyncState are not stored in the array, since BeginInvoke takes
                // them as separate arguments.
                _args[0] = request;
                // The callback may run on a thread-pool thread, not the caller's thread.
                // asyncState comes back unchanged through IAsyncResult.AsyncState.
                var _result = base.BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
                // When no callback is supplied, the caller can wait on this result's
                // AsyncWaitHandle or poll IsCompleted before calling EndSaveAmountClassEntity.
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveAmountClassEntity. A server fault surfaces here, not in
            /// BeginSaveAmountClassEntity.
            /// </summary>
            public WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(System.IAsyncResult result) {
                // A new empty array is built on every call, so two End calls running at once never
                // share an out-argument buffer.
                object[] _args = new object[0];
                // Trace: BeginSaveAmountClassEntity started the call under
                // "SaveAmountClassEntity", and this line ends it under the same string, so
                // EndInvoke resolves the same operation and receives the reply for that call.
                var _result = ((WcfListService.SaveAmountClassEntityResponse)(base.EndInvoke("SaveAmountClassEntity", _args, result)));
                // The local only holds the cast value; returning the cast expression directly
                // would behave the same.
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultHeadingEntity. The request object is serialized when the call is
            /// sent, so later changes to it do not reach the server.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHeadingEntity(WcfListService.CreateDefaultHeadingEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The array is local to this call, so several Begin calls can each hold their own
                // request without overwriting one another.
                object[] _args = new object[1];
                // The array is typed object, so the compiler checks the request only through the
                // parameter type; the base class sees it only as an object in slot 0.
                _args[0] = request;
                // If the call finishes synchronously, the returned result reports
                // CompletedSynchronously as true, and the callback may already have run before
                // this method returns.
                var _result = base.BeginInvoke("CreateDefaultHeadingEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultHeadingEntity. The response type must match the contract or
            /// the cast throws.
            /// </summary>
            public WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(System.IAsyncResult result) {
                // Zero length matches the reply shape: the response message carries everything the
                // operation returns, and no separate out values exist.
                object[] _args = new object[0];
                // The string here must be character for character the one used in
                // BeginCreateDefaultHeadingEntity; for example "CreateDefaultHeading" would fail
                // to resolve an operation even though it reads almost the same.
                var _result = ((WcfListService.CreateDefaultHeadingEntityResponse)(base.EndInvoke("CreateDefaultHeadingEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveHeadingEntity. The string "SaveHeadingEntity" must stay in step with the
            /// contract's operation name.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingEntity(WcfListService.SaveHeadingEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot holds the SaveHeadingEntity request, which is the operation's only
                // input.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name is a plain literal, so renaming this method leaves the string
                // unchanged; the string, not the method name, is what selects the operation.
                var _result = base.BeginInvoke("SaveHeadingEntity", _args, callback, asyncState);
                // This value is the only handle that EndSaveHeadingEntity can use to find the
                // pending reply.
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveHeadingEntity. It must get the IAsyncResult returned by
            /// BeginSaveHeadingEntity.
            /// </summary>
            public WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If this is called from inside the callback, the reply has already arrived, so
                // EndInvoke returns without waiting; called earlier, it waits for the reply.
                var _result = ((WcfListService.SaveHeadingEntityResponse)(base.EndInvoke("SaveHeadingEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultListEntity with one request argument.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultListEntity(WcfListService.CreateDefaultListEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Same shape as every Begin method in this channel: one slot, request first, no
                // other inputs.
                object[] _args = new object[1];
                _args[0] = request;
                // Nothing is sent for a default list entity except what the request object holds;
                // this method adds no values of its own.
                var _result = base.BeginInvoke("CreateDefaultListEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultListEntity. It blocks if the reply has not yet arrived.
            /// </summary>
            public WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is the only type check applied to the reply; EndInvoke itself returns
                // it as object.
                var _result = ((WcfListService.CreateDefaultListEntityResponse)(base.EndInvoke("CreateDefaultListEntity", _args, result)));
                // Any blocking described above happens in the EndInvoke call, not on this return.
                return _result;
            }
            
            /// <summary>
            /// Starts SaveListEntity. Errors raised while sending may throw here. Errors raised by
            /// the service arrive in EndSaveListEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveListEntity(WcfListService.SaveListEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The array length equals the one request parameter; the callback and state never
                // count toward it.
                object[] _args = new object[1];
                _args[0] = request;
                // The list entity to save travels inside the request message; this method neither
                // reads nor alters it.
                var _result = base.BeginInvoke("SaveListEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveListEntity and returns the typed response.
            /// </summary>
            public WcfListService.SaveListEntityResponse EndSaveListEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // "SaveListEntity" here pairs with the same literal in BeginSaveListEntity; the
                // result passed in must come from that Begin call.
                var _result = ((WcfListService.SaveListEntityResponse)(base.EndInvoke("SaveListEntity", _args, result)));
                // The response is handed back without inspection, so whether the save took effect
                // is read by the caller from the response.
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteListEntity. Deletion happens on the server. This channel only forwards
            /// the request.
            /// </summary>
            public System.IAsyncResult BeginDeleteListEntity(WcfListService.DeleteListEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The request identifying what to delete fills the single input slot.
                object[] _args = new object[1];
                _args[0] = request;
                // No confirmation or local check comes before this call; the request goes to
                // BeginInvoke exactly as the caller built it.
                var _result = base.BeginInvoke("DeleteListEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteListEntity. Any fault from the delete is rethrown here.
            /// </summary>
            public WcfListService.DeleteListEntityResponse EndDeleteListEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Skipping this call means a failed delete is never observed by the caller,
                // because the fault is only raised when EndInvoke runs.
                var _result = ((WcfListService.DeleteListEntityResponse)(base.EndInvoke("DeleteListEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultListItemEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultListItemEntity(WcfListService.CreateDefaultListItemEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Each Begin method allocates its own one-slot array; none are reused across
                // operations.
                object[] _args = new object[1];
                _args[0] = request;
                // "CreateDefaultListItemEntity" selects the operation; its End counterpart must
                // use the identical string.
                var _result = base.BeginInvoke("CreateDefaultListItemEntity", _args, callback, asyncState);
                // The returned result must go to EndCreateDefaultListItemEntity, not to any other
                // End method in this channel.
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultListItemEntity.
            /// </summary>
            public WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to CreateDefaultListItemEntityResponse; a reply of another
                // type throws InvalidCastException here.
                var _result = ((WcfListService.CreateDefaultListItemEntityResponse)(base.EndInvoke("CreateDefaultListItemEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultProjectTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectTypeEntity(WcfListService.CreateDefaultProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot, because the project type creation request is the operation's single
                // message-contract input.
                object[] _args = new object[1];
                _args[0] = request;
                // The call is started and control returns at once; the created default project
                // type arrives only through EndCreateDefaultProjectTypeEntity.
                var _result = base.BeginInvoke("CreateDefaultProjectTypeEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultProjectTypeEntity.
            /// </summary>
            public WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Called before the reply arrives, this line waits; called from the callback, it
                // returns at once.
                var _result = ((WcfListService.CreateDefaultProjectTypeEntityResponse)(base.EndInvoke("CreateDefaultProjectTypeEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveProjectTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectTypeEntity(WcfListService.SaveProjectTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The request slot is filled by the next line before the array reaches
                // BeginInvoke, so the base never sees an empty slot.
                object[] _args = new object[1];
                _args[0] = request;
                // Nothing in this channel links a CreateDefault call to a later Save call; each is
                // an independent round trip started by its own Begin method.
                var _result = base.BeginInvoke("SaveProjectTypeEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveProjectTypeEntity.
            /// </summary>
            public WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The literal "SaveProjectTypeEntity" must be the same one used in
                // BeginSaveProjectTypeEntity for EndInvoke to match the call.
                var _result = ((WcfListService.SaveProjectTypeEntityResponse)(base.EndInvoke("SaveProjectTypeEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultResourceEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultResourceEntity(WcfListService.CreateDefaultResourceEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The array layout is fixed: index 0 is the request and no further indexes exist.
                object[] _args = new object[1];
                _args[0] = request;
                // As for the other creation calls, no entity is built locally; the channel only
                // starts the remote operation.
                var _result = base.BeginInvoke("CreateDefaultResourceEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultResourceEntity.
            /// </summary>
            public WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A fault raised by the service for this call is thrown from this EndInvoke, so
                // callers that wrap only the Begin call in a try block miss it.
                var _result = ((WcfListService.CreateDefaultResourceEntityResponse)(base.EndInvoke("CreateDefaultResourceEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveResourceEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveResourceEntity(WcfListService.SaveResourceEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot carries the resource to be saved inside its request message.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback passed here is called once the call completes, whether it succeeded
                // or failed; the failure becomes visible only in EndSaveResourceEntity.
                var _result = base.BeginInvoke("SaveResourceEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveResourceEntity.
            /// </summary>
            public WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Trace: BeginSaveResourceEntity used "SaveResourceEntity", this line uses
                // "SaveResourceEntity", and the IAsyncResult from that call completes the pair.
                var _result = ((WcfListService.SaveResourceEntityResponse)(base.EndInvoke("SaveResourceEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteResourceEntity. The matching End call is needed to observe whether the
            /// delete failed.
            /// </summary>
            public System.IAsyncResult BeginDeleteResourceEntity(WcfListService.DeleteResourceEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The delete request occupies slot 0 as the only input.
                object[] _args = new object[1];
                _args[0] = request;
                // The asyncState object can carry caller context, such as which resource was being
                // deleted, through to the callback without extra fields.
                var _result = base.BeginInvoke("DeleteResourceEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteResourceEntity.
            /// </summary>
            public WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A successful return means EndInvoke raised no fault and the reply cast to
                // DeleteResourceEntityResponse.
                var _result = ((WcfListService.DeleteResourceEntityResponse)(base.EndInvoke("DeleteResourceEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultSaleStageEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleStageEntity(WcfListService.CreateDefaultSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 receives the sale stage creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name literal follows the pattern of the method name without its
                // Begin prefix: BeginCreateDefaultSaleStageEntity uses
                // "CreateDefaultSaleStageEntity".
                var _result = base.BeginInvoke("CreateDefaultSaleStageEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultSaleStageEntity.
            /// </summary>
            public WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same rule applies in reverse for End methods:
                // EndCreateDefaultSaleStageEntity drops End and uses
                // "CreateDefaultSaleStageEntity".
                var _result = ((WcfListService.CreateDefaultSaleStageEntityResponse)(base.EndInvoke("CreateDefaultSaleStageEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveSaleStageEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleStageEntity(WcfListService.SaveSaleStageEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The sale stage to save is wrapped in the request message placed here.
                object[] _args = new object[1];
                _args[0] = request;
                // The request is handed over as it stands; any validation of the sale stage is
                // outside this method.
                var _result = base.BeginInvoke("SaveSaleStageEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveSaleStageEntity.
            /// </summary>
            public WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If the IAsyncResult came from BeginSaveSaleTypeEntity instead, the names would
                // not match this call and EndInvoke would not return a SaveSaleStageEntity reply.
                var _result = ((WcfListService.SaveSaleStageEntityResponse)(base.EndInvoke("SaveSaleStageEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultSaleTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleTypeEntity(WcfListService.CreateDefaultSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One-slot input array for the sale type creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // BeginInvoke adds the callback and state to its own call data; the caller's array
                // stays one element long.
                var _result = base.BeginInvoke("CreateDefaultSaleTypeEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultSaleTypeEntity.
            /// </summary>
            public WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is typed as CreateDefaultSaleTypeEntityResponse only after this cast;
                // before it, EndInvoke returns a plain object.
                var _result = ((WcfListService.CreateDefaultSaleTypeEntityResponse)(base.EndInvoke("CreateDefaultSaleTypeEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveSaleTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleTypeEntity(WcfListService.SaveSaleTypeEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The sale type to save is carried in the single request slot.
                object[] _args = new object[1];
                _args[0] = request;
                // "SaveSaleTypeEntity" differs from "SaveSaleStageEntity" by one word; swapping
                // them between Begin and End breaks the pairing at runtime without any compiler
                // error.
                var _result = base.BeginInvoke("SaveSaleTypeEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveSaleTypeEntity.
            /// </summary>
            public WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Ends the save with the same operation name as the Begin call and yields its
                // typed response.
                var _result = ((WcfListService.SaveSaleTypeEntityResponse)(base.EndInvoke("SaveSaleTypeEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultWebPanelEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultWebPanelEntity(WcfListService.CreateDefaultWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 holds the web panel creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // The call starts here; the created default web panel is only reachable through
                // the response from EndCreateDefaultWebPanelEntity.
                var _result = base.BeginInvoke("CreateDefaultWebPanelEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultWebPanelEntity.
            /// </summary>
            public WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target must be the response type of CreateDefaultWebPanelEntity; using
                // another operation's response type throws at this line.
                var _result = ((WcfListService.CreateDefaultWebPanelEntityResponse)(base.EndInvoke("CreateDefaultWebPanelEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveWebPanelEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveWebPanelEntity(WcfListService.SaveWebPanelEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The web panel to save goes into its request message, placed in the only slot.
                object[] _args = new object[1];
                _args[0] = request;
                // A send-side error can throw here before any IAsyncResult is returned, in which
                // case there is nothing to pass to EndSaveWebPanelEntity.
                var _result = base.BeginInvoke("SaveWebPanelEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveWebPanelEntity.
            /// </summary>
            public WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply for SaveWebPanelEntity is obtained and cast in one step.
                var _result = ((WcfListService.SaveWebPanelEntityResponse)(base.EndInvoke("SaveWebPanelEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultExtAppEntity. The name ExtApp is used as it stands in the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultExtAppEntity(WcfListService.CreateDefaultExtAppEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Single input slot for the ExtApp creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name is used exactly as spelt, with ExtApp written as it stands.
                var _result = base.BeginInvoke("CreateDefaultExtAppEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultExtAppEntity.
            /// </summary>
            public WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // "CreateDefaultExtAppEntity" here must equal the Begin call's string, including
                // the capitalisation of ExtApp.
                var _result = ((WcfListService.CreateDefaultExtAppEntityResponse)(base.EndInvoke("CreateDefaultExtAppEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveExtAppEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveExtAppEntity(WcfListService.SaveExtAppEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 carries the ExtApp save request.
                object[] _args = new object[1];
                _args[0] = request;
                // No state is kept in this method between the Begin and End calls; the caller
                // holds the returned result until the End call.
                var _result = base.BeginInvoke("SaveExtAppEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveExtAppEntity.
            /// </summary>
            public WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Waits for and returns the SaveExtAppEntity reply; faults from the save are
                // rethrown at this point.
                var _result = ((WcfListService.SaveExtAppEntityResponse)(base.EndInvoke("SaveExtAppEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultDocumentTemplateEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(WcfListService.CreateDefaultDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot holds the document template creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // The new default document template is not available here; it comes back in the
                // response from EndCreateDefaultDocumentTemplateEntity.
                var _result = base.BeginInvoke("CreateDefaultDocumentTemplateEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultDocumentTemplateEntity.
            /// </summary>
            public WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast fixes the reply type to CreateDefaultDocumentTemplateEntityResponse for
                // the caller.
                var _result = ((WcfListService.CreateDefaultDocumentTemplateEntityResponse)(base.EndInvoke("CreateDefaultDocumentTemplateEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveDocumentTemplateEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateEntity(WcfListService.SaveDocumentTemplateEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The document template to save is carried in this request slot.
                object[] _args = new object[1];
                _args[0] = request;
                // The literal "SaveDocumentTemplateEntity" is the lookup key for this call; its
                // End method repeats it.
                var _result = base.BeginInvoke("SaveDocumentTemplateEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveDocumentTemplateEntity.
            /// </summary>
            public WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Passing an IAsyncResult from BeginCreateDefaultDocumentTemplateEntity here would
                // mismatch the operation name, so each result must reach the End method of its own
                // operation.
                var _result = ((WcfListService.SaveDocumentTemplateEntityResponse)(base.EndInvoke("SaveDocumentTemplateEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultRelationDefinitionEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(WcfListService.CreateDefaultRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The relation definition creation request fills slot 0.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the creation call and returns its IAsyncResult without waiting for any
                // reply.
                var _result = base.BeginInvoke("CreateDefaultRelationDefinitionEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultRelationDefinitionEntity.
            /// </summary>
            public WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to CreateDefaultRelationDefinitionEntityResponse and returned
                // unchanged.
                var _result = ((WcfListService.CreateDefaultRelationDefinitionEntityResponse)(base.EndInvoke("CreateDefaultRelationDefinitionEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveRelationDefinitionEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveRelationDefinitionEntity(WcfListService.SaveRelationDefinitionEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 holds the relation definition to save inside its request message.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback, if given, receives the same IAsyncResult that this method returns,
                // so either one can be passed to EndSaveRelationDefinitionEntity.
                var _result = base.BeginInvoke("SaveRelationDefinitionEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveRelationDefinitionEntity.
            /// </summary>
            public WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Completes SaveRelationDefinitionEntity with the matching name string and typed
                // cast.
                var _result = ((WcfListService.SaveRelationDefinitionEntityResponse)(base.EndInvoke("SaveRelationDefinitionEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketCategoryEntity(WcfListService.CreateDefaultTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot for the ticket category creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // Create, save and delete for ticket categories are three distinct operations,
                // each with its own name literal and request type.
                var _result = base.BeginInvoke("CreateDefaultTicketCategoryEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultTicketCategoryEntity.
            /// </summary>
            public WcfListService.CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The response type here is specific to CreateDefaultTicketCategoryEntity and is
                // not interchangeable with the save or delete responses.
                var _result = ((WcfListService.CreateDefaultTicketCategoryEntityResponse)(base.EndInvoke("CreateDefaultTicketCategoryEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketCategoryEntity(WcfListService.SaveTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 carries the ticket category to save.
                object[] _args = new object[1];
                _args[0] = request;
                // The request is forwarded unchanged under the "SaveTicketCategoryEntity"
                // operation name.
                var _result = base.BeginInvoke("SaveTicketCategoryEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveTicketCategoryEntity.
            /// </summary>
            public WcfListService.SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Blocks until the save reply is available, then casts it to
                // SaveTicketCategoryEntityResponse.
                var _result = ((WcfListService.SaveTicketCategoryEntityResponse)(base.EndInvoke("SaveTicketCategoryEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketCategoryEntity(WcfListService.DeleteTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The delete request for a ticket category is the only input.
                object[] _args = new object[1];
                _args[0] = request;
                // Starting the delete succeeds even if the server later rejects it; the outcome is
                // known only after EndDeleteTicketCategoryEntity runs.
                var _result = base.BeginInvoke("DeleteTicketCategoryEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteTicketCategoryEntity. Any server fault is rethrown here.
            /// </summary>
            public WcfListService.DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The name "DeleteTicketCategoryEntity" must match the Begin call that produced
                // this result.
                var _result = ((WcfListService.DeleteTicketCategoryEntityResponse)(base.EndInvoke("DeleteTicketCategoryEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketPriorityEntity(WcfListService.CreateDefaultTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 receives the ticket priority creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // Like the ticket category operations, ticket priorities have separate create,
                // save and delete pairs, each keyed by its own literal.
                var _result = base.BeginInvoke("CreateDefaultTicketPriorityEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultTicketPriorityEntity.
            /// </summary>
            public WcfListService.CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to CreateDefaultTicketPriorityEntityResponse is the only check that the
                // reply has the expected shape.
                var _result = ((WcfListService.CreateDefaultTicketPriorityEntityResponse)(base.EndInvoke("CreateDefaultTicketPriorityEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketPriorityEntity(WcfListService.SaveTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // One-slot array with the ticket priority save request.
                object[] _args = new object[1];
                _args[0] = request;
                // No retry is made here; a failed send or fault is surfaced once, to the caller.
                var _result = base.BeginInvoke("SaveTicketPriorityEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveTicketPriorityEntity.
            /// </summary>
            public WcfListService.SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Finishes the priority save; EndInvoke's out-value array stays empty because the
                // reply needs no out values.
                var _result = ((WcfListService.SaveTicketPriorityEntityResponse)(base.EndInvoke("SaveTicketPriorityEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketPriorityEntity(WcfListService.DeleteTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The ticket priority delete request fills slot 0.
                object[] _args = new object[1];
                _args[0] = request;
                // The returned result ties this delete to EndDeleteTicketPriorityEntity and to no
                // other End method.
                var _result = base.BeginInvoke("DeleteTicketPriorityEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteTicketPriorityEntity.
            /// </summary>
            public WcfListService.DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A fault from deleting the priority is rethrown at this call, not from the Begin
                // method.
                var _result = ((WcfListService.DeleteTicketPriorityEntityResponse)(base.EndInvoke("DeleteTicketPriorityEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketStatusEntity(WcfListService.CreateDefaultTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 holds the ticket status creation request.
                object[] _args = new object[1];
                _args[0] = request;
                // The ticket status operations complete the create, save and delete set started by
                // the category and priority operations.
                var _result = base.BeginInvoke("CreateDefaultTicketStatusEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateDefaultTicketStatusEntity.
            /// </summary>
            public WcfListService.CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the typed CreateDefaultTicketStatusEntityResponse once EndInvoke yields
                // the reply.
                var _result = ((WcfListService.CreateDefaultTicketStatusEntityResponse)(base.EndInvoke("CreateDefaultTicketStatusEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketStatusEntity(WcfListService.SaveTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The ticket status to save is carried in the single request slot.
                object[] _args = new object[1];
                _args[0] = request;
                // Control returns to the caller immediately with the pending IAsyncResult.
                var _result = base.BeginInvoke("SaveTicketStatusEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveTicketStatusEntity.
            /// </summary>
            public WcfListService.SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The string "SaveTicketStatusEntity" here and in the Begin method must stay
                // identical for the pair to work.
                var _result = ((WcfListService.SaveTicketStatusEntityResponse)(base.EndInvoke("SaveTicketStatusEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketStatusEntity(WcfListService.DeleteTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState) {
                // The ticket status delete request fills slot 0.
                object[] _args = new object[1];
                _args[0] = request;
                // The delete is only requested here; the server carries it out, and any failure
                // shows up in EndDeleteTicketStatusEntity.
                var _result = base.BeginInvoke("DeleteTicketStatusEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteTicketStatusEntity.
            /// </summary>
            public WcfListService.DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the delete reply to DeleteTicketStatusEntityResponse; no other reply type
                // is accepted.
                var _result = ((WcfListService.DeleteTicketStatusEntityResponse)(base.EndInvoke("DeleteTicketStatusEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetBusiness, GetBusinessList and GetBusinesses are three separate operations. Each
            /// needs its own name string and its own request and response types, so they must not
            /// be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetBusiness(WcfListService.GetBusinessRequest request, System.AsyncCallback callback, object asyncState) {
                // The read request for a single business goes into slot 0.
                object[] _args = new object[1];
                _args[0] = request;
                // "GetBusiness" is the shortest of three similar names; a typo that produces
                // "GetBusinesses" would silently call a different operation with a request of the
                // wrong type.
                var _result = base.BeginInvoke("GetBusiness", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetBusiness.
            /// </summary>
            public WcfListService.GetBusinessResponse EndGetBusiness(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to GetBusinessResponse matches only the GetBusiness operation's reply.
                var _result = ((WcfListService.GetBusinessResponse)(base.EndInvoke("GetBusiness", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetBusinessList.
            /// </summary>
            public System.IAsyncResult BeginGetBusinessList(WcfListService.GetBusinessListRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 carries the GetBusinessList request.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the GetBusinessList read; its reply type differs from both GetBusiness
                // and GetBusinesses.
                var _result = base.BeginInvoke("GetBusinessList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetBusinessList.
            /// </summary>
            public WcfListService.GetBusinessListResponse EndGetBusinessList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The name string and the GetBusinessListResponse cast must both refer to the same
                // operation as the Begin call.
                var _result = ((WcfListService.GetBusinessListResponse)(base.EndInvoke("GetBusinessList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetBusinesses.
            /// </summary>
            public System.IAsyncResult BeginGetBusinesses(WcfListService.GetBusinessesRequest request, System.AsyncCallback callback, object asyncState) {
                // The GetBusinesses request takes the only input slot.
                object[] _args = new object[1];
                _args[0] = request;
                // Uses the plural operation name "GetBusinesses", distinct from "GetBusinessList"
                // even though both return multiple items by name.
                var _result = base.BeginInvoke("GetBusinesses", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetBusinesses.
            /// </summary>
            public WcfListService.GetBusinessesResponse EndGetBusinesses(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the GetBusinessesResponse for the call started in BeginGetBusinesses.
                var _result = ((WcfListService.GetBusinessesResponse)(base.EndInvoke("GetBusinesses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The category and competitor reads follow the same three-operation pattern as the
            /// business reads. The name string and the cast type must agree for each.
            /// </summary>
            public System.IAsyncResult BeginGetCategory(WcfListService.GetCategoryRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 holds the single-category read request.
                object[] _args = new object[1];
                _args[0] = request;
                // "GetCategory" is resolved at runtime like every other operation name here.
                var _result = base.BeginInvoke("GetCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCategory.
            /// </summary>
            public WcfListService.GetCategoryResponse EndGetCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to GetCategoryResponse fails if the reply belongs to another category
                // read.
                var _result = ((WcfListService.GetCategoryResponse)(base.EndInvoke("GetCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCategoryList.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryList(WcfListService.GetCategoryListRequest request, System.AsyncCallback callback, object asyncState) {
                // The GetCategoryList request fills slot 0.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the list read for categories and returns at once.
                var _result = base.BeginInvoke("GetCategoryList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCategoryList.
            /// </summary>
            public WcfListService.GetCategoryListResponse EndGetCategoryList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Trace: BeginGetCategoryList used "GetCategoryList", and this call repeats it, so
                // EndInvoke returns the list reply, which is cast to GetCategoryListResponse.
                var _result = ((WcfListService.GetCategoryListResponse)(base.EndInvoke("GetCategoryList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCategories.
            /// </summary>
            public System.IAsyncResult BeginGetCategories(WcfListService.GetCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 carries the GetCategories request.
                object[] _args = new object[1];
                _args[0] = request;
                // "GetCategories" ends in -ies, unlike "GetBusinesses"; each literal must be
                // copied exactly rather than built from a pattern.
                var _result = base.BeginInvoke("GetCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCategories.
            /// </summary>
            public WcfListService.GetCategoriesResponse EndGetCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the typed GetCategoriesResponse once the reply is available.
                var _result = ((WcfListService.GetCategoriesResponse)(base.EndInvoke("GetCategories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCompetitor.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitor(WcfListService.GetCompetitorRequest request, System.AsyncCallback callback, object asyncState) {
                // The single-competitor read request is the only input.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the GetCompetitor read under its own name literal.
                var _result = base.BeginInvoke("GetCompetitor", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCompetitor.
            /// </summary>
            public WcfListService.GetCompetitorResponse EndGetCompetitor(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the reply to GetCompetitorResponse; a reply from GetCompetitorList or
                // GetCompetitors would not fit this type.
                var _result = ((WcfListService.GetCompetitorResponse)(base.EndInvoke("GetCompetitor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCompetitorList.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitorList(WcfListService.GetCompetitorListRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 holds the GetCompetitorList request.
                object[] _args = new object[1];
                _args[0] = request;
                // The list read for competitors mirrors GetBusinessList and GetCategoryList in
                // shape.
                var _result = base.BeginInvoke("GetCompetitorList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCompetitorList.
            /// </summary>
            public WcfListService.GetCompetitorListResponse EndGetCompetitorList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Finishes GetCompetitorList with the same string used to start it.
                var _result = ((WcfListService.GetCompetitorListResponse)(base.EndInvoke("GetCompetitorList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCompetitors.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitors(WcfListService.GetCompetitorsRequest request, System.AsyncCallback callback, object asyncState) {
                // The GetCompetitors request fills the single slot.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the plural competitor read and returns the pending result.
                var _result = base.BeginInvoke("GetCompetitors", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCompetitors.
            /// </summary>
            public WcfListService.GetCompetitorsResponse EndGetCompetitors(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the GetCompetitorsResponse; faults from the read appear here.
                var _result = ((WcfListService.GetCompetitorsResponse)(base.EndInvoke("GetCompetitors", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCountry.
            /// </summary>
            public System.IAsyncResult BeginGetCountry(WcfListService.GetCountryRequest request, System.AsyncCallback callback, object asyncState) {
                // Slot 0 carries the country read request.
                object[] _args = new object[1];
                _args[0] = request;
                // Unlike the entity operations above, the country operations omit the Entity
                // suffix, so their literals are "GetCountry", "SaveCountry" and
                // "CreateDefaultCountry".
                var _result = base.BeginInvoke("GetCountry", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetCountry.
            /// </summary>
            public WcfListService.GetCountryResponse EndGetCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to GetCountryResponse is the only typing applied to the country read
                // reply.
                var _result = ((WcfListService.GetCountryResponse)(base.EndInvoke("GetCountry", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveCountry.
            /// </summary>
            public System.IAsyncResult BeginSaveCountry(WcfListService.SaveCountryRequest request, System.AsyncCallback callback, object asyncState) {
                // The country to save travels in the request message placed in this slot.
                object[] _args = new object[1];
                _args[0] = request;
                // Starts SaveCountry; the result must be ended with EndSaveCountry to learn
                // whether the save faulted.
                var _result = base.BeginInvoke("SaveCountry", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveCountry.
            /// </summary>
            public WcfListService.SaveCountryResponse EndSaveCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Trace: BeginSaveCountry used "SaveCountry", so passing its result here with
                // "SaveCountry" resolves the same operation and returns the SaveCountryResponse.
                var _result = ((WcfListService.SaveCountryResponse)(base.EndInvoke("SaveCountry", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateDefaultCountry with one request argument. The operation name must match
            /// the contract.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultCountry(WcfListService.CreateDefaultCountryRequest request, System.AsyncCallback callback, object asyncState) {
                // One slot holds the default country creation request, following the same layout
                // as every other Begin method here.
                object[] _args = new object[1];
                _args[0] = request;
                // The call is started and its IAsyncResult returned; the created default country
                // arrives only in the reply to this operation.
                var _result = base.BeginInvoke("CreateDefaultCountry", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
