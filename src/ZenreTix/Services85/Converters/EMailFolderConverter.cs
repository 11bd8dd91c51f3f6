using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailFolder classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailFolderConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailFolder from this ZenreTix.CRM.Services.EMailFolder.
		/// </summary>
		public static ZenreTix.Services85.EMailFolder ToServices85(this ZenreTix.CRM.Services.EMailFolder source)
		{
			// A null folder maps to null.
			if (source == null) { return null; }
			// Flags is assigned directly here, unlike message Flags, which go through
			// EMailFlagsConverter; counts are copied as they stand.
			var result = new ZenreTix.Services85.EMailFolder {
				Name = source.Name,
				Delimiter = source.Delimiter,
				Flags = source.Flags,
				TotalItems = source.TotalItems,
				UnreadItems = source.UnreadItems,
				Subscribed = source.Subscribed,
				EmailFolderId = source.EmailFolderId,
			};
			// Runs after the initializer so it can override any member.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailFolder from this ZenreTix.Services85.EMailFolder.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailFolder FromServices85(this ZenreTix.Services85.EMailFolder source)
		{
			// Null passes through, mirroring ToServices85.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailFolder {
				Name = source.Name,
				Delimiter = source.Delimiter,
				Flags = source.Flags,
				TotalItems = source.TotalItems,
				UnreadItems = source.UnreadItems,
				Subscribed = source.Subscribed,
				EmailFolderId = source.EmailFolderId,
			};
			// Must stay last so its values are not overwritten.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailFolder from a collection of ZenreTix.CRM.Services.EMailFolder.
		/// </summary>
		public static ZenreTix.Services85.EMailFolder[] ToServices85(this ZenreTix.CRM.Services.EMailFolder[] source)
		{
			// A null folder list gives null; an empty list gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailFolder[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Folder order is kept and null entries stay null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailFolder from a collection of ZenreTix.Services85.EMailFolder.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailFolder[] FromServices85(this ZenreTix.Services85.EMailFolder[] source)
		{
			// Length and order are kept one to one.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailFolder[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailFolderConverter
} // end of ZenreTix.Services85.Converters
