/*
 * Declares selection services on the common CRM agent interface. Selections are created, saved,
 * read and deleted as entities, or created as temporary selections from ids, project members,
 * contact/person pairs or other selections. Members are added or removed by explicit ids, by
 * contact/person pairs, or through a stored search key. Further calls cover recipient statistics,
 * exports, mail merge, follow-ups, dynamic criteria, and deleting the contacts or persons a
 * selection contains.
 */
namespace ZenreTix.Services88
{
    using System;

    using ZenreTix.Services88;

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
        /// Copying members is optional through copyMembers, and the target kind is set by the
        /// SelectionType argument.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        /// <summary>
        /// Temporary selections can also be built from project members, explicit selection member
        /// ids, a table of integer ids, or with no members at all.
        /// </summary>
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
        /// The search-based add and remove calls take a storage key string and return an int.
        /// </summary>
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);
        SelectionEntity CreateTemporaryContactSelection();
        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);
        /// <summary>
        /// Interests are added and removed in one call through four separate arrays, split by
        /// company and contact interests.
        /// </summary>
        void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests);
        void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues);
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);
        /// <summary>
        /// Exports return raw bytes built from a named template, with a flag choosing contacts; the
        /// second variant also takes an order-by string.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);
        byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy);
        void StartMailMerge(MailMergeSettings settings);
        /// <summary>
        /// These four duplicate members match those on IProjectAgent in name and signature.
        /// </summary>
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        DuplicateEntry[] GetDuplicates(string name);
        DuplicateRule[] GetDuplicateRules();
        int CreateNewEntry(DuplicateEntry duplicate);
        void DeleteContacts(int selectionId);
        /// <summary>
        /// Generic member calls mirror the contact-specific ones but use plain integer ids, and
        /// AddSelectionMembers returns an int.
        /// </summary>
        int AddSelectionMembers(int selectionId, int[] ids);
        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);
        void RemoveSelectionMembersById(int selectionId, int[] ids);
        int AddSelectionMembersFromSearch(int selectionId, string storageKey);
        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);
        void CopySelectionMembers(int fromSelectionId, int toSelectionId);
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);
        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);
        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);
        void DeleteEntities(int selectionId);
        int[] GetParentCombinedSelections(int selectionId);
        /// <summary>
        /// Archive rows are fetched for members or shadow members, with a select string choosing
        /// what is read.
        /// </summary>
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, String select);
        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, String select);
        ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);
        /// <summary>
        /// The three setters take restriction criteria, a filter string, or both, and each returns
        /// the resulting ArchiveRestrictionInfo array.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria);
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter);
        void DeletePersons(int selectionId);
    }
}
