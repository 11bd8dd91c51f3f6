/*
 * Implements IListAgent by forwarding each call to a remote WCF list service that uses the
 * Services87 contract, with one request/response round trip per call. Every method follows the
 * same path: it builds a request from the base client's SoCredentials and TimeZone, copies
 * ApplicationToken onto it, and converts any incoming entity to its Services87 contract form. It
 * then passes the request, together with the channel's matching Begin and End methods, to
 * TryMethodWithReauthentication. The entity converter maps the response's Response member back to
 * the agent type, except in the two delete methods, which discard the response. The methods read
 * their credential, time zone, token and channel values from the base client that the constructor
 * sets up, and they keep no state of their own across calls.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	using System;
	using ZenreTix.Services87.Wcf.WcfListService;
	using ZenreTix.CRM.Services;
	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services87.Wcf;
	using ZenreTix.Services87.Converters;

	[AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services87)]
	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
		/// <summary>
		/// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
		/// SoTimeZoneHeader, with string.Empty as the header's second argument. The base class
		/// keeps both headers, and each method later reads them back through SoCredentials and
		/// TimeZone when it builds a request.
		/// </summary>
		public ListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Asks the service for a new currency entity populated with its default values. Nothing is
		/// sent besides credentials, time zone and token.
		/// </summary>
		public CurrencyEntity CreateDefaultCurrencyEntity()
		{
			// Credentials and time zone go into the request's constructor, but the application
			// token is a separate property. It must be set on the next line, or the request goes
			// out without a token.
			CreateDefaultCurrencyEntityRequest request = new CreateDefaultCurrencyEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			// Begin and End are handed over as a pair so that the helper can run the call in the
			// asynchronous Begin/End pattern. The .Response member of the response is unwrapped
			// before conversion, so callers only ever see the agent-side CurrencyEntity type.
			return CurrencyEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultCurrencyEntityRequest, CreateDefaultCurrencyEntityResponse>(request, Channel.BeginCreateDefaultCurrencyEntity, Channel.EndCreateDefaultCurrencyEntity).Response);
		}

		/// <summary>
		/// Sends a currency entity to the service and returns the entity the service sends back.
		/// Callers should use the returned object, not the one they passed in, because it is a
		/// separately converted instance.
		/// </summary>
		public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
		{
			SaveCurrencyEntityRequest request = new SaveCurrencyEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The argument is converted before the call because the request property holds the
			// Services87 contract type, not the agent's CurrencyEntity.
			request.CurrencyEntity = CurrencyEntityConverter.ToServices87(currencyEntity);

			// The result of the round trip is converted back with the same converter, so the input
			// and output types match the IListAgent signature.
			return CurrencyEntityConverter.FromServices87(TryMethodWithReauthentication<SaveCurrencyEntityRequest, SaveCurrencyEntityResponse>(request, Channel.BeginSaveCurrencyEntity, Channel.EndSaveCurrencyEntity).Response);
		}

		/// <summary>
		/// Works the same way as CreateDefaultCurrencyEntity, but for amount classes. It is a
		/// request with no payload, and its result goes through AmountClassEntityConverter.
		/// </summary>
		public AmountClassEntity CreateDefaultAmountClassEntity()
		{
			CreateDefaultAmountClassEntityRequest request = new CreateDefaultAmountClassEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return AmountClassEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultAmountClassEntityRequest, CreateDefaultAmountClassEntityResponse>(request, Channel.BeginCreateDefaultAmountClassEntity, Channel.EndCreateDefaultAmountClassEntity).Response);
		}

		/// <summary>
		/// Saves an amount class. AmountClassEntityConverter maps it in both directions, first for
		/// the request and then for the returned entity.
		/// </summary>
		public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
		{
			SaveAmountClassEntityRequest request = new SaveAmountClassEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.AmountClassEntity = AmountClassEntityConverter.ToServices87(amountClassEntity);

			return AmountClassEntityConverter.FromServices87(TryMethodWithReauthentication<SaveAmountClassEntityRequest, SaveAmountClassEntityResponse>(request, Channel.BeginSaveAmountClassEntity, Channel.EndSaveAmountClassEntity).Response);
		}

		/// <summary>
		/// Returns a default heading entity produced by the service, built from the credentials,
		/// time zone and token alone.
		/// </summary>
		public HeadingEntity CreateDefaultHeadingEntity()
		{
			CreateDefaultHeadingEntityRequest request = new CreateDefaultHeadingEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return HeadingEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultHeadingEntityRequest, CreateDefaultHeadingEntityResponse>(request, Channel.BeginCreateDefaultHeadingEntity, Channel.EndCreateDefaultHeadingEntity).Response);
		}

		/// <summary>
		/// Converts the heading entity, sends it in a SaveHeadingEntityRequest, and converts the
		/// service's reply back to a HeadingEntity.
		/// </summary>
		public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
		{
			SaveHeadingEntityRequest request = new SaveHeadingEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.HeadingEntity = HeadingEntityConverter.ToServices87(headingEntity);

			return HeadingEntityConverter.FromServices87(TryMethodWithReauthentication<SaveHeadingEntityRequest, SaveHeadingEntityResponse>(request, Channel.BeginSaveHeadingEntity, Channel.EndSaveHeadingEntity).Response);
		}

		/// <summary>
		/// Fetches a default list entity from the service.
		/// </summary>
		public ListEntity CreateDefaultListEntity()
		{
			CreateDefaultListEntityRequest request = new CreateDefaultListEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return ListEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultListEntityRequest, CreateDefaultListEntityResponse>(request, Channel.BeginCreateDefaultListEntity, Channel.EndCreateDefaultListEntity).Response);
		}

		/// <summary>
		/// Converts the list entity to the Services87 form for the request. What comes back is
		/// converted with ListEntityConverter.FromServices87.
		/// </summary>
		public ListEntity SaveListEntity(ListEntity listEntity)
		{
			SaveListEntityRequest request = new SaveListEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ListEntity = ListEntityConverter.ToServices87(listEntity);

			return ListEntityConverter.FromServices87(TryMethodWithReauthentication<SaveListEntityRequest, SaveListEntityResponse>(request, Channel.BeginSaveListEntity, Channel.EndSaveListEntity).Response);
		}

		/// <summary>
		/// Removal is identified only by the integer id. No entity conversion happens in either
		/// direction.
		/// </summary>
		public void DeleteListEntity(int listEntityId)
		{
			DeleteListEntityRequest request = new DeleteListEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ListEntityId = listEntityId;

			// The helper's return value is discarded, so the method returns nothing. Any failure
			// reaches the caller only if the helper or the channel throws.
			TryMethodWithReauthentication<DeleteListEntityRequest, DeleteListEntityResponse>(request, Channel.BeginDeleteListEntity, Channel.EndDeleteListEntity);
		}

		/// <summary>
		/// Fetches a default list item entity, mapped with ListItemEntityConverter.
		/// </summary>
		public ListItemEntity CreateDefaultListItemEntity()
		{
			CreateDefaultListItemEntityRequest request = new CreateDefaultListItemEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return ListItemEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultListItemEntityRequest, CreateDefaultListItemEntityResponse>(request, Channel.BeginCreateDefaultListItemEntity, Channel.EndCreateDefaultListItemEntity).Response);
		}

		/// <summary>
		/// Fetches a default project type entity from the service.
		/// </summary>
		public ProjectTypeEntity CreateDefaultProjectTypeEntity()
		{
			CreateDefaultProjectTypeEntityRequest request = new CreateDefaultProjectTypeEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return ProjectTypeEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultProjectTypeEntityRequest, CreateDefaultProjectTypeEntityResponse>(request, Channel.BeginCreateDefaultProjectTypeEntity, Channel.EndCreateDefaultProjectTypeEntity).Response);
		}


		/// <summary>
		/// Converts the project type entity on the way out and again on the way back, using
		/// ProjectTypeEntityConverter both times.
		/// </summary>
		public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
		{
			SaveProjectTypeEntityRequest request = new SaveProjectTypeEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectTypeEntity = ProjectTypeEntityConverter.ToServices87(projectTypeEntity);

			return ProjectTypeEntityConverter.FromServices87(TryMethodWithReauthentication<SaveProjectTypeEntityRequest, SaveProjectTypeEntityResponse>(request, Channel.BeginSaveProjectTypeEntity, Channel.EndSaveProjectTypeEntity).Response);
		}

		/// <summary>
		/// Fetches a default resource entity, built only from credentials, time zone and token.
		/// </summary>
		public ResourceEntity CreateDefaultResourceEntity()
		{
			CreateDefaultResourceEntityRequest request = new CreateDefaultResourceEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return ResourceEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultResourceEntityRequest, CreateDefaultResourceEntityResponse>(request, Channel.BeginCreateDefaultResourceEntity, Channel.EndCreateDefaultResourceEntity).Response);
		}

		/// <summary>
		/// Saves a resource entity and returns the converted entity from the service's response.
		/// </summary>
		public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
		{
			SaveResourceEntityRequest request = new SaveResourceEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ResourceEntity = ResourceEntityConverter.ToServices87(resourceEntity);

			return ResourceEntityConverter.FromServices87(TryMethodWithReauthentication<SaveResourceEntityRequest, SaveResourceEntityResponse>(request, Channel.BeginSaveResourceEntity, Channel.EndSaveResourceEntity).Response);
		}

		/// <summary>
		/// Deletes a resource by its id, in the same way as DeleteListEntity.
		/// </summary>
		public void DeleteResourceEntity(int resourceEntityId)
		{
			DeleteResourceEntityRequest request = new DeleteResourceEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ResourceEntityId = resourceEntityId;

			// As with list deletion, the response object is not examined and no value is returned.
			TryMethodWithReauthentication<DeleteResourceEntityRequest, DeleteResourceEntityResponse>(request, Channel.BeginDeleteResourceEntity, Channel.EndDeleteResourceEntity);
		}

		/// <summary>
		/// Fetches a default sale stage entity, converted by SaleStageEntityConverter.
		/// </summary>
		public SaleStageEntity CreateDefaultSaleStageEntity()
		{
			CreateDefaultSaleStageEntityRequest request = new CreateDefaultSaleStageEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return SaleStageEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultSaleStageEntityRequest, CreateDefaultSaleStageEntityResponse>(request, Channel.BeginCreateDefaultSaleStageEntity, Channel.EndCreateDefaultSaleStageEntity).Response);
		}

		/// <summary>
		/// Saves a sale stage. The argument and the result both go through
		/// SaleStageEntityConverter.
		/// </summary>
		public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
		{
			SaveSaleStageEntityRequest request = new SaveSaleStageEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SaleStageEntity = SaleStageEntityConverter.ToServices87(saleStageEntity);

			return SaleStageEntityConverter.FromServices87(TryMethodWithReauthentication<SaveSaleStageEntityRequest, SaveSaleStageEntityResponse>(request, Channel.BeginSaveSaleStageEntity, Channel.EndSaveSaleStageEntity).Response);
		}

		/// <summary>
		/// Fetches a default sale type entity from the service.
		/// </summary>
		public SaleTypeEntity CreateDefaultSaleTypeEntity()
		{
			CreateDefaultSaleTypeEntityRequest request = new CreateDefaultSaleTypeEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return SaleTypeEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultSaleTypeEntityRequest, CreateDefaultSaleTypeEntityResponse>(request, Channel.BeginCreateDefaultSaleTypeEntity, Channel.EndCreateDefaultSaleTypeEntity).Response);
		}

		/// <summary>
		/// Converts the sale type entity for the request and maps the reply back to a
		/// SaleTypeEntity.
		/// </summary>
		public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
		{
			SaveSaleTypeEntityRequest request = new SaveSaleTypeEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SaleTypeEntity = SaleTypeEntityConverter.ToServices87(saleTypeEntity);

			return SaleTypeEntityConverter.FromServices87(TryMethodWithReauthentication<SaveSaleTypeEntityRequest, SaveSaleTypeEntityResponse>(request, Channel.BeginSaveSaleTypeEntity, Channel.EndSaveSaleTypeEntity).Response);
		}

		/// <summary>
		/// Fetches a default web panel entity, converted with WebPanelEntityConverter.
		/// </summary>
		public WebPanelEntity CreateDefaultWebPanelEntity()
		{
			CreateDefaultWebPanelEntityRequest request = new CreateDefaultWebPanelEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return WebPanelEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultWebPanelEntityRequest, CreateDefaultWebPanelEntityResponse>(request, Channel.BeginCreateDefaultWebPanelEntity, Channel.EndCreateDefaultWebPanelEntity).Response);
		}

		/// <summary>
		/// Saves a web panel. The Begin and End methods passed to the helper must belong to the
		/// same operation as the request type.
		/// </summary>
		public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
		{
			SaveWebPanelEntityRequest request = new SaveWebPanelEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.WebPanelEntity = WebPanelEntityConverter.ToServices87(webPanelEntity);

			return WebPanelEntityConverter.FromServices87(TryMethodWithReauthentication<SaveWebPanelEntityRequest, SaveWebPanelEntityResponse>(request, Channel.BeginSaveWebPanelEntity, Channel.EndSaveWebPanelEntity).Response);
		}

		/// <summary>
		/// Fetches a default ExtAppEntity from the service.
		/// </summary>
		public ExtAppEntity CreateDefaultExtAppEntity()
		{
			CreateDefaultExtAppEntityRequest request = new CreateDefaultExtAppEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return ExtAppEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultExtAppEntityRequest, CreateDefaultExtAppEntityResponse>(request, Channel.BeginCreateDefaultExtAppEntity, Channel.EndCreateDefaultExtAppEntity).Response);
		}

		/// <summary>
		/// Saves an ExtAppEntity. ExtAppEntityConverter maps it in both directions around the round
		/// trip.
		/// </summary>
		public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
		{
			SaveExtAppEntityRequest request = new SaveExtAppEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ExtAppEntity = ExtAppEntityConverter.ToServices87(extAppEntity);

			return ExtAppEntityConverter.FromServices87(TryMethodWithReauthentication<SaveExtAppEntityRequest, SaveExtAppEntityResponse>(request, Channel.BeginSaveExtAppEntity, Channel.EndSaveExtAppEntity).Response);
		}

		/// <summary>
		/// Fetches a default document template entity, built only from credentials, time zone and
		/// token.
		/// </summary>
		public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
		{
			CreateDefaultDocumentTemplateEntityRequest request = new CreateDefaultDocumentTemplateEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return DocumentTemplateEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultDocumentTemplateEntityRequest, CreateDefaultDocumentTemplateEntityResponse>(request, Channel.BeginCreateDefaultDocumentTemplateEntity, Channel.EndCreateDefaultDocumentTemplateEntity).Response);
		}

		/// <summary>
		/// Converts the document template entity, sends it, and converts the service's reply back
		/// to a DocumentTemplateEntity.
		/// </summary>
		public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
		{
			SaveDocumentTemplateEntityRequest request = new SaveDocumentTemplateEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices87(documentTemplateEntity);

			return DocumentTemplateEntityConverter.FromServices87(TryMethodWithReauthentication<SaveDocumentTemplateEntityRequest, SaveDocumentTemplateEntityResponse>(request, Channel.BeginSaveDocumentTemplateEntity, Channel.EndSaveDocumentTemplateEntity).Response);
		}

		/// <summary>
		/// Fetches a default relation definition entity, converted by
		/// RelationDefinitionEntityConverter.
		/// </summary>
		public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
		{
			CreateDefaultRelationDefinitionEntityRequest request = new CreateDefaultRelationDefinitionEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			return RelationDefinitionEntityConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultRelationDefinitionEntityRequest, CreateDefaultRelationDefinitionEntityResponse>(request, Channel.BeginCreateDefaultRelationDefinitionEntity, Channel.EndCreateDefaultRelationDefinitionEntity).Response);
		}

		/// <summary>
		/// Saves a relation definition entity, following the same convert, send and convert-back
		/// sequence as every other save method here.
		/// </summary>
		public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
		{
			SaveRelationDefinitionEntityRequest request = new SaveRelationDefinitionEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices87(relationDefinitionEntity);

			// The generic arguments name the request and response types so that the helper can
			// match them to the channel's Begin and End methods. A mismatched pair would not
			// compile.
			return RelationDefinitionEntityConverter.FromServices87(TryMethodWithReauthentication<SaveRelationDefinitionEntityRequest, SaveRelationDefinitionEntityResponse>(request, Channel.BeginSaveRelationDefinitionEntity, Channel.EndSaveRelationDefinitionEntity).Response);
		}
	}
}
