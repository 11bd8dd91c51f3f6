/*
 * Exposes selection work (creating, copying and deleting selections, adding and removing members,
 * recipient statistics, exports, mail merge, duplicate rules and dynamic criteria) by forwarding
 * each call to InnerAgent, which the base class AgentBase<ISelectionAgent> supplies. No method
 * checks, converts or reorders its arguments, and each returns the inner result unchanged. Null,
 * empty, zero or out-of-range input therefore reaches InnerAgent as given, and any exception it
 * throws reaches the caller. The class keeps no fields and imposes no order between calls. Because
 * it implements ISelectionAgent, every public signature here has to keep matching that interface.
 */
namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Adds only forwarding members to AgentBase. Each body reads InnerAgent at the moment of the
    /// call, so whatever InnerAgent yields then handles the request.
    /// </summary>
    public class SelectionAgent : AgentBase<ISelectionAgent>, ISelectionAgent, IAgent
    {
        /// <summary>
        /// Hands back the settings object straight from InnerAgent. StartMailMerge below takes the
        /// same MailMergeSettings type, so an object returned here can be filled in and passed
        /// there.
        /// </summary>
        public MailMergeSettings CreateDefaultMailMergeSettings()
        {
            return InnerAgent.CreateDefaultMailMergeSettings();
        }
    
        public MailMergeTask CreateDefaultMailMergeTask()
        {
            return InnerAgent.CreateDefaultMailMergeTask();
        }
    
        public SelectionEntity CreateDefaultSelectionEntity()
        {
            return InnerAgent.CreateDefaultSelectionEntity();
        }
    
        /// <summary>
        /// The entity goes to InnerAgent as the same reference, and the entity InnerAgent returns
        /// is what comes back. Nothing here copies returned values into the instance that was
        /// passed in, so callers should keep the returned one.
        /// </summary>
        public SelectionEntity SaveSelectionEntity(SelectionEntity selectionEntity)
        {
            return InnerAgent.SaveSelectionEntity(selectionEntity);
        }
    
        /// <summary>
        /// Only the id is forwarded. Zero, negative or unknown ids are not filtered at this layer.
        /// </summary>
        public void DeleteSelectionEntity(int selectionEntityId)
        {
            InnerAgent.DeleteSelectionEntity(selectionEntityId);
        }
    
        public SelectionEntity GetSelectionEntity(int selectionEntityId)
        {
            return InnerAgent.GetSelectionEntity(selectionEntityId);
        }
    
        /// <summary>
        /// The four arguments keep their order. This wrapper supplies no default for
        /// targetSelectionType or copyMembers, and it does not check whether name is null or empty.
        /// </summary>
        public SelectionEntity CreateContactSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            return InnerAgent.CreateContactSelectionFromSelection(selectionId, name, targetSelectionType, copyMembers);
        }
    
        /// <summary>
        /// The array reaches InnerAgent as the same object, neither copied nor checked for null,
        /// empty or duplicate entries.
        /// </summary>
        public SelectionEntity CreateTemporaryContactSelectionFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            return InnerAgent.CreateTemporaryContactSelectionFromContactPersonIds(contactPersonIds);
        }
    
        public SelectionEntity CreateTemporaryContactSelectionFromProjectMembers(int projectId)
        {
            return InnerAgent.CreateTemporaryContactSelectionFromProjectMembers(projectId);
        }
    
        public void CopyContactSelectionMembers(int fromSelectionId, int toSelectionId)
        {
            InnerAgent.CopyContactSelectionMembers(fromSelectionId, toSelectionId);
        }
    
        /// <summary>
        /// Statistics can be asked for by selection id, by project id or by an array of
        /// ContactPersonId. This mirrors the three ways of building a temporary contact selection
        /// above, and each variant forwards its single argument as is.
        /// </summary>
        public RecipientStatistics GetRecipientStatistics(int selectionId)
        {
            return InnerAgent.GetRecipientStatistics(selectionId);
        }
    
        public RecipientStatistics GetRecipientStatisticsFromProjectMembers(int projectId)
        {
            return InnerAgent.GetRecipientStatisticsFromProjectMembers(projectId);
        }
    
        public RecipientStatistics GetRecipientStatisticsFromContactPersonIds(ContactPersonId[] contactPersonIds)
        {
            return InnerAgent.GetRecipientStatisticsFromContactPersonIds(contactPersonIds);
        }
    
        /// <summary>
        /// Adding takes ContactPersonId values. RemoveContactSelectionMembersFromIds below takes
        /// int member ids, so the parameter types keep these two kinds of id apart at compile time.
        /// </summary>
        public void AddContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {
            InnerAgent.AddContactSelectionMembers(selectionId, contactPersonIds);
        }
    
        public void RemoveContactSelectionMembers(int selectionId, ContactPersonId[] contactPersonIds)
        {
            InnerAgent.RemoveContactSelectionMembers(selectionId, contactPersonIds);
        }
    
        public void RemoveContactSelectionMembersFromIds(int selectionId, int[] selectionMembersIds)
        {
            InnerAgent.RemoveContactSelectionMembersFromIds(selectionId, selectionMembersIds);
        }
    
        /// <summary>
        /// The storageKey string is forwarded verbatim. The int result is whatever InnerAgent
        /// returns, and the remove variant below works the same way.
        /// </summary>
        public int AddContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            return InnerAgent.AddContactSelectionMembersFromSearch(selectionId, storageKey);
        }
    
        public int RemoveContactSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            return InnerAgent.RemoveContactSelectionMembersFromSearch(selectionId, storageKey);
        }
    
        public SelectionEntity CreateTemporaryContactSelection()
        {
            return InnerAgent.CreateTemporaryContactSelection();
        }
    
        public SelectionEntity CreateTemporaryContactSelectionFromSelectionMemberIds(int selectionId, int[] selectionMemberIds)
        {
            return InnerAgent.CreateTemporaryContactSelectionFromSelectionMemberIds(selectionId, selectionMemberIds);
        }
    
        /// <summary>
        /// The four interest arrays are all int[] and must follow the add-company, remove-company,
        /// add-contact, remove-contact order. A swapped pair still compiles, and this layer cannot
        /// catch it.
        /// </summary>
        public void AddRemoveContactSelectionMemberInterests(int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests)
        {
            InnerAgent.AddRemoveContactSelectionMemberInterests(selectionId, addCompanyInterests, removeCompanyInterests, addContactInterests, removeContactInterests);
        }
    
        public void EditContactSelectionMemberDetails(int selectionId, SelectionMemberEditValues selectionMemberEditValues)
        {
            InnerAgent.EditContactSelectionMemberDetails(selectionId, selectionMemberEditValues);
        }
    
        /// <summary>
        /// The two bool flags, saveOnContactOwner then uniqueContact, share a type, so swapping
        /// them still compiles. The appointment entity is handed over by reference.
        /// </summary>
        public void GenerateFollowUps(int selectionId, AppointmentEntity appointmentEntity, int associateId, bool saveOnContactOwner, bool uniqueContact)
        {
            InnerAgent.GenerateFollowUps(selectionId, appointmentEntity, associateId, saveOnContactOwner, uniqueContact);
        }
    
        /// <summary>
        /// Returns the byte array from InnerAgent as the same object. The WithOrderBy variant below
        /// differs only by its orderBy string, which is forwarded unparsed.
        /// </summary>
        public byte[] ExportSelectionMembers(int selectionId, string templateName, bool useContacts)
        {
            return InnerAgent.ExportSelectionMembers(selectionId, templateName, useContacts);
        }
    
        public byte[] ExportSelectionMembersWithOrderBy(int selectionId, string templateName, bool useContacts, string orderBy)
        {
            return InnerAgent.ExportSelectionMembersWithOrderBy(selectionId, templateName, useContacts, orderBy);
        }
    
        /// <summary>
        /// Returns nothing, so the outcome of the merge is visible to the caller only through an
        /// exception or through later calls.
        /// </summary>
        public void StartMailMerge(MailMergeSettings settings)
        {
            InnerAgent.StartMailMerge(settings);
        }
    
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            InnerAgent.SetDuplicateRulesStatus(rules);
        }
    
        /// <summary>
        /// CreateNewEntry below takes a DuplicateEntry, the same element type this method returns,
        /// so an entry read here can be passed on there.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            return InnerAgent.GetDuplicates(name);
        }
    
        public DuplicateRule[] GetDuplicateRules()
        {
            return InnerAgent.GetDuplicateRules();
        }
    
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            return InnerAgent.CreateNewEntry(duplicate);
        }
    
        /// <summary>
        /// DeleteContacts, DeleteEntities and DeletePersons each take only a selection id. None
        /// asks for confirmation or checks the id at this layer, so the request goes straight to
        /// InnerAgent.
        /// </summary>
        public void DeleteContacts(int selectionId)
        {
            InnerAgent.DeleteContacts(selectionId);
        }
    
        /// <summary>
        /// Adding and both removal methods all take int[]. RemoveSelectionMembers names its array
        /// selectionMemberIds while RemoveSelectionMembersById names it ids, and only the method
        /// chosen tells the two kinds of id apart.
        /// </summary>
        public int AddSelectionMembers(int selectionId, int[] ids)
        {
            return InnerAgent.AddSelectionMembers(selectionId, ids);
        }
    
        public void RemoveSelectionMembers(int selectionId, int[] selectionMemberIds)
        {
            InnerAgent.RemoveSelectionMembers(selectionId, selectionMemberIds);
        }
    
        public void RemoveSelectionMembersById(int selectionId, int[] ids)
        {
            InnerAgent.RemoveSelectionMembersById(selectionId, ids);
        }
    
        public int AddSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            return InnerAgent.AddSelectionMembersFromSearch(selectionId, storageKey);
        }
    
        public int RemoveSelectionMembersFromSearch(int selectionId, string storageKey)
        {
            return InnerAgent.RemoveSelectionMembersFromSearch(selectionId, storageKey);
        }
    
        public void CopySelectionMembers(int fromSelectionId, int toSelectionId)
        {
            InnerAgent.CopySelectionMembers(fromSelectionId, toSelectionId);
        }
    
        /// <summary>
        /// targetTableNumber is forwarded unchecked alongside the ids array.
        /// </summary>
        public SelectionEntity CreateTemporarySelectionFromIds(int[] ids, int targetTableNumber)
        {
            return InnerAgent.CreateTemporarySelectionFromIds(ids, targetTableNumber);
        }
    
        /// <summary>
        /// Has the same parameter list as CreateContactSelectionFromSelection above, so only the
        /// method name decides which inner call runs.
        /// </summary>
        public SelectionEntity CreateSelectionFromSelection(int selectionId, string name, ZenreTix.Data.SelectionType targetSelectionType, bool copyMembers)
        {
            return InnerAgent.CreateSelectionFromSelection(selectionId, name, targetSelectionType, copyMembers);
        }
    
        public SelectionEntity CreateContactSelectionFromShadowSelection(int selectionId, string name)
        {
            return InnerAgent.CreateContactSelectionFromShadowSelection(selectionId, name);
        }
    
        public void DeleteEntities(int selectionId)
        {
            InnerAgent.DeleteEntities(selectionId);
        }
    
        public int[] GetParentCombinedSelections(int selectionId)
        {
            return InnerAgent.GetParentCombinedSelections(selectionId);
        }
    
        /// <summary>
        /// The select string is passed verbatim; the shadow-members variant below does the same.
        /// </summary>
        public ArchiveListItem[] GetSelectionMembersArchiveRows(int selectionId, string select)
        {
            return InnerAgent.GetSelectionMembersArchiveRows(selectionId, select);
        }
    
        public ArchiveListItem[] GetSelectionShadowMembersArchiveRows(int selectionId, string select)
        {
            return InnerAgent.GetSelectionShadowMembersArchiveRows(selectionId, select);
        }
    
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] GetDynamicSelectionCriteria(int selectionId)
        {
            return InnerAgent.GetDynamicSelectionCriteria(selectionId);
        }
    
        /// <summary>
        /// Three setters take an ArchiveRestrictionInfo array, a filter string, or both. Each
        /// returns the criteria array InnerAgent produces rather than echoing its input.
        /// </summary>
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria)
        {
            return InnerAgent.SetDynamicSelectionCriteria(selectionId, criteria);
        }
    
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria2(int selectionId, string filter)
        {
            return InnerAgent.SetDynamicSelectionCriteria2(selectionId, filter);
        }
    
        public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] SetDynamicSelectionCriteria3(int selectionId, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] criteria, string filter)
        {
            return InnerAgent.SetDynamicSelectionCriteria3(selectionId, criteria, filter);
        }
    
        public void DeletePersons(int selectionId)
        {
            InnerAgent.DeletePersons(selectionId);
        }
    }
}
