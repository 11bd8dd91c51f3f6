#pragma warning disable 1591

namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Name and Namespace set the contract name and XML namespace that clients see in the service
    /// description. ConfigurationName is the value an endpoint's contract setting in configuration
    /// must match. Renaming the interface leaves all three unchanged, but editing these strings
    /// breaks existing clients or configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfSelectionService")]
    [WsdlDocumentation("Declaration of Wcf web services for Selection")]
    public interface IWcfSelectionService
    {
        /// <summary>
        /// OperationContract with no arguments keeps the defaults: the operation name equals the
        /// method name and the call is request-reply. So every operation here returns a response
        /// message, even those that only start work on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultMailMergeSettingsResponse CreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request);
        /// <summary>
        /// The three CreateDefault operations return prepared objects that callers fill in. Per
        /// their descriptions, the defaults they carry are needed before a new instance is created
        /// or stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultMailMergeTaskResponse CreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request);
        /// <summary>
        /// Pairs with SaveSelectionEntity below. Fetch the defaulted entity here, fill it in, then
        /// save it with an empty id so a new entity is created rather than an existing one updated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultSelectionEntityResponse CreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request);
        /// <summary>
        /// Save chooses its branch from the id in the request. An empty id creates a new entity and
        /// any other id updates that entity. A caller meaning to create a copy must therefore clear
        /// the id of a loaded entity first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.")]
        WcfSelectionService.SaveSelectionEntityResponse SaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SelectionEntity")]
        WcfSelectionService.DeleteSelectionEntityResponse DeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request);
        /// <summary>
        /// Read counterpart of Save and Delete. An entity fetched here can be edited and sent back
        /// to SaveSelectionEntity with its id kept, which updates it in place.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SelectionEntity object..")]
        WcfSelectionService.GetSelectionEntityResponse GetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request);
        /// <summary>
        /// Builds a new selection from another one's members. CopyContactSelectionMembers further
        /// down instead fills a selection that already exists, so the choice depends on whether the
        /// target exists yet.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        WcfSelectionService.CreateContactSelectionFromSelectionResponse CreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request);
        /// <summary>
        /// The temporary-selection builders here and below differ only in where members come from.
        /// This one uses explicit ContactPerson ids, the next one uses a project's members, and the
        /// FromSelectionMemberIds variant uses selection member ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of ContactPerson id\'s.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse CreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from an existing project.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse CreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy contact selection members from selection into an existing selection.")]
        WcfSelectionService.CopyContactSelectionMembersResponse CopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request);
        /// <summary>
        /// The three statistics operations count recipients from three sources: an existing
        /// selection, a project's members, or a list of ContactPerson ids. Counts can be taken from
        /// a project or an id list without first building a selection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses.")]
        WcfSelectionService.GetRecipientStatisticsResponse GetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on members in a project.")]
        WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse GetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on contact and persons in a collection of ContactPersonId.")]
        WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse GetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request);
        /// <summary>
        /// Takes ContactPersonId values, the same kind RemoveContactSelectionMembers takes, so an
        /// add can be reversed by sending the same ids to that removal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the collection of ContactPersonId as members to the static selection")]
        WcfSelectionService.AddContactSelectionMembersResponse AddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request);
        /// <summary>
        /// The two removals differ by id kind. This one takes ContactPersonId values.
        /// RemoveContactSelectionMembersFromIds takes selection member ids and, per its
        /// description, works on a single selection only. Sending one kind where the other is
        /// expected points at different records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of ContactPersonId.")]
        WcfSelectionService.RemoveContactSelectionMembersResponse RemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using a collection a selectionmember id\'s. Members can only be removed from single selection.")]
        WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse RemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request);
        /// <summary>
        /// The search-based add and remove take a search result instead of ids. A caller can change
        /// membership by query without listing the members first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds members to the selection from the search result.")]
        WcfSelectionService.AddContactSelectionMembersFromSearchResponse AddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse RemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request);
        /// <summary>
        /// The plain form of the temporary contact selection. The variant below fills one from
        /// selection member ids instead of starting it empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection.")]
        WcfSelectionService.CreateTemporaryContactSelectionResponse CreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of selectionmember id\'s.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse CreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request);
        /// <summary>
        /// The interest, detail-edit and follow-up operations act on the companies and persons
        /// referenced by a selection's members. They do not act on the selection entity itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds or removes interests on companies and persons in a selection.")]
        WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse AddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Edit company and contact details in a selection based on contents in selectionMemberEditValues.")]
        WcfSelectionService.EditContactSelectionMemberDetailsResponse EditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generate follow-ups for members in the selection.")]
        WcfSelectionService.GenerateFollowUpsResponse GenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request);
        /// <summary>
        /// The two export operations carry the same description. They differ only by their request
        /// and response types, and the WithOrderBy types are the ones meant to carry an ordering.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        WcfSelectionService.ExportSelectionMembersResponse ExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        WcfSelectionService.ExportSelectionMembersWithOrderByResponse ExportSelectionMembersWithOrderBy(WcfSelectionService.ExportSelectionMembersWithOrderByRequest request);
        /// <summary>
        /// StartMailMerge takes settings. CreateDefaultMailMergeSettings and
        /// CreateDefaultMailMergeTask near the top supply prefilled objects of those kinds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Start a mailmerge operation with specified settings.")]
        WcfSelectionService.StartMailMergeResponse StartMailMerge(WcfSelectionService.StartMailMergeRequest request);
        /// <summary>
        /// The duplicate operations work together. GetDuplicateRules lists the available rules,
        /// SetDuplicateRulesStatus switches them on or off, and GetDuplicates then searches by
        /// name. Rule status set here can therefore change what a later GetDuplicates returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        WcfSelectionService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        WcfSelectionService.GetDuplicatesResponse GetDuplicates(WcfSelectionService.GetDuplicatesRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve all available duplicate rules for selection")]
        WcfSelectionService.GetDuplicateRulesResponse GetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on external duplicate")]
        WcfSelectionService.CreateNewEntryResponse CreateNewEntry(WcfSelectionService.CreateNewEntryRequest request);
        /// <summary>
        /// The string is split with + but joined into one constant at build time. This is needed
        /// because attribute arguments must be constants, and the published text shows no break.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all contacts from a selection. If a contact does not have delete rights, it will be sk" +
            "ipped.")]
        WcfSelectionService.DeleteContactsResponse DeleteContacts(WcfSelectionService.DeleteContactsRequest request);
        /// <summary>
        /// From here to CreateSelectionFromSelection, the operations mirror the contact-member ones
        /// above for selections whose members are other entity types. Add, remove,
        /// remove-by-search, copy and create-from-ids each have a counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add selection members to a static selection of type others than contacts.")]
        WcfSelectionService.AddSelectionMembersResponse AddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request);
        /// <summary>
        /// The two removals differ by id kind. This one takes selection member primary keys.
        /// RemoveSelectionMembersById takes the ids of the member entities themselves, such as sale
        /// ids. Mixing them up matches different rows or none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of entity ids. The ids a" +
            "re selection member ids (selection member primary key)")]
        WcfSelectionService.RemoveSelectionMembersResponse RemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as specified in the collection of entity ids. The ids c" +
            "an be a collection of sale ids, or other supported types.")]
        WcfSelectionService.RemoveSelectionMembersByIdResponse RemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request);
        /// <summary>
        /// Takes a search result like the contact version above, for non-contact selections.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds members from the selection using the search result.")]
        WcfSelectionService.AddSelectionMembersFromSearchResponse AddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        WcfSelectionService.RemoveSelectionMembersFromSearchResponse RemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request);
        /// <summary>
        /// Fills an existing selection. CreateSelectionFromSelection further down builds a new one
        /// instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy selection members from selection into an existing selection.")]
        WcfSelectionService.CopySelectionMembersResponse CopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of entity id\'s.")]
        WcfSelectionService.CreateTemporarySelectionFromIdsResponse CreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        WcfSelectionService.CreateSelectionFromSelectionResponse CreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request);
        /// <summary>
        /// Bridges a sale, appointment, project or document selection to a contact selection built
        /// from its shadow members. The result is always static, so it does not change as the
        /// source's criteria later select different records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new contact selection based on contact selection members from an existing shadow" +
            " sale, appointment, project or document selection. The new selection will alway" +
            "s be static even if the original selection is dynamic.")]
        WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse CreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request);
        /// <summary>
        /// DeleteEntities, DeleteContacts and DeletePersons skip entries without delete rights
        /// instead of failing the whole call. Afterwards some of those entries can still be
        /// present.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all entities from a selection. If an entity does not have delete rights, it will b" +
            "e skipped.")]
        WcfSelectionService.DeleteEntitiesResponse DeleteEntities(WcfSelectionService.DeleteEntitiesRequest request);
        /// <summary>
        /// Lists the combined selections that were built using the given selection. Those
        /// selections depend on it, so check this list before deleting or changing it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all selection ids where the given selection is used to create a combined sel" +
            "ection.")]
        WcfSelectionService.GetParentCombinedSelectionsResponse GetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request);
        /// <summary>
        /// Returns the selection's own members, whose row type follows the selection's target
        /// table. The next operation returns the shadow members instead: the contacts and persons
        /// those members reference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the list of members in this selection. The type of members depends on the target tabl" +
            "e of the selection.")]
        WcfSelectionService.GetSelectionMembersArchiveRowsResponse GetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the list of members in this selection\'s shadow (i.e. the list of contacts + persons r" +
            "eferenced in the main selection).")]
        WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse GetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request);
        /// <summary>
        /// Returns the current criteria of a dynamic selection. Because SetDynamicSelectionCriteria
        /// replaces the existing criteria, adding one condition means reading them here, appending,
        /// and sending back the full set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the criteria for this dynamic selection.")]
        WcfSelectionService.GetDynamicSelectionCriteriaResponse GetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request);
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Replaces existing criteria with the new va" +
            "lues.")]
        WcfSelectionService.SetDynamicSelectionCriteriaResponse SetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request);
        /// <summary>
        /// Takes criteria as a filter string instead of restriction objects. In the quoted example,
        /// startswith matches a name prefix and "in (1,2,3)" matches any of three category values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection using string. Criteria are parsed from the" +
            " OData filter form: \'\'name startswith \'foo\' and category in (1,2,3)\'\'")]
        WcfSelectionService.SetDynamicSelectionCriteria2Response SetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request);
        /// <summary>
        /// Accepts either restriction objects or the same filter-string form, so a caller can use
        /// whichever representation it already holds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Use criteria as either restriction object" +
            "s or OData string format. Criteria are parsed from the OData filter form: \'\'nam" +
            "e startswith \'foo\' and category in (1,2,3)\'\'")]
        WcfSelectionService.SetDynamicSelectionCriteria3Response SetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request);
        /// <summary>
        /// The person counterpart of DeleteContacts, with the same skip-on-missing-rights behaviour
        /// described in its documentation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all persons from a selection. If a person does not have delete rights, it will be " +
            "skipped.")]
        WcfSelectionService.DeletePersonsResponse DeletePersons(WcfSelectionService.DeletePersonsRequest request);
    }
}

#pragma warning restore 1591
