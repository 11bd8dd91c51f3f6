/*
 * Declares the WCF service contract for selection work: default entities, saving, reading and
 * deleting selections, managing their members, building temporary or new selections from other
 * sources, recipient counts, export, mail merge, duplicate checks and dynamic criteria. Every
 * operation takes one request object and returns one response object, both drawn from the
 * WcfSelectionService namespace imported below. The interface holds no shared state and fixes no
 * call order between its operations.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    using ZenreTix.Services86.Wcf.WcfSelectionService;
    
    
    /// <summary>
    /// Name and Namespace set the port type name and XML namespace that clients bind to, and
    /// together with each method name they form the default SOAP action. Changing any of them
    /// breaks already generated clients until those are regenerated. ConfigurationName is the
    /// string that endpoint configuration must use to find this contract, so config refers to that
    /// value and not to the interface's type name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfSelectionService")]
    [WsdlDocumentation("Declaration of Wcf web services for Selection")]
    public interface IWcfSelectionService
    {
        /// <summary>
        /// An OperationContract with no arguments leaves IsOneWay false, so this and every other
        /// operation here is request-reply: the caller waits for a response message even when it
        /// carries little data. The three CreateDefault operations return their entity in the
        /// response; nothing in the contract saves it.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultMailMergeSettingsResponse CreateDefaultMailMergeSettings(CreateDefaultMailMergeSettingsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultMailMergeTaskResponse CreateDefaultMailMergeTask(CreateDefaultMailMergeTaskRequest request);

        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultSelectionEntityResponse CreateDefaultSelectionEntity(CreateDefaultSelectionEntityRequest request);

        [OperationContract()]
        [WsdlDocumentation("Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.")]
        SaveSelectionEntityResponse SaveSelectionEntity(SaveSelectionEntityRequest request);

        [OperationContract()]
        [WsdlDocumentation("Deletes the SelectionEntity")]
        DeleteSelectionEntityResponse DeleteSelectionEntity(DeleteSelectionEntityRequest request);

        [OperationContract()]
        [WsdlDocumentation("Gets a SelectionEntity object..")]
        GetSelectionEntityResponse GetSelectionEntity(GetSelectionEntityRequest request);

        /// <summary>
        /// Several Contact-named operations have an unprefixed counterpart further down, such as
        /// CreateSelectionFromSelection, CopySelectionMembers and the FromSearch pair. The
        /// documented split is that AddSelectionMembers serves static selections whose type is not
        /// contacts. Each counterpart has its own message types, so changing one side does not
        /// change the other.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        CreateContactSelectionFromSelectionResponse CreateContactSelectionFromSelection(CreateContactSelectionFromSelectionRequest request);

        /// <summary>
        /// The creators of temporary selections draw members from four sources: ContactPerson ids,
        /// project members, selection member ids, or none at all for
        /// CreateTemporaryContactSelection. Each source has its own operation and request type.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of ContactPerson id\'s.")]
        CreateTemporaryContactSelectionFromContactPersonIdsResponse CreateTemporaryContactSelectionFromContactPersonIds(CreateTemporaryContactSelectionFromContactPersonIdsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Creates a temporary selection with members from an existing project.")]
        CreateTemporaryContactSelectionFromProjectMembersResponse CreateTemporaryContactSelectionFromProjectMembers(CreateTemporaryContactSelectionFromProjectMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Copy contact selection members from selection into an existing selection.")]
        CopyContactSelectionMembersResponse CopyContactSelectionMembers(CopyContactSelectionMembersRequest request);

        /// <summary>
        /// The three GetRecipientStatistics operations read from three sources: a selection, a
        /// project's members, or a list of ContactPerson ids. Supporting a further source means
        /// adding a new operation with new request and response types, because a WCF contract
        /// cannot overload one operation name.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses.")]
        GetRecipientStatisticsResponse GetRecipientStatistics(GetRecipientStatisticsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on members in a project.")]
        GetRecipientStatisticsFromProjectMembersResponse GetRecipientStatisticsFromProjectMembers(GetRecipientStatisticsFromProjectMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on contact and persons in a collection of ContactPersonId.")]
        GetRecipientStatisticsFromContactPersonIdsResponse GetRecipientStatisticsFromContactPersonIds(GetRecipientStatisticsFromContactPersonIdsRequest request);

        /// <summary>
        /// AddContactSelectionMembers and RemoveContactSelectionMembers take ContactPerson ids.
        /// RemoveContactSelectionMembersFromIds takes selection member ids instead. The operation a
        /// caller picks decides which kind of id the request is read as.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Adds the collection of ContactPersonId as members to the static selection")]
        AddContactSelectionMembersResponse AddContactSelectionMembers(AddContactSelectionMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of ContactPersonId.")]
        RemoveContactSelectionMembersResponse RemoveContactSelectionMembers(RemoveContactSelectionMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection using a collection a selectionmember id\'s. Members can only be removed from single selection.")]
        RemoveContactSelectionMembersFromIdsResponse RemoveContactSelectionMembersFromIds(RemoveContactSelectionMembersFromIdsRequest request);

        /// <summary>
        /// The FromSearch operations take their members from a search result rather than from an id
        /// list, so they suit large sets that a caller does not enumerate itself.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Adds members to the selection from the search result.")]
        AddContactSelectionMembersFromSearchResponse AddContactSelectionMembersFromSearch(AddContactSelectionMembersFromSearchRequest request);

        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        RemoveContactSelectionMembersFromSearchResponse RemoveContactSelectionMembersFromSearch(RemoveContactSelectionMembersFromSearchRequest request);

        [OperationContract()]
        [WsdlDocumentation("Creates a temporary selection.")]
        CreateTemporaryContactSelectionResponse CreateTemporaryContactSelection(CreateTemporaryContactSelectionRequest request);

        [OperationContract()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of selectionmember id\'s.")]
        CreateTemporaryContactSelectionFromSelectionMemberIdsResponse CreateTemporaryContactSelectionFromSelectionMemberIds(CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Adds or removes interests on companies and persons in a selection.")]
        AddRemoveContactSelectionMemberInterestsResponse AddRemoveContactSelectionMemberInterests(AddRemoveContactSelectionMemberInterestsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Edit company and contact details in a selection based on contents in selectionMemberEditValues.")]
        EditContactSelectionMemberDetailsResponse EditContactSelectionMemberDetails(EditContactSelectionMemberDetailsRequest request);

        /// <summary>
        /// GenerateFollowUps and the two member-editing operations above act on every member of a
        /// selection in one call. This contract offers no per-member variant of them.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Generate follow-ups for members in the selection.")]
        GenerateFollowUpsResponse GenerateFollowUps(GenerateFollowUpsRequest request);

        /// <summary>
        /// This operation and ExportSelectionMembersWithOrderBy carry the same documentation text,
        /// so a WSDL reader sees the same description for both. They are still separate operations
        /// with separate request types.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        ExportSelectionMembersResponse ExportSelectionMembers(ExportSelectionMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        ExportSelectionMembersWithOrderByResponse ExportSelectionMembersWithOrderBy(ExportSelectionMembersWithOrderByRequest request);

        [OperationContract()]
        [WsdlDocumentation("Start a mailmerge operation with specified settings.")]
        StartMailMergeResponse StartMailMerge(StartMailMergeRequest request);

        /// <summary>
        /// SetDuplicateRulesStatus, GetDuplicates, GetDuplicateRules and CreateNewEntry form a
        /// group by name and documentation, but the contract itself does not link them or require
        /// any order of calls between them.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        GetDuplicatesResponse GetDuplicates(GetDuplicatesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Retrieve all available duplicate rules for selection")]
        GetDuplicateRulesResponse GetDuplicateRules(GetDuplicateRulesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation("Creates a new selection based on external duplicate")]
        CreateNewEntryResponse CreateNewEntry(CreateNewEntryRequest request);

        /// <summary>
        /// DeleteContacts, DeleteEntities and DeletePersons are documented to skip items the caller
        /// may not delete. A successful reply therefore does not prove that every member was
        /// removed.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes all contacts from a selection. If a contact does not have delete rights, it will be skipped.")]
        DeleteContactsResponse DeleteContacts(DeleteContactsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Add selection members to a static selection of type others than contacts.")]
        AddSelectionMembersResponse AddSelectionMembers(AddSelectionMembersRequest request);

        /// <summary>
        /// RemoveSelectionMembers expects selection member primary keys, while
        /// RemoveSelectionMembersById expects ids of the member entities themselves, such as sale
        /// ids. Passing one kind where the other is expected does not match the documented input.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of entity ids. The ids are selection member ids (selection member primary key)")]
        RemoveSelectionMembersResponse RemoveSelectionMembers(RemoveSelectionMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection as specified in the collection of entity ids. The ids can be a collection of sale ids, or other supported types.")]
        RemoveSelectionMembersByIdResponse RemoveSelectionMembersById(RemoveSelectionMembersByIdRequest request);

        [OperationContract()]
        [WsdlDocumentation("Adds members from the selection using the search result.")]
        AddSelectionMembersFromSearchResponse AddSelectionMembersFromSearch(AddSelectionMembersFromSearchRequest request);

        [OperationContract()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        RemoveSelectionMembersFromSearchResponse RemoveSelectionMembersFromSearch(RemoveSelectionMembersFromSearchRequest request);

        [OperationContract()]
        [WsdlDocumentation("Copy selection members from selection into an existing selection.")]
        CopySelectionMembersResponse CopySelectionMembers(CopySelectionMembersRequest request);

        [OperationContract()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of entity id\'s.")]
        CreateTemporarySelectionFromIdsResponse CreateTemporarySelectionFromIds(CreateTemporarySelectionFromIdsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        CreateSelectionFromSelectionResponse CreateSelectionFromSelection(CreateSelectionFromSelectionRequest request);

        /// <summary>
        /// This is the only operation documented to turn a dynamic source into a static result. The
        /// other CreateFrom operations do not state whether the result is static or dynamic.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Creates a new contact selection based on contact selection members from an existing shadow sale, appointment, project or document selection. The new selection will always be static even if the original selection is dynamic.")]
        CreateContactSelectionFromShadowSelectionResponse CreateContactSelectionFromShadowSelection(CreateContactSelectionFromShadowSelectionRequest request);

        [OperationContract()]
        [WsdlDocumentation("Deletes all entities from a selection. If an entity does not have delete rights, it will be skipped.")]
        DeleteEntitiesResponse DeleteEntities(DeleteEntitiesRequest request);

        [OperationContract()]
        [WsdlDocumentation("Get a list of all selection ids where the given selection is used to create a combined selection.")]
        GetParentCombinedSelectionsResponse GetParentCombinedSelections(GetParentCombinedSelectionsRequest request);

        /// <summary>
        /// GetSelectionMembersArchiveRows returns rows whose shape depends on the selection's
        /// target table. GetSelectionShadowMembersArchiveRows returns the contacts and persons
        /// referenced by those members instead.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get the list of members in this selection. The type of members depends on the target table of the selection.")]
        GetSelectionMembersArchiveRowsResponse GetSelectionMembersArchiveRows(GetSelectionMembersArchiveRowsRequest request);

        [OperationContract()]
        [WsdlDocumentation("Get the list of members in this selection\'s shadow (i.e. the list of contacts + persons referenced in the main selection).")]
        GetSelectionShadowMembersArchiveRowsResponse GetSelectionShadowMembersArchiveRows(GetSelectionShadowMembersArchiveRowsRequest request);

        /// <summary>
        /// One reader and three writers cover dynamic criteria. Per the documentation,
        /// SetDynamicSelectionCriteria takes criteria objects, SetDynamicSelectionCriteria2 takes
        /// an OData filter string, and SetDynamicSelectionCriteria3 accepts either. The numeric
        /// suffixes keep the operation names unique within the contract.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Get the criteria for this dynamic selection.")]
        GetDynamicSelectionCriteriaResponse GetDynamicSelectionCriteria(GetDynamicSelectionCriteriaRequest request);

        [OperationContract()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Replaces existing criteria with the new values.")]
        SetDynamicSelectionCriteriaResponse SetDynamicSelectionCriteria(SetDynamicSelectionCriteriaRequest request);

        [OperationContract()]
        [WsdlDocumentation("Update the criteria for this dynamic selection using string. Criteria are parsed from the OData filter form: \'\'name startswith \'foo\' and category in (1,2,3)\'\'")]
        SetDynamicSelectionCriteria2Response SetDynamicSelectionCriteria2(SetDynamicSelectionCriteria2Request request);

        [OperationContract()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Use criteria as either restriction objects or OData string format. Criteria are parsed from the OData filter form: \'\'name startswith \'foo\' and category in (1,2,3)\'\'")]
        SetDynamicSelectionCriteria3Response SetDynamicSelectionCriteria3(SetDynamicSelectionCriteria3Request request);

        /// <summary>
        /// A method added to this interface becomes part of the service only when it carries
        /// OperationContract, because WCF does not expose undecorated methods. Its name must also
        /// differ from every existing operation name here.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes all persons from a selection. If a person does not have delete rights, it will be skipped.")]
        DeletePersonsResponse DeletePersons(DeletePersonsRequest request);
    }
}
