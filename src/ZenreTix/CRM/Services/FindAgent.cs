/*
 * Exposes the IFindAgent operations by forwarding each call to the InnerAgent of
 * AgentBase<IFindAgent>, passing the arguments in the same order without change and returning
 * whatever comes back. No method here keeps state, checks input or catches exceptions. Null
 * arrays, empty strings, zero page sizes and failures therefore reach the caller, or come back
 * from the inner agent, as they are. Several methods come in pairs, where a WithContext form adds
 * a trailing context string. Each method ending in 2 takes restrictions, columns and order-by
 * lists as single strings where its counterpart takes arrays.
 */
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Has no fields of its own; every member dereferences InnerAgent, so any call made while it is
    /// null throws NullReferenceException.
    /// </summary>
    public class FindAgent : AgentBase<IFindAgent>, IFindAgent
    {
		/// <summary>
		/// Returns the inner agent's CriteriaInformation for the storageType, providerName and
		/// storageKey triple; staticColumns is handed over as the same array reference.
		/// </summary>
		public ZenreTix.CRM.Services.CriteriaInformation GetCriteriaInformation(string storageType, string providerName, string storageKey, string[] staticColumns)
		{
			return InnerAgent.GetCriteriaInformation(storageType, providerName, storageKey, staticColumns);
		}
		/// <summary>
		/// Takes the same arguments as GetCriteriaInformation plus a trailing context string, which
		/// is not inspected here.
		/// </summary>
		public ZenreTix.CRM.Services.CriteriaInformation GetCriteriaInformationWithContext(string storageType, string providerName, string storageKey, string[] staticColumns, string context)
		{
			return InnerAgent.GetCriteriaInformationWithContext(storageType, providerName, storageKey, staticColumns, context);
		}
		/// <summary>
		/// Returns nothing, so a failed save shows only as an exception from the inner agent;
		/// SaveRestrictionsAndGetCriteriaInformation takes these arguments plus staticColumns and
		/// returns CriteriaInformation.
		/// </summary>
		public void SaveRestrictions(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
		{
			InnerAgent.SaveRestrictions(storageType, providerName, storageKey, restrictions);
		}
		public void SaveRestrictionsWithContext(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string context)
		{
			InnerAgent.SaveRestrictionsWithContext(storageType, providerName, storageKey, restrictions, context);
		}
		public void SaveRestrictionGroup(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup restrictionGroup, string context)
		{
			InnerAgent.SaveRestrictionGroup(storageType, providerName, storageKey, restrictionGroup, context);
		}
		/// <summary>
		/// Unlike SaveRestrictionGroup, which returns nothing, this returns the
		/// ArchiveRestrictionGroup array the inner agent gives back.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] SaveRestrictionGroups(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] restrictionGroups, string context)
		{
			return InnerAgent.SaveRestrictionGroups(storageType, providerName, storageKey, restrictionGroups, context);
		}
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] GetRestrictionGroups(string storageType, string providerName, string storageKey, string context)
		{
			return InnerAgent.GetRestrictionGroups(storageType, providerName, storageKey, context);
		}
		/// <summary>
		/// rank is forwarded with no range check, so zero or negative values reach the inner agent;
		/// DeleteRestrictionGroup selects its group by the same rank parameter.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup GetRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
		{
			return InnerAgent.GetRestrictionGroup(storageType, providerName, storageKey, rank, context);
		}
		/// <summary>
		/// Takes no group data, only the storage triple and context, and returns whatever
		/// ArchiveRestrictionGroup the inner agent builds.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup CreateRestrictionGroup(string storageType, string providerName, string storageKey, string context)
		{
			return InnerAgent.CreateRestrictionGroup(storageType, providerName, storageKey, context);
		}
		public void DeleteRestrictionGroup(string storageType, string providerName, string storageKey, int rank, string context)
		{
			InnerAgent.DeleteRestrictionGroup(storageType, providerName, storageKey, rank, context);
		}
		public ZenreTix.CRM.Services.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string[] staticColumns)
		{
			return InnerAgent.SaveRestrictionsAndGetCriteriaInformation(storageType, providerName, storageKey, restrictions, staticColumns);
		}
		/// <summary>
		/// pageSize and pageNumber are not validated and no offset is computed here, so pageSize 50
		/// and pageNumber 3 reach the inner agent as exactly 50 and 3.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults Find(string storageType, string providerName, string storageKey, int pageSize, int pageNumber)
		{
			return InnerAgent.Find(storageType, providerName, storageKey, pageSize, pageNumber);
		}
		/// <summary>
		/// Works from a restrictions array and providerName with no storageType or storageKey;
		/// restrictions comes first, before providerName.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindFromRestrictions(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictions(restrictions, providerName, pageSize, pageNumber);
		}
		/// <summary>
		/// This method and FindFromRestrictionsColumnsOrderBy extend FindFromRestrictions with
		/// desiredColumns and then orderBy, keeping the paging pair last.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumns(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictionsColumns(restrictions, providerName, desiredColumns, pageSize, pageNumber);
		}
		/// <summary>
		/// Takes only storageType and providerName, with no storageKey.
		/// </summary>
		public string[] GetAvailableRestrictionColumns(string storageType, string providerName)
		{
			return InnerAgent.GetAvailableRestrictionColumns(storageType, providerName);
		}
		/// <summary>
		/// desiredColumnNames comes before staticColumns; both are string arrays, so the compiler
		/// cannot catch them being swapped.
		/// </summary>
		public ZenreTix.CRM.Services.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaults(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns)
		{
			return InnerAgent.GetSpecifiedCriteriaInformationWithDefaults(storageType, providerName, storageKey, desiredColumnNames, staticColumns);
		}
		public ZenreTix.CRM.Services.CriteriaInformation GetSpecifiedCriteriaInformationWithDefaultsWithContext(string storageType, string providerName, string storageKey, string[] desiredColumnNames, string[] staticColumns, string context)
		{
			return InnerAgent.GetSpecifiedCriteriaInformationWithDefaultsWithContext(storageType, providerName, storageKey, desiredColumnNames, staticColumns, context);
		}
		public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumnsOrderBy(ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions, string providerName, string[] desiredColumns, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictionsColumnsOrderBy(restrictions, providerName, desiredColumns, orderBy, pageSize, pageNumber);
		}
		public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumns(string storageType, string providerName, string storageKey)
		{
			return InnerAgent.GetDefaultDesiredColumns(storageType, providerName, storageKey);
		}
		public ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderBy(string storageType, string providerName, string storageKey)
		{
			return InnerAgent.GetDefaultOrderBy(storageType, providerName, storageKey);
		}
		/// <summary>
		/// Takes providerName first and restrictions second, the reverse of the
		/// FindFromRestrictions methods.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] PopulateRestrictions(string providerName, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
		{
			return InnerAgent.PopulateRestrictions(providerName, restrictions);
		}
		public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions(string providerName, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] restrictions)
		{
			return InnerAgent.GetDefaultDesiredColumnsFromRestrictions(providerName, restrictions);
		}
		/// <summary>
		/// Returns ArchiveOrderByInfo entries, the same type as the orderBy parameter of
		/// FindOrderBy, FindWithColumns and the other array-based find methods.
		/// </summary>
		public ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] GetDefaultOrderByFromDesiredColumns(string providerName, string[] desiredColumns)
		{
			return InnerAgent.GetDefaultOrderByFromDesiredColumns(providerName, desiredColumns);
		}
		/// <summary>
		/// orderBy is the last parameter here, after the paging pair, while
		/// FindWithExtraRestrictions and FindFromRestrictionsColumnsOrderBy put it before that
		/// pair.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindOrderBy(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy)
		{
			return InnerAgent.FindOrderBy(storageType, providerName, storageKey, pageSize, pageNumber, orderBy);
		}
		/// <summary>
		/// orderBy comes before desiredColumns here, the reverse of
		/// FindFromRestrictionsColumnsOrderBy; the differing parameter types let the compiler catch
		/// a swap.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindWithExtraRestrictions(string storageType, string providerName, string storageKey, ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] extraRestrictions, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy, string[] desiredColumns, int pageSize, int pageNumber)
		{
			return InnerAgent.FindWithExtraRestrictions(storageType, providerName, storageKey, extraRestrictions, orderBy, desiredColumns, pageSize, pageNumber);
		}
		public ZenreTix.CRM.Services.FindResults FindWithColumns(string storageType, string providerName, string storageKey, string[] desiredColumns, int pageSize, int pageNumber, ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] orderBy)
		{
			return InnerAgent.FindWithColumns(storageType, providerName, storageKey, desiredColumns, pageSize, pageNumber, orderBy);
		}
		/// <summary>
		/// Restrictions arrive as one string that is not parsed or checked here, so a malformed
		/// string is passed on as it is.
		/// </summary>
		public void SaveRestrictions2(string storageType, string providerName, string storageKey, string restrictions)
		{
			InnerAgent.SaveRestrictions2(storageType, providerName, storageKey, restrictions);
		}
		public void SaveRestrictionsWithContext2(string storageType, string providerName, string storageKey, string restrictions, string context)
		{
			InnerAgent.SaveRestrictionsWithContext2(storageType, providerName, storageKey, restrictions, context);
		}
		/// <summary>
		/// Both restrictions and staticColumns are strings, whereas the array-based form takes
		/// staticColumns as string[].
		/// </summary>
		public ZenreTix.CRM.Services.CriteriaInformation SaveRestrictionsAndGetCriteriaInformation2(string storageType, string providerName, string storageKey, string restrictions, string staticColumns)
		{
			return InnerAgent.SaveRestrictionsAndGetCriteriaInformation2(storageType, providerName, storageKey, restrictions, staticColumns);
		}
		public ZenreTix.CRM.Services.FindResults FindFromRestrictions2(string restrictions, string providerName, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictions2(restrictions, providerName, pageSize, pageNumber);
		}
		public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumns2(string restrictions, string providerName, string desiredColumns, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictionsColumns2(restrictions, providerName, desiredColumns, pageSize, pageNumber);
		}
		/// <summary>
		/// Every list argument is a string, so swapping desiredColumns and orderBy still compiles.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindFromRestrictionsColumnsOrderBy2(string restrictions, string providerName, string desiredColumns, string orderBy, int pageSize, int pageNumber)
		{
			return InnerAgent.FindFromRestrictionsColumnsOrderBy2(restrictions, providerName, desiredColumns, orderBy, pageSize, pageNumber);
		}
		public ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] GetDefaultDesiredColumnsFromRestrictions2(string providerName, string restrictions)
		{
			return InnerAgent.GetDefaultDesiredColumnsFromRestrictions2(providerName, restrictions);
		}
		public ZenreTix.CRM.Services.FindResults FindOrderBy2(string storageType, string providerName, string storageKey, int pageSize, int pageNumber, string orderBy)
		{
			return InnerAgent.FindOrderBy2(storageType, providerName, storageKey, pageSize, pageNumber, orderBy);
		}
		/// <summary>
		/// extraRestrictions, orderBy and desiredColumns are all strings in that order, unlike
		/// FindFromRestrictionsColumnsOrderBy2 where desiredColumns comes first; the compiler
		/// cannot catch a mix-up.
		/// </summary>
		public ZenreTix.CRM.Services.FindResults FindWithExtraRestrictions2(string storageType, string providerName, string storageKey, string extraRestrictions, string orderBy, string desiredColumns, int pageSize, int pageNumber)
		{
			return InnerAgent.FindWithExtraRestrictions2(storageType, providerName, storageKey, extraRestrictions, orderBy, desiredColumns, pageSize, pageNumber);
		}
    }
}
