using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailSOInfo classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailSOInfoConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailSOInfo from this ZenreTix.CRM.Services.EMailSOInfo.
		/// </summary>
		public static ZenreTix.Services85.EMailSOInfo ToServices85(this ZenreTix.CRM.Services.EMailSOInfo source)
		{
			// A null value maps to null, so messages without it convert cleanly.
			if (source == null) { return null; }
			// ArchivedAt has its Kind set to Unspecified with the ticks kept, matching how message
			// dates are sent out; Archived and ArchivedAt are copied independently, with no check
			// that they agree.
			var result = new ZenreTix.Services85.EMailSOInfo {
				DocumentId = source.DocumentId,
				AppointmentId = source.AppointmentId,
				ProjectId = source.ProjectId,
				SaleId = source.SaleId,
				Archived = source.Archived,
				ArchivedAt = DateTime.SpecifyKind(source.ArchivedAt, DateTimeKind.Unspecified),
				ArchivedBy = source.ArchivedBy,
				ArchivedDisplayName = source.ArchivedDisplayName,
			};
			// Runs after the initializer so the hook sees the finished result.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailSOInfo from this ZenreTix.Services85.EMailSOInfo.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailSOInfo FromServices85(this ZenreTix.Services85.EMailSOInfo source)
		{
			// Null passes through in this direction too.
			if (source == null) { return null; }
			// ArchivedAt is copied with its Kind untouched on the way in.
			var result = new ZenreTix.CRM.Services.EMailSOInfo {
				DocumentId = source.DocumentId,
				AppointmentId = source.AppointmentId,
				ProjectId = source.ProjectId,
				SaleId = source.SaleId,
				Archived = source.Archived,
				ArchivedAt = source.ArchivedAt,
				ArchivedBy = source.ArchivedBy,
				ArchivedDisplayName = source.ArchivedDisplayName,
			};
			// Kept last so the hook's changes win.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailSOInfo from a collection of ZenreTix.CRM.Services.EMailSOInfo.
		/// </summary>
		public static ZenreTix.Services85.EMailSOInfo[] ToServices85(this ZenreTix.CRM.Services.EMailSOInfo[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailSOInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Order is kept and null entries stay null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailSOInfo from a collection of ZenreTix.Services85.EMailSOInfo.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices85(this ZenreTix.Services85.EMailSOInfo[] source)
		{
			// Result length always equals source length.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailSOInfoConverter
} // end of ZenreTix.Services85.Converters
