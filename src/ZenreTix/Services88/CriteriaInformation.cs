/*
 * Data-contract bundle of archive criteria: restriction infos, column infos, row items and
 * ArchiveRestrictionGroup entries. Each of those entries holds a restriction array of its own.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CriteriaInformation : Carrier
	{
		public CriteriaInformation()
		{
		}
		[DataMember(Order=10)]
		public ArchiveRestrictionInfo[] Restrictions { get; set; }

		[DataMember(Order=11)]
		public ArchiveColumnInfo[] CriteriaArchiveColumns { get; set; }

		[DataMember(Order=12)]
		public ArchiveListItem[] CriteriaArchiveRows { get; set; }

		[DataMember(Order=13)]
		public ArchiveRestrictionGroup[] RestrictionGroups { get; set; }

	}

}
