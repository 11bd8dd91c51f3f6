/*
 * Forwards list-service operations for delivery and payment terms and types, departments, document
 * templates, headings, languages, links, list definitions and list items to a WCF channel,
 * converting between local types and the Services85 wire types. Each method builds a new request,
 * passing the inherited SoCredentials and TimeZone to the constructor and setting ApplicationToken
 * and any arguments in the initializer. It then hands the request and the channel's Begin/End pair
 * to TryMethodWithReauthentication. Where a value is returned, response.Response goes through the
 * matching converter's FromServices85, and entities being saved go through ToServices85 first. The
 * methods keep no state of their own; they only read SoCredentials, TimeZone, ApplicationToken and
 * Channel.
 */
using System;

using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfListService;
using ZenreTix.Services85.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Takes no filter, so the request carries only credentials, time zone and token, and the
        /// whole array the service returns is converted.
        /// </summary>
        public DeliveryTerm[] GetDeliveryTerms()
        {
            // SoCredentials and TimeZone go through the constructor, while ApplicationToken is set
            // afterwards in the initializer. A fresh request is built on every call, so changes to
            // these inherited values between calls are picked up by the next call.
            var request = new GetDeliveryTermsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The generic arguments tie the request and response types to the Begin/End pair. The
            // helper hands back a completed response object, so the method uses it directly.
            // Nothing here catches exceptions, so anything the helper throws reaches the caller.
            var response = TryMethodWithReauthentication<GetDeliveryTermsRequest, GetDeliveryTermsResponse>(request, Channel.BeginGetDeliveryTerms, Channel.EndGetDeliveryTerms);
            // response.Response is the raw Services85 payload; the converter turns it into the
            // local DeliveryTerm array that callers see.
            return DeliveryTermConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Fetches one delivery type by id. The id is forwarded unchecked, so zero or negative
        /// values reach the service as given.
        /// </summary>
        public DeliveryType GetDeliveryType(int deliveryTypeId)
        {
            var request = new GetDeliveryTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeliveryTypeId = deliveryTypeId
            };

            var response = TryMethodWithReauthentication<GetDeliveryTypeRequest, GetDeliveryTypeResponse>(request, Channel.BeginGetDeliveryType, Channel.EndGetDeliveryType);
            // DeliveryTypeConverter.FromServices85 is called here for a single result and in
            // GetDeliveryTypes for an array; C# chooses the form from the type of
            // response.Response.
            return DeliveryTypeConverter.FromServices85(response.Response);
        }

        public DeliveryType[] GetDeliveryTypes()
        {
            var request = new GetDeliveryTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetDeliveryTypesRequest, GetDeliveryTypesResponse>(request, Channel.BeginGetDeliveryTypes, Channel.EndGetDeliveryTypes);
            return DeliveryTypeConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Same single-item pattern as GetDeliveryType, with PaymentTermId as the only argument
        /// sent.
        /// </summary>
        public PaymentTerm GetPaymentTerm(int paymentTermId)
        {
            var request = new GetPaymentTermRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PaymentTermId = paymentTermId
            };

            var response = TryMethodWithReauthentication<GetPaymentTermRequest, GetPaymentTermResponse>(request, Channel.BeginGetPaymentTerm, Channel.EndGetPaymentTerm);
            return PaymentTermConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Returns every payment term the service sends, with no filter in the request.
        /// </summary>
        public PaymentTerm[] GetPaymentTerms()
        {
            var request = new GetPaymentTermsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetPaymentTermsRequest, GetPaymentTermsResponse>(request, Channel.BeginGetPaymentTerms, Channel.EndGetPaymentTerms);
            return PaymentTermConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Looks up one payment type by id; the id is not validated before sending.
        /// </summary>
        public PaymentType GetPaymentType(int paymentTypeId)
        {
            var request = new GetPaymentTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PaymentTypeId = paymentTypeId
            };

            var response = TryMethodWithReauthentication<GetPaymentTypeRequest, GetPaymentTypeResponse>(request, Channel.BeginGetPaymentType, Channel.EndGetPaymentType);
            return PaymentTypeConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unfiltered counterpart of GetPaymentType, converted with the same PaymentTypeConverter.
        /// </summary>
        public PaymentType[] GetPaymentTypes()
        {
            var request = new GetPaymentTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetPaymentTypesRequest, GetPaymentTypesResponse>(request, Channel.BeginGetPaymentTypes, Channel.EndGetPaymentTypes);
            return PaymentTypeConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Single-department lookup; the result is whatever DepartmentConverter makes of the
        /// service's payload.
        /// </summary>
        public Department GetDepartment(int departmentId)
        {
            var request = new GetDepartmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };

            var response = TryMethodWithReauthentication<GetDepartmentRequest, GetDepartmentResponse>(request, Channel.BeginGetDepartment, Channel.EndGetDepartment);
            return DepartmentConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The ids array is passed through as given. Null or empty input is not checked here and
        /// goes to the service unchanged. The results are not reordered or matched back to the ids,
        /// so their order and count are as the service returns them.
        /// </summary>
        public Department[] GetDepartmentList(int[] departmentIds)
        {
            var request = new GetDepartmentListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentIds = departmentIds
            };

            var response = TryMethodWithReauthentication<GetDepartmentListRequest, GetDepartmentListResponse>(request, Channel.BeginGetDepartmentList, Channel.EndGetDepartmentList);
            return DepartmentConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unlike GetDepartmentList, the request has no id field, so no filter is applied here.
        /// </summary>
        public Department[] GetDepartments()
        {
            var request = new GetDepartmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetDepartmentsRequest, GetDepartmentsResponse>(request, Channel.BeginGetDepartments, Channel.EndGetDepartments);
            return DepartmentConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Single-template lookup by id, forwarded unchecked like the other id-based getters.
        /// </summary>
        public DocumentTemplate GetDocumentTemplate(int documentTemplateId)
        {
            var request = new GetDocumentTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId
            };

            var response = TryMethodWithReauthentication<GetDocumentTemplateRequest, GetDocumentTemplateResponse>(request, Channel.BeginGetDocumentTemplate, Channel.EndGetDocumentTemplate);
            return DocumentTemplateConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// As with GetDepartmentList, the id array is forwarded without a null or empty check and
        /// the result order is left as returned.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds)
        {
            var request = new GetDocumentTemplateListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateIds = documentTemplateIds
            };

            var response = TryMethodWithReauthentication<GetDocumentTemplateListRequest, GetDocumentTemplateListResponse>(request, Channel.BeginGetDocumentTemplateList, Channel.EndGetDocumentTemplateList);
            return DocumentTemplateConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unfiltered template list, converted with the same converter as the id-based template
        /// calls.
        /// </summary>
        public DocumentTemplate[] GetDocumentTemplates()
        {
            var request = new GetDocumentTemplatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetDocumentTemplatesRequest, GetDocumentTemplatesResponse>(request, Channel.BeginGetDocumentTemplates, Channel.EndGetDocumentTemplates);
            return DocumentTemplateConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Returns DocumentTemplateEntity rather than DocumentTemplate and uses its own converter.
        /// includeDeleted is copied straight into the request flag of the same name.
        /// </summary>
        public DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted)
        {
            var request = new GetAllDocumentTemplatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication<GetAllDocumentTemplatesRequest, GetAllDocumentTemplatesResponse>(request, Channel.BeginGetAllDocumentTemplates, Channel.EndGetAllDocumentTemplates);
            return DocumentTemplateEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Fetches one heading entity by id and converts it with HeadingEntityConverter.
        /// </summary>
        public HeadingEntity GetHeadingEntity(int headingEntityId)
        {
            var request = new GetHeadingEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HeadingEntityId = headingEntityId
            };

            var response = TryMethodWithReauthentication<GetHeadingEntityRequest, GetHeadingEntityResponse>(request, Channel.BeginGetHeadingEntity, Channel.EndGetHeadingEntity);
            return HeadingEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends only the list definition id; no heading is passed in. The heading the service
        /// builds comes back and is converted with the same converter GetHeadingEntity uses.
        /// </summary>
        public HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId)
        {
            var request = new CreateDefaultHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };

            var response = TryMethodWithReauthentication<CreateDefaultHeadingFromListDefinitionRequest, CreateDefaultHeadingFromListDefinitionResponse>(request, Channel.BeginCreateDefaultHeadingFromListDefinition, Channel.EndCreateDefaultHeadingFromListDefinition);
            return HeadingEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Single-language lookup by id.
        /// </summary>
        public LanguageInfo GetLanguageInfo(int languageInfoId)
        {
            var request = new GetLanguageInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LanguageInfoId = languageInfoId
            };

            var response = TryMethodWithReauthentication<GetLanguageInfoRequest, GetLanguageInfoResponse>(request, Channel.BeginGetLanguageInfo, Channel.EndGetLanguageInfo);
            return LanguageInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The id array is sent unchanged; null or empty arrays are not filtered out here.
        /// </summary>
        public LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds)
        {
            var request = new GetLanguageInfoListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LanguageInfoIds = languageInfoIds
            };

            var response = TryMethodWithReauthentication<GetLanguageInfoListRequest, GetLanguageInfoListResponse>(request, Channel.BeginGetLanguageInfoList, Channel.EndGetLanguageInfoList);
            return LanguageInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Converted with LanguageInfoConverter like the id-based lookups, so installed languages
        /// come back as the same LanguageInfo type.
        /// </summary>
        public LanguageInfo[] GetInstalledLanguages()
        {
            var request = new GetInstalledLanguagesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication<GetInstalledLanguagesRequest, GetInstalledLanguagesResponse>(request, Channel.BeginGetInstalledLanguages, Channel.EndGetInstalledLanguages);
            return LanguageInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Single-link lookup by id, forwarded unchecked.
        /// </summary>
        public Link GetLink(int linkId)
        {
            var request = new GetLinkRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LinkId = linkId
            };

            var response = TryMethodWithReauthentication<GetLinkRequest, GetLinkResponse>(request, Channel.BeginGetLink, Channel.EndGetLink);
            return LinkConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the link id array as given and converts whatever array comes back.
        /// </summary>
        public Link[] GetLinkList(int[] linkIds)
        {
            var request = new GetLinkListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LinkIds = linkIds
            };

            var response = TryMethodWithReauthentication<GetLinkListRequest, GetLinkListResponse>(request, Channel.BeginGetLinkList, Channel.EndGetLinkList);
            return LinkConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Fetches one list entity by id.
        /// </summary>
        public ListEntity GetListEntity(int listEntityId)
        {
            var request = new GetListEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListEntityId = listEntityId
            };

            var response = TryMethodWithReauthentication<GetListEntityRequest, GetListEntityResponse>(request, Channel.BeginGetListEntity, Channel.EndGetListEntity);
            return ListEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Returns ListEntity items from the GetListDefinitions operation; includeDeleted is
        /// forwarded as the IncludeDeleted flag.
        /// </summary>
        public ListEntity[] GetListDefinitions(bool includeDeleted)
        {
            var request = new GetListDefinitionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication<GetListDefinitionsRequest, GetListDefinitionsResponse>(request, Channel.BeginGetListDefinitions, Channel.EndGetListDefinitions);
            return ListEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The name is forwarded without trimming or a null check, so any matching rules are
        /// decided by the service.
        /// </summary>
        public ListEntity GetListEntityByName(string name)
        {
            var request = new GetListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            var response = TryMethodWithReauthentication<GetListEntityByNameRequest, GetListEntityByNameResponse>(request, Channel.BeginGetListEntityByName, Channel.EndGetListEntityByName);
            return ListEntityConverter.FromServices85(response.Response);
        }

        public ListEntity SaveListEntityByName(string name, ListEntity listEntity)
        {
            // The local entity is converted with ToServices85 while the request is built, so that
            // conversion runs before the service call. The name is sent as a separate field
            // alongside the entity.
            var request = new SaveListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                ListEntity = ListEntityConverter.ToServices85(listEntity)
            };

            var response = TryMethodWithReauthentication<SaveListEntityByNameRequest, SaveListEntityByNameResponse>(request, Channel.BeginSaveListEntityByName, Channel.EndSaveListEntityByName);
            // Returns the service's reply, converted afresh, rather than the listEntity argument.
            // Callers should use this return value to see the saved state.
            return ListEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Has no result; completing without an exception from the helper call is the only sign the
        /// delete went through.
        /// </summary>
        public void DeleteListEntityByName(string name)
        {
            var request = new DeleteListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            var response = TryMethodWithReauthentication<DeleteListEntityByNameRequest, DeleteListEntityByNameResponse>(request, Channel.BeginDeleteListEntityByName, Channel.EndDeleteListEntityByName);
        }

        public ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity)
        {
            // As in SaveListEntityByName, the argument is converted to the wire type before the
            // call.
            var request = new SaveListItemEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListItemEntity = ListItemEntityConverter.ToServices85(listItemEntity)
            };

            var response = TryMethodWithReauthentication<SaveListItemEntityRequest, SaveListItemEntityResponse>(request, Channel.BeginSaveListItemEntity, Channel.EndSaveListItemEntity);
            // The saved item returned here is built from the service's response, not from the
            // argument passed in.
            return ListItemEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// cultureName is forwarded with the list definition id. Any effect on the sort order is
        /// decided by the service, since nothing here orders items.
        /// </summary>
        public void SortListItems(int udListDefinitionId, string cultureName)
        {
            var request = new SortListItemsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                CultureName = cultureName
            };

            var response = TryMethodWithReauthentication<SortListItemsRequest, SortListItemsResponse>(request, Channel.BeginSortListItems, Channel.EndSortListItems);
        }

        public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
        {
            // direction is sent as a plain int with no range check, so any value reaches the
            // service unchanged.
            var request = new MoveListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                Direction = direction
            };

            var response = TryMethodWithReauthentication<MoveListItemRequest, MoveListItemResponse>(request, Channel.BeginMoveListItem, Channel.EndMoveListItem);
        }

        /// <summary>
        /// Asks for user-group visibility for one item of one list definition. The returned entries
        /// are converted to SelectableMDOListItem.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
        {
            var request = new GetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId
            };

            var response = TryMethodWithReauthentication<GetVisibleForUserGroupsRequest, GetVisibleForUserGroupsResponse>(request, Channel.BeginGetVisibleForUserGroups, Channel.EndGetVisibleForUserGroups);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }
    }
}
