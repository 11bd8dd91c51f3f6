using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for VersionInfo classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Documents namespace.
	/// </summary>
	public static class VersionInfoConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.VersionInfo from this ZenreTix.CRM.Documents.VersionInfo.
		/// </summary>
		public static ZenreTix.Services85.VersionInfo ToServices85(this ZenreTix.CRM.Documents.VersionInfo source)
		{
			// Null passes through so optional version data needs no check at the call site.
			if (source == null) { return null; }
			// Unlike most converters here, no CustomConverters hook runs for this type; every
			// member is set here or not at all.
			return new ZenreTix.Services85.VersionInfo {
				ExternalReference = source.ExternalReference,
				DocumentId = source.DocumentId,
				VersionId = source.VersionId,
				CheckedInDate = DateTime.SpecifyKind(source.CheckedInDate, DateTimeKind.Unspecified),
				CheckedInByName = source.CheckedInByName,
				CheckedInByAssociateId = source.CheckedInByAssociateId,
				Description = source.Description,
				DisplayText = source.DisplayText,
				ExtraFields = source.ExtraFields,
			};
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Documents.VersionInfo from this ZenreTix.Services85.VersionInfo.
		/// </summary>
		public static ZenreTix.CRM.Documents.VersionInfo FromServices85(this ZenreTix.Services85.VersionInfo source)
		{
			// Null passes through, mirroring ToServices85.
			if (source == null) { return null; }
			// CheckedInDate is copied with whatever Kind it carries; only the outgoing direction
			// clears the Kind, so a Utc value sent out and back returns as Unspecified.
			return new ZenreTix.CRM.Documents.VersionInfo {
				ExternalReference = source.ExternalReference,
				DocumentId = source.DocumentId,
				VersionId = source.VersionId,
				CheckedInDate = source.CheckedInDate,
				CheckedInByName = source.CheckedInByName,
				CheckedInByAssociateId = source.CheckedInByAssociateId,
				Description = source.Description,
				DisplayText = source.DisplayText,
				ExtraFields = source.ExtraFields,
			};
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.VersionInfo from a collection of ZenreTix.CRM.Documents.VersionInfo.
		/// </summary>
		public static ZenreTix.Services85.VersionInfo[] ToServices85(this ZenreTix.CRM.Documents.VersionInfo[] source)
		{
			// A null array gives null; an empty array gives an empty array of the same type.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.VersionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each slot is converted on its own, so a null entry stays null at index i.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Documents.VersionInfo from a collection of ZenreTix.Services85.VersionInfo.
		/// </summary>
		public static ZenreTix.CRM.Documents.VersionInfo[] FromServices85(this ZenreTix.Services85.VersionInfo[] source)
		{
			// Null in, null out; the length and order of the source are kept.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Documents.VersionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of VersionInfoConverter
} // end of ZenreTix.Services85.Converters
