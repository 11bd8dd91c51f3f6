/*
 * Implements the list agent contract over a WCF channel, turning each call into one request and
 * response exchange with the service. Every method builds a request from the base client's
 * SoCredentials, TimeZone and ApplicationToken members. Save methods also convert their entity
 * argument into the Services86 wire type with the matching converter's ToServices86. The request
 * and the channel's Begin and End delegates go to TryMethodWithReauthentication, and the typed
 * response it returns is turned back into a CRM entity with FromServices86. Delete methods drop
 * the response. The class adds no fields of its own, so no method here depends on another having
 * run first.
 */
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;
#pragma warning disable CS1591

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	using System;


	using Reflection;

	using ZenreTix.CRM.Services;
	using ZenreTix.Services86.Converters;
	using ZenreTix.Services86.Wcf;
	using Wcf = ZenreTix.Services86.Wcf;

	[AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services86)]
	internal partial class ListAgentWcfProxy : SoWcfClientAsync<Wcf.IWcfListServiceAsync>, IListAgent
	{
		/// <summary>
		/// Hands the service address and application token to the base client and wraps the ticket
		/// and time zone id in header objects for it. The methods below build their requests from
		/// the base's SoCredentials, TimeZone and ApplicationToken members, not from these
		/// parameters.
		/// </summary>
		public ListAgentWcfProxy(String serviceURL, String applicationToken, String ticket, Int32 timeZoneId)
			: base(serviceURL, applicationToken, new Wcf.SoCredentialsHeader(ticket), new Wcf.SoTimeZoneHeader(timeZoneId, String.Empty))
		{
		}
		/// <summary>
		/// Gets a currency entity with the service's default values. The request carries only the
		/// headers and the application token.
		/// </summary>
		public CurrencyEntity CreateDefaultCurrencyEntity()
		{
			// ApplicationToken is set in the object initializer, after the request constructor has
			// taken the credentials and time zone, so all three travel on the same message.
			WcfListService.CreateDefaultCurrencyEntityRequest Request = new WcfListService.CreateDefaultCurrencyEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			// The channel's Begin and End method groups are passed as delegates, and the helper
			// hands back the typed response. The explicit type arguments must match the request
			// and response types of this operation, or the delegates will not bind.
			WcfListService.CreateDefaultCurrencyEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultCurrencyEntityRequest, WcfListService.CreateDefaultCurrencyEntityResponse> (Request, Channel.BeginCreateDefaultCurrencyEntity, Channel.EndCreateDefaultCurrencyEntity);
			// The payload sits in Response.Response, which the converter maps from the Services86
			// shape to the CRM entity the interface returns.
			return CurrencyEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Sends the whole currency entity and returns what the service sent back, converted, so
		/// the result is built from the response and not from the argument.
		/// </summary>
		public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
		{
			// The argument is converted inside the initializer, so a failure in ToServices86
			// happens before any call reaches the service.
			WcfListService.SaveCurrencyEntityRequest Request = new WcfListService.SaveCurrencyEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, CurrencyEntity = CurrencyEntityConverter.ToServices86(currencyEntity) };
			WcfListService.SaveCurrencyEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveCurrencyEntityRequest, WcfListService.SaveCurrencyEntityResponse> (Request, Channel.BeginSaveCurrencyEntity, Channel.EndSaveCurrencyEntity);
			// The saved entity comes back through the same converter used for the create call, so
			// both methods return the same CRM type.
			return CurrencyEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Same default-entity pattern as the currency method, using the amount class request,
		/// channel pair and converter.
		/// </summary>
		public AmountClassEntity CreateDefaultAmountClassEntity()
		{
			WcfListService.CreateDefaultAmountClassEntityRequest Request = new WcfListService.CreateDefaultAmountClassEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultAmountClassEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultAmountClassEntityRequest, WcfListService.CreateDefaultAmountClassEntityResponse> (Request, Channel.BeginCreateDefaultAmountClassEntity, Channel.EndCreateDefaultAmountClassEntity);
			return AmountClassEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Converts the amount class entity to its wire form, sends it, and converts the service's
		/// reply back.
		/// </summary>
		public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
		{
			// The entity property on the request is named after the entity type, as in every save
			// request in this class.
			WcfListService.SaveAmountClassEntityRequest Request = new WcfListService.SaveAmountClassEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, AmountClassEntity = AmountClassEntityConverter.ToServices86(amountClassEntity) };
			WcfListService.SaveAmountClassEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveAmountClassEntityRequest, WcfListService.SaveAmountClassEntityResponse> (Request, Channel.BeginSaveAmountClassEntity, Channel.EndSaveAmountClassEntity);
			return AmountClassEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a heading entity with default values. Only the headers and token are sent.
		/// </summary>
		public HeadingEntity CreateDefaultHeadingEntity()
		{
			WcfListService.CreateDefaultHeadingEntityRequest Request = new WcfListService.CreateDefaultHeadingEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultHeadingEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultHeadingEntityRequest, WcfListService.CreateDefaultHeadingEntityResponse> (Request, Channel.BeginCreateDefaultHeadingEntity, Channel.EndCreateDefaultHeadingEntity);
			return HeadingEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a heading entity. The value returned reflects the service's response, so any
		/// fields the service fills in appear only in that result.
		/// </summary>
		public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
		{
			// ToServices86 runs first, so the channel is never touched if the heading entity
			// cannot be converted.
			WcfListService.SaveHeadingEntityRequest Request = new WcfListService.SaveHeadingEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, HeadingEntity = HeadingEntityConverter.ToServices86(headingEntity) };
			WcfListService.SaveHeadingEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveHeadingEntityRequest, WcfListService.SaveHeadingEntityResponse> (Request, Channel.BeginSaveHeadingEntity, Channel.EndSaveHeadingEntity);
			return HeadingEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a list entity with default values from the service.
		/// </summary>
		public ListEntity CreateDefaultListEntity()
		{
			WcfListService.CreateDefaultListEntityRequest Request = new WcfListService.CreateDefaultListEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultListEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultListEntityRequest, WcfListService.CreateDefaultListEntityResponse> (Request, Channel.BeginCreateDefaultListEntity, Channel.EndCreateDefaultListEntity);
			return ListEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a list entity and returns the converted reply in place of the argument.
		/// </summary>
		public ListEntity SaveListEntity(ListEntity listEntity)
		{
			WcfListService.SaveListEntityRequest Request = new WcfListService.SaveListEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ListEntity = ListEntityConverter.ToServices86(listEntity) };
			// The save goes through the same helper as the create calls, so both kinds of call are
			// handled the same way.
			WcfListService.SaveListEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveListEntityRequest, WcfListService.SaveListEntityResponse> (Request, Channel.BeginSaveListEntity, Channel.EndSaveListEntity);
			return ListEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Deletes by id only. The response type is still given to the helper, but its result is
		/// discarded, so this method returns nothing and any failure can reach the caller only as
		/// an exception.
		/// </summary>
		public void DeleteListEntity(Int32 listEntityId)
		{
			// The id is copied into ListEntityId unchanged. No range check is made here, so zero
			// or negative ids reach the service as they are.
			WcfListService.DeleteListEntityRequest Request = new WcfListService.DeleteListEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ListEntityId = listEntityId };
			// The helper's return value is not assigned, since DeleteListEntityResponse carries
			// nothing this method passes on.
			TryMethodWithReauthentication<WcfListService.DeleteListEntityRequest, WcfListService.DeleteListEntityResponse> (Request, Channel.BeginDeleteListEntity, Channel.EndDeleteListEntity);
		}

		/// <summary>
		/// Requests a list item entity with default values, converted through
		/// ListItemEntityConverter.
		/// </summary>
		public ListItemEntity CreateDefaultListItemEntity()
		{
			WcfListService.CreateDefaultListItemEntityRequest Request = new WcfListService.CreateDefaultListItemEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultListItemEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultListItemEntityRequest, WcfListService.CreateDefaultListItemEntityResponse> (Request, Channel.BeginCreateDefaultListItemEntity, Channel.EndCreateDefaultListItemEntity);
			return ListItemEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a project type entity with default values from the service.
		/// </summary>
		public ProjectTypeEntity CreateDefaultProjectTypeEntity()
		{
			WcfListService.CreateDefaultProjectTypeEntityRequest Request = new WcfListService.CreateDefaultProjectTypeEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultProjectTypeEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultProjectTypeEntityRequest, WcfListService.CreateDefaultProjectTypeEntityResponse> (Request, Channel.BeginCreateDefaultProjectTypeEntity, Channel.EndCreateDefaultProjectTypeEntity);
			return ProjectTypeEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a project type entity and returns the converted reply.
		/// </summary>
		public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
		{
			// The project type entity is converted to the wire type before the request object
			// exists, so conversion errors come before any service call.
			WcfListService.SaveProjectTypeEntityRequest Request = new WcfListService.SaveProjectTypeEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ProjectTypeEntity = ProjectTypeEntityConverter.ToServices86(projectTypeEntity) };
			WcfListService.SaveProjectTypeEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveProjectTypeEntityRequest, WcfListService.SaveProjectTypeEntityResponse> (Request, Channel.BeginSaveProjectTypeEntity, Channel.EndSaveProjectTypeEntity);
			return ProjectTypeEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a resource entity with default values.
		/// </summary>
		public ResourceEntity CreateDefaultResourceEntity()
		{
			WcfListService.CreateDefaultResourceEntityRequest Request = new WcfListService.CreateDefaultResourceEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultResourceEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultResourceEntityRequest, WcfListService.CreateDefaultResourceEntityResponse> (Request, Channel.BeginCreateDefaultResourceEntity, Channel.EndCreateDefaultResourceEntity);
			return ResourceEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a resource entity, sending its Services86 form and returning the service's version
		/// converted back.
		/// </summary>
		public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
		{
			WcfListService.SaveResourceEntityRequest Request = new WcfListService.SaveResourceEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ResourceEntity = ResourceEntityConverter.ToServices86(resourceEntity) };
			WcfListService.SaveResourceEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveResourceEntityRequest, WcfListService.SaveResourceEntityResponse> (Request, Channel.BeginSaveResourceEntity, Channel.EndSaveResourceEntity);
			return ResourceEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Deletes a resource by id and returns nothing, following the same pattern as
		/// DeleteListEntity.
		/// </summary>
		public void DeleteResourceEntity(Int32 resourceEntityId)
		{
			WcfListService.DeleteResourceEntityRequest Request = new WcfListService.DeleteResourceEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ResourceEntityId = resourceEntityId };
			// The response is discarded, as in the list delete, so a caller learns of a failure
			// only through an exception from the helper.
			TryMethodWithReauthentication<WcfListService.DeleteResourceEntityRequest, WcfListService.DeleteResourceEntityResponse> (Request, Channel.BeginDeleteResourceEntity, Channel.EndDeleteResourceEntity);
		}

		/// <summary>
		/// Requests a sale stage entity with default values.
		/// </summary>
		public SaleStageEntity CreateDefaultSaleStageEntity()
		{
			WcfListService.CreateDefaultSaleStageEntityRequest Request = new WcfListService.CreateDefaultSaleStageEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultSaleStageEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultSaleStageEntityRequest, WcfListService.CreateDefaultSaleStageEntityResponse> (Request, Channel.BeginCreateDefaultSaleStageEntity, Channel.EndCreateDefaultSaleStageEntity);
			return SaleStageEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a sale stage entity. The argument is sent in converted form and the return value
		/// is rebuilt from the reply.
		/// </summary>
		public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
		{
			WcfListService.SaveSaleStageEntityRequest Request = new WcfListService.SaveSaleStageEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, SaleStageEntity = SaleStageEntityConverter.ToServices86(saleStageEntity) };
			WcfListService.SaveSaleStageEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveSaleStageEntityRequest, WcfListService.SaveSaleStageEntityResponse> (Request, Channel.BeginSaveSaleStageEntity, Channel.EndSaveSaleStageEntity);
			return SaleStageEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a sale type entity with default values from the service.
		/// </summary>
		public SaleTypeEntity CreateDefaultSaleTypeEntity()
		{
			WcfListService.CreateDefaultSaleTypeEntityRequest Request = new WcfListService.CreateDefaultSaleTypeEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultSaleTypeEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultSaleTypeEntityRequest, WcfListService.CreateDefaultSaleTypeEntityResponse> (Request, Channel.BeginCreateDefaultSaleTypeEntity, Channel.EndCreateDefaultSaleTypeEntity);
			return SaleTypeEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a sale type entity and returns the converted reply.
		/// </summary>
		public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
		{
			WcfListService.SaveSaleTypeEntityRequest Request = new WcfListService.SaveSaleTypeEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, SaleTypeEntity = SaleTypeEntityConverter.ToServices86(saleTypeEntity) };
			// The Begin and End pair here must belong to the same operation, since the helper
			// pairs them for one exchange.
			WcfListService.SaveSaleTypeEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveSaleTypeEntityRequest, WcfListService.SaveSaleTypeEntityResponse> (Request, Channel.BeginSaveSaleTypeEntity, Channel.EndSaveSaleTypeEntity);
			return SaleTypeEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a web panel entity with default values.
		/// </summary>
		public WebPanelEntity CreateDefaultWebPanelEntity()
		{
			WcfListService.CreateDefaultWebPanelEntityRequest Request = new WcfListService.CreateDefaultWebPanelEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultWebPanelEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultWebPanelEntityRequest, WcfListService.CreateDefaultWebPanelEntityResponse> (Request, Channel.BeginCreateDefaultWebPanelEntity, Channel.EndCreateDefaultWebPanelEntity);
			return WebPanelEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a web panel entity by converting it, sending it and converting the service's
		/// answer back.
		/// </summary>
		public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
		{
			WcfListService.SaveWebPanelEntityRequest Request = new WcfListService.SaveWebPanelEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, WebPanelEntity = WebPanelEntityConverter.ToServices86(webPanelEntity) };
			// As with every save here, the typed response from the helper is kept only long enough
			// to read its Response member.
			WcfListService.SaveWebPanelEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveWebPanelEntityRequest, WcfListService.SaveWebPanelEntityResponse> (Request, Channel.BeginSaveWebPanelEntity, Channel.EndSaveWebPanelEntity);
			return WebPanelEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests an ExtApp entity with default values, converted through ExtAppEntityConverter.
		/// </summary>
		public ExtAppEntity CreateDefaultExtAppEntity()
		{
			WcfListService.CreateDefaultExtAppEntityRequest Request = new WcfListService.CreateDefaultExtAppEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultExtAppEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultExtAppEntityRequest, WcfListService.CreateDefaultExtAppEntityResponse> (Request, Channel.BeginCreateDefaultExtAppEntity, Channel.EndCreateDefaultExtAppEntity);
			return ExtAppEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves an ExtApp entity and returns the service's copy of it.
		/// </summary>
		public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
		{
			WcfListService.SaveExtAppEntityRequest Request = new WcfListService.SaveExtAppEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, ExtAppEntity = ExtAppEntityConverter.ToServices86(extAppEntity) };
			WcfListService.SaveExtAppEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveExtAppEntityRequest, WcfListService.SaveExtAppEntityResponse> (Request, Channel.BeginSaveExtAppEntity, Channel.EndSaveExtAppEntity);
			return ExtAppEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a document template entity with default values.
		/// </summary>
		public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
		{
			WcfListService.CreateDefaultDocumentTemplateEntityRequest Request = new WcfListService.CreateDefaultDocumentTemplateEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultDocumentTemplateEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultDocumentTemplateEntityRequest, WcfListService.CreateDefaultDocumentTemplateEntityResponse> (Request, Channel.BeginCreateDefaultDocumentTemplateEntity, Channel.EndCreateDefaultDocumentTemplateEntity);
			return DocumentTemplateEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a document template entity, sending its Services86 form and returning the
		/// converted reply.
		/// </summary>
		public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
		{
			// The converted template goes into DocumentTemplateEntity on the request. The rest of
			// the request is the same headers and token used by every method.
			WcfListService.SaveDocumentTemplateEntityRequest Request = new WcfListService.SaveDocumentTemplateEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices86(documentTemplateEntity) };
			WcfListService.SaveDocumentTemplateEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveDocumentTemplateEntityRequest, WcfListService.SaveDocumentTemplateEntityResponse> (Request, Channel.BeginSaveDocumentTemplateEntity, Channel.EndSaveDocumentTemplateEntity);
			return DocumentTemplateEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Requests a relation definition entity with default values from the service.
		/// </summary>
		public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
		{
			WcfListService.CreateDefaultRelationDefinitionEntityRequest Request = new WcfListService.CreateDefaultRelationDefinitionEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken };
			WcfListService.CreateDefaultRelationDefinitionEntityResponse Response = TryMethodWithReauthentication<WcfListService.CreateDefaultRelationDefinitionEntityRequest, WcfListService.CreateDefaultRelationDefinitionEntityResponse> (Request, Channel.BeginCreateDefaultRelationDefinitionEntity, Channel.EndCreateDefaultRelationDefinitionEntity);
			return RelationDefinitionEntityConverter.FromServices86(Response.Response);
		}

		/// <summary>
		/// Saves a relation definition entity in the same convert, send and convert-back steps as
		/// the other save methods.
		/// </summary>
		public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
		{
			// Conversion to the wire type runs before the request exists, so a bad relation
			// definition fails before the helper is reached.
			WcfListService.SaveRelationDefinitionEntityRequest Request = new WcfListService.SaveRelationDefinitionEntityRequest (SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices86(relationDefinitionEntity) };
			WcfListService.SaveRelationDefinitionEntityResponse Response = TryMethodWithReauthentication<WcfListService.SaveRelationDefinitionEntityRequest, WcfListService.SaveRelationDefinitionEntityResponse> (Request, Channel.BeginSaveRelationDefinitionEntity, Channel.EndSaveRelationDefinitionEntity);
			// The result comes from the service's reply via FromServices86, not from the caller's
			// original object.
			return RelationDefinitionEntityConverter.FromServices86(Response.Response);
		}
	}
}

#pragma warning restore
