/*
 * Declares the selection contract. Contact-selection calls work with ContactPersonId values, while
 * the plain forms take integer ids and, for temporary selections, a target table number.
 * Selections can be made temporary from ids, project members or member ids, copied into new
 * selections of a given SelectionType, and filled or thinned from a stored search by storage key.
 * Dynamic selections hold ArchiveRestrictionInfo criteria. Other calls export members, start mail
 * merges, generate follow-ups and delete the contacts, persons or entities of a selection.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Selection Agent", "Interface for the Selection Agent. Selections, entities, members and tasks")]
    public interface ISelectionAgent : IAgent 
    {
        MailMergeSettings CreateDefaultMailMergeSettings();
        MailMergeTask CreateDefaultMailMergeTask();
        SelectionEntity CreateDefaultSelectionEntity();
        SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity);
        void DeleteSelectionEntity(int selectionEntityId);
        SelectionEntity GetSelectionEntity(int selectionEntityId);
        /// <summary>
        /// copyMembers decides whether the members come along into the new selection of
        /// targetSelectionType.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, Data.SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds);
        SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId);

        void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId);
        RecipientStatistics GetRecipientStatistics(int selectionId);
        RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId);
        RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds);
        void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);
        void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds);
        /// <summary>
        /// These calls take a storage key for a stored search instead of ids and return an int. Add
        /// and remove exist in both contact and plain forms.
        /// </summary>
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);
        SelectionEntity CreateTemporaryContactSelection();
        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);
        void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests);
        void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues);

        /// <summary>
        /// Takes an AppointmentEntity and an associate id, plus the saveOnContactOwner and
        /// uniqueContact flags.
        /// </summary>
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);
        /// <summary>
        /// Exports return raw bytes built with a named template, and the WithOrderBy form adds a
        /// sort string.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);
        byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy);
        void StartMailMerge(MailMergeSettings settings);


        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        DuplicateEntry[] GetDuplicates(string name);
        DuplicateRule[] GetDuplicateRules();
        int CreateNewEntry(DuplicateEntry duplicate);
        /// <summary>
        /// DeleteContacts, DeletePersons and DeleteEntities each act on a whole selection id.
        /// </summary>
        void DeleteContacts(int selectionId);
        int AddSelectionMembers(int selectionId, int[] ids);
        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);
        void RemoveSelectionMembersById(int selectionId, int[] ids);
        int AddSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);
        void CopySelectionMembers(int fromSelectionId, int toSelectionId);
        /// <summary>
        /// Needs the table number that the given ids belong to.
        /// </summary>
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);
        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, Data.SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);
        void DeleteEntities(int selectionId);
        int[] GetParentCombinedSelections(int selectionId);
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select);
        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select);
        /// <summary>
        /// Criteria can be set as an array, as a filter string, or as both. Each setter returns the
        /// resulting criteria array.
        /// </summary>
        ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);
        ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveLists.ArchiveRestrictionInfo[] criteria);
        ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);
        ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveLists.ArchiveRestrictionInfo[] criteria, string filter);
        void DeletePersons(int selectionId);
    }
}
