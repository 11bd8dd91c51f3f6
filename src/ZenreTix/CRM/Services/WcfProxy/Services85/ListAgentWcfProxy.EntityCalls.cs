/*
 * Implements the legal-base calls of the list agent. Each call builds a request holding the
 * proxy's SoCredentials, TimeZone and ApplicationToken, hands it to TryMethodWithReauthentication
 * together with a Begin/End pair taken from Channel, and maps the reply's Response to client types
 * with LegalBaseConverter. Channel is produced by the CreateChannel override as a nested
 * ListAgentWcfClientChannel bound to this client. That channel turns each contract method into a
 * WCF BeginInvoke or EndInvoke call keyed by the operation's name string. As in the standard
 * asynchronous pattern, each End call takes the IAsyncResult from its matching Begin and yields
 * the typed response.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using WcfListService = ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
  internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
  {
  
    /// <summary>
    /// Fetches one legal base by id. Credentials, time zone and token are read from this proxy when
    /// the request is built, so their values at that moment are what the service sees. The id is
    /// copied into the request without checks, so zero or negative ids reach the service as they
    /// are.
    /// </summary>
    public LegalBase GetLegalBase(int legalBaseId)
    {
       WcfListService.GetLegalBaseRequest request = new WcfListService.GetLegalBaseRequest(SoCredentials, TimeZone)
                                          {ApplicationToken = ApplicationToken,LegalBaseId = legalBaseId};
       
      // The Begin and End methods are passed as method groups rather than called here, so
      // TryMethodWithReauthentication decides when they run. Only the Response member of what it
      // returns is used.
      var resp = TryMethodWithReauthentication(request,
                                              Channel.BeginGetLegalBase,
                                              Channel.EndGetLegalBase);
      // Maps the service-side record back to the client LegalBase. The compiler picks the
      // single-item overload of FromServices85 from the type of resp.Response.
      return LegalBaseConverter.FromServices85(resp.Response);
    }
    
    /// <summary>
    /// Sends a legal base to the service and returns the object built from the service's reply, not
    /// the argument. A caller that keeps using its own argument will not see anything the reply
    /// changed.
    /// </summary>
    public LegalBase SaveLegalBase(LegalBase legalBase)
    {
       // The entity is converted to the service-side type while the request is built. If that
       // conversion throws, it does so before the channel is used.
       WcfListService.SaveLegalBaseRequest request = new WcfListService.SaveLegalBaseRequest(SoCredentials, TimeZone)
                                          {ApplicationToken = ApplicationToken,LegalBase = LegalBaseConverter.ToServices85(legalBase)};
       
      var resp = TryMethodWithReauthentication(request,
                                              Channel.BeginSaveLegalBase,
                                              Channel.EndSaveLegalBase);
      // The reply goes through the same FromServices85 mapping as GetLegalBase, so saved and
      // fetched legal bases come back in the same client shape.
      return LegalBaseConverter.FromServices85(resp.Response);
    }
    
    /// <summary>
    /// Asks for all legal bases. Only the identity fields go into the request; there is no filter
    /// or paging argument.
    /// </summary>
    public LegalBase[] GetAllLegalBase()
    {
       WcfListService.GetAllLegalBaseRequest request = new WcfListService.GetAllLegalBaseRequest(SoCredentials, TimeZone)
                                          {ApplicationToken = ApplicationToken};
       
      var resp = TryMethodWithReauthentication(request,
                                              Channel.BeginGetAllLegalBase,
                                              Channel.EndGetAllLegalBase);
      // The return type LegalBase[] means the array-returning overload of FromServices85 handles
      // this reply.
      return LegalBaseConverter.FromServices85(resp.Response);
    }
    
    /// <summary>
    /// Fetches the legal bases whose ids are listed. The array is placed in the request unchanged,
    /// so null, empty or duplicate ids reach the service unfiltered. The length and order of the
    /// result are whatever the reply holds.
    /// </summary>
    public LegalBase[] GetLegalBaseList(int[] legalBaseIds)
    {
       WcfListService.GetLegalBaseListRequest request = new WcfListService.GetLegalBaseListRequest(SoCredentials, TimeZone)
                                          {ApplicationToken = ApplicationToken,LegalBaseIds = legalBaseIds};
       
      var resp = TryMethodWithReauthentication(request,
                                              Channel.BeginGetLegalBaseList,
                                              Channel.EndGetLegalBaseList);
      return LegalBaseConverter.FromServices85(resp.Response);
    }
    
    /// <summary>
    /// Builds the same request shape as GetAllLegalBase, with only credentials, time zone and
    /// token, but invokes the separate GetLegalBases operation. In this code the two methods differ
    /// only in the operation they call.
    /// </summary>
    public LegalBase[] GetLegalBases()
    {
       WcfListService.GetLegalBasesRequest request = new WcfListService.GetLegalBasesRequest(SoCredentials, TimeZone)
                                          {ApplicationToken = ApplicationToken};
       
      var resp = TryMethodWithReauthentication(request,
                                              Channel.BeginGetLegalBases,
                                              Channel.EndGetLegalBases);
      return LegalBaseConverter.FromServices85(resp.Response);
    }
    

    /// <summary>
    /// ClientBase calls this factory to build the object behind its Channel property. Returning the
    /// nested channel routes every Channel.BeginX and EndX used above through the BeginInvoke and
    /// EndInvoke wrappers below.
    /// </summary>
    protected override IWcfListServiceAsync CreateChannel()
    {
      // Passing this binds the new channel to this client, so it uses the client's endpoint and
      // communication channel.
      return new ListAgentWcfClientChannel(this);
    }

    #region Client Channel
    protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
    {
      /// <summary>
      /// The owning ClientBase goes to ChannelBase, which needs it to send messages through that
      /// client.
      /// </summary>
      public ListAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfListServiceAsync> client) : base(client)
      {}
      
      /// <summary>
      /// Starts the CreateDefaultCurrencyEntity operation. The request is the operation's only
      /// argument, so it fills a one-slot array. The string must equal the operation name in the
      /// IWcfListServiceAsync contract, and the compiler cannot catch a mismatch.
      /// </summary>
      public IAsyncResult BeginCreateDefaultCurrencyEntity(WcfListService.CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        // The callback and asyncState are passed through untouched, so the caller's completion
        // code receives exactly what it supplied.
        return BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// Completes the call started by BeginCreateDefaultCurrencyEntity and must receive that
      /// call's IAsyncResult. The empty array means the operation has no out or ref values to copy
      /// back.
      /// </summary>
      public WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        // EndInvoke returns object, so the cast restores the typed response. If the reply is of
        // another type, the cast throws InvalidCastException.
        return (WcfListService.CreateDefaultCurrencyEntityResponse) (EndInvoke("CreateDefaultCurrencyEntity", _args, result));
      }
      
      /// <summary>
      /// Every remaining Begin method repeats this shape: wrap the request, name the operation, and
      /// forward the callback and state.
      /// </summary>
      public IAsyncResult BeginSaveCurrencyEntity(WcfListService.SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
      }
      
      /// <summary>
      /// The operation string here must be the same one given to BeginSaveCurrencyEntity, because
      /// EndInvoke uses it to find the operation whose reply it reads.
      /// </summary>
      public WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveCurrencyEntityResponse) (EndInvoke("SaveCurrencyEntity", _args, result));
      }
      
      /// <summary>
      /// Amount-class creation follows the currency pattern. Renaming the operation means changing
      /// the contract method, the request and response types, and both string literals together.
      /// </summary>
      public IAsyncResult BeginCreateDefaultAmountClassEntity(WcfListService.CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultAmountClassEntityResponse) (EndInvoke("CreateDefaultAmountClassEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveAmountClassEntityResponse) (EndInvoke("SaveAmountClassEntity", _args, result));
      }
      
      /// <summary>
      /// The heading pair works like the ones above: only the request type, response type and
      /// operation string change between entities.
      /// </summary>
      public IAsyncResult BeginCreateDefaultHeadingEntity(WcfListService.CreateDefaultHeadingEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultHeadingEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultHeadingEntityResponse) (EndInvoke("CreateDefaultHeadingEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveHeadingEntity(WcfListService.SaveHeadingEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveHeadingEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveHeadingEntityResponse) (EndInvoke("SaveHeadingEntity", _args, result));
      }
      
      /// <summary>
      /// List entities have Create, Save and Delete wrappers in this block. All three send their
      /// request object unchanged as the single argument.
      /// </summary>
      public IAsyncResult BeginCreateDefaultListEntity(WcfListService.CreateDefaultListEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultListEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultListEntityResponse) (EndInvoke("CreateDefaultListEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveListEntity(WcfListService.SaveListEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveListEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveListEntityResponse EndSaveListEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveListEntityResponse) (EndInvoke("SaveListEntity", _args, result));
      }
      
      /// <summary>
      /// Delete uses the same wrapping as Create and Save. The matching End returns the response
      /// object without inspecting it, so reading what it reports is up to the caller.
      /// </summary>
      public IAsyncResult BeginDeleteListEntity(WcfListService.DeleteListEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("DeleteListEntity", _args, callback, asyncState);
      }
      
      public WcfListService.DeleteListEntityResponse EndDeleteListEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteListEntityResponse) (EndInvoke("DeleteListEntity", _args, result));
      }
      
      /// <summary>
      /// List items have only a Create wrapper here. Its request travels the same way, as the
      /// single element of the argument array.
      /// </summary>
      public IAsyncResult BeginCreateDefaultListItemEntity(WcfListService.CreateDefaultListItemEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultListItemEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultListItemEntityResponse) (EndInvoke("CreateDefaultListItemEntity", _args, result));
      }
      
      /// <summary>
      /// Project-type creation and saving use the same one-argument Begin and zero-argument End
      /// layout.
      /// </summary>
      public IAsyncResult BeginCreateDefaultProjectTypeEntity(WcfListService.CreateDefaultProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultProjectTypeEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultProjectTypeEntityResponse) (EndInvoke("CreateDefaultProjectTypeEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveProjectTypeEntity(WcfListService.SaveProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveProjectTypeEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveProjectTypeEntityResponse) (EndInvoke("SaveProjectTypeEntity", _args, result));
      }
      
      /// <summary>
      /// Resource entities have Create, Save and Delete wrappers, each with its own request and
      /// response types and operation string.
      /// </summary>
      public IAsyncResult BeginCreateDefaultResourceEntity(WcfListService.CreateDefaultResourceEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultResourceEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultResourceEntityResponse) (EndInvoke("CreateDefaultResourceEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveResourceEntity(WcfListService.SaveResourceEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveResourceEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveResourceEntityResponse) (EndInvoke("SaveResourceEntity", _args, result));
      }
      
      /// <summary>
      /// This delete call carries its request as the only argument, like DeleteListEntity. Nothing
      /// here checks the request before it is sent.
      /// </summary>
      public IAsyncResult BeginDeleteResourceEntity(WcfListService.DeleteResourceEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("DeleteResourceEntity", _args, callback, asyncState);
      }
      
      public WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.DeleteResourceEntityResponse) (EndInvoke("DeleteResourceEntity", _args, result));
      }
      
      /// <summary>
      /// Sale stages and sale types, just below, each have a Create and Save pair with identical
      /// plumbing.
      /// </summary>
      public IAsyncResult BeginCreateDefaultSaleStageEntity(WcfListService.CreateDefaultSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultSaleStageEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultSaleStageEntityResponse) (EndInvoke("CreateDefaultSaleStageEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveSaleStageEntity(WcfListService.SaveSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveSaleStageEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveSaleStageEntityResponse) (EndInvoke("SaveSaleStageEntity", _args, result));
      }
      
      public IAsyncResult BeginCreateDefaultSaleTypeEntity(WcfListService.CreateDefaultSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultSaleTypeEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultSaleTypeEntityResponse) (EndInvoke("CreateDefaultSaleTypeEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveSaleTypeEntity(WcfListService.SaveSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveSaleTypeEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveSaleTypeEntityResponse) (EndInvoke("SaveSaleTypeEntity", _args, result));
      }
      
      /// <summary>
      /// Web panel, external app, document template and relation definition entities each get a
      /// Create and Save pair below, built the same way.
      /// </summary>
      public IAsyncResult BeginCreateDefaultWebPanelEntity(WcfListService.CreateDefaultWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultWebPanelEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultWebPanelEntityResponse) (EndInvoke("CreateDefaultWebPanelEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveWebPanelEntity(WcfListService.SaveWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveWebPanelEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveWebPanelEntityResponse) (EndInvoke("SaveWebPanelEntity", _args, result));
      }
      
      public IAsyncResult BeginCreateDefaultExtAppEntity(WcfListService.CreateDefaultExtAppEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultExtAppEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultExtAppEntityResponse) (EndInvoke("CreateDefaultExtAppEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveExtAppEntity(WcfListService.SaveExtAppEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveExtAppEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveExtAppEntityResponse EndSaveExtAppEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveExtAppEntityResponse) (EndInvoke("SaveExtAppEntity", _args, result));
      }
      
      public IAsyncResult BeginCreateDefaultDocumentTemplateEntity(WcfListService.CreateDefaultDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultDocumentTemplateEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultDocumentTemplateEntityResponse) (EndInvoke("CreateDefaultDocumentTemplateEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveDocumentTemplateEntity(WcfListService.SaveDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveDocumentTemplateEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveDocumentTemplateEntityResponse) (EndInvoke("SaveDocumentTemplateEntity", _args, result));
      }
      
      /// <summary>
      /// The operation strings for relation definitions are long and similar to one another. A typo
      /// in either literal only shows up when the call runs.
      /// </summary>
      public IAsyncResult BeginCreateDefaultRelationDefinitionEntity(WcfListService.CreateDefaultRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("CreateDefaultRelationDefinitionEntity", _args, callback, asyncState);
      }
      
      public WcfListService.CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.CreateDefaultRelationDefinitionEntityResponse) (EndInvoke("CreateDefaultRelationDefinitionEntity", _args, result));
      }
      
      public IAsyncResult BeginSaveRelationDefinitionEntity(WcfListService.SaveRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("SaveRelationDefinitionEntity", _args, callback, asyncState);
      }
      
      public WcfListService.SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.SaveRelationDefinitionEntityResponse) (EndInvoke("SaveRelationDefinitionEntity", _args, result));
      }
      
      /// <summary>
      /// The Get operations from here on use the same wrapper shape. Their responses are returned
      /// raw, and converting them to client types is left to the caller, as the legal-base methods
      /// above do with LegalBaseConverter.
      /// </summary>
      public IAsyncResult BeginGetBusiness(WcfListService.GetBusinessRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusiness", _args, callback, asyncState);
      }
      
      public WcfListService.GetBusinessResponse EndGetBusiness(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetBusinessResponse) (EndInvoke("GetBusiness", _args, result));
      }
      
      /// <summary>
      /// Any ids for GetBusinessList travel inside the request object. This method neither reads
      /// nor checks them.
      /// </summary>
      public IAsyncResult BeginGetBusinessList(WcfListService.GetBusinessListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusinessList", _args, callback, asyncState);
      }
      
      public WcfListService.GetBusinessListResponse EndGetBusinessList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetBusinessListResponse) (EndInvoke("GetBusinessList", _args, result));
      }
      
      /// <summary>
      /// GetBusinesses gets its own operation string and response type, separate from
      /// GetBusinessList, even though both return business data.
      /// </summary>
      public IAsyncResult BeginGetBusinesses(WcfListService.GetBusinessesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetBusinesses", _args, callback, asyncState);
      }
      
      public WcfListService.GetBusinessesResponse EndGetBusinesses(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetBusinessesResponse) (EndInvoke("GetBusinesses", _args, result));
      }
      
      /// <summary>
      /// Category lookups mirror the business ones: a single fetch, a list fetch and a fetch of
      /// all.
      /// </summary>
      public IAsyncResult BeginGetCategory(WcfListService.GetCategoryRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategory", _args, callback, asyncState);
      }
      
      public WcfListService.GetCategoryResponse EndGetCategory(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetCategoryResponse) (EndInvoke("GetCategory", _args, result));
      }
      
      public IAsyncResult BeginGetCategoryList(WcfListService.GetCategoryListRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategoryList", _args, callback, asyncState);
      }
      
      public WcfListService.GetCategoryListResponse EndGetCategoryList(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetCategoryListResponse) (EndInvoke("GetCategoryList", _args, result));
      }
      
      public IAsyncResult BeginGetCategories(WcfListService.GetCategoriesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        return BeginInvoke("GetCategories", _args, callback, asyncState);
      }
      
      /// <summary>
      /// If the response type is a class, a null reply comes back as null from this cast instead of
      /// throwing.
      /// </summary>
      public WcfListService.GetCategoriesResponse EndGetCategories(IAsyncResult result)
      {
        object[] _args = new object[0];
        return (WcfListService.GetCategoriesResponse) (EndInvoke("GetCategories", _args, result));
      }
    }
    #endregion Client Channel
  }
}
