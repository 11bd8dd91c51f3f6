/*
 * Carries out each asynchronous operation of IWcfListServiceAsync by passing it to the channel's
 * generic BeginInvoke and EndInvoke helpers under its operation name. A caller starts an operation
 * with a Begin method, which wraps the single request object in an argument array and returns an
 * IAsyncResult at once. Later the caller passes that same IAsyncResult to the matching End method,
 * which collects the reply and casts it to the operation's response type. The name string is what
 * links the two halves of a pair, so a Begin and its End must use the same name. The methods keep
 * no state of their own; everything between Begin and End travels in the IAsyncResult.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Util;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfListService;
using System.Runtime.Serialization.Json;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Finishes a call started by the paired Begin method. Under the asynchronous pattern,
            /// a fault or communication error from the service is raised here, when the reply is
            /// collected, rather than at Begin.
            /// </summary>
            public CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result)
            {
                // The array is empty because EndInvoke fills in only out and ref arguments, and
                // none of the End signatures in this class declare any.
                var parameters = new object[0];
                // The cast turns the untyped reply into the contract's response type. A reply of
                // any other type throws InvalidCastException here, inside the End call, not later
                // in the caller's code.
                return (CreateDefaultAmountClassEntityResponse)EndInvoke("CreateDefaultAmountClassEntity", parameters, result);
            }
            
            /// <summary>
            /// Starts the save without waiting for it. The callback runs once the reply is
            /// available, and asyncState comes back unchanged as the AsyncState of the returned
            /// IAsyncResult, so the callback can recover its own context.
            /// </summary>
            public IAsyncResult BeginSaveAmountClassEntity(SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's arguments by position, and each Begin method
                // here sends exactly one, the request. The array therefore always has one element,
                // even when request is null, because nothing here checks the request first.
                var parameters = new object[] { request };
                // The name is the operation name without its Begin or End prefix, and the End half
                // uses the same name. The compiler cannot check a string, so a typo only shows up
                // when the call runs.
                return BeginInvoke("SaveAmountClassEntity", parameters, callback, asyncState);
            }
            
            /// <summary>
            /// Pass in the IAsyncResult that BeginSaveAmountClassEntity returned. That object is
            /// the only link between this End call and the request that was sent.
            /// </summary>
            public SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveAmountClassEntityResponse)EndInvoke("SaveAmountClassEntity", parameters, result);
            }
            
            /// <summary>
            /// The class implements IWcfListServiceAsync, so the compiler requires a Begin and an
            /// End method for every operation in that contract. Adding an operation means writing
            /// both methods, each with the same name string.
            /// </summary>
            public IAsyncResult BeginCreateDefaultHeadingEntity(CreateDefaultHeadingEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultHeadingEntity", parameters, callback, asyncState);
            }
            
            /// <summary>
            /// The response type in the signature and in the cast must match. The compiler checks
            /// them against each other, but not against the object the channel actually returns.
            /// </summary>
            public CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultHeadingEntityResponse)EndInvoke("CreateDefaultHeadingEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveHeadingEntity(SaveHeadingEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveHeadingEntity", parameters, callback, asyncState);
            }
            
            public SaveHeadingEntityResponse EndSaveHeadingEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveHeadingEntityResponse)EndInvoke("SaveHeadingEntity", parameters, result);
            }
            
            /// <summary>
            /// Five entity kinds in this class have a Delete pair in addition to CreateDefault and
            /// Save: lists, resources, ticket categories, ticket priorities and ticket statuses.
            /// </summary>
            public IAsyncResult BeginCreateDefaultListEntity(CreateDefaultListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultListEntity", parameters, callback, asyncState);
            }
            
            /// <summary>
            /// Typical use: var ar = BeginCreateDefaultListEntity(req, cb, state); then, in cb or
            /// later, var resp = EndCreateDefaultListEntity(ar). The same ar passes from the first
            /// call to the second.
            /// </summary>
            public CreateDefaultListEntityResponse EndCreateDefaultListEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultListEntityResponse)EndInvoke("CreateDefaultListEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveListEntity(SaveListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveListEntity", parameters, callback, asyncState);
            }
            
            public SaveListEntityResponse EndSaveListEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveListEntityResponse)EndInvoke("SaveListEntity", parameters, result);
            }
            
            /// <summary>
            /// A list delete follows the save pattern exactly. The service's answer can only be
            /// read through EndDeleteListEntity, so a caller that never calls End never learns the
            /// outcome, including a failure.
            /// </summary>
            public IAsyncResult BeginDeleteListEntity(DeleteListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("DeleteListEntity", parameters, callback, asyncState);
            }
            
            public DeleteListEntityResponse EndDeleteListEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (DeleteListEntityResponse)EndInvoke("DeleteListEntity", parameters, result);
            }
            
            public IAsyncResult BeginCreateDefaultListItemEntity(CreateDefaultListItemEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultListItemEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultListItemEntityResponse)EndInvoke("CreateDefaultListItemEntity", parameters, result);
            }
            
            /// <summary>
            /// Project-type calls need no setup beyond the request. The IAsyncResult returned here
            /// is the only handle for finishing the call.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProjectTypeEntity(CreateDefaultProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultProjectTypeEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultProjectTypeEntityResponse)EndInvoke("CreateDefaultProjectTypeEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveProjectTypeEntity(SaveProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveProjectTypeEntity", parameters, callback, asyncState);
            }
            
            public SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveProjectTypeEntityResponse)EndInvoke("SaveProjectTypeEntity", parameters, result);
            }
            
            /// <summary>
            /// Resource entities have the full CreateDefault, Save and Delete set. Each is a
            /// separate Begin/End pair with its own name and response type, and none of them share
            /// results.
            /// </summary>
            public IAsyncResult BeginCreateDefaultResourceEntity(CreateDefaultResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultResourceEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultResourceEntityResponse)EndInvoke("CreateDefaultResourceEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveResourceEntity(SaveResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveResourceEntity", parameters, callback, asyncState);
            }
            
            public SaveResourceEntityResponse EndSaveResourceEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveResourceEntityResponse)EndInvoke("SaveResourceEntity", parameters, result);
            }
            
            /// <summary>
            /// A resource delete sends only the request object. Nothing here checks first that the
            /// entity exists, so whatever the service decides comes back through
            /// EndDeleteResourceEntity.
            /// </summary>
            public IAsyncResult BeginDeleteResourceEntity(DeleteResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("DeleteResourceEntity", parameters, callback, asyncState);
            }
            
            /// <summary>
            /// If the channel hands back null, casting it to DeleteResourceEntityResponse yields
            /// null instead of throwing, so a null reply reaches the caller as a null response.
            /// </summary>
            public DeleteResourceEntityResponse EndDeleteResourceEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (DeleteResourceEntityResponse)EndInvoke("DeleteResourceEntity", parameters, result);
            }
            
            /// <summary>
            /// Nothing in this code links CreateDefault to Save. Each is an independent round trip,
            /// so a caller that wants a default entity saved must make both calls, one after the
            /// other.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaleStageEntity(CreateDefaultSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultSaleStageEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultSaleStageEntityResponse)EndInvoke("CreateDefaultSaleStageEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveSaleStageEntity(SaveSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveSaleStageEntity", parameters, callback, asyncState);
            }
            
            public SaveSaleStageEntityResponse EndSaveSaleStageEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveSaleStageEntityResponse)EndInvoke("SaveSaleStageEntity", parameters, result);
            }
            
            public IAsyncResult BeginCreateDefaultSaleTypeEntity(CreateDefaultSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultSaleTypeEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultSaleTypeEntityResponse)EndInvoke("CreateDefaultSaleTypeEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveSaleTypeEntity(SaveSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveSaleTypeEntity", parameters, callback, asyncState);
            }
            
            public SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveSaleTypeEntityResponse)EndInvoke("SaveSaleTypeEntity", parameters, result);
            }
            
            /// <summary>
            /// The web panel pair differs from its neighbours only in the name string and the
            /// request and response types. When a pair is copied to make a new one, all three must
            /// be changed together.
            /// </summary>
            public IAsyncResult BeginCreateDefaultWebPanelEntity(CreateDefaultWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultWebPanelEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultWebPanelEntityResponse)EndInvoke("CreateDefaultWebPanelEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveWebPanelEntity(SaveWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveWebPanelEntity", parameters, callback, asyncState);
            }
            
            public SaveWebPanelEntityResponse EndSaveWebPanelEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveWebPanelEntityResponse)EndInvoke("SaveWebPanelEntity", parameters, result);
            }
            
            /// <summary>
            /// The asyncState given here comes back as AsyncState on the IAsyncResult handed to the
            /// callback. This is how a callback can find the object that should call
            /// EndCreateDefaultExtAppEntity.
            /// </summary>
            public IAsyncResult BeginCreateDefaultExtAppEntity(CreateDefaultExtAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultExtAppEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultExtAppEntityResponse EndCreateDefaultExtAppEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultExtAppEntityResponse)EndInvoke("CreateDefaultExtAppEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveExtAppEntity(SaveExtAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveExtAppEntity", parameters, callback, asyncState);
            }
            
            public SaveExtAppEntityResponse EndSaveExtAppEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveExtAppEntityResponse)EndInvoke("SaveExtAppEntity", parameters, result);
            }
            
            /// <summary>
            /// Long operation names are passed unchanged. The string must match the contract method
            /// name exactly, including case, because the lookup is by name.
            /// </summary>
            public IAsyncResult BeginCreateDefaultDocumentTemplateEntity(CreateDefaultDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultDocumentTemplateEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultDocumentTemplateEntityResponse EndCreateDefaultDocumentTemplateEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultDocumentTemplateEntityResponse)EndInvoke("CreateDefaultDocumentTemplateEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveDocumentTemplateEntity(SaveDocumentTemplateEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveDocumentTemplateEntity", parameters, callback, asyncState);
            }
            
            public SaveDocumentTemplateEntityResponse EndSaveDocumentTemplateEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveDocumentTemplateEntityResponse)EndInvoke("SaveDocumentTemplateEntity", parameters, result);
            }
            
            public IAsyncResult BeginCreateDefaultRelationDefinitionEntity(CreateDefaultRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultRelationDefinitionEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultRelationDefinitionEntityResponse EndCreateDefaultRelationDefinitionEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultRelationDefinitionEntityResponse)EndInvoke("CreateDefaultRelationDefinitionEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveRelationDefinitionEntity(SaveRelationDefinitionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveRelationDefinitionEntity", parameters, callback, asyncState);
            }
            
            public SaveRelationDefinitionEntityResponse EndSaveRelationDefinitionEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveRelationDefinitionEntityResponse)EndInvoke("SaveRelationDefinitionEntity", parameters, result);
            }
            
            /// <summary>
            /// Ticket categories, priorities and statuses each have CreateDefault, Save and Delete
            /// pairs, nine Begin/End pairs in all, laid out in the same order.
            /// </summary>
            public IAsyncResult BeginCreateDefaultTicketCategoryEntity(CreateDefaultTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultTicketCategoryEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultTicketCategoryEntityResponse EndCreateDefaultTicketCategoryEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultTicketCategoryEntityResponse)EndInvoke("CreateDefaultTicketCategoryEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveTicketCategoryEntity(SaveTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveTicketCategoryEntity", parameters, callback, asyncState);
            }
            
            public SaveTicketCategoryEntityResponse EndSaveTicketCategoryEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveTicketCategoryEntityResponse)EndInvoke("SaveTicketCategoryEntity", parameters, result);
            }
            
            /// <summary>
            /// A ticket category delete reports back only through
            /// DeleteTicketCategoryEntityResponse or an exception from its End half. The Begin call
            /// itself tells the caller nothing about success.
            /// </summary>
            public IAsyncResult BeginDeleteTicketCategoryEntity(DeleteTicketCategoryEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("DeleteTicketCategoryEntity", parameters, callback, asyncState);
            }
            
            public DeleteTicketCategoryEntityResponse EndDeleteTicketCategoryEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (DeleteTicketCategoryEntityResponse)EndInvoke("DeleteTicketCategoryEntity", parameters, result);
            }
            
            public IAsyncResult BeginCreateDefaultTicketPriorityEntity(CreateDefaultTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultTicketPriorityEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultTicketPriorityEntityResponse EndCreateDefaultTicketPriorityEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultTicketPriorityEntityResponse)EndInvoke("CreateDefaultTicketPriorityEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveTicketPriorityEntity(SaveTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveTicketPriorityEntity", parameters, callback, asyncState);
            }
            
            public SaveTicketPriorityEntityResponse EndSaveTicketPriorityEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveTicketPriorityEntityResponse)EndInvoke("SaveTicketPriorityEntity", parameters, result);
            }
            
            /// <summary>
            /// For priorities, as for categories and statuses, the Delete name differs from the
            /// Save name only in its verb. Mixing up the two strings still compiles, but calls a
            /// different operation.
            /// </summary>
            public IAsyncResult BeginDeleteTicketPriorityEntity(DeleteTicketPriorityEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("DeleteTicketPriorityEntity", parameters, callback, asyncState);
            }
            
            public DeleteTicketPriorityEntityResponse EndDeleteTicketPriorityEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (DeleteTicketPriorityEntityResponse)EndInvoke("DeleteTicketPriorityEntity", parameters, result);
            }
            
            public IAsyncResult BeginCreateDefaultTicketStatusEntity(CreateDefaultTicketStatusEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultTicketStatusEntity", parameters, callback, asyncState);
            }
            
            public CreateDefaultTicketStatusEntityResponse EndCreateDefaultTicketStatusEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (CreateDefaultTicketStatusEntityResponse)EndInvoke("CreateDefaultTicketStatusEntity", parameters, result);
            }
            
            public IAsyncResult BeginSaveTicketStatusEntity(SaveTicketStatusEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveTicketStatusEntity", parameters, callback, asyncState);
            }
            
            public SaveTicketStatusEntityResponse EndSaveTicketStatusEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveTicketStatusEntityResponse)EndInvoke("SaveTicketStatusEntity", parameters, result);
            }
            
            /// <summary>
            /// The status delete is the last write in the ticket group. The read operations that
            /// follow use the same Begin/End mechanism.
            /// </summary>
            public IAsyncResult BeginDeleteTicketStatusEntity(DeleteTicketStatusEntityRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("DeleteTicketStatusEntity", parameters, callback, asyncState);
            }
            
            public DeleteTicketStatusEntityResponse EndDeleteTicketStatusEntity(IAsyncResult result)
            {
                var parameters = new object[0];
                return (DeleteTicketStatusEntityResponse)EndInvoke("DeleteTicketStatusEntity", parameters, result);
            }
            
            /// <summary>
            /// Business, category and competitor lookups each come as three operations: a single
            /// get, a List get and a plural get. Each has its own request and response types.
            /// </summary>
            public IAsyncResult BeginGetBusiness(GetBusinessRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetBusiness", parameters, callback, asyncState);
            }
            
            /// <summary>
            /// Read results arrive the same way as write results. The data exists in
            /// GetBusinessResponse only after this End call returns.
            /// </summary>
            public GetBusinessResponse EndGetBusiness(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetBusinessResponse)EndInvoke("GetBusiness", parameters, result);
            }
            
            /// <summary>
            /// GetBusinessList and GetBusinesses are different operations despite their similar
            /// names. If their name strings were swapped, the code would still compile, but each
            /// Begin would call the other operation.
            /// </summary>
            public IAsyncResult BeginGetBusinessList(GetBusinessListRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetBusinessList", parameters, callback, asyncState);
            }
            
            public GetBusinessListResponse EndGetBusinessList(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetBusinessListResponse)EndInvoke("GetBusinessList", parameters, result);
            }
            
            public IAsyncResult BeginGetBusinesses(GetBusinessesRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetBusinesses", parameters, callback, asyncState);
            }
            
            public GetBusinessesResponse EndGetBusinesses(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetBusinessesResponse)EndInvoke("GetBusinesses", parameters, result);
            }
            
            public IAsyncResult BeginGetCategory(GetCategoryRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCategory", parameters, callback, asyncState);
            }
            
            public GetCategoryResponse EndGetCategory(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCategoryResponse)EndInvoke("GetCategory", parameters, result);
            }
            
            public IAsyncResult BeginGetCategoryList(GetCategoryListRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCategoryList", parameters, callback, asyncState);
            }
            
            public GetCategoryListResponse EndGetCategoryList(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCategoryListResponse)EndInvoke("GetCategoryList", parameters, result);
            }
            
            /// <summary>
            /// The name string uses the plural GetCategories, unlike the regular -es plural in
            /// GetBusinesses or the -s in GetCompetitors. Each string must follow the contract's
            /// own spelling.
            /// </summary>
            public IAsyncResult BeginGetCategories(GetCategoriesRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCategories", parameters, callback, asyncState);
            }
            
            public GetCategoriesResponse EndGetCategories(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCategoriesResponse)EndInvoke("GetCategories", parameters, result);
            }
            
            /// <summary>
            /// Competitor lookups repeat the three-operation shape used for businesses and
            /// categories. Each Begin/End pair here is independent of the others.
            /// </summary>
            public IAsyncResult BeginGetCompetitor(GetCompetitorRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCompetitor", parameters, callback, asyncState);
            }
            
            public GetCompetitorResponse EndGetCompetitor(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCompetitorResponse)EndInvoke("GetCompetitor", parameters, result);
            }
            
            public IAsyncResult BeginGetCompetitorList(GetCompetitorListRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCompetitorList", parameters, callback, asyncState);
            }
            
            public GetCompetitorListResponse EndGetCompetitorList(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCompetitorListResponse)EndInvoke("GetCompetitorList", parameters, result);
            }
            
            public IAsyncResult BeginGetCompetitors(GetCompetitorsRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCompetitors", parameters, callback, asyncState);
            }
            
            public GetCompetitorsResponse EndGetCompetitors(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCompetitorsResponse)EndInvoke("GetCompetitors", parameters, result);
            }
            
            /// <summary>
            /// Country operations drop the Entity suffix: they are GetCountry, SaveCountry and
            /// CreateDefaultCountry, while every other create and save operation in this class ends
            /// in Entity.
            /// </summary>
            public IAsyncResult BeginGetCountry(GetCountryRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("GetCountry", parameters, callback, asyncState);
            }
            
            public GetCountryResponse EndGetCountry(IAsyncResult result)
            {
                var parameters = new object[0];
                return (GetCountryResponse)EndInvoke("GetCountry", parameters, result);
            }
            
            /// <summary>
            /// A country is saved through the same one-element argument array as the entity saves.
            /// The request object is passed on without any change.
            /// </summary>
            public IAsyncResult BeginSaveCountry(SaveCountryRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("SaveCountry", parameters, callback, asyncState);
            }
            
            public SaveCountryResponse EndSaveCountry(IAsyncResult result)
            {
                var parameters = new object[0];
                return (SaveCountryResponse)EndInvoke("SaveCountry", parameters, result);
            }
            
            /// <summary>
            /// This call is completed by the contract's EndCreateDefaultCountry, using the
            /// IAsyncResult returned here. That End half must use the same CreateDefaultCountry
            /// name string.
            /// </summary>
            public IAsyncResult BeginCreateDefaultCountry(CreateDefaultCountryRequest request, AsyncCallback callback, object asyncState)
            {
                var parameters = new object[] { request };
                return BeginInvoke("CreateDefaultCountry", parameters, callback, asyncState);
            }
        }
    }
}
