/*
 * Converts blob metadata (id, sizes, MIME type, zip and encryption flags, created and updated
 * stamps) between the Services and Services84 models, singly or per array element. CreatedBy and
 * UpdatedBy go through their own conversion overloads, and CustomConverters runs last with the
 * source and the filled target.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class BlobEntityConverter
	{
		public static BlobEntity ToServices84(this ZenreTix.CRM.Services.BlobEntity source)
		{
			if(source == null)
			{
				return null;
			}
			// BlobSize, OriginalSize, IsZipped and IsEncrypted are copied as given, and nothing
			// here checks that they agree. CreatedDate and UpdatedDate keep their ticks but become
			// Unspecified, so a Utc 14:00 arrives as an unmarked 14:00.
			var target = new BlobEntity()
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
				CreatedBy = source.CreatedBy.ToServices84(),
				UpdatedBy = source.UpdatedBy.ToServices84(),
				ConceptualType = source.ConceptualType,
			};
			
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.BlobEntity FromServices84(this BlobEntity source)
		{
			if(source == null)
			{
				return null;
			}
			// Dates come back unchanged, so a value that passed through ToServices84 keeps Kind
			// Unspecified on its return.
			var target = new ZenreTix.CRM.Services.BlobEntity()
			{
				BlobId = source.BlobId,
				BlobSize = source.BlobSize,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				IsEncrypted = source.IsEncrypted,
				IsZipped = source.IsZipped,
				MimeType = source.MimeType,
				OriginalSize = source.OriginalSize,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				CreatedBy = source.CreatedBy.FromServices84(),
				UpdatedBy = source.UpdatedBy.FromServices84(),
				ConceptualType = source.ConceptualType,
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Null gives null and an empty array gives an empty one. A null element becomes a null
		/// slot.
		/// </summary>
		public static BlobEntity[] ToServices84(this ZenreTix.CRM.Services.BlobEntity[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new BlobEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.BlobEntity[] FromServices84(this BlobEntity[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.BlobEntity[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
