/*
 * Describes one field as a WCF data contract on the Carrier base type and holds only
 * auto-properties. The explicit Order values 10 to 19 fix the wire sequence after the base
 * members. A new member given an Order inside that range would move existing members on the wire.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
	/// <summary>
	/// Describes one field for display and editing; Rank is an Int32 used to place fields relative
	/// to each other.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[Serializable]
	public class FieldMetadata : Carrier
	{
		#region Constructor(
		/// <summary>
		/// Leaves every property at its default: null for strings, zero for numbers and false for
		/// ShowInSearch.
		/// </summary>
		public FieldMetadata()
		{
		}
		#endregion

		#region Member Accessors
		[DataMember(Order = 10)]
		public  System.String FieldKey { get; set; }
		[DataMember(Order = 11)]
		public  System.Int32 Rank { get; set; }
		[DataMember(Order = 12)]
		public  System.String DisplayName { get; set; }
		[DataMember(Order = 13)]
		public  System.String DisplayDescription { get; set; }
		[DataMember(Order = 14)]
		public  ZenreTix.Services83.FieldMetadataType FieldType { get; set; }
		[DataMember(Order = 15)]
		public  System.String ListName { get; set; }
		[DataMember(Order = 16)]
		public  System.String DefaultValue { get; set; }
		[DataMember(Order = 17)]
		public  System.Int32 MaxLength { get; set; }
		[DataMember(Order = 18)]
		public  ZenreTix.Services83.FieldAccess Access { get; set; }
		[DataMember(Order = 19)]
		public  System.Boolean ShowInSearch { get; set; }
		#endregion
	}
}
