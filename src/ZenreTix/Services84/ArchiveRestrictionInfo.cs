/*
 * Describes one archive restriction as a name, an operator string and value lists, with members
 * that link restrictions to each other. It does not inherit Carrier, so its members are numbered
 * from 0.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class ArchiveRestrictionInfo
	{
		public ArchiveRestrictionInfo()
		{
		}

		[DataMember(Order = 0)]
		public string Name { get; set; }

		[DataMember(Order = 1)]
		public string Operator { get; set; }

		/// <summary>
		/// Values and DisplayValues are separate arrays, and nothing here keeps their lengths in
		/// step.
		/// </summary>
		[DataMember(Order = 2)]
		public string[] Values { get; set; }

		[DataMember(Order = 3)]
		public string[] DisplayValues { get; set; }

		[DataMember(Order = 4)]
		public ArchiveColumnInfo ColumnInfo { get; set; }

		[DataMember(Order = 5)]
		public bool IsActive { get; set; }

		/// <summary>
		/// Holds instances of this same type, so restrictions can nest into a tree of any depth.
		/// </summary>
		[DataMember(Order = 6)]
		public ArchiveRestrictionInfo[] SubRestrictions { get; set; }

		[DataMember(Order = 7)]
		public int InterParenthesis { get; set; }

		[DataMember(Order = 8)]
		public InterRestrictionOperator InterOperator { get; set; }

		[DataMember(Order = 9)]
		public int UniqueHash { get; set; }
	}
}
