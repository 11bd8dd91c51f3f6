/*
 * Converts BLOB metadata records between the CRM service model and the Services82 SOAP type, in
 * both directions and for arrays. Besides copying the size, flag and text fields, it relabels the
 * Kind of the created and updated timestamps. The creator and updater go through
 * AssociateConverter, so a null associate stays null. As in the associate converter, the
 * two-argument overload is called on the finished target, and the array methods reuse the
 * single-item ones.
 */
using System;
using Netserver.Soap.Services82.BLOB;

namespace PocketNetserver.Converters.Services82.BLOB
{
	public static class BlobEntityConverter
	{
		public static BlobEntity ToServices82(this ZenreTix.CRM.Services.BlobEntity source)
		{
			if (source == null)
			{
				return null;
			}

			// SpecifyKind only changes the Kind and keeps the ticks, so a created time of 10:00
			// Local is sent as 10:00 Unspecified, with no shift or offset applied.
			BlobEntity target = new BlobEntity
			{
				BlobId = source.BlobId,
				BlobSize = source.BlobSize,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				IsEncrypted = source.IsEncrypted,
				IsZipped = source.IsZipped,
				MimeType = source.MimeType,
				OriginalSize = source.OriginalSize,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices82(),
				UpdatedBy = source.UpdatedBy.ToServices82(),
				ConceptualType = source.ConceptualType
			};
			source.ToServices82(target);
			return target;
		}

		public static ZenreTix.CRM.Services.BlobEntity FromServices82(this Netserver.Soap.Services82.BLOB.BlobEntity source)
		{
			if (source == null)
			{
				return null;
			}

			// Incoming times are taken as local clock values: 10:00 from the wire stays 10:00 but
			// is now Local, so a later ToUniversalTime applies this machine's offset.
			ZenreTix.CRM.Services.BlobEntity target = new ZenreTix.CRM.Services.BlobEntity
			{
				BlobId = source.BlobId,
				BlobSize = source.BlobSize,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				IsEncrypted = source.IsEncrypted,
				IsZipped = source.IsZipped,
				MimeType = source.MimeType,
				OriginalSize = source.OriginalSize,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
				CreatedBy = source.CreatedBy.FromServices82(),
				UpdatedBy = source.UpdatedBy.FromServices82(),
				ConceptualType = source.ConceptualType
			};
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Converts item by item, and null entries stay null in the same position.
		/// </summary>
		public static BlobEntity[] ToServices82(this ZenreTix.CRM.Services.BlobEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			BlobEntity[] target = new BlobEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.BlobEntity[] FromServices82(this Netserver.Soap.Services82.BLOB.BlobEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.BlobEntity[] target = new ZenreTix.CRM.Services.BlobEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
