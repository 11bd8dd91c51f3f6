/*
 * Forwards asynchronous calls on the list service contract through a WCF client channel, with one
 * Begin/End method pair per remote operation. Each Begin method puts its single request message
 * into a one-element argument array and passes it to ChannelBase.BeginInvoke, together with the
 * operation name as a string, the callback and the caller's state. BeginInvoke returns the
 * IAsyncResult that tracks the pending call. Each End method passes that IAsyncResult to
 * ChannelBase.EndInvoke under the same name, with an empty argument array, and casts the returned
 * object to the operation's response type. These methods hold no fields, so the IAsyncResult and
 * the matching name strings are the only link between a Begin call and its End call.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
  internal partial class ListAgentWcfProxy : SoWcfClientAsync<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>, global::ZenreTix.CRM.Services.IListAgent, global::ZenreTix.CRM.Services.IAgent
  {
    protected partial class ListAgentWcfClientChannel : global::System.ServiceModel.ClientBase<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>.ChannelBase<global::ZenreTix.Services84.Wcf.IWcfListServiceAsync>, global::ZenreTix.Services84.Wcf.IWcfListServiceAsync
    {
      /// <summary>
      /// Completes the CreateDefaultAmountClassEntity operation. Under the Begin/End pattern,
      /// calling it before the reply has arrived waits for that reply, and any fault from the
      /// remote call surfaces here rather than at the Begin side.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(global::System.IAsyncResult result)
      {
        // A zero-length array tells EndInvoke there are no out or ref parameters to copy back. The
        // request was already sent by the Begin side, so nothing is passed again here.
        object[] _args = new object[0];
        // The name string must match the one used when the call began. EndInvoke returns object,
        // so this cast turns a null reply into null and a reply of any other type into an
        // InvalidCastException.
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultAmountClassEntityResponse)(EndInvoke("CreateDefaultAmountClassEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts SaveAmountClassEntity without waiting. The callback runs when the reply is ready,
      /// and asyncState comes back unchanged on the returned IAsyncResult, which the caller then
      /// passes to EndSaveAmountClassEntity.
      /// </summary>
      public global::System.IAsyncResult BeginSaveAmountClassEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveAmountClassEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        // Every Begin method in this class builds a one-slot array, because the whole request
        // travels as one object.
        object[] _args = new object[1];
        _args[0] = request;
        // The operation is chosen by this string, not by the method's own name, so a misspelling
        // still compiles and fails only when the call is made.
        return BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Accepts only the IAsyncResult returned by BeginSaveAmountClassEntity. Both methods name
      /// the same operation string, and renaming one without the other breaks the pair.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The response object is returned as is; no fields are read or checked before it reaches
        // the caller.
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveAmountClassEntityResponse)(EndInvoke("SaveAmountClassEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins CreateDefaultHeadingEntity. A null callback is passed straight through to
      /// BeginInvoke, and in that case the caller has to poll or wait on the returned IAsyncResult
      /// instead.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultHeadingEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        // A one-element array because the request object is the only argument; its contents are
        // not inspected here.
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultHeadingEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes CreateDefaultHeadingEntity. Calling it more than once with the same IAsyncResult
      /// falls outside the Begin/End pattern, so each started call should be ended exactly once.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        // The cast target must be the response type that belongs to CreateDefaultHeadingEntity, or
        // the conversion fails at run time.
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultHeadingEntityResponse)(EndInvoke("CreateDefaultHeadingEntity", _args, result)));
      }
      
      /// <summary>
      /// Sends a SaveHeadingEntityRequest as the sole argument. The method returns as soon as
      /// BeginInvoke has accepted the call, before any reply arrives.
      /// </summary>
      public global::System.IAsyncResult BeginSaveHeadingEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveHeadingEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        // asyncState is handed through untouched, so callers can use it to recognise which save a
        // completion belongs to.
        return BeginInvoke("SaveHeadingEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveHeadingEntity and hands back the typed reply. Any exception raised while
      /// processing the remote call is rethrown from this method.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveHeadingEntityResponse)(EndInvoke("SaveHeadingEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins CreateDefaultListEntity; the request is boxed into the argument array exactly as
      /// received, including when it is null.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultListEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultListEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Collects the CreateDefaultListEntityResponse; this method does not retry, cache or alter
      /// the reply.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListEntityResponse)(EndInvoke("CreateDefaultListEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts SaveListEntity. The request object stays referenced by the argument array until
      /// BeginInvoke has taken it.
      /// </summary>
      public global::System.IAsyncResult BeginSaveListEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveListEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveListEntity. Its operation string must stay identical to the one in
      /// BeginSaveListEntity for the reply to be matched.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityResponse EndSaveListEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveListEntityResponse)(EndInvoke("SaveListEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins DeleteListEntity with the single request argument. The delete outcome is only known
      /// once EndDeleteListEntity returns.
      /// </summary>
      public global::System.IAsyncResult BeginDeleteListEntity(global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("DeleteListEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes DeleteListEntity. A failure of the remote delete surfaces here as an exception,
      /// not from the Begin call.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityResponse EndDeleteListEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.DeleteListEntityResponse)(EndInvoke("DeleteListEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultListItemEntity; callback and asyncState are not wrapped or copied
      /// before reaching BeginInvoke.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultListItemEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListItemEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultListItemEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Returns the CreateDefaultListItemEntityResponse, cast from the object that EndInvoke
      /// produced for this operation name.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultListItemEntityResponse)(EndInvoke("CreateDefaultListItemEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins CreateDefaultProjectTypeEntity and returns the IAsyncResult at once; the caller
      /// keeps it for EndCreateDefaultProjectTypeEntity.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultProjectTypeEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultProjectTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultProjectTypeEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends CreateDefaultProjectTypeEntity. A reply of an unexpected type shows up as an
      /// InvalidCastException from the cast below.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultProjectTypeEntityResponse)(EndInvoke("CreateDefaultProjectTypeEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts SaveProjectTypeEntity by passing its request in the first and only slot of the
      /// argument array.
      /// </summary>
      public global::System.IAsyncResult BeginSaveProjectTypeEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveProjectTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveProjectTypeEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes SaveProjectTypeEntity. The empty args array means no values are copied back
      /// besides the returned response.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveProjectTypeEntityResponse)(EndInvoke("SaveProjectTypeEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins CreateDefaultResourceEntity. Like each Begin method here, it does no validation of
      /// its own, so bad input is reported by the channel or the service.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultResourceEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultResourceEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes CreateDefaultResourceEntity; it has to be given the result of
      /// BeginCreateDefaultResourceEntity, not that of another operation.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultResourceEntityResponse)(EndInvoke("CreateDefaultResourceEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts SaveResourceEntity; the returned IAsyncResult also exposes the asyncState given
      /// here.
      /// </summary>
      public global::System.IAsyncResult BeginSaveResourceEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveResourceEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveResourceEntity and casts the object returned under the "SaveResourceEntity" name
      /// to its response type.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveResourceEntityResponse)(EndInvoke("SaveResourceEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins DeleteResourceEntity with one request argument; no local state changes until the
      /// End call returns.
      /// </summary>
      public global::System.IAsyncResult BeginDeleteResourceEntity(global::ZenreTix.Services84.Wcf.WcfListService.DeleteResourceEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("DeleteResourceEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes DeleteResourceEntity. Any remote error is rethrown here, so callers handle
      /// failures around the End call.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.DeleteResourceEntityResponse)(EndInvoke("DeleteResourceEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultSaleStageEntity, forwarding callback and state exactly as given.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultSaleStageEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleStageEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultSaleStageEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes CreateDefaultSaleStageEntity. The operation string here and in the Begin method
      /// have to change together.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleStageEntityResponse)(EndInvoke("CreateDefaultSaleStageEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveSaleStageEntity. The request is not copied, so changing it before the call has
      /// been sent could affect what BeginInvoke takes.
      /// </summary>
      public global::System.IAsyncResult BeginSaveSaleStageEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleStageEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveSaleStageEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveSaleStageEntity and returns the typed response, or null if EndInvoke yields null.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleStageEntityResponse)(EndInvoke("SaveSaleStageEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultSaleTypeEntity with the request as the only invocation argument.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultSaleTypeEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultSaleTypeEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes CreateDefaultSaleTypeEntity, passing a zero-length args array because nothing
      /// comes back by reference.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultSaleTypeEntityResponse)(EndInvoke("CreateDefaultSaleTypeEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveSaleTypeEntity; its completion arrives through callback, through polling, or
      /// through a blocking End call.
      /// </summary>
      public global::System.IAsyncResult BeginSaveSaleTypeEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleTypeEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveSaleTypeEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveSaleTypeEntity. A mismatch between this name string and the Begin one is only
      /// found at run time.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveSaleTypeEntityResponse)(EndInvoke("SaveSaleTypeEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultWebPanelEntity; the IAsyncResult comes from BeginInvoke without being
      /// wrapped.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultWebPanelEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultWebPanelEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultWebPanelEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes CreateDefaultWebPanelEntity and casts the object returned for that operation to
      /// its response type.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultWebPanelEntityResponse)(EndInvoke("CreateDefaultWebPanelEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveWebPanelEntity, placing the request in slot zero of a one-element array.
      /// </summary>
      public global::System.IAsyncResult BeginSaveWebPanelEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveWebPanelEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveWebPanelEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes SaveWebPanelEntity. Remote faults surface here, after any callback has already
      /// run.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveWebPanelEntityResponse)(EndInvoke("SaveWebPanelEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultExtAppEntity with its request as the sole argument passed to
      /// BeginInvoke.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultExtAppEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultExtAppEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultExtAppEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends CreateDefaultExtAppEntity; the result parameter must come from the matching Begin
      /// call.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultExtAppEntityResponse)(EndInvoke("CreateDefaultExtAppEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveExtAppEntity. Because no argument checks run here, a null request is still sent
      /// on to BeginInvoke.
      /// </summary>
      public global::System.IAsyncResult BeginSaveExtAppEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveExtAppEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveExtAppEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes SaveExtAppEntity and returns the reply cast to SaveExtAppEntityResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveExtAppEntityResponse)(EndInvoke("SaveExtAppEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultDocumentTemplateEntity; the method name and the operation string
      /// differ only by the Begin prefix.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultDocumentTemplateEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultDocumentTemplateEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes CreateDefaultDocumentTemplateEntity. The cast is the only type check on the
      /// reply.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultDocumentTemplateEntityResponse)(EndInvoke("CreateDefaultDocumentTemplateEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveDocumentTemplateEntity with one request argument and the caller's callback and
      /// state.
      /// </summary>
      public global::System.IAsyncResult BeginSaveDocumentTemplateEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveDocumentTemplateEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends SaveDocumentTemplateEntity; no out values are collected because the args array is
      /// empty.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveDocumentTemplateEntityResponse)(EndInvoke("SaveDocumentTemplateEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts CreateDefaultRelationDefinitionEntity and returns the pending-call handle straight
      /// from BeginInvoke.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultRelationDefinitionEntity(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultRelationDefinitionEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes CreateDefaultRelationDefinitionEntity using the same operation name string as its
      /// Begin method.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultRelationDefinitionEntityResponse)(EndInvoke("CreateDefaultRelationDefinitionEntity", _args, result)));
      }
      
      /// <summary>
      /// Begins SaveRelationDefinitionEntity; the caller must keep the IAsyncResult to end the call
      /// later.
      /// </summary>
      public global::System.IAsyncResult BeginSaveRelationDefinitionEntity(global::ZenreTix.Services84.Wcf.WcfListService.SaveRelationDefinitionEntityRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveRelationDefinitionEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes SaveRelationDefinitionEntity and casts the reply; a wrongly typed reply raises
      /// InvalidCastException.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveRelationDefinitionEntityResponse)(EndInvoke("SaveRelationDefinitionEntity", _args, result)));
      }
      
      /// <summary>
      /// Starts GetBusiness. Like the save and create calls, a read goes through the same
      /// one-argument BeginInvoke path.
      /// </summary>
      public global::System.IAsyncResult BeginGetBusiness(global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusiness", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetBusiness and returns GetBusinessResponse; whatever data the reply holds is passed
      /// on unchanged.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessResponse EndGetBusiness(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessResponse)(EndInvoke("GetBusiness", _args, result)));
      }
      
      /// <summary>
      /// Begins GetBusinessList. It is a separate operation string from GetBusiness and
      /// GetBusinesses, so each has its own pair.
      /// </summary>
      public global::System.IAsyncResult BeginGetBusinessList(global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessListRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusinessList", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetBusinessList; it must receive the IAsyncResult of BeginGetBusinessList.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessListResponse EndGetBusinessList(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessListResponse)(EndInvoke("GetBusinessList", _args, result)));
      }
      
      /// <summary>
      /// Starts GetBusinesses with its request as the only argument.
      /// </summary>
      public global::System.IAsyncResult BeginGetBusinesses(global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessesRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusinesses", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes GetBusinesses. Note that the string "GetBusinesses" differs from
      /// "GetBusinessList", and swapping them would select the other operation.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessesResponse EndGetBusinesses(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetBusinessesResponse)(EndInvoke("GetBusinesses", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCategory, forwarding the request, callback and state to BeginInvoke.
      /// </summary>
      public global::System.IAsyncResult BeginGetCategory(global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategory", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCategory and casts the EndInvoke result to GetCategoryResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryResponse EndGetCategory(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryResponse)(EndInvoke("GetCategory", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCategoryList; the request object goes into the single argument slot.
      /// </summary>
      public global::System.IAsyncResult BeginGetCategoryList(global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryListRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategoryList", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetCategoryList. An exception from the remote call appears here, not in the
      /// Begin method.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryListResponse EndGetCategoryList(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCategoryListResponse)(EndInvoke("GetCategoryList", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCategories under its own operation name, separate from GetCategory and
      /// GetCategoryList.
      /// </summary>
      public global::System.IAsyncResult BeginGetCategories(global::ZenreTix.Services84.Wcf.WcfListService.GetCategoriesRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategories", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes GetCategories; zero out arguments are expected, hence the empty array.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCategoriesResponse EndGetCategories(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCategoriesResponse)(EndInvoke("GetCategories", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCompetitor and returns the IAsyncResult for the pending call.
      /// </summary>
      public global::System.IAsyncResult BeginGetCompetitor(global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCompetitor", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCompetitor; the result must come from BeginGetCompetitor for the reply to match
      /// this operation.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorResponse EndGetCompetitor(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorResponse)(EndInvoke("GetCompetitor", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCompetitorList with its one request argument.
      /// </summary>
      public global::System.IAsyncResult BeginGetCompetitorList(global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorListRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCompetitorList", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetCompetitorList and returns the reply typed as GetCompetitorListResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorListResponse EndGetCompetitorList(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorListResponse)(EndInvoke("GetCompetitorList", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCompetitors; a null callback leaves completion to polling or to a blocking End
      /// call.
      /// </summary>
      public global::System.IAsyncResult BeginGetCompetitors(global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorsRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCompetitors", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes GetCompetitors, casting the object returned for "GetCompetitors".
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorsResponse EndGetCompetitors(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCompetitorsResponse)(EndInvoke("GetCompetitors", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCountry. Country operations include reads, a save and a create-default call,
      /// each with its own Begin/End pair.
      /// </summary>
      public global::System.IAsyncResult BeginGetCountry(global::ZenreTix.Services84.Wcf.WcfListService.GetCountryRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCountry", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCountry and returns GetCountryResponse without further processing.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCountryResponse EndGetCountry(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCountryResponse)(EndInvoke("GetCountry", _args, result)));
      }
      
      /// <summary>
      /// Starts SaveCountry; the request is passed by reference inside the argument array.
      /// </summary>
      public global::System.IAsyncResult BeginSaveCountry(global::ZenreTix.Services84.Wcf.WcfListService.SaveCountryRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveCountry", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes SaveCountry. Save errors reported by the service are rethrown from here.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.SaveCountryResponse EndSaveCountry(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.SaveCountryResponse)(EndInvoke("SaveCountry", _args, result)));
      }
      
      /// <summary>
      /// Begins CreateDefaultCountry. Unlike most create calls in this class, its operation name
      /// has no Entity suffix, and the string must match exactly.
      /// </summary>
      public global::System.IAsyncResult BeginCreateDefaultCountry(global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCountryRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultCountry", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes CreateDefaultCountry and casts to CreateDefaultCountryResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.CreateDefaultCountryResponse)(EndInvoke("CreateDefaultCountry", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCountryList with the request as the sole argument.
      /// </summary>
      public global::System.IAsyncResult BeginGetCountryList(global::ZenreTix.Services84.Wcf.WcfListService.GetCountryListRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCountryList", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCountryList; it must be paired with the IAsyncResult from BeginGetCountryList.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCountryListResponse)(EndInvoke("GetCountryList", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCountries, a separate operation from GetAllCountries, chosen by its own string.
      /// </summary>
      public global::System.IAsyncResult BeginGetCountries(global::ZenreTix.Services84.Wcf.WcfListService.GetCountriesRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCountries", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetCountries and returns the typed response.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCountriesResponse EndGetCountries(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCountriesResponse)(EndInvoke("GetCountries", _args, result)));
      }
      
      /// <summary>
      /// Starts GetAllCountries; it still sends a request object, even though the name suggests no
      /// filter.
      /// </summary>
      public global::System.IAsyncResult BeginGetAllCountries(global::ZenreTix.Services84.Wcf.WcfListService.GetAllCountriesRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetAllCountries", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes GetAllCountries using the "GetAllCountries" name given at Begin.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetAllCountriesResponse)(EndInvoke("GetAllCountries", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCredited and hands the request to BeginInvoke as its only argument.
      /// </summary>
      public global::System.IAsyncResult BeginGetCredited(global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCredited", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCredited and casts the returned object to GetCreditedResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedResponse EndGetCredited(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedResponse)(EndInvoke("GetCredited", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCreditedList; callback and asyncState are forwarded without change.
      /// </summary>
      public global::System.IAsyncResult BeginGetCreditedList(global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedListRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCreditedList", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetCreditedList. Any reply that is not GetCreditedListResponse fails in the
      /// cast.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedListResponse)(EndInvoke("GetCreditedList", _args, result)));
      }
      
      /// <summary>
      /// Begins GetCrediteds, whose operation string ends in "Crediteds" and must be kept as
      /// written.
      /// </summary>
      public global::System.IAsyncResult BeginGetCrediteds(global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedsRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCrediteds", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes GetCrediteds with the same unusual name as its Begin method.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCreditedsResponse)(EndInvoke("GetCrediteds", _args, result)));
      }
      
      /// <summary>
      /// Starts GetCurrency with its request in a one-element array.
      /// </summary>
      public global::System.IAsyncResult BeginGetCurrency(global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCurrency", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetCurrency and returns GetCurrencyResponse.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetCurrencyResponse)(EndInvoke("GetCurrency", _args, result)));
      }
      
      /// <summary>
      /// Begins GetOurCurrency, a separate operation from GetCurrency and GetOwnerCompanysCurrency.
      /// </summary>
      public global::System.IAsyncResult BeginGetOurCurrency(global::ZenreTix.Services84.Wcf.WcfListService.GetOurCurrencyRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetOurCurrency", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes GetOurCurrency, passing an empty args array because there are no by-reference
      /// results.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetOurCurrencyResponse)(EndInvoke("GetOurCurrency", _args, result)));
      }
      
      /// <summary>
      /// Starts ChangeCurrency. Whatever the operation does on the service side is known only after
      /// the End call returns without an exception.
      /// </summary>
      public global::System.IAsyncResult BeginChangeCurrency(global::ZenreTix.Services84.Wcf.WcfListService.ChangeCurrencyRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("ChangeCurrency", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Finishes ChangeCurrency; a failure of the change surfaces here as an exception.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.ChangeCurrencyResponse)(EndInvoke("ChangeCurrency", _args, result)));
      }
      
      /// <summary>
      /// Begins GetOwnerCompanysCurrency. The operation string has no apostrophe and must match the
      /// contract name as written.
      /// </summary>
      public global::System.IAsyncResult BeginGetOwnerCompanysCurrency(global::ZenreTix.Services84.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, global::System.AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetOwnerCompanysCurrency", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Ends GetOwnerCompanysCurrency and casts the reply, the last Begin/End pair this channel
      /// class declares.
      /// </summary>
      public global::ZenreTix.Services84.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(global::System.IAsyncResult result)
      {
        object[] _args = new object[0];
        return ((global::ZenreTix.Services84.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse)(EndInvoke("GetOwnerCompanysCurrency", _args, result)));
      }
    }
  }
}
