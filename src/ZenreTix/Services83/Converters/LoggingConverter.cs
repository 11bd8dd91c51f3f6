/*
 * Converts between CrmServices.Logging and the unqualified Logging type, for a single object or an
 * array. The initializers copy nothing. Each single-object method creates an empty target and
 * hands it to a two-argument overload on the source, and the array methods call the single-object
 * ones for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class LoggingConverter 
	{
		public static Logging ToServices83(this CrmServices.Logging source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new Logging
			{
			};
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.Logging FromServices83(this Logging source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new CrmServices.Logging
			{
			};
			source.FromServices83(dest);
			return dest;
		}

		public static Logging[] ToServices83(this CrmServices.Logging[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new Logging[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                // A null element passes through as null, and an empty array gives an empty array.
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.Logging[] FromServices83(this Logging[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.Logging[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
