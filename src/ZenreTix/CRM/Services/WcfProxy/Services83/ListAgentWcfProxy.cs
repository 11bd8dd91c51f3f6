/*
 * Implements the list agent on the client side for the Services83 service, turning each IListAgent
 * call into one WCF request over the asynchronous channel from SoWcfClientAsync. Each method
 * follows the same path: it builds a request from the base class's SoCredentials, TimeZone and
 * ApplicationToken, converts any entity argument with the matching converter's ToServices83, and
 * passes the request with the channel's Begin/End pair to TryMethodWithReauthentication. It then
 * maps response.Response back with FromServices83. The constructor supplies all of that shared
 * state, and this class keeps no state of its own, so its methods can be called in any order.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfListService;
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	[AgentRemote(typeof(IListAgent), ServiceAgentVersion.Services83)]
	internal partial class ListAgentWcfProxy
		: SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
	{
		/// <summary>
		/// Wraps the ticket in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader,
		/// passing string.Empty as that header's second argument. The base class keeps these, and
		/// every request below draws its credentials, time zone, token and channel from it.
		/// </summary>
		public ListAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Asks the service for a currency entity filled with its defaults; the request carries
		/// only credentials, time zone and the application token, with no entity data.
		/// </summary>
		public CurrencyEntity CreateDefaultCurrencyEntity()
		{
			// ApplicationToken is set in the initializer rather than the constructor, so a new
			// operation written from this pattern must repeat the assignment or the token is left
			// at the request type's default.
			var request = new CreateDefaultCurrencyEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			// The Begin and End delegates of one operation are passed together so the helper can
			// run the asynchronous WCF call and hand back the typed response, whose Response
			// member holds the Services83 entity.
			CreateDefaultCurrencyEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCurrencyEntity, Channel.EndCreateDefaultCurrencyEntity);
			// Turns the wire entity into the local CurrencyEntity; how a null Response is handled
			// is up to the converter.
			return CurrencyEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves the caller's currency entity and returns what FromServices83 builds from the
		/// service's reply, not the argument, so callers should keep the returned object.
		/// </summary>
		public CurrencyEntity SaveCurrencyEntity(CurrencyEntity currencyEntity)
		{
			// The request carries the converter's output, not the caller's object, so later
			// changes to the argument do not affect this call.
			var request = new SaveCurrencyEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				CurrencyEntity = CurrencyEntityConverter.ToServices83(currencyEntity)
			};
			SaveCurrencyEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveCurrencyEntity, Channel.EndSaveCurrencyEntity);
			return CurrencyEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Same default-entity request as the currency case, mapped with
		/// AmountClassEntityConverter.
		/// </summary>
		public AmountClassEntity CreateDefaultAmountClassEntity()
		{
			var request = new CreateDefaultAmountClassEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultAmountClassEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAmountClassEntity, Channel.EndCreateDefaultAmountClassEntity);
			return AmountClassEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Round-trips an amount class: ToServices83 on the way out, FromServices83 on the reply.
		/// </summary>
		public AmountClassEntity SaveAmountClassEntity(AmountClassEntity amountClassEntity)
		{
			var request = new SaveAmountClassEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AmountClassEntity = AmountClassEntityConverter.ToServices83(amountClassEntity)
			};
			SaveAmountClassEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveAmountClassEntity, Channel.EndSaveAmountClassEntity);
			return AmountClassEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches heading defaults with a request that has no entity data.
		/// </summary>
		public HeadingEntity CreateDefaultHeadingEntity()
		{
			var request = new CreateDefaultHeadingEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultHeadingEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingEntity, Channel.EndCreateDefaultHeadingEntity);
			return HeadingEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a heading and returns the service's version of it rather than the argument.
		/// </summary>
		public HeadingEntity SaveHeadingEntity(HeadingEntity headingEntity)
		{
			var request = new SaveHeadingEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				HeadingEntity = HeadingEntityConverter.ToServices83(headingEntity)
			};
			SaveHeadingEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingEntity, Channel.EndSaveHeadingEntity);
			return HeadingEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches list defaults from the service, converted with ListEntityConverter.
		/// </summary>
		public ListEntity CreateDefaultListEntity()
		{
			var request = new CreateDefaultListEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultListEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListEntity, Channel.EndCreateDefaultListEntity);
			return ListEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a list and returns the converted reply, which may differ from what was sent.
		/// </summary>
		public ListEntity SaveListEntity(ListEntity listEntity)
		{
			var request = new SaveListEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ListEntity = ListEntityConverter.ToServices83(listEntity)
			};
			SaveListEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveListEntity, Channel.EndSaveListEntity);
			return ListEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Deletes a list by id; only the integer is sent, so no converter is involved.
		/// </summary>
		public void DeleteListEntity(int listEntityId)
		{
			var request = new DeleteListEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ListEntityId = listEntityId
			};
			// The reply is discarded; because the method is void, a failure can reach the caller
			// only as an exception propagating from the helper.
			TryMethodWithReauthentication(request, Channel.BeginDeleteListEntity, Channel.EndDeleteListEntity);
		}
		/// <summary>
		/// Fetches default values for a list item, converted with ListItemEntityConverter.
		/// </summary>
		public ListItemEntity CreateDefaultListItemEntity()
		{
			var request = new CreateDefaultListItemEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultListItemEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultListItemEntity, Channel.EndCreateDefaultListItemEntity);
			return ListItemEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches project type defaults; the request holds only credentials, time zone and token.
		/// </summary>
		public ProjectTypeEntity CreateDefaultProjectTypeEntity()
		{
			var request = new CreateDefaultProjectTypeEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultProjectTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectTypeEntity, Channel.EndCreateDefaultProjectTypeEntity);
			return ProjectTypeEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a project type and returns the entity built from the reply.
		/// </summary>
		public ProjectTypeEntity SaveProjectTypeEntity(ProjectTypeEntity projectTypeEntity)
		{
			var request = new SaveProjectTypeEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectTypeEntity = ProjectTypeEntityConverter.ToServices83(projectTypeEntity)
			};
			SaveProjectTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveProjectTypeEntity, Channel.EndSaveProjectTypeEntity);
			return ProjectTypeEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches resource defaults, mapped with ResourceEntityConverter.
		/// </summary>
		public ResourceEntity CreateDefaultResourceEntity()
		{
			var request = new CreateDefaultResourceEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultResourceEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultResourceEntity, Channel.EndCreateDefaultResourceEntity);
			return ResourceEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a resource; the returned object comes from the reply, not from resourceEntity.
		/// </summary>
		public ResourceEntity SaveResourceEntity(ResourceEntity resourceEntity)
		{
			var request = new SaveResourceEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceEntity = ResourceEntityConverter.ToServices83(resourceEntity)
			};
			SaveResourceEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveResourceEntity, Channel.EndSaveResourceEntity);
			return ResourceEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Deletes a resource by id, sending the integer directly with no entity conversion.
		/// </summary>
		public void DeleteResourceEntity(int resourceEntityId)
		{
			var request = new DeleteResourceEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ResourceEntityId = resourceEntityId
			};
			// As with list deletion, the reply is not read, so a normal return is the only sign of
			// success.
			TryMethodWithReauthentication(request, Channel.BeginDeleteResourceEntity, Channel.EndDeleteResourceEntity);
		}
		/// <summary>
		/// Fetches sale stage defaults with no entity data in the request.
		/// </summary>
		public SaleStageEntity CreateDefaultSaleStageEntity()
		{
			var request = new CreateDefaultSaleStageEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultSaleStageEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleStageEntity, Channel.EndCreateDefaultSaleStageEntity);
			return SaleStageEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a sale stage and returns the service's reply converted back to the local type.
		/// </summary>
		public SaleStageEntity SaveSaleStageEntity(SaleStageEntity saleStageEntity)
		{
			var request = new SaveSaleStageEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SaleStageEntity = SaleStageEntityConverter.ToServices83(saleStageEntity)
			};
			SaveSaleStageEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveSaleStageEntity, Channel.EndSaveSaleStageEntity);
			return SaleStageEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches sale type defaults, mapped with SaleTypeEntityConverter.
		/// </summary>
		public SaleTypeEntity CreateDefaultSaleTypeEntity()
		{
			var request = new CreateDefaultSaleTypeEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultSaleTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaleTypeEntity, Channel.EndCreateDefaultSaleTypeEntity);
			return SaleTypeEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a sale type; the argument goes out through ToServices83 and the result comes back
		/// through FromServices83.
		/// </summary>
		public SaleTypeEntity SaveSaleTypeEntity(SaleTypeEntity saleTypeEntity)
		{
			var request = new SaveSaleTypeEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SaleTypeEntity = SaleTypeEntityConverter.ToServices83(saleTypeEntity)
			};
			SaveSaleTypeEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveSaleTypeEntity, Channel.EndSaveSaleTypeEntity);
			return SaleTypeEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches web panel defaults with a token-only request.
		/// </summary>
		public WebPanelEntity CreateDefaultWebPanelEntity()
		{
			var request = new CreateDefaultWebPanelEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultWebPanelEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultWebPanelEntity, Channel.EndCreateDefaultWebPanelEntity);
			return WebPanelEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a web panel and returns the converted reply instead of the argument.
		/// </summary>
		public WebPanelEntity SaveWebPanelEntity(WebPanelEntity webPanelEntity)
		{
			var request = new SaveWebPanelEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				WebPanelEntity = WebPanelEntityConverter.ToServices83(webPanelEntity)
			};
			SaveWebPanelEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveWebPanelEntity, Channel.EndSaveWebPanelEntity);
			return WebPanelEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches defaults for an ExtAppEntity, mapped with ExtAppEntityConverter.
		/// </summary>
		public ExtAppEntity CreateDefaultExtAppEntity()
		{
			var request = new CreateDefaultExtAppEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultExtAppEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultExtAppEntity, Channel.EndCreateDefaultExtAppEntity);
			return ExtAppEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves an ExtAppEntity, converting in both directions with the same converter.
		/// </summary>
		public ExtAppEntity SaveExtAppEntity(ExtAppEntity extAppEntity)
		{
			var request = new SaveExtAppEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ExtAppEntity = ExtAppEntityConverter.ToServices83(extAppEntity)
			};
			SaveExtAppEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveExtAppEntity, Channel.EndSaveExtAppEntity);
			return ExtAppEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches document template defaults; the request carries no entity.
		/// </summary>
		public DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
		{
			var request = new CreateDefaultDocumentTemplateEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultDocumentTemplateEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDocumentTemplateEntity, Channel.EndCreateDefaultDocumentTemplateEntity);
			return DocumentTemplateEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a document template and returns what the service sends back, converted to the
		/// local type.
		/// </summary>
		public DocumentTemplateEntity SaveDocumentTemplateEntity(DocumentTemplateEntity documentTemplateEntity)
		{
			var request = new SaveDocumentTemplateEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices83(documentTemplateEntity)
			};
			SaveDocumentTemplateEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveDocumentTemplateEntity, Channel.EndSaveDocumentTemplateEntity);
			return DocumentTemplateEntityConverter.FromServices83(response.Response);
		}

		/// <summary>
		/// Fetches relation definition defaults, mapped with RelationDefinitionEntityConverter.
		/// </summary>
		public RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
		{
			var request = new CreateDefaultRelationDefinitionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			CreateDefaultRelationDefinitionEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRelationDefinitionEntity, Channel.EndCreateDefaultRelationDefinitionEntity);
			return RelationDefinitionEntityConverter.FromServices83(response.Response);
		}
		/// <summary>
		/// Saves a relation definition, converting the argument on the way out and the reply on the
		/// way back.
		/// </summary>
		public RelationDefinitionEntity SaveRelationDefinitionEntity(RelationDefinitionEntity relationDefinitionEntity)
		{
			var request = new SaveRelationDefinitionEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RelationDefinitionEntity = RelationDefinitionEntityConverter.ToServices83(relationDefinitionEntity)
			};
			SaveRelationDefinitionEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveRelationDefinitionEntity, Channel.EndSaveRelationDefinitionEntity);
			// As in every save here, the returned object is built from response.Response, so
			// callers should replace their copy with it.
			return RelationDefinitionEntityConverter.FromServices83(response.Response);
		}
	}
}
