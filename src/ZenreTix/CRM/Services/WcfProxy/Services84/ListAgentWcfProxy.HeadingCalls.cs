/*
 * Forwards each list-service operation of an asynchronous contract through the WCF ChannelBase
 * machinery, using the Begin/End call pattern. Each Begin method puts its one request message into
 * a one-element object array and passes it to BeginInvoke, together with the operation name, the
 * caller's callback and the caller's state. BeginInvoke returns an IAsyncResult that tracks the
 * call. The matching End method takes that same IAsyncResult and passes the same operation name
 * and an empty array to EndInvoke. It then casts the returned object to the operation's response
 * type. The channel keeps no fields of its own, so the state of each call lives only in the base
 * channel and the IAsyncResult.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services84 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Net.Mime;
    using System.Security.Authentication;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services84.Wcf;
    
    
    /// <summary>
    ///     <para>A set of methods that are used to access standard lists.</para>
    /// </summary>
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent {
        
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync {
            
            /// <summary>
            /// The result passed in must be the IAsyncResult returned by the matching
            /// BeginSaveHeadingsForListItemFromListDefinition call on this channel. If the reply
            /// has not arrived yet, EndInvoke blocks until it does, then returns the reply as a
            /// plain object, which this method casts to the response type.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result) {
                // The array is empty because the reply comes back as the single return value.
                // EndInvoke fills this array only with out or ref parameters, and this operation
                // has none.
                object[] _args = new object[0];
                // A failure during the exchange, such as a timeout or a fault sent by the service,
                // is thrown here from EndInvoke rather than from the Begin call, so callers must
                // guard the End call.
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse)(base.EndInvoke("SaveHeadingsForListItemFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the list-name form of saving headings for a list item and returns at once
            /// with an IAsyncResult. The callback fires when the reply is ready, and it can run on
            /// the calling thread if the call completes synchronously. The asyncState value comes
            /// back through the result's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                // The array has one slot for each input parameter of the contract's Begin method,
                // leaving out the callback and state. The request message is the only input
                // parameter.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string is matched against the contract at run time. Renaming
                // the interface method without changing this literal still compiles, but the call
                // fails when it is invoked.
                System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsForListItemFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call started by BeginSaveHeadingsForListItemFromListName and returns
            /// its typed response. Pair each Begin with exactly one End so that both the reply and
            /// any error are collected.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse)(base.EndInvoke("SaveHeadingsForListItemFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// For example, BeginSetHeadingsForListItem(req, cb, s) builds _args = { req } and
            /// calls BeginInvoke("SetHeadingsForListItem", { req }, cb, s). The typed parameter
            /// lets only a SetHeadingsForListItemRequest reach this operation, which the compiler
            /// checks.
            /// </summary>
            public System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetHeadingsForListItem", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast succeeds only when the runtime has deserialized the reply into a
            /// SetHeadingsForListItemResponse. The name passed to EndInvoke must be the same as the
            /// one used in the Begin half.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetHeadingsForListItemResponse)(base.EndInvoke("SetHeadingsForListItem", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the SetRankOnHeadings exchange. The return value carries only the handle, so
            /// the caller needs the callback or the returned IAsyncResult to get the response
            /// later.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnHeadings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// If called before the SetRankOnHeadings reply is available, this blocks until it
            /// arrives, so calling it from inside the callback avoids the wait. It either returns
            /// the typed response or throws the error from the exchange.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetRankOnHeadingsResponse)(base.EndInvoke("SetRankOnHeadings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a SetRankOnSaleActivityRequest. The request object is the whole message, so
            /// every value the operation needs must be set on it before this call.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnSaleActivity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetRankOnSaleActivity. The empty argument array reflects that the reply
            /// carries everything in one response object.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleActivityResponse)(base.EndInvoke("SetRankOnSaleActivity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SetRankOnSaleDocument. The method keeps no state of its own, and everything
            /// needed to finish the call is held by the returned IAsyncResult and the base channel.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnSaleDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SetRankOnSaleDocument. If the service replies with a fault, it is raised here
            /// as an exception instead of being returned as a response object.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetRankOnSaleDocumentResponse)(base.EndInvoke("SetRankOnSaleDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SetRankOnProjectActivity with the same one-slot argument layout as the other
            /// rank setters. Only the operation name literal and the request type differ.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnProjectActivity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SetRankOnProjectActivityResponse for a handle obtained from
            /// BeginSetRankOnProjectActivity. Every End method accepts a plain IAsyncResult, so the
            /// compiler cannot catch a handle passed in from a different operation.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectActivityResponse)(base.EndInvoke("SetRankOnProjectActivity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SetRankOnProjectDocument. If the callback is null, the caller must keep the
            /// returned IAsyncResult in order to finish the call.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnProjectDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SetRankOnProjectDocument and converts the untyped EndInvoke result to a
            /// SetRankOnProjectDocumentResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SetRankOnProjectDocumentResponse)(base.EndInvoke("SetRankOnProjectDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllFromListDefinition. Its request type, GetAllFromListDefinitionRequest,
            /// keeps it apart from GetAllFromListName, which takes a different request type.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetAllFromListDefinition reply. Any data it carries is inside the
            /// response object, because no out arguments are copied back into the empty array.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetAllFromListDefinitionResponse)(base.EndInvoke("GetAllFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetAllFromListName. The literal here must match the one in
            /// EndGetAllFromListName, because the two halves are linked only by this string and by
            /// the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllFromListName. Inside the callback, the caller's asyncState can still
            /// be read from result.AsyncState before this method is called.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetAllFromListNameResponse)(base.EndInvoke("GetAllFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveAllFromListDefinition. Because this returns before the reply arrives, the
            /// save is not confirmed until the End call returns without throwing.
            /// </summary>
            public System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveAllFromListDefinition. Getting a response back, rather than an
            /// exception, is the sign that the exchange finished.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListDefinitionResponse)(base.EndInvoke("SaveAllFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveAllFromListName with the request as its only argument. The args array is
            /// built fresh on every call, so calls that overlap never share it.
            /// </summary>
            public System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveAllFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SaveAllFromListName. The type named in the cast must match the contract's reply
            /// type for this operation, or an InvalidCastException is thrown.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveAllFromListNameResponse)(base.EndInvoke("SaveAllFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// For example, request r, callback cb and state s lead to
            /// BeginInvoke("AddFromListDefinition", { r }, cb, s), and the handle it returns goes
            /// straight back to the caller.
            /// </summary>
            public System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AddFromListDefinition and returns the typed response built from the service's
            /// reply, blocking first if the reply is still pending.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.AddFromListDefinitionResponse)(base.EndInvoke("AddFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AddFromListName and packs the request exactly as AddFromListDefinition does.
            /// Only the operation name and the request type differ.
            /// </summary>
            public System.IAsyncResult BeginAddFromListName(ZenreTix.Services84.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends AddFromListName. Call it once per handle from BeginAddFromListName. If it is
            /// called before completion, it waits for the reply.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.AddFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.AddFromListNameResponse)(base.EndInvoke("AddFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteAllFromListDefinition. Like every Begin method in this channel, it does
            /// no checking of its own on the request, so whatever value is given, including null,
            /// is passed to BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteAllFromListDefinition. The deletion is known to have completed only once
            /// this returns a response without throwing.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListDefinitionResponse)(base.EndInvoke("DeleteAllFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteAllFromListName. The literal "DeleteAllFromListName" must name an
            /// operation of IWcfListServiceAsync for the call to go out.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteAllFromListName by casting EndInvoke's object to
            /// DeleteAllFromListNameResponse. The empty array again means there are no out values.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteAllFromListNameResponse)(base.EndInvoke("DeleteAllFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFromListDefinition, the single-item counterpart of
            /// GetAllFromListDefinition, using its own request type and operation name.
            /// </summary>
            public System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetFromListDefinition reply for the given handle. Errors from the
            /// service or the transport are raised here.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetFromListDefinitionResponse)(base.EndInvoke("GetFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetFromListName. The callback and asyncState are passed to BeginInvoke
            /// untouched, so this method adds no wrapping around them.
            /// </summary>
            public System.IAsyncResult BeginGetFromListName(ZenreTix.Services84.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetFromListName. The handle must come from BeginGetFromListName, because the
            /// operation name given here has to match the one the call was started with.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetFromListNameResponse)(base.EndInvoke("GetFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveFromListDefinition. The request is sent as one message, so any values it
            /// needs must be set on the request object before this call.
            /// </summary>
            public System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SaveFromListDefinition. A successful return confirms the exchange, and a fault
            /// appears as an exception.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveFromListDefinitionResponse)(base.EndInvoke("SaveFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveFromListName. The method returns without waiting, and the work continues
            /// inside the base channel.
            /// </summary>
            public System.IAsyncResult BeginSaveFromListName(ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveFromListName and returns the response typed as
            /// SaveFromListNameResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveFromListNameResponse)(base.EndInvoke("SaveFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteFromListDefinition with the usual one-slot argument array built from
            /// the request.
            /// </summary>
            public System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteFromListDefinition. If this is called from the callback, the reply is
            /// already available, so it does not block.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteFromListDefinitionResponse)(base.EndInvoke("DeleteFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteFromListName. Keep the operation name literal the same as the one in
            /// EndDeleteFromListName when editing either half.
            /// </summary>
            public System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFromListName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteFromListName and casts the result. A reply of any other type fails the
            /// cast.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteFromListNameResponse)(base.EndInvoke("DeleteFromListName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetHeadingsFromName. Like the other heading operations below, it differs from
            /// its neighbours only in the operation name string and the message types.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHeadingsFromName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the GetHeadingsFromName reply, blocking until it arrives if it is still
            /// pending.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromNameResponse)(base.EndInvoke("GetHeadingsFromName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetHeadingsFromListDefinition. The request is placed at index 0, the only
            /// input position the operation has.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHeadingsFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetHeadingsFromListDefinition. Any error raised by the exchange is thrown
            /// to the caller from this method.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse)(base.EndInvoke("GetHeadingsFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveHeadingsFromName, the plural heading save. SaveHeadingFromName further
            /// down is a separate operation with its own request type.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsFromName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SaveHeadingsFromName and returns its typed response once the reply is
            /// available.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromNameResponse)(base.EndInvoke("SaveHeadingsFromName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveHeadingsFromListDefinition. The returned handle is the only link to the
            /// pending call, so losing it without a callback leaves no way to finish the call.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SaveHeadingsFromListDefinition. This is the point where a failed save shows up
            /// as an exception.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse)(base.EndInvoke("SaveHeadingsFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveHeadingFromName, the singular heading save. Note that the literal is the
            /// singular "SaveHeadingFromName", not the plural form used above.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveHeadingFromName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SaveHeadingFromName. The name passed to EndInvoke matches the singular
            /// literal used in the Begin half.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromNameResponse)(base.EndInvoke("SaveHeadingFromName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveHeadingFromListDefinition, sending the request as the operation's only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveHeadingFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends SaveHeadingFromListDefinition and returns the reply cast to
            /// SaveHeadingFromListDefinitionResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse)(base.EndInvoke("SaveHeadingFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteAllHeadingsFromName. Nothing is removed from the caller's point of view
            /// until the End call succeeds.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllHeadingsFromName(ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllHeadingsFromName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteAllHeadingsFromName. Call it exactly once with the handle from the Begin
            /// half.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromNameResponse)(base.EndInvoke("DeleteAllHeadingsFromName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteAllHeadingsFromListDefinition. The args array is local, so concurrent
            /// calls on one channel do not interfere here.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllHeadingsFromListDefinition(ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllHeadingsFromListDefinition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteAllHeadingsFromListDefinition, returning the typed response or
            /// rethrowing the exchange's error.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse EndDeleteAllHeadingsFromListDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionResponse)(base.EndInvoke("DeleteAllHeadingsFromListDefinition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedText. The several localized-text operations below are separate
            /// contract operations, each with its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedText(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedText", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetLocalizedText and casts the untyped reply to GetLocalizedTextResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextResponse EndGetLocalizedText(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextResponse)(base.EndInvoke("GetLocalizedText", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedTextByType with a single request argument. Passing a request type
            /// meant for another operation is ruled out by the compiler.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextByType(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLocalizedTextByType. It waits if the reply has not arrived yet.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeResponse EndGetLocalizedTextByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextByTypeResponse)(base.EndInvoke("GetLocalizedTextByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedTextList. The callback, if given, receives the same IAsyncResult
            /// that this method returns.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextList(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetLocalizedTextList. The handle passed in must belong to this operation's
            /// Begin call.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListResponse EndGetLocalizedTextList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextListResponse)(base.EndInvoke("GetLocalizedTextList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedTexts. The plural literal "GetLocalizedTexts" is distinct from
            /// "GetLocalizedText", so mixing them up targets the wrong operation.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTexts(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTexts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLocalizedTexts and returns its typed response.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsResponse EndGetLocalizedTexts(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsResponse)(base.EndInvoke("GetLocalizedTexts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedTextsByLanguageId. Whatever values the request carries travel
            /// inside the request object, not as separate arguments.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByLanguageId(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByLanguageId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetLocalizedTextsByLanguageId. A fault or timeout from the exchange is raised
            /// here.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse EndGetLocalizedTextsByLanguageId(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByLanguageIdResponse)(base.EndInvoke("GetLocalizedTextsByLanguageId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetLocalizedTextsByType, using the same packing as every other Begin method
            /// in this channel.
            /// </summary>
            public System.IAsyncResult BeginGetLocalizedTextsByType(ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLocalizedTextsByType", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLocalizedTextsByType by casting EndInvoke's result to the matching
            /// response type.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeResponse EndGetLocalizedTextsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetLocalizedTextsByTypeResponse)(base.EndInvoke("GetLocalizedTextsByType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMrMrs. The request is the only argument passed on, and the returned handle
            /// identifies the pending call.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrs(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetMrMrs and returns its typed response once the reply is present.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetMrMrsResponse EndGetMrMrs(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetMrMrsResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetMrMrsResponse)(base.EndInvoke("GetMrMrs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMrMrsList. Its operation name must match the literal in EndGetMrMrsList.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrsList(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrsList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetMrMrsList. If called early, it blocks until the reply arrives.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListResponse EndGetMrMrsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetMrMrsListResponse)(base.EndInvoke("GetMrMrsList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMrMrses, a separate operation from GetMrMrs and GetMrMrsList with its own
            /// message types.
            /// </summary>
            public System.IAsyncResult BeginGetMrMrses(ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMrMrses", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetMrMrses. An error in the exchange is thrown here instead of a response being
            /// returned.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesResponse EndGetMrMrses(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetMrMrsesResponse)(base.EndInvoke("GetMrMrses", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPosition. The asyncState value is kept only through the IAsyncResult and
            /// is not read by this channel.
            /// </summary>
            public System.IAsyncResult BeginGetPosition(ZenreTix.Services84.Wcf.WcfListService.GetPositionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPosition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetPosition and casts the reply to GetPositionResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPositionResponse EndGetPosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPositionResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPositionResponse)(base.EndInvoke("GetPosition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPositionList with the request in slot 0 of a fresh argument array.
            /// </summary>
            public System.IAsyncResult BeginGetPositionList(ZenreTix.Services84.Wcf.WcfListService.GetPositionListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPositionList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetPositionList. Call it once per Begin so that the reply or error is
            /// collected.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPositionListResponse EndGetPositionList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPositionListResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPositionListResponse)(base.EndInvoke("GetPositionList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPositions. The plural name selects a different operation from GetPosition.
            /// </summary>
            public System.IAsyncResult BeginGetPositions(ZenreTix.Services84.Wcf.WcfListService.GetPositionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPositions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetPositions, returning the typed response or throwing the error from the
            /// exchange.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPositionsResponse EndGetPositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPositionsResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPositionsResponse)(base.EndInvoke("GetPositions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPriority and hands the caller the handle for the pending exchange.
            /// </summary>
            public System.IAsyncResult BeginGetPriority(ZenreTix.Services84.Wcf.WcfListService.GetPriorityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriority", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetPriority. The handle must come from BeginGetPriority, since the names on
            /// both halves have to agree.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPriorityResponse EndGetPriority(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPriorityResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPriorityResponse)(base.EndInvoke("GetPriority", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPriorityList, packing the request the same way as the other list-style
            /// getters.
            /// </summary>
            public System.IAsyncResult BeginGetPriorityList(ZenreTix.Services84.Wcf.WcfListService.GetPriorityListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriorityList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetPriorityList. It blocks if the reply is still pending.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPriorityListResponse EndGetPriorityList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPriorityListResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPriorityListResponse)(base.EndInvoke("GetPriorityList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPriorities, the plural operation, which is distinct from GetPriority and
            /// GetPriorityList.
            /// </summary>
            public System.IAsyncResult BeginGetPriorities(ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPriorities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetPriorities and casts the reply to GetPrioritiesResponse.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesResponse EndGetPriorities(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetPrioritiesResponse)(base.EndInvoke("GetPriorities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetProductCategory with the request as its only argument.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategory(ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetProductCategory. Errors from the service or the transport are raised
            /// here.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryResponse EndGetProductCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryResponse _result = ((ZenreTix.Services84.Wcf.WcfListService.GetProductCategoryResponse)(base.EndInvoke("GetProductCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetProductCategories, the plural form. Its reply is read by passing the
            /// returned IAsyncResult to the matching End call.
            /// </summary>
            public System.IAsyncResult BeginGetProductCategories(ZenreTix.Services84.Wcf.WcfListService.GetProductCategoriesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProductCategories", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
