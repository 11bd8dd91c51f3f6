/*
 * Describes one field by its key, display text, type, default and limits. FieldMetadataDictionary
 * maps string keys to these records.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
		public class FieldMetadata : Carrier
	{
		public FieldMetadata()
		{ }

		[DataMember(Order = 10)]
		public string FieldKey { get; set; }

		[DataMember(Order = 11)]
		public int Rank { get; set; }

		[DataMember(Order = 12)]
		public string DisplayName { get; set; }

		[DataMember(Order = 13)]
		public string DisplayDescription { get; set; }

		[DataMember(Order = 14)]
		public FieldMetadataType FieldType { get; set; }

		[DataMember(Order = 15)]
		public string ListName { get; set; }

		[DataMember(Order = 16)]
		public string DefaultValue { get; set; }

		/// <summary>
		/// Defaults to 0 when not set, so a 0 here cannot by itself be told apart from a value that
		/// was never filled.
		/// </summary>
		[DataMember(Order = 17)]
		public int MaxLength { get; set; }

		[DataMember(Order = 18)]
		public FieldAccess Access { get; set; }

		[DataMember(Order = 19)]
		public bool ShowInSearch { get; set; }
	}
}
