using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Implementation of ListAgent that uses the WCF ListAgent proxy to call the underlying services.
    /// </summary>
    [AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services84)]
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListAgentWcfProxy"/> class.
        /// </summary>
        /// <param name="serviceURL">The service URL.</param>
        /// <param name="applicationToken">The application token.</param>
        /// <param name="ticket">The ticket.</param>
        /// <param name="timeZoneId">The time zone identifier.</param>
        public ListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, 
            applicationToken,
            new SoCredentialsHeader(ticket),
            new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

#region IListAgent Members
        /// <summary>
        /// Wrapper method that creates a new CurrencyEntity in the Archives.
        /// 
        /// /// <returns>The newly created CurrencyEntity.</returns>
        /// </summary>
        public CurrencyEntity CreateDefaultCurrencyEntity()
        {
            // Every request is built the same way. The constructor takes the credentials header
            // and time zone held by the base client, and the application token is set separately
            // as a property. If a new request type is added and ApplicationToken is left out of
            // the initializer, it goes to the service unset. This method sends nothing but those
            // three values.
            var request = new CreateDefaultCurrencyEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The Begin/End pair is passed as delegates, not invoked here, so
            // TryMethodWithReauthentication controls when the remote call is made and can issue it
            // again after re-authentication. Only the Response member of the returned wrapper is
            // converted back into the client-side CurrencyEntity type. The object returned is
            // built from the service reply, so values assigned by the server reach the caller.
            return CurrencyEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCurrencyEntity, Channel.EndCreateDefaultCurrencyEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single CurrencyEntity in the database.
        /// 
        /// 
        /// /// <param name="currencyEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved CurrencyEntity.</returns>
        /// </summary>
        public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
        {
            // The caller's entity is converted to the Services84 contract type before the request
            // is sent. Changes made to currencyEntity after this point are not carried in the
            // request.
            var request = new SaveCurrencyEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    CurrencyEntity = CurrencyEntityConverter.ToServices84(currencyEntity)
                };
            // The caller gets a fresh entity converted from the service reply, not the instance
            // passed in. Use the returned value afterwards, since fields set by the server are
            // only on that object.
            return CurrencyEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveCurrencyEntity, Channel.EndSaveCurrencyEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new AmountClassEntity in the Archives.
        /// 
        /// /// <returns>The newly created AmountClassEntity.</returns>
        /// </summary>
        public AmountClassEntity CreateDefaultAmountClassEntity()
        {
            // The request holds only credentials, time zone and application token. Any defaults in
            // the returned entity come from the service reply, not from this client.
            var request = new CreateDefaultAmountClassEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The call follows the same pattern as the currency call above: the Begin/End
            // delegates go through the re-authentication wrapper, and the Response is mapped back
            // with the matching converter. The converter must match the entity type in the
            // response, or the result will not convert.
            return AmountClassEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAmountClassEntity, Channel.EndCreateDefaultAmountClassEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single AmountClassEntity in the database.
        /// 
        /// 
        /// /// <param name="amountClassEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved AmountClassEntity.</returns>
        /// </summary>
        public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
        {
            // The entity is translated by AmountClassEntityConverter.ToServices84 while the
            // request is being built, so the conversion runs before any network call is attempted.
            var request = new SaveAmountClassEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    AmountClassEntity = AmountClassEntityConverter.ToServices84(amountClassEntity)
                };
            // The returned value is the server's version of the saved entity, converted back.
            // Callers should replace their local copy with it.
            return AmountClassEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveAmountClassEntity, Channel.EndSaveAmountClassEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new HeadingEntity in the Archives.
        /// 
        /// /// <returns>The newly created HeadingEntity.</returns>
        /// </summary>
        public HeadingEntity CreateDefaultHeadingEntity()
        {
            // This request carries no entity data, only the shared headers and application token.
            var request = new CreateDefaultHeadingEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The Response is converted with HeadingEntityConverter. Swapping in another converter
            // here would not match the Begin/End pair used.
            return HeadingEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingEntity, Channel.EndCreateDefaultHeadingEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single HeadingEntity in the database.
        /// 
        /// 
        /// /// <param name="headingEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved HeadingEntity.</returns>
        /// </summary>
        public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
        {
            // The heading entity is converted into the service contract type here, inside the
            // object initializer.
            var request = new SaveHeadingEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    HeadingEntity = HeadingEntityConverter.ToServices84(headingEntity)
                };
            // The saved heading is read from the Response and converted back, so identifiers set
            // by the server appear only on the returned object.
            return HeadingEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveHeadingEntity, Channel.EndSaveHeadingEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new ListEntity in the Archives.
        /// 
        /// /// <returns>The newly created ListEntity.</returns>
        /// </summary>
        public ListEntity CreateDefaultListEntity()
        {
            // Like the other CreateDefault calls, this request sends only the shared headers and
            // the application token.
            var request = new CreateDefaultListEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The list entity from the service is mapped back through
            // ListEntityConverter.FromServices84.
            return ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListEntity, Channel.EndCreateDefaultListEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single ListEntity in the database.
        /// 
        /// 
        /// /// <param name="listEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved ListEntity.</returns>
        /// </summary>
        public ListEntity SaveListEntity(ListEntity listEntity)
        {
            // The list entity is converted into the service contract type before being sent, so
            // later changes to listEntity are not part of the request.
            var request = new SaveListEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ListEntity = ListEntityConverter.ToServices84(listEntity)
                };
            // The caller receives a new object converted from the reply, not the listEntity
            // instance that was passed in.
            return ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveListEntity, Channel.EndSaveListEntity).Response);
        }
        ///<summary>
        /// Wrapper method that deletes a ListEntity in the database using the Id of the entity as input..
        /// 
        /// 
        /// /// <param name="listEntityId">Id of the ListEntity</param>
        /// </summary>
        public void DeleteListEntity(int listEntityId)
        {
            // The request identifies the list to delete by its integer id alone. No entity data is
            // sent.
            var request = new DeleteListEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ListEntityId = listEntityId
                    };
            // The result of the wrapper is discarded because this method returns nothing. Whatever
            // the End call reports is not passed on to the caller, but exceptions raised by the
            // wrapper still reach it.
            this.TryMethodWithReauthentication(request, Channel.BeginDeleteListEntity, Channel.EndDeleteListEntity);
        }

        /// <summary>
        /// Wrapper method that creates a new ListItemEntity in the Archives.
        /// 
        /// /// <returns>The newly created ListItemEntity.</returns>
        /// </summary>
        public ListItemEntity CreateDefaultListItemEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultListItemEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The list item from the service is converted back through ListItemEntityConverter.
            return ListItemEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListItemEntity, Channel.EndCreateDefaultListItemEntity).Response);
        }
        /// <summary>
        /// Wrapper method that creates a new ProjectTypeEntity in the Archives.
        /// 
        /// /// <returns>The newly created ProjectTypeEntity.</returns>
        /// </summary>
        public ProjectTypeEntity CreateDefaultProjectTypeEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultProjectTypeEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The Response is mapped back with ProjectTypeEntityConverter to match the Begin/End
            // pair used.
            return ProjectTypeEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectTypeEntity, Channel.EndCreateDefaultProjectTypeEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single ProjectTypeEntity in the database.
        /// 
        /// 
        /// /// <param name="projectTypeEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved ProjectTypeEntity.</returns>
        /// </summary>
        public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
        {
            // The project type is converted into the service contract type while the request is
            // being built.
            var request = new SaveProjectTypeEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ProjectTypeEntity = ProjectTypeEntityConverter.ToServices84(projectTypeEntity)
                };
            // The returned project type comes from the service reply, not from the argument.
            return ProjectTypeEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveProjectTypeEntity, Channel.EndSaveProjectTypeEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new ResourceEntity in the Archives.
        /// 
        /// /// <returns>The newly created ResourceEntity.</returns>
        /// </summary>
        public ResourceEntity CreateDefaultResourceEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultResourceEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The resource entity from the service is converted back through
            // ResourceEntityConverter.
            return ResourceEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultResourceEntity, Channel.EndCreateDefaultResourceEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single ResourceEntity in the database.
        /// 
        /// 
        /// /// <param name="resourceEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved ResourceEntity.</returns>
        /// </summary>
        public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
        {
            // The resource is converted into the service contract type before sending.
            var request = new SaveResourceEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ResourceEntity = ResourceEntityConverter.ToServices84(resourceEntity)
                };
            // Callers should use the returned resource, since it reflects what the service saved.
            return ResourceEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveResourceEntity, Channel.EndSaveResourceEntity).Response);
        }
        ///<summary>
        /// Wrapper method that deletes a ResourceEntity in the database using the Id of the entity as input..
        /// 
        /// 
        /// /// <param name="resourceEntityId">Id of the ResourceEntity</param>
        /// </summary>
        public void DeleteResourceEntity(int resourceEntityId)
        {
            // The request identifies the resource to delete by its integer id alone.
            var request = new DeleteResourceEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ResourceEntityId = resourceEntityId
                    };
            // The wrapper's result is not used, and the method returns nothing to the caller.
            this.TryMethodWithReauthentication(request, Channel.BeginDeleteResourceEntity, Channel.EndDeleteResourceEntity);
        }

        /// <summary>
        /// Wrapper method that creates a new SaleStageEntity in the Archives.
        /// 
        /// /// <returns>The newly created SaleStageEntity.</returns>
        /// </summary>
        public SaleStageEntity CreateDefaultSaleStageEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultSaleStageEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The sale stage from the service is converted back through SaleStageEntityConverter.
            return SaleStageEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleStageEntity, Channel.EndCreateDefaultSaleStageEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single SaleStageEntity in the database.
        /// 
        /// 
        /// /// <param name="saleStageEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved SaleStageEntity.</returns>
        /// </summary>
        public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
        {
            // The sale stage is converted into the service contract type inside the initializer.
            var request = new SaveSaleStageEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    SaleStageEntity = SaleStageEntityConverter.ToServices84(saleStageEntity)
                };
            // The returned sale stage is built from the reply, separate from the argument.
            return SaleStageEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveSaleStageEntity, Channel.EndSaveSaleStageEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new SaleTypeEntity in the Archives.
        /// 
        /// /// <returns>The newly created SaleTypeEntity.</returns>
        /// </summary>
        public SaleTypeEntity CreateDefaultSaleTypeEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultSaleTypeEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The sale type from the service is converted back through SaleTypeEntityConverter.
            return SaleTypeEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleTypeEntity, Channel.EndCreateDefaultSaleTypeEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single SaleTypeEntity in the database.
        /// 
        /// 
        /// /// <param name="saleTypeEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved SaleTypeEntity.</returns>
        /// </summary>
        public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
        {
            // The sale type is converted into the service contract type before sending.
            var request = new SaveSaleTypeEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    SaleTypeEntity = SaleTypeEntityConverter.ToServices84(saleTypeEntity)
                };
            // Callers should use the returned sale type rather than the instance they passed in.
            return SaleTypeEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveSaleTypeEntity, Channel.EndSaveSaleTypeEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new WebPanelEntity in the Archives.
        /// 
        /// /// <returns>The newly created WebPanelEntity.</returns>
        /// </summary>
        public WebPanelEntity CreateDefaultWebPanelEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultWebPanelEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The web panel from the service is converted back through WebPanelEntityConverter.
            return WebPanelEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultWebPanelEntity, Channel.EndCreateDefaultWebPanelEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single WebPanelEntity in the database.
        /// 
        /// 
        /// /// <param name="webPanelEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved WebPanelEntity.</returns>
        /// </summary>
        public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
        {
            // The web panel is converted into the service contract type while the request is being
            // built.
            var request = new SaveWebPanelEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    WebPanelEntity = WebPanelEntityConverter.ToServices84(webPanelEntity)
                };
            // The returned web panel reflects the server's saved state.
            return WebPanelEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveWebPanelEntity, Channel.EndSaveWebPanelEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new ExtAppEntity in the Archives.
        /// 
        /// /// <returns>The newly created ExtAppEntity.</returns>
        /// </summary>
        public ExtAppEntity CreateDefaultExtAppEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultExtAppEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The external app from the service is converted back through ExtAppEntityConverter.
            return ExtAppEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultExtAppEntity, Channel.EndCreateDefaultExtAppEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single ExtAppEntity in the database.
        /// 
        /// 
        /// /// <param name="extAppEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved ExtAppEntity.</returns>
        /// </summary>
        public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
        {
            // The external app entity is converted into the service contract type before sending.
            var request = new SaveExtAppEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ExtAppEntity = ExtAppEntityConverter.ToServices84(extAppEntity)
                };
            // The caller gets a new object converted from the reply, not the extAppEntity that was
            // passed in.
            return ExtAppEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveExtAppEntity, Channel.EndSaveExtAppEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new DocumentTemplateEntity in the Archives.
        /// 
        /// /// <returns>The newly created DocumentTemplateEntity.</returns>
        /// </summary>
        public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultDocumentTemplateEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The document template from the service is converted back through
            // DocumentTemplateEntityConverter.
            return DocumentTemplateEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentTemplateEntity, Channel.EndCreateDefaultDocumentTemplateEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single DocumentTemplateEntity in the database.
        /// 
        /// 
        /// /// <param name="documentTemplateEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved DocumentTemplateEntity.</returns>
        /// </summary>
        public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
        {
            // The document template is converted into the service contract type inside the
            // initializer.
            var request = new SaveDocumentTemplateEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices84(documentTemplateEntity)
                };
            // Callers should use the returned template, since it reflects what the service saved.
            return DocumentTemplateEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveDocumentTemplateEntity, Channel.EndSaveDocumentTemplateEntity).Response);
        }

        /// <summary>
        /// Wrapper method that creates a new RelationDefinitionEntity in the Archives.
        /// 
        /// /// <returns>The newly created RelationDefinitionEntity.</returns>
        /// </summary>
        public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
        {
            // This request carries only the shared headers and the application token.
            var request = new CreateDefaultRelationDefinitionEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                };
            // The relation definition from the service is converted back through
            // RelationDefinitionEntityConverter.
            return RelationDefinitionEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRelationDefinitionEntity, Channel.EndCreateDefaultRelationDefinitionEntity).Response);
        }

        /// <summary>
        /// Wrapper method that saves a single RelationDefinitionEntity in the database.
        /// 
        /// 
        /// /// <param name="relationDefinitionEntity">Contains the entity to save. The entity.Id value should be null if it is a new entity.</param>
        /// <returns>The saved RelationDefinitionEntity.</returns>
        /// </summary>
        public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
        {
            // The relation definition is converted into the service contract type before sending.
            var request = new SaveRelationDefinitionEntityRequest(this.SoCredentials, this.TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices84(relationDefinitionEntity)
                };
            // The returned relation definition is built from the service reply, separate from the
            // argument.
            return RelationDefinitionEntityConverter.FromServices84(this.TryMethodWithReauthentication(request, Channel.BeginSaveRelationDefinitionEntity, Channel.EndSaveRelationDefinitionEntity).Response);
        }
#endregion

    }
}
