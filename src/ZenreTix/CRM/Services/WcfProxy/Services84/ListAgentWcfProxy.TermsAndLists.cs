/*
 * Implements the terms-and-lists part of the IListAgent contract by forwarding each call to a WCF
 * list service through the asynchronous channel inherited from
 * SoWcfClientAsync<IWcfListServiceAsync>. Each method follows the same path. It builds a typed
 * request carrying SoCredentials, TimeZone and ApplicationToken plus the call's own arguments, and
 * passes it with the channel's Begin/End pair to TryMethodWithReauthentication. It then reads
 * Response from what that helper returns and maps it back with the matching Services84 converter.
 * Methods that save an object first convert their argument to the service form, and the void
 * methods discard the helper's result instead of reading Response. The credentials, time zone and
 * token are shared class state, read again each time a request is built.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfListService;
using Converters = ZenreTix.Services84.Converters;
using WcfListService = ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {

        #region IListAgent Members

		/// <summary>
		/// Returns delivery terms in the IListAgent-side type; the array comes from
		/// DeliveryTermConverter applied to the service's Response, so its contents and order are
		/// whatever the service and converter produce.
		/// </summary>
		public DeliveryTerm [] GetDeliveryTerms () 
		{
			// SoCredentials and TimeZone go through the constructor, while ApplicationToken is set
			// in the object initializer, which runs after the constructor; the methods below
			// repeat this shape and add their own argument properties.
			WcfListService.GetDeliveryTermsRequest req = new WcfListService.GetDeliveryTermsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			// The Begin/End delegates follow the asynchronous programming model of the WCF
			// channel; the helper receives the request and both delegates and returns an object
			// whose Response property holds the service-side result before conversion.
			return Converters.DeliveryTermConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDeliveryTerms,
				Channel.EndGetDeliveryTerms)
				.Response);				
		}

		/// <summary>
		/// Looks up one delivery type by id; the id is copied into DeliveryTypeId with no range
		/// check here, so zero or negative ids reach the service as given.
		/// </summary>
		public DeliveryType GetDeliveryType (int deliveryTypeId) 
		{
			WcfListService.GetDeliveryTypeRequest req = new WcfListService.GetDeliveryTypeRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  DeliveryTypeId = deliveryTypeId };
			return Converters.DeliveryTypeConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDeliveryType,
				Channel.EndGetDeliveryType)
				.Response);				
		}

		/// <summary>
		/// Uses the same converter as GetDeliveryType, here applied to the array Response of the
		/// list call.
		/// </summary>
		public DeliveryType [] GetDeliveryTypes () 
		{
			WcfListService.GetDeliveryTypesRequest req = new WcfListService.GetDeliveryTypesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.DeliveryTypeConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDeliveryTypes,
				Channel.EndGetDeliveryTypes)
				.Response);				
		}

		/// <summary>
		/// Fetches a single payment term by id; paymentTermId is not validated locally before the
		/// request is sent.
		/// </summary>
		public PaymentTerm GetPaymentTerm (int paymentTermId) 
		{
			WcfListService.GetPaymentTermRequest req = new WcfListService.GetPaymentTermRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  PaymentTermId = paymentTermId };
			return Converters.PaymentTermConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetPaymentTerm,
				Channel.EndGetPaymentTerm)
				.Response);				
		}

		/// <summary>
		/// Lists payment terms; the request carries no filter, only the shared credentials, time
		/// zone and token.
		/// </summary>
		public PaymentTerm [] GetPaymentTerms () 
		{
			WcfListService.GetPaymentTermsRequest req = new WcfListService.GetPaymentTermsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.PaymentTermConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetPaymentTerms,
				Channel.EndGetPaymentTerms)
				.Response);				
		}

		/// <summary>
		/// Fetches one payment type by id and maps it with PaymentTypeConverter.
		/// </summary>
		public PaymentType GetPaymentType (int paymentTypeId) 
		{
			WcfListService.GetPaymentTypeRequest req = new WcfListService.GetPaymentTypeRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  PaymentTypeId = paymentTypeId };
			return Converters.PaymentTypeConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetPaymentType,
				Channel.EndGetPaymentType)
				.Response);				
		}

		/// <summary>
		/// Array counterpart of GetPaymentType, using the same converter on the list Response.
		/// </summary>
		public PaymentType [] GetPaymentTypes () 
		{
			WcfListService.GetPaymentTypesRequest req = new WcfListService.GetPaymentTypesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.PaymentTypeConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetPaymentTypes,
				Channel.EndGetPaymentTypes)
				.Response);				
		}

		/// <summary>
		/// Fetches one department by id; the result passes through DepartmentConverter, like the
		/// two list methods that follow.
		/// </summary>
		public Department GetDepartment (int departmentId) 
		{
			WcfListService.GetDepartmentRequest req = new WcfListService.GetDepartmentRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  DepartmentId = departmentId };
			return Converters.DepartmentConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDepartment,
				Channel.EndGetDepartment)
				.Response);				
		}

		/// <summary>
		/// The id array is assigned to DepartmentIds as received, with no null or empty check here,
		/// so how a null or empty array is handled is left to the service.
		/// </summary>
		public Department [] GetDepartmentList (int [] departmentIds) 
		{
			WcfListService.GetDepartmentListRequest req = new WcfListService.GetDepartmentListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  DepartmentIds = departmentIds };
			return Converters.DepartmentConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDepartmentList,
				Channel.EndGetDepartmentList)
				.Response);				
		}

		/// <summary>
		/// Returns the unfiltered department list; unlike GetDepartmentList it sends no ids.
		/// </summary>
		public Department [] GetDepartments () 
		{
			WcfListService.GetDepartmentsRequest req = new WcfListService.GetDepartmentsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.DepartmentConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDepartments,
				Channel.EndGetDepartments)
				.Response);				
		}

		/// <summary>
		/// Fetches one document template by id and maps it with DocumentTemplateConverter.
		/// </summary>
		public DocumentTemplate GetDocumentTemplate (int documentTemplateId) 
		{
			WcfListService.GetDocumentTemplateRequest req = new WcfListService.GetDocumentTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  DocumentTemplateId = documentTemplateId };
			return Converters.DocumentTemplateConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDocumentTemplate,
				Channel.EndGetDocumentTemplate)
				.Response);				
		}

		/// <summary>
		/// documentTemplateIds goes straight into DocumentTemplateIds, with no local null or empty
		/// check, mirroring GetDepartmentList.
		/// </summary>
		public DocumentTemplate [] GetDocumentTemplateList (int [] documentTemplateIds) 
		{
			WcfListService.GetDocumentTemplateListRequest req = new WcfListService.GetDocumentTemplateListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  DocumentTemplateIds = documentTemplateIds };
			return Converters.DocumentTemplateConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDocumentTemplateList,
				Channel.EndGetDocumentTemplateList)
				.Response);				
		}

		/// <summary>
		/// Unfiltered template list, converted with the same converter as the single and id-list
		/// lookups.
		/// </summary>
		public DocumentTemplate [] GetDocumentTemplates () 
		{
			WcfListService.GetDocumentTemplatesRequest req = new WcfListService.GetDocumentTemplatesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.DocumentTemplateConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetDocumentTemplates,
				Channel.EndGetDocumentTemplates)
				.Response);				
		}

		/// <summary>
		/// Returns DocumentTemplateEntity objects through a different converter from the
		/// DocumentTemplate methods above; includeDeleted is forwarded unchanged as IncludeDeleted.
		/// </summary>
		public DocumentTemplateEntity [] GetAllDocumentTemplates (bool includeDeleted) 
		{
			WcfListService.GetAllDocumentTemplatesRequest req = new WcfListService.GetAllDocumentTemplatesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  IncludeDeleted = includeDeleted };
			return Converters.DocumentTemplateEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetAllDocumentTemplates,
				Channel.EndGetAllDocumentTemplates)
				.Response);				
		}

		/// <summary>
		/// Fetches one heading by id and maps it with HeadingEntityConverter.
		/// </summary>
		public HeadingEntity GetHeadingEntity (int headingEntityId) 
		{
			WcfListService.GetHeadingEntityRequest req = new WcfListService.GetHeadingEntityRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  HeadingEntityId = headingEntityId };
			return Converters.HeadingEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetHeadingEntity,
				Channel.EndGetHeadingEntity)
				.Response);				
		}

		/// <summary>
		/// Sends only udListDefinitionId and maps the returned heading with the same
		/// HeadingEntityConverter as GetHeadingEntity; this method does not keep the result
		/// anywhere.
		/// </summary>
		public HeadingEntity CreateDefaultHeadingFromListDefinition (int udListDefinitionId) 
		{
			WcfListService.CreateDefaultHeadingFromListDefinitionRequest req = new WcfListService.CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  UdListDefinitionId = udListDefinitionId };
			return Converters.HeadingEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginCreateDefaultHeadingFromListDefinition,
				Channel.EndCreateDefaultHeadingFromListDefinition)
				.Response);				
		}

		/// <summary>
		/// Fetches one language record by id through LanguageInfoConverter.
		/// </summary>
		public LanguageInfo GetLanguageInfo (int languageInfoId) 
		{
			WcfListService.GetLanguageInfoRequest req = new WcfListService.GetLanguageInfoRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  LanguageInfoId = languageInfoId };
			return Converters.LanguageInfoConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetLanguageInfo,
				Channel.EndGetLanguageInfo)
				.Response);				
		}

		/// <summary>
		/// languageInfoIds is placed in the request as passed, with no local check for null or
		/// empty.
		/// </summary>
		public LanguageInfo [] GetLanguageInfoList (int [] languageInfoIds) 
		{
			WcfListService.GetLanguageInfoListRequest req = new WcfListService.GetLanguageInfoListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  LanguageInfoIds = languageInfoIds };
			return Converters.LanguageInfoConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetLanguageInfoList,
				Channel.EndGetLanguageInfoList)
				.Response);				
		}

		/// <summary>
		/// Takes no filter and shares LanguageInfoConverter with the two lookups above, so
		/// installed languages come back in the same LanguageInfo shape.
		/// </summary>
		public LanguageInfo [] GetInstalledLanguages () 
		{
			WcfListService.GetInstalledLanguagesRequest req = new WcfListService.GetInstalledLanguagesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
			return Converters.LanguageInfoConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetInstalledLanguages,
				Channel.EndGetInstalledLanguages)
				.Response);				
		}

		/// <summary>
		/// Fetches one link by id and maps it with LinkConverter.
		/// </summary>
		public Link GetLink (int linkId) 
		{
			WcfListService.GetLinkRequest req = new WcfListService.GetLinkRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  LinkId = linkId };
			return Converters.LinkConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetLink,
				Channel.EndGetLink)
				.Response);				
		}

		/// <summary>
		/// linkIds is forwarded unchanged in LinkIds, and the array Response goes through the same
		/// LinkConverter.
		/// </summary>
		public Link [] GetLinkList (int [] linkIds) 
		{
			WcfListService.GetLinkListRequest req = new WcfListService.GetLinkListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  LinkIds = linkIds };
			return Converters.LinkConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetLinkList,
				Channel.EndGetLinkList)
				.Response);				
		}

		/// <summary>
		/// Fetches one list entity by id through ListEntityConverter.
		/// </summary>
		public ListEntity GetListEntity (int listEntityId) 
		{
			WcfListService.GetListEntityRequest req = new WcfListService.GetListEntityRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  ListEntityId = listEntityId };
			return Converters.ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetListEntity,
				Channel.EndGetListEntity)
				.Response);				
		}

		/// <summary>
		/// Returns list definitions as ListEntity objects; includeDeleted is forwarded as
		/// IncludeDeleted.
		/// </summary>
		public ListEntity [] GetListDefinitions (bool includeDeleted) 
		{
			WcfListService.GetListDefinitionsRequest req = new WcfListService.GetListDefinitionsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  IncludeDeleted = includeDeleted };
			return Converters.ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetListDefinitions,
				Channel.EndGetListDefinitions)
				.Response);				
		}

		/// <summary>
		/// name is forwarded as given, with no trimming or null check on this side.
		/// </summary>
		public ListEntity GetListEntityByName (string name) 
		{
			WcfListService.GetListEntityByNameRequest req = new WcfListService.GetListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  Name = name };
			return Converters.ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetListEntityByName,
				Channel.EndGetListEntityByName)
				.Response);				
		}

		/// <summary>
		/// Makes a round trip: the caller's entity is converted to service form, sent with the
		/// name, and the value returned comes from the service's Response rather than from the
		/// argument.
		/// </summary>
		public ListEntity SaveListEntityByName (string name, ListEntity listEntity) 
		{
			// ToServices84 runs while the request is being built, so any exception from that
			// conversion is raised before the service call starts.
			WcfListService.SaveListEntityByNameRequest req = new WcfListService.SaveListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  Name = name,  ListEntity = Converters.ListEntityConverter.ToServices84(listEntity) };
			return Converters.ListEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginSaveListEntityByName,
				Channel.EndSaveListEntityByName)
				.Response);				
		}

		/// <summary>
		/// Void operation: the request still goes through the same helper, but its result is not
		/// read.
		/// </summary>
		public void DeleteListEntityByName (string name) 
		{
			// The helper call starts on this line right after the initializer; no Response is read
			// and nothing is converted back.
			WcfListService.DeleteListEntityByNameRequest req = new WcfListService.DeleteListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  Name = name };			this.TryMethodWithReauthentication(
				req,
				Channel.BeginDeleteListEntityByName,
				Channel.EndDeleteListEntityByName);				
		}

		/// <summary>
		/// Converts the caller's item to service form, saves it, and returns the service's Response
		/// converted back with the same converter.
		/// </summary>
		public ListItemEntity SaveListItemEntity (ListItemEntity listItemEntity) 
		{
			// As in SaveListEntityByName, the ToServices84 conversion happens before the call, so
			// a failure there means nothing is sent.
			WcfListService.SaveListItemEntityRequest req = new WcfListService.SaveListItemEntityRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  ListItemEntity = Converters.ListItemEntityConverter.ToServices84(listItemEntity) };
			return Converters.ListItemEntityConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginSaveListItemEntity,
				Channel.EndSaveListItemEntity)
				.Response);				
		}

		/// <summary>
		/// Sends the list definition id and cultureName; the culture string is not checked here
		/// before the request goes out.
		/// </summary>
		public void SortListItems (int udListDefinitionId, string cultureName) 
		{
			WcfListService.SortListItemsRequest req = new WcfListService.SortListItemsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  UdListDefinitionId = udListDefinitionId,  CultureName = cultureName };			this.TryMethodWithReauthentication(
				req,
				Channel.BeginSortListItems,
				Channel.EndSortListItems);				
		}

		/// <summary>
		/// direction is passed as a plain int; this method does not restrict it to particular
		/// values, so its meaning and accepted range are set by the service.
		/// </summary>
		public void MoveListItem (int udListDefinitionId, int listItemId, int direction) 
		{
			WcfListService.MoveListItemRequest req = new WcfListService.MoveListItemRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  UdListDefinitionId = udListDefinitionId,  ListItemId = listItemId,  Direction = direction };			this.TryMethodWithReauthentication(
				req,
				Channel.BeginMoveListItem,
				Channel.EndMoveListItem);				
		}

		/// <summary>
		/// Two ids pick the list item within a definition; the service's array Response is mapped
		/// with SelectableMDOListItemConverter.
		/// </summary>
		public SelectableMDOListItem [] GetVisibleForUserGroups (int udListDefinitionId, int listItemId) 
		{
			WcfListService.GetVisibleForUserGroupsRequest req = new WcfListService.GetVisibleForUserGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken,  UdListDefinitionId = udListDefinitionId,  ListItemId = listItemId };
			return Converters.SelectableMDOListItemConverter.FromServices84(this.TryMethodWithReauthentication(
				req,
				Channel.BeginGetVisibleForUserGroups,
				Channel.EndGetVisibleForUserGroups)
				.Response);				
		}

        #endregion
    }
}
