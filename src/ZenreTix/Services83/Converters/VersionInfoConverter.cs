/*
 * Maps Docs.VersionInfo to the unqualified VersionInfo and back by copying all nine members
 * directly. In the outbound direction only, CheckedInDate passes through DateTime.SpecifyKind.
 * Neither direction makes a nested conversion or a call after the initializer. The array methods
 * convert each element.
 */
using Docs = ZenreTix.CRM.Documents;

namespace ZenreTix.Services83.Converters
{
	public static class VersionInfoConverter 
	{
		public static VersionInfo ToServices83(this Docs.VersionInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			// CheckedInDate keeps its ticks but has its Kind reset to Unspecified, so a Utc or
			// Local value arrives with no zone kind. ExtraFields is assigned directly with no
			// copy, so a reference-type value ends up shared by both objects.
			return new VersionInfo
			{
				ExternalReference = source.ExternalReference,
				DocumentId = source.DocumentId,
				VersionId = source.VersionId,
				CheckedInDate = System.DateTime.SpecifyKind(source.CheckedInDate, System.DateTimeKind.Unspecified),
				CheckedInByName = source.CheckedInByName,
				CheckedInByAssociateId = source.CheckedInByAssociateId,
				Description = source.Description,
				DisplayText = source.DisplayText,
				ExtraFields = source.ExtraFields
			};
		}

		/// <summary>
		/// CheckedInDate is copied as it is, so the Unspecified kind set on the way out is not
		/// reversed. ExtraFields is again assigned directly, without a copy.
		/// </summary>
		public static Docs.VersionInfo FromServices83(this VersionInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new Docs.VersionInfo
			{
				ExternalReference = source.ExternalReference,
				DocumentId = source.DocumentId,
				VersionId = source.VersionId,
				CheckedInDate = source.CheckedInDate,
				CheckedInByName = source.CheckedInByName,
				CheckedInByAssociateId = source.CheckedInByAssociateId,
				Description = source.Description,
				DisplayText = source.DisplayText,
				ExtraFields = source.ExtraFields
			};
		}

		public static VersionInfo[] ToServices83(this Docs.VersionInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static Docs.VersionInfo[] FromServices83(this VersionInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Keeps the source length and order, and a null element stays null.
            var dest = new Docs.VersionInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
