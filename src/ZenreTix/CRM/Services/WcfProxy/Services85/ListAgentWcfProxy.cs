/*
 * Implements the IListAgent operations over an asynchronous WCF list-service channel for the
 * Services85 version, returning each result to the caller synchronously. Every method follows the
 * same path: it builds a request stamped with the credentials, time zone and application token
 * held by the base client, and converts any entity argument to its Services85 wire type. It then
 * hands the request and the channel's Begin/End pair to TryMethodWithReauthentication and converts
 * the response payload back through the matching converter. Each method builds its own request
 * from base-class state, so the methods here keep no state of their own between calls.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    [AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services85)]
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before they reach the base client; the SoCredentials and TimeZone
        /// values that every method below copies into its request come from that base state, so a
        /// proxy is tied to one ticket and one time zone for its lifetime.
        /// </summary>
        public ListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Takes no input; the request carries only the session context, and the entity returned is
        /// whatever the service fills in, converted from the Services85 type.
        /// </summary>
        public CurrencyEntity CreateDefaultCurrencyEntity()
        {
            // SoCredentials and TimeZone go through the request constructor, but ApplicationToken
            // is set separately in the initializer, so a new request type copied from this one
            // must keep that assignment or the token will be left out.
            var request = new CreateDefaultCurrencyEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The generic arguments pin the request and response types, and the Begin/End method
            // groups are bound to the channel instance that Channel returns at this moment; the
            // helper drives that pair and hands back the typed response.
            var response = TryMethodWithReauthentication<CreateDefaultCurrencyEntityRequest, CreateDefaultCurrencyEntityResponse>(request, Channel.BeginCreateDefaultCurrencyEntity, Channel.EndCreateDefaultCurrencyEntity);
            // Only the Response payload is converted; the rest of the response object is
            // discarded.
            return CurrencyEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The caller's entity is converted to the wire type inside the object initializer, so that
        /// conversion runs before any channel call; if it throws, nothing is sent.
        /// </summary>
        public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
        {
            // The converted entity is the only field beyond the shared context, so whatever the
            // converter leaves out of the Services85 type never reaches the service.
            var request = new SaveCurrencyEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CurrencyEntity = CurrencyEntityConverter.ToServices85(currencyEntity) };
            var response = TryMethodWithReauthentication<SaveCurrencyEntityRequest, SaveCurrencyEntityResponse>(request, Channel.BeginSaveCurrencyEntity, Channel.EndSaveCurrencyEntity);
            // The result is built from the service's response rather than from the argument, so
            // callers who need server-assigned values such as a new id should use the return
            // value.
            return CurrencyEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Same create-default pattern as the currency case, with the amount class converter
        /// applied to the payload.
        /// </summary>
        public AmountClassEntity CreateDefaultAmountClassEntity()
        {
            var request = new CreateDefaultAmountClassEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultAmountClassEntityRequest, CreateDefaultAmountClassEntityResponse>(request, Channel.BeginCreateDefaultAmountClassEntity, Channel.EndCreateDefaultAmountClassEntity);
            return AmountClassEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Same save pattern: convert in, call, convert the returned payload out.
        /// </summary>
        public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
        {
            var request = new SaveAmountClassEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AmountClassEntity = AmountClassEntityConverter.ToServices85(amountClassEntity)  };
            var response = TryMethodWithReauthentication<SaveAmountClassEntityRequest, SaveAmountClassEntityResponse>(request, Channel.BeginSaveAmountClassEntity, Channel.EndSaveAmountClassEntity);
            return AmountClassEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for headings; no arguments besides the session context travel with the
        /// request.
        /// </summary>
        public HeadingEntity CreateDefaultHeadingEntity()
        {
            var request = new CreateDefaultHeadingEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultHeadingEntityRequest, CreateDefaultHeadingEntityResponse>(request, Channel.BeginCreateDefaultHeadingEntity, Channel.EndCreateDefaultHeadingEntity);
            return HeadingEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for headings; the argument is converted to the Services85 type before the call.
        /// </summary>
        public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
        {
            var request = new SaveHeadingEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, HeadingEntity = HeadingEntityConverter.ToServices85(headingEntity) };
            var response = TryMethodWithReauthentication<SaveHeadingEntityRequest, SaveHeadingEntityResponse>(request, Channel.BeginSaveHeadingEntity, Channel.EndSaveHeadingEntity);
            return HeadingEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for lists, using ListEntityConverter for the payload.
        /// </summary>
        public ListEntity CreateDefaultListEntity()
        {
            var request = new CreateDefaultListEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultListEntityRequest, CreateDefaultListEntityResponse>(request, Channel.BeginCreateDefaultListEntity, Channel.EndCreateDefaultListEntity);
            return ListEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for lists; the returned entity comes from the service's reply, not from the object
        /// passed in.
        /// </summary>
        public ListEntity SaveListEntity(ListEntity listEntity)
        {
            var request = new SaveListEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListEntity = ListEntityConverter.ToServices85(listEntity) };
            var response = TryMethodWithReauthentication<SaveListEntityRequest, SaveListEntityResponse>(request, Channel.BeginSaveListEntity, Channel.EndSaveListEntity);
            return ListEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Only the integer id is sent; the value is passed through unchecked, so zero or negative
        /// ids reach the service as they are.
        /// </summary>
        public void DeleteListEntity(int listEntityId)
        {
            var request = new DeleteListEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListEntityId = listEntityId  };
            // The response is requested so the helper can complete the End call, then dropped; the
            // method returns nothing, and only an exception from the helper shows that the delete
            // did not happen.
            TryMethodWithReauthentication<DeleteListEntityRequest, DeleteListEntityResponse>(request, Channel.BeginDeleteListEntity, Channel.EndDeleteListEntity);
        }

        /// <summary>
        /// Create-default for list items, using ListItemEntityConverter on the payload.
        /// </summary>
        public ListItemEntity CreateDefaultListItemEntity()
        {
            var request = new CreateDefaultListItemEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultListItemEntityRequest, CreateDefaultListItemEntityResponse>(request, Channel.BeginCreateDefaultListItemEntity, Channel.EndCreateDefaultListItemEntity);
            return ListItemEntityConverter.FromServices85(response.Response);
        }


        /// <summary>
        /// Create-default for project types; request and payload conversion follow the shared
        /// pattern.
        /// </summary>
        public ProjectTypeEntity CreateDefaultProjectTypeEntity()
        {
            var request = new CreateDefaultProjectTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultProjectTypeEntityRequest, CreateDefaultProjectTypeEntityResponse>(request, Channel.BeginCreateDefaultProjectTypeEntity, Channel.EndCreateDefaultProjectTypeEntity);
            return ProjectTypeEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for project types; the input is converted first, and the returned payload is
        /// converted back.
        /// </summary>
        public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
        {
            var request = new SaveProjectTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectTypeEntity = ProjectTypeEntityConverter.ToServices85(projectTypeEntity) };
            var response = TryMethodWithReauthentication<SaveProjectTypeEntityRequest, SaveProjectTypeEntityResponse>(request, Channel.BeginSaveProjectTypeEntity, Channel.EndSaveProjectTypeEntity);
            return ProjectTypeEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for resources, using ResourceEntityConverter.
        /// </summary>
        public ResourceEntity CreateDefaultResourceEntity()
        {
            var request = new CreateDefaultResourceEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultResourceEntityRequest, CreateDefaultResourceEntityResponse>(request, Channel.BeginCreateDefaultResourceEntity, Channel.EndCreateDefaultResourceEntity);
            return ResourceEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for resources; use the returned entity to see what the service stored.
        /// </summary>
        public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
        {
            var request = new SaveResourceEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ResourceEntity = ResourceEntityConverter.ToServices85(resourceEntity) };
            var response = TryMethodWithReauthentication<SaveResourceEntityRequest, SaveResourceEntityResponse>(request, Channel.BeginSaveResourceEntity, Channel.EndSaveResourceEntity);
            return ResourceEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Delete by id for resources, sending only the id along with the session context.
        /// </summary>
        public void DeleteResourceEntity(int resourceEntityId)
        {
            var request = new DeleteResourceEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ResourceEntityId = resourceEntityId };
            // As with list deletion, the typed response is discarded once the call completes.
            TryMethodWithReauthentication<DeleteResourceEntityRequest, DeleteResourceEntityResponse>(request, Channel.BeginDeleteResourceEntity, Channel.EndDeleteResourceEntity);
        }

        /// <summary>
        /// Create-default for sale stages.
        /// </summary>
        public SaleStageEntity CreateDefaultSaleStageEntity()
        {
            var request = new CreateDefaultSaleStageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultSaleStageEntityRequest, CreateDefaultSaleStageEntityResponse>(request, Channel.BeginCreateDefaultSaleStageEntity, Channel.EndCreateDefaultSaleStageEntity);
            return SaleStageEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for sale stages; conversion runs in both directions around the call.
        /// </summary>
        public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
        {
            var request = new SaveSaleStageEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleStageEntity = SaleStageEntityConverter.ToServices85(saleStageEntity) };
            var response = TryMethodWithReauthentication<SaveSaleStageEntityRequest, SaveSaleStageEntityResponse>(request, Channel.BeginSaveSaleStageEntity, Channel.EndSaveSaleStageEntity);
            return SaleStageEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for sale types.
        /// </summary>
        public SaleTypeEntity CreateDefaultSaleTypeEntity()
        {
            var request = new CreateDefaultSaleTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultSaleTypeEntityRequest, CreateDefaultSaleTypeEntityResponse>(request, Channel.BeginCreateDefaultSaleTypeEntity, Channel.EndCreateDefaultSaleTypeEntity);
            return SaleTypeEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for sale types, with the same convert-call-convert sequence.
        /// </summary>
        public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
        {
            var request = new SaveSaleTypeEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeEntity = SaleTypeEntityConverter.ToServices85(saleTypeEntity)  };
            var response = TryMethodWithReauthentication<SaveSaleTypeEntityRequest, SaveSaleTypeEntityResponse>(request, Channel.BeginSaveSaleTypeEntity, Channel.EndSaveSaleTypeEntity);
            return SaleTypeEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for web panels, using WebPanelEntityConverter.
        /// </summary>
        public WebPanelEntity CreateDefaultWebPanelEntity()
        {
            var request = new CreateDefaultWebPanelEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultWebPanelEntityRequest, CreateDefaultWebPanelEntityResponse>(request, Channel.BeginCreateDefaultWebPanelEntity, Channel.EndCreateDefaultWebPanelEntity);
            return WebPanelEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for web panels; the argument's wire form is built before the channel is used.
        /// </summary>
        public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
        {
            var request = new SaveWebPanelEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebPanelEntity = WebPanelEntityConverter.ToServices85(webPanelEntity)  };
            var response = TryMethodWithReauthentication<SaveWebPanelEntityRequest, SaveWebPanelEntityResponse>(request, Channel.BeginSaveWebPanelEntity, Channel.EndSaveWebPanelEntity);
            return WebPanelEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for ExtAppEntity, using ExtAppEntityConverter.
        /// </summary>
        public ExtAppEntity CreateDefaultExtAppEntity()
        {
            var request = new CreateDefaultExtAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultExtAppEntityRequest, CreateDefaultExtAppEntityResponse>(request, Channel.BeginCreateDefaultExtAppEntity, Channel.EndCreateDefaultExtAppEntity);
            return ExtAppEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for ExtAppEntity, with conversion applied both ways.
        /// </summary>
        public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
        {
            var request = new SaveExtAppEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ExtAppEntity = ExtAppEntityConverter.ToServices85(extAppEntity) };
            var response = TryMethodWithReauthentication<SaveExtAppEntityRequest, SaveExtAppEntityResponse>(request, Channel.BeginSaveExtAppEntity, Channel.EndSaveExtAppEntity);
            return ExtAppEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for document templates.
        /// </summary>
        public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
        {
            var request = new CreateDefaultDocumentTemplateEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultDocumentTemplateEntityRequest, CreateDefaultDocumentTemplateEntityResponse>(request, Channel.BeginCreateDefaultDocumentTemplateEntity, Channel.EndCreateDefaultDocumentTemplateEntity);
            return DocumentTemplateEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for document templates; the result comes from the service reply.
        /// </summary>
        public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
        {
            var request = new SaveDocumentTemplateEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices85(documentTemplateEntity) };
            var response = TryMethodWithReauthentication<SaveDocumentTemplateEntityRequest, SaveDocumentTemplateEntityResponse>(request, Channel.BeginSaveDocumentTemplateEntity, Channel.EndSaveDocumentTemplateEntity);
            return DocumentTemplateEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Create-default for relation definitions.
        /// </summary>
        public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
        {
            var request = new CreateDefaultRelationDefinitionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<CreateDefaultRelationDefinitionEntityRequest, CreateDefaultRelationDefinitionEntityResponse>(request, Channel.BeginCreateDefaultRelationDefinitionEntity, Channel.EndCreateDefaultRelationDefinitionEntity);
            return RelationDefinitionEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save for relation definitions: convert the argument, call through the helper, then
        /// convert the response payload back.
        /// </summary>
        public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
        {
            var request = new SaveRelationDefinitionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices85(relationDefinitionEntity) };
            var response = TryMethodWithReauthentication<SaveRelationDefinitionEntityRequest, SaveRelationDefinitionEntityResponse>(request, Channel.BeginSaveRelationDefinitionEntity, Channel.EndSaveRelationDefinitionEntity);
            // When adding another operation, copy this shape: set ApplicationToken, convert the
            // input, pass the matching Begin/End pair, and convert response.Response.
            return RelationDefinitionEntityConverter.FromServices85(response.Response);
        }
    }
}
