/*
 * Declares the service contract for selections and their members. Member calls take the selection
 * id first. Members can be added or removed as contact/person pairs, as selection member ids, as
 * raw target-table ids, or from search results kept under a storage key. Temporary selections can
 * be built from id lists, from a project's members, from chosen members of another selection, or
 * empty. Further calls cover exports, mail merge, follow-ups, duplicate rules and dynamic
 * criteria.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    /// <summary>
    /// Selections hold members. The Contact-named calls work on contact/person pairs, and the
    /// unnamed ones work on raw ids of the selection's target table.
    /// </summary>
    [Agent("Selection Agent", "Interface for the Selection Agent. Selections, entities, members and tasks")]
    public interface ISelectionAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// The settings object returned here is the type that StartMailMerge takes.
        /// </summary>
        MailMergeSettings CreateDefaultMailMergeSettings();
        MailMergeTask CreateDefaultMailMergeTask();
        SelectionEntity CreateDefaultSelectionEntity();
        SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity);
        void DeleteSelectionEntity(int selectionEntityId);
        SelectionEntity GetSelectionEntity(int selectionEntityId);
        /// <summary>
        /// copyMembers chooses whether the source selection's members are carried into the new
        /// selection, and targetSelectionType sets the new selection's type.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds);
        SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId);
        void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId);
        /// <summary>
        /// Statistics can be read from the same sources the temporary selections use: an existing
        /// selection, a project's members, or an inline list of contact/person ids.
        /// </summary>
        RecipientStatistics GetRecipientStatistics(int selectionId);
        RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId);
        RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds);
        void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        /// <summary>
        /// Removes members by selection member id, not by contact/person pair.
        /// </summary>
        void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds);
        /// <summary>
        /// storageKey points to search results stored earlier on the server; the returned int is a
        /// count of affected members.
        /// </summary>
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);
        SelectionEntity CreateTemporaryContactSelection();
        /// <summary>
        /// Builds a temporary selection from chosen members of an existing selection, identified by
        /// their selection member ids.
        /// </summary>
        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);
        /// <summary>
        /// Company and contact interests each have their own add and remove arrays, so they can
        /// change in the same call without affecting each other.
        /// </summary>
        void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests);
        void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues);
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);
        /// <summary>
        /// Returns the export file as bytes; useContacts picks contact rows over person rows.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);
        /// <summary>
        /// Same export as ExportSelectionMembers, with the sort order given as an orderBy string.
        /// </summary>
        byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy);
        void StartMailMerge(MailMergeSettings settings);
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        DuplicateEntry[] GetDuplicates(string name);
        DuplicateRule[] GetDuplicateRules();
        int CreateNewEntry(DuplicateEntry duplicate);
        void DeleteContacts(int selectionId);
        /// <summary>
        /// The ids are raw ids of the selection's target table, and the call returns an int.
        /// </summary>
        int AddSelectionMembers(int selectionId, int[] ids);
        /// <summary>
        /// This call takes selection member ids, while RemoveSelectionMembersById takes raw
        /// target-table ids, so the two are not interchangeable.
        /// </summary>
        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);
        void RemoveSelectionMembersById(int selectionId, int[] ids);
        int AddSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);
        void CopySelectionMembers(int fromSelectionId, int toSelectionId);
        /// <summary>
        /// targetTableNumber sets which entity table the ids belong to.
        /// </summary>
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);
        /// <summary>
        /// The non-contact counterpart of CreateContactSelectionFromSelection, with the same
        /// parameters.
        /// </summary>
        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);
        void DeleteEntities(int selectionId);
        int[] GetParentCombinedSelections(int selectionId);
        /// <summary>
        /// The select string is passed along with the selection id. The shadow form reads the
        /// selection's shadow members instead.
        /// </summary>
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select);
        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select);
        ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);
        /// <summary>
        /// Three overloads: criteria only, a filter string only, or both. Each returns the criteria
        /// that were stored.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria);
        /// <summary>
        /// Filter-string-only form; the form that follows takes both criteria and a filter.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter);
        void DeletePersons(int selectionId);
    }
}
