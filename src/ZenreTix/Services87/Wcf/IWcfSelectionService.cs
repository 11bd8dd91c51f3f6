/*
 * Declares the WCF service contract for working with selections: creating, reading, saving and
 * deleting them, managing their members, counting recipients, exporting, mail merge, duplicate
 * checks and dynamic criteria. Each operation takes one request object and returns one response
 * object, both nested types of WcfSelectionService and named after the operation. The
 * ServiceContract Name and Namespace fix the contract's name and XML namespace for clients, and
 * ConfigurationName is the key WCF uses to match this contract in configuration. Changing any of
 * these, or renaming a method, changes what existing clients and configuration must match.
 */
namespace ZenreTix.Services87.Wcf
{
    #region namespaces

    using System.ServiceModel;
    using System.Xml.Serialization;

    using ZenreTix;
    using ZenreTix.Services;

    #endregion

    /// <summary>
    ///   WCF service contract for selections.
    /// </summary>
    [ServiceContract(Name = "Selection", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfSelectionService")]
    [WsdlDocumentation("Declaration of Wcf web services for Selection")]
    public interface IWcfSelectionService
    {
        #region Operations

        /// <summary>
        /// No explicit Name is given on any OperationContract here, so WCF derives each operation's
        /// name and default action from the method name. Renaming a method breaks existing callers.
        /// This and the next two operations share one documented pattern: they return a new
        /// instance with server-calculated defaults.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new MailMergeSettings.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultMailMergeSettingsResponse CreateDefaultMailMergeSettings(WcfSelectionService.CreateDefaultMailMergeSettingsRequest request);

        /// <summary>
        /// Same default-loading pattern as CreateDefaultMailMergeSettings, applied to
        /// MailMergeTask.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new MailMergeTask.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultMailMergeTaskResponse CreateDefaultMailMergeTask(WcfSelectionService.CreateDefaultMailMergeTaskRequest request);

        /// <summary>
        /// Per the documentation of this and SaveSelectionEntity, a new selection is built from
        /// these defaults and then stored through SaveSelectionEntity with an empty id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new SelectionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfSelectionService.CreateDefaultSelectionEntityResponse CreateDefaultSelectionEntity(WcfSelectionService.CreateDefaultSelectionEntityRequest request);

        /// <summary>
        /// One operation covers both insert and update. The id in the request decides which: an
        /// empty id creates a new entity, any other id updates the existing one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing SelectionEntity or creates a new SelectionEntity if the id parameter is empty.")]
        WcfSelectionService.SaveSelectionEntityResponse SaveSelectionEntity(WcfSelectionService.SaveSelectionEntityRequest request);

        /// <summary>
        /// Removes the selection entity itself. Removing only members goes through the member
        /// operations further down.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the SelectionEntity")]
        WcfSelectionService.DeleteSelectionEntityResponse DeleteSelectionEntity(WcfSelectionService.DeleteSelectionEntityRequest request);

        /// <summary>
        /// Read counterpart of SaveSelectionEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a SelectionEntity object..")]
        WcfSelectionService.GetSelectionEntityResponse GetSelectionEntity(WcfSelectionService.GetSelectionEntityRequest request);

        /// <summary>
        /// Contact-specific variant of CreateSelectionFromSelection. The result is a new selection,
        /// while CopyContactSelectionMembers fills an existing one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        WcfSelectionService.CreateContactSelectionFromSelectionResponse CreateContactSelectionFromSelection(WcfSelectionService.CreateContactSelectionFromSelectionRequest request);

        /// <summary>
        /// Builds a temporary selection from ContactPerson ids. The next operation does the same
        /// from a project's members, and CreateTemporarySelectionFromIds covers other entity types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of ContactPerson id's.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsResponse CreateTemporaryContactSelectionFromContactPersonIds(WcfSelectionService.CreateTemporaryContactSelectionFromContactPersonIdsRequest request);

        /// <summary>
        /// Takes its members from an existing project instead of an id list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from an existing project.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersResponse CreateTemporaryContactSelectionFromProjectMembers(WcfSelectionService.CreateTemporaryContactSelectionFromProjectMembersRequest request);

        /// <summary>
        /// Unlike CreateContactSelectionFromSelection, the target selection must already exist.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Copy contact selection members from selection into an existing selection.")]
        WcfSelectionService.CopyContactSelectionMembersResponse CopyContactSelectionMembers(WcfSelectionService.CopyContactSelectionMembersRequest request);

        /// <summary>
        /// First of three statistics operations that all return a RecipientStatistics object. They
        /// differ only in where the members come from: a selection here, then a project, then a
        /// ContactPersonId collection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses.")]
        WcfSelectionService.GetRecipientStatisticsResponse GetRecipientStatistics(WcfSelectionService.GetRecipientStatisticsRequest request);

        /// <summary>
        /// Project-based source for the same RecipientStatistics result.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on members in a project.")]
        WcfSelectionService.GetRecipientStatisticsFromProjectMembersResponse GetRecipientStatisticsFromProjectMembers(WcfSelectionService.GetRecipientStatisticsFromProjectMembersRequest request);

        /// <summary>
        /// Id-collection source, so counts can be had without a stored selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns a RecipientStatistics object with a count of addresses, emailaddresses and emailaddresses based on contact and persons in a collection of ContactPersonId.")]
        WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsResponse GetRecipientStatisticsFromContactPersonIds(WcfSelectionService.GetRecipientStatisticsFromContactPersonIdsRequest request);

        /// <summary>
        /// Documented for static selections. It pairs with RemoveContactSelectionMembers, which
        /// takes the same kind of ContactPersonId collection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds the collection of ContactPersonId as members to the static selection")]
        WcfSelectionService.AddContactSelectionMembersResponse AddContactSelectionMembers(WcfSelectionService.AddContactSelectionMembersRequest request);

        /// <summary>
        /// Keyed by ContactPersonId. RemoveContactSelectionMembersFromIds removes by selection
        /// member id instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of ContactPersonId.")]
        WcfSelectionService.RemoveContactSelectionMembersResponse RemoveContactSelectionMembers(WcfSelectionService.RemoveContactSelectionMembersRequest request);

        /// <summary>
        /// Takes selection member ids, the member primary keys. Its documentation limits removal to
        /// a single selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using a collection a selectionmember id's. Members can only be removed from single selection.")]
        WcfSelectionService.RemoveContactSelectionMembersFromIdsResponse RemoveContactSelectionMembersFromIds(WcfSelectionService.RemoveContactSelectionMembersFromIdsRequest request);

        /// <summary>
        /// Search-driven counterpart of AddContactSelectionMembers. It pairs with
        /// RemoveContactSelectionMembersFromSearch.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds members to the selection from the search result.")]
        WcfSelectionService.AddContactSelectionMembersFromSearchResponse AddContactSelectionMembersFromSearch(WcfSelectionService.AddContactSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Mirror of AddContactSelectionMembersFromSearch.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        WcfSelectionService.RemoveContactSelectionMembersFromSearchResponse RemoveContactSelectionMembersFromSearch(WcfSelectionService.RemoveContactSelectionMembersFromSearchRequest request);

        /// <summary>
        /// Base form of the temporary contact selection operations. The other forms start it with
        /// members from ids or a project.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection.")]
        WcfSelectionService.CreateTemporaryContactSelectionResponse CreateTemporaryContactSelection(WcfSelectionService.CreateTemporaryContactSelectionRequest request);

        /// <summary>
        /// Member source here is selection member ids, not ContactPerson ids as in
        /// CreateTemporaryContactSelectionFromContactPersonIds.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of selectionmember id's.")]
        WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsResponse CreateTemporaryContactSelectionFromSelectionMemberIds(WcfSelectionService.CreateTemporaryContactSelectionFromSelectionMemberIdsRequest request);

        /// <summary>
        /// One operation both adds and removes interests, on companies and on persons in the
        /// selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds or removes interests on companies and persons in a selection.")]
        WcfSelectionService.AddRemoveContactSelectionMemberInterestsResponse AddRemoveContactSelectionMemberInterests(WcfSelectionService.AddRemoveContactSelectionMemberInterestsRequest request);

        /// <summary>
        /// Bulk edit driven by the selectionMemberEditValues contents named in its documentation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Edit company and contact details in a selection based on contents in selectionMemberEditValues.")]
        WcfSelectionService.EditContactSelectionMemberDetailsResponse EditContactSelectionMemberDetails(WcfSelectionService.EditContactSelectionMemberDetailsRequest request);

        /// <summary>
        /// Acts on the members of a selection rather than on one contact.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Generate follow-ups for members in the selection.")]
        WcfSelectionService.GenerateFollowUpsResponse GenerateFollowUps(WcfSelectionService.GenerateFollowUpsRequest request);

        /// <summary>
        /// This and ExportSelectionMembersWithOrderBy carry identical documentation. They are
        /// separate contract operations with separate request and response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        WcfSelectionService.ExportSelectionMembersResponse ExportSelectionMembers(WcfSelectionService.ExportSelectionMembersRequest request);

        /// <summary>
        /// Its own operation name keeps it distinct on the wire from ExportSelectionMembers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("ExportSelectionMembers will generate a string that is the result of substituting the template variables with values from selectionmembers.")]
        WcfSelectionService.ExportSelectionMembersWithOrderByResponse ExportSelectionMembersWithOrderBy(WcfSelectionService.ExportSelectionMembersWithOrderByRequest request);

        /// <summary>
        /// The only operation documented as starting a mail merge. It is driven by the settings
        /// passed in the request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Start a mailmerge operation with specified settings.")]
        WcfSelectionService.StartMailMergeResponse StartMailMerge(WcfSelectionService.StartMailMergeRequest request);

        /// <summary>
        /// This and the next three operations form the duplicate-handling group. This one switches
        /// rules on or off, and GetDuplicateRules lists the rules there are.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        WcfSelectionService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(WcfSelectionService.SetDuplicateRulesStatusRequest request);

        /// <summary>
        /// Matching is documented as name-based and covers both exact and similar entries in the
        /// database.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get duplicates(exact or similar in the database) based on the name")]
        WcfSelectionService.GetDuplicatesResponse GetDuplicates(WcfSelectionService.GetDuplicatesRequest request);

        /// <summary>
        /// Lists the rules whose active status SetDuplicateRulesStatus changes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve all available duplicate rules for selection")]
        WcfSelectionService.GetDuplicateRulesResponse GetDuplicateRules(WcfSelectionService.GetDuplicateRulesRequest request);

        /// <summary>
        /// Per its documentation, the source is an external duplicate rather than an existing
        /// selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on external duplicate")]
        WcfSelectionService.CreateNewEntryResponse CreateNewEntry(WcfSelectionService.CreateNewEntryRequest request);

        /// <summary>
        /// Partial success is expected: contacts without delete rights are skipped, so callers
        /// cannot assume every contact in the selection was deleted. DeletePersons and
        /// DeleteEntities follow the same skip rule.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes all contacts from a selection. If a contact does not have delete rights, it will be skipped.")]
        WcfSelectionService.DeleteContactsResponse DeleteContacts(WcfSelectionService.DeleteContactsRequest request);

        #region General selections

        /// <summary>
        /// This operation opens the general group, for selections whose members are not contacts.
        /// Most operations in the group parallel a contact operation above, such as
        /// AddContactSelectionMembers.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Add selection members to a static selection of type others than contacts.")]
        WcfSelectionService.AddSelectionMembersResponse AddSelectionMembers(WcfSelectionService.AddSelectionMembersRequest request);

        /// <summary>
        /// The ids are selection member primary keys. RemoveSelectionMembersById takes entity ids
        /// instead, which is the only difference the documentation gives between the two.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as  specified in the collection of entity ids. The ids are selection member ids (selection member primary key)")]
        WcfSelectionService.RemoveSelectionMembersResponse RemoveSelectionMembers(WcfSelectionService.RemoveSelectionMembersRequest request);

        /// <summary>
        /// The ids are those of the member entities, such as sale ids, not selection member keys.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection as specified in the collection of entity ids. The ids can be a collection of sale ids, or other supported types.")]
        WcfSelectionService.RemoveSelectionMembersByIdResponse RemoveSelectionMembersById(WcfSelectionService.RemoveSelectionMembersByIdRequest request);

        /// <summary>
        /// General-type counterpart of AddContactSelectionMembersFromSearch.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds members from the selection using the search result.")]
        WcfSelectionService.AddSelectionMembersFromSearchResponse AddSelectionMembersFromSearch(WcfSelectionService.AddSelectionMembersFromSearchRequest request);

        /// <summary>
        /// General-type counterpart of RemoveContactSelectionMembersFromSearch.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes members from the selection using the search result.")]
        WcfSelectionService.RemoveSelectionMembersFromSearchResponse RemoveSelectionMembersFromSearch(WcfSelectionService.RemoveSelectionMembersFromSearchRequest request);

        /// <summary>
        /// General-type counterpart of CopyContactSelectionMembers. The target selection already
        /// exists.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Copy selection members from selection into an existing selection.")]
        WcfSelectionService.CopySelectionMembersResponse CopySelectionMembers(WcfSelectionService.CopySelectionMembersRequest request);

        /// <summary>
        /// General-type counterpart of CreateTemporaryContactSelectionFromContactPersonIds. The ids
        /// are entity ids.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a temporary selection with members from a collection of entity id's.")]
        WcfSelectionService.CreateTemporarySelectionFromIdsResponse CreateTemporarySelectionFromIds(WcfSelectionService.CreateTemporarySelectionFromIdsRequest request);

        /// <summary>
        /// General-type counterpart of CreateContactSelectionFromSelection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a new selection based on selection members from an existing selection.")]
        WcfSelectionService.CreateSelectionFromSelectionResponse CreateSelectionFromSelection(WcfSelectionService.CreateSelectionFromSelectionRequest request);

        /// <summary>
        /// The result is always static, even when the source is dynamic. Its members are the
        /// contacts referenced by a sale, appointment, project or document selection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a new contact selection based on contact selection members from an existing shadow sale, appointment, project or document selection. The new selection will always be static even if the original selection is dynamic.")]
        WcfSelectionService.CreateContactSelectionFromShadowSelectionResponse CreateContactSelectionFromShadowSelection(WcfSelectionService.CreateContactSelectionFromShadowSelectionRequest request);

        /// <summary>
        /// Same skip-on-missing-rights rule as DeleteContacts, for any entity type.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes all entities from a selection. If an entity does not have delete rights, it will be skipped.")]
        WcfSelectionService.DeleteEntitiesResponse DeleteEntities(WcfSelectionService.DeleteEntitiesRequest request);

        /// <summary>
        /// Answers which combined selections use the given selection. A change to this selection
        /// can therefore reach the returned ones.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a list of all selection ids where the given selection is used to create a combined selection.")]
        WcfSelectionService.GetParentCombinedSelectionsResponse GetParentCombinedSelections(WcfSelectionService.GetParentCombinedSelectionsRequest request);

        /// <summary>
        /// The row type returned depends on the selection's target table. Callers cannot assume
        /// contact rows.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the list of members in this selection. The type of members depends on the target table of the selection.")]
        WcfSelectionService.GetSelectionMembersArchiveRowsResponse GetSelectionMembersArchiveRows(WcfSelectionService.GetSelectionMembersArchiveRowsRequest request);

        /// <summary>
        /// Returns the shadow, the contacts and persons referenced by the main selection, as
        /// opposed to the main members from GetSelectionMembersArchiveRows.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the list of members in this selection's shadow (i.e. the list of contacts + persons referenced in the main selection).")]
        WcfSelectionService.GetSelectionShadowMembersArchiveRowsResponse GetSelectionShadowMembersArchiveRows(WcfSelectionService.GetSelectionShadowMembersArchiveRowsRequest request);

        /// <summary>
        /// Read side of the three SetDynamicSelectionCriteria operations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the criteria for this dynamic selection.")]
        WcfSelectionService.GetDynamicSelectionCriteriaResponse GetDynamicSelectionCriteria(WcfSelectionService.GetDynamicSelectionCriteriaRequest request);

        /// <summary>
        /// Replace semantics: criteria not sent are gone after the call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Replaces existing criteria with the new values.")]
        WcfSelectionService.SetDynamicSelectionCriteriaResponse SetDynamicSelectionCriteria(WcfSelectionService.SetDynamicSelectionCriteriaRequest request);

        /// <summary>
        /// String form of criteria in OData filter syntax. The example in its documentation
        /// combines startswith, and, and an in list.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection using string. Criteria are parsed from the OData filter form: ''name startswith 'foo' and category in (1,2,3)''")]
        WcfSelectionService.SetDynamicSelectionCriteria2Response SetDynamicSelectionCriteria2(WcfSelectionService.SetDynamicSelectionCriteria2Request request);

        /// <summary>
        /// Accepts either restriction objects, as in SetDynamicSelectionCriteria, or an OData
        /// string, as in SetDynamicSelectionCriteria2.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update the criteria for this dynamic selection. Use criteria as either restriction objects or OData string format. Criteria are parsed from the OData filter form: ''name startswith 'foo' and category in (1,2,3)''")]
        WcfSelectionService.SetDynamicSelectionCriteria3Response SetDynamicSelectionCriteria3(WcfSelectionService.SetDynamicSelectionCriteria3Request request);

        #endregion

        #region Person selections

        /// <summary>
        /// Person-specific delete with the same skip-on-missing-rights rule as DeleteContacts and
        /// DeleteEntities.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes all persons from a selection. If a person does not have delete rights, it will be skipped.")]
        WcfSelectionService.DeletePersonsResponse DeletePersons(WcfSelectionService.DeletePersonsRequest request);

        #endregion

        #endregion
    }
}
