/*
 * Converts EMailAttachment objects between the CRM.Services and Services88 models, one at a time
 * or in arrays. Every property, including Size, Encoding and Stream, is assigned directly with no
 * nested conversion, and then CustomConverters gets the source and the new object. The array
 * methods apply this to each element.
 */
using System;
using System.Text;

namespace ZenreTix.Services88.Converters
{
	public static class EMailAttachmentConverter
	{
		public static EMailAttachment ToServices88( this ZenreTix.CRM.Services.EMailAttachment source )
		{
			if (source == null)
			{
				return null;
			}

			// Stream is assigned, not converted, so this method does not transform the attachment
			// content.
			var result = new EMailAttachment { Description = source.Description, Filename = source.Filename, Size = source.Size, Type = source.Type, Encoding = source.Encoding, Id = source.Id, Disposition = source.Disposition, Stream = source.Stream };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.EMailAttachment FromServices88( this ZenreTix.Services88.EMailAttachment source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.EMailAttachment { Description = source.Description, Filename = source.Filename, Size = source.Size, Type = source.Type, Encoding = source.Encoding, Id = source.Id, Disposition = source.Disposition, Stream = source.Stream };

        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		/// <summary>
		/// A null array gives null, and otherwise the result is a new array of equal length filled
		/// in order.
		/// </summary>
		public static EMailAttachment[] ToServices88( this ZenreTix.CRM.Services.EMailAttachment[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new EMailAttachment[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.EMailAttachment[] FromServices88( this ZenreTix.Services88.EMailAttachment[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.EMailAttachment[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
