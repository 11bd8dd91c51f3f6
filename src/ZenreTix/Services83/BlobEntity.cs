/*
 * Describes a stored binary object: its id, sizes, description, encryption and zip flags, MIME
 * type, creation and update times and associates, and a conceptual type. Only metadata is carried,
 * and no field holds the bytes.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class BlobEntity : Carrier
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int BlobId { get; set; }
		
		/// <summary>
		/// BlobSize and OriginalSize are uint, so neither can be negative. They are kept as
		/// separate values, and nothing here ties them together.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public uint BlobSize { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Description { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string ExtraInfo { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool IsEncrypted { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool IsZipped { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string MimeType { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public uint OriginalSize { get; set; }

		/// <summary>
		/// The short form DataMember names the same attribute, so Orders 18 to 22 continue the
		/// sequence after OriginalSize.
		/// </summary>
		[DataMember(Order = 18)]
		public System.DateTime CreatedDate { get; set; }

		[DataMember(Order = 19)]
		public System.DateTime UpdatedDate { get; set; }

		[DataMember(Order = 20)]
		public Associate CreatedBy { get; set; }

		[DataMember(Order = 21)]
		public Associate UpdatedBy { get; set; }

		[DataMember(Order = 22)]
		public string ConceptualType { get; set; }		
	}
}
