/*
 * Forwards each list-service operation from the client to the service through the asynchronous
 * calls of WCF's ChannelBase, so every operation here is a Begin method paired with an End method.
 * A Begin method puts its one request message into an argument array. It hands that array to
 * BeginInvoke along with the operation name, the caller's callback and the caller's state, and
 * BeginInvoke returns an IAsyncResult. The caller later passes that same IAsyncResult to the
 * matching End method, which hands it to EndInvoke under the same name and casts the reply to that
 * operation's response type. The methods keep no state of their own and share only the channel in
 * the base class. The one order they need is Begin first, then End with the result that Begin
 * gave.
 */
using ZenreTix.Services86.Wcf;
using System;
using ZenreTix.CRM.Globalization;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{

    /// <summary>
    /// ListAgent that connects to the WcfService.  
    /// </summary>
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region IWCfListServiceAsync

        protected partial class ListAgentWcfClientChannel : global::System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Starts the CreateDefaultHeadingEntity call without blocking. The string given to
            /// BeginInvoke is the operation name the channel sends, so it has to match the contract
            /// operation exactly. If it is misspelled, the mismatch surfaces when the call runs,
            /// not when the code compiles. The request is the single message-contract body, so the
            /// argument array always has one slot. The callback and asyncState go to the channel
            /// unchanged, and the callback fires when the reply arrives or the call fails.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHeadingEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                // Operation arguments go in order in an object array. With one request message per
                // operation, index 0 is the only slot used.
                object[] _args = new object[1];
                _args[0] = request;
                // BeginInvoke returns once the call has been started, without waiting for the
                // reply. The asyncState argument comes back as the AsyncState property of the
                // returned IAsyncResult, and the callback receives that same IAsyncResult. A
                // caller can therefore put anything there that tells one outstanding request from
                // another. If the call finishes at once, CompletedSynchronously is true, and the
                // callback may already have run on this thread before Begin returns.
                return base.BeginInvoke("CreateDefaultHeadingEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes the call started by BeginCreateDefaultHeadingEntity. The IAsyncResult has
            /// to be the one that Begin method returned, and End should be called once per Begin. A
            /// fault, timeout or communication error from the service is thrown here, not in Begin.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(IAsyncResult result)
            {
                // The empty array is the slot for out and ref values. These operations return
                // everything in the response message, so there is nothing to copy back and zero
                // length is correct.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the response type. The
                // operation name passed to EndInvoke has to equal the one given to BeginInvoke. If
                // the names differ, or if the result comes from another operation, the call fails
                // at run time.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultHeadingEntityResponse)(base.EndInvoke("CreateDefaultHeadingEntity", _args, result)));
            }
            /// <summary>
            /// Same Begin pattern as above for SaveHeadingEntity. The save is sent as a request
            /// message, and the reply comes back through EndSaveHeadingEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveHeadingEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                // A new array is made on every call, so two calls started at the same time never
                // share argument storage, and nothing from an earlier call stays behind in this
                // method.
                object[] _args = new object[1];
                // The request is placed as given. This method does not inspect it, so whatever it
                // holds, null included, goes on to BeginInvoke unchanged.
                _args[0] = request;
                // A null callback is allowed under the Begin/End pattern. The caller then learns
                // of completion by waiting on the returned IAsyncResult's AsyncWaitHandle, by
                // polling IsCompleted, or by calling EndSaveHeadingEntity, which waits.
                return base.BeginInvoke("SaveHeadingEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveHeadingEntity. Any error raised while the service handles the save
            /// reaches the caller at this point.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // If this runs before the reply has come, EndInvoke blocks the calling thread
                // until the call completes or fails. Calling End straight after Begin on the same
                // thread therefore waits just as a blocking call would.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveHeadingEntityResponse)(base.EndInvoke("SaveHeadingEntity", _args, result)));
            }
            /// <summary>
            /// Every Begin/End pair below follows the same rule. Begin wraps the one request in a
            /// single-element array and names the operation. End passes an empty out-argument array
            /// and casts to the matching response type. When an operation is added, it has to
            /// follow this shape, and both name strings have to match the contract.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultListEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation string, the request type, the string in the End method and the
                // response type all share the stem CreateDefaultListEntity. Checking that all four
                // read the same is the quickest way to confirm a pair is wired correctly.
                return base.BeginInvoke("CreateDefaultListEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultListEntity. The cast type has to be the response type
            /// declared for this operation.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast is an explicit reference cast. An object of any other type, such as a
                // SaveListEntityResponse, makes it throw InvalidCastException instead of being
                // converted.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListEntityResponse)(base.EndInvoke("CreateDefaultListEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveListEntity under the same operation-name rule.
            /// </summary>
            public System.IAsyncResult BeginSaveListEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Because the parameter type is SaveListEntityRequest, the compiler rejects a
                // request built for another operation, such as a CreateDefaultListEntityRequest.
                // The operation string is the one part of this method the compiler cannot check.
                return base.BeginInvoke("SaveListEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveListEntity. Errors from the service are thrown here.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Calling this from inside the callback passed to BeginSaveListEntity does not
                // block. The callback runs only after the call has completed, so the reply or the
                // error is already there at that point.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveListEntityResponse)(base.EndInvoke("SaveListEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteListEntity. Whatever the service reports about the deletion comes only
            /// from the End call.
            /// </summary>
            public System.IAsyncResult BeginDeleteListEntity(global::ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // If this method throws, no IAsyncResult comes back, so there is nothing to pass
                // to EndDeleteListEntity, and the caller has to handle that exception at the Begin
                // call itself.
                return base.BeginInvoke("DeleteListEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes DeleteListEntity. Callers learn the outcome from the response or from an
            /// exception raised here.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The global:: prefix makes the compiler look up ZenreTix from the root namespace.
                // A nested namespace or type that is also called ZenreTix, for instance one under
                // ZenreTix.CRM, cannot take over the name in this cast.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.DeleteListEntityResponse)(base.EndInvoke("DeleteListEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultListItemEntity. The request type and operation name have to stay
            /// paired with EndCreateDefaultListItemEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultListItemEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The strings CreateDefaultListEntity and CreateDefaultListItemEntity differ only
                // by the word Item. Copying the neighbouring method and forgetting to edit this
                // string still compiles, and the mistake only shows when the call runs.
                return base.BeginInvoke("CreateDefaultListItemEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultListItemEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The return type is the exact response class, so a caller can read its members
                // directly without a cast of its own.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultListItemEntityResponse)(base.EndInvoke("CreateDefaultListItemEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultProjectTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectTypeEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As in every Begin here, the string is the method name with its Begin prefix
                // removed. The End method's string is its own name with End removed, so both come
                // out as CreateDefaultProjectTypeEntity.
                return base.BeginInvoke("CreateDefaultProjectTypeEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultProjectTypeEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // IAsyncResult is written without a namespace in the End signatures because of the
                // using System directive, while the Begin signatures spell out
                // System.IAsyncResult. Both refer to the same type.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse)(base.EndInvoke("CreateDefaultProjectTypeEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveProjectTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectTypeEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveProjectTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Worked trace for this pair: a caller calls BeginSaveProjectTypeEntity(req, cb,
                // s), and _args becomes a one-element array holding req.
                // BeginInvoke("SaveProjectTypeEntity", _args, cb, s) then returns ar at once.
                // Later cb(ar) runs, and the caller passes ar to EndSaveProjectTypeEntity.
                return base.BeginInvoke("SaveProjectTypeEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveProjectTypeEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Continuing the trace from BeginSaveProjectTypeEntity:
                // EndInvoke("SaveProjectTypeEntity", an empty array, ar) yields the reply as
                // object, and the cast turns it into the SaveProjectTypeEntityResponse that the
                // caller receives.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveProjectTypeEntityResponse)(base.EndInvoke("SaveProjectTypeEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultResourceEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultResourceEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback may run on a thread chosen by the channel rather than on the thread
                // that called Begin. Code in the callback that touches thread-bound objects, such
                // as user interface controls, has to move that work to the right thread.
                return base.BeginInvoke("CreateDefaultResourceEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultResourceEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // An error from the service surfaces only here, so a caller that never calls this
                // method never finds out whether CreateDefaultResourceEntity succeeded or failed.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultResourceEntityResponse)(base.EndInvoke("CreateDefaultResourceEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveResourceEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveResourceEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Nothing here stops a second Begin before the first End. Each call gets its own
                // IAsyncResult, and that is what keeps the two replies apart when they are ended.
                return base.BeginInvoke("SaveResourceEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveResourceEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke finds the reply through the IAsyncResult, not through the order of the
                // calls. Outstanding SaveResourceEntity calls can therefore be ended in any order,
                // as long as each result goes to this End once.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveResourceEntityResponse)(base.EndInvoke("SaveResourceEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteResourceEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteResourceEntity(global::ZenreTix.Services86.Wcf.WcfListService.DeleteResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The resource to delete is identified entirely by the fields of
                // DeleteResourceEntityRequest. This method adds nothing to the message.
                return base.BeginInvoke("DeleteResourceEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes DeleteResourceEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The signature takes no timeout or cancellation argument, so how long this waits
                // for the reply is decided by the channel, not by the caller.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.DeleteResourceEntityResponse)(base.EndInvoke("DeleteResourceEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultSaleStageEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleStageEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The sale stage strings follow the same CreateDefault and Save naming as the list
                // and resource ones and end in Entity, unlike the country strings further down.
                return base.BeginInvoke("CreateDefaultSaleStageEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultSaleStageEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // A Begin/End pair such as this one can be wrapped as a task with
                // Task.Factory.FromAsync by passing the Begin method, the End method and the
                // request. The task's result is then the value this method returns.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse)(base.EndInvoke("CreateDefaultSaleStageEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveSaleStageEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleStageEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleStageEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request object is the only operation-specific input. The callback and state
                // are passed through for the caller's own use, and the service never sees them.
                return base.BeginInvoke("SaveSaleStageEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveSaleStageEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // What the service sent back for the save can be read only through the
                // SaveSaleStageEntityResponse returned here. Before this method returns, nothing
                // from the reply is available to the caller.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleStageEntityResponse)(base.EndInvoke("SaveSaleStageEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultSaleTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultSaleTypeEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // SaleStage and SaleType pairs have the same shape, and their strings differ only
                // in the middle word. Copying between them means changing Stage to Type in the
                // Begin string, the End string and both message types.
                return base.BeginInvoke("CreateDefaultSaleTypeEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultSaleTypeEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse)(base.EndInvoke("CreateDefaultSaleTypeEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveSaleTypeEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveSaleTypeEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The same request object can be given to several Begin calls. Each call wraps it
                // in its own new array, so this method keeps no link between them.
                return base.BeginInvoke("SaveSaleTypeEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveSaleTypeEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the reply has a different type than SaveSaleTypeEntityResponse, the cast
                // throws here. The caller then gets an exception rather than a response of the
                // wrong kind.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveSaleTypeEntityResponse)(base.EndInvoke("SaveSaleTypeEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultWebPanelEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultWebPanelEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request travels to BeginInvoke as a plain object in the array. From here on,
                // the channel's own handling of the CreateDefaultWebPanelEntity operation decides
                // how the message is sent.
                return base.BeginInvoke("CreateDefaultWebPanelEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultWebPanelEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Only the IAsyncResult is needed to finish the call. The request and callback
                // given to BeginCreateDefaultWebPanelEntity are not passed again here.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse)(base.EndInvoke("CreateDefaultWebPanelEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveWebPanelEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveWebPanelEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveWebPanelEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As with the other save operations, the Begin step reports nothing about whether
                // the save worked. It only confirms that the call was started.
                return base.BeginInvoke("SaveWebPanelEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveWebPanelEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // A caller waiting on AsyncWaitHandle must still call this afterwards to get the
                // SaveWebPanelEntityResponse or the error. The wait by itself does not return the
                // reply.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveWebPanelEntityResponse)(base.EndInvoke("SaveWebPanelEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultExtAppEntity. The operation name is used exactly as the contract
            /// spells it.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultExtAppEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultExtAppEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultExtAppEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // ExtApp keeps the same mixed case in the operation string, the request type and
                // the response type, so all four names in this pair change together.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultExtAppEntityResponse)(base.EndInvoke("CreateDefaultExtAppEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveExtAppEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveExtAppEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveExtAppEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // A misspelled operation string here, such as a wrong case in ExtApp, still
                // compiles, because the string is checked only when the call runs.
                return base.BeginInvoke("SaveExtAppEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveExtAppEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveExtAppEntityResponse)(base.EndInvoke("SaveExtAppEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultDocumentTemplateEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The DocumentTemplate pairs follow the same CreateDefault and Save shape, and the
                // word Entity is at the end of each string.
                return base.BeginInvoke("CreateDefaultDocumentTemplateEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultDocumentTemplateEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is returned exactly as EndInvoke produced it. This method adds no
                // defaults and makes no checks of its own.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse)(base.EndInvoke("CreateDefaultDocumentTemplateEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveDocumentTemplateEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveDocumentTemplateEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request is not changed here, so anything the save needs, such as the
                // template data, has to be set in SaveDocumentTemplateEntityRequest before this
                // call.
                return base.BeginInvoke("SaveDocumentTemplateEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveDocumentTemplateEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveDocumentTemplateEntityResponse)(base.EndInvoke("SaveDocumentTemplateEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultRelationDefinitionEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // RelationDefinition is the longest stem in this group. The string, the request
                // type and the End string must all spell it the same way, or the pair breaks at
                // run time.
                return base.BeginInvoke("CreateDefaultRelationDefinitionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultRelationDefinitionEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse)(base.EndInvoke("CreateDefaultRelationDefinitionEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveRelationDefinitionEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveRelationDefinitionEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Saving a relation definition follows the same shape: one request goes in slot 0,
                // and the operation name is the method name without Begin.
                return base.BeginInvoke("SaveRelationDefinitionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveRelationDefinitionEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // As in the other End methods, the operation string here must equal the Begin
                // string character for character.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveRelationDefinitionEntityResponse)(base.EndInvoke("SaveRelationDefinitionEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketCategoryEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketCategoryEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The ticket category, priority and status groups each have CreateDefault, Save
                // and Delete pairs of the same shape. Their nine strings differ only in the verb
                // and the middle word.
                return base.BeginInvoke("CreateDefaultTicketCategoryEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultTicketCategoryEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketCategoryEntityResponse)(base.EndInvoke("CreateDefaultTicketCategoryEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketCategoryEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketCategoryEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The category to save is taken entirely from SaveTicketCategoryEntityRequest.
                // This method passes it on without reading it.
                return base.BeginInvoke("SaveTicketCategoryEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveTicketCategoryEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketCategoryEntityResponse)(base.EndInvoke("SaveTicketCategoryEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteTicketCategoryEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketCategoryEntity(global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketCategoryEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starting the delete changes nothing on the caller's side. Code that updates its
                // own copy of the data before EndDeleteTicketCategoryEntity returns acts on an
                // outcome that is not yet known.
                return base.BeginInvoke("DeleteTicketCategoryEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes DeleteTicketCategoryEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Once this returns without throwing, the DeleteTicketCategoryEntityResponse holds
                // whatever the service replied for the deletion.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketCategoryEntityResponse)(base.EndInvoke("DeleteTicketCategoryEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketPriorityEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketPriorityEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Priority operations mirror the category ones, so a copy from a category method
                // has to change Category to Priority in the string and in both message types.
                return base.BeginInvoke("CreateDefaultTicketPriorityEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultTicketPriorityEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketPriorityEntityResponse)(base.EndInvoke("CreateDefaultTicketPriorityEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketPriorityEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketPriorityEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Like every Begin here, this returns before the service has done anything with
                // the priority being saved.
                return base.BeginInvoke("SaveTicketPriorityEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveTicketPriorityEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketPriorityEntityResponse)(base.EndInvoke("SaveTicketPriorityEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketPriorityEntity(global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketPriorityEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The delete request for a priority goes through unchanged in slot 0.
                return base.BeginInvoke("DeleteTicketPriorityEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes DeleteTicketPriorityEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the result passed in came from BeginDeleteTicketStatusEntity or
                // BeginDeleteTicketCategoryEntity, the name here does not match, and the call
                // fails at run time instead of returning.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketPriorityEntityResponse)(base.EndInvoke("DeleteTicketPriorityEntity", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultTicketStatusEntity(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketStatusEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Status operations complete the ticket trio, with the same CreateDefault, Save
                // and Delete shape as category and priority.
                return base.BeginInvoke("CreateDefaultTicketStatusEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultTicketStatusEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultTicketStatusEntityResponse)(base.EndInvoke("CreateDefaultTicketStatusEntity", _args, result)));
            }
            /// <summary>
            /// Starts SaveTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginSaveTicketStatusEntity(global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketStatusEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The status to save is carried in SaveTicketStatusEntityRequest. This method adds
                // nothing and checks nothing.
                return base.BeginInvoke("SaveTicketStatusEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveTicketStatusEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveTicketStatusEntityResponse)(base.EndInvoke("SaveTicketStatusEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteTicketStatusEntity(global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketStatusEntityRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starting the status delete gives only an IAsyncResult, and the deletion outcome
                // is known only after EndDeleteTicketStatusEntity.
                return base.BeginInvoke("DeleteTicketStatusEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes DeleteTicketStatusEntity.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.DeleteTicketStatusEntityResponse)(base.EndInvoke("DeleteTicketStatusEntity", _args, result)));
            }
            /// <summary>
            /// Starts GetBusiness. This is a read: the business is looked up from whatever the
            /// request message holds.
            /// </summary>
            public System.IAsyncResult BeginGetBusiness(global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Worked trace for a read: BeginGetBusiness(req, cb, s) puts req in _args[0] and
                // calls BeginInvoke("GetBusiness", _args, cb, s). When cb(ar) runs,
                // EndGetBusiness(ar) passes ar and an empty array to EndInvoke("GetBusiness",
                // ...), and the cast yields a GetBusinessResponse.
                return base.BeginInvoke("GetBusiness", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetBusiness.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(IAsyncResult result)
            {
                object[] _args = new object[0];
                // A read uses the same End shape as a save, so an error from the lookup is thrown
                // here exactly as one from a save would be.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessResponse)(base.EndInvoke("GetBusiness", _args, result)));
            }
            /// <summary>
            /// Starts GetBusinessList. This is a separate operation from GetBusinesses. The two
            /// names differ only slightly, so each Begin has to keep its own string.
            /// </summary>
            public System.IAsyncResult BeginGetBusinessList(global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Only the request type tells the compiler which of GetBusiness, GetBusinessList
                // and GetBusinesses a caller meant. Each of the three strings has to stay with its
                // own request and response types.
                return base.BeginInvoke("GetBusinessList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetBusinessList.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessListResponse)(base.EndInvoke("GetBusinessList", _args, result)));
            }
            /// <summary>
            /// Starts GetBusinesses. Do not confuse it with GetBusinessList, because the service
            /// tells the two apart by name alone.
            /// </summary>
            public System.IAsyncResult BeginGetBusinesses(global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // If this string were swapped with the one in BeginGetBusinessList, both methods
                // would still compile, and each would send its request under the other operation's
                // name.
                return base.BeginInvoke("GetBusinesses", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetBusinesses.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetBusinessesResponse)(base.EndInvoke("GetBusinesses", _args, result)));
            }
            /// <summary>
            /// Starts GetCategory.
            /// </summary>
            public System.IAsyncResult BeginGetCategory(global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetCategory, GetCategoryList and GetCategories form the same three-way split as
                // the business calls, each with its own pair of message types.
                return base.BeginInvoke("GetCategory", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCategory.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryResponse EndGetCategory(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryResponse)(base.EndInvoke("GetCategory", _args, result)));
            }
            /// <summary>
            /// Starts GetCategoryList. This is distinct from GetCategories, just as GetBusinessList
            /// is distinct from GetBusinesses.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryList(global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The list variant has its own request type, GetCategoryListRequest, so a
                // GetCategoriesRequest cannot be passed here by mistake.
                return base.BeginInvoke("GetCategoryList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCategoryList.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCategoryListResponse)(base.EndInvoke("GetCategoryList", _args, result)));
            }
            /// <summary>
            /// Starts GetCategories.
            /// </summary>
            public System.IAsyncResult BeginGetCategories(global::ZenreTix.Services86.Wcf.WcfListService.GetCategoriesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string is GetCategories, in the plural, and it must match the End string
                // exactly, not GetCategoryList.
                return base.BeginInvoke("GetCategories", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCategories.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCategoriesResponse)(base.EndInvoke("GetCategories", _args, result)));
            }
            /// <summary>
            /// Starts GetCompetitor.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitor(global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The competitor calls repeat the same split into a single read, a List read and a
                // plural read, with three separate strings.
                return base.BeginInvoke("GetCompetitor", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCompetitor.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorResponse)(base.EndInvoke("GetCompetitor", _args, result)));
            }
            /// <summary>
            /// Starts GetCompetitorList, which is distinct from GetCompetitors.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitorList(global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As with the other List reads, the request goes through unchanged, and any filter
                // it carries is in GetCompetitorListRequest's own fields.
                return base.BeginInvoke("GetCompetitorList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCompetitorList.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorListResponse)(base.EndInvoke("GetCompetitorList", _args, result)));
            }
            /// <summary>
            /// Starts GetCompetitors.
            /// </summary>
            public System.IAsyncResult BeginGetCompetitors(global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorsRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural GetCompetitors string differs from GetCompetitorList in both its
                // ending and its length, and each string belongs to its own pair only.
                return base.BeginInvoke("GetCompetitors", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCompetitors.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCompetitorsResponse)(base.EndInvoke("GetCompetitors", _args, result)));
            }
            /// <summary>
            /// Starts GetCountry. The country operations leave out the Entity suffix, so their
            /// names must not be built from the pattern the other lists use.
            /// </summary>
            public System.IAsyncResult BeginGetCountry(global::ZenreTix.Services86.Wcf.WcfListService.GetCountryRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCountry", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCountry.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCountryResponse EndGetCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names GetCountryResponse, without Entity, which matches the country
                // naming used by this pair.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCountryResponse)(base.EndInvoke("GetCountry", _args, result)));
            }
            /// <summary>
            /// Starts SaveCountry. The operation name is "SaveCountry", not "SaveCountryEntity".
            /// </summary>
            public System.IAsyncResult BeginSaveCountry(global::ZenreTix.Services86.Wcf.WcfListService.SaveCountryRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCountry", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes SaveCountry.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // As in the other End methods, the reply is returned unchanged, and any error from
                // saving the country is thrown here.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.SaveCountryResponse)(base.EndInvoke("SaveCountry", _args, result)));
            }
            /// <summary>
            /// Starts CreateDefaultCountry. As with the other country calls, there is no Entity
            /// suffix in the operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultCountry(global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCountryRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultCountry", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultCountry.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type is CreateDefaultCountryResponse, so the cast would fail if the
                // call had been started as another country operation.
                return ((global::ZenreTix.Services86.Wcf.WcfListService.CreateDefaultCountryResponse)(base.EndInvoke("CreateDefaultCountry", _args, result)));
            }
            /// <summary>
            /// Starts GetCountryList.
            /// </summary>
            public System.IAsyncResult BeginGetCountryList(global::ZenreTix.Services86.Wcf.WcfListService.GetCountryListRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetCountryList joins GetCountry, SaveCountry and CreateDefaultCountry as the
                // country strings. None of them carries the Entity suffix.
                return base.BeginInvoke("GetCountryList", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetCountryList. The cast has to name GetCountryListResponse, or the call
            /// fails at run time.
            /// </summary>
            public global::ZenreTix.Services86.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((global::ZenreTix.Services86.Wcf.WcfListService.GetCountryListResponse)(base.EndInvoke("GetCountryList", _args, result)));
            }
        }
        #endregion
    }
}
