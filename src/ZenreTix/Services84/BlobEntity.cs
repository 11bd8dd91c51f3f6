/*
 * Describes a stored blob: its ID, sizes, description and extra info, encryption and zip flags,
 * MIME type, timestamps, and the associates who created and last updated it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
	[Serializable]
	public class BlobEntity : Carrier
	{
		public BlobEntity()
		{
		}

		[DataMember(Order = 10)]
		public int BlobId { get; set; }

		/// <summary>
		/// BlobSize and OriginalSize are separate unsigned values, so neither can be negative and
		/// neither is computed from the other here.
		/// </summary>
		[DataMember(Order = 11)]
		public uint BlobSize { get; set; }

		[DataMember(Order = 12)]
		public string Description { get; set; }

		[DataMember(Order = 13)]
		public string ExtraInfo { get; set; }

		[DataMember(Order = 14)]
		public bool IsEncrypted { get; set; }

		[DataMember(Order = 15)]
		public bool IsZipped { get; set; }

		[DataMember(Order = 16)]
		public string MimeType { get; set; }

		[DataMember(Order = 17)]
		public uint OriginalSize { get; set; }

		[DataMember(Order = 18)]
		public System.DateTime CreatedDate { get; set; }

		[DataMember(Order = 19)]
		public System.DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Each nested Associate carries its own Carrier members, so rights travel with the creator
		/// and updater too.
		/// </summary>
		[DataMember(Order = 20)]
		public Associate CreatedBy { get; set; }

		[DataMember(Order = 21)]
		public Associate UpdatedBy { get; set; }

		[DataMember(Order = 22)]
		public string ConceptualType { get; set; }
	}
}
