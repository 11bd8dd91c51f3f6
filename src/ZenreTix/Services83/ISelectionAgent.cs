/*
 * Declares the selection service contract: selection entities, their members, temporary
 * selections, mail merge, duplicate detection and the criteria of dynamic selections. Members are
 * added or removed by id arrays, by ContactPersonId values for contact selections, or from stored
 * search results named by a storageKey. The FromSearch variants return an int. Temporary
 * selections can be built from contact/person ids, project members, selection member ids, or raw
 * ids with a target table number, and each returns a SelectionEntity.
 */
namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Selection Agent. Selections, entities, members and tasks
    /// </summary>
    [Agent("Selection Agent", "Interface for the Selection Agent. Selections, entities, members and tasks")]
    public interface ISelectionAgent : ZenreTix.CRM.Services.IAgent
    {
        MailMergeSettings CreateDefaultMailMergeSettings();

        MailMergeTask CreateDefaultMailMergeTask();

        SelectionEntity CreateDefaultSelectionEntity();

        SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity);

        void DeleteSelectionEntity(int selectionEntityId);

        SelectionEntity GetSelectionEntity(int selectionEntityId);

        /// <summary>
        /// targetSelectionType sets the kind of the new selection, and copyMembers chooses whether
        /// the members come along.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);

        SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds);

        SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId);

        void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId);

        RecipientStatistics GetRecipientStatistics(int selectionId);

        RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId);

        RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds);

        /// <summary>
        /// Contact selections address members by ContactPersonId, while
        /// RemoveContactSelectionMembersFromIds takes selection member ids instead.
        /// </summary>
        void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);

        void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);

        void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds);
            
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);

        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);

        SelectionEntity CreateTemporaryContactSelection();

        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);

        /// <summary>
        /// Takes four separate int arrays, adding and removing interests at both company and
        /// contact level in one call.
        /// </summary>
        void AddRemoveContactSelectionMemberInterests(
            int selectionId,
            int[] addCompanyInterests,
            int[] removeCompanyInterests,
            int[] addContactInterests,
            int[] removeContactInterests);

        void EditContactSelectionMemberDetails(
            int selectionId,
            SelectionMemberEditValues selectionMemberEditValues);

        /// <summary>
        /// Takes an AppointmentEntity, an associate id and two flags, saveOnContactOwner and
        /// uniqueContact.
        /// </summary>
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);

        /// <summary>
        /// Returns the export as raw bytes, shaped by a named template, and useContacts switches
        /// the member basis.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);

        /// <summary>
        /// Takes a MailMergeSettings object, which CreateDefaultMailMergeSettings can supply, and
        /// returns nothing.
        /// </summary>
        void StartMailMerge(MailMergeSettings settings);

        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        DuplicateEntry[] GetDuplicates(string name);

        DuplicateRule[] GetDuplicateRules();

        /// <summary>
        /// Takes a DuplicateEntry and returns an int.
        /// </summary>
        int CreateNewEntry(DuplicateEntry duplicate);

        /// <summary>
        /// Both DeleteContacts and DeleteEntities take only a selection id.
        /// </summary>
        void DeleteContacts(int selectionId);

        /// <summary>
        /// The generic members take plain int ids, unlike the Contact-specific ones above.
        /// </summary>
        int AddSelectionMembers(int selectionId, int[] ids);

        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);

        void RemoveSelectionMembersById(int selectionId, int[] ids);

        int AddSelectionMembersFromSearch(int selectionId, string storageKey);

        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);

        void CopySelectionMembers(int fromSelectionId, int toSelectionId);

        /// <summary>
        /// targetTableNumber tells which table the raw ids belong to.
        /// </summary>
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);

        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);

        /// <summary>
        /// Turns a shadow selection into a contact selection with a given name.
        /// </summary>
        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);

        void DeleteEntities(int selectionId);

        int[] GetParentCombinedSelections(int selectionId);

        /// <summary>
        /// select is passed as a string, and rows come back as ArchiveListItem values for members
        /// or shadow members.
        /// </summary>
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select);

        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select);

        ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);

        /// <summary>
        /// Three setter variants take a criteria array, a filter string, or both, and each returns
        /// the resulting ArchiveRestrictionInfo array.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria);

        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);

        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter);
    }
}
