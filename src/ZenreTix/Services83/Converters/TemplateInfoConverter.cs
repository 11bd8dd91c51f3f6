/*
 * Maps Docs.TemplateInfo to the unqualified TemplateInfo and back by copying Name, Description,
 * ExternalReference and PluginId directly. There are no nested conversions and no call after the
 * initializer. The array methods apply the single-object method to each element.
 */
using Docs = ZenreTix.CRM.Documents;

namespace ZenreTix.Services83.Converters
{
	public static class TemplateInfoConverter 
	{
		public static TemplateInfo ToServices83(this Docs.TemplateInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new TemplateInfo
			{
				Name = source.Name,
				Description = source.Description,
				ExternalReference = source.ExternalReference,
				PluginId = source.PluginId
			};
		}

		/// <summary>
		/// Every member is copied without conversion, so a round trip through both methods gives an
		/// object with equal member values.
		/// </summary>
		public static Docs.TemplateInfo FromServices83(this TemplateInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new Docs.TemplateInfo
			{
				Name = source.Name,
				Description = source.Description,
				ExternalReference = source.ExternalReference,
				PluginId = source.PluginId
			};
		}

		public static TemplateInfo[] ToServices83(this Docs.TemplateInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static Docs.TemplateInfo[] FromServices83(this TemplateInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // A null array returns null, an empty one returns an empty array, and a null element
            // stays null.
            var dest = new Docs.TemplateInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
