/*
 * Exposes the archive list queries and per-GUI archive settings of IArchiveAgent by forwarding
 * each call to InnerAgent from AgentBase<IArchiveAgent>, with the arguments unchanged and in
 * order, and returning that result. The class holds no state. The list queries come in families
 * that differ only by added trailing arguments, or by taking strings instead of arrays, so picking
 * a variant only changes which InnerAgent member receives the call.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services { 
    public class ArchiveAgent : AgentBase<IArchiveAgent>, IArchiveAgent
    {
        public ArchiveListResult CreateDefaultArchiveListResult() { return InnerAgent.CreateDefaultArchiveListResult();}
        public ActivityFilter GetActivityFilter() { return InnerAgent.GetActivityFilter();}
        /// <summary>
        /// Neither this setter nor GetActivityFilter keeps a copy of the filter here; both go
        /// straight to InnerAgent.
        /// </summary>
        public void SetActivityFilter(ActivityFilter activityFilter) { InnerAgent.SetActivityFilter(activityFilter);}
        /// <summary>
        /// The group id array goes to InnerAgent in one call, and the resulting associate id array
        /// is returned unchanged.
        /// </summary>
        public int[] GetGroupAssociateIds(int[] groupIds) { return InnerAgent.GetGroupAssociateIds(groupIds);}
        public ArchiveConfiguration GetArchiveConfiguration(string guiName, string providerName) { return InnerAgent.GetArchiveConfiguration(guiName, providerName);}
        public ArchiveConfiguration GetArchiveConfigurationWithContext(string guiName, string providerName, string context) { return InnerAgent.GetArchiveConfigurationWithContext(guiName, providerName, context);}
        /// <summary>
        /// columnWidths is an array of strings, not numbers, and is forwarded unchanged.
        /// </summary>
        public void SetColumnWidths(string guiName, string[] columnWidths) { InnerAgent.SetColumnWidths(guiName, columnWidths);}
        public void SetChosenEntities(string guiName, string providerName, string[] entities) { InnerAgent.SetChosenEntities(guiName, providerName, entities);}
        public void SetChosenColumns(string guiName, string providerName, string[] chosenColumns) { InnerAgent.SetChosenColumns(guiName, providerName, chosenColumns);}
        /// <summary>
        /// page and pageSize are forwarded as given, with no bounds check, zero handling or
        /// page-to-offset arithmetic here. sortOrder, restriction and entities are each passed on
        /// as a whole array.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) { return InnerAgent.GetArchiveListByColumns(providerName, columns, sortOrder, restriction, entities, page, pageSize);}
        /// <summary>
        /// Same as GetArchiveListByColumns, with a context string added as the last argument of the
        /// InnerAgent call.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) { return InnerAgent.GetArchiveListByColumnsWithContext(providerName, columns, sortOrder, restriction, entities, page, pageSize, context);}
        /// <summary>
        /// Takes a guiName and no column array; apart from that, the parameters match
        /// GetArchiveListByColumns and are forwarded in the same order.
        /// </summary>
        public ArchiveListItem[] GetArchiveList(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) { return InnerAgent.GetArchiveList(guiName, providerName, sortOrder, restriction, entities, page, pageSize);}
        public ArchiveListItem[] GetArchiveListWithContext(string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) { return InnerAgent.GetArchiveListWithContext(guiName, providerName, sortOrder, restriction, entities, page, pageSize, context);}
        /// <summary>
        /// Returns an ArchiveListResult instead of an ArchiveListItem array, and adds an options
        /// string after pageSize.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options) { return InnerAgent.GetArchiveListByColumnsWithHeader(providerName, columns, sortOrder, restriction, entities, page, pageSize, options);}
        public string[] GetProviderNames() { return InnerAgent.GetProviderNames();}
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext(string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context) { return InnerAgent.GetArchiveListByColumnsWithHeaderWithContext(providerName, columns, sortOrder, restriction, entities, page, pageSize, options, context);}
        /// <summary>
        /// GetAvailableColumns and GetAvailableEntities take the same providerName and context pair
        /// and forward it unchanged.
        /// </summary>
        public ArchiveColumnInfo[] GetAvailableColumns(string providerName, string context) { return InnerAgent.GetAvailableColumns(providerName, context);}
        public MDOListItem[] GetAvailableEntities(string providerName, string context) { return InnerAgent.GetAvailableEntities(providerName, context);}
        /// <summary>
        /// The variants ending in 2 take columns, sort order, restrictions and entities as single
        /// strings instead of arrays. This class does no splitting or parsing and does not check
        /// their format.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumns2(string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize) { return InnerAgent.GetArchiveListByColumns2(providerName, columns, sortOrder, restrictions, entities, page, pageSize);}
        /// <summary>
        /// The parameter order matches GetArchiveListByColumnsWithContext, with context still last.
        /// </summary>
        public ArchiveListItem[] GetArchiveListByColumnsWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context) { return InnerAgent.GetArchiveListByColumnsWithContext2(providerName, columns, sortOrder, restriction, entities, page, pageSize, context);}
        public ArchiveListItem[] GetArchiveList2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize) { return InnerAgent.GetArchiveList2(guiName, providerName, sortOrder, restriction, entities, page, pageSize);}
        public ArchiveListItem[] GetArchiveListWithContext2(string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context) { return InnerAgent.GetArchiveListWithContext2(guiName, providerName, sortOrder, restriction, entities, page, pageSize, context);}
        /// <summary>
        /// options comes after pageSize, as in GetArchiveListByColumnsWithHeader, and all eight
        /// arguments are forwarded by position.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeader2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options) { return InnerAgent.GetArchiveListByColumnsWithHeader2(providerName, columns, sortOrder, restriction, entities, page, pageSize, options);}
        /// <summary>
        /// Adds context after options, so two strings sit side by side and swapping them would
        /// still compile.
        /// </summary>
        public ArchiveListResult GetArchiveListByColumnsWithHeaderWithContext2(string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string options, string context) { return InnerAgent.GetArchiveListByColumnsWithHeaderWithContext2(providerName, columns, sortOrder, restriction, entities, page, pageSize, options, context);}
    }
}
