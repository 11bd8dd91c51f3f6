/*
 * Turns each list and lookup call of IListAgent into one request on the Channel of WCF list
 * service operations and converts the reply into the caller's types. Each method builds a request
 * from SoCredentials and TimeZone, sets ApplicationToken, and copies its own arguments onto it. It
 * then hands the request and the channel's matching Begin/End pair to
 * TryMethodWithReauthentication and passes the Response of the returned object to a converter's
 * FromServices83. Save methods first turn their argument into the service form with ToServices83;
 * the void methods ignore the helper's result. No state is kept between calls: the credentials,
 * time zone, token and channel are read again on each call.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region IListAgent Members
        /// <summary>
        /// Sets the pattern that every method below repeats. The request is built with
        /// SoCredentials and TimeZone, ApplicationToken is assigned, and the request goes to
        /// TryMethodWithReauthentication together with the asynchronous Begin/End pair for the same
        /// operation. The helper's result is not used directly; only its Response property reaches
        /// DeliveryTermConverter, which maps the service array into local DeliveryTerm objects.
        /// </summary>
        public DeliveryTerm[] GetDeliveryTerms()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTermsRequest(SoCredentials, TimeZone);
            // ApplicationToken is not a constructor argument, so it has to be assigned on its own.
            // A new method that leaves out this step sends the request with whatever default value
            // the property holds.
            request.ApplicationToken = ApplicationToken;

            // The Begin and End delegates must name the same operation as the request type.
            // Pairing GetDeliveryTerms with another operation's End method would not match the
            // call that was started.
            return DeliveryTermConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTerms, Channel.EndGetDeliveryTerms).Response);
        }

        /// <summary>
        /// Looks up one delivery type by id. The id is copied onto the request without any check,
        /// so zero or a negative value goes to the service unchanged.
        /// </summary>
        public DeliveryType GetDeliveryType(int deliveryTypeId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DeliveryTypeId = deliveryTypeId;

            // The single-object FromServices83 overload is chosen here because the response holds
            // one item. GetDeliveryTypes below uses the same converter on an array.
            return DeliveryTypeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryType, Channel.EndGetDeliveryType).Response);
        }

        /// <summary>
        /// Returns all delivery types. The request carries no filter, only the credentials, time
        /// zone and token.
        /// </summary>
        public DeliveryType[] GetDeliveryTypes()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDeliveryTypesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return DeliveryTypeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDeliveryTypes, Channel.EndGetDeliveryTypes).Response);
        }

        /// <summary>
        /// Fetches one payment term by id. It follows the same request, token, id, helper and
        /// convert sequence as GetDeliveryType.
        /// </summary>
        public PaymentTerm GetPaymentTerm(int paymentTermId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PaymentTermId = paymentTermId;

            return PaymentTermConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerm, Channel.EndGetPaymentTerm).Response);
        }

        /// <summary>
        /// Same as GetPaymentTerm but without an id. The array response goes through
        /// PaymentTermConverter.
        /// </summary>
        public PaymentTerm[] GetPaymentTerms()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetPaymentTermsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return PaymentTermConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTerms, Channel.EndGetPaymentTerms).Response);
        }

        /// <summary>
        /// Fetches one payment type by the given id; the id is forwarded as it is.
        /// </summary>
        public PaymentType GetPaymentType(int paymentTypeId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PaymentTypeId = paymentTypeId;

            return PaymentTypeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPaymentType, Channel.EndGetPaymentType).Response);
        }

        /// <summary>
        /// Lists payment types. The request has no arguments of its own.
        /// </summary>
        public PaymentType[] GetPaymentTypes()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetPaymentTypesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return PaymentTypeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPaymentTypes, Channel.EndGetPaymentTypes).Response);
        }

        /// <summary>
        /// Reads a single department by id and converts it with DepartmentConverter.
        /// </summary>
        public Department GetDepartment(int departmentId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDepartmentRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDepartmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DepartmentId = departmentId;

            return DepartmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDepartment, Channel.EndGetDepartment).Response);
        }

        /// <summary>
        /// Fetches several departments in one call. For example, GetDepartmentList(new[] { 3, 7 })
        /// puts the array {3, 7} on DepartmentIds as the same array reference. This proxy does not
        /// check for a null or empty array, and it does not remove duplicates.
        /// </summary>
        public Department[] GetDepartmentList(int[] departmentIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDepartmentListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DepartmentIds = departmentIds;

            return DepartmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDepartmentList, Channel.EndGetDepartmentList).Response);
        }

        /// <summary>
        /// Returns every department with no id filter, unlike GetDepartmentList.
        /// </summary>
        public Department[] GetDepartments()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDepartmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return DepartmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDepartments, Channel.EndGetDepartments).Response);
        }

        /// <summary>
        /// Fetches one document template by id.
        /// </summary>
        public DocumentTemplate GetDocumentTemplate(int documentTemplateId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DocumentTemplateId = documentTemplateId;

            return DocumentTemplateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplate, Channel.EndGetDocumentTemplate).Response);
        }

        /// <summary>
        /// Batch form of GetDocumentTemplate. The id array is assigned to DocumentTemplateIds
        /// unchanged.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateListRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplateListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DocumentTemplateIds = documentTemplateIds;

            return DocumentTemplateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateList, Channel.EndGetDocumentTemplateList).Response);
        }

        /// <summary>
        /// Lists document templates through the same converter used for the single and batch forms.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplates()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetDocumentTemplatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return DocumentTemplateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplates, Channel.EndGetDocumentTemplates).Response);
        }

        /// <summary>
        /// Returns a different type, DocumentTemplateEntity, so it uses its own converter. The
        /// includeDeleted flag is copied onto the request as given.
        /// </summary>
        public DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetAllDocumentTemplatesRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetAllDocumentTemplatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.IncludeDeleted = includeDeleted;

            return DocumentTemplateEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllDocumentTemplates, Channel.EndGetAllDocumentTemplates).Response);
        }

        /// <summary>
        /// Reads one heading entity by id.
        /// </summary>
        public HeadingEntity GetHeadingEntity(int headingEntityId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetHeadingEntityRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetHeadingEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.HeadingEntityId = headingEntityId;

            return HeadingEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetHeadingEntity, Channel.EndGetHeadingEntity).Response);
        }

        /// <summary>
        /// Despite the Create prefix, this method has the same shape as the lookups. It sends one
        /// list definition id and converts the returned heading with HeadingEntityConverter.
        /// </summary>
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId)
        {
            ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;

            return HeadingEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultHeadingFromListDefinition, Channel.EndCreateDefaultHeadingFromListDefinition).Response);
        }

        /// <summary>
        /// Fetches one language info record by id.
        /// </summary>
        public LanguageInfo GetLanguageInfo(int languageInfoId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.LanguageInfoId = languageInfoId;

            return LanguageInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfo, Channel.EndGetLanguageInfo).Response);
        }

        /// <summary>
        /// Batch form of GetLanguageInfo. The id array is forwarded as it is.
        /// </summary>
        public LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoListRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetLanguageInfoListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.LanguageInfoIds = languageInfoIds;

            return LanguageInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetLanguageInfoList, Channel.EndGetLanguageInfoList).Response);
        }

        /// <summary>
        /// Lists installed languages with no arguments beyond the shared request fields. The result
        /// uses the same LanguageInfo converter as the lookups above.
        /// </summary>
        public LanguageInfo[] GetInstalledLanguages()
        {
            ZenreTix.Services83.Wcf.WcfListService.GetInstalledLanguagesRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetInstalledLanguagesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return LanguageInfoConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetInstalledLanguages, Channel.EndGetInstalledLanguages).Response);
        }

        /// <summary>
        /// Reads a single link by id and converts it with LinkConverter.
        /// </summary>
        public Link GetLink(int linkId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetLinkRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetLinkRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.LinkId = linkId;

            return LinkConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetLink, Channel.EndGetLink).Response);
        }

        /// <summary>
        /// Fetches several links in one request, forwarding the id array unchanged.
        /// </summary>
        public Link[] GetLinkList(int[] linkIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetLinkListRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetLinkListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.LinkIds = linkIds;

            return LinkConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetLinkList, Channel.EndGetLinkList).Response);
        }

        /// <summary>
        /// Reads one list entity by numeric id. GetListEntityByName below looks it up by name
        /// instead.
        /// </summary>
        public ListEntity GetListEntity(int listEntityId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetListEntityRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetListEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ListEntityId = listEntityId;

            return ListEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetListEntity, Channel.EndGetListEntity).Response);
        }

        /// <summary>
        /// Returns list definitions as ListEntity objects. The includeDeleted flag is passed
        /// through without change.
        /// </summary>
        public ListEntity[] GetListDefinitions(bool includeDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetListDefinitionsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetListDefinitionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.IncludeDeleted = includeDeleted;

            return ListEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetListDefinitions, Channel.EndGetListDefinitions).Response);
        }

        /// <summary>
        /// Looks up a list entity by its name string. This proxy does not trim the name, check it
        /// for null, or change its case.
        /// </summary>
        public ListEntity GetListEntityByName(string name)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetListEntityByNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetListEntityByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;

            return ListEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetListEntityByName, Channel.EndGetListEntityByName).Response);
        }

        /// <summary>
        /// Save operations convert in both directions. The local ListEntity is mapped to the
        /// service form before sending, and the entity that comes back is mapped again, so callers
        /// should use the returned object rather than the argument.
        /// </summary>
        public ListEntity SaveListEntityByName(string name, ListEntity listEntity)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveListEntityByNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveListEntityByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;
            // The conversion happens before the call, so a ListEntity that ListEntityConverter
            // cannot map fails here, before any request is sent.
            request.ListEntity = ListEntityConverter.ToServices83(listEntity);

            return ListEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveListEntityByName, Channel.EndSaveListEntityByName).Response);
        }

        /// <summary>
        /// Delete has no result to convert. Its effect is only the remote call.
        /// </summary>
        public void DeleteListEntityByName(string name)
        {
            ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityByNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.DeleteListEntityByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Name = name;

            // The helper's return value is discarded here, so only an exception from the helper or
            // channel can tell the caller that the call failed.
            TryMethodWithReauthentication(request, Channel.BeginDeleteListEntityByName, Channel.EndDeleteListEntityByName);
        }

        /// <summary>
        /// Same two-way conversion as SaveListEntityByName, using ListItemEntityConverter. Callers
        /// should keep the returned item rather than the argument.
        /// </summary>
        public ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveListItemEntityRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveListItemEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ListItemEntity = ListItemEntityConverter.ToServices83(listItemEntity);

            return ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveListItemEntity, Channel.EndSaveListItemEntity).Response);
        }

        /// <summary>
        /// Sends the list definition id and a culture name so the items can be sorted. Nothing is
        /// returned, so callers must fetch the list again to see the new order.
        /// </summary>
        public void SortListItems(int udListDefinitionId, string cultureName)
        {
            ZenreTix.Services83.Wcf.WcfListService.SortListItemsRequest request = new ZenreTix.Services83.Wcf.WcfListService.SortListItemsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.CultureName = cultureName;

            TryMethodWithReauthentication(request, Channel.BeginSortListItems, Channel.EndSortListItems);
        }

        /// <summary>
        /// Forwards direction as a raw int with no range check in this method. Whatever value is
        /// passed, such as 1 or -1, reaches the request unchanged.
        /// </summary>
        public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
        {
            ZenreTix.Services83.Wcf.WcfListService.MoveListItemRequest request = new ZenreTix.Services83.Wcf.WcfListService.MoveListItemRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            request.Direction = direction;

            // Like the other void methods, the result of the helper is ignored.
            TryMethodWithReauthentication(request, Channel.BeginMoveListItem, Channel.EndMoveListItem);
        }

        /// <summary>
        /// Needs both the list definition id and the item id, so both are set on the request before
        /// the call. The returned array is converted with SelectableMDOListItemConverter.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;

            return SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroups, Channel.EndGetVisibleForUserGroups).Response);
        }

        #endregion
    }
}
