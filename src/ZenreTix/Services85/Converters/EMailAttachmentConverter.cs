using System;
using System.Text;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailAttachment classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailAttachmentConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailAttachment from this ZenreTix.CRM.Services.EMailAttachment.
		/// </summary>
		public static ZenreTix.Services85.EMailAttachment ToServices85(this ZenreTix.CRM.Services.EMailAttachment source)
		{
			// A null attachment maps to null.
			if (source == null) { return null; }
			// Stream is assigned as it stands, so source and result share the same content value;
			// Size is carried over unchanged and not recomputed from it.
			var result = new ZenreTix.Services85.EMailAttachment {
				Description = source.Description,
				Filename = source.Filename,
				Size = source.Size,
				Type = source.Type,
				Encoding = source.Encoding,
				Id = source.Id,
				Disposition = source.Disposition,
				Stream = source.Stream,
			};
			// Runs after the initializer so it can adjust the finished result.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailAttachment from this ZenreTix.Services85.EMailAttachment.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAttachment FromServices85(this ZenreTix.Services85.EMailAttachment source)
		{
			// Null passes through, matching ToServices85.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAttachment {
				Description = source.Description,
				Filename = source.Filename,
				Size = source.Size,
				Type = source.Type,
				Encoding = source.Encoding,
				Id = source.Id,
				Disposition = source.Disposition,
				Stream = source.Stream,
			};
			// Must stay after the initializer or its changes would be overwritten.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailAttachment from a collection of ZenreTix.CRM.Services.EMailAttachment.
		/// </summary>
		public static ZenreTix.Services85.EMailAttachment[] ToServices85(this ZenreTix.CRM.Services.EMailAttachment[] source)
		{
			// A null attachment list gives null; an empty list gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailAttachment[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Attachment order is kept and null entries stay null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailAttachment from a collection of ZenreTix.Services85.EMailAttachment.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAttachment[] FromServices85(this ZenreTix.Services85.EMailAttachment[] source)
		{
			// Length and order are kept one to one.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAttachment[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailAttachmentConverter
} // end of ZenreTix.Services85.Converters
