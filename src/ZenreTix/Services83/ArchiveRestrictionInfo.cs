/*
 * Describes one archive filter condition: a column name, an operator string, the values and their
 * display forms, and the column's metadata. Each node also carries an active flag, an integer
 * InterParenthesis, an InterRestrictionOperator and an integer UniqueHash.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveRestrictionInfo
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Operator { get; set; }
		
		/// <summary>
		/// Values and DisplayValues are separate arrays, and nothing here keeps their lengths
		/// equal.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string[] Values { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string[] DisplayValues { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public ArchiveColumnInfo ColumnInfo { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool IsActive { get; set; }
		
		/// <summary>
		/// Each sub-restriction is itself an ArchiveRestrictionInfo, so the contract forms a tree
		/// of any depth.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public ArchiveRestrictionInfo[] SubRestrictions { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int InterParenthesis { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public InterRestrictionOperator InterOperator { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int UniqueHash { get; set; }
	}
}
