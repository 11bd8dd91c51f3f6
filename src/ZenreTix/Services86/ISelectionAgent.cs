/*
 * Declares the agent contract for selections: creating, copying and deleting them, adding and
 * removing members, statistics, exports, mail merge, duplicate rules and dynamic criteria. Member
 * operations come in two families. The Contact variants take ContactPersonId arrays, and the
 * generic ones take plain int ids. Members can also be added or removed through a search's
 * storageKey, and those calls return an int. Several Create methods make temporary selections from
 * ids, project members or other selections.
 */
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Selection Agent. Selections, entities, members and tasks
    /// </summary>
    [Agent("Selection Agent", "Interface for the Selection Agent. Selections, entities, members and tasks")]
    public interface ISelectionAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        MailMergeSettings CreateDefaultMailMergeSettings();

        MailMergeTask CreateDefaultMailMergeTask();

        SelectionEntity CreateDefaultSelectionEntity();

        SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity);

        void DeleteSelectionEntity(int selectionEntityId);

        SelectionEntity GetSelectionEntity(int selectionEntityId);

        /// <summary>
        /// Copies from an existing selection id into a new selection of targetSelectionType, with a
        /// copyMembers flag.
        /// </summary>
        SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);

        SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds);

        SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId);

        void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId);

        /// <summary>
        /// Statistics can be requested for a selection id, a project id or a ContactPersonId array,
        /// the same three sources used for temporary selections.
        /// </summary>
        RecipientStatistics GetRecipientStatistics(int selectionId);

        RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId);

        RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds);

        void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);

        /// <summary>
        /// Removes members by ContactPersonId here, and by selection member id in
        /// RemoveContactSelectionMembersFromIds.
        /// </summary>
        void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds);

        void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds);

        /// <summary>
        /// Uses a storageKey string instead of member ids and returns an int, as the generic
        /// AddSelectionMembersFromSearch also does.
        /// </summary>
        int AddContactSelectionMembersFromSearch(int selectionId, string storageKey);

        int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey);

        SelectionEntity CreateTemporaryContactSelection();

        SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds);

        /// <summary>
        /// Takes separate add and remove id arrays for company and contact interests, so both kinds
        /// can change in one call.
        /// </summary>
        void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests);

        void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues);

        /// <summary>
        /// Builds follow-ups from an AppointmentEntity for one associate id. The saveOnContactOwner
        /// and uniqueContact bools are passed with it.
        /// </summary>
        void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact);

        /// <summary>
        /// Returns the export as a byte array; the WithOrderBy variant adds an orderBy string.
        /// </summary>
        byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts);

        byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy);

        void StartMailMerge(MailMergeSettings settings);

        /// <summary>
        /// Duplicate rules are read and have their status set as arrays. Duplicates are looked up
        /// by a name string, and CreateNewEntry takes a DuplicateEntry and returns an int.
        /// </summary>
        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        DuplicateEntry[] GetDuplicates(string name);

        DuplicateRule[] GetDuplicateRules();

        int CreateNewEntry(DuplicateEntry duplicate);

        /// <summary>
        /// Three delete calls act on a selection id: DeleteContacts, DeleteEntities and
        /// DeletePersons.
        /// </summary>
        void DeleteContacts(int selectionId);

        int AddSelectionMembers(int selectionId, int[] ids);

        /// <summary>
        /// RemoveSelectionMembers takes selectionMemberIds. RemoveSelectionMembersById takes ids,
        /// the same parameter name that AddSelectionMembers uses.
        /// </summary>
        void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds);

        void RemoveSelectionMembersById(int selectionId, int[] ids);

        int AddSelectionMembersFromSearch(int selectionId, string storageKey);

        int RemoveSelectionMembersFromSearch(int selectionId, string storageKey);

        void CopySelectionMembers(int fromSelectionId, int toSelectionId);

        /// <summary>
        /// Unlike the contact variants, the generic temporary selection needs a targetTableNumber
        /// alongside the ids.
        /// </summary>
        SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber);

        SelectionEntity CreateSelectionFromSelection(int selectionId, string name, SelectionType targetSelectionType, bool copyMembers);

        SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name);

        void DeleteEntities(int selectionId);

        int[] GetParentCombinedSelections(int selectionId);

        /// <summary>
        /// Both archive row calls take a selection id and a select string; the second reads shadow
        /// members.
        /// </summary>
        ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select);

        ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select);

        ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId);

        /// <summary>
        /// Takes and returns ArchiveRestrictionInfo arrays, the same type that
        /// GetDynamicSelectionCriteria returns.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ArchiveRestrictionInfo[] criteria);

        /// <summary>
        /// Translates the "filter" XmlFilter value to SelectionRestrictions for the given selection. Returns the translated XmlFilter value.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter);

        /// <summary>
        /// Translates the "filter" XmlFilter value to SelectionRestrictions for the given selection and stores it.
        /// </summary>
        ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ArchiveRestrictionInfo[] criteria, string filter);

        void DeletePersons(int selectionId);
        #endregion
    }
}
