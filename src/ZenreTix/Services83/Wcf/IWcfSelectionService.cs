using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Declares the Wcf service contract and method contract associated with operations for Selection.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Name = "Selection", ConfigurationName = "WcfSelectionService")]
    [WsdlDocumentation("Declaration of Wcf web services for Selection")]
    public interface IWcfSelectionService
    {

        /// <summary>
        /// Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateDefaultMailMergeSettingsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateDefaultMailMergeSettingsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultMailMergeSettingsResponse CreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request);

        /// <summary>
        /// Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateDefaultMailMergeTaskRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateDefaultMailMergeTaskResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultMailMergeTaskResponse CreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request);

        /// <summary>
        /// Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateDefaultSelectionEntityRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateDefaultSelectionEntityResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultSelectionEntityResponse CreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request);

        /// <summary>
        /// Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.<br />
        /// </summary>
        /// <param name="request">a <see cref="SaveSelectionEntityRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="SaveSelectionEntityResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.")]
        SaveSelectionEntityResponse SaveSelectionEntity(SaveSelectionEntityRequest request);

        /// <summary>
        /// Deletes the SelectionEntity<br />
        /// </summary>
        /// <param name="request">a <see cref="DeleteSelectionEntityRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="DeleteSelectionEntityResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Deletes the SelectionEntity")]
        DeleteSelectionEntityResponse DeleteSelectionEntity(DeleteSelectionEntityRequest request);

        /// <summary>
        /// Gets a SelectionEntity object..<br />
        /// </summary>
        /// <param name="request">a <see cref="GetSelectionEntityRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetSelectionEntityResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Gets a SelectionEntity object..")]
        GetSelectionEntityResponse GetSelectionEntity(GetSelectionEntityRequest request);

        /// <summary>
        /// Creates a new selection based on selection members from an existing selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateContactSelectionFromSelectionRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateContactSelectionFromSelectionResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        CreateContactSelectionFromSelectionResponse CreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request);

        /// <summary>
        /// Creates a temporary selection with members from a collection of ContactPerson id's.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateTemporaryContactSelectionFromContactPersonIdsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateTemporaryContactSelectionFromContactPersonIdsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of ContactPerson id's.")]
        CreateTemporaryContactSelectionFromContactPersonIdsResponse CreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request);

        /// <summary>
        /// Creates a temporary selection with members from an existing project.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateTemporaryContactSelectionFromProjectMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateTemporaryContactSelectionFromProjectMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from an existing project.")]
        CreateTemporaryContactSelectionFromProjectMembersResponse CreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request);

        /// <summary>
        /// Copy contact selection members from selection into an existing selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="CopyContactSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CopyContactSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Copy contact selection members from selection into an existing selection.")]
        CopyContactSelectionMembersResponse CopyContactSelectionMembers(CopyContactSelectionMembersRequest request);

        /// <summary>
        /// Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetRecipientStatisticsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetRecipientStatisticsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses.")]
        GetRecipientStatisticsResponse GetRecipientStatistics(GetRecipientStatisticsRequest request);

        /// <summary>
        /// Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on members in a project.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetRecipientStatisticsFromProjectMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetRecipientStatisticsFromProjectMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on members in a project.")]
        GetRecipientStatisticsFromProjectMembersResponse GetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request);

        /// <summary>
        /// Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on contact and persons in a collection of ContactPersonId.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetRecipientStatisticsFromContactPersonIdsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetRecipientStatisticsFromContactPersonIdsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on contact and persons in a collection of ContactPersonId.")]
        GetRecipientStatisticsFromContactPersonIdsResponse GetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request);

        /// <summary>
        /// Adds the collection of ContactPersonId as members to the static selection<br />
        /// </summary>
        /// <param name="request">a <see cref="AddContactSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="AddContactSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Adds the collection of ContactPersonId as members to the static selection")]
        AddContactSelectionMembersResponse AddContactSelectionMembers(AddContactSelectionMembersRequest request);

        /// <summary>
        /// Removes members from the selection as  specified in the collection of ContactPersonId.<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveContactSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveContactSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of ContactPersonId.")]
        RemoveContactSelectionMembersResponse RemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request);

        /// <summary>
        /// Removes members from the selection using a collection a selectionmember id's. Members can only be removed from single selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveContactSelectionMembersFromIdsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveContactSelectionMembersFromIdsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using a collection a selectionmember id's. Members can only be removed from single selection.")]
        RemoveContactSelectionMembersFromIdsResponse RemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request);

        /// <summary>
        /// Adds members to the selection from the search result.<br />
        /// </summary>
        /// <param name="request">a <see cref="AddContactSelectionMembersFromSearchRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="AddContactSelectionMembersFromSearchResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Adds members to the selection from the search result.")]
        AddContactSelectionMembersFromSearchResponse AddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Removes members from the selection using the search result.<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveContactSelectionMembersFromSearchRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveContactSelectionMembersFromSearchResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        RemoveContactSelectionMembersFromSearchResponse RemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Creates a temporary selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateTemporaryContactSelectionRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateTemporaryContactSelectionResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection.")]
        CreateTemporaryContactSelectionResponse CreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request);

        /// <summary>
        /// Creates a temporary selection with members from a collection of selectionmember id's.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateTemporaryContactSelectionFromSelectionMemberIdsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateTemporaryContactSelectionFromSelectionMemberIdsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of selectionmember id's.")]
        CreateTemporaryContactSelectionFromSelectionMemberIdsResponse CreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request);

        /// <summary>
        /// Adds or removes interests on companies and persons in a selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="AddRemoveContactSelectionMemberInterestsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="AddRemoveContactSelectionMemberInterestsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Adds or removes interests on companies and persons in a selection.")]
        AddRemoveContactSelectionMemberInterestsResponse AddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request);

        /// <summary>
        /// Edit company and contact details in a selection based on contents in selectionMemberEditValues.<br />
        /// </summary>
        /// <param name="request">a <see cref="EditContactSelectionMemberDetailsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="EditContactSelectionMemberDetailsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Edit company and contact details in a selection based on contents in selectionMemberEditValues.")]
        EditContactSelectionMemberDetailsResponse EditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request);

        /// <summary>
        /// Generate follow-ups for members in the selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="GenerateFollowUpsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GenerateFollowUpsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Generate follow-ups for members in the selection.")]
        GenerateFollowUpsResponse GenerateFollowUps(GenerateFollowUpsRequest request);

        /// <summary>
        /// ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.<br />
        /// </summary>
        /// <param name="request">a <see cref="ExportSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="ExportSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        ExportSelectionMembersResponse ExportSelectionMembers(ExportSelectionMembersRequest request);

        /// <summary>
        /// Start a mailmerge operation with specified settings.<br />
        /// </summary>
        /// <param name="request">a <see cref="StartMailMergeRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="StartMailMergeResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Start a mailmerge operation with specified settings.")]
        StartMailMergeResponse StartMailMerge(StartMailMergeRequest request);

        /// <summary>
        /// Set which duplicate rules should be active or not<br />
        /// </summary>
        /// <param name="request">a <see cref="SetDuplicateRulesStatusRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="SetDuplicateRulesStatusResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request);

        /// <summary>
        /// Get duplicates(exact or similar in the database) based on the name<br />
        /// </summary>
        /// <param name="request">a <see cref="GetDuplicatesRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetDuplicatesResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        GetDuplicatesResponse GetDuplicates(GetDuplicatesRequest request);

        /// <summary>
        /// Retrieve all available duplicate rules for selection<br />
        /// </summary>
        /// <param name="request">a <see cref="GetDuplicateRulesRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetDuplicateRulesResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Retrieve all available duplicate rules for selection")]
        GetDuplicateRulesResponse GetDuplicateRules(GetDuplicateRulesRequest request);

        /// <summary>
        /// Creates a new selection based on external duplicate<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateNewEntryRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateNewEntryResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on external duplicate")]
        CreateNewEntryResponse CreateNewEntry(CreateNewEntryRequest request);

        /// <summary>
        /// Deletes all contacts from a selection. If a contact does not have delete rights, it will be skipped.<br />
        /// </summary>
        /// <param name="request">a <see cref="DeleteContactsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="DeleteContactsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Deletes all contacts from a selection. If a contact does not have delete rights, it will be skipped.")]
        DeleteContactsResponse DeleteContacts(DeleteContactsRequest request);

        /// <summary>
        /// Add selection members to a static selection of type others than contacts.<br />
        /// </summary>
        /// <param name="request">a <see cref="AddSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="AddSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Add selection members to a static selection of type others than contacts.")]
        AddSelectionMembersResponse AddSelectionMembers(AddSelectionMembersRequest request);

        /// <summary>
        /// Removes members from the selection as  specified in the collection of entity ids. The ids are selection member ids (selection member primary key)<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveSelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveSelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of entity ids. The ids are selection member ids (selection member primary key)")]
        RemoveSelectionMembersResponse RemoveSelectionMembers(RemoveSelectionMembersRequest request);

        /// <summary>
        /// Removes members from the selection as specified in the collection of entity ids. The ids can be a collection of sale ids, or other supported types.<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveSelectionMembersByIdRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveSelectionMembersByIdResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as specified in the collection of entity ids. The ids can be a collection of sale ids, or other supported types.")]
        RemoveSelectionMembersByIdResponse RemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request);

        /// <summary>
        /// Adds members from the selection using the search result.<br />
        /// </summary>
        /// <param name="request">a <see cref="AddSelectionMembersFromSearchRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="AddSelectionMembersFromSearchResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Adds members from the selection using the search result.")]
        AddSelectionMembersFromSearchResponse AddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Removes members from the selection using the search result.<br />
        /// </summary>
        /// <param name="request">a <see cref="RemoveSelectionMembersFromSearchRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="RemoveSelectionMembersFromSearchResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        RemoveSelectionMembersFromSearchResponse RemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Copy selection members from selection into an existing selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="CopySelectionMembersRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CopySelectionMembersResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Copy selection members from selection into an existing selection.")]
        CopySelectionMembersResponse CopySelectionMembers(CopySelectionMembersRequest request);

        /// <summary>
        /// Creates a temporary selection with members from a collection of entity id's.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateTemporarySelectionFromIdsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateTemporarySelectionFromIdsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of entity id's.")]
        CreateTemporarySelectionFromIdsResponse CreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request);

        /// <summary>
        /// Creates a new selection based on selection members from an existing selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateSelectionFromSelectionRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateSelectionFromSelectionResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        CreateSelectionFromSelectionResponse CreateSelectionFromSelection(CreateSelectionFromSelectionRequest request);

        /// <summary>
        /// Creates a new contact selection based on contact selection members from an existing shadow sale, appointment, project or document selection. The new selection will always be static even if the original selection is dynamic.<br />
        /// </summary>
        /// <param name="request">a <see cref="CreateContactSelectionFromShadowSelectionRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="CreateContactSelectionFromShadowSelectionResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Creates a new contact selection based on contact selection members from an existing shadow sale, appointment, project or document selection. The new selection will always be static even if the original selection is dynamic.")]
        CreateContactSelectionFromShadowSelectionResponse CreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request);

        /// <summary>
        /// Deletes all entities from a selection. If an entity does not have delete rights, it will be skipped.<br />
        /// </summary>
        /// <param name="request">a <see cref="DeleteEntitiesRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="DeleteEntitiesResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Deletes all entities from a selection. If an entity does not have delete rights, it will be skipped.")]
        DeleteEntitiesResponse DeleteEntities(DeleteEntitiesRequest request);

        /// <summary>
        /// Get a list of all selection ids where the given selection is used to create a combined selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetParentCombinedSelectionsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetParentCombinedSelectionsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Get a list of all selection ids where the given selection is used to create a combined selection.")]
        GetParentCombinedSelectionsResponse GetParentCombinedSelections(GetParentCombinedSelectionsRequest request);

        /// <summary>
        /// Get the list of members in this selection. The type of members depends on the target table of the selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetSelectionMembersArchiveRowsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetSelectionMembersArchiveRowsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Get the list of members in this selection. The type of members depends on the target table of the selection.")]
        GetSelectionMembersArchiveRowsResponse GetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request);

        /// <summary>
        /// Get the list of members in this selection&apos;s shadow (i.e. the list of contacts + persons referenced in the main selection).<br />
        /// </summary>
        /// <param name="request">a <see cref="GetSelectionShadowMembersArchiveRowsRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetSelectionShadowMembersArchiveRowsResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Get the list of members in this selection's shadow (i.e. the list of contacts + persons referenced in the main selection).")]
        GetSelectionShadowMembersArchiveRowsResponse GetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request);

        /// <summary>
        /// Get the criteria for this dynamic selection.<br />
        /// </summary>
        /// <param name="request">a <see cref="GetDynamicSelectionCriteriaRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="GetDynamicSelectionCriteriaResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Get the criteria for this dynamic selection.")]
        GetDynamicSelectionCriteriaResponse GetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request);

        /// <summary>
        /// Update the criteria for this dynamic selection. Replaces existing criteria with the new values.<br />
        /// </summary>
        /// <param name="request">a <see cref="SetDynamicSelectionCriteriaRequest"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="SetDynamicSelectionCriteriaResponse"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Replaces existing criteria with the new values.")]
        SetDynamicSelectionCriteriaResponse SetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request);

        /// <summary>
        /// Update the criteria for this dynamic selection using string. Criteria are parsed from the OData filter form: &apos;name <c>startswith</c> &apos;foo&apos; and category <c>in</c> (1,2,3)&apos;.<br />
        /// </summary>
        /// <param name="request">a <see cref="SetDynamicSelectionCriteria2Request"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="SetDynamicSelectionCriteria2Response"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection using string. Criteria are parsed from the OData filter form: ''name startswith 'foo' and category in (1,2,3)''")]
        SetDynamicSelectionCriteria2Response SetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request);

        /// <summary>
        /// Update the criteria for this dynamic selection. Use criteria as either restriction objects or OData string format. Criteria are parsed from the OData filter form: &apos;name <c>startswith</c> &apos;foo&apos; and category <c>in</c> (1,2,3)&apos;.<br />
        /// </summary>
        /// <param name="request">a <see cref="SetDynamicSelectionCriteria3Request"/> object containing the required parameters in raw format for this method.</param>
        /// <returns>a <see cref="SetDynamicSelectionCriteria3Response"/> object.</returns>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Use criteria as either restriction objects or OData string format. Criteria are parsed from the OData filter form: ''name startswith 'foo' and category in (1,2,3)''")]
        SetDynamicSelectionCriteria3Response SetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request);
    }
}
