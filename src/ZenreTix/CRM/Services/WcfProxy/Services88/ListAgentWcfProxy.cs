/*
 * Provides create-default, save and delete calls for list-related CRM entities over the Services88
 * WCF list service, and carries an AgentRemote attribute naming IListAgent and
 * ServiceAgentVersion.Services88. The constructor hands the service URL, application token and the
 * credential and time zone headers to the SoWcfClientAsync base, which keeps them for all later
 * calls. Each method builds a fresh request from SoCredentials, TimeZone and ApplicationToken,
 * runs it through TryMethodWithReauthentication with the matching Begin and End channel methods,
 * and maps the reply's Response with that entity's converter. No method needs another to have been
 * called first; the base client's state is all they share.
 */
using System;
using ZenreTix.Services88.Wcf;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.WcfProxy.Services88;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Util;
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    [AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services88)]
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header and the time zone id becomes the time zone
        /// header, so every request built from SoCredentials and TimeZone carries both. The empty
        /// string passed with the time zone id is fixed here and is never taken from the caller.
        /// </summary>
        public ListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
		: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        /// <summary>
        /// This takes no argument, like every CreateDefault method here, so repeated calls send
        /// requests with identical fields and any difference between the returned entities comes
        /// from the service.
        /// </summary>
        public CurrencyEntity CreateDefaultCurrencyEntity()
        {
    		// Each request is built from SoCredentials and TimeZone at call time rather than in
    		// the constructor, so a ticket renewed by an earlier reauthentication is picked up by
    		// later calls. ApplicationToken has to be set on every request because the request
    		// constructor takes only the credentials and time zone.
    		WcfListService.CreateDefaultCurrencyEntityRequest request = new WcfListService.CreateDefaultCurrencyEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            // The call goes through TryMethodWithReauthentication with a Begin/End pair from the
            // asynchronous channel, so an expired ticket can be renewed and the same request sent
            // again without the caller seeing the failure. Only the Response of the reply is
            // converted; the rest of the reply envelope is dropped.
            return CurrencyEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCurrencyEntity,
                                                                                        Channel.EndCreateDefaultCurrencyEntity).Response);
        }
        
        /// <summary>
        /// The only client-side work on the input is the ToServices88 mapping, so no field of
        /// currencyEntity is checked, trimmed or defaulted before it is sent.
        /// </summary>
        public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
        {
    		// The initializer runs CurrencyEntityConverter.ToServices88 before
    		// TryMethodWithReauthentication is reached, so a mapping exception ends the method
    		// without contacting the service, and a resend after reauthentication carries the
    		// entity as already converted.
    		WcfListService.SaveCurrencyEntityRequest request = new WcfListService.SaveCurrencyEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    CurrencyEntity = CurrencyEntityConverter.ToServices88(currencyEntity), 
                };
            // The entity returned by the service is converted back and returned instead of the
            // argument, so callers should keep the returned object, which reflects what the
            // service stored, such as an assigned id.
            return CurrencyEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveCurrencyEntity,
                                                                                        Channel.EndSaveCurrencyEntity).Response);
        }
        
        /// <summary>
        /// The amount class comes back through AmountClassEntityConverter, the same converter
        /// SaveAmountClassEntity uses, so an entity from here has the right type to be edited and
        /// passed there.
        /// </summary>
        public AmountClassEntity CreateDefaultAmountClassEntity()
        {
    		WcfListService.CreateDefaultAmountClassEntityRequest request = new WcfListService.CreateDefaultAmountClassEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            // Like the other CreateDefault methods, this sends only credentials, time zone and
            // application token, so the defaults are chosen by the service and not by this client.
            return AmountClassEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAmountClassEntity,
                                                                                        Channel.EndCreateDefaultAmountClassEntity).Response);
        }
        
        /// <summary>
        /// Each Save method in this class uses one converter in both directions, ToServices88 for
        /// the argument and FromServices88 for the reply, so a field added to an entity has to be
        /// handled on both sides of that converter or it is lost on the round trip.
        /// </summary>
        public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
        {
    		WcfListService.SaveAmountClassEntityRequest request = new WcfListService.SaveAmountClassEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    AmountClassEntity = AmountClassEntityConverter.ToServices88(amountClassEntity), 
                };
            // The generic request and response types are inferred from the request object and the
            // Begin and End method groups, so the request's type and the channel pair have to
            // belong to the same operation for type inference to succeed.
            return AmountClassEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveAmountClassEntity,
                                                                                        Channel.EndSaveAmountClassEntity).Response);
        }
        
        public HeadingEntity CreateDefaultHeadingEntity()
        {
    		WcfListService.CreateDefaultHeadingEntityRequest request = new WcfListService.CreateDefaultHeadingEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingEntity,
                                                                                        Channel.EndCreateDefaultHeadingEntity).Response);
        }
        
        /// <summary>
        /// The heading is mapped out through HeadingEntityConverter and the reply is mapped back
        /// through it; the method returns that mapped reply, and nothing is assigned to
        /// headingEntity.
        /// </summary>
        public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
        {
    		WcfListService.SaveHeadingEntityRequest request = new WcfListService.SaveHeadingEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    HeadingEntity = HeadingEntityConverter.ToServices88(headingEntity), 
                };
            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingEntity,
                                                                                        Channel.EndSaveHeadingEntity).Response);
        }
        
        /// <summary>
        /// The list returned here carries the service's default values; SaveListEntity stores a
        /// list and DeleteListEntity removes a stored one by id.
        /// </summary>
        public ListEntity CreateDefaultListEntity()
        {
    		WcfListService.CreateDefaultListEntityRequest request = new WcfListService.CreateDefaultListEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return ListEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListEntity,
                                                                                        Channel.EndCreateDefaultListEntity).Response);
        }
        
        public ListEntity SaveListEntity(ListEntity listEntity)
        {
    		WcfListService.SaveListEntityRequest request = new WcfListService.SaveListEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ListEntity = ListEntityConverter.ToServices88(listEntity), 
                };
            return ListEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveListEntity,
                                                                                        Channel.EndSaveListEntity).Response);
        }
        
        /// <summary>
        /// Deletion is by id alone: no entity is fetched, converted or compared first, so a zero,
        /// negative or unknown id is sent unchanged and only the service decides what happens.
        /// </summary>
        public void DeleteListEntity(int listEntityId)
        {
    		// No converter runs while this request is built, unlike the Save requests, so the only
    		// input that reaches the wire is the integer id.
    		WcfListService.DeleteListEntityRequest request = new WcfListService.DeleteListEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ListEntityId = listEntityId, 
                };
            // Delete returns nothing, so the reply from TryMethodWithReauthentication is ignored.
            // A failure that reauthentication does not resolve reaches the caller only as an
            // exception from that call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteListEntity,
                                                                                        Channel.EndDeleteListEntity);
        }
        
        /// <summary>
        /// The item is mapped with ListItemEntityConverter rather than ListEntityConverter, so it
        /// is a separate type from ListEntity and cannot be passed to SaveListEntity.
        /// </summary>
        public ListItemEntity CreateDefaultListItemEntity()
        {
    		WcfListService.CreateDefaultListItemEntityRequest request = new WcfListService.CreateDefaultListItemEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            // List items get only a default-creation call here. This proxy has no save or delete
            // for them.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListItemEntity,
                                                                                        Channel.EndCreateDefaultListItemEntity).Response);
        }
        
        public ProjectTypeEntity CreateDefaultProjectTypeEntity()
        {
    		WcfListService.CreateDefaultProjectTypeEntityRequest request = new WcfListService.CreateDefaultProjectTypeEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return ProjectTypeEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectTypeEntity,
                                                                                        Channel.EndCreateDefaultProjectTypeEntity).Response);
        }
        
        /// <summary>
        /// The project type is sent whole in one request; there is no field-by-field update, so
        /// whatever the argument holds is what the service receives.
        /// </summary>
        public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
        {
    		WcfListService.SaveProjectTypeEntityRequest request = new WcfListService.SaveProjectTypeEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ProjectTypeEntity = ProjectTypeEntityConverter.ToServices88(projectTypeEntity), 
                };
            // If TryMethodWithReauthentication throws, FromServices88 is never reached, so a
            // failed save yields an exception and never a partly mapped entity.
            return ProjectTypeEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveProjectTypeEntity,
                                                                                        Channel.EndSaveProjectTypeEntity).Response);
        }
        
        /// <summary>
        /// Resources have the same set of calls as lists in this class: create-default, save and
        /// delete by id.
        /// </summary>
        public ResourceEntity CreateDefaultResourceEntity()
        {
    		WcfListService.CreateDefaultResourceEntityRequest request = new WcfListService.CreateDefaultResourceEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return ResourceEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultResourceEntity,
                                                                                        Channel.EndCreateDefaultResourceEntity).Response);
        }
        
        /// <summary>
        /// The saved resource is returned from the service reply through ResourceEntityConverter;
        /// keep it rather than resourceEntity when its id is needed for DeleteResourceEntity.
        /// </summary>
        public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
        {
    		WcfListService.SaveResourceEntityRequest request = new WcfListService.SaveResourceEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ResourceEntity = ResourceEntityConverter.ToServices88(resourceEntity), 
                };
            return ResourceEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveResourceEntity,
                                                                                        Channel.EndSaveResourceEntity).Response);
        }
        
        /// <summary>
        /// The id is not checked on this side; zero or negative values reach the service as they
        /// are, and no entity is loaded first.
        /// </summary>
        public void DeleteResourceEntity(int resourceEntityId)
        {
    		WcfListService.DeleteResourceEntityRequest request = new WcfListService.DeleteResourceEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ResourceEntityId = resourceEntityId, 
                };
            // As with DeleteListEntity, the reply is ignored and only an exception reports a
            // failure.
            TryMethodWithReauthentication(request, Channel.BeginDeleteResourceEntity,
                                                                                        Channel.EndDeleteResourceEntity);
        }
        
        /// <summary>
        /// Sale stages use SaleStageEntityConverter in both methods that handle them, and this
        /// class has no delete call for them.
        /// </summary>
        public SaleStageEntity CreateDefaultSaleStageEntity()
        {
    		WcfListService.CreateDefaultSaleStageEntityRequest request = new WcfListService.CreateDefaultSaleStageEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return SaleStageEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleStageEntity,
                                                                                        Channel.EndCreateDefaultSaleStageEntity).Response);
        }
        
        /// <summary>
        /// Swapping SaleStageEntityConverter for SaleTypeEntityConverter here would not fit, since
        /// the request's SaleStageEntity field and the reply expect the sale stage contract.
        /// </summary>
        public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
        {
    		WcfListService.SaveSaleStageEntityRequest request = new WcfListService.SaveSaleStageEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    SaleStageEntity = SaleStageEntityConverter.ToServices88(saleStageEntity), 
                };
            return SaleStageEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveSaleStageEntity,
                                                                                        Channel.EndSaveSaleStageEntity).Response);
        }
        
        /// <summary>
        /// Same shape as CreateDefaultSaleStageEntity, but with its own request type, channel pair
        /// and SaleTypeEntityConverter.
        /// </summary>
        public SaleTypeEntity CreateDefaultSaleTypeEntity()
        {
    		WcfListService.CreateDefaultSaleTypeEntityRequest request = new WcfListService.CreateDefaultSaleTypeEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return SaleTypeEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleTypeEntity,
                                                                                        Channel.EndCreateDefaultSaleTypeEntity).Response);
        }
        
        /// <summary>
        /// As with sale stages, sale types can be created with defaults and saved here but not
        /// deleted.
        /// </summary>
        public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
        {
    		WcfListService.SaveSaleTypeEntityRequest request = new WcfListService.SaveSaleTypeEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    SaleTypeEntity = SaleTypeEntityConverter.ToServices88(saleTypeEntity), 
                };
            return SaleTypeEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveSaleTypeEntity,
                                                                                        Channel.EndSaveSaleTypeEntity).Response);
        }
        
        /// <summary>
        /// Web panels are read through GetWebPanelEntity, GetWebPanelByProgId, GetWebPanelList and
        /// GetAppWebPanels, and removed through DeleteWebPanel; this method and SaveWebPanelEntity
        /// cover creation and storing.
        /// </summary>
        public WebPanelEntity CreateDefaultWebPanelEntity()
        {
    		WcfListService.CreateDefaultWebPanelEntityRequest request = new WcfListService.CreateDefaultWebPanelEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return WebPanelEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultWebPanelEntity,
                                                                                        Channel.EndCreateDefaultWebPanelEntity).Response);
        }
        
        /// <summary>
        /// This is the only method in the class that sends a web panel entity to the service; the
        /// other web panel calls send only an id, a prog id or nothing.
        /// </summary>
        public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
        {
    		WcfListService.SaveWebPanelEntityRequest request = new WcfListService.SaveWebPanelEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    WebPanelEntity = WebPanelEntityConverter.ToServices88(webPanelEntity), 
                };
            return WebPanelEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveWebPanelEntity,
                                                                                        Channel.EndSaveWebPanelEntity).Response);
        }
        
        /// <summary>
        /// External application entities are read by id through GetExtAppEntity and written through
        /// SaveExtAppEntity; the class has no delete call for them.
        /// </summary>
        public ExtAppEntity CreateDefaultExtAppEntity()
        {
    		WcfListService.CreateDefaultExtAppEntityRequest request = new WcfListService.CreateDefaultExtAppEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return ExtAppEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultExtAppEntity,
                                                                                        Channel.EndCreateDefaultExtAppEntity).Response);
        }
        
        /// <summary>
        /// The ext app entity is converted in full while the request is built, so a mapping
        /// exception is raised before any call to the service.
        /// </summary>
        public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
        {
    		WcfListService.SaveExtAppEntityRequest request = new WcfListService.SaveExtAppEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    ExtAppEntity = ExtAppEntityConverter.ToServices88(extAppEntity), 
                };
            return ExtAppEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveExtAppEntity,
                                                                                        Channel.EndSaveExtAppEntity).Response);
        }
        
        /// <summary>
        /// Only the entity comes back here; neither this request nor its reply carries a stream,
        /// which SetDocumentTemplateStream and SaveDocumentTemplateStream send as Base64 text.
        /// </summary>
        public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
        {
    		WcfListService.CreateDefaultDocumentTemplateEntityRequest request = new WcfListService.CreateDefaultDocumentTemplateEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            return DocumentTemplateEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentTemplateEntity,
                                                                                        Channel.EndCreateDefaultDocumentTemplateEntity).Response);
        }
        
        /// <summary>
        /// No stream, language code or plugin id is part of this request, unlike
        /// SetDocumentTemplateStream, which sends the converted entity together with Base64 content
        /// in one request.
        /// </summary>
        public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
        {
    		WcfListService.SaveDocumentTemplateEntityRequest request = new WcfListService.SaveDocumentTemplateEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices88(documentTemplateEntity), 
                };
            return DocumentTemplateEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveDocumentTemplateEntity,
                                                                                        Channel.EndSaveDocumentTemplateEntity).Response);
        }
        
        /// <summary>
        /// Relation definitions can be read by id through GetRelationDefinitionEntity; besides
        /// that, this class offers only create-default and save for them, with no delete.
        /// </summary>
        public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
        {
    		WcfListService.CreateDefaultRelationDefinitionEntityRequest request = new WcfListService.CreateDefaultRelationDefinitionEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                };
            // This is the same pattern as the other CreateDefault calls. The converter pair must
            // match the entity type, or the reply will be mapped to the wrong contract.
            return RelationDefinitionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRelationDefinitionEntity,
                                                                                        Channel.EndCreateDefaultRelationDefinitionEntity).Response);
        }
        
        public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
        {
    		// As in every Save request of this class, the only fields set on top of the
    		// constructor's headers are the application token and the converted entity.
    		WcfListService.SaveRelationDefinitionEntityRequest request = new WcfListService.SaveRelationDefinitionEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken, 
                    RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices88(relationDefinitionEntity), 
                };
            // The returned definition comes from the service reply, not from the object passed in,
            // so fields the service fills in appear only on the return value.
            return RelationDefinitionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveRelationDefinitionEntity,
                                                                                        Channel.EndSaveRelationDefinitionEntity).Response);
        }
        }
}
