/*
 * Declares archive list operations: per-GUI configuration, provider, column and entity listings,
 * and paged row fetching. The fetchers come in a grid of variants. They take array parameters or,
 * in the methods suffixed 2, the same values as single Strings. They may add a trailing context
 * String. They return ArchiveListItem[] or, in the WithHeader forms, an ArchiveListResult with an
 * extra options String. GetArchiveConfiguration, SetChosenEntities and SetChosenColumns all take a
 * guiName and providerName pair.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	/// <summary>
	/// An implementing class must supply every member below, plus those of
	/// ZenreTix.CRM.Services.IAgent.
	/// </summary>
	[Agent("Archive Agent", "Interface for the Archive Agent. ArchiveList functions of all kinds")]
	public interface IArchiveAgent : ZenreTix.CRM.Services.IAgent
	{
		/// <summary>
		/// Returns the same ArchiveListResult type that the WithHeader fetchers return.
		/// </summary>
		ArchiveListResult
		CreateDefaultArchiveListResult();

		/// <summary>
		/// GetActivityFilter and SetActivityFilter pass the same ActivityFilter type.
		/// GetGroupAssociateIds takes and returns int arrays.
		/// </summary>
		ActivityFilter
		GetActivityFilter();

		void
		SetActivityFilter(ActivityFilter activityFilter);

		int[]
		GetGroupAssociateIds(int[] groupIds);

		ArchiveConfiguration
		GetArchiveConfiguration(String guiName, String providerName);

		ArchiveConfiguration
		GetArchiveConfigurationWithContext(string guiName, string providerName, String context);

		/// <summary>
		/// Takes a guiName with no providerName, unlike the other setters, and takes the widths as
		/// Strings.
		/// </summary>
		void
		SetColumnWidths(String guiName, String[] columnWidths);

		void
		SetChosenEntities(String guiName, String providerName, String[] entities);

		void
		SetChosenColumns(String guiName, String providerName, String[] chosenColumns);

		/// <summary>
		/// page and pageSize are plain ints in every fetcher, and the signatures set no range for
		/// them.
		/// </summary>
		ArchiveListItem[]
		GetArchiveListByColumns(String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder,
		                        ArchiveRestrictionInfo[] restriction, String[] entities, int page, int pageSize);

		ArchiveListItem[]
		GetArchiveListByColumnsWithContext(String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder,
		                                   ArchiveRestrictionInfo[] restriction, String[] entities, int page, int pageSize, String context);

		ArchiveListItem[]
		GetArchiveList(String guiName, String providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction,
		               String[] entities, int page, int pageSize);

		ArchiveListItem[]
		GetArchiveListWithContext(String guiName, String providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction,
		                          String[] entities, int page, int pageSize, String context);

		ArchiveListResult
		GetArchiveListByColumnsWithHeader(String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder,
		                                  ArchiveRestrictionInfo[] restriction, String[] entities, int page, int pageSize, String options);

		String[]
		GetProviderNames();

		ArchiveListResult
		GetArchiveListByColumnsWithHeaderWithContext(String providerName, String[] columns, ArchiveOrderByInfo[] sortOrder,
		                                             ArchiveRestrictionInfo[] restriction, String[] entities, int page, int pageSize, String options, String context);

		ArchiveColumnInfo[]
		GetAvailableColumns(string providerName, string context);

		MDOListItem[]
		GetAvailableEntities(string providerName, string context);

		/// <summary>
		/// The 2 variants keep the parameter order of their array counterparts but take columns,
		/// sortOrder, restriction and entities as single Strings; the signature fixes no format for
		/// those strings.
		/// </summary>
		ArchiveListItem[]
		GetArchiveListByColumns2(String providerName, String columns, String sortOrder,
		                         String restrictions, String entities, int page, int pageSize);

		ArchiveListItem[]
		GetArchiveListByColumnsWithContext2(String providerName, String columns, String sortOrder,
		                                    String restriction, String entities, int page, int pageSize, String context);

		ArchiveListItem[]
		GetArchiveList2(String guiName, String providerName, String sortOrder, String restriction,
		                String entities, int page, int pageSize);

		ArchiveListItem[]
		GetArchiveListWithContext2(String guiName, String providerName, String sortOrder, String restriction,
		                           String entities, int page, int pageSize, String context);

		ArchiveListResult
		GetArchiveListByColumnsWithHeader2(String providerName, String columns, String sortOrder,
		                                   String restriction, String entities, int page, int pageSize, String options);

		ArchiveListResult
		GetArchiveListByColumnsWithHeaderWithContext2(String providerName, String columns, String sortOrder,
		                                              String restriction, String entities, int page, int pageSize, String options, String context);
	}
}
