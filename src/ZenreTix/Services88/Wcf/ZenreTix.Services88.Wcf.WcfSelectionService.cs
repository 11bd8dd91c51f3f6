/*
 * Declares the Selection web-service contract that a WCF host exposes and clients call. It covers
 * creating, saving, reading and deleting selections, changing their members, counting recipients,
 * finding duplicates, exporting, mail merge and editing dynamic criteria. Every operation takes
 * exactly one request object and returns one response object, both declared under
 * WcfSelectionService, so a call's whole input and output travel as those two types. The interface
 * holds no state and enforces no call order; any sequencing, such as fetching defaults before
 * storing a new entity, comes only from the documentation strings and the implementing service.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire: the WSDL port type is Selection
    /// in this XML namespace, and every default action below is built from both, so changing either
    /// breaks clients generated against the current contract. ConfigurationName is the key that
    /// service and client configuration entries use to find this contract, independent of the CLR
    /// interface name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Selection", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfSelectionService")]
    [WsdlDocumentation("Declaration of Wcf web services for Selection")]
    public interface IWcfSelectionService
    {
        /// <summary>
        /// An OperationContract with no arguments keeps the WCF defaults: the operation name is the
        /// method name, and the action is the contract namespace followed by /Selection/ and the
        /// method name. For this method the action therefore ends in
        /// /Selection/CreateDefaultMailMergeSettings, and the reply action is the same string with
        /// Response appended. IsOneWay stays false, so the caller waits for the response message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsResponse CreateDefaultMailMergeSettings(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeSettingsRequest request);
        
        /// <summary>
        /// The action comes from the method name, so renaming this method changes it. An older
        /// client sending the previous action would then get an action-not-supported fault, because
        /// no operation here declares a catch-all action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskResponse CreateDefaultMailMergeTask(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultMailMergeTaskRequest request);
        
        /// <summary>
        /// The three CreateDefault operations differ only in the entity their request and response
        /// carry. Per their documentation, a caller asks for a defaulted entity here before storing
        /// a new one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultSelectionEntityResponse CreateDefaultSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.CreateDefaultSelectionEntityRequest request);
        
        /// <summary>
        /// Per the documentation, an empty id in the request selects create instead of update. That
        /// choice is made by the implementing service; the contract only fixes the message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.SaveSelectionEntityResponse SaveSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.SaveSelectionEntityRequest request);
        
        /// <summary>
        /// No operation in this contract declares a FaultContract, so failures such as a missing or
        /// protected entity are not advertised as typed faults in the WSDL and reach clients as
        /// untyped faults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the SelectionEntity")]
        ZenreTix.Services88.Wcf.WcfSelectionService.DeleteSelectionEntityResponse DeleteSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteSelectionEntityRequest request);
        
        /// <summary>
        /// Reads a single entity through its own request type, so the lookup key travels inside
        /// that object rather than as a separate parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a SelectionEntity object..")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionEntityResponse GetSelectionEntity(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionEntityRequest request);
        
        /// <summary>
        /// This contact-specific operation has a generic counterpart, CreateSelectionFromSelection,
        /// further down. Each has its own request and response types, so the two can change
        /// independently on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionResponse CreateContactSelectionFromSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromSelectionRequest request);
        
        /// <summary>
        /// Takes its member list as ContactPerson ids.
        /// CreateTemporaryContactSelectionFromSelectionMemberIds takes selection member ids
        /// instead, and mixing up the two id kinds would select unrelated rows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of ContactPerson id\'s.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse CreateTemporaryContactSelectionFromContactPersonIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request);
        
        /// <summary>
        /// Fills the temporary selection from a project's members rather than from ids supplied by
        /// the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from an existing project.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse CreateTemporaryContactSelectionFromProjectMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request);
        
        /// <summary>
        /// Copies into a selection that must already exist, unlike the CreateContactSelectionFrom
        /// operations, which create the target.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy contact selection members from selection into an existing selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CopyContactSelectionMembersResponse CopyContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CopyContactSelectionMembersRequest request);
        
        /// <summary>
        /// The three GetRecipientStatistics operations return the same kind of statistics from
        /// different sources: a selection here, then a project's members, then a list of
        /// ContactPerson ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddre" +
            "sses.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsResponse GetRecipientStatistics(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsRequest request);
        
        /// <summary>
        /// The project-based counterpart of the operation above; the request identifies a project
        /// instead of a selection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddre" +
            "sses based on members in a project.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse GetRecipientStatisticsFromProjectMembers(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request);
        
        /// <summary>
        /// Counts over the contacts and persons behind the supplied ids without a stored selection
        /// having to exist first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddre" +
            "sses based on contact and persons in a collection of ContactPersonId.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse GetRecipientStatisticsFromContactPersonIds(ZenreTix.Services88.Wcf.WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request);
        
        /// <summary>
        /// Per the documentation, this applies to static selections; the contract itself does not
        /// check the selection type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds the collection of ContactPersonId as members to the static selection")]
        ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersResponse AddContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersRequest request);
        
        /// <summary>
        /// Identifies members by ContactPerson id. The next operation identifies them by selection
        /// member id and, per its documentation, works only on a single selection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of ContactPersonId.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersResponse RemoveContactSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersRequest request);
        
        /// <summary>
        /// The string concatenation inside the attribute is joined at compile time, so the
        /// documentation text is one continuous string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using a collection a selectionmember id\'s. Members can on" +
            "ly be removed from single selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse RemoveContactSelectionMembersFromIds(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request);
        
        /// <summary>
        /// The search-based add and remove operations take the search inside their request objects
        /// rather than a list of ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds members to the selection from the search result.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchResponse AddContactSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.AddContactSelectionMembersFromSearchRequest request);
        
        /// <summary>
        /// The removing counterpart of the operation above, driven by a search result in the same
        /// way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse RemoveContactSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request);
        
        /// <summary>
        /// Creates an empty temporary selection. The CreateTemporary variants around it also fill
        /// it from ids or project members in the same call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionResponse CreateTemporaryContactSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionRequest request);
        
        /// <summary>
        /// Takes selection member ids, the primary keys of selection member rows, not ContactPerson
        /// ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of selectionmember id\'s.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse CreateTemporaryContactSelectionFromSelectionMemberIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request);
        
        /// <summary>
        /// Adding and removing interests share this single operation, so the request object must
        /// carry which interests go in each direction.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds or removes interests on companies and persons in a selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse AddRemoveContactSelectionMemberInterests(ZenreTix.Services88.Wcf.WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request);
        
        /// <summary>
        /// Changes company and contact details for the selection's members in bulk, driven by the
        /// edit values in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Edit company and contact details in a selection based on contents in selectionMemberEditVa" +
            "lues.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsResponse EditContactSelectionMemberDetails(ZenreTix.Services88.Wcf.WcfSelectionService.EditContactSelectionMemberDetailsRequest request);
        
        /// <summary>
        /// Acts on the members of a selection; the follow-up details travel in the request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generate follow-ups for members in the selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GenerateFollowUpsResponse GenerateFollowUps(ZenreTix.Services88.Wcf.WcfSelectionService.GenerateFollowUpsRequest request);
        
        /// <summary>
        /// This operation and the one below carry identical documentation strings. They stay
        /// distinct on the wire because their actions come from their different method names and
        /// they use different request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the templa" +
            "te variables with values from selectionmembers.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersResponse ExportSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersRequest request);
        
        /// <summary>
        /// The variant whose request type adds an ordering for the exported members; the string
        /// result is described the same way as above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the templa" +
            "te variables with values from selectionmembers.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByResponse ExportSelectionMembersWithOrderBy(ZenreTix.Services88.Wcf.WcfSelectionService.ExportSelectionMembersWithOrderByRequest request);
        
        /// <summary>
        /// Per the documentation, the settings travel in the request.
        /// CreateDefaultMailMergeSettings and CreateDefaultMailMergeTask above supply defaulted
        /// settings and task entities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Start a mailmerge operation with specified settings.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.StartMailMergeResponse StartMailMerge(ZenreTix.Services88.Wcf.WcfSelectionService.StartMailMergeRequest request);
        
        /// <summary>
        /// Per the documentation, this switches duplicate rules between active and inactive;
        /// GetDuplicateRules below lists the rules available.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        ZenreTix.Services88.Wcf.WcfSelectionService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfSelectionService.SetDuplicateRulesStatusRequest request);
        
        /// <summary>
        /// Per the documentation, it searches for exact or similar matches by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicatesResponse GetDuplicates(ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicatesRequest request);
        
        /// <summary>
        /// Lists the duplicate rules for selection; the rule states are changed through
        /// SetDuplicateRulesStatus above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve all available duplicate rules for selection")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicateRulesResponse GetDuplicateRules(ZenreTix.Services88.Wcf.WcfSelectionService.GetDuplicateRulesRequest request);
        
        /// <summary>
        /// Per the documentation, it creates an entry based on an external duplicate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on external duplicate")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateNewEntryResponse CreateNewEntry(ZenreTix.Services88.Wcf.WcfSelectionService.CreateNewEntryRequest request);
        
        /// <summary>
        /// DeleteContacts, DeleteEntities and DeletePersons each delete records reached through a
        /// selection, not just its members. Per their documentation, records without delete rights
        /// are skipped instead of failing the whole call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all contacts from a selection. If a contact does not have delete rights, it will be" +
            " skipped.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.DeleteContactsResponse DeleteContacts(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteContactsRequest request);
        
        /// <summary>
        /// The generic counterpart of AddContactSelectionMembers, for static selections whose
        /// members are not contacts.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add selection members to a static selection of type others than contacts.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersResponse AddSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersRequest request);
        
        /// <summary>
        /// Takes selection member primary keys. RemoveSelectionMembersById below takes the ids of
        /// the member entities themselves, such as sale ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of entity ids. The ids ar" +
            "e selection member ids (selection member primary key)")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersResponse RemoveSelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersRequest request);
        
        /// <summary>
        /// Two remove operations with different id meanings need separate names, because WCF
        /// rejects a contract in which two operations share a name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection as specified in the collection of entity ids. The ids ca" +
            "n be a collection of sale ids, or other supported types.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersByIdResponse RemoveSelectionMembersById(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersByIdRequest request);
        
        /// <summary>
        /// The generic counterparts of the contact search operations, for selections of other
        /// member types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds members from the selection using the search result.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersFromSearchResponse AddSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.AddSelectionMembersFromSearchRequest request);
        
        /// <summary>
        /// The removing counterpart of the operation above, driven by a search result in the same
        /// way.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchResponse RemoveSelectionMembersFromSearch(ZenreTix.Services88.Wcf.WcfSelectionService.RemoveSelectionMembersFromSearchRequest request);
        
        /// <summary>
        /// The generic counterpart of CopyContactSelectionMembers; the target selection must
        /// already exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy selection members from selection into an existing selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CopySelectionMembersResponse CopySelectionMembers(ZenreTix.Services88.Wcf.WcfSelectionService.CopySelectionMembersRequest request);
        
        /// <summary>
        /// Takes entity ids whose type matches the selection's target, as opposed to the
        /// ContactPerson ids used by the contact variant.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of entity id\'s.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsResponse CreateTemporarySelectionFromIds(ZenreTix.Services88.Wcf.WcfSelectionService.CreateTemporarySelectionFromIdsRequest request);
        
        /// <summary>
        /// The generic counterpart of CreateContactSelectionFromSelection, for selections of any
        /// member type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateSelectionFromSelectionResponse CreateSelectionFromSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateSelectionFromSelectionRequest request);
        
        /// <summary>
        /// Per the documentation, the new contact selection is static even when the source
        /// selection is dynamic, so it keeps the members found when it was created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new contact selection based on contact selection members from an existing shadow" +
            " sale, appointment, project or document selection. The new selection will always" +
            " be static even if the original selection is dynamic.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse CreateContactSelectionFromShadowSelection(ZenreTix.Services88.Wcf.WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request);
        
        /// <summary>
        /// The generic form of DeleteContacts, deleting whatever entities the selection's target
        /// holds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all entities from a selection. If an entity does not have delete rights, it will b" +
            "e skipped.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.DeleteEntitiesResponse DeleteEntities(ZenreTix.Services88.Wcf.WcfSelectionService.DeleteEntitiesRequest request);
        
        /// <summary>
        /// Returns the ids of the combined selections that use the given selection as a part; this
        /// is useful before changing or deleting that selection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a list of all selection ids where the given selection is used to create a combined sel" +
            "ection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetParentCombinedSelectionsResponse GetParentCombinedSelections(ZenreTix.Services88.Wcf.WcfSelectionService.GetParentCombinedSelectionsRequest request);
        
        /// <summary>
        /// The row type of the result depends on the selection's target, so callers cannot assume
        /// contact rows.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the list of members in this selection. The type of members depends on the target table" +
            " of the selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsResponse GetSelectionMembersArchiveRows(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionMembersArchiveRowsRequest request);
        
        /// <summary>
        /// Returns the contacts and persons referenced by the main selection's members rather than
        /// the members themselves.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the list of members in this selection\'s shadow (i.e. the list of contacts + persons re" +
            "ferenced in the main selection).")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse GetSelectionShadowMembersArchiveRows(ZenreTix.Services88.Wcf.WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request);
        
        /// <summary>
        /// Reads the current criteria; the three SetDynamicSelectionCriteria operations below
        /// replace them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the criteria for this dynamic selection.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaResponse GetDynamicSelectionCriteria(ZenreTix.Services88.Wcf.WcfSelectionService.GetDynamicSelectionCriteriaRequest request);
        
        /// <summary>
        /// Per the documentation, the new criteria replace the existing ones instead of being
        /// merged, so a caller that wants to keep the old criteria must send them again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Replaces existing criteria with the new v" +
            "alues.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaResponse SetDynamicSelectionCriteria(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteriaRequest request);
        
        /// <summary>
        /// The numeric suffixes keep the operation names unique, which WCF requires within one
        /// contract. Overloading the C# method would give both methods the same default operation
        /// name and the host would refuse to load the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection using string. Criteria are parsed from the " +
            "OData filter form: \'\'name startswith \'foo\' and category in (1,2,3)\'\'")]
        ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Response SetDynamicSelectionCriteria2(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria2Request request);
        
        /// <summary>
        /// Accepts the criteria in either form, as restriction objects or as an OData filter
        /// string, inside one request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Use criteria as either restriction objects" +
            " or OData string format. Criteria are parsed from the OData filter form: \'\'name" +
            " startswith \'foo\' and category in (1,2,3)\'\'")]
        ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Response SetDynamicSelectionCriteria3(ZenreTix.Services88.Wcf.WcfSelectionService.SetDynamicSelectionCriteria3Request request);
        
        /// <summary>
        /// The person-only form of DeleteContacts and DeleteEntities, with the same
        /// skip-on-no-rights behaviour stated in its documentation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all persons from a selection. If a person does not have delete rights, it will be " +
            "skipped.")]
        ZenreTix.Services88.Wcf.WcfSelectionService.DeletePersonsResponse DeletePersons(ZenreTix.Services88.Wcf.WcfSelectionService.DeletePersonsRequest request);
    }
}
